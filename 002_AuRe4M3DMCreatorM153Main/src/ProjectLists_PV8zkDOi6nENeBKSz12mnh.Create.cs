/*
 * Builds the starting state of a patched user-interface node that shows nine header labels, four
 * toggles, several text fields and a path dialog. A single method, `__Create__`, reads layout,
 * colour and label values from the class's fields and creates each child node under its own
 * sub-context. It lays out and styles every child, then hands the header widgets to a layout group
 * and builds reusable style rules for text fields in their normal, hovered and second-label
 * states. Last, it writes every child, rule and computed position back into instance fields,
 * clears input pins and caches, and resets the project and network state to empty defaults. The
 * other partial parts of the class read those fields later, so this method must run before
 * anything uses them.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Drawing;
using VL.Core;
using VL.Lib.Basics.Imaging;
using VL.Lib.Collections;
using VL.Lib.Collections.Dynamic;
using CategoryAttribute = System.ComponentModel.CategoryAttribute;
using Spread = VL.Lib.Collections.Spread;
using Color = Stride.Core.Mathematics.Color;
using Color4 = Stride.Core.Mathematics.Color4;
using Switch = System.Boolean;
using Runtime = VL.Core.Runtime;
using VL.Core.CompilerServices;
using VL.Core.CompilerServices.UIHelpers;
using VL.AppServices.Live;
using VL.Stride.Shaders;
using VL.Stride.Engine;
using VL.CoreLib;
using VL.Core.Diagnostics;
using VL.Lib.Reactive;
using Stride.Core.Mathematics;
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class ProjectLists_PV8zkDOi6nENeBKSz12mnh : PatchedObject<ProjectLists_PV8zkDOi6nENeBKSz12mnh>, IDisposable
    {
        /// <summary>
        /// Creation entry point for the node. It works in one pass with no branches: read
        /// configuration fields into locals, create and configure child nodes, then store
        /// everything in fields and return the same instance. Each child node is created fresh here
        /// and replaces whatever the matching `__p_` field held before. The order of the steps
        /// matters where one call's output feeds another, for example header widgets into the
        /// group, or selector functions into style setters.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public ProjectLists_PV8zkDOi6nENeBKSz12mnh __Create__(NodeContext Node_Context)
        {
            // The incoming context is the parent for every `CreateSubContext` call below. Each
            // child gets a sub-context made from the same first identifier and its own second
            // identifier, which keeps the children's contexts distinct.
            NodeContext nodeContext = Node_Context;
            // Creation nests: each child `Create` can build its own children. This .NET call
            // throws `InsufficientExecutionStackException` when too little stack remains, so the
            // method fails early instead of overflowing part way through construction.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            // The nine header strings and their positions come from instance fields, not literals.
            // Changing a label or offset field therefore changes the built UI without touching
            // this method. The local names are kept as they stand, even where a field's name and
            // the local's role differ.
            string
            headerLabel0 = IncludeLabel;
            // `ListSize` becomes the first header's position, and `ListOffset` (read two lines
            // below) becomes the size shared by all nine header texts. Every header uses the same
            // `headerSize` and differs only in position, label and anchor.
            Vector2
            headerPosition0 = ListSize;
            Vector2
            headerSize = ListOffset;
            string
            headerLabel1 = InputsLabel;
            Vector2
            headerPosition1 = ItemOffsetA;
            Vector2
            headerPosition2 = ItemOffsetB;
            string
            headerLabel2 = ReactiveSourceLabel;
            Vector2
            headerPosition3 = ItemOffsetC;
            Vector2
            headerPosition4 = ItemOffsetD;
            Vector2
            headerPosition5 = ItemOffsetE;
            Vector2
            headerPosition6 = ItemOffsetF;
            Vector2
            headerPosition7 = ItemOffsetG;
            Vector2
            headerPosition8 = ItemOffsetH;
            string
            headerLabel3 = InteractiveSourceLabel;
            string
            headerLabel4 = StoryTellingSourceLabel;
            string
            headerLabel5 = RsPortLabel;
            string
            headerLabel6 = IsPortLabel;
            string
            headerLabel7 = StPortLabel;
            string
            headerLabel8 = MidiControlsLabel;
            // The four toggles share one size, `TitleSize`. Three scalar fields are also read
            // here: `LeftMargin` becomes the base x, `RightColumnX` becomes the first toggle's y,
            // and `MiddleColumnX` becomes the horizontal step added to reach the third toggle's x.
            Vector2
            buttonSize = TitleSize;
            float
            buttonX = LeftMargin;
            float
            buttonY = RightColumnX;
            float
            buttonSpacing = MiddleColumnX;
            // `backgroundColor` and `strokeColor` feed the normal text-field rule. The hovered
            // rule uses `hoverBackgroundColor` with the same `strokeColor`, so the two rules
            // differ in fill colour, paint and padding but share the stroke colour.
            Color4
            backgroundColor = BlackColorB;
            Color4
            strokeColor = GreenColor;
            Color4
            hoverBackgroundColor = OliveColor;
            // Position and size fields for the text fields and the path dialog. The reader, path
            // and name fields share `fieldSize` (`RowSize`). The new-path, new-name and example
            // fields share `newFieldSize` (`ToggleSize`). The dialog and the new-project-name
            // field have their own sizes.
            Vector2
            readerPosition = RowPositionB;
            Vector2
            fieldSize = RowSize;
            Vector2
            pathFieldPosition = RowPositionC;
            Vector2
            nameFieldPosition = RowPositionA;
            Vector2
            newPathFieldPosition = ColumnOffsetB;
            Vector2
            newFieldSize = ToggleSize;
            Vector2
            newNameFieldPosition = ColumnOffsetC;
            Vector2
            exampleFieldPosition = ColumnOffsetD;
            Vector2
            dirPickerPosition = FooterPosition;
            Vector2
            dirPickerSize = SideOffset;
            Vector2
            newProjectNamePosition = HeaderPosition;
            Vector2
            newProjectNameSize = HeaderSize;
            // The header group is the container that collects the nine header labels, plus a
            // leading default element, into one element. That element is stored in `UITEXTS` at
            // the end.
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8
            headerGroup = __p_NO8J2kFtsl6MK7UFvXxVeV;
            {
                headerGroup = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NO4D1iHbrh4MD7WJeRcOjN"));
            }

            // Each header label repeats the same four steps: create the text node, set position,
            // size and anchor, set the label text with a false flag, then read out its widget.
            // Each step returns the updated node, so the result must be reassigned to the local
            // each time, or the change is lost before the node is stored in its field.
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4
            headerText0 = __p_TSgsOzdPYJ7M3RXhk9eQvO;
            {
                headerText0 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TSqmOiuDCX5H4UNla4zXrT"));
            }

            // Each header reads its own anchor field (`AnchorU` through `AnchorZ`, then `Anchor27`
            // to `Anchor29`). Two headers with the same position can still line up differently if
            // their anchors differ.
            VL.Lib.Mathematics.RectangleAnchor
            headerAnchor0 = AnchorU;
            headerText0 = headerText0.SetPositionSize(headerPosition0, headerSize, headerAnchor0);
            bool /* false */
            headerFlag0 = false;
            // The second argument is a constant false for all nine headers, so only the label
            // string changes between them.
            headerText0 = headerText0.SetTextAttributes(headerLabel0, headerFlag0);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I
            headerWidget0;
            // `GetWidget` returns the updated text node and puts the element that can be placed in
            // a layout into `headerWidget0`. Only these out values go into the header spread. The
            // text nodes themselves are kept in fields so that later updates reach the same
            // instances.
            headerText0 = headerText0.GetWidget(out headerWidget0);
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4
            headerText1 = __p_UNhVBJKLf5dQRYss3aC55Z;
            {
                headerText1 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UNtWTDFJv7mAPQgu1oC60M"));
            }

            VL.Lib.Mathematics.RectangleAnchor
            headerAnchor1 = AnchorV;
            headerText1 = headerText1.SetPositionSize(headerPosition1, headerSize, headerAnchor1);
            bool /* false */
            headerFlag1 = false;
            headerText1 = headerText1.SetTextAttributes(headerLabel1, headerFlag1);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I
            headerWidget1;
            headerText1 = headerText1.GetWidget(out headerWidget1);
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4
            headerText2 = __p_BFLet1Kw9KpLePty7rgqkt;
            {
                headerText2 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BFUmg3Gp8EiCgKyw1fmsqj"));
            }

            VL.Lib.Mathematics.RectangleAnchor
            headerAnchor2 = AnchorW;
            headerText2 = headerText2.SetPositionSize(headerPosition2, headerSize, headerAnchor2);
            bool /* false */
            headerFlag2 = false;
            headerText2 = headerText2.SetTextAttributes(headerLabel2, headerFlag2);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I
            headerWidget2;
            headerText2 = headerText2.GetWidget(out headerWidget2);
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4
            headerText3 = __p_ButgWrjTFzpPMB901DQLT6;
            {
                headerText3 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BupdIykJRwkKNP610ITIG5"));
            }

            VL.Lib.Mathematics.RectangleAnchor
            headerAnchor3 = AnchorX;
            headerText3 = headerText3.SetPositionSize(headerPosition3, headerSize, headerAnchor3);
            bool /* false */
            headerFlag3 = false;
            headerText3 = headerText3.SetTextAttributes(headerLabel3, headerFlag3);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I
            headerWidget3;
            headerText3 = headerText3.GetWidget(out headerWidget3);
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4
            headerText4 = __p_Og4QOeb9Nz3OD1m5jPeFn9;
            {
                headerText4 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Og2NXnh8Oc5OK1z0vDtYe9"));
            }

            VL.Lib.Mathematics.RectangleAnchor
            headerAnchor4 = AnchorY;
            headerText4 = headerText4.SetPositionSize(headerPosition4, headerSize, headerAnchor4);
            bool /* false */
            headerFlag4 = false;
            headerText4 = headerText4.SetTextAttributes(headerLabel4, headerFlag4);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I
            headerWidget4;
            headerText4 = headerText4.GetWidget(out headerWidget4);
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4
            headerText5 = __p_Hh2vzgoS0FQLta9A6NOu96;
            {
                headerText5 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Hh4jiskN4JZRwx9I7AZv85"));
            }

            VL.Lib.Mathematics.RectangleAnchor
            headerAnchor5 = AnchorZ;
            headerText5 = headerText5.SetPositionSize(headerPosition5, headerSize, headerAnchor5);
            bool /* false */
            headerFlag5 = false;
            headerText5 = headerText5.SetTextAttributes(headerLabel5, headerFlag5);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I
            headerWidget5;
            headerText5 = headerText5.GetWidget(out headerWidget5);
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4
            headerText6 = __p_KF47GZo1w02QKXhq6JSDbW;
            {
                headerText6 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KF35SMx8u09KUXih6XPAuC"));
            }

            VL.Lib.Mathematics.RectangleAnchor
            headerAnchor6 = Anchor27;
            headerText6 = headerText6.SetPositionSize(headerPosition6, headerSize, headerAnchor6);
            bool /* false */
            headerFlag6 = false;
            headerText6 = headerText6.SetTextAttributes(headerLabel6, headerFlag6);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I
            headerWidget6;
            headerText6 = headerText6.GetWidget(out headerWidget6);
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4
            headerText7 = __p_RxoXN6osLGILO9A4PQ8ZkU;
            {
                headerText7 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RxaUN4crMSWPY8O8VL5VkZ"));
            }

            VL.Lib.Mathematics.RectangleAnchor
            headerAnchor7 = Anchor28;
            headerText7 = headerText7.SetPositionSize(headerPosition7, headerSize, headerAnchor7);
            bool /* false */
            headerFlag7 = false;
            headerText7 = headerText7.SetTextAttributes(headerLabel7, headerFlag7);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I
            headerWidget7;
            headerText7 = headerText7.GetWidget(out headerWidget7);
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4
            headerText8 = __p_NX33hOk1it8NTZ8n5dxkPx;
            {
                headerText8 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NX04uYw7vc4HPK0g4jdjHa"));
            }

            VL.Lib.Mathematics.RectangleAnchor
            headerAnchor8 = Anchor29;
            headerText8 = headerText8.SetPositionSize(headerPosition8, headerSize, headerAnchor8);
            bool /* false */
            headerFlag8 = false;
            headerText8 = headerText8.SetTextAttributes(headerLabel8, headerFlag8);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I
            headerWidget8;
            headerText8 = headerText8.GetWidget(out headerWidget8);
            // A default element goes first in the header spread, ahead of the nine labels. Any
            // index-based access to the group's children must therefore count it: the first label
            // is at index 1, not 0.
            _VL_Elementa_Core_.Elementa.Core.IElementum_I
            emptyElement = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // The builder is given capacity 10 and no existing spread to reuse. That is exactly
            // the one default element plus nine header widgets added below, so if a header is
            // added or removed, this number and the `Add` calls should change together.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>
            headerBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>((Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>)null, 10);
            // Insertion order decides the order of the group's children: the empty element, then
            // headers 0 through 8 in the order their labels were read.
            headerBuilder.Add(emptyElement);
            headerBuilder.Add(headerWidget0);
            headerBuilder.Add(headerWidget1);
            headerBuilder.Add(headerWidget2);
            headerBuilder.Add(headerWidget3);
            headerBuilder.Add(headerWidget4);
            headerBuilder.Add(headerWidget5);
            headerBuilder.Add(headerWidget6);
            headerBuilder.Add(headerWidget7);
            headerBuilder.Add(headerWidget8);
            // `Commit` freezes the builder into an immutable spread. The same spread is also
            // stored in the input pin field `__pin_group_Input_In_SLLOApQ0AxnQIRgW7eRjLy` near the
            // end.
            Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>
            headerWidgets = headerBuilder.Commit();
            Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>
            headerInput;
            // The committed spread goes through `Cons` with a single input, and `headerInput`
            // becomes the group's input. This keeps the group's input shape consistent with the
            // `Cons` form rather than passing `headerWidgets` directly.
            _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(headerWidgets, out headerInput);
            // Setting the input must happen before `GetElementum`. Otherwise the element read out
            // would not contain the header widgets.
            headerGroup = headerGroup.SetInput(headerInput);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I
            headerElement;
            // `headerElement` is the combined element for all headers. It is assigned to
            // `UITEXTS`, which is the only place the header layout leaves this method.
            headerGroup = headerGroup.GetElementum(out headerElement);
            // All four toggles take the same size, and each copy is also saved into its own slot
            // field later. The toggles stay the same size until a later step changes an individual
            // slot.
            Vector2
            firstToggleSize = buttonSize;
            Vector2
            secondToggleSize = buttonSize;
            Vector2
            thirdToggleSize = buttonSize;
            Vector2
            fourthToggleSize = buttonSize;
            Vector2
            firstToggleJoin;
            // The first toggle sits directly at (`LeftMargin`, `RightColumnX`). The other three
            // positions are derived from `LeftMargin`, fixed y constants and `MiddleColumnX`.
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(buttonX, buttonY, out firstToggleJoin);
            Vector2
            firstTogglePosition = firstToggleJoin;
            // The second toggle's x is the base x shifted left by 0.01. For example, with
            // `LeftMargin` = 1.0, `secondX` = 0.99.
            float /* -0.01 */
            secondXOffset = -0.01f;
            float
            secondX;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(buttonX, secondXOffset, out secondX);
            // Second and fourth toggles share the fixed y of 1.99, so they sit on one row. The
            // third uses 1.76, which places it 0.23 away from that row.
            float /* 1.99 */
            secondY = 1.99f;
            Vector2
            secondToggleJoin;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(secondX, secondY, out secondToggleJoin);
            Vector2
            secondTogglePosition = secondToggleJoin;
            float
            thirdX;
            // The third toggle's x is `secondX` plus `MiddleColumnX`. With `LeftMargin` = 1.0 and
            // `MiddleColumnX` = 0.5, `thirdX` = 0.99 + 0.5 = 1.49.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(secondX, buttonSpacing, out thirdX);
            // A zero offset means `fourthX` always equals `thirdX`, so the fourth toggle sits in
            // the third's column. Continuing the example, the fourth is at (1.49, 1.99) and the
            // third at (1.49, 1.76).
            float /* 0 */
            fourthXOffset = 0f;
            float
            fourthX;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(thirdX, fourthXOffset, out fourthX);
            float /* 1.99 */
            fourthY = 1.99f;
            Vector2
            fourthToggleJoin;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(fourthX, fourthY, out fourthToggleJoin);
            Vector2
            fourthTogglePosition = fourthToggleJoin;
            // `thirdY` is declared after the fourth toggle's position is built, but it is only
            // needed for `thirdToggleJoin` right below, so this ordering has no effect on the
            // results.
            float /* 1.76 */
            thirdY = 1.76f;
            Vector2
            thirdToggleJoin;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(thirdX, thirdY, out thirdToggleJoin);
            Vector2
            thirdTogglePosition = thirdToggleJoin;
            // Each toggle is created, then given its position, shared size and its own anchor
            // field (`Anchor30` to `Anchor33`). A separate local style node is created for each
            // toggle; the style nodes are only created here and stored, not yet attached to a
            // rule.
            _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr
            firstToggle = __p_NamJuAqeFzkODACPFWE7ir;
            {
                firstToggle = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NajLwYszWxyIAYSEUYH5yr"));
            }

            VL.Lib.Mathematics.RectangleAnchor
            firstToggleAnchor = Anchor30;
            // `SetPositionSize` returns the updated toggle, which is why the result is reassigned
            // before the toggle is stored in `__p_NamJuAqeFzkODACPFWE7ir`.
            firstToggle = firstToggle.SetPositionSize(firstTogglePosition, firstToggleSize, firstToggleAnchor);
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp
            firstToggleStyle = __p_SXzmqtqKIxVO5ktqAXt8U7;
            {
                firstToggleStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SXzkavySEuBA6khvMZf2E4"));
            }

            _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr
            secondToggle = __p_OEqxmT9jdzfM6ftA8MitvI;
            {
                secondToggle = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OEujwT6okqfB4izU4SiomP"));
            }

            VL.Lib.Mathematics.RectangleAnchor
            secondToggleAnchor = Anchor31;
            secondToggle = secondToggle.SetPositionSize(secondTogglePosition, secondToggleSize, secondToggleAnchor);
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp
            secondToggleStyle = __p_QanxG2L5IY3Mo8ZwopPALk;
            {
                secondToggleStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "QahiU1M6SQ6To6KjqqCESr"));
            }

            _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr
            thirdToggle = __p_AWCM325aCOeMKkT2dv55Jb;
            {
                thirdToggle = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AWSJ597vOYzXOhI4na84Eh"));
            }

            VL.Lib.Mathematics.RectangleAnchor
            thirdToggleAnchor = Anchor32;
            thirdToggle = thirdToggle.SetPositionSize(thirdTogglePosition, thirdToggleSize, thirdToggleAnchor);
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp
            thirdToggleStyle = __p_RNOgW9p5scqLUHYGzW0Wi9;
            {
                thirdToggleStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RNVdY3q2qqfTJZLPkK1Ha6"));
            }

            _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr
            fourthToggle = __p_MKUZ6K8GUfnOThmMHBU1cg;
            {
                fourthToggle = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MKHI5L7KBpgFVmuFZSC3dq"));
            }

            VL.Lib.Mathematics.RectangleAnchor
            fourthToggleAnchor = Anchor33;
            fourthToggle = fourthToggle.SetPositionSize(fourthTogglePosition, fourthToggleSize, fourthToggleAnchor);
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp
            fourthToggleStyle = __p_IRFAkv838qEMvO5bKGVW5T;
            {
                fourthToggleStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IRCGnq996pGZrL4fTJBE7N"));
            }

            // Builds the normal text-field style rule. The setter takes a selector deciding which
            // elements it applies to, then background on/off, paint, colour and padding, then
            // stroke on/off, paint and colour, and returns the rule through `fieldStyleRule`.
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb
            fieldBackgroundSetter = __p_OtMYLq430hyOmQGsGv6JIN;
            {
                fieldBackgroundSetter = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OtHMBp331ugUiHSqYr2HRB"));
            }

            // The selector for the normal rule comes from the field `SelectorD`. The hovered and
            // second-label rules below instead use lambdas built in this method.
            System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I,_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R>
            fieldSelector = SelectorD;
            bool /* true */
            fieldBackgroundEnabled = true;
            _VL_Skia_.Graphics.Skia.SkiaPaint_R
            fieldPaint = PaintB;
            Spread<float>
            fieldPadding = PaddingB;
            bool /* true */
            fieldStrokeEnabled = true;
            _VL_Skia_.Graphics.Skia.SkiaPaint_R
            fieldStrokePaint = StrokePaintB;
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R
            fieldStyleRule;
            // Background and stroke are both switched on with constant true flags, so this rule
            // always draws a fill in `BlackColorB` and a stroke in `GreenColor`. The resulting
            // rule is stored as `TextFieldStyle`.
            fieldBackgroundSetter = fieldBackgroundSetter.Update(fieldSelector, fieldBackgroundEnabled, fieldPaint, backgroundColor, fieldPadding, fieldStrokeEnabled, fieldStrokePaint, strokeColor, out fieldStyleRule);
            // A second background setter with its own sub-context builds the hovered variant.
            // Keeping separate setter instances lets each hold its own rule without overwriting
            // the other.
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb
            hoverBackgroundSetter = __p_RQb40HFXWiBMstQtrosVE5;
            {
                hoverBackgroundSetter = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RQh39SQQIrCLeyRqmyiZV7"));
            }

            // The current `AppHost` is captured once, during creation, so the selector lambdas
            // below can restore it when they are later called from a context where no host is
            // current.
            VL.Core.AppHost appHost = VL.Core.AppHost.Current;
            // The hover selector tests each element against a named state. It returns the
            // `Validation` from `InState`, checking the element against the state named in
            // `HoveredLabelA`.
            System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I,_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R>
            hoverSelector = new System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R>((_VL_Elementa_Core_.Elementa.Core.IElementum_I element) => {
                using VL.Core.AppHost.Frame frame = appHost.MakeCurrentIfNone();
                // The `using` frame above makes the captured host current if none is, for the
                // duration of the call, and disposes the frame on return. `HoveredLabelA` is read
                // each time the lambda runs, not captured once, so a later change to that field
                // changes which state matches.
                string
                stateName = HoveredLabelA;
                _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R
                validation;
                _VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState(element, stateName, out validation);
                return validation;
            }
            );
            // As with the normal rule, background and stroke are forced on. Only paint (`PaintC`),
            // padding (`PaddingC`) and fill colour (`OliveColor`) differ, and the stroke colour is
            // the shared `GreenColor`.
            bool /* true */
            hoverBackgroundEnabled = true;
            _VL_Skia_.Graphics.Skia.SkiaPaint_R
            hoverPaint = PaintC;
            Spread<float>
            hoverPadding = PaddingC;
            bool /* true */
            hoverStrokeEnabled = true;
            _VL_Skia_.Graphics.Skia.SkiaPaint_R
            hoverStrokePaint = StrokePaintC;
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R
            hoverStyleRule;
            // The hovered rule comes out as `hoverStyleRule` and is stored in the field
            // `TextFiedHoverd` (name as written).
            hoverBackgroundSetter = hoverBackgroundSetter.Update(hoverSelector, hoverBackgroundEnabled, hoverPaint, hoverBackgroundColor, hoverPadding, hoverStrokeEnabled, hoverStrokePaint, strokeColor, out hoverStyleRule);
            // Three text fields (reader, path, name) share `fieldSize` and are placed at their own
            // row positions with their own anchors. Each is paired with a local style node created
            // right after it.
            _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO
            readerField = __p_QDRL0Zggf3aN0c63qPnTcB;
            {
                readerField = _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "QDSD1Vyfr4hF7h96fKcXbF"));
            }

            VL.Lib.Mathematics.RectangleAnchor
            readerAnchor = Anchor34;
            readerField = readerField.SetPositionAndSize(readerPosition, fieldSize, readerAnchor);
            // The project reader node is created between the reader text field and that field's
            // style node. Like the others, it is kept in a field so the update code can use the
            // same instance.
            AUProjectReader_NVZ9jTkvbFCMa5uZiBDwmD
            projectReader = __p_HSV5ftWvxg6MupXfUpafc5;
            {
                projectReader = AUProjectReader_NVZ9jTkvbFCMa5uZiBDwmD.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HSR5ksLuyc2UpcUyRasrk9"));
            }

            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp
            readerFieldStyle = __p_ODdLujFlkxPMJ0BIz9AoD9;
            {
                readerFieldStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "ODdAxeDhstDWW6HJy2YzX6"));
            }

            _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO
            pathField = __p_KmOUAuC3q1mOcAAESFfbfn;
            {
                pathField = _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KmOEKfP9h4iWaDGNYTmsds"));
            }

            VL.Lib.Mathematics.RectangleAnchor
            pathAnchor = Anchor35;
            pathField = pathField.SetPositionAndSize(pathFieldPosition, fieldSize, pathAnchor);
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp
            pathFieldStyle = __p_RryQqI3njAKMB4Cp6NSKCm;
            {
                pathFieldStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RrwEcA2mgXVBN0Su7MUVEf"));
            }

            // Builds a text style rule: font family, typeface style, size, colour, line height,
            // horizontal and vertical alignment and padding, applied to elements chosen by the
            // selector below.
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF
            focusTextSetter = __p_M6kMEuW1CeDMQgScMfV34q;
            {
                focusTextSetter = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "M6sFPiF1PwDTPhPzNiF13d"));
            }

            // Works the same way as the hover selector, but tests the state named in
            // `HoveredLabelB`. It again restores the captured host for the call and reads the
            // field on each call.
            System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I,_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R>
            focusSelector = new System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R>((_VL_Elementa_Core_.Elementa.Core.IElementum_I element) => {
                using VL.Core.AppHost.Frame frame = appHost.MakeCurrentIfNone();
                string
                stateName = HoveredLabelB;
                _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R
                validation;
                _VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState(element, stateName, out validation);
                return validation;
            }
            );
            bool /* true */
            focusTextEnabled = true;
            VL.Lib.Text.FontList
            focusFont = FontFamilyB;
            SkiaSharp.SKTypefaceStyle
            focusTypefaceStyle = TypefaceStyleB;
            // The text size of 0.09 and the line-height factor of 1.5 are fixed literals. The
            // font, typeface style, colour, alignments and padding come from fields suffixed `B`,
            // so they can change without editing this method.
            float /* 0.09 */
            focusTextSize = 0.09f;
            Color4
            focusTextColor = TextColorB;
            float /* 1.5 */
            focusLineHeight = 1.5f;
            SkiaSharp.SKTextAlign
            focusHorizontalAlign = HorizontalAlignB;
            VL.Skia.VerticalTextAlignment
            focusVerticalAlign = VerticalAlignB;
            Spread<float>
            focusTextPadding = TextPaddingB;
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R
            focusStyleRule;
            // Text styling is forced on with a constant true. The resulting rule is stored as
            // `FocusBlackTxt`.
            focusTextSetter = focusTextSetter.Update(focusSelector, focusTextEnabled, focusFont, focusTypefaceStyle, focusTextSize, focusTextColor, focusLineHeight, focusHorizontalAlign, focusVerticalAlign, focusTextPadding, out focusStyleRule);
            _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO
            nameField = __p_AGSOuRlSuekNfqZoMPkp2L;
            {
                nameField = _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AGPKqLcItnpSxiIwOMep9H"));
            }

            VL.Lib.Mathematics.RectangleAnchor
            nameAnchor = Anchor36;
            nameField = nameField.SetPositionAndSize(nameFieldPosition, fieldSize, nameAnchor);
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp
            nameFieldStyle = __p_IVgH7optbi3LiiQJSlUW2e;
            {
                nameFieldStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IVxH1mwlxq2ZsnZGOtJF3p"));
            }

            // The new-path, new-name and example fields share `newFieldSize` (taken from
            // `ToggleSize`), which differs from the `RowSize` used by the first three text fields.
            _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO
            newPathField = __p_CjzQCDiXRrULCqtNpU0TjF;
            {
                newPathField = _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CjiIKUlJXsMMUgsPkA7CsI"));
            }

            VL.Lib.Mathematics.RectangleAnchor
            newPathAnchor = Anchor37;
            newPathField = newPathField.SetPositionAndSize(newPathFieldPosition, newFieldSize, newPathAnchor);
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp
            newPathFieldStyle = __p_GSo6ugBzoTPPkfoG9xSQeE;
            {
                newPathFieldStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GSc0ueHpuUJWwpjH3eYGvS"));
            }

            _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO
            newNameField = __p_URMYVdJTtpVNGIBcM26ILO;
            {
                newNameField = _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "URMYVdJTtpVNGIBcM26ILO"));
            }

            VL.Lib.Mathematics.RectangleAnchor
            newNameAnchor = Anchor38;
            newNameField = newNameField.SetPositionAndSize(newNameFieldPosition, newFieldSize, newNameAnchor);
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp
            newNameFieldStyle = __p_TteEwLAFD0kM2zu8jyK93d;
            {
                newNameFieldStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TtuJiSWWZ1qU4wi8bhP90e"));
            }

            _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO
            exampleField = __p_Ma5mZCJm1VANNbihk8SLzd;
            {
                exampleField = _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ma2hWNIm3IXOXqdlv6QTwr"));
            }

            VL.Lib.Mathematics.RectangleAnchor
            exampleAnchor = Anchor39;
            exampleField = exampleField.SetPositionAndSize(exampleFieldPosition, newFieldSize, exampleAnchor);
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp
            exampleFieldStyle = __p_Qw3d9LNwzojN6l2RrcREse;
            {
                exampleFieldStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Qw3x1CPmyncI3a5RtiKLvf"));
            }

            // The path dialog gets its own position (`FooterPosition`), size (`SideOffset`) and
            // anchor (`Anchor40`), plus its own local style node. Unlike the text fields, it uses
            // `SetPositionSize` rather than `SetPositionAndSize`.
            _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog
            dirPicker = __p_NlceWrEe4pILvV33qobIdA;
            {
                dirPicker = _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NlakLxXd1dTKwK25plmGmY"));
            }

            VL.Lib.Mathematics.RectangleAnchor
            dirPickerAnchor = Anchor40;
            dirPicker = dirPicker.SetPositionSize(dirPickerPosition, dirPickerSize, dirPickerAnchor);
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp
            dirPickerStyle = __p_USqKChyGyI9Mw3X9caQJJi;
            {
                dirPickerStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UScUBnxNzY2Ej3F8pcOOFc"));
            }

            // The new-project-name field is placed at `HeaderPosition` with `HeaderSize`, so it
            // does not share a size with any other text field.
            _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO
            newProjectNameField = __p_DOwdf4SdxAOPbpUoQfeoRt;
            {
                newProjectNameField = _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "DOagk0GpzSITasGbVxyqTl"));
            }

            VL.Lib.Mathematics.RectangleAnchor
            newProjectNameAnchor = Anchor41;
            newProjectNameField = newProjectNameField.SetPositionAndSize(newProjectNamePosition, newProjectNameSize, newProjectNameAnchor);
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp
            newProjectNameStyle = __p_GhimNid0IpKMvtyOCKH8jm;
            {
                newProjectNameStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GhglVat5BrKMwjzNEQR3es"));
            }

            // Three directory nodes are created here with separate sub-contexts and stored in
            // fields. Their inputs are not set in this method.
            _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee
            directoryA = __p_EmXsLrMhkwBPhnKK3zjYBS;
            {
                directoryA = _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "EmAhGnUdmmXQvqED7ocGHX"));
            }

            // A `Changed` node for string values is created with its own sub-context, and its
            // instance is stored so that change detection keeps its state between later updates.
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>
            pathChanged = __p_NaZR6guGInENZvm2PFS6MY;
            {
                NodeContext changedContext = nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NaSF5szYMfBTAvl7YCI0DH");
                // The constant true is passed to the `Changed` node's creation, which sets the
                // flag it takes at create time.
                bool /* true */
                changedOnCreate = true;
                pathChanged = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(changedContext, changedOnCreate);
            }

            _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee
            directoryB = __p_CNBgNSBDA3ANv6Sto5j9ff;
            {
                directoryB = _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CNBsRFVPW8XNk7Kba9b1bt"));
            }

            _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee
            directoryC = __p_NAHg0TeXYVIOzQ40X0mfL6;
            {
                directoryC = _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NAHg6RwAVSHZbX69P1zzQ5"));
            }

            // These groups, text and background setters, hoverables, style rule and colour
            // property setter are only created and stored here. Each is created under its own
            // sub-context, and none is configured within this method.
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8
            groupB = __p_PZAohpMvObeNAr8RGl17Bf;
            {
                groupB = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PZXijuFuEtqAOz9NPf84Wk"));
            }

            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF
            textSetterB = __p_GuVoVU0Hig2MzXQeo7ILmz;
            {
                textSetterB = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GuHdNL5Rkg6AzPCuo5ICse"));
            }

            _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb
            backgroundSetterB = __p_EwOuA5SoexyL9ORmXzixdA;
            {
                backgroundSetterB = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "EwOuA5SoexyL9ORmXzixdA"));
            }

            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C
            hoverableA = __p_KROpp1LMw6HOyyYGPav0ct;
            {
                hoverableA = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KRFeb2BJw2ANprJEZvv0yv"));
            }

            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C
            hoverableB = __p_JyO4PI37mNrQIwhsayocgV;
            {
                hoverableB = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JyO4PI37mNrQIwhsayocgV"));
            }

            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C
            hoverableC = __p_ILjmHJJnbYTNdVGhA5gowy;
            {
                hoverableC = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "ILnmURUvdSRKpYBlL6fzon"));
            }

            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8
            groupC = __p_TyX39Y7VVp6PjOpkfjQM5k;
            {
                groupC = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TyC78E8XDk5HcBqlmzDA2y"));
            }

            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C
            hoverableD = __p_UXiKgdYZQcrM1pm6z6t5CO;
            {
                hoverableD = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UXdHlpCBYaoS0qx4e4o9QO"));
            }

            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C
            hoverableE = __p_LKeqReQyfUCNrcXhf3AJsX;
            {
                hoverableE = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LKbfPkFzdZWQdrEmf6UFlU"));
            }

            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8
            groupD = __p_OKFFl8UN8FJN5RiHUVZ7e9;
            {
                groupD = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OKHEn8TL3NMC8ViOLBH7s1"));
            }

            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8
            groupE = __p_GajmwAfeCVjL9qWc1CtRuu;
            {
                groupE = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GahexCktOJnC2bMd8FuZak"));
            }

            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C
            hoverableF = __p_GTStduiPL7pNlSfrNRqpIN;
            {
                hoverableF = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GTRdmtiBX7vWaIwzOJjcCR"));
            }

            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C
            hoverableG = __p_S30DwgMf1hxMyEcbiRKcqt;
            {
                hoverableG = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "S33AdnKy1jcYyUmjcCVjxq"));
            }

            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C
            hoverableH = __p_Lj9WJ2GVdKxNS2pU6TEZLs;
            {
                hoverableH = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Lj2WP6DBoNdYP7uG6JEYLk"));
            }

            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8
            groupF = __p_QseUZV9ynoUQFHnmdQJu38;
            {
                groupF = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "QslISA0dqoIERXlqgKIt88"));
            }

            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C
            hoverableI = __p_BU6M6LSQTJNQb4iuc8ZhJr;
            {
                hoverableI = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BU2V7NNJKVDXv7tlx9KaFh"));
            }

            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C
            hoverableJ = __p_Ag1aVVclgGdNim3awJIrGH;
            {
                hoverableJ = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ag3oXIeauBdLfp6trJCfBV"));
            }

            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL
            propertySetterRule = __p_LJuSrIRSF9rOjBJcGcfmFU;
            {
                propertySetterRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LJxLtECWF6mGoKZqUryuLE"));
            }

            // A style-property setter for `Color4` values is created through the generic `Create`
            // with the adaptive implementation type. The same type argument is used for the
            // `Changed` node and the `GlobalParameters` default.
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Color4>
            colorPropertySetter = __p_TGx7lekL4fAObNuHHDXzBG;
            {
                colorPropertySetter = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Color4>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TGu7moxC1sAXzPaQBMFhQU"));
            }

            // `self` is the same instance as `this`. It is what the method returns, so callers get
            // back the object whose fields were just filled.
            ProjectLists_PV8zkDOi6nENeBKSz12mnh self = this;
            // All but one of the input pin group fields are cleared to null. The one exception,
            // set after this list, receives the header widgets spread.
            __pin_group_Input_In_JnFbUMTXYrHPxfKGjAWXCW = null;
            __pin_group_Input_In_AXISBL7frUtNo3Nq7dnPQZ = null;
            __pin_group_Input_In_Eo3YjDpZsKGL6ypIQqGrTV = null;
            __pin_group_Style_Rule_In_SXzmqtqKIxVO5ktqAXt8U7 = null;
            __pin_group_Component_In_NamJuAqeFzkODACPFWE7ir = null;
            __pin_group_Style_Rule_In_QanxG2L5IY3Mo8ZwopPALk = null;
            __pin_group_Component_In_OEqxmT9jdzfM6ftA8MitvI = null;
            __pin_group_Style_Rule_In_RNOgW9p5scqLUHYGzW0Wi9 = null;
            __pin_group_Component_In_AWCM325aCOeMKkT2dv55Jb = null;
            __pin_group_Style_Rule_In_IRFAkv838qEMvO5bKGVW5T = null;
            __pin_group_Component_In_MKUZ6K8GUfnOThmMHBU1cg = null;
            __pin_group_Input_In_UEnA1Po0QXvOmXgfU0oj1h = null;
            __pin_group_Style_Rule_In_GhimNid0IpKMvtyOCKH8jm = null;
            __pin_group_Component_In_DOwdf4SdxAOPbpUoQfeoRt = null;
            __pin_group_Style_Rule_In_IVgH7optbi3LiiQJSlUW2e = null;
            __pin_group_Component_In_AGSOuRlSuekNfqZoMPkp2L = null;
            __pin_group_Style_Rule_In_ODdLujFlkxPMJ0BIz9AoD9 = null;
            __pin_group_Component_In_QDRL0Zggf3aN0c63qPnTcB = null;
            __pin_group_Style_Rule_In_RryQqI3njAKMB4Cp6NSKCm = null;
            __pin_group_Component_In_KmOUAuC3q1mOcAAESFfbfn = null;
            __pin_group_Style_Rule_In_GSo6ugBzoTPPkfoG9xSQeE = null;
            __pin_group_Component_In_CjzQCDiXRrULCqtNpU0TjF = null;
            __pin_group_Style_Rule_In_TteEwLAFD0kM2zu8jyK93d = null;
            __pin_group_Component_In_URMYVdJTtpVNGIBcM26ILO = null;
            __pin_group_Style_Rule_In_Qw3d9LNwzojN6l2RrcREse = null;
            __pin_group_Component_In_Ma5mZCJm1VANNbihk8SLzd = null;
            __pin_group_Input_In_NOqrGup4l8aQEBb7NEtLmK = null;
            __pin_group_Input_In_CYCAcqHGsjWM2uajAjNETK = null;
            __pin_group_Style_Rule_In_USqKChyGyI9Mw3X9caQJJi = null;
            __pin_group_Component_In_NlceWrEe4pILvV33qobIdA = null;
            __pin_group_Input_In_MWUErVahmIPLbvNHIgovpb = null;
            __pin_group_Input_In_R03GmFIlv3BPbx0OGxnTlI = null;
            __pin_group_Property_Setter_In_LJuSrIRSF9rOjBJcGcfmFU = null;
            // This pin field holds the same ten-element spread that fed the header group, so the
            // group's inputs can be read back later from the instance.
            __pin_group_Input_In_SLLOApQ0AxnQIRgW7eRjLy = headerWidgets;
            // The child nodes are written back into their fields only now, after every
            // configuration call. Each field holds the final reassigned node instance, not the one
            // first created.
            this.__p_NO8J2kFtsl6MK7UFvXxVeV = headerGroup;
            this.__p_TSgsOzdPYJ7M3RXhk9eQvO = headerText0;
            this.__p_UNhVBJKLf5dQRYss3aC55Z = headerText1;
            this.__p_BFLet1Kw9KpLePty7rgqkt = headerText2;
            this.__p_ButgWrjTFzpPMB901DQLT6 = headerText3;
            this.__p_Og4QOeb9Nz3OD1m5jPeFn9 = headerText4;
            this.__p_Hh2vzgoS0FQLta9A6NOu96 = headerText5;
            this.__p_KF47GZo1w02QKXhq6JSDbW = headerText6;
            this.__p_RxoXN6osLGILO9A4PQ8ZkU = headerText7;
            this.__p_NX33hOk1it8NTZ8n5dxkPx = headerText8;
            // `UITEXTS` receives the combined header element read out of the header group.
            this.UITEXTS = headerElement;
            // Four slots hold copies of the shared toggle size, and the next four hold the
            // computed toggle positions. The fourth position is stored before the third, but each
            // slot gets its own value, so the order makes no difference.
            this.__slot_RdonmDpYcq5NNx0vXmR56m = buttonSize;
            this.__slot_RnMYWkec0SYMqSSFmalQ9C = buttonSize;
            this.__slot_I0nPJC7lEApLin1VAWVDjS = buttonSize;
            this.__slot_FRN2T7omFnKOLsqDF6Px6T = buttonSize;
            this.__slot_EqExqktUTiPN4vdF4Bc8qv = firstToggleJoin;
            this.__slot_Htwy34hItYsP2AeZqLfFcU = secondToggleJoin;
            this.__slot_KPZgZMBJjyTMNVsyVE5feL = fourthToggleJoin;
            this.__slot_QNhlMWQmATjN8u5oPIrqtE = thirdToggleJoin;
            this.__p_NamJuAqeFzkODACPFWE7ir = firstToggle;
            this.__p_SXzmqtqKIxVO5ktqAXt8U7 = firstToggleStyle;
            this.__p_OEqxmT9jdzfM6ftA8MitvI = secondToggle;
            this.__p_QanxG2L5IY3Mo8ZwopPALk = secondToggleStyle;
            this.__p_AWCM325aCOeMKkT2dv55Jb = thirdToggle;
            this.__p_RNOgW9p5scqLUHYGzW0Wi9 = thirdToggleStyle;
            this.__p_MKUZ6K8GUfnOThmMHBU1cg = fourthToggle;
            this.__p_IRFAkv838qEMvO5bKGVW5T = fourthToggleStyle;
            // Each style setter node and the rule it produced are stored side by side. Keeping the
            // setter instance lets a later update rebuild its rule; the rule field gives other
            // code direct access to the current rule.
            this.__p_OtMYLq430hyOmQGsGv6JIN = fieldBackgroundSetter;
            // The normal rule is stored as `TextFieldStyle`, the hovered rule as `TextFiedHoverd`,
            // and the `HoveredLabelB`-based text rule as `FocusBlackTxt`.
            this.TextFieldStyle = fieldStyleRule;
            this.__p_RQb40HFXWiBMstQtrosVE5 = hoverBackgroundSetter;
            this.TextFiedHoverd = hoverStyleRule;
            this.__p_QDRL0Zggf3aN0c63qPnTcB = readerField;
            this.__p_HSV5ftWvxg6MupXfUpafc5 = projectReader;
            this.__p_ODdLujFlkxPMJ0BIz9AoD9 = readerFieldStyle;
            this.__p_KmOUAuC3q1mOcAAESFfbfn = pathField;
            this.__p_RryQqI3njAKMB4Cp6NSKCm = pathFieldStyle;
            this.__p_M6kMEuW1CeDMQgScMfV34q = focusTextSetter;
            this.FocusBlackTxt = focusStyleRule;
            this.__p_AGSOuRlSuekNfqZoMPkp2L = nameField;
            this.__p_IVgH7optbi3LiiQJSlUW2e = nameFieldStyle;
            this.__p_CjzQCDiXRrULCqtNpU0TjF = newPathField;
            this.__p_GSo6ugBzoTPPkfoG9xSQeE = newPathFieldStyle;
            this.__p_URMYVdJTtpVNGIBcM26ILO = newNameField;
            this.__p_TteEwLAFD0kM2zu8jyK93d = newNameFieldStyle;
            this.__p_Ma5mZCJm1VANNbihk8SLzd = exampleField;
            this.__p_Qw3d9LNwzojN6l2RrcREse = exampleFieldStyle;
            this.__p_NlceWrEe4pILvV33qobIdA = dirPicker;
            this.__p_USqKChyGyI9Mw3X9caQJJi = dirPickerStyle;
            this.__p_DOwdf4SdxAOPbpUoQfeoRt = newProjectNameField;
            this.__p_GhimNid0IpKMvtyOCKH8jm = newProjectNameStyle;
            // The directory nodes, the string `Changed` node, and the groups, hoverables and
            // setters created without configuration are stored here, so they persist for later
            // updates.
            this.__p_EmXsLrMhkwBPhnKK3zjYBS = directoryA;
            this.__p_NaZR6guGInENZvm2PFS6MY = pathChanged;
            this.__p_CNBgNSBDA3ANv6Sto5j9ff = directoryB;
            this.__p_NAHg0TeXYVIOzQ40X0mfL6 = directoryC;
            this.__p_PZAohpMvObeNAr8RGl17Bf = groupB;
            this.__p_GuVoVU0Hig2MzXQeo7ILmz = textSetterB;
            this.__p_EwOuA5SoexyL9ORmXzixdA = backgroundSetterB;
            this.__p_KROpp1LMw6HOyyYGPav0ct = hoverableA;
            this.__p_JyO4PI37mNrQIwhsayocgV = hoverableB;
            this.__p_ILjmHJJnbYTNdVGhA5gowy = hoverableC;
            this.__p_TyX39Y7VVp6PjOpkfjQM5k = groupC;
            this.__p_UXiKgdYZQcrM1pm6z6t5CO = hoverableD;
            this.__p_LKeqReQyfUCNrcXhf3AJsX = hoverableE;
            this.__p_OKFFl8UN8FJN5RiHUVZ7e9 = groupD;
            this.__p_GajmwAfeCVjL9qWc1CtRuu = groupE;
            this.__p_GTStduiPL7pNlSfrNRqpIN = hoverableF;
            this.__p_S30DwgMf1hxMyEcbiRKcqt = hoverableG;
            this.__p_Lj9WJ2GVdKxNS2pU6TEZLs = hoverableH;
            this.__p_QseUZV9ynoUQFHnmdQJu38 = groupF;
            this.__p_BU6M6LSQTJNQb4iuc8ZhJr = hoverableI;
            this.__p_Ag1aVVclgGdNim3awJIrGH = hoverableJ;
            this.__p_LJuSrIRSF9rOjBJcGcfmFU = propertySetterRule;
            this.__p_TGx7lekL4fAObNuHHDXzBG = colorPropertySetter;
            // Scalar slots are reset: one string slot to empty, seven boolean slots to false, and
            // one vector slot to the default `Vector2`.
            this.__slot_CscO1vZTYnYOULhlMawQFB = "";
            this.__slot_VIav8AVWBdiQZiW6pPpkuL = false;
            this.__slot_JLmq9jzqj95QZAveaOlh1R = false;
            this.__slot_LVOxkBwvDN0OcoT9iFZNzQ = false;
            this.__slot_U3RZKXbJSKLMETAyv2iOds = false;
            this.__slot_SQcYZ3Vb3vxPcFFhV628d0 = false;
            this.__slot_MjBh72BZtoaPTkyaqWlpsP = false;
            this.__slot_Kffx3FOqXf7O3zvpAi1ZlW = false;
            this.__slot_ITURDhrXGx9Nn1l6FUW14k = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // The project path and the three path lists start empty: an empty string and default
            // (empty) spreads of `Path`. Nothing from a previous state carries over into a newly
            // created instance.
            this.projectpath = "";
            this.AlbedoFilesPath = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
            this.ModelsFilePath = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
            this.HDRIFilePath = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
            this.Refresh = false;
            // The style rules and layout fields that other code fills in are reset to their
            // defaults here. These include the button, text button, vector, black-text and title
            // rules, the cell positions, the quarter size, the layout element and the local rule
            // list.
            this.ButtonStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            this.TextButtonStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            this.vectorStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            this.CellPositions = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Vector2>();
            this.QuarterSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            this.Layerout = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.LocalStyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            this.Blacktxt = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            // All copy-related switches start off, the new project file name is empty, and
            // `CopyProjectMode` starts at 0.
            this.OnOpenInside = false;
            this.RigidCopyOn = false;
            this.MatCopyOn = false;
            this.ModelCopyOn = false;
            this.PatCopyOn = false;
            this.NewProjectFilename = "";
            this.CopyProjectMode = 0;
            this.TitleStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            // The address, port and active-state strings for the three sources all start empty.
            // This is the same convention used for the path and file-name strings above.
            this.RSIP = "";
            this.ISIP = "";
            this.STIP = "";
            this.RSport = "";
            this.ISPort = "";
            this.STPort = "";
            // `GlobalParameters` starts as the default two-item tuple, pairing a three-level
            // nested float spread with a two-level nested string spread.
            this.GlobalParameters = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<Spread<Spread<Spread<float>>>, Spread<Spread<string>>, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            this.RSActive = "";
            this.STActive = "";
            this.ISActive = "";
            // The controller loading flag and the project-creation bang both start false, and the
            // controller activation and path strings start empty.
            this.LoadMidiController = false;
            this.ActivateMidiController = "";
            this.ControllerPath = "";
            this.CreateProjectBang = false;
            // All sixteen cache fields are cleared to null, so the first update after creation
            // starts with no cached values.
            this.__cache_FmP3m9U1nTTQP55msiThPr = null;
            this.__cache_BG0gRvdCIEMPRW1q1umEee = null;
            this.__cache_E8eQoi9CZBhOHgVDzJU5Wo = null;
            this.__cache_SIIyhst6ZIvP8vfTLC3BGG = null;
            this.__cache_HlTevXUoMmFQaqXhqxNfdB = null;
            this.__cache_Ctmgv1j29C0MxZr4NRCtVQ = null;
            this.__cache_CCWRWU5nVpyLj6FQRUlYgf = null;
            this.__cache_LCL1XqzJNdhP2AXBK4AtQD = null;
            this.__cache_IYfxxDuWVmpMiu0xQwwntH = null;
            this.__cache_JY2TNk01gxSP7rMyctYwcb = null;
            this.__cache_RNjfcn3s8TKPqTsSd7nSXT = null;
            this.__cache_OTBwwEJfRktMM8oI9dH7xT = null;
            this.__cache_Rh4D3qgwsU4LWsYrWSaD0o = null;
            this.__cache_LGWBXNLIdX1MsRuKzxOl6J = null;
            this.__cache_EKV2fJhvvBXPMhlyl6ExPM = null;
            this.__cache_RO1vLiPBXAGPwIcyRNCV1w = null;
            // Returns the fully initialised instance; `self` and `this` are the same object.
            return self;
        }
    }
}
