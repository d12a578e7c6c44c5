/*
 * Builds and stores the initial state of the FxUiPanel patched object. __Create__ reads the
 * panel's configuration properties into locals and creates each child node with its own
 * sub-context of the given node context. It then configures a dropdown, three text labels and four
 * style-setter nodes, and writes every result into the object's fields in one block before
 * returning. __CreateDefault__ instead fills the same kinds of fields with each type's default
 * value, with no node context, and leaves the caches null. Both methods return this, so they
 * initialize an existing object rather than allocating a new one.
 */
using System;
using System.Runtime.CompilerServices;
using _VL_Skia_.Graphics.Skia;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    // Patched object definition
    public sealed partial class FxUiPanel : VL.Core.PatchedObject<FxUiPanel>, IDisposable
    {
        /// <summary>
        /// Uses the given NodeContext as the parent of every child node's sub-context. Each child
        /// gets its own second id, while the first id is shared by all of them.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public FxUiPanel __Create__(VL.Core.NodeContext Node_Context)
        {
            // Keeps the incoming context under a separate name, and every CreateSubContext call
            // below uses this copy.
            var Node_Context_AtInitialization_ = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack remains. Deeply
            // nested creation therefore fails before any child node is built or any field is
            // touched.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            
            // Slot state variable declarations
            var layoutModes = LayoutModes;
            // Reads the panel's style and layout properties into locals once, so every child
            // configured below sees the same value even if a property computes its result on each
            // read.
            var accentColor = PurpleColor;
            var greenColor = GreenColor;
            var foregroundSpread = CornerRadii;
            var backgroundColor = TransparentGreen;
            var hoverBackgroundColor = FaintGreen;
            var greenTint = GreenTint;
            var hoverAccentColor = PurpleTint;
            var scaleB = ScaleB;
            var interactionEnabled = FlagD;
            var opacity = Opacity;
            var labelSize = AlignmentOffset;
            var alignmentMode = AlignmentMode;
            var sizeMode = SizeMode;
            var modeText = CountMode;
            // FlagE decides whether the three labels get an Update call during creation. Their
            // widgets are taken out with GetWidget either way.
            var updateLabels = FlagE;
            
            // Initializing inlined nodes
            var itemSource = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(Node_Context_AtInitialization_.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KlTndnWV9S3RLSzlvY1Wsf"));
            // The bounds 0 and 7 are passed to the spread node. Its out spread itemIndices becomes
            // both the dropdown entries and the IndexList field, so changing these bounds changes
            // what the dropdown offers.
            System.Int32 itemSourceFrom = 0;
            System.Int32 itemSourceTo = 7;
            itemSource = itemSource.Update(itemSourceFrom, itemSourceTo, out VL.Lib.Collections.Spread<System.Int32> itemIndices);
            
            var itemDropdown = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<System.Int32>.Create(Node_Context_AtInitialization_.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ej28YAppkInOWJyETQR9qQ"), @"Dropdown");
            Stride.Core.Mathematics.Vector2 itemDropdownSize = ResultSize;
            VL.Lib.Mathematics.RectangleAnchor itemDropdownAnchor = ResultAnchor;
            // Each setter's return value replaces itemDropdown, so the chain must keep the
            // reassignment, and only the final value reaches the ItemDropdown field. Position
            // comes from ScaleB, and size and anchor come from ResultSize and ResultAnchor.
            itemDropdown = itemDropdown.SetPositionSize(scaleB, itemDropdownSize, itemDropdownAnchor);
            itemDropdown = itemDropdown.SetEnableInteraction(interactionEnabled);
            // Entries come from the index spread while LayoutModes supplies their labels, so the
            // two spreads are paired by position. Opacity is the value handed to SetEntriesHeight.
            itemDropdown = itemDropdown.SetEntries(itemIndices);
            itemDropdown = itemDropdown.SetEntriesLabels(layoutModes);
            itemDropdown = itemDropdown.SetEntriesHeight(opacity);
            
            // Each label follows the same sequence. It takes its position from its own
            // ResultPosition property and a shared size from AlignmentOffset, then gets its text,
            // an optional Update and finally GetWidget, whose out widget is stored apart from the
            // label node.
            var labelA = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(Node_Context_AtInitialization_.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "QMavcAQfMKhLVfOhmZvSdl"));
            Stride.Core.Mathematics.Vector2 labelAPosition = ResultPositionA;
            labelA = labelA.SetPositionSize(labelAPosition, labelSize);
            // Label A shows AlignmentMode, label B shows SizeMode and label C shows CountMode.
            labelA = labelA.SetText(alignmentMode);
            if (updateLabels) {
                labelA = labelA.Update();
            }
            // GetWidget runs after the optional Update, so the widget is taken from the updated
            // node when FlagE is set.
            labelA = labelA.GetWidget(out _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C valueLabel);
            
            var labelB = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(Node_Context_AtInitialization_.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Dq45daDQJgKAjy5sjTmTtz"));
            Stride.Core.Mathematics.Vector2 labelBPosition = ResultPositionB;
            labelB = labelB.SetPositionSize(labelBPosition, labelSize);
            labelB = labelB.SetText(sizeMode);
            if (updateLabels) {
                labelB = labelB.Update();
            }
            labelB = labelB.GetWidget(out _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C labelWidgetB);
            
            var labelC = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(Node_Context_AtInitialization_.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "EdPEtNPGfQ8ZFhtS7jEl5W"));
            Stride.Core.Mathematics.Vector2 labelCPosition = ResultPositionC;
            labelC = labelC.SetPositionSize(labelCPosition, labelSize);
            labelC = labelC.SetText(modeText);
            if (updateLabels) {
                labelC = labelC.Update();
            }
            labelC = labelC.GetWidget(out _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C labelWidgetC);
            
            // This first foreground rule uses SelectorA and turns on both the paint and stroke
            // flags. greenColor is passed after the fill paint and again after the stroke paint,
            // with PurpleColor and CornerRadii between them. The resulting rule is kept as
            // SelectedStyle.
            var foregroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(Node_Context_AtInitialization_.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CrhRCnSlfaYAG0HKh3QHR0"));
            System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> foregroundSelector = SelectorA;
            System.Boolean foregroundSetPaint = true;
            SkiaPaint_R foregroundPaint = PaintA;
            System.Boolean foregroundSetStroke = true;
            SkiaPaint_R foregroundStrokePaint = StrokePaintA;
            foregroundSetters = foregroundSetters.Update(foregroundSelector, foregroundSetPaint, foregroundPaint, greenColor, accentColor, foregroundSpread, foregroundSetStroke, foregroundStrokePaint, greenColor, out _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R foregroundStyle);
            
            // This background rule uses SelectorB with a TransparentGreen fill and PaddingA. The
            // stroke flag is off, while a stroke paint and greenColor are still passed. Its output
            // is stored as HoverStyle.
            var backgroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(Node_Context_AtInitialization_.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BRp7f0zbjz5KDvg3pRaK5s"));
            System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> backgroundSelector = SelectorB;
            System.Boolean backgroundSetPaint = true;
            SkiaPaint_R backgroundPaint = PaintB;
            VL.Lib.Collections.Spread<System.Single> backgroundPadding = PaddingA;
            System.Boolean backgroundSetStroke = false;
            SkiaPaint_R backgroundStrokePaint = StrokePaintB;
            backgroundSetters = backgroundSetters.Update(backgroundSelector, backgroundSetPaint, backgroundPaint, backgroundColor, backgroundPadding, backgroundSetStroke, backgroundStrokePaint, greenColor, out _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R hoverStyle);
            
            // Captures the AppHost that is current during creation, so the selector lambda below
            // can make it current again whenever a style rule calls it later.
            VL.Core.AppHost appHost = VL.Core.AppHost.Current;
            // Selector shared by the second background rule and the second foreground rule. It
            // asks whether an element is in the state named Hovered and returns that validation
            // result unchanged.
            System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> hoverSelector = element =>
            {
                // MakeCurrentIfNone installs the captured host only when no host is current. The
                // using block disposes its result once the state check has returned.
                using (appHost.MakeCurrentIfNone())
                {
                    System.String hoveredState = "Hovered";
                    _VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState(element, hoveredState, out _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R isHovered);
                    return isHovered;
                }
            };
            
            // This second background rule is keyed on hoverSelector, with a FaintGreen fill,
            // PaddingB and the stroke flag off. GreenTint fills the last colour slot, and the
            // output is stored as DisabledStyle.
            var backgroundSettersB = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(Node_Context_AtInitialization_.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LevmotlrquhMBcO3UPvBFR"));
            System.Boolean backgroundBSetPaint = true;
            SkiaPaint_R backgroundBPaint = PaintC;
            VL.Lib.Collections.Spread<System.Single> backgroundBPadding = PaddingB;
            System.Boolean backgroundBSetStroke = false;
            SkiaPaint_R backgroundBStrokePaint = StrokePaintC;
            backgroundSettersB = backgroundSettersB.Update(hoverSelector, backgroundBSetPaint, backgroundBPaint, hoverBackgroundColor, backgroundBPadding, backgroundBSetStroke, backgroundBStrokePaint, greenTint, out _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R disabledStyle);
            
            // This second foreground rule is also keyed on hoverSelector. GreenTint goes in both
            // colour slots around PurpleTint and the shared CornerRadii, and the output is stored
            // as ActiveStyle.
            var foregroundSettersB = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(Node_Context_AtInitialization_.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Q1duM7yS3rCQjl8wh34tyY"));
            System.Boolean foregroundBSetPaint = true;
            SkiaPaint_R foregroundBPaint = PaintD;
            System.Boolean foregroundBSetStroke = true;
            SkiaPaint_R foregroundBStrokePaint = StrokePaintD;
            foregroundSettersB = foregroundSettersB.Update(hoverSelector, foregroundBSetPaint, foregroundBPaint, greenTint, hoverAccentColor, foregroundSpread, foregroundBSetStroke, foregroundBStrokePaint, greenTint, out _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R activeStyle);
            
            // The group panel and the nine Hoverable components are only created here, each with
            // its own sub-context id. None of them receives any configuration in this method.
            var groupPanel = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(Node_Context_AtInitialization_.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Hp1QbXQs8uXEkqKT2wweTT"));
            var hoverableC = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context_AtInitialization_.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NW902kzAInqDX90u5cZCHZ"));
            var hoverableA = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context_AtInitialization_.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PYgdTtu4OF5JYiFwHXzcJz"));
            var hoverableB = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context_AtInitialization_.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JrFqzyVgqYtZuevWhBH95L"));
            var hoverableD = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context_AtInitialization_.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LNEGRA2BKCFOpjUGMl519Y"));
            var hoverableF = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context_AtInitialization_.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BLi90kuKePsGY2YlABhhMY"));
            var hoverableG = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context_AtInitialization_.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "H3boUa12rqUHVY4lPgV4X1"));
            var hoverableH = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context_AtInitialization_.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "DVVJXyE9rBIL759rwfbaRj"));
            var hoverableI = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context_AtInitialization_.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UXx6u77p85ZIqP3OitgS23"));
            var hoverableE = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context_AtInitialization_.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GJkFyKnXXapH2hxeCff9wx"));
            
            // The receiver is returned, so the caller gets back the same object whose fields are
            // filled below.
            FxUiPanel instance = this;
            
            // Assigning state variables
            GroupInputs = null;
            // Fields are assigned only after every child has been created and configured. If any
            // call above throws, the fields keep the values they had before.
            ItemSource = itemSource;
            IndexList = itemIndices;
            ItemDropdown = itemDropdown;
            LabelA = labelA;
            ValueLabel = valueLabel;
            LabelB = labelB;
            ValueLabelB = labelWidgetB;
            LabelC = labelC;
            ValueLabelC = labelWidgetC;
            ForegroundSetters = foregroundSetters;
            SelectedStyle = foregroundStyle;
            BackgroundSetters = backgroundSetters;
            HoverStyle = hoverStyle;
            BackgroundSettersB = backgroundSettersB;
            DisabledStyle = disabledStyle;
            ForegroundSettersB = foregroundSettersB;
            ActiveStyle = activeStyle;
            GroupPanel = groupPanel;
            HoverableC = hoverableC;
            HoverableA = hoverableA;
            HoverableB = hoverableB;
            HoverableD = hoverableD;
            HoverableF = hoverableF;
            HoverableG = hoverableG;
            HoverableH = hoverableH;
            HoverableI = hoverableI;
            HoverableE = hoverableE;
            // Fields with no child node behind them get start values: IndexSlot is 0, ColorSlot is
            // the default Vector3 and OffsetLabel is a default label widget.
            IndexSlot = 0;
            ColorSlot = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            OffsetLabel = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault();
            
            // DropDownStyle starts as a default rule. OnOpenInside and Update start false,
            // ActiveObject starts at 0, and the hover, text and translation caches and both loop
            // lifetimes start null.
            this.DropDownStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            this.OnOpenInside = false;
            this.ActiveObject = 0f;
            this.Update = false;
            this.FillHoverCache = null;
            this.BorderHoverCache = null;
            this.LoopLifetime = null;
            // The four ComponentsA to ComponentsF spreads of IComponent_I start as default
            // spreads, to be filled elsewhere.
            this.ComponentsA = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            this.ComponentsB = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            this.BoolHoverCache = null;
            this.MixedHoverCache = null;
            this.TextCache = null;
            this.LoopLifetimeB = null;
            this.ComponentsC = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            this.ComponentsD = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            this.ComponentsE = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            this.ComponentsF = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            this.TranslationCache = null;
            this.OpacityHoverCache = null;
            this.BoolHoverCacheB = null;
            this.UpdateHoverCache = null;
            this.UpdateHoverCacheB = null;
            this.OpacityHoverCacheB = null;
            return instance;
        }
        
        /// <summary>
        /// Fills the fields with default values and no NodeContext, so no child gets a sub-context.
        /// No dropdown entries, label texts or positions are set, and the style rules are plain
        /// defaults rather than the rules built by __Create__.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public FxUiPanel __CreateDefault__()
        {
            // As in __Create__, the receiver itself is returned after its fields are set.
            FxUiPanel instance = this;
            
            // Initialize state variables declared via patch pins
            GroupInputs = null;
            
            // Assigning state variables
            IndexSlot = 0;
            ColorSlot = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            OffsetLabel = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault();
            // All four style rules are default rules here, not the ones built from SelectorA,
            // SelectorB and hoverSelector.
            HoverStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            SelectedStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            ActiveStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            DisabledStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            // IndexList is a default Int32 spread instead of the spread produced from the 0 and 7
            // bounds.
            IndexList = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Int32>();
            // The three label widgets are default widgets, not the widgets pulled from configured
            // labels with GetWidget.
            ValueLabel = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault();
            ValueLabelB = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault();
            ValueLabelC = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault();
            this.DropDownStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            this.OnOpenInside = false;
            this.ActiveObject = 0f;
            this.Update = false;
            // The Hoverables, the dropdown, the group panel, the labels and the setter nodes are
            // default instances with no NodeContext. They are interleaved here with the null
            // caches and default component spreads.
            this.HoverableA = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.FillHoverCache = null;
            this.HoverableB = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.BorderHoverCache = null;
            this.ItemDropdown = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<System.Int32>.CreateDefault();
            this.LoopLifetime = null;
            this.ComponentsA = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            this.ComponentsB = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            this.HoverableC = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.BoolHoverCache = null;
            this.HoverableD = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.MixedHoverCache = null;
            this.TextCache = null;
            this.LoopLifetimeB = null;
            this.ComponentsC = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            this.ComponentsD = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            this.ComponentsE = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            this.ComponentsF = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            this.TranslationCache = null;
            this.HoverableE = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.OpacityHoverCache = null;
            this.HoverableF = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.BoolHoverCacheB = null;
            this.HoverableG = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.UpdateHoverCache = null;
            this.HoverableH = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.UpdateHoverCacheB = null;
            this.HoverableI = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.OpacityHoverCacheB = null;
            this.GroupPanel = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            // ItemSource, like the label nodes and setter nodes that follow, is a default instance
            // that has received no range bounds or Update call.
            this.ItemSource = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            this.LabelA = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.CreateDefault();
            this.LabelB = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.CreateDefault();
            this.LabelC = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.CreateDefault();
            this.ForegroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            this.BackgroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            this.BackgroundSettersB = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            this.ForegroundSettersB = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            return instance;
        }
    }
}
