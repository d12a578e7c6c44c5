/*
 * Builds the whole child-node graph of an object-parameters panel in one pass and returns the same
 * instance it was called on. Values held in the instance's own members (labels, colours, offsets,
 * paints, paddings, flags) are first copied into locals. Then every child node is created against
 * its own sub-context of the given node context: dropdowns, spreads, style setters, background
 * rules, groups, hoverables, widgets, panels and change detectors. Only the main dropdown, the
 * four single-property style setters and the two background setter nodes are configured here. The
 * two background setters produce the style rules stored in TextFieldStyle and TextFiedHoverd.
 * After every creation call has returned, the locals are written into the instance fields, the
 * pin-group fields are cleared, and slots, caches and state properties are reset to defaults.
 */
#pragma warning disable 109
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ : VL.Core.PatchedObject<ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ>, System.IDisposable
    {
        /// <summary>
        /// Create initialises this existing instance in place instead of constructing a new object.
        /// It hands back the instance itself, so a caller can create and assign in one expression.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ __Create__(VL.Core.NodeContext Node_Context)
        {
            // Every sub-context created below is derived from this single local, so all children
            // share the node context passed in as their common root.
            VL.Core.NodeContext context = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack remains. Each child
            // Create called below may build further children of its own, so a very deep nesting
            // stops here with a catchable exception rather than an uncatchable stack overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Member values are copied into locals before any child is built, so every later use
            // inside this method sees the value read here. entryLabels is consumed only by
            // SetEntriesLabels on the main dropdown.
            var entryLabels = ObjectTypeNames;
            // showCaption is consumed once, as the value given to the Boolean setter for
            // BackgroundEnabledProperty.
            var showCaption = ShowCaption;
            // The two translucent whites and purpleAccent each feed exactly one Color4 property
            // setter further down: the highlight colour, the foreground colour and the background
            // colour respectively.
            var transparentWhiteA = TransparentWhiteA;
            var transparentWhiteB = TransparentWhiteB;
            var purpleAccent = PurpleAccent;
            // BlackColor becomes the fourth argument, the fill colour, of the normal text-field
            // background rule; the hovered rule passes oliveAccent in that same position instead.
            var fillColor = BlackColor;
            // greenAccent goes into the eighth argument position of both background rules, so the
            // normal and hovered rules share one stroke colour.
            var greenAccent = GreenAccent;
            var oliveAccent = OliveAccent;
            // cornerOffset, together with iconSize and iconAnchor read further down, is used only
            // by the SetPositionSize call on the main dropdown.
            var cornerOffset = CornerOffsetB;
            // isDragEnabled is passed to SetEnableInteraction on the main dropdown and is not used
            // anywhere else in this method.
            var isDragEnabled = IsDragEnabled;
            // The local takes the field's type here; the field receives the newly created dropdown
            // only in the write-back block near the end.
            var mainDropdown = this.__p_VXytecN5xxZQQmpmbntsFG;
            // Each child gets its own sub-context. The first id is identical for every child in
            // this method and the second one differs per child, which keeps the children's context
            // paths distinct from each other.
            VL.Core.NodeContext mainDropdownContext = context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VXytecN5xxZQQmpmbntsFG");
            // The same display name is given to all four dropdowns created in this method. They
            // are told apart by their sub-contexts and fields, not by this name.
            var mainDropdownName = "Dropdown";
            // All four dropdowns in this method are instances of the same Int32-typed dropdown
            // node.
            mainDropdown = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<System.Int32>.Create(mainDropdownContext, mainDropdownName);
            var iconSize = IconSize;
            var iconAnchor = IconAnchor;
            // Each Set call returns a dropdown and the result is reassigned. Keeping the
            // reassignment matters: whichever object the call returns is the one stored in the
            // field later, so discarding it would store an unconfigured dropdown if the call
            // produced a new value.
            mainDropdown = mainDropdown.SetPositionSize(cornerOffset, iconSize, iconAnchor);
            // Runs after SetPositionSize and before SetEntriesLabels. Each call is applied to the
            // result of the previous one, so the chain must stay intact.
            mainDropdown = mainDropdown.SetEnableInteraction(isDragEnabled);
            var mainSpread = this.__p_LRzHarclirhMYeaCPnapWm;
            // The spread node is created between two configuration calls on the dropdown but takes
            // nothing from it, so its position among these lines does not affect the dropdown.
            mainSpread = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LRzHarclirhMYeaCPnapWm"));
            // Labels come from entryLabels, the snapshot of ObjectTypeNames taken at the top of
            // the method.
            mainDropdown = mainDropdown.SetEntriesLabels(entryLabels);
            var boolChanged = this.__p_FYz1PoDZCfZP7H5AXNYpsY;
            VL.Core.NodeContext boolChangedContext = context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FYm0LsRWYfQQ0T6ELBZymG");
            // Like the five other change detectors in this method (four Int32 and one String),
            // this Boolean one is created with true as its second argument.
            var boolChangedOnFirstFrame = true;
            // The same adaptive-implementations type argument is passed to every generic Create in
            // this method that takes one.
            boolChanged = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.Boolean>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(boolChangedContext, boolChangedOnFirstFrame);
            var intChanged1 = this.__p_BwNhgRWeyPOOMuhhZLpeWT;
            VL.Core.NodeContext intChanged1Context = context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BwNhgRWeyPOOMuhhZLpeWT");
            var intChanged1OnFirstFrame = true;
            intChanged1 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.Int32>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(intChanged1Context, intChanged1OnFirstFrame);
            var styleRule = this.__p_DafYGvw3DibLBI9VmmlXYy;
            // This StyleRule shares its id suffix with the Property_Setter pin-group field that is
            // set to null in the clearing block, so that group starts out null for this rule.
            styleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "DafAEbs8HcaMMQ2HyfyQMb"));
            var backgroundEnabledSetter = this.__p_FRomu5aX12VPVucbBoDnzZ;
            // Four single-property setters follow, each created and then given one property/value
            // pair through Update. The Boolean one gets BackgroundEnabledProperty with
            // showCaption. The three Color4 ones get ForegroundHighlightColorProperty,
            // ForegroundColorProperty and BackgroundColorProperty with transparentWhiteA,
            // transparentWhiteB and purpleAccent.
            backgroundEnabledSetter = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FRkju0rU89GVTtinWaJakW"));
            var backgroundEnabledProperty = BackgroundEnabledProperty;
            // Update returns the setter, and that returned value is what gets stored. The stored
            // setter is therefore the one holding the showCaption value read at the top.
            backgroundEnabledSetter = backgroundEnabledSetter.Update(backgroundEnabledProperty, showCaption);
            var firstColorSetter = this.__p_O8mwJtLr1jCPhpkMplPJfb;
            firstColorSetter = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "O8rfAfVd8aQOnsvLpyYAyp"));
            var firstColorProperty = ForegroundHighlightColorProperty;
            // Applied once during creation with the colour snapshot taken at the start. The stored
            // setter carries transparentWhiteA for the highlight property.
            firstColorSetter = firstColorSetter.Update(firstColorProperty, transparentWhiteA);
            var foregroundColorSetter = this.__p_MBXTl5REXBiN6lGkOYk9KD;
            foregroundColorSetter = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MBUJe6PLQGoJ5pTvJPr3YS"));
            var foregroundColorProperty = ForegroundColorProperty;
            foregroundColorSetter = foregroundColorSetter.Update(foregroundColorProperty, transparentWhiteB);
            var backgroundColorSetter = this.__p_VyrqRRGWACCMWCN0WPWKq7;
            backgroundColorSetter = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VyrqRRGWACCMWCN0WPWKq7"));
            var backgroundColorProperty = BackgroundColorProperty;
            // purpleAccent is used only here, for BackgroundColorProperty.
            backgroundColorSetter = backgroundColorSetter.Update(backgroundColorProperty, purpleAccent);
            var backgroundSetters = this.__p_CHuWetkiAZmN2xktm8U1Ku;
            // The normal background rule is built next. SelectorDelegateB picks the elements, fill
            // and stroke are both switched on, and the resulting style rule comes back through the
            // out parameter.
            backgroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CHlEokvpPRaQ9ezlq2A6We"));
            var selector = SelectorDelegateB;
            // Fill and stroke are enabled for both background rules. The two calls differ only in
            // selector, paints, padding and fill colour.
            var fillEnabled = true;
            var fillPaint = PaintA;
            var padding = PaddingA;
            var strokeEnabled = true;
            var strokePaint = StrokePaintA;
            // Declared without a value because the out argument of the Update call below assigns
            // it. It is stored into TextFieldStyle in the write-back block.
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R textFieldStyle;
            // Update returns the setter node, which is stored, and separately outputs the built
            // style rule through textFieldStyle. Both results are kept.
            backgroundSetters = backgroundSetters.Update(selector, fillEnabled, fillPaint, fillColor, padding, strokeEnabled, strokePaint, greenAccent, out textFieldStyle);
            var hoveredBackgroundSetters = this.__p_O4JkTilAl5RQEQWhAm6Wiy;
            hoveredBackgroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "O4ShOhcYi6IHQBNaVk2Tnf"));
            // AppHost.Current is read once here and captured by the selector below. The callback
            // therefore uses the app host that was current while Create ran, whenever it is
            // invoked later.
            VL.Core.AppHost appHost = VL.Core.AppHost.Current;
            // This is the selector for the hovered rule. For each element it is given, it returns
            // the Validation that InState produces for the HoveredStateName state.
            var hoveredSelector = new System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R>((_VL_Elementa_Core_.Elementa.Core.IElementum_I element) => {
                // The using block scopes the frame returned by MakeCurrentIfNone to this one
                // evaluation. The frame is disposed even when InState throws.
                using (VL.Core.AppHost.Frame frame = appHost.MakeCurrentIfNone())
                {
                    // HoveredStateName is read on every call rather than captured at creation, so
                    // the selector follows whatever value the member holds at evaluation time.
                    var state = HoveredStateName;
                    _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R validation;
                    // InState reports its result through an out parameter, and the lambda returns
                    // that Validation unchanged.
                    _VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState(element, state, out validation);
                    return validation;
                }
            }
            );
            var hoveredFillEnabled = true;
            var hoveredFillPaint = PaintB;
            var hoveredPadding = PaddingB;
            var hoveredStrokeEnabled = true;
            var hoveredStrokePaint = StrokePaintB;
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R textFieldHovered;
            // This is set up like the normal rule, but with hoveredSelector, the B paint, padding
            // and stroke paint, and oliveAccent as the fill colour. The rule comes back through
            // textFieldHovered and is stored as TextFiedHoverd.
            hoveredBackgroundSetters = hoveredBackgroundSetters.Update(hoveredSelector, hoveredFillEnabled, hoveredFillPaint, oliveAccent, hoveredPadding, hoveredStrokeEnabled, hoveredStrokePaint, greenAccent, out textFieldHovered);
            var group1 = this.__p_GxXF905th7YN9Gk554XHtu;
            // From here until the write-back block, children are only constructed; none of them
            // receives inputs in this method. Six groups are created in total, numbered in
            // creation order.
            group1 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GxIG008mu3IL2Mu924UOaq"));
            var hoverable1 = this.__p_Ll2j3NfVz8MQbxPBLEVxyK;
            // Ten hoverables are created in this method: six in a row here and then one each
            // further down (7 to 10). Each has its own field and its own sub-context.
            hoverable1 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ll0h9IlTa3ZMevTLWBWhyD"));
            var hoverable2 = this.__p_Q1ApeZJueomPjXThzxvq3S;
            hoverable2 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Q1SefSJekdvKwLKpjgre6K"));
            var hoverable3 = this.__p_NQe1NTyB8UNNLUROySGUDd;
            hoverable3 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NQt9BGaI9MTVTKGUdFOAXo"));
            var hoverable4 = this.__p_RTGKJbAoBr0PdZI0szzUg3;
            hoverable4 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RTKJMdYtDd8DdPZ8xcqAy3"));
            var hoverable5 = this.__p_Kuhp28q3dWXPmOA9YJnrdg;
            hoverable5 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Kukw97f9nEUJySC9LGohhl"));
            var hoverable6 = this.__p_UieBVjdDhXXMfdbaDiJmKr;
            hoverable6 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UieBVjdDhXXMfdbaDiJmKr"));
            var textLabel1 = this.__p_Osby44a9PuwOpICYb7J2Ju;
            // The first of two text labels; the second is created after the rectangle.
            textLabel1 = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Osoq08j8NtlWpPYDu3W6Ky"));
            var localStyle1 = this.__p_PNnabuKZXQxP1z7M7cqJ4l;
            // Nine LocalStyle nodes are created across the method, numbered in creation order.
            // Each shares its id suffix with a Style_Rule pin-group field that is set to null in
            // the clearing block.
            localStyle1 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PNfcdxRHJPsH5z3H2vxK2k"));
            var group2 = this.__p_SwyTcf76YacOXH8YQkuocR;
            group2 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SwsDgg50OpwPCM8YTthzrO"));
            var dropdown2 = this.__p_T2SDyN10HIwNOp8s7At4tc;
            VL.Core.NodeContext dropdown2Context = context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "T2OSaS26XQeJCh2a2Hi1sj");
            var dropdown2Name = "Dropdown";
            // This is the second of the four Int32 dropdowns. It is followed by its own spread
            // node and list node, like the model dropdown below.
            dropdown2 = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<System.Int32>.Create(dropdown2Context, dropdown2Name);
            var textureRange = this.__p_Fgvdn0bhoA8OXDdyaYh4T5;
            textureRange = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Fgsab2kpuU4KVJareSz7V5"));
            var getTextures = this.__p_GhQwEtEalxEMO3YzKC71oS;
            // The texture list node, paired with dropdown2 and textureRange created just before it.
            getTextures = GetTexturesFinal_AQtpMgvkji1Lph9HTHXV4O.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GhHfTuOhwaUYG1NmRX19eL"));
            var onOpen = this.__p_LIOmlSkcDcMLAiL4QC7aPe;
            // The OnOpenControl node takes no creation arguments other than its sub-context.
            onOpen = _CoreLibBasics_.Control.OnOpenControl.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LIYvgJpbLgTAQbQ5JG2bXv"));
            var stringChanged = this.__p_LW2DtXEgOpHPa32PClnLeP;
            VL.Core.NodeContext stringChangedContext = context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LW1GoOMtHfCSj22TOlhKqV");
            var stringChangedOnFirstFrame = true;
            // This is the only String-typed change detector. It is also created with true as its
            // second argument.
            stringChanged = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.String>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(stringChangedContext, stringChangedOnFirstFrame);
            var dropdown3 = this.__p_ReC4WEIw5zKN881uIUiwxd;
            VL.Core.NodeContext dropdown3Context = context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "ReU9FJVk5gSR473lZOntwd");
            var dropdown3Name = "Dropdown";
            // dropdown3 follows the same dropdown, spread and list-node order as dropdown2.
            dropdown3 = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<System.Int32>.Create(dropdown3Context, dropdown3Name);
            var modelRange = this.__p_GnmEmDchm5PM19wzVMWwdf;
            modelRange = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GnfJmKrvy2LJ60vqTQDhwn"));
            var getModels = this.__p_HEzboEbGxIUMJDNpRZx4pK;
            // The model list node, paired with dropdown3 and modelRange.
            getModels = GetModelsFinal_VcaFhOdbFVsO86PQ2ReqL1.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HEhnmCmOhWSLLPElHMl0hP"));
            var frameDelay = this.__p_TPll8jSIjbzNNtDuOaCeqg;
            VL.Core.NodeContext frameDelayContext = context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TPhe2pSBpitMGlGwTyPdum");
            var frameDelayInitial = false;
            // This FrameDelay is typed on Boolean and created with false as its initial argument.
            // It is the only delay node in this method.
            frameDelay = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean>.Create(frameDelayContext, frameDelayInitial);
            var dropdown4 = this.__p_VLZLiif4iohNbjAw8j9OOC;
            VL.Core.NodeContext dropdown4Context = context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VLJUhjh9irfCfeJf2s9IFY");
            var dropdown4Name = "Dropdown";
            // dropdown4 is followed by a spread node but, unlike dropdown2 and dropdown3, by no
            // list node.
            dropdown4 = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<System.Int32>.Create(dropdown4Context, dropdown4Name);
            var fontRange = this.__p_Fed0pfiB9DlNjSxlgNsDnx;
            fontRange = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Fet1ujeZ8RhKvImjwRuXqx"));
            var localStyle2 = this.__p_PEuv4Wb6eh5QYEvPdLW1YZ;
            localStyle2 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PEof1Yv6vs5GCUgUmBZ4GE"));
            var scrollableValue = this.__p_Q1k57UOLCc3PIvjb81qKek;
            // The ScrollableValue, TextField and the third LocalStyle are created back to back.
            // The text field shares its id suffix with a Component pin group that is cleared
            // below.
            scrollableValue = _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Q1e76PLYWj3HHdjb14qEet"));
            var textField = this.__p_QsUWRW2hBirPNcCZYOQRTq;
            textField = _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "QsYFKX4cHzyHWbGEZQINUe"));
            var localStyle3 = this.__p_UUg0KgI8LpRLByiKmNBcKO;
            localStyle3 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UUl7VoU5OpWSDqvYePTiYI"));
            var hoverable7 = this.__p_O98eHkm58KaOYkcpWuI3wg;
            hoverable7 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "O95qHve14FuZUxtcOdN6uy"));
            var group3 = this.__p_HJZqVhEWkhKMPyoMKl9Sm1;
            group3 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HJLkWbITyqBNJsuAQm1Xj5"));
            var rectangle = this.__p_Vob0WgTshvSLcvDrRXvVGL;
            // The rectangle, toggle and value widget each share an id suffix with one of the four
            // Component pin-group fields that are set to null below.
            rectangle = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Vop1KkLajjOFetUrRLnTFI"));
            var localStyle4 = this.__p_TqfptaiLzmFMQ8sT8dnRzv;
            localStyle4 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TqmymuoHydRMU1kJ3laLiq"));
            var textLabel2 = this.__p_QiuN9xo029oO8uBQsllwho;
            textLabel2 = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "QicN6rd546jG0tBLfcvqki"));
            var toggle = this.__p_FrdsDse4SCpNHsRagX4usx;
            toggle = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FrscCsu0YXpWGaJsyN7eqw"));
            var localStyle5 = this.__p_L0lFAQVA9CJM6fKzmLT9pJ;
            localStyle5 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "L0xLXCKB8ENR2uMidSG5pW"));
            var valueWidget = this.__p_TLXviWjLKIdPcA3yY8QCMG;
            valueWidget = _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TLAzdFlNQMhKrV4aK8QAMV"));
            var localStyle6 = this.__p_GlNoxaAcVPsNzscdqny9YH;
            localStyle6 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GlEcjaAdHDkPbvegens7QQ"));
            var textElement = this.__p_PxRaMKo2KXBLBvQ9BMuP06;
            // The Text element has no matching pin group among those cleared in this method.
            textElement = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PxDyUBq8GFBTTgD2POxG23"));
            var group4 = this.__p_DWC4bsdY4hVL2iupHVqYYh;
            group4 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "DWO5cydI7hPZ6nyfPObRNm"));
            var fxUiPanel1 = this.__p_JfB6x5yrs0WQKGMfRpUH60;
            // Ten FxUiPanel instances are created in this method: this first one, six more after
            // fxDecons1, and three after emui4. All are of the same type and differ only by
            // sub-context.
            fxUiPanel1 = FxUiPanel.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JfU2e0exw2LQGHQsNnUY22"));
            var intChanged2 = this.__p_Nz5I8BFPNieQVKfpOFFbgC;
            VL.Core.NodeContext intChanged2Context = context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Nz3U7KGBJzdOPXskGIYovV");
            var intChanged2OnFirstFrame = true;
            // The second of four Int32 change detectors. As with the others, true is passed as its
            // second argument.
            intChanged2 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.Int32>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(intChanged2Context, intChanged2OnFirstFrame);
            var fxDecons1 = this.__p_ADjznvIS8QjPYMU5AqNVxX;
            // Three FxDecons nodes are created in total, each right after an Int32 change detector
            // (intChanged2, intChanged3 and intChanged4).
            fxDecons1 = FxDecons_GoNpsegOQfuP7pQA2Ol2Zl.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "ADeqyzOW7MmZEEA7TlNBkD"));
            var fxUiPanel2 = this.__p_Nq5KvfESKvvMDTSepnq844;
            fxUiPanel2 = FxUiPanel.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Nq3CvrCITulOMHLhhpg367"));
            var fxUiPanel3 = this.__p_Ffy2Fwz0SdjLXa7CBdo4Cd;
            fxUiPanel3 = FxUiPanel.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ffh9Btt2YtkCGc3HAju2Au"));
            var fxUiPanel4 = this.__p_F4m8X5tya5xPgCUHUYWU1z;
            fxUiPanel4 = FxUiPanel.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "F4m2B0mmb0oTpVWACBHP1z"));
            var fxUiPanel5 = this.__p_SrleVVHaefGPR4WMXCyr6o;
            fxUiPanel5 = FxUiPanel.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SrgpWUHeygHFG2CDTPof1e"));
            var fxUiPanel6 = this.__p_R9IRS9GZKp4PnDsBqySHq7;
            fxUiPanel6 = FxUiPanel.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "R9EFP8LQYq3SyVqMsnNXr7"));
            var fxUiPanel7 = this.__p_LP7exAfVJnwOhGnd30F44o;
            fxUiPanel7 = FxUiPanel.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LP7oeYuFSogHlLuz08Z60e"));
            var assignUi1 = this.__p_M3tJoR30FpcPBzQ6E4vzXj;
            // One of two AssignUI nodes. Each is followed by a LocalStyle, a hoverable and a
            // group, in that order.
            assignUi1 = AssignUI_ObSmU4bX5q5LeaThNlzp29.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "M3rOgY70RasLMnL5P4liMz"));
            var localStyle7 = this.__p_OhXBuWbDJy1QQLm2xY6hGZ;
            localStyle7 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OhKClOwBTr3JUPg4eM1aGN"));
            var hoverable8 = this.__p_M5SRT4cZv7NMFn7zVhVSw5;
            hoverable8 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "M5BMT6lZa2EQYn6gSjZTb7"));
            var group5 = this.__p_KhvYuqEcH8FNXyRlYo7VCy;
            group5 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KhpSsyHgX7ZLToRbLo3VQq"));
            var dropDownNode = this.__p_BB7A3Ga8kIPM3iXef6p9zw;
            // A single DropDownNode opens this block. The next block uses DropdownPanel and
            // DropdownElement nodes instead.
            dropDownNode = DropDownNode.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BB9T0Di9rJUY6tDdz3a8dz"));
            var intChanged3 = this.__p_IMVHUaKrq6ML2YKPzv19U0;
            VL.Core.NodeContext intChanged3Context = context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IMOCEgGqe2FH8XAQyv16M0");
            var intChanged3OnFirstFrame = true;
            intChanged3 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.Int32>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(intChanged3Context, intChanged3OnFirstFrame);
            var fxDecons2 = this.__p_FoiatwYOMwnPK6HNMVW9Ch;
            fxDecons2 = FxDecons_GoNpsegOQfuP7pQA2Ol2Zl.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FoooehOVAfrFZ4QDVVN3Hd"));
            var emui2 = this.__p_PVfGHt1zWtuM2on566UAFi;
            // Three distinct element types are created here, one instance each. Their fields are
            // written back in the same order.
            emui2 = EMUI2_LXgk6aKDNBOM6NccNPoHES.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PVlYKi5dHrvK4rr566RDKd"));
            var emui3 = this.__p_TuHuexpsW7VNmR0by2PBsl;
            emui3 = Emui3Element.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TuQfhvlgD6JXpS4ay1NQja"));
            var emui4 = this.__p_KxIwYdrApnpMguKymcIDwN;
            emui4 = Emui4Element.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KxIwYdrApnpMguKymcIDwN"));
            var fxUiPanel8 = this.__p_ECtSz5aprGzMubR5iz9rV6;
            fxUiPanel8 = FxUiPanel.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "ECeAp1inmNuKxfT6ra3eV5"));
            var fxUiPanel9 = this.__p_EUMuqNgLFPOQIhtbYntcRD;
            fxUiPanel9 = FxUiPanel.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "EUMuqNgLFPOQIhtbYntcRD"));
            var fxUiPanel10 = this.__p_Cp1kMdPEmKUP0XYarfCKoy;
            fxUiPanel10 = FxUiPanel.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Cp9xHwERyREQ5XFaabGXxy"));
            var assignUi2 = this.__p_R9wN7PG3sjcLx4mwQqsMuq;
            assignUi2 = AssignUI_ObSmU4bX5q5LeaThNlzp29.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "R9qL1VL4jziNz0nwBjcZky"));
            var localStyle8 = this.__p_A4V5Yz9NyD2Pzm9nnQR6cT;
            localStyle8 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "A4W7My2DeL5Dwu3cbEI7nQ"));
            var hoverable9 = this.__p_T6o8zZvnYncOIb2NXvyOIu;
            hoverable9 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "T6r7rPkmTlzODw7VMukRTq"));
            var group6 = this.__p_BbSoZCamCwrPLcQHlAM3vi;
            group6 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BbArJNftBsdSCfJPkDR9ur"));
            var dropdownPanelA = this.__p_M3DrCKAlwgvQJYvgy80bIi;
            // DropdownPanel and DropdownElement are created in alternating A, B, C pairs, with
            // intChanged4 and fxDecons3 placed between the first panel and the first element.
            dropdownPanelA = DropdownPanel.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "M3NdFEMzkdeKAAskv97uDq"));
            var intChanged4 = this.__p_BjvpmnhWlhxNx6ZxVcBLue;
            VL.Core.NodeContext intChanged4Context = context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BjcvbpcNostDh5ZyVhDGnw");
            var intChanged4OnFirstFrame = true;
            intChanged4 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.Int32>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(intChanged4Context, intChanged4OnFirstFrame);
            var fxDecons3 = this.__p_NY35S5ozgUvL6PTdIBlgw3;
            fxDecons3 = FxDecons_GoNpsegOQfuP7pQA2Ol2Zl.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NY18K6mauAtX6TCrVTejn3"));
            var dropdownElementA = this.__p_IxwYNGhilVhMq6VVQalS6s;
            dropdownElementA = DropdownElement.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IxoIYBoxhBlOg3AWRbdT1o"));
            var dropdownPanelB = this.__p_FoLhvYLApwUP5ME9knNBKP;
            dropdownPanelB = DropdownPanel.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FoAamAKUtiAP3JN7odCVQV"));
            var dropdownElementB = this.__p_Ibkd8fwO82TPejcTfYn4jd;
            dropdownElementB = DropdownElement.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ibfs9ylC30TAomcIaMz8qw"));
            var dropdownPanelC = this.__p_CjuaTmde8rJP7VKIz1oIfj;
            dropdownPanelC = DropdownPanel.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CjbyQfiu8dEQ3PTJb6qHxk"));
            var dropdownElementC = this.__p_H25HtzKrwYSNFhUmGSnX1e;
            dropdownElementC = DropdownElement.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "H25RshAewHGHKfEcUSuA9c"));
            var secondDropdownPanel = this.__p_IsucjBOtO5tLOiu4jq6f71;
            // DropdownPanel2 is a different type from the three DropdownPanel instances above.
            // Only one of it is created.
            secondDropdownPanel = DropdownPanel2.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IsglcLSqW5gWYcf8gf2g43"));
            var controlPanel = this.__p_UOWrrRjpYkpNcpfedgFhWH;
            controlPanel = ControlPanel.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UOWrrRjpYkpNcpfedgFhWH"));
            var localStyle9 = this.__p_UVz6SUnaaVjLJ2QacDfdwC;
            localStyle9 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UVa0CRndiSuXC5RjkYsllU"));
            var hoverable10 = this.__p_FIStJqs2WJ4NtWJiOuny26;
            hoverable10 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FIQdKvi6DI9ZuLFrUevq07"));
            var tupleCons = this.__p_Ie8Ed7lUcVtMRegxKv1aSa;
            // TupleCons is the last child created. All field writes below happen only after it
            // returns.
            tupleCons = TupleCons_O54KyjBcVXVNvI8KcQy40z.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ie6Kc4hSoFvMEqdpTh8eAl"));
            // self is the same reference as this. It exists only so the method can return it at
            // the end.
            ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ self = this;
            // Thirty-nine pin-group fields are set to null before any node field is written. Every
            // group therefore starts out null, whatever it held before this call.
            this.__pin_group_Property_Setter_In_DafYGvw3DibLBI9VmmlXYy = null;
            this.__pin_group_Input_In_MI4MlmB1tn8N0Khf5aFcYG = null;
            this.__pin_group_Input_In_LoqvMvfAqlWMQNVjg4Ly4C = null;
            this.__pin_group_Input_In_OcOWLa7SUaSNUWEXruGgYo = null;
            this.__pin_group_Input_In_K81wwIt9ufrP6kKUFS6l3f = null;
            this.__pin_group_Style_Rule_In_UUg0KgI8LpRLByiKmNBcKO = null;
            this.__pin_group_Component_In_QsUWRW2hBirPNcCZYOQRTq = null;
            this.__pin_group_Style_Rule_In_PEuv4Wb6eh5QYEvPdLW1YZ = null;
            this.__pin_group_Input_In_VjGRSCMVlkePn2XpiyQMTl = null;
            this.__pin_group_Input_In_QQVgzqy2OVHNTFiPehLDGf = null;
            this.__pin_group_Input_In_C7MHzc5UjpXMnwlyyNToQK = null;
            this.__pin_group_Input_In_CY1qBW5tQmmPiYKAiK3TW1 = null;
            this.__pin_group_Style_Rule_In_L0lFAQVA9CJM6fKzmLT9pJ = null;
            this.__pin_group_Component_In_FrdsDse4SCpNHsRagX4usx = null;
            this.__pin_group_Input_In_RuZdEOdBPW3Ovmd4mkHDcn = null;
            this.__pin_group_Input_In_Cn6UUdl9rDZOOxwAUuQYR8 = null;
            this.__pin_group_Input_In_M540L3BF08rOn94xYpsotu = null;
            this.__pin_group_Input_In_AulXlWV5WBqORRDg7BKqv6 = null;
            this.__pin_group_Input_In_DTq1deOWYHFOjdaN7uTvtE = null;
            this.__pin_group_Input_In_FXRWBSIZuP1PhMbkyCE10s = null;
            this.__pin_group_Style_Rule_In_UVz6SUnaaVjLJ2QacDfdwC = null;
            this.__pin_group_Input_In_QZwIk5w1CxkPAuod6bD7Sx = null;
            this.__pin_group_Input_In_TfcFZFC7NPIQVCZVNghX10 = null;
            this.__pin_group_Style_Rule_In_A4V5Yz9NyD2Pzm9nnQR6cT = null;
            this.__pin_group_Input_In_UkZxVUGQmjOLNMrDJG7iuE = null;
            this.__pin_group_Style_Rule_In_TqfptaiLzmFMQ8sT8dnRzv = null;
            this.__pin_group_Input_In_QE4ZuohnhckL6pOwreIrEJ = null;
            this.__pin_group_Style_Rule_In_GlNoxaAcVPsNzscdqny9YH = null;
            this.__pin_group_Input_In_CazU7kuRgE7P9r5EdXpuSk = null;
            this.__pin_group_Input_In_Tz6ogKjD6OfQESC5PGz1AI = null;
            this.__pin_group_Style_Rule_In_OhXBuWbDJy1QQLm2xY6hGZ = null;
            this.__pin_group_Input_In_B9JR76XsW5LLZ8k37zu7T2 = null;
            this.__pin_group_Component_In_TLXviWjLKIdPcA3yY8QCMG = null;
            this.__pin_group_Component_In_Vob0WgTshvSLcvDrRXvVGL = null;
            this.__pin_group_Style_Rule_In_PNnabuKZXQxP1z7M7cqJ4l = null;
            this.__pin_group_Input_In_IYIUK8Krn7gP8V4LkbQv8T = null;
            this.__pin_group_Input_In_E8EFqbcmRcMM7ze3a49J3d = null;
            this.__pin_group_Input_In_GJ9bXqysTFDNC7jGkxOZJq = null;
            this.__pin_group_Input_In_QpgeBYa0pBlP56znYVuPR2 = null;
            // Creation results are written back only here, after every Create above has returned.
            // If any child Create throws, this call changes none of the node fields, pin groups,
            // slots or caches.
            this.__p_VXytecN5xxZQQmpmbntsFG = mainDropdown;
            this.__p_LRzHarclirhMYeaCPnapWm = mainSpread;
            this.__p_FYz1PoDZCfZP7H5AXNYpsY = boolChanged;
            this.__p_BwNhgRWeyPOOMuhhZLpeWT = intChanged1;
            this.__p_DafYGvw3DibLBI9VmmlXYy = styleRule;
            this.__p_FRomu5aX12VPVucbBoDnzZ = backgroundEnabledSetter;
            this.__p_O8mwJtLr1jCPhpkMplPJfb = firstColorSetter;
            this.__p_MBXTl5REXBiN6lGkOYk9KD = foregroundColorSetter;
            this.__p_VyrqRRGWACCMWCN0WPWKq7 = backgroundColorSetter;
            this.__p_CHuWetkiAZmN2xktm8U1Ku = backgroundSetters;
            // The style rule produced through the out parameter of the normal background setter is
            // exposed through TextFieldStyle.
            this.TextFieldStyle = textFieldStyle;
            this.__p_O4JkTilAl5RQEQWhAm6Wiy = hoveredBackgroundSetters;
            // The hovered rule produced by the second background setter is stored under this
            // member name as it stands.
            this.TextFiedHoverd = textFieldHovered;
            this.__p_GxXF905th7YN9Gk554XHtu = group1;
            this.__p_Ll2j3NfVz8MQbxPBLEVxyK = hoverable1;
            this.__p_Q1ApeZJueomPjXThzxvq3S = hoverable2;
            this.__p_NQe1NTyB8UNNLUROySGUDd = hoverable3;
            this.__p_RTGKJbAoBr0PdZI0szzUg3 = hoverable4;
            this.__p_Kuhp28q3dWXPmOA9YJnrdg = hoverable5;
            this.__p_UieBVjdDhXXMfdbaDiJmKr = hoverable6;
            this.__p_Osby44a9PuwOpICYb7J2Ju = textLabel1;
            this.__p_PNnabuKZXQxP1z7M7cqJ4l = localStyle1;
            this.__p_SwyTcf76YacOXH8YQkuocR = group2;
            this.__p_T2SDyN10HIwNOp8s7At4tc = dropdown2;
            this.__p_Fgvdn0bhoA8OXDdyaYh4T5 = textureRange;
            this.__p_GhQwEtEalxEMO3YzKC71oS = getTextures;
            this.__p_LIOmlSkcDcMLAiL4QC7aPe = onOpen;
            this.__p_LW2DtXEgOpHPa32PClnLeP = stringChanged;
            this.__p_ReC4WEIw5zKN881uIUiwxd = dropdown3;
            this.__p_GnmEmDchm5PM19wzVMWwdf = modelRange;
            this.__p_HEzboEbGxIUMJDNpRZx4pK = getModels;
            this.__p_TPll8jSIjbzNNtDuOaCeqg = frameDelay;
            this.__p_VLZLiif4iohNbjAw8j9OOC = dropdown4;
            this.__p_Fed0pfiB9DlNjSxlgNsDnx = fontRange;
            this.__p_PEuv4Wb6eh5QYEvPdLW1YZ = localStyle2;
            this.__p_Q1k57UOLCc3PIvjb81qKek = scrollableValue;
            this.__p_QsUWRW2hBirPNcCZYOQRTq = textField;
            this.__p_UUg0KgI8LpRLByiKmNBcKO = localStyle3;
            this.__p_O98eHkm58KaOYkcpWuI3wg = hoverable7;
            this.__p_HJZqVhEWkhKMPyoMKl9Sm1 = group3;
            this.__p_Vob0WgTshvSLcvDrRXvVGL = rectangle;
            this.__p_TqfptaiLzmFMQ8sT8dnRzv = localStyle4;
            this.__p_QiuN9xo029oO8uBQsllwho = textLabel2;
            this.__p_FrdsDse4SCpNHsRagX4usx = toggle;
            this.__p_L0lFAQVA9CJM6fKzmLT9pJ = localStyle5;
            this.__p_TLXviWjLKIdPcA3yY8QCMG = valueWidget;
            this.__p_GlNoxaAcVPsNzscdqny9YH = localStyle6;
            this.__p_PxRaMKo2KXBLBvQ9BMuP06 = textElement;
            this.__p_DWC4bsdY4hVL2iupHVqYYh = group4;
            this.__p_JfB6x5yrs0WQKGMfRpUH60 = fxUiPanel1;
            this.__p_Nz5I8BFPNieQVKfpOFFbgC = intChanged2;
            this.__p_ADjznvIS8QjPYMU5AqNVxX = fxDecons1;
            this.__p_Nq5KvfESKvvMDTSepnq844 = fxUiPanel2;
            this.__p_Ffy2Fwz0SdjLXa7CBdo4Cd = fxUiPanel3;
            this.__p_F4m8X5tya5xPgCUHUYWU1z = fxUiPanel4;
            this.__p_SrleVVHaefGPR4WMXCyr6o = fxUiPanel5;
            this.__p_R9IRS9GZKp4PnDsBqySHq7 = fxUiPanel6;
            this.__p_LP7exAfVJnwOhGnd30F44o = fxUiPanel7;
            this.__p_M3tJoR30FpcPBzQ6E4vzXj = assignUi1;
            this.__p_OhXBuWbDJy1QQLm2xY6hGZ = localStyle7;
            this.__p_M5SRT4cZv7NMFn7zVhVSw5 = hoverable8;
            this.__p_KhvYuqEcH8FNXyRlYo7VCy = group5;
            this.__p_BB7A3Ga8kIPM3iXef6p9zw = dropDownNode;
            this.__p_IMVHUaKrq6ML2YKPzv19U0 = intChanged3;
            this.__p_FoiatwYOMwnPK6HNMVW9Ch = fxDecons2;
            this.__p_PVfGHt1zWtuM2on566UAFi = emui2;
            this.__p_TuHuexpsW7VNmR0by2PBsl = emui3;
            this.__p_KxIwYdrApnpMguKymcIDwN = emui4;
            this.__p_ECtSz5aprGzMubR5iz9rV6 = fxUiPanel8;
            this.__p_EUMuqNgLFPOQIhtbYntcRD = fxUiPanel9;
            this.__p_Cp1kMdPEmKUP0XYarfCKoy = fxUiPanel10;
            this.__p_R9wN7PG3sjcLx4mwQqsMuq = assignUi2;
            this.__p_A4V5Yz9NyD2Pzm9nnQR6cT = localStyle8;
            this.__p_T6o8zZvnYncOIb2NXvyOIu = hoverable9;
            this.__p_BbSoZCamCwrPLcQHlAM3vi = group6;
            this.__p_M3DrCKAlwgvQJYvgy80bIi = dropdownPanelA;
            this.__p_BjvpmnhWlhxNx6ZxVcBLue = intChanged4;
            this.__p_NY35S5ozgUvL6PTdIBlgw3 = fxDecons3;
            this.__p_IxwYNGhilVhMq6VVQalS6s = dropdownElementA;
            this.__p_FoLhvYLApwUP5ME9knNBKP = dropdownPanelB;
            this.__p_Ibkd8fwO82TPejcTfYn4jd = dropdownElementB;
            this.__p_CjuaTmde8rJP7VKIz1oIfj = dropdownPanelC;
            this.__p_H25HtzKrwYSNFhUmGSnX1e = dropdownElementC;
            this.__p_IsucjBOtO5tLOiu4jq6f71 = secondDropdownPanel;
            this.__p_UOWrrRjpYkpNcpfedgFhWH = controlPanel;
            this.__p_UVz6SUnaaVjLJ2QacDfdwC = localStyle9;
            this.__p_FIStJqs2WJ4NtWJiOuny26 = hoverable10;
            this.__p_Ie8Ed7lUcVtMRegxKv1aSa = tupleCons;
            // Slot fields are reset here. The Boolean becomes false, the three String slots become
            // empty strings rather than null, Int32 and Single slots become zero, and the Vector3
            // and Vector2 slots use their CreateDefault operations.
            this.__slot_AYSW5CHC4U2Mi6yv6WIi9H = default(System.Boolean);
            this.__slot_EFusRTfgEKAPpUEq8s6Ca3 = "";
            this.__slot_EbGww6PyKlFON5RavA91It = "";
            this.__slot_BAq38yXSvWVLkUaj8uGuuh = "";
            this.__slot_Tms254Khx4iNIZqbmCVPWS = default(System.Int32);
            this.__slot_HFgiGCCGqrLLKq027LHMWJ = default(System.Single);
            this.__slot_TNvu3UN9CAeN2ARnBViBT6 = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            this.__slot_QfRgmrtEbpaNEne7fkhKOu = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            this.__slot_Tntd4tAM7LuNYLnjORhAfN = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            this.__slot_Td8b8oim1ERPftA48O4nGa = default(System.Single);
            this.__slot_D3dlmnipHZiMjnEq83a6lH = default(System.Single);
            this.__slot_Ct9NxSQEem2MnYMz9Ln21u = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // Spread-typed properties take their type's CreateDefault value instead of null.
            this.CellsPositions = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            this.QuarterSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // The four style-rule properties reset here are separate from TextFieldStyle and
            // TextFiedHoverd. Those two were filled from the background setters above, and these
            // are reset through StyleRule CreateDefault.
            this.ButonStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            this.VectorStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            this.TxtStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            this.FontNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
            // All Boolean state flags start as false, so no flag is set when the instance is first
            // used after Create.
            this.updateprarams = false;
            this.LocalStyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            this.DropDownStyleRule2 = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            this.SetValueBang = false;
            this.OnOpenInside = false;
            // Counters start at zero and the three String state members start as empty strings,
            // matching the String slots above.
            this.ReadIndex = 0;
            this.EditObjectNR = "";
            this.EditPaternNR = "";
            this.textstring = "";
            this.refresh = false;
            this.FontSavedNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
            this.SavedFontNumber = 0;
            this.Update = false;
            // The loop field is cleared to null, while the four component spreads that follow
            // start from CreateDefault rather than null.
            this.__loop_IkUlP6j7YGYMyGgOQZ55su = null;
            this.__cp_EqtObSOKVDwPd1FCJmhTIm = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            this.__cp_Hen9Mw7SdZrMEufQK6DkqI = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            this.__cp_KB5TpqUaVMbOoRIp4LWDlG = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            this.__cp_DR26CUa5NVfP2Vh9SgeVcu = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            // Twelve cache fields are cleared to null, so no value cached before this call
            // survives it.
            this.__cache_UCHn57w1I7hPQPHXZRPx6P = null;
            this.__cache_UTeGpZPpUdtLY0zJjB6ZDH = null;
            this.__cache_NsZhcAXGsYGLAmqLrSmFzY = null;
            this.__cache_Hv8W4DeMnSoMkiP2rCbAzD = null;
            this.__cache_GiWyOTYibVzNeusAGCxHRE = null;
            this.__cache_Ra9nmDbLSMZQJxoBuD7AWO = null;
            this.__cache_KJLYW6lbIKIOh0zIvepaWE = null;
            this.__cache_V3miJkWkz7tPA2hvEHSJg0 = null;
            this.__cache_UOXclXnMRz7O9NTpqLfd89 = null;
            this.__cache_T6P9VnySSW6OfNyToauTXb = null;
            this.__cache_Vq22QelBshZPTFIIIw0Itw = null;
            this.__cache_G3I5zyGLG2POPwh9XzlEQm = null;
            // Returns the instance that was just initialised, not a copy. Because the class is a
            // reference type, the caller sees every assignment made above.
            return self;
        }
    }
}
