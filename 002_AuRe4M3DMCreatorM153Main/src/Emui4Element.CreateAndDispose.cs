/*
 * Builds, resets, copies and releases the state of an Emui4Element, a patched object that owns a
 * group layout, five style setter objects and five hoverables, along with slots, flags, children
 * spreads, caches and two loop lifetimes. __Create__ makes each owned component from a sub-context
 * of the given NodeContext and stores it, with starting values for the rest, in the instance's
 * fields. __CreateDefault__ writes the same fields from each component type's CreateDefault and
 * needs no context. Both return the instance they were called on. Dispose hands the owned
 * components, caches and lifetimes one by one to the VL shielded-dispose helper, and the copy
 * constructor fills a new instance from another instance's fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;

#pragma warning disable 
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    #pragma warning restore
    public sealed partial class Emui4Element : global::VL.Core.PatchedObject<Emui4Element>, IDisposable
    {
    
        /// <summary>
        /// Initializes this already constructed instance from Node_Context and returns it. All
        /// eleven components are first built into locals, and the fields are written only after
        /// every Create call has returned, so an exception from any Create leaves the fields as
        /// they were. Every sub-context uses the same first id and a different second id, so no two
        /// components share a sub-context.
        /// </summary>
        [CompilerGenerated]
        [global::VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public Emui4Element __Create__(NodeContext Node_Context)
        {
            var context = Node_Context;
            
            #pragma warning disable 164
    
            // Throws InsufficientExecutionStackException when too little stack is left. Deeply
            // nested element creation then fails with a catchable exception before any component
            // is made, instead of overflowing the stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            
            var value_Create_GroupLayout = GroupLayout;
            
            // The group layout is built first, and Dispose passes it to the helper last among the
            // owned components, so release runs in reverse of this creation order.
            value_Create_GroupLayout = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "G6WteRb7gj4W37CEO8BjMI"));
            
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT resource_Create_HoverForegroundSetters = HoverForegroundSetters;
            
            // Hover and idle states each get their own foreground and background setter objects,
            // which makes four setters of two types, plus one text setter.
            resource_Create_HoverForegroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "DYlMZe1KwL9E4EbM1NE38P"));
            
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C resource_Create_PrimaryHoverable = PrimaryHoverable;
            
            // The Primary, Secondary, Tertiary, Extra and Label hoverables are five separate
            // instances of the same type, each made under its own second id.
            resource_Create_PrimaryHoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "M5ND1sSppFEM7Sm4FTWZCT"));
            
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb resource_Create_HoverBackgroundSetters = HoverBackgroundSetters;
            
            resource_Create_HoverBackgroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "D6dUbEnKeZXRnpoa4nZiuy"));
            
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT resource_Create_IdleForegroundSetters = IdleForegroundSetters;
            
            resource_Create_IdleForegroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PhSMmh7ERdFNSYkpPQoLBP"));
            
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb resource_Create_IdleBackgroundSetters = IdleBackgroundSetters;
            
            resource_Create_IdleBackgroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LATy0CZvuKqGEByLM29EmV"));
            
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF resource_Create_TextStyleSetters = TextStyleSetters;
            
            resource_Create_TextStyleSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Epwhzoz1zKjCecWUsmTVQC"));
            
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C resource_Create_SecondaryHoverable = SecondaryHoverable;
            
            resource_Create_SecondaryHoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KXOOxFck8hFIa81fQxPvJE"));
            
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C resource_Create_TertiaryHoverable = TertiaryHoverable;
            
            resource_Create_TertiaryHoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VbQVUXJphiQCA2he3KvkB6"));
            
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C resource_Create_ExtraHoverable = ExtraHoverable;
            
            resource_Create_ExtraHoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "DTC3sEgEoqmWEgcLh4Fdrj"));
            
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C resource_Create_LabelHoverable = LabelHoverable;
            
            resource_Create_LabelHoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "S5GRAdAwFAgXkKkmq35Zl2"));
            
            
            
            // The method returns the object it was called on, not a new one, so the caller keeps
            // working with the instance it constructed.
            var result_1 = this;
            
            // Pins
            GroupInput = null;
            
            // The locals are copied into the fields in the order they were created. GroupInput,
            // set to null just above, is not built here.
            GroupLayout = value_Create_GroupLayout;
            
            HoverForegroundSetters = resource_Create_HoverForegroundSetters;
            
            PrimaryHoverable = resource_Create_PrimaryHoverable;
            
            HoverBackgroundSetters = resource_Create_HoverBackgroundSetters;
            
            IdleForegroundSetters = resource_Create_IdleForegroundSetters;
            
            IdleBackgroundSetters = resource_Create_IdleBackgroundSetters;
            
            TextStyleSetters = resource_Create_TextStyleSetters;
            
            SecondaryHoverable = resource_Create_SecondaryHoverable;
            
            TertiaryHoverable = resource_Create_TertiaryHoverable;
            
            ExtraHoverable = resource_Create_ExtraHoverable;
            
            LabelHoverable = resource_Create_LabelHoverable;
            
            // States
            IntSlot = 0;
            
            // The int slot, the float and the flags start at zero or false, while the vector and
            // label slots take their types' defaults.
            Vector3Slot = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            
            LabelSlot = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault();
            
            OnOpenInside = false;
            
            ActiveObject = 0f;
            
            Update = false;
            
            // The two loop lifetimes and all eight caches start as null. Dispose passes each of
            // them to the helper whether or not anything has replaced the null since.
            HoverLoopLifetime = null;
            
            // The five children spreads start as the default spread of IComponent_I rather than
            // null, and unlike the caches they are never passed to Dispose.
            HoverChildren = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            
            ElementCache = null;
            
            Vector3Cache = null;
            
            PrimaryFloatCache = null;
            
            SecondaryFloatCache = null;
            
            ExtraFloatCache = null;
            
            StyleLoopLifetime = null;
            
            SecondaryChildren = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            
            TertiaryChildren = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            
            ExtraChildren = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            
            LabelChildren = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            
            LabelTripleCache = null;
            
            LabelFloatCache = null;
            
            LabelTextCache = null;
            return result_1;
        }
        #pragma warning restore 164
    
        
        /// <summary>
        /// Resets this instance to default values without a NodeContext and returns it. Slots,
        /// flags, spreads, caches and lifetimes get the same values as in __Create__, but each
        /// component comes from its type's CreateDefault rather than Create, and no stack check is
        /// made. The assignments are interleaved, which is harmless because none of them reads a
        /// field of this instance.
        /// </summary>
        [CompilerGenerated]
        [global::VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public Emui4Element __CreateDefault__()
        {
            var result = this;
            // Pins
            GroupInput = null;
            
            // States
            IntSlot = 0;
            
            Vector3Slot = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            
            LabelSlot = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault();
            
            OnOpenInside = false;
            
            ActiveObject = 0f;
            
            Update = false;
            HoverForegroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            
            
            HoverLoopLifetime = null;
            
            HoverChildren = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            
            ElementCache = null;
            PrimaryHoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            
            
            Vector3Cache = null;
            HoverBackgroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            
            IdleForegroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            
            IdleBackgroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            
            TextStyleSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            
            SecondaryHoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            
            PrimaryFloatCache = null;
            TertiaryHoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            
            SecondaryFloatCache = null;
            ExtraHoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            
            
            ExtraFloatCache = null;
            
            StyleLoopLifetime = null;
            
            SecondaryChildren = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            
            TertiaryChildren = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            
            ExtraChildren = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            
            LabelChildren = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            
            LabelTripleCache = null;
            LabelHoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            
            
            LabelFloatCache = null;
            
            LabelTextCache = null;
            // The group layout is stored last here, whereas __Create__ builds it first.
            GroupLayout = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            return result;
        }
        /// <summary>
        /// Hands each owned field to ShieldedDisposeForManagedFields from a finally block. The
        /// eleven components go first, in reverse of the order __Create__ built them. The eight
        /// caches and two lifetimes follow, again in reverse of their order in __Create__. Slots,
        /// flags, GroupInput and the children spreads are not passed to the helper.
        /// </summary>
        public void Dispose()
        {
            try
            {
                
            }
            finally
            {
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.LabelHoverable);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.ExtraHoverable);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.TertiaryHoverable);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.SecondaryHoverable);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.TextStyleSetters);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.IdleBackgroundSetters);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.IdleForegroundSetters);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.HoverBackgroundSetters);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.PrimaryHoverable);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.HoverForegroundSetters);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.GroupLayout);
                // Caches and lifetimes that were never filled still hold the null set by
                // __Create__ or __CreateDefault__, and they are passed like any other value.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.LabelTextCache);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.LabelFloatCache);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.LabelTripleCache);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.StyleLoopLifetime);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.ExtraFloatCache);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.SecondaryFloatCache);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.PrimaryFloatCache);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.Vector3Cache);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.ElementCache);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.HoverLoopLifetime);
            }
        }
    
        /// <summary>
        /// This is the entry reached through the IDisposable interface. It takes a scope from
        /// MakeCurrentIfNone on the element's app host, runs the public Dispose inside the using
        /// block and disposes that scope right after. Calling the public Dispose directly skips
        /// this scope.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (var f = this.__GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }
    
        /// <summary>
        /// Leaves every field at its type default. __Create__ or __CreateDefault__ has to run
        /// before the components can be used, and a Dispose call before that only passes unset
        /// fields to the helper.
        /// </summary>
        public Emui4Element()
        {
        }
        
        /// <summary>
        /// Passes context and identity to the PatchedObject base. Like the parameterless
        /// constructor, it sets none of this class's fields.
        /// </summary>
        public Emui4Element(
            VL.Core.NodeContext context, 
            System.UInt32 identity) : 
                base(context, identity)
        {
        }
        
        /// <summary>
        /// Fills a new instance by assigning each field straight from other, after the base
        /// receives other. It makes no Create, CreateDefault or stack-check call, so no new
        /// components or caches are built. Afterwards both instances hold equal values in the
        /// fields that Dispose passes to the helper, so disposing either one hands over components
        /// the other still holds.
        /// </summary>
        public Emui4Element(
            Emui4Element @other) : 
                base(@other)
        {
            
            // Slot, flag and float state is taken over first. The components, caches, lifetimes
            // and spreads then follow the order of __CreateDefault__, except that GroupInput moves
            // to the end.
            this.IntSlot = @other.IntSlot;
            
            this.Vector3Slot = @other.Vector3Slot;
            
            this.LabelSlot = @other.LabelSlot;
            
            this.OnOpenInside = @other.OnOpenInside;
            
            this.ActiveObject = @other.ActiveObject;
            
            this.Update = @other.Update;
            
            this.HoverForegroundSetters = @other.HoverForegroundSetters;
            this.HoverLoopLifetime = @other.HoverLoopLifetime;
            this.HoverChildren = @other.HoverChildren;
            this.ElementCache = @other.ElementCache;
            this.PrimaryHoverable = @other.PrimaryHoverable;
            this.Vector3Cache = @other.Vector3Cache;
            this.HoverBackgroundSetters = @other.HoverBackgroundSetters;
            this.IdleForegroundSetters = @other.IdleForegroundSetters;
            this.IdleBackgroundSetters = @other.IdleBackgroundSetters;
            this.TextStyleSetters = @other.TextStyleSetters;
            this.SecondaryHoverable = @other.SecondaryHoverable;
            this.PrimaryFloatCache = @other.PrimaryFloatCache;
            this.TertiaryHoverable = @other.TertiaryHoverable;
            this.SecondaryFloatCache = @other.SecondaryFloatCache;
            this.ExtraHoverable = @other.ExtraHoverable;
            this.ExtraFloatCache = @other.ExtraFloatCache;
            this.StyleLoopLifetime = @other.StyleLoopLifetime;
            this.SecondaryChildren = @other.SecondaryChildren;
            this.TertiaryChildren = @other.TertiaryChildren;
            this.ExtraChildren = @other.ExtraChildren;
            this.LabelChildren = @other.LabelChildren;
            this.LabelTripleCache = @other.LabelTripleCache;
            this.LabelHoverable = @other.LabelHoverable;
            this.LabelFloatCache = @other.LabelFloatCache;
            this.LabelTextCache = @other.LabelTextCache;
            // GroupInput and GroupLayout are copied last. Order does not matter here because no
            // assignment reads another field of this instance.
            this.GroupInput = @other.GroupInput;
            this.GroupLayout = @other.GroupLayout;
        }
    }
    
    #pragma warning restore
}
