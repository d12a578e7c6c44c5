/*
 * Builds a control panel out of UI parts and stores them on the object's properties. It creates a
 * dropdown of integer entries and four style rules: two always apply and two apply only while an
 * element is in the "Hovered" state. It also creates four text labels collected into a group, an
 * empty content group and seven hoverable components. __Create__ reads its settings from slot
 * values, builds each part in its own sub-context of the given node context, and then writes every
 * part to a property in one final block. __CreateDefault__ fills the same properties with default
 * instances and applies no settings.
 */
namespace _AuRe4M3DMCreatorM1_5_3_.Main;

public sealed partial class ControlPanel : global::VL.Core.PatchedObject<ControlPanel>, global::System.IDisposable
{
    /// <summary>
    /// Builds and configures every part in local variables first and only then assigns the
    /// properties. If any Create, setter or Update call throws, the assignment block is never
    /// reached and the properties keep their earlier values. Returns this, so the caller gets the
    /// same instance back.
    /// </summary>
    [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
    public ControlPanel __Create__(global::VL.Core.NodeContext Node_Context)
    {
        var nodeContext = Node_Context;
        // Throws InsufficientExecutionStackException when too little stack is left, so deeply
        // nested construction of patched objects fails early instead of overflowing the stack.
        global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
        // Each slot is read once into a local, so every later step in this call uses the same
        // snapshot of the configuration even if a slot changes.
        var entryLabels = __slot_LIvZ479qscsMWnZ84aRqvS;
        var itemOutlineColor = __slot_JBvvcMbLgBsM5R3mpswfL7;
        var itemForegroundColor = __slot_TXmwzI0CbtAPOoyxRuyTzi;
        var itemBackgroundColor = __slot_TL5f7siuNCgOsKkPFSXF6B;
        var foregroundValues = __slot_NbQByXrvDLzPmUbWefbngS;
        var hoverOutlineColor = __slot_I5qkj4Z985eMZQycdkOima;
        var hoverForegroundColor = __slot_JIjXyEuCAtYPKCiGpJ7Iv2;
        var hoverBackgroundColor = __slot_U39bysQWukKPLetEtUOfcd;
        var dropdownPosition = __slot_HQCYdBPRlRMMft4vaH5zx7;
        var entryHeight = __slot_U1N9T1KX6kmLWQF8TJQBig;
        var enableInteraction = __slot_MV49yXOxlNVQTVIrJEeRaY;
        var titleText = __slot_IKjvcxgIvirPhtvSFOAOvf;
        var descriptionText = __slot_NYs2lCoCNO9L6xqloUz1pm;
        var hintText = __slot_C5uSCUayb40OxWfwx66Pxk;
        var updateLabels = __slot_HhQJ7NkuVrfOWAr3HAcNgj;
        var contentList = ContentList;
        // Every child part gets its own sub-context. The first identifier is the same for all of
        // them and the second is distinct per child, which keeps the children's contexts apart.
        contentList = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "C5vvZ4HDyW0VDNjyTOUasK" ));
        var first = 0;
        var count = 6;
        VL.Lib.Collections.Spread<int> entries;
        // Update takes the start value 0 and count 6 and yields the entries spread. That spread
        // becomes the dropdown's entry list at SetEntries, so changing count changes how many
        // entries the dropdown receives.
        contentList = contentList.Update(first, count, out entries);
        var dropdown = DropdownList;
        var dropdownContext = nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NJexFg6KDEHYkUQyk29pqE");
        var dropdownName = "Dropdown";
        // The dropdown is typed on int to match the Spread<int> produced by the content list.
        dropdown = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.Create(dropdownContext, dropdownName);
        var dropdownSize = __v_Ipu3fTLcBfXM8bFVyjcoex;
        var dropdownAnchor = __v_R2hxj5aDgQ4LO9H4X2biQR;
        // Each setter returns the dropdown, and the result is reassigned every time. The
        // configured instance is the one left after the last call, SetEntriesHeight, and that is
        // what DropdownList receives.
        dropdown = dropdown.SetPositionSize(dropdownPosition, dropdownSize, dropdownAnchor);
        dropdown = dropdown.SetEnableInteraction(enableInteraction);
        dropdown = dropdown.SetEntries(entries);
        dropdown = dropdown.SetEntriesLabels(entryLabels);
        dropdown = dropdown.SetEntriesHeight(entryHeight);
        var foregroundSetters = ForegroundSetters;
        foregroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ger4ZCW2iQgBVqHGCeMAlT" ));
        // The current app host is captured here, outside the lambdas. When a delegate runs later,
        // MakeCurrentIfNone can make that host current if none is, and the using block disposes
        // the frame as soon as the validation is returned.
        var appHost = VL.Core.AppHost.Current;
        // Ignores the element passed in and returns Validation's default value. It is the
        // condition for the first foreground and background rules, in contrast to isHovered, which
        // checks element state.
        global::System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> alwaysValid = new global::System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R>(element =>
        {
            using (VL.Core.AppHost.Frame frame = appHost.MakeCurrentIfNone())
            {
                return _VL_Elementa_Query_.Elementa.Query.Validation.Validation._Operations_.CreateDefault();
        }});
        var foregroundEnabled = true;
        var foregroundPaint = __v_VvHGS1tn3DyOMLObslGDW4;
        var strokeEnabled = true;
        var strokePaint = __v_GqMYP1AGr4gQWm9XcXE4rl;
        _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R itemStyle;
        // Produces itemStyle, which is stored in ItemStyle. itemForegroundColor is passed twice,
        // once after the foreground paint and again as the last value after the stroke paint.
        // foregroundValues is shared with the hover foreground rule.
        foregroundSetters = foregroundSetters.Update(alwaysValid, foregroundEnabled, foregroundPaint, itemForegroundColor, itemOutlineColor, foregroundValues, strokeEnabled, strokePaint, itemForegroundColor, out itemStyle);
        var backgroundSetters = BackgroundSetters;
        backgroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BqXNC19WQMtQWXgnUVVp5R" ));
        var backgroundEnabled = true;
        var backgroundPaint = __v_BIKErrGwlevMSQ98vUBica;
        var cornerRadius = __v_VozKcaotl9cOrqiO4Pr87N;
        var backgroundStrokeEnabled = false;
        var backgroundStrokePaint = __v_ALsDJMJ1doAONh1cYhCVki;
        _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R itemHoverStyle;
        // Uses alwaysValid, not isHovered, even though its output is named itemHoverStyle. It
        // fills with itemBackgroundColor and the corner radius, with the background stroke
        // disabled. The result is stored in ItemHoverStyle.
        backgroundSetters = backgroundSetters.Update(alwaysValid, backgroundEnabled, backgroundPaint, itemBackgroundColor, cornerRadius, backgroundStrokeEnabled, backgroundStrokePaint, itemForegroundColor, out itemHoverStyle);
        var foregroundSettersB = ForegroundSettersB;
        foregroundSettersB = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NZRq32GK7ONZS0HP8cvH0I" ));
        // Asks InState whether the element is in the state named "Hovered" and returns that
        // validation. The second foreground and background setters depend on it, so their rules
        // follow the element's hover state.
        global::System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> isHovered = new global::System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R>(element =>
        {
            using (VL.Core.AppHost.Frame frame = appHost.MakeCurrentIfNone())
            {
                var stateName = "Hovered";
                _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R validation;
                _VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState(element, stateName, out validation);
                return validation;
        }});
        var hoverForegroundEnabled = true;
        var hoverForegroundPaint = __v_F2oOLUw5op7N4XpOk6U0dh;
        var hoverStrokeEnabled = true;
        var hoverStrokePaint = __v_NUo88LxYWtZNKBMH4JIPCR;
        _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R itemHoverForegroundStyle;
        // Same call shape as the first foreground rule, but with the hover colours and paints and
        // the isHovered condition. Its output goes to ItemPressStyle, not to a hover-named
        // property.
        foregroundSettersB = foregroundSettersB.Update(isHovered, hoverForegroundEnabled, hoverForegroundPaint, hoverForegroundColor, hoverOutlineColor, foregroundValues, hoverStrokeEnabled, hoverStrokePaint, hoverForegroundColor, out itemHoverForegroundStyle);
        var backgroundSettersB = BackgroundSettersB;
        backgroundSettersB = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TSBPaWOfHsfSCLDvCnRa7n" ));
        var hoverBackgroundEnabled = true;
        var hoverBackgroundPaint = __v_C3ZXBItwmPDQKxDB9mXWaX;
        var hoverCornerRadius = __v_MxxtGRqY3TVP029sy8ZSJL;
        var hoverBackgroundStrokeEnabled = false;
        var hoverBackgroundStrokePaint = __v_RXorUQ4kQI0PRfX2z4vOre;
        _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R itemFocusStyle;
        // Mirrors the first background rule with the hover background colour and corner radius,
        // with the stroke again disabled and isHovered as the condition. The result is stored in
        // ItemFocusStyle.
        backgroundSettersB = backgroundSettersB.Update(isHovered, hoverBackgroundEnabled, hoverBackgroundPaint, hoverBackgroundColor, hoverCornerRadius, hoverBackgroundStrokeEnabled, hoverBackgroundStrokePaint, hoverForegroundColor, out itemFocusStyle);
        var labelWidth = 0.56f;
        var labelHeight = 0.35f;
        Stride.Core.Mathematics.Vector2 labelSize;
        // Joins 0.56 and 0.35 into one Vector2 that all four labels use as their size, so changing
        // either number resizes every label together.
        _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(labelWidth, labelHeight, out labelSize);
        var titleLabel = TitleLabel;
        titleLabel = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "U5kchE3A30JCRHXPfz0nLa" ));
        var titlePosition = __v_KwyX4ku1cTAQSHQWJ2VXKv;
        titleLabel = titleLabel.SetPositionSize(titlePosition, labelSize);
        titleLabel = titleLabel.SetText(titleText);
        // Update runs only when the updateLabels slot is true. GetWidget is called either way, so
        // when the flag is false the widget comes from the label without that Update call.
        if (updateLabels)
        {
            titleLabel = titleLabel.Update();
        }
        _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C titleWidget;
        // GetWidget returns the label and hands out the widget. The label goes back into
        // titleLabel for TitleLabel, and the widget goes into the label spread.
        titleLabel = titleLabel.GetWidget(out titleWidget);
        var descriptionLabel = DescriptionLabel;
        descriptionLabel = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UeWZm3lElKxNGu5KUyvAHo" ));
        var descriptionPosition = __v_SubiwMw9lyCOCEU80nLvFM;
        // Uses the same shared labelSize as the title, with its own position.
        descriptionLabel = descriptionLabel.SetPositionSize(descriptionPosition, labelSize);
        descriptionLabel = descriptionLabel.SetText(descriptionText);
        // Follows the same rule as the title: this update depends only on the updateLabels flag.
        if (updateLabels)
        {
            descriptionLabel = descriptionLabel.Update();
        }
        _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C descriptionWidget;
        descriptionLabel = descriptionLabel.GetWidget(out descriptionWidget);
        var hintLabel = HintLabel;
        hintLabel = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "I5tuozYHOoiMWQcLB2RO9T" ));
        var hintPosition = __v_ITNKGJtiIAFQGd44iizeQF;
        // The hint label follows the same steps as the title and description: position, shared
        // size, text from a slot, then an update only when updateLabels is true.
        hintLabel = hintLabel.SetPositionSize(hintPosition, labelSize);
        hintLabel = hintLabel.SetText(hintText);
        if (updateLabels)
        {
            hintLabel = hintLabel.Update();
        }
        _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C hintWidget;
        hintLabel = hintLabel.GetWidget(out hintWidget);
        var captionLabel = CaptionLabel;
        captionLabel = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UPQHZaguagML1w0vdhutN2" ));
        var captionPosition = __v_VuJMoU3AJqKL4h4oIchUYb;
        // Unlike the other three labels, the caption gets a position and size but no SetText and
        // no Update call before its widget is taken.
        captionLabel = captionLabel.SetPositionSize(captionPosition, labelSize);
        _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C captionWidget;
        captionLabel = captionLabel.GetWidget(out captionWidget);
        // The four widgets are typed as IElementum_I so they fit in one spread. They are added in
        // the order title, caption, description, hint, which differs from the order they were
        // created in.
        _VL_Elementa_Core_.Elementa.Core.IElementum_I titleElement = titleWidget;
        _VL_Elementa_Core_.Elementa.Core.IElementum_I captionElement = captionWidget;
        _VL_Elementa_Core_.Elementa.Core.IElementum_I descriptionElement = descriptionWidget;
        _VL_Elementa_Core_.Elementa.Core.IElementum_I hintElement = hintWidget;
        // Starts from a null spread with a capacity of 4, matching the four Add calls. Commit then
        // gives the finished spread of four elements.
        VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I> builder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>((VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>)null, 4);
        builder.Add(titleElement);
        builder.Add(captionElement);
        builder.Add(descriptionElement);
        builder.Add(hintElement);
        VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> labels = builder.Commit();
        VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> labelList;
        // Cons is called with this single spread to produce labelList, and labelList is what feeds
        // LabelGroup. LabelGroupInput, by contrast, stores labels itself.
        _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(labels, out labelList);
        var labelGroup = LabelGroup;
        labelGroup = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "M6UXkUoVczeFCetrFUM3eN" ));
        // SetInput returns the group, so the result is reassigned like the other setters.
        labelGroup = labelGroup.SetInput(labelList);
        var contentGroup = ContentGroup;
        // The content group is created but given no input here, and ContentGroupInput is set to
        // null below.
        contentGroup = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Em0MdWRktLAEa3qaxUYpg4" ));
        var headerHoverable = HeaderHoverable;
        // Seven hoverable components are created, each in its own sub-context. None is attached to
        // an element in this method, and each related cache property is set to null in the
        // assignment block.
        headerHoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "ADlYJPUqARvTZqeKDd1gFE" ));
        var bodyHoverable = BodyHoverable;
        bodyHoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TUMSKRSGoCiIwKW2L0P0Dp" ));
        var footerHoverable = FooterHoverable;
        footerHoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RzyNxVFj2obBrOJuaC8SAN" ));
        var hoverTargetD = HoverTargetD;
        hoverTargetD = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ma8KbqNsaEMRzYdurxENUE" ));
        var hoverTargetF = HoverTargetF;
        hoverTargetF = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LmJGcc6AhJJHNNYZlEoBfF" ));
        var captionHoverable = CaptionHoverable;
        captionHoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CKeLJlTa2ELCINmwDoMcU0" ));
        var hoverTargetE = HoverTargetE;
        hoverTargetE = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TyzDLJECzV8AZJYUg3lfxI" ));
        var self = this;
        // From here on the built parts are written to properties. The style outputs map as
        // follows: itemStyle to ItemStyle, itemHoverStyle to ItemHoverStyle,
        // itemHoverForegroundStyle to ItemPressStyle and itemFocusStyle to ItemFocusStyle.
        ContentGroupInput = null;
        LabelGroupInput = labels;
        ContentList = contentList;
        DropdownList = dropdown;
        ForegroundSetters = foregroundSetters;
        ItemStyle = itemStyle;
        BackgroundSetters = backgroundSetters;
        ItemHoverStyle = itemHoverStyle;
        ForegroundSettersB = foregroundSettersB;
        ItemPressStyle = itemHoverForegroundStyle;
        BackgroundSettersB = backgroundSettersB;
        ItemFocusStyle = itemFocusStyle;
        TitleLabel = titleLabel;
        DescriptionLabel = descriptionLabel;
        HintLabel = hintLabel;
        CaptionLabel = captionLabel;
        LabelGroup = labelGroup;
        ContentGroup = contentGroup;
        HeaderHoverable = headerHoverable;
        BodyHoverable = bodyHoverable;
        FooterHoverable = footerHoverable;
        HoverTargetD = hoverTargetD;
        HoverTargetF = hoverTargetF;
        CaptionHoverable = captionHoverable;
        HoverTargetE = hoverTargetE;
        // Properties this method does not build are reset. SlotIndex becomes 0, SlotOffset becomes
        // a default vector, DropDownStyle becomes a default rule, both flags become false and
        // ActiveObject becomes 0f.
        SlotIndex = 0;
        SlotOffset = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
        DropDownStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        OnOpenInside = false;
        ActiveObject = 0f;
        Update = false;
        // Hover caches, loop lifetimes and the element cache are cleared to null, and the
        // component and child spreads are set to default spreads. Any values from an earlier state
        // are dropped.
        HeaderHoverCache = null;
        BodyHoverCache = null;
        FooterHoverCache = null;
        DropdownLoopLifetime = null;
        ComponentsA = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
        ComponentsB = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
        HoverTargetDCache = null;
        ElementCache = null;
        ContentLoopLifetime = null;
        ChildrenA = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
        ChildrenB = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
        ChildrenC = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
        ChildrenD = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
        HoverTargetECache = null;
        HoverTargetFCache = null;
        CaptionHoverCache = null;
        return self;
    }

    /// <summary>
    /// Fills the same properties without a node context. It reads no slots and runs none of the
    /// setters, style Update calls or label updates that __Create__ runs. Every widget, group,
    /// setter and hoverable is a default instance, every style rule is the default, and both group
    /// inputs are null.
    /// </summary>
    [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
    public ControlPanel __CreateDefault__()
    {
        var self = this;
        // Unlike __Create__, LabelGroupInput is also null here, because no label spread is built.
        ContentGroupInput = null;
        LabelGroupInput = null;
        SlotIndex = 0;
        SlotOffset = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
        // All four item styles and DropDownStyle get default rules, so no hover-based rule exists
        // until __Create__ runs.
        ItemStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        ItemHoverStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        ItemPressStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        ItemFocusStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        DropDownStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        OnOpenInside = false;
        ActiveObject = 0f;
        Update = false;
        // Each hoverable gets a default instance, and its cache is set to null right after it, the
        // same pairing that __Create__ uses.
        HeaderHoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
        HeaderHoverCache = null;
        BodyHoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
        BodyHoverCache = null;
        FooterHoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
        FooterHoverCache = null;
        // The dropdown is a default int-typed instance with none of the position, entry or label
        // setters applied.
        DropdownList = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.CreateDefault();
        DropdownLoopLifetime = null;
        ComponentsA = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
        ComponentsB = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
        HoverTargetD = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
        HoverTargetDCache = null;
        ElementCache = null;
        ContentLoopLifetime = null;
        ChildrenA = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
        ChildrenB = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
        ChildrenC = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
        ChildrenD = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
        HoverTargetE = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
        HoverTargetECache = null;
        HoverTargetF = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
        HoverTargetFCache = null;
        CaptionHoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
        CaptionHoverCache = null;
        // The labels, groups, content list and style setters are default instances, so nothing
        // here needs a sub-context or reads slot values.
        CaptionLabel = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.CreateDefault();
        LabelGroup = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
        ContentGroup = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
        ContentList = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
        ForegroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
        BackgroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
        ForegroundSettersB = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
        BackgroundSettersB = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
        TitleLabel = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.CreateDefault();
        DescriptionLabel = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.CreateDefault();
        HintLabel = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.CreateDefault();
        // Returns this, as __Create__ does, so both construction paths hand the same instance back
        // to the caller.
        return self;
    }
}
