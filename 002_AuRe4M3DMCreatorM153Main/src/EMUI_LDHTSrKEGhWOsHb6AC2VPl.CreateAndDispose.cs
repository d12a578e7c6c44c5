/*
 * Builds, resets, copies and disposes the state of a dropdown-style patched object. __Create__
 * makes each child node under its own sub-context of the given NodeContext: an int-typed Dropdown
 * widget, an items source, a group layout, two foreground and two background style setter sets,
 * and nine Hoverable components. It then resets slots, flags, caches and component spreads.
 * __CreateDefault__ fills the same fields with default instances and needs no context. The copy
 * constructor shares every field with another instance, and Dispose hands the child nodes and
 * cache fields to the shielded disposal helper.
 */
using System;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class EMUI_LDHTSrKEGhWOsHb6AC2VPl : VL.Core.PatchedObject<EMUI_LDHTSrKEGhWOsHb6AC2VPl>, System.IDisposable
    {
        #pragma warning disable 169
        /// <summary>
        /// Initializes this existing instance in place and returns it, so the caller gets back the
        /// same object it called on. Children are created first and written to fields afterwards,
        /// then every remaining field is reset. Calling it again on a live instance replaces the
        /// child references without disposing the old ones here.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public EMUI_LDHTSrKEGhWOsHb6AC2VPl __Create__(VL.Core.NodeContext Node_Context)
        {
            var nodeContext = Node_Context;
            // Throws InsufficientExecutionStackException before any child is built if the stack is
            // nearly exhausted, so deep nesting of Create calls fails with a clear error rather
            // than a stack overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Each existing field is read into a local and then overwritten with a new child, so
            // the value read here never reaches the field.
            var p = DropdownWidget;
            // Every child gets a sub-context with the same first identifier and its own second
            // identifier. Two children of the same type, such as the two foreground setter sets,
            // therefore still get separate contexts.
            var nodeContext1 = nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Kzt5KHSeBvEBWMk8RY6IzH");
            // The dropdown is typed over int and receives the label "Dropdown" along with its
            // sub-context.
            p = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.Create(nodeContext1, "Dropdown");
            var p4 = ItemsSource;
            // The items source comes from the Collections Spread library. Like every child except
            // the dropdown, it gets a sub-context built inline, with no separate local for the
            // context.
            p4 = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "QINVZd9YMYSLRppRi4xejn"));
            var p5 = GroupLayout;
            p5 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IJXqfKztSolVrx9bKtZxfO"));
            var p6 = __p_V7NuMq2PVBON9lYYSmXUdo;
            // This is the first of two ForegroundPropertySetters instances. They share a type but
            // have different sub-context identifiers, so each keeps its own state.
            p6 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "V7GiGl6RIRCH5tLPApWAsk"));
            var p7 = BackgroundSetters;
            // This is the first of two BackgroundPropertySetters instances. The second is stored
            // in BackgroundSettersAlt.
            p7 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JQSP2vJja3jOMKnoODS11P"));
            var p8 = __p_SAIIS5yKF1mP1PUk2WzYv4;
            p8 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SANMH1qLA9aL9VBa9CgEb8"));
            var p9 = BackgroundSettersAlt;
            p9 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CTppbLeiyg3Wl4qSB00OJl"));
            var p10 = TitleHoverable;
            // Nine Hoverable_C instances follow, each in its own field with its own sub-context
            // identifier. None of them is shared between the title, items, toggle, options, arrow,
            // list, button and badge.
            p10 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TO29zVfdzofMizhT8hM6uH"));
            var p11 = ItemHoverable;
            p11 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SQjXQArmxSiPZIGUCLgEmS"));
            var p12 = ToggleHoverable;
            p12 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SqEooIqktyhAIOxVK757QZ"));
            var p13 = OptionHoverable;
            p13 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AJnHi1hJm7UMsBVrPIRFdF"));
            var p14 = ArrowHoverable;
            p14 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NA4dCi9Cs6NH1SMBPiMmJR"));
            var p15 = ListHoverable;
            p15 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MYsALbpbzDIA7b88PPpGDV"));
            var p16 = __p_BKsgCCyLYUDOBomxy00KR4;
            p16 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BKsgCCyLYUDOBomxy00KR4"));
            var p17 = ButtonHoverable;
            p17 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LB5fpAVVbk2Hbl64nWVCeO"));
            var p18 = BadgeHoverable;
            p18 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BgRvsp0d67bJhY38oqWOnK"));
            // Returned at the end so the caller can chain on the same instance; no new object is
            // allocated.
            var n = this;
            // The input pin group is cleared to null by both initializers, and only the copy
            // constructor gives it a non-null value from another instance.
            __pin_group_Input_In_C1AGKdbMA2FON1sCQpdJc7 = null;
            // Fields are assigned only after all sixteen Create calls have returned. If any Create
            // throws, none of the child fields has been changed yet.
            DropdownWidget = p;
            ItemsSource = p4;
            GroupLayout = p5;
            __p_V7NuMq2PVBON9lYYSmXUdo = p6;
            BackgroundSetters = p7;
            __p_SAIIS5yKF1mP1PUk2WzYv4 = p8;
            BackgroundSettersAlt = p9;
            TitleHoverable = p10;
            ItemHoverable = p11;
            ToggleHoverable = p12;
            OptionHoverable = p13;
            ArrowHoverable = p14;
            ListHoverable = p15;
            __p_BKsgCCyLYUDOBomxy00KR4 = p16;
            ButtonHoverable = p17;
            BadgeHoverable = p18;
            // The int slot starts at 0, and the vector and text label slots take their library
            // defaults.
            __slot_IsiQlzrekAbNBovC3xFzbS = 0/*int32*/;
            __slot_UuoB2f69OFFPpx9p539UcS = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_Fu7ZPDmo53WO9tgj3uL7yq = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault();
            // The style rule starts from its default; nothing in this method builds it from the
            // style setters created above.
            DropDownStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            OnOpenInside = false/*bool*/;
            // ActiveObject is a float, so its default is 0.
            ActiveObject = default/*float32*/;
            Update = false/*bool*/;
            // Every cache field starts as null. Dispose still passes each one to the shielded
            // helper, whatever value it holds at that point.
            __cache_BZI1RQptlLlQBlGqtsY1f8 = null;
            __cache_CQ6EVLopq32NFJYvE7xLXv = null;
            ItemsLifetime = null;
            // Child, extra, footer, panel, header and one unnamed component spread each start as a
            // default spread of IComponent_I.
            ChildComponents = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            ExtraComponents = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cache_BIlUOyiJR9qON9QSNEqcpP = null;
            OptionHoverCache = null;
            __cache_KBlROZycDAVOHoJQ8gxA5s = null;
            __cache_IZ0ctBOJxPsN6eSJPZXTBD = null;
            __cache_KiAHEyq38E9MAt4wVkw4ez = null;
            __cache_AD5ORWCTW5fMqLXTsgNakY = null;
            __cache_DStC3Ulb2sJL92upTzMyy3 = null;
            // The loop field is reset to null together with the caches, and Dispose also releases
            // it.
            __loop_M3RGVUnf8EnPQ8JPiyIXOB = null;
            FooterComponents = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            PanelComponents = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cp_Gs1idVKHVIAPa3vfWHOW3e = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            HeaderComponents = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cache_SiNNvDKVVpoQazG0s8KD2t = null;
            __cache_DUPLHz5SB7XQFYTJRYEi6J = null;
            __cache_LxmZDQlIHgWLam4W3mpSmM = null;
            return n;
        }

        /// <summary>
        /// Resets the instance to defaults without a NodeContext and without the execution stack
        /// check. It sets the same fields as __Create__ in a different order, building each child
        /// node with CreateDefault rather than Create. Any field added to one initializer has to be
        /// added to the other as well.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public EMUI_LDHTSrKEGhWOsHb6AC2VPl __CreateDefault__()
        {
            var n = this;
            __pin_group_Input_In_C1AGKdbMA2FON1sCQpdJc7 = null;
            __slot_IsiQlzrekAbNBovC3xFzbS = 0/*int32*/;
            __slot_UuoB2f69OFFPpx9p539UcS = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_Fu7ZPDmo53WO9tgj3uL7yq = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault();
            DropDownStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            OnOpenInside = false/*bool*/;
            ActiveObject = default/*float32*/;
            Update = false/*bool*/;
            TitleHoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __p_V7NuMq2PVBON9lYYSmXUdo = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            BackgroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            __p_SAIIS5yKF1mP1PUk2WzYv4 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            BackgroundSettersAlt = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            __cache_BZI1RQptlLlQBlGqtsY1f8 = null;
            ItemHoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_CQ6EVLopq32NFJYvE7xLXv = null;
            // The default dropdown keeps the int type argument, so its type matches the one
            // __Create__ produces.
            DropdownWidget = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.CreateDefault();
            ItemsSource = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            ItemsLifetime = null;
            ChildComponents = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            ExtraComponents = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            ToggleHoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_BIlUOyiJR9qON9QSNEqcpP = null;
            OptionHoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            OptionHoverCache = null;
            __cache_KBlROZycDAVOHoJQ8gxA5s = null;
            ArrowHoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_IZ0ctBOJxPsN6eSJPZXTBD = null;
            ListHoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_KiAHEyq38E9MAt4wVkw4ez = null;
            __p_BKsgCCyLYUDOBomxy00KR4 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_AD5ORWCTW5fMqLXTsgNakY = null;
            ButtonHoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_DStC3Ulb2sJL92upTzMyy3 = null;
            __loop_M3RGVUnf8EnPQ8JPiyIXOB = null;
            FooterComponents = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            PanelComponents = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cp_Gs1idVKHVIAPa3vfWHOW3e = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            HeaderComponents = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cache_SiNNvDKVVpoQazG0s8KD2t = null;
            __cache_DUPLHz5SB7XQFYTJRYEi6J = null;
            BadgeHoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_LxmZDQlIHgWLam4W3mpSmM = null;
            // GroupLayout is set last here, while __Create__ sets it third. Because each field is
            // assigned independently, the order makes no difference to the result.
            GroupLayout = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            return n;
        }

        #pragma warning restore 169
        /// <summary>
        /// Releases the sixteen child nodes first, starting with BadgeHoverable and ending with
        /// DropdownWidget, and then the cache and loop fields. The try block is empty, so all the
        /// work sits in the finally clause. Slots, flags, DropDownStyle, the pin group and the
        /// component spreads are not passed to disposal.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }

            finally
            {
                // Each field goes to its own helper call, so the order of these lines sets the
                // order in which children are released.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BadgeHoverable);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ButtonHoverable);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BKsgCCyLYUDOBomxy00KR4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ListHoverable);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ArrowHoverable);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(OptionHoverable);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ToggleHoverable);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ItemHoverable);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TitleHoverable);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BackgroundSettersAlt);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SAIIS5yKF1mP1PUk2WzYv4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BackgroundSetters);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_V7NuMq2PVBON9lYYSmXUdo);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(GroupLayout);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ItemsSource);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DropdownWidget);
                // After the child nodes come the cache fields, the loop field and ItemsLifetime.
                // Most of them start as null after either initializer.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_LxmZDQlIHgWLam4W3mpSmM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_DUPLHz5SB7XQFYTJRYEi6J);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_SiNNvDKVVpoQazG0s8KD2t);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_M3RGVUnf8EnPQ8JPiyIXOB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_DStC3Ulb2sJL92upTzMyy3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_AD5ORWCTW5fMqLXTsgNakY);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_KiAHEyq38E9MAt4wVkw4ez);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_IZ0ctBOJxPsN6eSJPZXTBD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_KBlROZycDAVOHoJQ8gxA5s);
                // OptionHoverCache is a named cache field and is released along with the other
                // caches.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(OptionHoverCache);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_BIlUOyiJR9qON9QSNEqcpP);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ItemsLifetime);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_CQ6EVLopq32NFJYvE7xLXv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_BZI1RQptlLlQBlGqtsY1f8);
            }
        }

        /// <summary>
        /// The explicit interface form wraps the public Dispose in a scope from the base app host's
        /// MakeCurrentIfNone. The using declaration ends that scope after Dispose returns. Calling
        /// the public Dispose directly skips this scope.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using var __scope = base.__GetAppHost__().MakeCurrentIfNone();
            Dispose();
        }

        /// <summary>
        /// Leaves every field at its CLR default, such as null references, 0 and false, until
        /// __Create__ or __CreateDefault__ runs.
        /// </summary>
        public EMUI_LDHTSrKEGhWOsHb6AC2VPl()
        {
        }

        /// <summary>
        /// Passes the node context and identity to the PatchedObject base and sets no fields of its
        /// own.
        /// </summary>
        public EMUI_LDHTSrKEGhWOsHb6AC2VPl(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copies every field of other after the base copy. Reference-typed fields such as
        /// hoverables, setters, caches and spreads end up shared, not cloned. Disposing either
        /// instance therefore passes the same child objects to disposal.
        /// </summary>
        public EMUI_LDHTSrKEGhWOsHb6AC2VPl(EMUI_LDHTSrKEGhWOsHb6AC2VPl other) : base(other)
        {
            // Value-typed fields such as this int slot, the bool flags and the float ActiveObject
            // are copied, so later writes to one instance leave the other unchanged.
            __slot_IsiQlzrekAbNBovC3xFzbS = other.__slot_IsiQlzrekAbNBovC3xFzbS;
            __slot_UuoB2f69OFFPpx9p539UcS = other.__slot_UuoB2f69OFFPpx9p539UcS;
            __slot_Fu7ZPDmo53WO9tgj3uL7yq = other.__slot_Fu7ZPDmo53WO9tgj3uL7yq;
            DropDownStyle = other.DropDownStyle;
            OnOpenInside = other.OnOpenInside;
            ActiveObject = other.ActiveObject;
            Update = other.Update;
            TitleHoverable = other.TitleHoverable;
            __p_V7NuMq2PVBON9lYYSmXUdo = other.__p_V7NuMq2PVBON9lYYSmXUdo;
            BackgroundSetters = other.BackgroundSetters;
            __p_SAIIS5yKF1mP1PUk2WzYv4 = other.__p_SAIIS5yKF1mP1PUk2WzYv4;
            BackgroundSettersAlt = other.BackgroundSettersAlt;
            __cache_BZI1RQptlLlQBlGqtsY1f8 = other.__cache_BZI1RQptlLlQBlGqtsY1f8;
            ItemHoverable = other.ItemHoverable;
            __cache_CQ6EVLopq32NFJYvE7xLXv = other.__cache_CQ6EVLopq32NFJYvE7xLXv;
            DropdownWidget = other.DropdownWidget;
            ItemsSource = other.ItemsSource;
            ItemsLifetime = other.ItemsLifetime;
            ChildComponents = other.ChildComponents;
            ExtraComponents = other.ExtraComponents;
            ToggleHoverable = other.ToggleHoverable;
            __cache_BIlUOyiJR9qON9QSNEqcpP = other.__cache_BIlUOyiJR9qON9QSNEqcpP;
            OptionHoverable = other.OptionHoverable;
            OptionHoverCache = other.OptionHoverCache;
            __cache_KBlROZycDAVOHoJQ8gxA5s = other.__cache_KBlROZycDAVOHoJQ8gxA5s;
            ArrowHoverable = other.ArrowHoverable;
            __cache_IZ0ctBOJxPsN6eSJPZXTBD = other.__cache_IZ0ctBOJxPsN6eSJPZXTBD;
            ListHoverable = other.ListHoverable;
            __cache_KiAHEyq38E9MAt4wVkw4ez = other.__cache_KiAHEyq38E9MAt4wVkw4ez;
            __p_BKsgCCyLYUDOBomxy00KR4 = other.__p_BKsgCCyLYUDOBomxy00KR4;
            __cache_AD5ORWCTW5fMqLXTsgNakY = other.__cache_AD5ORWCTW5fMqLXTsgNakY;
            ButtonHoverable = other.ButtonHoverable;
            __cache_DStC3Ulb2sJL92upTzMyy3 = other.__cache_DStC3Ulb2sJL92upTzMyy3;
            __loop_M3RGVUnf8EnPQ8JPiyIXOB = other.__loop_M3RGVUnf8EnPQ8JPiyIXOB;
            FooterComponents = other.FooterComponents;
            PanelComponents = other.PanelComponents;
            __cp_Gs1idVKHVIAPa3vfWHOW3e = other.__cp_Gs1idVKHVIAPa3vfWHOW3e;
            HeaderComponents = other.HeaderComponents;
            __cache_SiNNvDKVVpoQazG0s8KD2t = other.__cache_SiNNvDKVVpoQazG0s8KD2t;
            __cache_DUPLHz5SB7XQFYTJRYEi6J = other.__cache_DUPLHz5SB7XQFYTJRYEi6J;
            BadgeHoverable = other.BadgeHoverable;
            __cache_LxmZDQlIHgWLam4W3mpSmM = other.__cache_LxmZDQlIHgWLam4W3mpSmM;
            // The pin group is copied as well, although both initializers set it to null.
            __pin_group_Input_In_C1AGKdbMA2FON1sCQpdJc7 = other.__pin_group_Input_In_C1AGKdbMA2FON1sCQpdJc7;
            // GroupLayout is copied last here too, which matches its position in
            // __CreateDefault__.
            GroupLayout = other.GroupLayout;
        }
    }
}
