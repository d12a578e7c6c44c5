/*
 * Sets up the starting state of a GUI parameter object. The object holds three dropdowns, a radio
 * group, a rectangle, two groups, sixteen hoverable components, two async image readers, several
 * local styles, two scrollables and two change detectors. __Create__ first copies pin-field values
 * into locals. It then gets a project path, joins a vector and builds a layout grid with UIBounds,
 * and takes three cell positions from that grid at fixed indices. Each child node gets its own
 * sub-context and is placed by keeping the value that SetPositionSize returns. Only after every
 * child exists does it write them into the instance fields, reset slots, caches and styles, and
 * return the same instance.
 */
using System;
using _AuRe4M3DMCreatorM1_5_3_.Main.Operations;
using _AuRe4M3DMCreatorM1_5_3_.Main.UIDesign;
using _AuRe4M3DMCreatorM1_5_3_.Main.UIDesign.GlobalUI;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;

#pragma warning disable CS9113

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM : VL.Core.PatchedObject<GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM>, System.IDisposable
    {
        /// <summary>
        /// Fills this instance in place rather than building a new one. result is this, so the
        /// caller gets back the object whose fields were just overwritten. Every child is created
        /// before any field of the instance is assigned. So if one of the Create calls throws, the
        /// fields still hold whatever they held before the call.
        /// </summary>
        public GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM __Create__(NodeContext Node_Context)
        {
            #region Node Context
            NodeContext nodeContext = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack is left. Deep
            // nesting of object creation then fails here with a clear error, instead of
            // overflowing the stack inside one of the many child Create calls below.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            #endregion Node Context
            #region Pin-Fields
            // Reads the current property and slot values once, before any field is reset further
            // down. The layout below therefore uses the values present when __Create__ started.
            // Later properties such as DefaultSizeZ, AnchorV and Position are still read directly
            // at the point of use.
            float thickness = Thickness;
            float joinedY = __slot_GmZvJR0BdECN0wf5jx2gLO;
            Vector2 sizeWide = SizeWide;
            Vector2 rectangleSize = __slot_BU9BUnat3O1N7jHUc3N04S;
            Spread<string> labels = __slot_UBOfx5MKNEMPYum6DJdz5t;
            Vector2 groupSize = __slot_LKFHjK02g2nLSwjcO8GszK;
            Vector2 radioPosition = __slot_AvTBbO01dwiNKbrJiVUhUS;
            Vector2 radioSize = __slot_SIajOdghHLqMUlGjSIA90g;
            int itemCount = ItemCount;
            Vector2 thirdDropdownPosition = __slot_PVl3ghKoMuzPmCizPO7gaf;
            #endregion Pin-Fields
            #region Node-Pins
            VL.Lib.IO.Path projectPath;
            // Passes false as the first argument and gets the path through an out parameter. The
            // path is not used for layout here; it is only stored into a slot near the end of the
            // method.
            _AuRe4M3DMCreatorM1_5_3_.Main.UIDesign.GlobalUI.GlobalSystemFolder._Operations_.GetProjectPaths(false, out projectPath);
            Vector2 joinedVector;
            // Builds a vector with thickness as X and joinedY as Y. For example, thickness 2 and
            // joinedY 5 give (2, 5). The result is kept in a slot at the end.
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(thickness, joinedY, out joinedVector);
            Vector2 tierSize, quarterSize;
            float columnSize;
            Vector2 boundsSize;
            float titleSize, txtSize;
            Vector2 boundsPosition;
            Spread<float> rawPosition, columnPosition;
            Spread<Vector2> cellPositions;
            // Computes one shared layout grid. cellPositions is the source for the first and
            // second dropdown positions and for the rectangle position below. Several of the other
            // outputs are copied into public properties at the end of the method.
            _AuRe4M3DMCreatorM1_5_3_.Main.Operations._Operations_.UIBounds(out tierSize, out quarterSize, out columnSize, out boundsSize, out titleSize, out txtSize, out boundsPosition, out rawPosition, out columnPosition, out cellPositions);
            Vector2 defaultSizeZ = DefaultSizeZ;
            // Fixed index into cellPositions. Together with 216 and 208 further down, it ties each
            // of three widgets to one grid cell. Changing how UIBounds fills cellPositions
            // therefore moves these widgets.
            int firstSliceIndex = 328;
            Vector2 firstDropdownPosition;
            // Looks up the element of cellPositions at firstSliceIndex, with DefaultSizeZ passed
            // as the default argument of the lookup. The result becomes the first dropdown's
            // position.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector2>(cellPositions, defaultSizeZ, firstSliceIndex, out firstDropdownPosition);
            // The local starts from the current field value, but the block below always replaces
            // it with a new dropdown. So this method does not reuse any dropdown already held in
            // the field.
            _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int> firstDropdown = __p_Oc3ChYfm0zaLFBwY2hmePR;
            {
                // The sub-context is built from the same first identifier used throughout this
                // method plus an identifier for this one node. Every child created below follows
                // the same pattern, so each gets a context of its own.
                NodeContext firstDropdownContext = nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Oc6XpGvm9doOVWsU5lyqPD");
                string firstDropdownLabel = "Dropdown";
                firstDropdown = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.Create(firstDropdownContext, firstDropdownLabel);
            }
            RectangleAnchor firstDropdownAnchor = __v_K67sRvW0ab3PpAord5z3KB;
            // The widget returned by SetPositionSize is what gets stored, so the placement only
            // takes effect through this reassignment. The dropdown uses its grid cell, the shared
            // sizeWide and an anchor taken from a field.
            firstDropdown = firstDropdown.SetPositionSize(firstDropdownPosition, sizeWide, firstDropdownAnchor);
            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt firstIndexer = __p_AaENyExiUavNQgojCm4vQY;
            {
                firstIndexer = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AaBPoKpdJouBFfvnMa5oRQ"));
            }
            _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz onOpen = __p_SGenRILP8OAQDnGdz7Gfvk;
            {
                onOpen = _CoreLibBasics_.Control.OnOpenControl.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SGcjUBKF5IEXNbAhx8Tiao"));
            }
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string> stringChanged = __p_MLanWI7FRB3MZZclY3LakB;
            {
                NodeContext stringChangedContext = nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MLisVH1MBN7TMVkhI1LfzC");
                bool stringChangedOnFirstFrame = true;
                // The type argument is this patch's adaptive-implementations type. true is passed
                // for the first-frame flag, which is the same setting the int detector uses
                // further down.
                stringChanged = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(stringChangedContext, stringChangedOnFirstFrame);
            }
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp styleA = __p_O6FDD5Lw8pULsz7GWy0ujr;
            {
                styleA = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "O6JNT5Lb8dTToj3UGp8umh"));
            }
            _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C firstScrollable = __p_GhOU4ZcWrG9Ov3GuShDqMk;
            {
                firstScrollable = _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GhHY0CtWcN0Az4OfHtSgQr"));
            }
            Vector2 defaultSizeAA = DefaultSizeAA;
            int secondSliceIndex = 216;
            Vector2 secondDropdownPosition;
            // Same lookup as for the first dropdown, but with index 216 and DefaultSizeAA as the
            // default argument.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector2>(cellPositions, defaultSizeAA, secondSliceIndex, out secondDropdownPosition);
            _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int> secondDropdown = __p_RrLfVDNKBq3OvWF8I1tTdE;
            {
                NodeContext secondDropdownContext = nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RrTwGHVRFn1QbLB4A7qRyC");
                string secondDropdownLabel = "Dropdown";
                secondDropdown = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.Create(secondDropdownContext, secondDropdownLabel);
            }
            RectangleAnchor anchorV = AnchorV;
            // Uses the same sizeWide as the other two dropdowns. The three dropdowns share one
            // size and differ only in position and anchor.
            secondDropdown = secondDropdown.SetPositionSize(secondDropdownPosition, sizeWide, anchorV);
            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt secondIndexer = __p_VjZFR8gp1vaMfCiQswBkml;
            {
                secondIndexer = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VjFAY4vo5yzZjVrHphPjfe"));
            }
            GetModelsFinal_VcaFhOdbFVsO86PQ2ReqL1 getModels = __p_MKy0A0UJDPgMHtDn41JCmg;
            {
                getModels = GetModelsFinal_VcaFhOdbFVsO86PQ2ReqL1.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MKi8W1OXXUcDVzKw98XPnf"));
            }
            _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup radioGroup = __p_M8z8XN1diNXL0FComNLWLN;
            {
                radioGroup = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "M8j3IF0vwMRY5FOzgIJVSH"));
            }
            RectangleAnchor anchorW = AnchorW;
            // The radio group is set up in three steps, each keeping the returned value: position
            // and size from slots, element count from ItemCount, and labels from a slot spread.
            // Count and labels come from separate sources, and nothing here makes their lengths
            // match.
            radioGroup = radioGroup.SetPositionSize(radioPosition, radioSize, anchorW);
            radioGroup = radioGroup.SetElementCount(itemCount);
            radioGroup = radioGroup.SetLabels(labels);
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp styleB = __p_PL4uTEhCjWmNS7yStNrbkr;
            {
                styleB = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PL9oQObJtVdKR8uUbEyyvw"));
            }
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp styleC = __p_Cl7eidyKq9jLtJNdvduG40;
            {
                styleC = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Cl7eidyKq9jLtJNdvduG40"));
            }
            _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C secondScrollable = __p_IRMNhNex4cmLT1D6vQGe2Q;
            {
                secondScrollable = _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IRAFvTbp1pqNU8N0kOXn6S"));
            }
            Vector2 defaultSizeAB = DefaultSizeAB;
            int thirdSliceIndex = 208;
            Vector2 rectanglePosition;
            // Third grid lookup, at index 208 with DefaultSizeAB as the default argument. Its
            // result places the rectangle, not a dropdown.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector2>(cellPositions, defaultSizeAB, thirdSliceIndex, out rectanglePosition);
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM rectangle = __p_EDSghOfTSlxQRaxOrC21Nz;
            {
                rectangle = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "EDNfrKqSOszTXqxZrO02Rx"));
            }
            RectangleAnchor anchorX = AnchorX;
            // Unlike the dropdowns, which all share sizeWide, the rectangle takes its size from
            // its own slot.
            rectangle = rectangle.SetPositionSize(rectanglePosition, rectangleSize, anchorX);
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp styleD = __p_EEadr9KOjQGNxDbm1sEpjZ;
            {
                styleD = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "EElpk2ANgNXUnYsv5bXryL"));
            }
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 group = __p_I4JFWDaZ2tOLN3BtRvL5Q2;
            {
                group = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "I4KSCKdY1mBFH8FsDvR3D5"));
            }
            Vector2 position = Position;
            RectangleAnchor anchorY = AnchorY;
            // The first group is placed by the Position property and a group size from a slot. It
            // does not depend on the UIBounds grid at all.
            group = group.SetPositionSize(position, groupSize, anchorY);
            _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int> thirdDropdown = __p_MzNX3jHjU9BP8xDFYeoLjs;
            {
                NodeContext thirdDropdownContext = nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MzCZ5gPpM4SZ3mTPNjlOkj");
                string thirdDropdownLabel = "Dropdown";
                thirdDropdown = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.Create(thirdDropdownContext, thirdDropdownLabel);
            }
            RectangleAnchor thirdDropdownAnchor = __v_Rmjun2qrmaZPOaNRlXEiE8;
            // The only dropdown whose position comes from a slot instead of cellPositions, so
            // changes to the grid do not move it.
            thirdDropdown = thirdDropdown.SetPositionSize(thirdDropdownPosition, sizeWide, thirdDropdownAnchor);
            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt thirdIndexer = __p_MFU4x3sL4GvL0vLHF4Fo3Q;
            {
                thirdIndexer = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MFQ0w5pP8DdM4qSYX3Mb1M"));
            }
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp styleE = __p_OSGQnjMq2ryLFFSzTyd3F2;
            {
                styleE = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OSBBoyEq4cjUMQFkZkg6E3"));
            }
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 secondGroup = __p_DvB6P2CSsAGNNr8j0kAvD9;
            {
                secondGroup = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "DvE7T1GQyGEUCe6c6bSnB0"));
            }
            // Sixteen hoverable components are created one after another, each in its own
            // sub-context. Each is later written to a field of its own. Adding or removing one
            // needs both a Create block here and a matching assignment below.
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverable1 = __p_Tk2dmrybK2rNWYDGunHBkl;
            {
                hoverable1 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Tk3joetlC4hHMDUDiiHCuc"));
            }
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverable2 = __p_UCUpnTbjP0AP8xuFja8GDD;
            {
                hoverable2 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UCNsxJumC1KG3gcRet9IQY"));
            }
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverable3 = __p_LnxUTv11hRXMpSN64yumPU;
            {
                hoverable3 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LnhURa47oLQObCG41pqeTM"));
            }
            // First of two asynchronous image readers. Both are created among the hoverables and
            // stored into their own fields at the end.
            _VL_Skia_.Graphics.Skia.IO.ImageReader_Async_B0sY45E9yupOeBc7DslOLG imageReader1 = __p_LmIlZsQKhcFP7YBoZwSw8C;
            {
                imageReader1 = _VL_Skia_.Graphics.Skia.IO.ImageReader_Async_B0sY45E9yupOeBc7DslOLG.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LmEzEfBBsaDR3RFbLdOr0N"));
            }
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverable4 = __p_EJuB0wTskSKLWziwoMm8oc;
            {
                hoverable4 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "EJlK1jTlwFNPBkrchUd0xm"));
            }
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverable5 = __p_Dx2iSpdaXztMYpcIgP0OR1;
            {
                hoverable5 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Dx7pYywpHgmBIqkUlT8IK4"));
            }
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverable6 = __p_JrSGJ4VZwwiNahq2lcVaGV;
            {
                hoverable6 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JrUCR0SXxbcQoog8iyVkKV"));
            }
            _VL_Skia_.Graphics.Skia.IO.ImageReader_Async_B0sY45E9yupOeBc7DslOLG imageReader2 = __p_RCuZbraaLabQVlO76ywPus;
            {
                imageReader2 = _VL_Skia_.Graphics.Skia.IO.ImageReader_Async_B0sY45E9yupOeBc7DslOLG.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RCzAqdroUvwGMqR45otGyx"));
            }
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverable7 = __p_H6zeULZghjTNiQEdyGeFmT;
            {
                hoverable7 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "H6vaTBWfwtQZbGFcbLcIsF"));
            }
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverable8 = __p_HV5Jh9xgBEcMINXxaI60N9;
            {
                hoverable8 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HV1Vv8udVLuILOKtzP42Q2"));
            }
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverable9 = __p_B0c7WbErD4dOsdyt7of33p;
            {
                hoverable9 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "B0t9DqCgQ8lIuojq2np64b"));
            }
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverable10 = __p_BAmL6drbZTMOENZ754UtXM;
            {
                hoverable10 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BAtL5qfvMHTURDA418TeNK"));
            }
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverable11 = __p_ThuVHs7e2MAPS2ILTWYjpZ;
            {
                hoverable11 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "ThgLJy7s5MJEL4DJMWDrkP"));
            }
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverable12 = __p_Abi0zinLhdtPGZ0bdEOGsG;
            {
                hoverable12 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Abg2brbNrhjSCK7chVPLhP"));
            }
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverable13 = __p_MQpsBZyZXORMYErO1QLPaq;
            {
                hoverable13 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MQfhBRvMJMICABaR9IXAai"));
            }
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverable14 = __p_GipumowpyBFPn01bb10b0j;
            {
                // This sub-context identifier is the same as the suffix of the field it is later
                // stored in, unlike most of the others. The pattern is otherwise the same as for
                // the other hoverables.
                hoverable14 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GipumowpyBFPn01bb10b0j"));
            }
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverable15 = __p_SIhuyF4IMg7NktMYPzDk6A;
            {
                hoverable15 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SIxhnA7HTn0NefZNJeIf1O"));
            }
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverable16 = __p_INt5uwtnI8KL1H6A2DK21M;
            {
                hoverable16 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "INe1zirrU6TH2P4V4AQ41O"));
            }
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> intChanged = __p_HDIfAk6RVP1NhvabpAbVL6;
            {
                NodeContext intChangedContext = nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HDGwMg2IPW7KaisrjLzIO6");
                bool intChangedOnFirstFrame = true;
                // Second change detector, for int values. It is created like the string detector,
                // with its first-frame flag also set to true.
                intChanged = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(intChangedContext, intChangedOnFirstFrame);
            }
            #endregion Node-Pins
            #region Input-Node
            // Returning this means the method allocates no object of its own type; it only fills
            // the current instance.
            GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM result = this;
            // Clears every pin group to null. Any code that reads these groups before they are
            // filled again has to cope with null.
            __pin_group_Style_Rule_In_PL4uTEhCjWmNS7yStNrbkr = null;
            __pin_group_Component_In_M8z8XN1diNXL0FComNLWLN = null;
            __pin_group_Input_In_EXEW5lmcTkiPLr9jiOEXCw = null;
            __pin_group_Style_Rule_In_Cl7eidyKq9jLtJNdvduG40 = null;
            __pin_group_Input_In_FNcT3QnxkOlLMFtWnSPzkd = null;
            __pin_group_Input_In_O7XQoGXHc7cMNHHC4UpraH = null;
            __pin_group_Style_Rule_In_O6FDD5Lw8pULsz7GWy0ujr = null;
            __pin_group_Input_In_SEDGlhVkTr8PvBHSk75qhB = null;
            __pin_group_Style_Rule_In_OSGQnjMq2ryLFFSzTyd3F2 = null;
            __pin_group_Input_In_PzgxKhP91GYOTWHwMRF2wz = null;
            __pin_group_Input_In_MPCVYjhMJBQP5Eq27d8C5e = null;
            __pin_group_Style_Rule_In_EEadr9KOjQGNxDbm1sEpjZ = null;
            __pin_group_Component_In_EDSghOfTSlxQRaxOrC21Nz = null;
            __pin_group_Input_In_IhvaWMS8KDiLjj9Gf6Sqq5 = null;
            __pin_group_Input_In_N6vXOqQBzDQPYOIM1CDuMJ = null;
            // The pin groups above are the first fields written. From here on, the values computed
            // earlier are stored, in the order the locals were built.
            __slot_Cb5t0hvsqG8MRtM33zuf8p = projectPath;
            __slot_LPtm42YoYm0OOqjjniGc79 = joinedVector;
            // Copies the grid outputs of UIBounds into public properties, so other members see the
            // same layout values used to place the widgets here.
            TierSize = tierSize;
            QuarterSize = quarterSize;
            ColumnSize = columnSize;
            TitleSize = titleSize;
            TXTSize = txtSize;
            RawPosition = rawPosition;
            ColumnPosition = columnPosition;
            // CellPositions and CellsPositions receive the same spread. Both expose the grid the
            // dropdown and rectangle positions were taken from.
            CellPositions = cellPositions;
            CellsPositions = cellPositions;
            // Each newly created child replaces the field it was read from at the top. The new
            // instances are the ones any later reader of these fields will see.
            __p_Oc3ChYfm0zaLFBwY2hmePR = firstDropdown;
            __p_AaENyExiUavNQgojCm4vQY = firstIndexer;
            __p_SGenRILP8OAQDnGdz7Gfvk = onOpen;
            __p_MLanWI7FRB3MZZclY3LakB = stringChanged;
            __p_O6FDD5Lw8pULsz7GWy0ujr = styleA;
            __p_GhOU4ZcWrG9Ov3GuShDqMk = firstScrollable;
            __p_RrLfVDNKBq3OvWF8I1tTdE = secondDropdown;
            __p_VjZFR8gp1vaMfCiQswBkml = secondIndexer;
            __p_MKy0A0UJDPgMHtDn41JCmg = getModels;
            __p_M8z8XN1diNXL0FComNLWLN = radioGroup;
            __p_PL4uTEhCjWmNS7yStNrbkr = styleB;
            __p_Cl7eidyKq9jLtJNdvduG40 = styleC;
            __p_IRMNhNex4cmLT1D6vQGe2Q = secondScrollable;
            __p_EDSghOfTSlxQRaxOrC21Nz = rectangle;
            __p_EEadr9KOjQGNxDbm1sEpjZ = styleD;
            __p_I4JFWDaZ2tOLN3BtRvL5Q2 = group;
            __p_MzNX3jHjU9BP8xDFYeoLjs = thirdDropdown;
            __p_MFU4x3sL4GvL0vLHF4Fo3Q = thirdIndexer;
            __p_OSGQnjMq2ryLFFSzTyd3F2 = styleE;
            __p_DvB6P2CSsAGNNr8j0kAvD9 = secondGroup;
            __p_Tk2dmrybK2rNWYDGunHBkl = hoverable1;
            __p_UCUpnTbjP0AP8xuFja8GDD = hoverable2;
            __p_LnxUTv11hRXMpSN64yumPU = hoverable3;
            __p_LmIlZsQKhcFP7YBoZwSw8C = imageReader1;
            __p_EJuB0wTskSKLWziwoMm8oc = hoverable4;
            __p_Dx2iSpdaXztMYpcIgP0OR1 = hoverable5;
            __p_JrSGJ4VZwwiNahq2lcVaGV = hoverable6;
            __p_RCuZbraaLabQVlO76ywPus = imageReader2;
            __p_H6zeULZghjTNiQEdyGeFmT = hoverable7;
            __p_HV5Jh9xgBEcMINXxaI60N9 = hoverable8;
            __p_B0c7WbErD4dOsdyt7of33p = hoverable9;
            __p_BAmL6drbZTMOENZ754UtXM = hoverable10;
            __p_ThuVHs7e2MAPS2ILTWYjpZ = hoverable11;
            __p_Abi0zinLhdtPGZ0bdEOGsG = hoverable12;
            __p_MQpsBZyZXORMYErO1QLPaq = hoverable13;
            __p_GipumowpyBFPn01bb10b0j = hoverable14;
            __p_SIhuyF4IMg7NktMYPzDk6A = hoverable15;
            __p_INt5uwtnI8KL1H6A2DK21M = hoverable16;
            __p_HDIfAk6RVP1NhvabpAbVL6 = intChanged;
            // Resets thirteen boolean slots to false in one block. Calling __Create__ again on the
            // same instance clears them each time.
            __slot_FGdT811NXhrNXcIjIOrkqd = false;
            __slot_SysDVbeClrUMWxAHSPzKEw = false;
            __slot_OI2UdTtsYrvPM60U3yYFeN = false;
            __slot_Dv4I3jCDMj5P7spI1Qya0F = false;
            __slot_Va6sb0y8OvnMS73Hk3842T = false;
            __slot_M7YEFx6KCTzLZEUQuNrYXA = false;
            __slot_Jxe6PRpoe1CL3xGGFQAn32 = false;
            __slot_BHc327ahVPZO71tBPsBjYY = false;
            __slot_LdTwV7UiFuEMkxSVJpv7ov = false;
            __slot_VKRjnspWEGoQAWkpLVLmHg = false;
            __slot_AqLQ8P4oTXNO7pHzeIqEuC = false;
            __slot_Hkzn40U6DgPL5wPJRNJsYI = false;
            __slot_DKS6UhYePbKP7FXX9m7Cc1 = false;
            // Gives this slot an empty default Vector2 spread and the next one an empty string.
            // These two slots start empty rather than null.
            __slot_ObsYnpJbbSoPxKzWiQ9FXe = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Vector2>();
            __slot_BlmUleGWYwVLYCtGqXJ7ar = "";
            // The three style rules restart from their defaults. Styles held by this instance
            // before the call are dropped.
            ButonStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            VectorStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            TxtStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            // The flags and the read index restart at false and 0. Later code that counts from
            // ReadIndex or checks loadedproject sees a fresh start after each __Create__.
            SetValue = false;
            ReadIndex = 0;
            OnOpenInside = false;
            loadedproject = false;
            // Caches and loop fields are set to null. The three component spreads mixed in with
            // them get empty defaults instead, so those spreads are never null after this method.
            __cache_SAuaPjkyue0O9vnweh2qVJ = null;
            __cache_Pd5myoQoExZNt87X3CyCLo = null;
            __cache_Ep4XKjvfzDoOBr3pdn7NpL = null;
            __cache_VGsAs1y5chaLEXjPgyzzOz = null;
            __cache_Uz00yYbCYDMOtNLEk6aUee = null;
            __cache_KBaMOeCGDfLPfVPF5sFtaX = null;
            __cache_NAlyTEZ0bXZLP6JGdqOHy9 = null;
            __cache_AiUcI8PxZMRLSlGyopaptk = null;
            __cache_UsLFjL5Mg8pLaUpailyF05 = null;
            __cache_DwjiYjswo0tNPyIkCaiJij = null;
            __cache_BPR1kxVCyUPN7SCx5XittJ = null;
            __cache_RFGMsmUWWZMOMY9qULSVxR = null;
            __cache_LspFNX2ynISPOG53fOxtcK = null;
            __cache_S9uakQwxbSBNpjPmz1J4HG = null;
            __cache_UlwcK79rTBlMYroBCcLs0J = null;
            __cache_GXRtvzW8TGhLWWSZ6WuDai = null;
            __cache_C0mMUdWhGScOviIwcIzQaX = null;
            __cache_VNjpidFaKVvLJz4JTpgfpj = null;
            __loop_FLXFXL6N1y4QOtoid3t3PL = null;
            // An empty spread of components rather than null. The two spreads after the next loop
            // field are set up the same way.
            __cp_B75j03TjEShNQMgcnXqcdw = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cache_QCE4SnkQmBZLm1LlPbrLo5 = null;
            __cache_PlUshJpVoGzPlUtIUgFZeP = null;
            __cache_RuBO1X8veZUNVl0yld6uex = null;
            __loop_ARD8Y41QpDVN1IvDVOrucU = null;
            __cp_PlpH1pFnlxhLks73J0YSxV = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cp_S86VNnXQigwQSAlkoGCt25 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cache_MH7wiBpFotAOJ02DJSZDO7 = null;
            #endregion Input-Node
            // Hands back the same instance that was just filled, so the caller can chain further
            // calls on it.
            return result;
        }
    }
}
#pragma warning restore CS9113
