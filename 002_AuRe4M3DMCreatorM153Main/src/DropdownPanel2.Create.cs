/*
 * Builds the initial state of a DropdownPanel2 inside its one creation method. It makes four text
 * labels and gathers their widgets into one group layout, then makes three integer dropdowns with
 * their group layouts, local styles and hoverables. It also builds four style rules: two apply
 * without condition and two apply only to elements in the "Hovered" state. Every created node and
 * rule is stored on the instance, and the remaining slots, flags, spreads and caches are reset, so
 * that later methods start from this state. Each node call returns the instance that the next call
 * must use.
 */
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    #pragma warning disable 109

    public sealed partial class DropdownPanel2 : global::VL.Core.PatchedObject<DropdownPanel2>, global::System.IDisposable
    {
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
        public DropdownPanel2 __Create__(global::VL.Core.NodeContext Node_Context)
        {
            var context = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack is left, which
            // stops deeply nested creation before it can overflow the stack.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Reads these properties once into locals, and the steps below use the locals. Other
            // properties, such as BadgePosition, HandleSize and FillPaint, are read directly where
            // they are used.
            var rootPosition = FirstDropdownPosition;
            var optionLabels = CombineModeNames;
            var contentPosition = SecondDropdownPosition;
            var wrapModeNames = WrapModeNames;
            var inColor = PrimaryColor;
            var borderColor = TertiaryColor;
            var backgroundColor = SecondaryColor;
            var borderSize = CornerRadii;
            var textColor = AlternatePrimaryColor;
            var outColor = AlternateTertiaryColor;
            var rectColor = ShadowColor;
            var mainDropdownPosition = LabelOffsetA;
            var overlayDropdownPosition = LabelOffsetB;
            var popupDropdownPosition = ModeSize;
            var enableInteraction = IsSeventhEnabled;
            var entriesHeight = FontSize;
            var titleText = ExpressionSample;
            var updateTitle = IsEighthEnabled;
            var subtitleText = ExpressionText;
            var updateSubtitle = IsNinthEnabled;
            var hintText = CodesHeader;
            var updateHint = IsTenthEnabled;
            var valueText = CodesValuesHeader;
            var updateValue = IsEleventhEnabled;

            var titleLabel = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"PzDt6Q3s529O6QDRVbbWrv"));
            // Builds one 2D size of (0.56, 0.35), which all four labels below share, so only their
            // positions differ.
            global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(0.56f, 0.35f, out var labelSize);
            // Each label call returns the node that the next step must use. The order for each
            // label is position and size, then text, then an optional Update, then reading the
            // widget.
            titleLabel = titleLabel.SetPositionSize(BadgePosition, labelSize);
            titleLabel = titleLabel.SetText(titleText);
            // Update runs only when the matching flag is true. Otherwise the widget is read
            // without that call, so updateTitle false skips it for this label only.
            if (updateTitle)
            {
                titleLabel = titleLabel.Update();
            }
            titleLabel = titleLabel.GetWidget(out var titleWidget);

            var subtitleLabel = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"D0hiWGib67ILddza7WiKxF"));
            // Same steps as the title label, using LabelPosition, the subtitle text and its own
            // update flag.
            subtitleLabel = subtitleLabel.SetPositionSize(LabelPosition, labelSize);
            subtitleLabel = subtitleLabel.SetText(subtitleText);
            if (updateSubtitle)
            {
                subtitleLabel = subtitleLabel.Update();
            }
            subtitleLabel = subtitleLabel.GetWidget(out var subtitleWidget);

            var hintLabel = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"NoZrPKT4ELkNCpy8VtTxho"));
            // Same steps again, using TailPosition, the hint text and updateHint.
            hintLabel = hintLabel.SetPositionSize(TailPosition, labelSize);
            hintLabel = hintLabel.SetText(hintText);
            if (updateHint)
            {
                hintLabel = hintLabel.Update();
            }
            hintLabel = hintLabel.GetWidget(out var hintWidget);

            var valueLabel = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"SKtWLdjVVJbPxICs2D9b1r"));
            // Same steps a fourth time, using HandlePosition, the value text and updateValue.
            valueLabel = valueLabel.SetPositionSize(HandlePosition, labelSize);
            valueLabel = valueLabel.SetText(valueText);
            if (updateValue)
            {
                valueLabel = valueLabel.Update();
            }
            valueLabel = valueLabel.GetWidget(out var valueWidget);

            // Collects the four widgets in a fixed order (title, subtitle, hint, value). The 4
            // matches the number of Add calls that follow.
            var childBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>((global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>)null, 4);
            childBuilder.Add(titleWidget);
            childBuilder.Add(subtitleWidget);
            childBuilder.Add(hintWidget);
            childBuilder.Add(valueWidget);
            var children = childBuilder.Commit();
            // The committed spread goes through Cons, and the result becomes the footer group's
            // input. The spread itself is also kept in a pin-group field at the end of the method.
            global::_VL_Collections_.Collections.Spread._Operations_.Cons<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(children, out var footerInput);

            var footerLayout = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"U0ouGRzZOBFMJgVSiENEZt"));
            footerLayout = footerLayout.SetInput(footerInput);
            // Reads the footer group's element, which is kept in a slot further down.
            footerLayout = footerLayout.GetElementum(out var footerElement);

            // The root group is created here but only positioned, at the end of this block. No
            // children are assigned to it in this method.
            var rootLayout = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"DvpblIZUWBFMabAhtsmizc"));
            var mainDropdown = global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"QJ47SeuK0jxP0TXeiVcX2F"), @"Dropdown");
            // The main dropdown takes its position from the LabelOffsetA value, with HandleSize
            // and ShapeAnchor read directly from properties.
            mainDropdown = mainDropdown.SetPositionSize(mainDropdownPosition, HandleSize, ShapeAnchor);
            var itemSource = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"SppEPVCLFaGOXQgqWN98Sc"));
            // Calls Update with 0 and 19, and its output becomes the main dropdown's entries. The
            // labels for those entries come from CombineModeNames.
            itemSource = itemSource.Update(0, 19, out var itemIndices);
            mainDropdown = mainDropdown.SetEntries(itemIndices);
            mainDropdown = mainDropdown.SetEntriesLabels(optionLabels);
            // This local style and both hoverables are created without any settings here. They are
            // only stored in properties below.
            var buttonLocalStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"JrNePbcdaK4Mq4maY6ezHa"));
            var headerHover = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"RUde02xcYvPQAegLHy2Beh"));
            var itemHover = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"CCbohd9P3zbQZCng58KTBb"));
            rootLayout = rootLayout.SetPositionSize(rootPosition, PreviewSize, PreviewAnchor);

            var contentLayout = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"O1c4bfbTu0HMWppkzfn9Ht"));
            var overlayDropdown = global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"Q8y1jh63VxKMu0bklGuADB"), @"Dropdown");
            // The overlay dropdown mirrors the main one. It has its own source node, also updated
            // with 0 and 19, and the same CombineModeNames labels, but uses ChildSize and
            // ChildAnchor.
            overlayDropdown = overlayDropdown.SetPositionSize(overlayDropdownPosition, ChildSize, ChildAnchor);
            var selectionSource = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"Fsyh0XWWwuXL6cbiVhipfh"));
            selectionSource = selectionSource.Update(0, 19, out var selectionIndices);
            overlayDropdown = overlayDropdown.SetEntries(selectionIndices);
            overlayDropdown = overlayDropdown.SetEntriesLabels(optionLabels);
            var headerLocalStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"F2YvUD7QJLuNuKk45sMeJN"));
            var listHover = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"TBveKIwwq4MP2UjxqSre5f"));
            var arrowHover = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"GyHhnEQejMHMn7wH0VYk1O"));
            // The content group is positioned at the SecondDropdownPosition value with ParentSize
            // and ParentAnchor. Like the root group, it gets no children here.
            contentLayout = contentLayout.SetPositionSize(contentPosition, ParentSize, ParentAnchor);

            var orderSource = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"Qp6dbcrI4uRLp1pl8cijNi"));
            // The popup dropdown's source is updated with 0 and 15 instead of 0 and 19, and its
            // entries get the WrapModeNames labels.
            orderSource = orderSource.Update(0, 15, out var orderIndices);
            var popupDropdown = global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"LtKmlnCeh6tODozZq7kgFF"), @"Dropdown");
            popupDropdown = popupDropdown.SetPositionSize(popupDropdownPosition, ShadowSize, ShadowAnchor);
            // Only the popup dropdown gets the interaction flag (IsSeventhEnabled) and an entries
            // height (FontSize). This method never calls these setters on the other two dropdowns.
            popupDropdown = popupDropdown.SetEnableInteraction(enableInteraction);
            popupDropdown = popupDropdown.SetEntries(orderIndices);
            popupDropdown = popupDropdown.SetEntriesLabels(wrapModeNames);
            popupDropdown = popupDropdown.SetEntriesHeight(entriesHeight);
            var listLocalStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"DsjjZWDajeeLj0LCXpcSr5"));

            var foregroundSetters = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"HkEzIUIGerTOOyuqzo5eSJ"));
            // Captures the app host that is current while the object is created. The delegates
            // below can run later, and each makes this host current only when none is, for the
            // length of its using block.
            var fallbackAppHost = global::VL.Core.AppHost.Current;
            // Ignores the element and always returns the default validation, so rules built with
            // it carry no state condition.
            global::System.Func<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> alwaysValid = delegate (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I element)
            {
                using (fallbackAppHost.MakeCurrentIfNone())
                {
                    return global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation._Operations_.CreateDefault();
                }
            };
            // Builds the first foreground rule from FillPaint, FillStrokePaint and the colors read
            // earlier. The TertiaryColor value is passed twice, once near the start and once as
            // the last color. The resulting rule is stored in a slot further down.
            foregroundSetters = foregroundSetters.Update(alwaysValid, true, FillPaint, borderColor, inColor, borderSize, true, FillStrokePaint, borderColor, out var foregroundRule);

            var backgroundSetters = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"TmB0ilZLtzjNMsLb0EjNha"));
            // Builds a background rule with the same unconditional delegate, using HoverPaint,
            // SecondaryColor and ContentPadding, with the second flag set to false.
            backgroundSetters = backgroundSetters.Update(alwaysValid, true, HoverPaint, backgroundColor, ContentPadding, false, HoverStrokePaint, borderColor, out var backgroundRule);

            var headerForegroundSetters = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"BO71sOqqobHMmbmsY2r5HA"));
            // Returns the result of InState for "Hovered", so rules built with this delegate
            // depend on the element's current state.
            global::System.Func<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> hoveredValid = delegate (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I element)
            {
                using (fallbackAppHost.MakeCurrentIfNone())
                {
                    global::_VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState(element, @"Hovered", out var validation);
                    return validation;
                }
            };
            // The header foreground rule uses the hovered condition, with PressedPaint and the
            // AlternateTertiaryColor and AlternatePrimaryColor values.
            headerForegroundSetters = headerForegroundSetters.Update(hoveredValid, true, PressedPaint, outColor, textColor, borderSize, true, PressedStrokePaint, outColor, out var headerForegroundRule);

            var popupBackgroundSetters = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"KEHOShSYqcfOzaicqPqOqs"));
            // The popup background rule also uses the hovered condition, with SelectedPaint,
            // ShadowColor and SelectedPadding.
            popupBackgroundSetters = popupBackgroundSetters.Update(hoveredValid, true, SelectedPaint, rectColor, SelectedPadding, false, SelectedStrokePaint, outColor, out var popupBackgroundRule);

            // The list group and these two hoverables are created unconfigured and only stored
            // below.
            var listLayout = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"CHICbCfDsyrMwJOwlNDNMF"));
            var buttonHover = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"SG2VfGzeVZfM7Zks0R2YH3"));
            var borderHover = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"IkVJjKGmEMiP4u8Z5uQPLV"));

            // Clears the pin-group fields. Of these, only the one set just below gets a value, the
            // four-widget children spread.
            __pin_group_Style_Rule_In_JrNePbcdaK4Mq4maY6ezHa = null;
            __pin_group_Input_In_GUYd0EYLOxHO3co4z7ecj4 = null;
            __pin_group_Input_In_UCM8wWXAeRAOyueoYXLL9X = null;
            __pin_group_Style_Rule_In_F2YvUD7QJLuNuKk45sMeJN = null;
            __pin_group_Input_In_SyGBJVICp15MOyvOg5Oovh = null;
            __pin_group_Input_In_C5u8sRJOl8pL9XpaAFNNcm = null;
            __pin_group_Style_Rule_In_DsjjZWDajeeLj0LCXpcSr5 = null;
            __pin_group_Input_In_VcErlw4iApoLIcaj4ngOjh = null;
            __pin_group_Input_In_R30gI2MvrIjNNnopitnGAE = null;
            __pin_group_Input_In_G5K22p9MRh6OWhJojzkK7Z = children;
            // Stores every created node in a property, so later methods work on the same instances
            // that were configured above.
            TitleLabel = titleLabel;
            SubtitleLabel = subtitleLabel;
            HintLabel = hintLabel;
            ValueLabel = valueLabel;
            FooterLayout = footerLayout;
            RootLayout = rootLayout;
            MainDropdown = mainDropdown;
            ItemSource = itemSource;
            ButtonLocalStyle = buttonLocalStyle;
            HeaderHover = headerHover;
            ItemHover = itemHover;
            ContentLayout = contentLayout;
            OverlayDropdown = overlayDropdown;
            SelectionSource = selectionSource;
            HeaderLocalStyle = headerLocalStyle;
            ListHover = listHover;
            ArrowHover = arrowHover;
            OrderSource = orderSource;
            PopupDropdown = popupDropdown;
            ListLocalStyle = listLocalStyle;
            ForegroundSetters = foregroundSetters;
            // Each setter node is stored next to the rule it produced. There are four rule slots,
            // then the footer element's slot.
            __slot_Ah4FbQXHK0UOXHMOc0wjYC = foregroundRule;
            BackgroundSetters = backgroundSetters;
            __slot_DugRKLn6FQZQTJP19NhG9A = backgroundRule;
            HeaderForegroundSetters = headerForegroundSetters;
            __slot_MXuPfqA7cLLOSkKjM7G8RQ = headerForegroundRule;
            PopupBackgroundSetters = popupBackgroundSetters;
            __slot_RjOmuUD6GkZLPvTjk3Hnp7 = popupBackgroundRule;
            __slot_NMDb8QTmKXOQdhYdairSyc = footerElement;
            ListLayout = listLayout;
            ButtonHover = buttonHover;
            BorderHover = borderHover;
            // Resets working slots to zero and to default Vector3 values before first use.
            __slot_DCgki2itspvLtKY2gNlDoj = 0;
            __slot_IOJYOPdjApFLZVYytKvJSm = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_FPo4L9TAO0kOi6yS3Vl5b0 = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_BDguG8AvuEIPX5ECfgj4FK = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_OdTd0VnjQHbP4eO2iE1vHe = 0.0f;
            // Starts with a default style rule, both flags off and ActiveObject at 0.
            DropDownStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            OnOpenInside = false;
            ActiveObject = 0.0f;
            Update = false;
            __loop_Th62NBZfKBqLC3IPuzy28d = null;
            // Both component lists start as empty spreads, and the named caches below are set to
            // null.
            ChildComponents = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            PopupChildComponents = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            ElementCache = null;
            HoverCache = null;
            __cache_JUr7e2pKtInL7EriGVSuUW = null;
            __cache_QEyK6Twbav4QAfqVeOROyo = null;
            __cache_TzMb8SL87iJPYCYomVj17L = null;
            __cache_IqAi1DKd19SOK3me1IS8xX = null;
            __cache_RsAA7ZtSEqtPRuvNQjas08 = null;
            // Returns the same instance, now in its initial state.
            return this;
        }
    }
}
