// Part 001's constructors, __Create__, __CreateDefault__ and Dispose of GUIcamParameters (from 001's GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G.cs), member names pointed at 002's by PersistentId
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    using System;
    using System.Runtime.CompilerServices;
    using Stride.Core.Mathematics;
    using System.Collections.Generic;
    
    public sealed partial class GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G : VL.Core.PatchedObject<GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G>, System.IDisposable
    {
        /// <summary>
        /// Builds the panel's child nodes and stores them on this instance, which it also returns.
        /// One group and seven Hoverable components are each made from a subcontext of Node_Context
        /// under the same document id, with a different persistent id each, so every child gets its
        /// own identity under this node. All children are made into locals first and written to the
        /// fields only after the last Create. If any Create throws, none of the fields has been
        /// changed yet.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(((VL.Core.SymbolSmell)(8)))]
        public GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G __Create__(VL.Core.NodeContext Node_Context)
        {
            // Every child context below is derived from this one local copy of the incoming
            // context.
            VL.Core.NodeContext Node_Context_00 = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack is left, before any
            // nested node creation starts.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            // Each local is first loaded from its field and then at once replaced by a newly
            // created node, so the field's earlier value plays no part in the result.
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __Group_Spectral = GroupSpectralPin;
            __Group_Spectral = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(Node_Context_00.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Pvrluua0hGSGsw424BGHg7"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __Hoverable_00000 = HoverableCenter;
            __Hoverable_00000 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context_00.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LGkRsNKxm30Fp74mEKFn9n"));
            // HoverablePin3 is created before HoverableLeft, and each uses its own id: HoverablePin3 goes
            // with "NafX…" and HoverableLeft with "H2Pc…". __With__ uses the same pairing, so the
            // numbers in the names do not follow creation order.
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __Hoverable_00001 = HoverablePin3;
            __Hoverable_00001 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context_00.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NawCSbgCmNaNCXolSrdhh4"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __Hoverable_00002 = HoverableLeft;
            __Hoverable_00002 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context_00.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "H2SmMeRfCzpKGovAcuEHq1"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __Hoverable_00003 = HoverablePin4;
            __Hoverable_00003 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context_00.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FyqTLBSSt1OOZZaLClTEoD"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __Hoverable_00004 = HoverableLower;
            __Hoverable_00004 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context_00.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "A4yBbOuUjAkQ7dbRBbiueC"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __Hoverable_00005 = HoverableFar;
            __Hoverable_00005 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context_00.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "DQ7hP4kJ9TrGMHKgwWfk3v"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __Hoverable_00006 = HoverableNear;
            __Hoverable_00006 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context_00.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FP2U4ndfW4nAR75d4gqo0s"));
            // The result is this same instance, filled in place; no new object is made.
            GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G result = this;
            // No node is made for GroupInputPin here; it starts empty.
            GroupInputPin = null;
            GroupSpectralPin = __Group_Spectral;
            HoverableCenter = __Hoverable_00000;
            HoverablePin3 = __Hoverable_00001;
            HoverableLeft = __Hoverable_00002;
            HoverablePin4 = __Hoverable_00003;
            HoverableLower = __Hoverable_00004;
            HoverableFar = __Hoverable_00005;
            HoverableNear = __Hoverable_00006;
            // Both flags start false, the same as in __CreateDefault__.
            OnOpenInside = false;
            InternalRefreshdelay = false;
            // The nine caches start null. Dispose still hands each of them to
            // ShieldedDisposeForManagedFields, like the components.
            CenterHoverCache = null;
            HoverableCache2 = null;
            HoverableCache3 = null;
            HoverableCache4 = null;
            HoverableCache5 = null;
            HoverableCache6 = null;
            HoverableCache7 = null;
            HoverableCache8 = null;
            HoverableCache9 = null;
            return result;
        }
        
        /// <summary>
        /// Fills the same fields as __Create__ without needing a node context. The group and the
        /// seven Hoverables come from CreateDefault instead of Create, while the flags, the caches
        /// and GroupInputPin get the same false or null values. The assignments run in a different
        /// order than in __Create__, but each field ends up with the same kind of value.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(((VL.Core.SymbolSmell)(8)))]
        public GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G __CreateDefault__()
        {
            GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G result = this;
            GroupInputPin = null;
            OnOpenInside = false;
            InternalRefreshdelay = false;
            HoverableCenter = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            CenterHoverCache = null;
            HoverableLeft = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            HoverableCache2 = null;
            HoverablePin3 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            HoverableCache3 = null;
            HoverablePin4 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            HoverableCache4 = null;
            HoverableLower = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            HoverableCache5 = null;
            HoverableFar = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            HoverableCache6 = null;
            HoverableNear = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            HoverableCache7 = null;
            HoverableCache8 = null;
            HoverableCache9 = null;
            GroupSpectralPin = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            return result;
        }
        
        /// <summary>
        /// Passes every component and cache field to ShieldedDisposeForManagedFields inside a
        /// finally block. Near, Far, Lower, Pin4, Left, Pin3, Center and then the group are the
        /// exact reverse of the order __Create__ makes them. After them come the caches, from
        /// HoverableCache9 down to CenterHoverCache. GroupInputPin and the two flags are not
        /// passed.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HoverableNear);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HoverableFar);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HoverableLower);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HoverablePin4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HoverableLeft);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HoverablePin3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HoverableCenter);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(GroupSpectralPin);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HoverableCache9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HoverableCache8);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HoverableCache7);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HoverableCache6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HoverableCache5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HoverableCache4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HoverableCache3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HoverableCache2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(CenterHoverCache);
            }
        }
        
        /// <summary>
        /// Calls through the IDisposable interface run the public Dispose with the app host made
        /// current if none is, and the using block disposes that frame afterwards. A direct call to
        /// the public Dispose gets no such frame.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }
        
        /// <summary>
        /// Leaves every field at its default; __Create__ or __CreateDefault__ is what fills them.
        /// </summary>
        public GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G()
        {
        }
        
        /// <summary>
        /// Only hands the context and identity to the base class; the fields still need __Create__
        /// or __CreateDefault__.
        /// </summary>
        public GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G(VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
        /// <summary>
        /// Takes each field from other as it stands, including the components, the caches and
        /// GroupInputPin, after the base copy. Nothing is created or disposed here.
        /// </summary>
        public GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G(GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G other) : 
                base(other)
        {
            this.OnOpenInside = other.OnOpenInside;
            this.InternalRefreshdelay = other.InternalRefreshdelay;
            this.HoverableCenter = other.HoverableCenter;
            this.CenterHoverCache = other.CenterHoverCache;
            this.HoverableLeft = other.HoverableLeft;
            this.HoverableCache2 = other.HoverableCache2;
            this.HoverablePin3 = other.HoverablePin3;
            this.HoverableCache3 = other.HoverableCache3;
            this.HoverablePin4 = other.HoverablePin4;
            this.HoverableCache4 = other.HoverableCache4;
            this.HoverableLower = other.HoverableLower;
            this.HoverableCache5 = other.HoverableCache5;
            this.HoverableFar = other.HoverableFar;
            this.HoverableCache6 = other.HoverableCache6;
            this.HoverableNear = other.HoverableNear;
            this.HoverableCache7 = other.HoverableCache7;
            this.HoverableCache8 = other.HoverableCache8;
            this.HoverableCache9 = other.HoverableCache9;
            this.GroupInputPin = other.GroupInputPin;
            this.GroupSpectralPin = other.GroupSpectralPin;
        }
    }
}
