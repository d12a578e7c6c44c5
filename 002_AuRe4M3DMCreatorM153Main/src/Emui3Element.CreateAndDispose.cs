/*
 * Builds, resets, disposes and copies this part of Emui3Element, which holds a dropdown control,
 * an item collection, a layout group, style setters, seven hoverables and a local style rule,
 * along with slot state, component spreads and caches. __Create__ makes each child part through
 * its own sub-context of the given node context and then stores it. __CreateDefault__ fills the
 * same fields with context-free defaults. Both change and return this same instance rather than a
 * new one. Dispose releases the child parts in the reverse of their creation order and then the
 * caches, the explicit IDisposable.Dispose wraps that call in an app host frame, and the copy
 * constructor assigns each field that __Create__ sets from another instance.
 */
using System;
using _VL_Collections_.Collections.Spread;
using _VL_Elementa_Widget_Dropdown_.Elementa.Widget;
using _VL_Elementa_Component_Hoverable_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component.Utils;
using _VL_Elementa_Widget_Label_.Elementa.Widget;
using _VL_Elementa_Component_Style_.Elementa.Component;
using _CoreLibBasics_._3D.Vector3;
using String = System.String;
using _VL_Elementa_Layout_Group_.Elementa.Layout;
using _VL_Elementa_Core_.Elementa.Component;
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class Emui3Element : VL.Core.PatchedObject<Emui3Element>, System.IDisposable
    {
        /// <summary>
        /// Sets this instance up under Node_Context in two phases: it first creates every child
        /// part into a local, and only then writes the inputs, the parts and the plain state into
        /// the fields. Because every Create call runs before any field is written, an exception
        /// from one of them leaves the fields holding what they held on entry. The caller gets back
        /// this same object, not a fresh one.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public Emui3Element __Create__(VL.Core.NodeContext Node_Context)
        {
            VL.Core.NodeContext nodeContext = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack remains, so a deep
            // chain of nested creation stops here with that exception before any child part of
            // this instance is built.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int> dropdown = this.DropdownControl;
            // Every sub-context in this method shares the same first identifier and differs only
            // in the second, so each child part gets a context of its own under nodeContext rather
            // than the parent context itself.
            VL.Core.NodeContext dropdownContext = nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MJqmQa57y3eHtYWNefdc7l");
            String name = "Dropdown";
            // Only the dropdown receives a name along with its context; every other part below is
            // created from a context alone.
            dropdown = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.Create(dropdownContext, name);
            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt items = this.Items;
            items = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Tqqu44cZ3ghEdqTJy2gsTG"));
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 layoutGroup = this.LayoutGroupControl;
            layoutGroup = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CvtWHcgQbAwHIK7syIn9KE"));
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT foregroundSetters1 = this.ForegroundSetters1;
            foregroundSetters1 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RKLrrQ61ajwGfPfQ96LOnD"));
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb backgroundSetters1 = this.BackgroundSetters1;
            backgroundSetters1 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TeCfBYwvkZ4HkMopkro71d"));
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT foregroundSetters2 = this.ForegroundSetters2;
            foregroundSetters2 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Da5rqUGQMbcCQ1FJGg8KNV"));
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb backgroundSetters2 = this.BackgroundSetters2;
            backgroundSetters2 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MEfM5FdAuxSPSYvTvkkBtC"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverTarget1 = this.HoverTarget1;
            // Each of the seven hoverables below is given a different second identifier, so no two
            // of them share a sub-context.
            hoverTarget1 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VYOgEDGSLCrPPEXA4QBcgf"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverTarget2 = this.HoverTarget2;
            hoverTarget2 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OkkKJHhb9r2BmjEfkarIWe"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverTarget3 = this.HoverTarget3;
            hoverTarget3 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "EZJfBJ7JWXvENjiLBX0m31"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverTarget4 = this.HoverTarget4;
            hoverTarget4 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "QHYVvmHGDGGPUWaaQrfkSE"));
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF textSetters1 = this.TextSetters1;
            textSetters1 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "I1G3vM2DGH2UNGwlt5xUmr"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverTarget5 = this.HoverTarget5;
            hoverTarget5 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Nd7VIb4CevQFPYG6Qh4sVi"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverTarget6 = this.HoverTarget6;
            hoverTarget6 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VNrLm1gcQSvDG3fE5RmQR6"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverTarget7 = this.HoverTarget7;
            hoverTarget7 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AY4uZF3tahIY9dR1otE42K"));
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp localStyle = this.LocalStyleRule;
            // The local style rule and the second text setters are the last parts created; Dispose
            // relies on this position and releases them first.
            localStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HpzSAi140tDHY5iAYggqA3"));
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF textSetters2 = this.TextSetters2;
            textSetters2 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RiE6Wb8czxPD79ig9D84cs"));
            // result_ and this are the same reference, so the three inputs cleared through this
            // and the parts stored through result_ all land on this one instance.
            Emui3Element result_ = this;
            // Both create methods start the inputs out null; among the members here, only the copy
            // constructor gives them another value.
            this.StyleRuleInputs = null;
            this.ComponentInputs = null;
            this.ElementInputs = null;
            // Parts are stored in the same order they were created, the reverse of the order in
            // which Dispose releases them.
            result_.DropdownControl = dropdown;
            result_.Items = items;
            result_.LayoutGroupControl = layoutGroup;
            result_.ForegroundSetters1 = foregroundSetters1;
            result_.BackgroundSetters1 = backgroundSetters1;
            result_.ForegroundSetters2 = foregroundSetters2;
            result_.BackgroundSetters2 = backgroundSetters2;
            result_.HoverTarget1 = hoverTarget1;
            result_.HoverTarget2 = hoverTarget2;
            result_.HoverTarget3 = hoverTarget3;
            result_.HoverTarget4 = hoverTarget4;
            result_.TextSetters1 = textSetters1;
            result_.HoverTarget5 = hoverTarget5;
            result_.HoverTarget6 = hoverTarget6;
            result_.HoverTarget7 = hoverTarget7;
            result_.LocalStyleRule = localStyle;
            result_.TextSetters2 = textSetters2;
            // Plain state is reset to the same values that __CreateDefault__ uses: SlotIndex 0,
            // OnOpenInside false, ActiveObject 0 and Update false, with the two vectors, the label
            // and the style set to their type defaults.
            result_.SlotIndex = ((int)(0));
            result_.SlotVector = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            result_.SlotLabel = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault();
            result_.Offset = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            result_.DropDownStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            result_.OnOpenInside = ((bool)(false));
            result_.ActiveObject = ((float)(0f));
            result_.Update = ((bool)(false));
            // Hover caches, loop lifetimes and label caches start null, so a Dispose made right
            // after __Create__ reaches each of them while it is still null.
            result_.HoverCache1 = null;
            result_.HoverCache2 = null;
            result_.LoopLifetime1 = null;
            // Each component spread starts as the default spread of IComponent_I rather than null;
            // Dispose passes none of the six spreads to a release call.
            result_.ComponentsA = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I> ();
            result_.ComponentsB = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I> ();
            result_.HoverCache3 = null;
            result_.HoverCache4 = null;
            result_.ElementCache = null;
            result_.HoverCache5 = null;
            result_.HoverCache6 = null;
            result_.HoverCache7 = null;
            result_.LoopLifetime2 = null;
            result_.ComponentsC = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I> ();
            result_.ComponentsD = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I> ();
            result_.ComponentsE = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I> ();
            result_.ComponentsF = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I> ();
            result_.LabelCache = null;
            result_.SingleLabelCache = null;
            return result_;
        }
        
        /// <summary>
        /// Resets this instance without a node context: every field that __Create__ sets gets a
        /// value here too. The child parts come from each type's CreateDefault instead of Create,
        /// so no sub-context is made, the dropdown gets no name and no stack check runs. The fields
        /// are written in a different order than in __Create__, but no write reads another field,
        /// so the plain state, caches and spreads end up with the same values. Like __Create__, it
        /// returns this same object.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public Emui3Element __CreateDefault__()
        {
            Emui3Element result_ = this;
            this.StyleRuleInputs = null;
            this.ComponentInputs = null;
            this.ElementInputs = null;
            result_.SlotIndex = ((int)(0));
            result_.SlotVector = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            result_.SlotLabel = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault();
            result_.Offset = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            result_.DropDownStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            result_.OnOpenInside = ((bool)(false));
            result_.ActiveObject = ((float)(0f));
            result_.Update = ((bool)(false));
            // Hoverables and setters are interleaved here with the caches that follow them; this
            // write order is the one Dispose reverses for the caches.
            result_.HoverTarget1 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            result_.ForegroundSetters1 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            result_.BackgroundSetters1 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            result_.ForegroundSetters2 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            result_.BackgroundSetters2 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            result_.HoverCache1 = null;
            result_.HoverTarget2 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            result_.HoverCache2 = null;
            result_.DropdownControl = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.CreateDefault();
            result_.Items = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            result_.LoopLifetime1 = null;
            result_.ComponentsA = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I> ();
            result_.ComponentsB = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I> ();
            result_.HoverTarget3 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            result_.HoverCache3 = null;
            result_.HoverTarget4 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            result_.HoverCache4 = null;
            result_.ElementCache = null;
            result_.HoverTarget5 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            result_.TextSetters1 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            result_.HoverCache5 = null;
            result_.HoverTarget6 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            result_.HoverCache6 = null;
            result_.HoverTarget7 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            result_.HoverCache7 = null;
            result_.LoopLifetime2 = null;
            result_.ComponentsC = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I> ();
            result_.ComponentsD = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I> ();
            result_.ComponentsE = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I> ();
            result_.ComponentsF = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I> ();
            result_.LabelCache = null;
            result_.TextSetters2 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            result_.LocalStyleRule = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            result_.SingleLabelCache = null;
            result_.LayoutGroupControl = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            return result_;
        }
        
        /// <summary>
        /// Releases the child parts first, running from TextSetters2 down to DropdownControl in the
        /// exact reverse of their creation order in __Create__, and then releases the caches and
        /// loop lifetimes. The component spreads, SlotLabel, DropDownStyle, Offset, SlotVector and
        /// the three inputs are not passed to any release call. This public overload sets up no app
        /// host frame itself.
        /// </summary>
        public void Dispose()
        {
            // All release calls sit in the finally block of an empty try, and each goes through
            // ShieldedDisposeForManagedFields rather than through the field's own Dispose, so no
            // null check or type test on the fields appears here.
            try
            {}
            finally
            {
                // TextSetters2 comes first because __Create__ created it last; LocalStyleRule,
                // created just before it, comes second.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.TextSetters2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.LocalStyleRule);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.HoverTarget7);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.HoverTarget6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.HoverTarget5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.TextSetters1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.HoverTarget4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.HoverTarget3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.HoverTarget2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.HoverTarget1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.BackgroundSetters2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.ForegroundSetters2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.BackgroundSetters1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.ForegroundSetters1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.LayoutGroupControl);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.Items);
                // DropdownControl is the last part released, which matches its place as the first
                // part created in __Create__.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.DropdownControl);
                // Caches and loop lifetimes are released after all parts, from SingleLabelCache down to
                // HoverCache1.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.SingleLabelCache);
                // The cache sequence mirrors, in reverse, the order in which __CreateDefault__
                // writes these fields, which is why ElementCache and the two loop lifetimes sit
                // between the hover caches.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.LabelCache);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.LoopLifetime2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.HoverCache7);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.HoverCache6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.HoverCache5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.ElementCache);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.HoverCache4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.HoverCache3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.LoopLifetime1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.HoverCache2);
                // HoverCache1 closes the sequence because __CreateDefault__ writes it first among
                // the caches.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.HoverCache1);
            }
        }
        
        /// <summary>
        /// Interface calls to Dispose arrive here rather than at the public overload.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // The using block holds the frame returned by MakeCurrentIfNone on this instance's app
            // host while the public Dispose runs, and it disposes that frame afterward even if
            // Dispose throws.
            using (var apphostFrame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        /// <summary>
        /// Sets nothing beyond what the base constructor does; the fields get their working values
        /// from a later call to __Create__ or __CreateDefault__.
        /// </summary>
        public Emui3Element()
        : base()
        {
        }
        
        /// <summary>
        /// Passes the node context and identity straight to the base type and sets no field here;
        /// the child parts are still made only by __Create__.
        /// </summary>
        public Emui3Element(VL.Core.NodeContext context, uint identity)
        : base(context, identity)
        {
        }
        
        /// <summary>
        /// Makes a copy by assigning each field that __Create__ sets directly from other, including
        /// the child parts, the caches and the inputs. No Create or CreateDefault call is made, so
        /// the copy holds the very values that other holds. Where those values are objects, both
        /// instances point at the same parts, and Dispose on either one reaches them.
        /// </summary>
        public Emui3Element(Emui3Element other)
        : base(other)
        {
            // Plain state is taken over as it stands; for example, a SlotIndex of 3 on other stays
            // 3 here instead of resetting to 0 as both create methods do.
            SlotIndex = other.SlotIndex;
            SlotVector = other.SlotVector;
            SlotLabel = other.SlotLabel;
            Offset = other.Offset;
            DropDownStyle = other.DropDownStyle;
            OnOpenInside = other.OnOpenInside;
            ActiveObject = other.ActiveObject;
            Update = other.Update;
            HoverTarget1 = other.HoverTarget1;
            ForegroundSetters1 = other.ForegroundSetters1;
            BackgroundSetters1 = other.BackgroundSetters1;
            ForegroundSetters2 = other.ForegroundSetters2;
            BackgroundSetters2 = other.BackgroundSetters2;
            HoverCache1 = other.HoverCache1;
            HoverTarget2 = other.HoverTarget2;
            HoverCache2 = other.HoverCache2;
            DropdownControl = other.DropdownControl;
            Items = other.Items;
            LoopLifetime1 = other.LoopLifetime1;
            ComponentsA = other.ComponentsA;
            ComponentsB = other.ComponentsB;
            HoverTarget3 = other.HoverTarget3;
            HoverCache3 = other.HoverCache3;
            HoverTarget4 = other.HoverTarget4;
            HoverCache4 = other.HoverCache4;
            ElementCache = other.ElementCache;
            HoverTarget5 = other.HoverTarget5;
            TextSetters1 = other.TextSetters1;
            HoverCache5 = other.HoverCache5;
            HoverTarget6 = other.HoverTarget6;
            HoverCache6 = other.HoverCache6;
            HoverTarget7 = other.HoverTarget7;
            HoverCache7 = other.HoverCache7;
            LoopLifetime2 = other.LoopLifetime2;
            ComponentsC = other.ComponentsC;
            ComponentsD = other.ComponentsD;
            ComponentsE = other.ComponentsE;
            ComponentsF = other.ComponentsF;
            LabelCache = other.LabelCache;
            TextSetters2 = other.TextSetters2;
            LocalStyleRule = other.LocalStyleRule;
            // The inputs are copied as they stand, even though both create methods set them to
            // null.
            StyleRuleInputs = other.StyleRuleInputs;
            ComponentInputs = other.ComponentInputs;
            SingleLabelCache = other.SingleLabelCache;
            ElementInputs = other.ElementInputs;
            // LayoutGroupControl is copied last, but order does not matter here because no
            // assignment reads a field of this instance.
            LayoutGroupControl = other.LayoutGroupControl;
        }
    }
}
