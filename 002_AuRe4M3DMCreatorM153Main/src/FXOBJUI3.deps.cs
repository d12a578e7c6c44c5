/*
 * Sets up, copies and releases the member state of the dropdown panel node. __CreateDefault__
 * resets every pin group, slot, cache and widget field on the current instance and returns that
 * same instance. The copy constructor hands the base a source panel and then assigns each of its
 * fields one by one. Dispose passes the widget, layout, label, setter, source, cache and loop
 * fields to a shielded release helper. The IDisposable entry point first makes an app host current
 * and then runs that same Dispose.
 */
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class DropdownPanel2 : global::VL.Core.PatchedObject<global::_AuRe4M3DMCreatorM1_5_3_.Main.DropdownPanel2>, global::System.IDisposable
    {
        [global::VL.Core.CompilerServices.SmellAttribute(@"⋔")]
        public DropdownPanel2 __CreateDefault__()
        {
            // The method sets the fields on this instance rather than building a new one, so the
            // returned node is the receiver itself and callers can chain on it.
            var node = this;
            // All ten pin-group fields are cleared with a plain default before any slot or widget
            // field is set; the copy constructor later assigns these same ten.
            __pin_group_Style_Rule_In_JrNePbcdaK4Mq4maY6ezHa = default;
            __pin_group_Input_In_GUYd0EYLOxHO3co4z7ecj4 = default;
            __pin_group_Input_In_UCM8wWXAeRAOyueoYXLL9X = default;
            __pin_group_Style_Rule_In_F2YvUD7QJLuNuKk45sMeJN = default;
            __pin_group_Input_In_SyGBJVICp15MOyvOg5Oovh = default;
            __pin_group_Input_In_C5u8sRJOl8pL9XpaAFNNcm = default;
            __pin_group_Style_Rule_In_DsjjZWDajeeLj0LCXpcSr5 = default;
            __pin_group_Input_In_VcErlw4iApoLIcaj4ngOjh = default;
            __pin_group_Input_In_R30gI2MvrIjNNnopitnGAE = default;
            __pin_group_Input_In_G5K22p9MRh6OWhJojzkK7Z = default;
            // The integer slot starts at 0 and the single-precision slot further down starts at
            // 0.0.
            __slot_DCgki2itspvLtKY2gNlDoj = default(global::System.Int32);
            // Three vector slots each get their own value from the Vector3 factory, not one shared
            // result.
            __slot_IOJYOPdjApFLZVYytKvJSm = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_FPo4L9TAO0kOi6yS3Vl5b0 = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_BDguG8AvuEIPX5ECfgj4FK = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_OdTd0VnjQHbP4eO2iE1vHe = default(global::System.Single);
            // Four style-rule slots, plus DropDownStyle below, each come from the same
            // StyleRule_Spectral_R factory, one call per field.
            __slot_Ah4FbQXHK0UOXHMOc0wjYC = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            __slot_DugRKLn6FQZQTJP19NhG9A = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            __slot_MXuPfqA7cLLOSkKjM7G8RQ = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            __slot_RjOmuUD6GkZLPvTjk3Hnp7 = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            // The element slot is filled from the IElementum factory rather than left at a bare
            // default.
            __slot_NMDb8QTmKXOQdhYdairSyc = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // DropDownStyle, OnOpenInside, ActiveObject and Update are not passed to the release
            // helper in Dispose, so resetting them here is all the teardown they get.
            DropDownStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            OnOpenInside = default(global::System.Boolean);
            ActiveObject = default(global::System.Single);
            Update = default(global::System.Boolean);
            // The loop field and the cache fields below are cleared with a plain default instead
            // of a factory, yet Dispose still hands each of them to the release helper, so that
            // helper gets whatever value they hold at that point.
            __loop_Th62NBZfKBqLC3IPuzy28d = default;
            // Both child-component fields are spreads of IComponent_I built by the Spread factory,
            // and neither appears in Dispose.
            ChildComponents = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            PopupChildComponents = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            ElementCache = default;
            // Five hover trackers (button, header, item, list, arrow and border make six in all,
            // with BorderHover further down) each come from the Hoverable_C factory.
            ButtonHover = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            HoverCache = default;
            // MainDropdown, OverlayDropdown and PopupDropdown are three separate Int32 dropdown
            // widgets, each made by its own factory call.
            MainDropdown = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<System.Int32>.CreateDefault();
            ButtonLocalStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            HeaderHover = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_JUr7e2pKtInL7EriGVSuUW = default;
            ItemHover = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_QEyK6Twbav4QAfqVeOROyo = default;
            // RootLayout, ContentLayout, ListLayout and FooterLayout all come from the same
            // Group_Spectral factory.
            RootLayout = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            OverlayDropdown = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<System.Int32>.CreateDefault();
            HeaderLocalStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            ListHover = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_TzMb8SL87iJPYCYomVj17L = default;
            ArrowHover = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_IqAi1DKd19SOK3me1IS8xX = default;
            ContentLayout = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            BorderHover = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_RsAA7ZtSEqtPRuvNQjas08 = default;
            PopupDropdown = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<System.Int32>.CreateDefault();
            ListLocalStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            ListLayout = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            // The four text labels share one label factory, and Dispose releases them together
            // right after FooterLayout.
            TitleLabel = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.CreateDefault();
            SubtitleLabel = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.CreateDefault();
            HintLabel = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.CreateDefault();
            ValueLabel = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.CreateDefault();
            FooterLayout = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            // ItemSource, SelectionSource and OrderSource come from one spread-related factory,
            // and each is released in Dispose.
            ItemSource = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            SelectionSource = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            OrderSource = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            // Two foreground and two background setter groups are made here; Dispose releases the
            // popup and header groups before the plain ones.
            ForegroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            BackgroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            HeaderForegroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            PopupBackgroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            // Returning node is the same as returning this, assigned at the top of the method.
            return node;
        }
        
        /// <summary>
        /// Releases each disposable member field through the shielded helper. Slots, pin groups,
        /// the child-component spreads and the scalar flags are not part of this list.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so every release call sits in the finally block.
            try
            {
                {
                }; 
            }
            finally
            {
                 // The release order differs from the declaration order. Hover trackers, layouts,
                 // setters, styles, dropdowns and sources go first, then the four labels. After
                 // those come the five numbered caches, then HoverCache and ElementCache, and the
                 // loop field last. Keep that order in mind when adding a field that depends on
                 // another.
                 global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BorderHover);
				 global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ButtonHover);
				 global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ListLayout);
				 global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PopupBackgroundSetters);
				 global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HeaderForegroundSetters);
				 global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BackgroundSetters);
				 global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ForegroundSetters);
				 global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ListLocalStyle);
				 global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PopupDropdown);
				 global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(OrderSource);
				 global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ContentLayout);
				 global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ArrowHover);
				 global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ListHover);
				 global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HeaderLocalStyle);
				 global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(OverlayDropdown);
				 global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SelectionSource);
				 global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RootLayout);
				 global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ItemHover);
				 global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HeaderHover);
				 global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ButtonLocalStyle);
				 global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(MainDropdown);
				 global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ItemSource);
				 global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(FooterLayout);
				 global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ValueLabel);
				 global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HintLabel);
				 global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SubtitleLabel);
				 global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TitleLabel);
				 // The caches are released only after every widget and label that was set up
				 // alongside them.
				 global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_RsAA7ZtSEqtPRuvNQjas08);
				 global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_IqAi1DKd19SOK3me1IS8xX);
				 global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_TzMb8SL87iJPYCYomVj17L);
				 global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_QEyK6Twbav4QAfqVeOROyo);
				 global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_JUr7e2pKtInL7EriGVSuUW);
				 global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HoverCache);
				 global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ElementCache);
				 // The loop field is the final call, so it is released after every cache.
				 global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_Th62NBZfKBqLC3IPuzy28d);;
            };
        }
        
        /// <summary>
        /// The explicit interface method is the path taken by a using statement or by a caller that
        /// holds the panel as IDisposable.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            // MakeCurrentIfNone makes the base object's app host current only when no host already
            // is. The returned scope is disposed right after the public Dispose returns, so the
            // release calls run with a host available.
            using (var x = base.__GetAppHost__().MakeCurrentIfNone()) {Dispose();};
        }
        
        /// <summary>
        /// The parameterless constructor does nothing in its own body; calling __CreateDefault__ is
        /// what fills the fields with their starting values.
        /// </summary>
        public DropdownPanel2()
        {
        }
        
        /// <summary>
        /// The context and identity go straight to the PatchedObject base, and no field is set in
        /// this body.
        /// </summary>
        public DropdownPanel2(global::VL.Core.NodeContext context, global::System.UInt32 identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// The base receives the source panel first, and only then are this type's own fields
        /// assigned from it.
        /// </summary>
        public DropdownPanel2(global::_AuRe4M3DMCreatorM1_5_3_.Main.DropdownPanel2 other) : base(other)
        {
            // Each slot, the style and flag fields, the loop, the child spreads, caches, widgets,
            // pin groups, labels, sources and setters are assigned by plain assignment, in an
            // order that mixes pin groups in with the widgets.
            __slot_DCgki2itspvLtKY2gNlDoj = other.__slot_DCgki2itspvLtKY2gNlDoj;
            __slot_IOJYOPdjApFLZVYytKvJSm = other.__slot_IOJYOPdjApFLZVYytKvJSm;
            __slot_FPo4L9TAO0kOi6yS3Vl5b0 = other.__slot_FPo4L9TAO0kOi6yS3Vl5b0;
            __slot_BDguG8AvuEIPX5ECfgj4FK = other.__slot_BDguG8AvuEIPX5ECfgj4FK;
            __slot_OdTd0VnjQHbP4eO2iE1vHe = other.__slot_OdTd0VnjQHbP4eO2iE1vHe;
            __slot_Ah4FbQXHK0UOXHMOc0wjYC = other.__slot_Ah4FbQXHK0UOXHMOc0wjYC;
            __slot_DugRKLn6FQZQTJP19NhG9A = other.__slot_DugRKLn6FQZQTJP19NhG9A;
            __slot_MXuPfqA7cLLOSkKjM7G8RQ = other.__slot_MXuPfqA7cLLOSkKjM7G8RQ;
            __slot_RjOmuUD6GkZLPvTjk3Hnp7 = other.__slot_RjOmuUD6GkZLPvTjk3Hnp7;
            __slot_NMDb8QTmKXOQdhYdairSyc = other.__slot_NMDb8QTmKXOQdhYdairSyc;
            DropDownStyle = other.DropDownStyle;
            OnOpenInside = other.OnOpenInside;
            ActiveObject = other.ActiveObject;
            Update = other.Update;
            __loop_Th62NBZfKBqLC3IPuzy28d = other.__loop_Th62NBZfKBqLC3IPuzy28d;
            ChildComponents = other.ChildComponents;
            PopupChildComponents = other.PopupChildComponents;
            ElementCache = other.ElementCache;
            ButtonHover = other.ButtonHover;
            HoverCache = other.HoverCache;
            MainDropdown = other.MainDropdown;
            ButtonLocalStyle = other.ButtonLocalStyle;
            // Pin groups are copied here, in between the widgets, even though __CreateDefault__
            // resets them first.
            __pin_group_Style_Rule_In_JrNePbcdaK4Mq4maY6ezHa = other.__pin_group_Style_Rule_In_JrNePbcdaK4Mq4maY6ezHa;
            __pin_group_Input_In_GUYd0EYLOxHO3co4z7ecj4 = other.__pin_group_Input_In_GUYd0EYLOxHO3co4z7ecj4;
            HeaderHover = other.HeaderHover;
            __cache_JUr7e2pKtInL7EriGVSuUW = other.__cache_JUr7e2pKtInL7EriGVSuUW;
            ItemHover = other.ItemHover;
            __cache_QEyK6Twbav4QAfqVeOROyo = other.__cache_QEyK6Twbav4QAfqVeOROyo;
            __pin_group_Input_In_UCM8wWXAeRAOyueoYXLL9X = other.__pin_group_Input_In_UCM8wWXAeRAOyueoYXLL9X;
            RootLayout = other.RootLayout;
            OverlayDropdown = other.OverlayDropdown;
            HeaderLocalStyle = other.HeaderLocalStyle;
            __pin_group_Style_Rule_In_F2YvUD7QJLuNuKk45sMeJN = other.__pin_group_Style_Rule_In_F2YvUD7QJLuNuKk45sMeJN;
            __pin_group_Input_In_SyGBJVICp15MOyvOg5Oovh = other.__pin_group_Input_In_SyGBJVICp15MOyvOg5Oovh;
            ListHover = other.ListHover;
            __cache_TzMb8SL87iJPYCYomVj17L = other.__cache_TzMb8SL87iJPYCYomVj17L;
            ArrowHover = other.ArrowHover;
            __cache_IqAi1DKd19SOK3me1IS8xX = other.__cache_IqAi1DKd19SOK3me1IS8xX;
            __pin_group_Input_In_C5u8sRJOl8pL9XpaAFNNcm = other.__pin_group_Input_In_C5u8sRJOl8pL9XpaAFNNcm;
            ContentLayout = other.ContentLayout;
            BorderHover = other.BorderHover;
            __cache_RsAA7ZtSEqtPRuvNQjas08 = other.__cache_RsAA7ZtSEqtPRuvNQjas08;
            PopupDropdown = other.PopupDropdown;
            ListLocalStyle = other.ListLocalStyle;
            __pin_group_Style_Rule_In_DsjjZWDajeeLj0LCXpcSr5 = other.__pin_group_Style_Rule_In_DsjjZWDajeeLj0LCXpcSr5;
            __pin_group_Input_In_VcErlw4iApoLIcaj4ngOjh = other.__pin_group_Input_In_VcErlw4iApoLIcaj4ngOjh;
            __pin_group_Input_In_R30gI2MvrIjNNnopitnGAE = other.__pin_group_Input_In_R30gI2MvrIjNNnopitnGAE;
            ListLayout = other.ListLayout;
            TitleLabel = other.TitleLabel;
            SubtitleLabel = other.SubtitleLabel;
            HintLabel = other.HintLabel;
            ValueLabel = other.ValueLabel;
            __pin_group_Input_In_G5K22p9MRh6OWhJojzkK7Z = other.__pin_group_Input_In_G5K22p9MRh6OWhJojzkK7Z;
            FooterLayout = other.FooterLayout;
            ItemSource = other.ItemSource;
            SelectionSource = other.SelectionSource;
            OrderSource = other.OrderSource;
            ForegroundSetters = other.ForegroundSetters;
            BackgroundSetters = other.BackgroundSetters;
            HeaderForegroundSetters = other.HeaderForegroundSetters;
            // A field added to the class has to be added here, in __CreateDefault__ and, if it
            // needs releasing, in Dispose, or that method will not handle it.
            PopupBackgroundSetters = other.PopupBackgroundSetters;
        }
    }
}
