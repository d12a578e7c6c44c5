/*
 * Builds and wires the child nodes of a dropdown panel that shows a list of integers, four style
 * rules and three text labels. __Create__ builds each child through its own sub-context of the
 * node context, in data order. The item spread's output feeds the dropdown's entries. Two element
 * selectors feed four property setters, whose style rules are stored as fields. Three labels are
 * collected and handed to a layout group. __CreateDefault__ fills the same fields with
 * context-free default instances and resets caches to null or empty.
 */
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    using System;

    using VL.Core.CompilerServices;
    using VL.Lib.Collections;
    using VL.Lib.Mathematics;
    using Stride.Core.Mathematics;
    using _VL_Elementa_Widget_Label_.Elementa.Widget;
    using _VL_Elementa_Component_Style_.Elementa.Component;
    using _VL_Elementa_Widget_Dropdown_.Elementa.Widget;
    using _VL_Elementa_Core_.Elementa.Core;
    using _VL_Elementa_Layout_Group_.Elementa.Layout;
    using _VL_Elementa_Query_.Elementa.Query.Validation;
    using _CoreLibBasics_.Control;
    using _VL_Elementa_Component_Hoverable_.Elementa.Component;
    using _VL_Skia_.Graphics.Skia;
    using _VL_Elementa_Component_Style_.Elementa.Component.Utils;

    public sealed partial class DropdownPanel : VL.Core.PatchedObject<DropdownPanel>, System.IDisposable
    {
        /// <summary>
        /// Builds the live panel: every child node is created with a sub-context of Node_Context,
        /// so each child gets its own identity under this node. The method then configures the
        /// children in dependency order and returns this, so the call can be chained.
        /// </summary>
        [global::VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public DropdownPanel __Create__(VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException instead of overflowing the stack if
            // nested node creation recurses too deeply.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var context = Node_Context;

            var itemSpread = ItemSpread;
            
            // The item spread must be created and updated before the dropdown, because its output
            // is the dropdown's entry list.
            itemSpread = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RGInmcuw48EQSe9tefXO1q"));
            global::VL.Lib.Collections.Spread<int> entries;
            // Both values are fixed at creation and are used only as the inputs of the Update call
            // below. SelectedIndex1 is a local and is separate from the SelectedIndex field, which
            // is reset to 0 further down.
            int SelectedIndex1 = 0;
            int LettersMaxCount1 = 17;
            
            // Update returns the updated instance, which must replace the local, and yields the
            // integer spread used as dropdown entries through A_Out.
            itemSpread = itemSpread.Update(SelectedIndex1, LettersMaxCount1, out var A_Out);
            entries = A_Out;
            var intDropdown = IntDropdown;
            
            // The dropdown is generic over int, matching the Spread<int> produced by the item
            // spread; "Dropdown" is the name passed to its constructor.
            intDropdown = global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CqKdILIc9CWGqGaLBPoyBj"), "Dropdown");
            // Each setter returns the updated dropdown, so every call is reassigned; dropping a
            // reassignment would lose that setting.
            intDropdown = intDropdown.SetPositionSize(LineSize, ButtonSize, TopLeftAnchor);
            // Whether the dropdown takes input follows IsLineVisible at creation time.
            intDropdown = intDropdown.SetEnableInteraction(IsLineVisible);
            // Entries come from the item spread and labels from ObjectTypeNames, so the two lists
            // are expected to line up index by index.
            intDropdown = intDropdown.SetEntries(entries);
            intDropdown = intDropdown.SetEntriesLabels(ObjectTypeNames);
            intDropdown = intDropdown.SetEntriesHeight(TextSize);
            var foregroundSettersOne = ForegroundSettersOne;
            
            // First style pair: a foreground and a background setter that share the anyElement
            // selector, so their rules match every element.
            foregroundSettersOne = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "EJBfuhpkyAuOMoqoR3PNeJ"));
            // Captured once here so the selectors below can re-enter this app host later, when the
            // style system calls them outside this method.
            var appHost = global::VL.Core.AppHost.Current;
            // Selector that ignores its argument and always returns the default validation result,
            // so the rules built with it are not filtered by element state.
            global::System.Func<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> anyElement = new global::System.Func<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R>((global::_VL_Elementa_Core_.Elementa.Core.IElementum_I element) =>
            {
                // MakeCurrentIfNone makes the captured host current only if no host is current,
                // and the using block disposes that frame again before returning.
                using (var frame = appHost.MakeCurrentIfNone())
                {
                    return global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation._Operations_.CreateDefault();
                }
            });
            
            // Produces defaultStyle, stored below as BaseStyle. The foreground update takes the
            // content paint and stroke, tertiary and primary colors, and the outline widths.
            foregroundSettersOne = foregroundSettersOne.Update(anyElement, true, ContentPaint, TertiaryColor, PrimaryColor, OutlineWidths, true, ContentStrokePaint, TertiaryColor, out global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R defaultStyle);
            var backgroundSettersOne = BackgroundSettersOne;
            
            backgroundSettersOne = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IyOMcYbVO03ZkpuGAJ1I8S"));
            // Same selector as the foreground setter; its output rule, focusStyle, becomes the
            // FocusStyle field. Unlike the foreground call, the second boolean here is false.
            backgroundSettersOne = backgroundSettersOne.Update(anyElement, true, FramePaint, SecondaryColor, ContentPadding, false, FrameStrokePaint, TertiaryColor, out global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R focusStyle);
            var foregroundSettersTwo = ForegroundSettersTwo;
            
            foregroundSettersTwo = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "DLwOl2PaBvEQYWzo2M4Mov"));
            // Second selector: it asks the query library whether the element is in the "Hovered"
            // state and returns that validation. It runs under the captured app host in the same
            // way as anyElement.
            global::System.Func<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> hoveredElement = new global::System.Func<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R>((global::_VL_Elementa_Core_.Elementa.Core.IElementum_I element) =>
            {
                using (var frame = appHost.MakeCurrentIfNone())
                {
                    string state = "Hovered";
                    global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R validation;
                    
                    // InState writes its result through an out parameter, so the value is returned
                    // only after the call has filled it.
                    global::_VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState(element, state, out validation);
                    return validation;
                }
            });
            
            // The two setters built on hoveredElement apply only to elements for which InState
            // reports "Hovered". This one yields activeStyle, stored as ActiveStyle, using the
            // header paints and the glow and highlight colors.
            foregroundSettersTwo = foregroundSettersTwo.Update(hoveredElement, true, HeaderPaint, GlowColor, HighlightColor, OutlineWidths, true, HeaderStrokePaint, GlowColor, out global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R activeStyle);
            var backgroundSettersTwo = BackgroundSettersTwo;
            
            backgroundSettersTwo = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "O0OoanAaUJ2JJciMy0yk1O"));
            // Shares the hovered selector with the setter above; the resulting rule is stored as
            // DisabledStyle.
            backgroundSettersTwo = backgroundSettersTwo.Update(hoveredElement, true, LabelPaint, ShadowColor, FramePadding, false, LabelStrokePaint, GlowColor, out global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R disabledStyle);
            var labelOne = LabelOne;
            
            // Three labels follow one pattern: create, place with their own offset and the shared
            // LabelSize, set text, optionally update, then extract the widget.
            labelOne = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Fhntf3sQ0TuJdFDsQQShsS"));
            labelOne = labelOne.SetPositionSize(CenterLabelOffset, LabelSize);
            labelOne = labelOne.SetText(CenterLabel);
            // The same IsRotationEnabled flag gates Update on all three labels. When it is false,
            // GetWidget runs on labels that were never updated here.
            if (IsRotationEnabled == true)
            {
                labelOne = labelOne.Update();
            }
            
            // GetWidget returns the label node and hands out the widget that joins the layout
            // through the out parameter.
            labelOne = labelOne.GetWidget(out global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C centerWidget);
            var labelTwo = LabelTwo;
            
            labelTwo = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VDbWsGSSxJ9TaIyfA3hTzQ"));
            labelTwo = labelTwo.SetPositionSize(SizeLabelOffset, LabelSize);
            labelTwo = labelTwo.SetText(SizeLabel);
            if (IsRotationEnabled == true)
            {
                labelTwo = labelTwo.Update();
            }
            
            labelTwo = labelTwo.GetWidget(out global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C sizeWidget);
            var labelThree = LabelThree;
            
            labelThree = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CmWqgAozrcSNJ0zAqvNiOQ"));
            labelThree = labelThree.SetPositionSize(RotationLabelOffset, LabelSize);
            labelThree = labelThree.SetText(RotationLabel);
            if (IsRotationEnabled == true)
            {
                labelThree = labelThree.Update();
            }
            
            labelThree = labelThree.GetWidget(out global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C rotationWidget);
            // The concrete label widgets are widened to the element interface so they can share
            // one spread.
            global::_VL_Elementa_Core_.Elementa.Core.IElementum_I centerElement = centerWidget;
            global::_VL_Elementa_Core_.Elementa.Core.IElementum_I sizeElement = sizeWidget;
            global::_VL_Elementa_Core_.Elementa.Core.IElementum_I rotationElement = rotationWidget;
            // A builder with capacity 3 is started from the default spread. Adding in this order
            // fixes the layout order as center, then size, then rotation.
            var labelBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(default(global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>), 3);
            labelBuilder.Add(centerElement);
            labelBuilder.Add(sizeElement);
            labelBuilder.Add(rotationElement);
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> labelElements = labelBuilder.Commit();
            // Cons takes the committed label spread and produces the spread fed to the group. The
            // original labelElements spread is what gets stored in GroupTwoInput below.
            global::_VL_Collections_.Collections.Spread._Operations_.Cons<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(labelElements, out global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> groupInput);
            
            var groupTwo = GroupTwo;
            
            // GroupTwo lays out the three labels. Its resulting element is kept in textts so other
            // parts of the class can place or query it.
            groupTwo = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "B8mfu7KfLRSLCCaTecnLTt"));
            groupTwo = groupTwo.SetInput(groupInput);
            // The input must be set before GetElementum, or the extracted element would not
            // contain the labels.
            groupTwo = groupTwo.GetElementum(out global::_VL_Elementa_Core_.Elementa.Core.IElementum_I groupElement);
            var groupOne = GroupOne;
            
            // GroupOne is created without input here; GroupOneInput is set to null below.
            groupOne = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PEih14R6KSlH6MHbAF2I00"));
            var frameDelay = FrameDelay;
            
            // The frame delay works on float values and starts at 0.0F, which is what it yields
            // until a value has been fed through it.
            frameDelay = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float>.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Jdtc9TlEWuDLwjhE8niEPC"), 0.0F);
            var hoverableFirst = HoverableFirst;
            
            // Seven hoverable components are created here with no further configuration, each with
            // its own sub-context.
            hoverableFirst = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "ACgdNQQf9omLTEAyTUOhvX"));
            var hoverableSecond = HoverableSecond;
            
            hoverableSecond = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "DoThDrQHhrxKc4sE3d3LBw"));
            var hoverableThird = HoverableThird;
            
            hoverableThird = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PaqCGvM09EVZhy0M7HLEoZ"));
            var hoverableFourth = HoverableFourth;
            
            hoverableFourth = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "M6qjR1FfVbpQRy8XzKQt2G"));
            var hoverableFifth = HoverableFifth;
            
            hoverableFifth = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OLtp3BaQdafFg2l4ybXkY0"));
            var hoverableSixth = HoverableSixth;
            
            hoverableSixth = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JCE1bHr0tjZXCqZHBCpfH0"));
            var hoverableSeventh = HoverableSeventh;
            
            hoverableSeventh = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OksYaYe8j8WBhdn6JVb8tU"));
            
            // All locals are written back to fields only after every child has been built. If any
            // step above throws, the fields keep their earlier values instead of a half-built mix.
            this.GroupOneInput = null;
            // GroupTwoInput holds the label spread from before Cons, not groupInput.
            this.GroupTwoInput = labelElements;
            this.ItemSpread = itemSpread;
            this.IntDropdown = intDropdown;
            this.ForegroundSettersOne = foregroundSettersOne;
            this.BaseStyle = defaultStyle;
            this.BackgroundSettersOne = backgroundSettersOne;
            this.FocusStyle = focusStyle;
            this.ForegroundSettersTwo = foregroundSettersTwo;
            this.ActiveStyle = activeStyle;
            this.BackgroundSettersTwo = backgroundSettersTwo;
            this.DisabledStyle = disabledStyle;
            this.LabelOne = labelOne;
            this.LabelTwo = labelTwo;
            this.LabelThree = labelThree;
            this.GroupTwo = groupTwo;
            // textts receives the group element extracted above; __CreateDefault__ puts a default
            // element here instead.
            this.textts = groupElement;
            this.GroupOne = groupOne;
            this.FrameDelay = frameDelay;
            this.HoverableFirst = hoverableFirst;
            this.HoverableSecond = hoverableSecond;
            this.HoverableThird = hoverableThird;
            this.HoverableFourth = hoverableFourth;
            this.HoverableFifth = hoverableFifth;
            this.HoverableSixth = hoverableSixth;
            this.HoverableSeventh = hoverableSeventh;
            
            // The remaining per-frame state is reset to the same values __CreateDefault__ uses, so
            // both paths start from identical state for these fields.
            this.SelectedIndex = 0;
            this.Position = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            this.TextLabel = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault();
            this.DropDownStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            this.OnOpenInside = false;
            this.ActiveObject = 0f;
            this.Update = false;
            this.ItemLifetime = null;
            // Component spreads start as empty defaults rather than null, so later code can read
            // them without null checks; the caches and lifetimes below start as null.
            this.ComponentsOne = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            this.ComponentsTwo = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            this.PageTextCache = null;
            this.ActiveObjectCache = null;
            this.PositionCacheOne = null;
            this.PositionCacheTwo = null;
            this.PositionCacheThree = null;
            this.PositionCacheFour = null;
            this.ValueCacheOne = null;
            this.LoopLifetime = null;
            this.ComponentsThree = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            this.ComponentsFour = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            this.ComponentsFive = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            this.ComponentsSix = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            this.TextLabelCache = null;
            this.ValueCacheTwo = null;
            // Returning this allows the creation call to be chained by the caller.
            return this;
        }

        /// <summary>
        /// Context-free variant: every child is a default instance built without a NodeContext, and
        /// no entries, labels or styles are configured, so nothing here reads the panel's other
        /// inputs such as sizes, colors or texts.
        /// </summary>
        [global::VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public DropdownPanel __CreateDefault__()
        {
            // Initialize
            this.GroupOneInput = null;
            // Unlike __Create__, GroupTwoInput stays null because no labels are built.
            this.GroupTwoInput = null;
            this.SelectedIndex = 0;
            this.Position = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            this.TextLabel = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault();
            this.BaseStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            this.FocusStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            this.ActiveStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            this.DisabledStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            this.DropDownStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            this.OnOpenInside = false;
            this.ActiveObject = 0f;
            this.Update = false;
            // A default element stands in for the group element that __Create__ extracts from
            // GroupTwo.
            this.textts = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.ItemLifetime = null;
            this.ComponentsOne = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            this.ComponentsTwo = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            this.PageTextCache = null;
            // The default frame delay is built without the 0.0F start value that __Create__
            // passes.
            this.FrameDelay = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float>.CreateDefault();
            this.HoverableFirst = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.ActiveObjectCache = null;
            this.IntDropdown = global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.CreateDefault();
            this.HoverableSecond = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.PositionCacheOne = null;
            this.HoverableThird = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.PositionCacheTwo = null;
            this.HoverableFourth = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.PositionCacheThree = null;
            this.HoverableFifth = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.PositionCacheFour = null;
            this.HoverableSixth = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.ValueCacheOne = null;
            this.LoopLifetime = null;
            this.ComponentsThree = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            this.ComponentsFour = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            this.ComponentsFive = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            this.ComponentsSix = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            this.TextLabelCache = null;
            this.HoverableSeventh = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.ValueCacheTwo = null;
            // Both groups, the item spread, the four setters and the three labels get default
            // instances too, so no child field is left null after this method.
            this.GroupOne = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            this.ItemSpread = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            this.ForegroundSettersOne = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            this.BackgroundSettersOne = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            this.ForegroundSettersTwo = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            this.BackgroundSettersTwo = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            this.LabelOne = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.CreateDefault();
            this.LabelTwo = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.CreateDefault();
            this.LabelThree = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.CreateDefault();
            this.GroupTwo = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            // Returns this so the default construction can be chained like __Create__.
            return this;
        }
    }
}
