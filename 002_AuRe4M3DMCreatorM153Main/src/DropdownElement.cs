/*
 * Sets up a DropdownElement's starting state. It reads its configured colours, margins, positions,
 * sizes and enabled flags. From these it builds four style-setter nodes, two for the plain look
 * and two for the hovered look. It also builds four integer dropdowns that share one entry range
 * and one label list, plus several groups, hoverables and a frame delay. Each node is stored in an
 * instance field, and the styles the setters output sit beside them. Every other slot, cache,
 * component spread and property is reset to a default or null. Each node gets its own sub-context
 * from the NodeContext, keyed by a fixed pair of identifiers.
 */
using System;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using Stride.Core.Mathematics;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Query_.Elementa.Query.Validation;
using _VL_Elementa_Component_Style_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component.Utils;
using _VL_Elementa_Component_Hoverable_.Elementa.Component;
using _VL_Elementa_Layout_Group_.Elementa.Layout;
using _VL_Elementa_Widget_Dropdown_.Elementa.Widget;
using _VL_Collections_.Collections.Spread;
using _CoreLibBasics_.Control;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    #pragma warning disable 1591

    public sealed partial class DropdownElement : PatchedObject<DropdownElement>, IDisposable
    {
        /// <summary>
        /// Fills the fields of the current instance and returns that same instance (result is
        /// this), not a new one, so the caller gets back the object it called on.
        /// </summary>
        [Smell(SymbolSmell.Internal)]
        public DropdownElement __Create__(NodeContext Node_Context)
        {
            NodeContext context = Node_Context;
            // A standard .NET guard: if the thread's stack is close to running out, this throws
            // InsufficientExecutionStackException up front instead of letting deeper creation
            // calls overflow the stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Each configured member is read into a local once. The same value then feeds every
            // node that needs it; for example, baseColor serves as both fill and stroke colour of
            // the plain setters.
            Color4 foregroundColor = PurpleColor;
            Color4 baseColor = OliveLight;
            Color4 backgroundColor = OliveColor;
            Spread<float> margins = FourMargins;
            Color4 hoverForegroundColor = PurpleAccent;
            Color4 hoverBaseColor = OliveLightAccent;
            Color4 hoverBackgroundColor = OliveAccent;
            Vector2 groupPosition = FirstColumnOffset;
            // A single label list is used by all four dropdowns, so they all show the same
            // options.
            Spread<string> entryLabels = AxisOptions;
            Vector2 firstPosition = TinyStep;
            bool firstEnabled = IsEnabledG;
            float firstEntriesHeight = LineWidth;
            float secondEntriesHeight = LineWidthB;
            Vector2 secondPosition = TinyStepB;
            bool secondEnabled = IsEnabledB;
            Vector2 thirdPosition = TinyStepC;
            bool thirdEnabled = IsEnabledC;
            float thirdEntriesHeight = LineWidthC;
            float fourthEntriesHeight = LineWidthD;
            Vector2 fourthPosition = TinyStepD;
            Vector2 fourthSize = MidOffset;
            bool fourthEnabled = IsEnabledD;

            // Each setter node is built with its own sub-context, then updated at once. Update
            // hands back the node to keep and, through its out parameter, the resulting style.
            var foregroundSetters = ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KofCLem2k3gFIzkzoTWmdU"));
            // Takes the AppHost that is current while this method runs. The two condition lambdas
            // below may be called later from another place, and they make this host current
            // whenever none is active.
            var fallbackAppHost = AppHost.Current;
            // Condition for the plain setters. It ignores the element and returns the default
            // validation result, so these setters do not depend on any element state.
            Func<IElementum_I, Validation_R> always = (element) =>
            {
                // The using block makes the captured host current only when no host is current,
                // and releases it when the block ends.
                using (fallbackAppHost.MakeCurrentIfNone())
                {
                    return _VL_Elementa_Query_.Elementa.Query.Validation._Operations_.CreateDefault();
                }
            };
            // The foreground setter gets the always condition, FillPaint, baseColor as base,
            // foregroundColor, margins and true in the sixth argument, then StrokePaint with
            // baseColor as stroke colour.
            foregroundSetters = foregroundSetters.Update(always, true, FillPaint, baseColor, foregroundColor, margins, true, StrokePaint, baseColor, out var foregroundStyle);

            var backgroundSetters = BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "C24fvV7yVDURLPBPQiWWx4"));
            // Same shape as the foreground call, but it uses backgroundColor and PaddingA in place
            // of margins, and passes false where the foreground passes true.
            backgroundSetters = backgroundSetters.Update(always, true, FillPaintB, backgroundColor, PaddingA, false, StrokePaintB, baseColor, out var backgroundStyle);

            var hoverForegroundSetters = ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AaXf18Jz1dgZUAGc8EVKmI"));
            // Condition for the hover setters. It asks whether the given element is in the state
            // named "Hovered" and returns that validation result as is.
            Func<IElementum_I, Validation_R> whenHovered = (element) =>
            {
                using (fallbackAppHost.MakeCurrentIfNone())
                {
                    var stateName = "Hovered";
                    _VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState(element, stateName, out var hovered);
                    return hovered;
                }
            };
            // The hover foreground copies the plain foreground call, swapping in the condition
            // whenHovered, FillPaintC/StrokePaintC and the accent colours. It keeps the same
            // margins.
            hoverForegroundSetters = hoverForegroundSetters.Update(whenHovered, true, FillPaintC, hoverBaseColor, hoverForegroundColor, margins, true, StrokePaintC, hoverBaseColor, out var hoverForegroundStyle);

            var hoverBackgroundSetters = BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MTPoM8G2DBkJkWqgYevtoj"));
            // The hover background copies the plain background call with whenHovered,
            // FillPaintD/StrokePaintD, hoverBackgroundColor and PaddingB.
            hoverBackgroundSetters = hoverBackgroundSetters.Update(whenHovered, true, FillPaintD, hoverBackgroundColor, PaddingB, false, StrokePaintD, hoverBaseColor, out var hoverBackgroundStyle);

            var group = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ph0L6eNRPRALAJGTIzTOMh"));

            // Each Set call returns the dropdown, and the code always stores that return value
            // back in the variable. Each call's result then feeds the next one, and the last one
            // is what ends up in the field.
            var firstDropdown = Dropdown_Spectral_C<int>.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JJlP7nOnxXvDZh5t38FvOM"), "Dropdown");
            firstDropdown = firstDropdown.SetPositionSize(firstPosition, SizeI, AnchorR);
            firstDropdown = firstDropdown.SetEnableInteraction(firstEnabled);

            var range = I_Dedn0GP3agoLvHtKBtr1rt.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TTu7bF6n3obBZUtkwJpdlu"));
            // Produces the entry values from the bounds 0 and 8. The same entries object is handed
            // to all four dropdowns, not rebuilt for each.
            range = range.Update(0, 8, out var entries);

            // Entries and labels are set by separate calls. The values come from the range node,
            // while the shown text comes from AxisOptions.
            firstDropdown = firstDropdown.SetEntries(entries);
            firstDropdown = firstDropdown.SetEntriesLabels(entryLabels);
            firstDropdown = firstDropdown.SetEntriesHeight(firstEntriesHeight);

            var firstHoverable = Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Dh3UIAbT6HHKQ0XF2CvqNK"));
            var secondHoverable = Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GKa5Se8vBRnTSpmVQ2uHcB"));

            // The first group is positioned here, after the first dropdown and two hoverables are
            // created. It uses groupPosition, SizeJ and AnchorS.
            group = group.SetPositionSize(groupPosition, SizeJ, AnchorS);

            // The second, third and fourth dropdowns repeat the first one's steps. They differ
            // only in position, size, anchor, enabled flag and entries height.
            var secondDropdown = Dropdown_Spectral_C<int>.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "K7KbYl4PJl4SmM5xxTMzUC"), "Dropdown");
            secondDropdown = secondDropdown.SetPositionSize(secondPosition, SizeK, AnchorT);
            secondDropdown = secondDropdown.SetEnableInteraction(secondEnabled);
            secondDropdown = secondDropdown.SetEntries(entries);
            secondDropdown = secondDropdown.SetEntriesLabels(entryLabels);
            secondDropdown = secondDropdown.SetEntriesHeight(secondEntriesHeight);

            var thirdDropdown = Dropdown_Spectral_C<int>.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CEZGnk4DcYaOfUWAWCUMOM"), "Dropdown");
            thirdDropdown = thirdDropdown.SetPositionSize(thirdPosition, SizeL, AnchorU);
            thirdDropdown = thirdDropdown.SetEnableInteraction(thirdEnabled);
            thirdDropdown = thirdDropdown.SetEntries(entries);
            thirdDropdown = thirdDropdown.SetEntriesLabels(entryLabels);
            thirdDropdown = thirdDropdown.SetEntriesHeight(thirdEntriesHeight);

            var fourthDropdown = Dropdown_Spectral_C<int>.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BcgeJDPBkyFK10QQseKO6Z"), "Dropdown");
            // Unlike the other three, this dropdown takes its size from MidOffset (held in
            // fourthSize) instead of a Size member.
            fourthDropdown = fourthDropdown.SetPositionSize(fourthPosition, fourthSize, AnchorV);
            fourthDropdown = fourthDropdown.SetEnableInteraction(fourthEnabled);
            fourthDropdown = fourthDropdown.SetEntries(entries);
            fourthDropdown = fourthDropdown.SetEntriesLabels(entryLabels);
            fourthDropdown = fourthDropdown.SetEntriesHeight(fourthEntriesHeight);

            // The groups and hoverables from here on are only created, with no configuration. They
            // are kept in fields for use outside this method.
            var outerGroup = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "B6PIYJ67bqdUEvGkwuuWra"));
            // The frame delay carries bool values and starts with false.
            var hoverDelay = FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NGVP4djakKKPnpbTUZMf3i"), false);
            var outerHoverable = Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UmxNAV1IZD0MJGTJwtfdzb"));
            var innerGroup = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "P4zTDjBXDjfYeGIr9WYU66"));
            var innerHoverableA = Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "L0zeyJfnEyyE7eM6sRkfnA"));
            var innerHoverableB = Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OJsBv3qANaSTqrgB0QkO2Y"));
            var secondGroup = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TbI7VIOVMXFBiCo1qCcmZV"));
            var secondGroupHoverableA = Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MVnMFBkHKAUPqyMaH6gQDu"));
            var secondGroupHoverableB = Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "U63GSXmvdC1CsEogU8qPsE"));
            var thirdGroup = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PLKTc6GMFxaNNcLCStyvap"));
            var thirdGroupHoverableA = Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VtFqKB8VbVJPMcNhGkzTuz"));
            var thirdGroupHoverableB = Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IUkvkEJs4X8HQBZ1te21uw"));
            var thirdGroupHoverableC = Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FKXo9VrdSl2LZB1DaxdCfp"));
            var thirdGroupHoverableD = Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KEkRjtlAaqPIPJ32Y2zkuA"));

            // Fields are assigned only after every node exists, so no field is left holding a
            // half-built node.
            var result = this;
            // The input pins of the groups start out empty (null).
            __pin_group_Input_In_SbDqsoury1dMcGQ2pdpbwM = null;
            __pin_group_Input_In_TEGyfc8hXgtQUSs8Zb7MDm = null;
            __pin_group_Input_In_JGiXm2kY6K1NwWzGTXOj0o = null;
            __pin_group_Input_In_BXvdFcVOurHPu1SyV6xfMS = null;
            __pin_group_Input_In_Sp83LGxCHsALzejjoCXI9T = null;
            // Each setter node is stored next to the style it produced. Both are needed, because
            // the node is what gets updated and the style is what it last yielded.
            __p_KomGCpb6l7sLLwjxhDRxkT = foregroundSetters;
            __slot_TXJ6Hv2ZwZFLexG3nb0rIK = foregroundStyle;
            __p_C28dyP6hXNPNENXEPlOSz5 = backgroundSetters;
            __slot_HadSixTsDAQPZwZNlBqfPe = backgroundStyle;
            __p_AaOh26Cl0byMIGUz7JBPyE = hoverForegroundSetters;
            __slot_TYNJYR9qIyyPky5z8fI8Pv = hoverForegroundStyle;
            __p_MTYbV6A7RFiMzRrcFqsixb = hoverBackgroundSetters;
            __slot_SlaTt2YXjpGNvgOgxGhoN6 = hoverBackgroundStyle;
            __p_Ph3X4wCVQEZOBBTOQhITAi = group;
            __p_JJjP3lQmgJkMZp0q36QoZA = firstDropdown;
            __p_TTi3vU2u7nyPWVhdiPhrxx = range;
            __p_Dh4MJItZ1VVQN1UT5HbxGL = firstHoverable;
            __p_GKh0Gh3cXUjMGqeYJ3rQfX = secondHoverable;
            __p_K7FrTa6JBk6LhZ5xaGPmCA = secondDropdown;
            __p_CEXTzf7XgWhNqUMXFGNXRQ = thirdDropdown;
            __p_BcjlPWUQorAN71GDjsTY1I = fourthDropdown;
            __p_B6VVEW50hlkNXyDukwhGin = outerGroup;
            __p_NGVP4djakKKPnpbTUZMf3i = hoverDelay;
            __p_UmxNAV1IZD0MJGTJwtfdzb = outerHoverable;
            __p_P4tHMfMAFwuOwWRe2JYI99 = innerGroup;
            __p_L0hjbEjzYzzL8tI4cGpkqV = innerHoverableA;
            __p_OJqVz5sPYjANviuV9JlN3F = innerHoverableB;
            __p_TbW3AGQCFCOMeIf9fNwoIA = secondGroup;
            __p_MVgCMQoMPUUPoaMuQ5iREu = secondGroupHoverableA;
            __p_U69URCjuwX3NfEnzL9tCtN = secondGroupHoverableB;
            __p_PLKTc6GMFxaNNcLCStyvap = thirdGroup;
            __p_VtSwZI3DgVYNXlXsDslXmt = thirdGroupHoverableA;
            __p_IUubaQCx1T9QWOV5fu71oj = thirdGroupHoverableB;
            __p_FKXb7DvrJj5MKO0IxieRhb = thirdGroupHoverableC;
            __p_KElQexoWziTOWM04D6ebnV = thirdGroupHoverableD;
            // Slots start at zero values: one integer, two floats and four vectors made by the
            // vector CreateDefault operation.
            __slot_UzZ88GWYOl8QbQnIIh2ovp = 0;
            __slot_OHdRgSzyl9KP8cPQcIrqgS = 0f;
            __slot_T8mj43WA03qMQz32PJI1vw = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_F1DDfp5AwokK9u4gwoSe1Y = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_VB5Wg1hwX5nMXlleqRXWsd = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_NKh8BS4ludwMY0s7VFH3Vi = 0f;
            __slot_BLImtu6Ge1NORTtp8NRXVs = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            // The public state starts as the default style rule, OnOpenInside false, ActiveObject
            // 0 and Update false.
            DropDownStyle = StyleRule_Spectral_R.CreateDefault();
            OnOpenInside = false;
            ActiveObject = 0f;
            Update = false;
            // The loop fields start as null.
            __loop_Fpia5qpL22rLKwHYqdU0hc = null;
            // Each component field starts as the default IComponent_I spread from the collections
            // library.
            __cp_OzPnzW2bO10MyGEaSFrCdR = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<IComponent_I>();
            __cp_UUvYRS5ETGeNctVF71FfZ4 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<IComponent_I>();
            // Every cache field starts as null.
            __cache_AP3Iitr2IeJPoCraVyNrsb = null;
            __cache_V6KGIltHegZMvQCDfbpCHW = null;
            __loop_BrU0XB5dCpFPzgFqVhx8cg = null;
            __cp_Aqwgfu86VQrLmn6HrmUqbF = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<IComponent_I>();
            __cp_FQB0g3xCNH8NtmoCwg3YKa = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<IComponent_I>();
            __cp_LPhy5yIsmOwNxaMlXjUtNJ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<IComponent_I>();
            __cp_OnpswYwkEu7OHqTuV8BoWG = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<IComponent_I>();
            __cp_Phe8lAu65dKPcCAXk3k7kE = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<IComponent_I>();
            __cache_TfP8DgrYjEbMOw9gZAe6i7 = null;
            __cache_HoCKBIHpOjsP7w0dqZS5un = null;
            __cache_I4X2qJA9gRsOLMuufe6LF3 = null;
            __cache_HsDAcmF6YAoL4rL487vCwb = null;
            __cache_NroCFkKpxanNUIE7NDILz6 = null;
            __cache_Gyd1pNgLu0wO2K2GUyfUSQ = null;
            __cache_SKkczFef6aGMVhMEfRvNEV = null;
            __cache_MhCcIcnAvvzNkDDsBVlXxO = null;
            __cache_F8k8NQAr8SWNzxkS8kGL2z = null;
            __cache_FhyJ1tq0nCOMJB2hQcMdea = null;
            __cache_AW3MQKIDGpZNIF3jKuVf8c = null;
            // Returns this object with all its fields now set.
            return result;
        }
    }

    #pragma warning restore 1591
}
