/*
 * Builds and tears down a dropdown UI node made of label, style-setter, dropdown, group and
 * hoverable child nodes. __Create__ reads the node's configured members into locals and creates
 * each child under its own sub-context of the given NodeContext. It then positions, texts and
 * styles the children, stores every child node and every produced style rule in the instance's
 * fields, and sets the remaining fields to neutral values. __CreateDefault__ fills the same fields
 * with default instances and no NodeContext. Dispose releases the child nodes and cache fields,
 * mostly in the reverse of the order they are set up, and both create methods return the instance
 * they were called on.
 */
namespace _AuRe4M3DMCreatorM1_5_3_.Main {
	/// <summary>
	/// Represents the instance of the node 'AssignUI' 
	/// </summary>
	public sealed partial class AssignUI_ObSmU4bX5q5LeaThNlzp29 : global::VL.Core.PatchedObject<AssignUI_ObSmU4bX5q5LeaThNlzp29>, global::System.IDisposable
	{
		/// <summary>
		/// Works in one pass: it snapshots configured values, builds and configures each child, and
		/// only then writes the results into fields. Nothing reaches the instance before the
		/// assignments near the end, so an exception while building children leaves the fields as
		/// they were.
		/// </summary>
		[global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Hidden)]
		public AssignUI_ObSmU4bX5q5LeaThNlzp29 __Create__(global::VL.Core.NodeContext Node_Context)
		{
			var nodeContext = Node_Context;
			// EnsureSufficientExecutionStack throws InsufficientExecutionStackException when the
			// stack is nearly used up, so deeply nested node creation fails with a catchable error
			// before any child is built.
			global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			var instance = this;
			// The host that is current now is captured because the hover selector below runs
			// later, whenever styles are evaluated; the selector is the only user of fallback.
			var fallback = global::VL.Core.AppHost.Current;
			// Each configured member is read once here, and the children below are set up from
			// these locals; several are shared, e.g. styleColor feeds two setters and labelSize
			// sizes all three labels.
			var borderColor = PurpleColor;
			var styleColor = OliveColor;
			var styleSpread = SmallPaddingSpread;
			var backgroundColor = TransparentOliveColor;
			var hoverBackgroundColor = FaintOliveColor;
			var tintColor = OliveTintColor;
			var accentColor = AccentColor;
			var dropdownPosition = ThinPadding;
			var enableInteraction = DefaultEnabledB;
			var entriesHeight = BorderThickness;
			var labelSize = HandleSize;
			var captionText = CenterLabel;
			var titleText = RotationKey;
			// update comes from IsRotating and only decides whether each of the three labels gets
			// an Update() call after its position and text are set.
			var update = IsRotating;
			// Every child's sub-context uses the same first id and its own second id, so children
			// are told apart by the second part. Each setter returns the label to keep, so every
			// result is reassigned before the next step.
			var DropDownTitel = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HceN7IKeXOdRNiSbmMrHHp"));
			var titlePosition = QuaternaryPosition;
			DropDownTitel = DropDownTitel.SetPositionSize(titlePosition, labelSize);
			DropDownTitel = DropDownTitel.SetText(titleText);
			if(update)
			{
				DropDownTitel = DropDownTitel.Update();
			}
			// GetWidget returns the label again and hands out its widget through the out value,
			// which ends up in FooterLabel; it runs after the optional Update, so the widget is
			// taken from the label in its final state here.
			DropDownTitel = DropDownTitel.GetWidget(out var DropdownTitelWidget);
			var vStyleTitel = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NS72OrF949DOrLdOE0Ni8r"));
			// Update returns the setter node and, through the out value, the style rule it built
			// from these arguments; this rule is later stored in HoveredStyle and the node in
			// ForegroundSetters.
			vStyleTitel = vStyleTitel.Update(SelectorFunc, true, FillPaint, styleColor, borderColor, styleSpread, true, FillStrokePaint, styleColor, out var DropdownTitelStyle);
			var DropdownStyleWidget = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NTBlcERAZkSBbz70QUkQym"));
			// The background setter uses SecondarySelector, backgroundColor and PaddingSpread,
			// with its second flag false where the title setter passes true; its rule becomes
			// BaseStyle.
			DropdownStyleWidget = DropdownStyleWidget.Update(SecondarySelector, true, BackgroundPaint, backgroundColor, PaddingSpread, false, SecondaryStrokePaint, styleColor, out var DropdownStyleWidget1);
			// Selector that asks InState whether an element is in the "Hovered" state and returns
			// that result. Both hover setters below share this one delegate, so they react to the
			// same state test.
			var hoveredSelector = (global::System.Func<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R>)((element) =>
			{
				// The using scope makes the captured host current for the InState call when no
				// host is current, and ends that when the lambda returns.
				using (fallback.MakeCurrentIfNone())
				{
					var stateName = "Hovered";
					var inState = default(global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R);
					global::_VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState(element, stateName, out inState);
					return inState;
				}
			});
			var DropdownStyleWidgetHover = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TVxgFgKG4htQb7sGxDyiQV"));
			var hoverSpread = HighlightPaddingSpread;
			// The hover background uses HighlightPaint with hoverBackgroundColor,
			// HighlightPaddingSpread and tintColor for its stroke; its rule is stored in
			// ExtraStyle.
			DropdownStyleWidgetHover = DropdownStyleWidgetHover.Update(hoveredSelector, true, HighlightPaint, hoverBackgroundColor, hoverSpread, false, HighlightStrokePaint, tintColor, out var DropdownStyleWidgetHover1);
			var DropdownStyleTextHover = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SheObkJQJUCNTTs3ioifIE"));
			// The hover text setter passes tintColor twice and accentColor once; its rule is
			// stored in FocusedStyle.
			DropdownStyleTextHover = DropdownStyleTextHover.Update(hoveredSelector, true, ActivePaint, tintColor, accentColor, styleSpread, true, ActiveStrokePaint, tintColor, out var DropdownStyleTextHover1);
			// Dropdown over int values, created with the name "Dropdown" and placed from
			// ThinPadding, ItemSize and ItemAnchor.
			var Dropdown = global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "R6fnGJ65xCiDChc3O44fkv"), "Dropdown");
			var dropdownSize = ItemSize;
			var dropdownAnchor = ItemAnchor;
			Dropdown = Dropdown.SetPositionSize(dropdownPosition, dropdownSize, dropdownAnchor);
			// Interaction follows DefaultEnabledB; the entries height two steps below comes from
			// BorderThickness.
			Dropdown = Dropdown.SetEnableInteraction(enableInteraction);
			// The entries spread is created here and stored in ItemList; this method passes it to
			// no other child.
			var DropdownEntries = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "P7bMg9VhvTNYXGKlGTz29b"));
			Dropdown = Dropdown.SetEntriesHeight(entriesHeight);
			// Caption label placed at ItemPosition with the text taken from CenterLabel.
			var DrowDownF = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CNc1XVrIJwsBg55jhcrKAL"));
			var captionPosition = ItemPosition;
			DrowDownF = DrowDownF.SetPositionSize(captionPosition, labelSize);
			DrowDownF = DrowDownF.SetText(captionText);
			if(update)
			{
				DrowDownF = DrowDownF.Update();
			}
			// A third label at ItemOffset; unlike the other two it gets no SetText here, so it
			// keeps the text it has after Create.
			var F = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PiDiQkbObp7U6IryIaPhaX"));
			var headerPosition = ItemOffset;
			F = F.SetPositionSize(headerPosition, labelSize);
			if(update)
			{
				F = F.Update();
			}
			// The group node is created with no further setup here and stored in GroupWidget.
			var DropDown = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VMXpIdydRMfEvrNwv0c807"));
			// Nine hoverables are created with no setup. Their fields are numbered out of creation
			// order (this one goes to HoverTarget3), so match them by the assignments below, not
			// by position.
			var r_Dropdown_TextLabel_PosSize_Hover = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "ItEFcMieLy0O6yBc3m5ai6"));
			var r_Drowpdown_Pos4xSize_TXT_Hover = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "DAgzYJKdOEBMiqSjVazrYn"));
			var r_Dropdown_Posit_DropSize_Hover = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "O0YgBny8gV4Qk27Mvs9WXq"));
			var r_Dropdown_Pos_Widht_Hover = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CDqdTUdWG5dNMgLFqWNy0n"));
			var r_Dropdown_Pos_Widht_dSize_Hover = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TwK0J0pQ5gaI5Kj8nAps0v"));
			var r_Drowpdown_Pos4xSize_Hover = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TR74qH9FkVoCIc6YA85qMI"));
			var r_Dropdown_Posit_DopSize_TXT = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "V0fOgZ77zoyR3r6sjlrEiK"));
			var r_Drowpdown_Pos4xSize_TXT = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "C41YcyIHVD8UnlEX10qLtM"));
			var r_Dropdown_Pos_Widht_dSize_TXT = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LqfsKZxeiDSGhh5SVoOtAm"));
			// From here results are committed to fields. Each setter node is stored next to the
			// rule it produced: ForegroundSetters with HoveredStyle, BackgroundSetters with
			// BaseStyle, BackgroundSettersB with ExtraStyle, ForegroundSettersB with FocusedStyle.
			instance.InputElements = null;
			instance.GroupLabel = DropDownTitel;
			instance.FooterLabel = DropdownTitelWidget;
			instance.ForegroundSetters = vStyleTitel;
			instance.HoveredStyle = DropdownTitelStyle;
			instance.BackgroundSetters = DropdownStyleWidget;
			instance.BaseStyle = DropdownStyleWidget1;
			instance.BackgroundSettersB = DropdownStyleWidgetHover;
			instance.ExtraStyle = DropdownStyleWidgetHover1;
			instance.ForegroundSettersB = DropdownStyleTextHover;
			instance.FocusedStyle = DropdownStyleTextHover1;
			instance.Dropdown = Dropdown;
			instance.ItemList = DropdownEntries;
			instance.CaptionLabel = DrowDownF;
			instance.HeaderLabel = F;
			instance.GroupWidget = DropDown;
			instance.HoverTarget3 = r_Dropdown_TextLabel_PosSize_Hover;
			instance.HoverTarget1 = r_Drowpdown_Pos4xSize_TXT_Hover;
			instance.HoverTarget2 = r_Dropdown_Posit_DropSize_Hover;
			instance.HoverTarget4 = r_Dropdown_Pos_Widht_Hover;
			instance.HoverTarget6 = r_Dropdown_Pos_Widht_dSize_Hover;
			instance.HoverTarget7 = r_Drowpdown_Pos4xSize_Hover;
			instance.HoverTarget8 = r_Dropdown_Posit_DopSize_TXT;
			instance.HoverTarget9 = r_Drowpdown_Pos4xSize_TXT;
			instance.HoverTarget5 = r_Dropdown_Pos_Widht_dSize_TXT;
			// Remaining fields get neutral starting values: zero for IndexSlot and ActiveObject,
			// false for the flags, empty default spreads for both component lists, defaults for
			// the vector, labels and DropDownStyle, and null for every cache.
			instance.IndexSlot = 0;
			instance.VectorSlot = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
			instance.SlotTitle = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault();
			instance.BodyLabel = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault();
			instance.DetailLabel = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault();
			instance.DropDownStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
			instance.OnOpenInside = false;
			instance.ActiveObject = (float)(0.0000);
			instance.Update = false;
			instance.HoverCacheA = null;
			instance.HoverCacheB = null;
			instance.LoopLifetime = null;
			instance.ComponentList = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
			instance.ComponentListAlt = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
			instance.HoverCacheC = null;
			instance.HoverCacheD = null;
			instance.TextCache = null;
			instance.HoverCacheE = null;
			instance.HoverCacheF = null;
			instance.HoverCacheG = null;
			instance.HoverCacheH = null;
			instance.HoverCacheI = null;
			instance.LabelCache = null;
			return instance;
		}

		/// <summary>
		/// Fills every field with a default and takes no NodeContext, so no child gets a
		/// sub-context, position, text or style. Fields that __Create__ fills from children get
		/// default instances instead: FooterLabel is a default TextLabel_Spectral_C rather than a
		/// widget, and the four style rules are default StyleRule_Spectral_R values.
		/// </summary>
		[global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Hidden)]
		public AssignUI_ObSmU4bX5q5LeaThNlzp29 __CreateDefault__()
		{
			var instance = this;
			InputElements = null;
			IndexSlot = 0;
			VectorSlot = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
			SlotTitle = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault();
			BaseStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
			HoveredStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
			FocusedStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
			ExtraStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
			BodyLabel = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault();
			DetailLabel = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault();
			FooterLabel = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault();
			DropDownStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
			OnOpenInside = false;
			ActiveObject = (float)(0.0000);
			Update = false;
			// Each HoverTarget gets its own default Hoverable instance, and the cache set right
			// after it is reset to null.
			HoverTarget1 = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			HoverCacheA = null;
			HoverTarget2 = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			HoverCacheB = null;
			ItemList = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
			Dropdown = global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.CreateDefault();
			LoopLifetime = null;
			ComponentList = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
			ComponentListAlt = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
			HoverTarget3 = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			HoverCacheC = null;
			HoverTarget4 = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			HoverCacheD = null;
			TextCache = null;
			HoverTarget5 = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			HoverCacheE = null;
			HoverTarget6 = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			HoverCacheF = null;
			HoverTarget7 = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			HoverCacheG = null;
			HoverTarget8 = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			HoverCacheH = null;
			HoverTarget9 = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			HoverCacheI = null;
			CaptionLabel = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.CreateDefault();
			HeaderLabel = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.CreateDefault();
			GroupWidget = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
			LabelCache = null;
			GroupLabel = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.CreateDefault();
			ForegroundSetters = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
			BackgroundSetters = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
			BackgroundSettersB = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
			ForegroundSettersB = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
			return instance;
		}

		/// <summary>
		/// Passes child nodes and cache fields to ShieldedDisposeForManagedFields, one call per
		/// field. Style rules, IndexSlot, VectorSlot, ActiveObject, SlotTitle, BodyLabel,
		/// DetailLabel, FooterLabel, DropDownStyle and the component lists are not passed.
		/// </summary>
		public void Dispose()
		{
			// Hover targets go first, in the exact reverse of the order __Create__ assigns them
			// (3, 1, 2, 4, 6, 7, 8, 9, 5).
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HoverTarget5);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HoverTarget9);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HoverTarget8);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HoverTarget7);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HoverTarget6);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HoverTarget4);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HoverTarget2);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HoverTarget1);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HoverTarget3);
			// Then the group, the two extra labels, the dropdown and its item list, the four
			// setters and the title label, roughly the reverse of their assignment in __Create__.
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(GroupWidget);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HeaderLabel);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(CaptionLabel);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Dropdown);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ItemList);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ForegroundSettersB);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BackgroundSettersB);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BackgroundSetters);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ForegroundSetters);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(GroupLabel);
			// Caches go last, in the exact reverse of the order __CreateDefault__ resets them,
			// including the ones both create methods leave null.
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LabelCache);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HoverCacheI);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HoverCacheH);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HoverCacheG);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HoverCacheF);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HoverCacheE);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TextCache);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HoverCacheD);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HoverCacheC);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LoopLifetime);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HoverCacheB);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HoverCacheA);
		}
	}
}
