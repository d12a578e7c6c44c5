/*
 * Holds two UI node classes of a VL patch. One piece of ImportersUI_J3QPGSTBQprQMv9DSD8NTv adds a
 * holder that releases its eleven object fields, and a StateValidator that checks an element
 * against the class's shared hovered state name. GlobalUI2 owns a MiniGUI_AxUFa3lAkykOdVeMwDeJH8
 * control, an OnOpenControl and a PID node. Create or CreateDefault builds them first. Each Update
 * call then runs the control with the stored project path and textures, reapplies gradient colors
 * when OnOpen reports open, and passes the process id with the control's Closing flag to Kill. In
 * an immutable context a changed state comes back as a new copy instead of being written in place.
 */
#pragma warning disable 109

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    using _CoreLibBasics_.Animation;
    using _CoreLibBasics_.Control;
    using _CoreLibBasics_.IO;
    using _CoreLibBasics_.System.Application;
    using _VL_Elementa_Core_.Elementa.Core;
    using _VL_Elementa_Query_.Elementa.Query.Validation;
    using _VL_Stride_Engine_.Stride;
    using _VL_Stride_Engine_.Stride.Cameras;
    using _VL_Stride_Engine_.Stride.Lights;
    using _VL_Stride_Engine_.Stride.Models;
    using _VL_Stride_Engine_.Stride.Windowing;
    using _VL_Stride_Graphics_.Stride.Graphics;
    using VL.Lib.Collections;
    
    /// <summary>
    /// This class was converted to C# from "MT8lIaK8WtDNn8NeX9IMZU/J3QPGSTBQprQMv9DSD8NTv".
    /// </summary>
    public sealed partial class ImportersUI_J3QPGSTBQprQMv9DSD8NTv : VL.Core.PatchedObject<ImportersUI_J3QPGSTBQprQMv9DSD8NTv>, System.IDisposable
    {
        private sealed partial class ManagedFieldsHolder : System.IDisposable
        {
            /// <summary>
            /// The managed fields Dispose releases. No piece declared them and their only use is
            /// ShieldedDisposeForManagedFields, so they are typed as object.
            /// </summary>
            public object __p_ROHS1H1Z2bDMgLsLSrUROL;
            public object SceneWindow;
            public object OrbitCamera;
            public object LFO;
            public object RootScene;
            public object SkyboxLight;
            public object AxisAndGrid;
            public object Group;
            public object ModelEntity;
            public object FileModel;
            public object Changed;

            /// <summary>
            /// Makes one ShieldedDisposeForManagedFields call per field, in declaration order. A
            /// field added to this holder needs its own call here, or this Dispose never releases
            /// it.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ROHS1H1Z2bDMgLsLSrUROL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SceneWindow);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(OrbitCamera);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LFO);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RootScene);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SkyboxLight);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(AxisAndGrid);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Group);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ModelEntity);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(FileModel);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Changed);
            }
        }
        
        /// <summary>
        /// Answers whether an element is in the hover state, as a Validation_R result that the
        /// caller uses in Elementa queries.
        /// </summary>
        private sealed class StateValidator
        {
            /// <summary>
            /// Nothing in this class assigns this host, so the owner sets it before calling
            /// ValidateState. It is the host that MakeCurrentIfNone uses inside ValidateState.
            /// </summary>
            public VL.Core.AppHost FallbackAppHost;
            
            public StateValidator()
            {
            }
            
            internal _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R ValidateState(_VL_Elementa_Core_.Elementa.Core.IElementum_I element)
            {
                // The frame spans the whole block, so both the read of the state name and InState
                // run with a host current; leaving the using block disposes the frame.
                using (var vl_app_host_frame = FallbackAppHost.MakeCurrentIfNone())
                {
                    // The state name is a static of the outer class, so every validator reads the
                    // same value at the moment of the call.
                    var stateName = ImportersUI_J3QPGSTBQprQMv9DSD8NTv.HoveredStateName;
                    _VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState(element, stateName, out var validation);
                    return validation;
                }
            }
        }
    }
}

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    using _CoreLibBasics_.Control;
    using _CoreLibBasics_.IO;
    using _CoreLibBasics_.System.Application;
    using _VL_Collections_.Collections;
    using _VL_Stride_Graphics_.Stride.Graphics;
    using VL.Lib.Collections;
    
    /// <summary>
    /// This class was converted to C# from "MT8lIaK8WtDNn8NeX9IMZU/FJJGXKdPIHvB5nxSEswuTS".
    /// </summary>
    [VL.Core.CompilerServices.NameAttribute("GlobalUI")]
    [VL.Core.CompilerServices.SmellAttribute(((VL.Core.SymbolSmell)(8)))]
    [VL.AppServices.CompilerServices.ElementAttribute(PersistentId="FJJGXKdPIHvB5nxSEswuTS", Name="GlobalUI", TracingId=24161U, DocumentId="MT8lIaK8WtDNn8NeX9IMZU")]
    [System.Serializable()]
    public sealed class GlobalUI2 : VL.Core.PatchedObject<GlobalUI2>, System.IDisposable
    {
        /// <summary>
        /// Each thread has its own slot. While it is non-null, CreateDefault is running on that
        /// thread, and a nested CreateDefault of GlobalUI2 is reported as recursive instead of
        /// building another instance.
        /// </summary>
        [System.ThreadStatic()]
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated=true)]
        public static GlobalUI2 __instanceBeingConstructed__;
        
        /// <summary>
        /// Update passes the value stored here to the control and only then replaces it with
        /// CamsTextures_In, so the control always sees the textures from the previous call.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId="B0ffb5cgRdlMrzysQMMIw2", Name="CamsTextures", TracingId=24198U, DocumentId="MT8lIaK8WtDNn8NeX9IMZU")]
        public VL.Lib.Collections.Spread<Stride.Graphics.Texture> CamsTextures;
        
        [VL.Core.CompilerServices.CreateNewAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId="E5plHpCSJWaPpq5MdhEK8g", Name="Create", DocumentId="MT8lIaK8WtDNn8NeX9IMZU")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(((VL.Core.SymbolSmell)(8)))]
        public static GlobalUI2 Create(VL.Core.NodeContext Node_Context)
        {
            // These ids are the same DocumentId and PersistentId that the class attribute carries,
            // which ties the context to this definition.
            Node_Context = Node_Context.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU", "FJJGXKdPIHvB5nxSEswuTS");
            var instance = new GlobalUI2(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }
        
        /// <summary>
        /// Holds the project path. __Create__ fills it from GetProjectPaths and __CreateDefault__
        /// with a default path. Update only reads it to feed MiniGuiControl and never writes it.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId="G30EKmryDeSNKgEQuCWD0Y", Name="__slot_G30EKmryDeSNKgEQuCWD0Y", TracingId=24201U, DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public VL.Lib.IO.Path __slot_G30EKmryDeSNKgEQuCWD0Y;
        
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(((VL.Core.SymbolSmell)(8)))]
        public static GlobalUI2 CreateDefault()
        {
            // A non-null slot means this call is nested inside another CreateDefault of the same
            // type on this thread, so ReportRecursive handles it and nothing new is built.
            if (__instanceBeingConstructed__ != default(GlobalUI2))
            {
                return VL.AppServices.CompilationHelper.ReportRecursive<GlobalUI2>(__instanceBeingConstructed__);
            }
            try
            {
                // The slot is assigned before __CreateDefault__ runs, so any nested CreateDefault
                // made while the children are being defaulted sees the guard.
                return (__instanceBeingConstructed__ = new GlobalUI2(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU", "FJJGXKdPIHvB5nxSEswuTS"), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Clearing the slot in finally, even when construction throws, keeps a later call
                // on this thread from being treated as recursive.
                __instanceBeingConstructed__ = default(GlobalUI2);
            }
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId="QZnEpThVQpFJScvilkLi9Y", Name="MiniGUI", TracingId=24164U, DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsManaged=true, IsAutoGenerated=true)]
        public _AuRe4M3DMCreatorM1_5_3_.Main.MiniGUI_AxUFa3lAkykOdVeMwDeJH8 MiniGuiControl;
        
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId="BiAVebPLgqZE5eAFqtsRaN", Name="OnOpen", TracingId=24191U, DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsManaged=true, IsAutoGenerated=true)]
        public _CoreLibBasics_.Control.OnOpenControl OnOpen;
        
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId="AApijazv7wEZZcGhg3Xn8j", Name="PID", TracingId=24184U, DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsManaged=true, IsAutoGenerated=true)]
        public _CoreLibBasics_.System.Application.PID_Ez4hJCUcRAhMcvbODDpIMg ProcessId;
        
        /// <summary>
        /// Runs one step. Its outputs come from the control's outputs of this call, and its stored
        /// state is updated through the immutable-or-mutable branch at the end.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(((VL.Core.SymbolSmell)(8)))]
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId="P2K6Qof8KpeMmVuMaxRJmo", Name="Update", DocumentId="MT8lIaK8WtDNn8NeX9IMZU")]
        public GlobalUI2 Update(VL.Lib.Collections.Spread<Stride.Graphics.Texture> CamsTextures_In, out VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> GradientColors_Out, out bool refresh_Out, out System.String projectpath_Out, out bool SaveProhjectBang_Out, out Stride.Core.Mathematics.RectangleF GlobalUIBounds_Out, out System.Int32 UIselector_Out)
        {
            @System.Boolean Closing;
            var vl_Path_IO = this.__slot_G30EKmryDeSNKgEQuCWD0Y;
            var imguI_1 = this.MiniGuiControl;
            @System.Boolean globalsave;
            @System.Boolean Upd;
            // The control gets this.CamsTextures rather than CamsTextures_In. For example, the
            // first call sees the default spread set by __Create__, and the second call sees the
            // spread passed to the first call.
            imguI_1 = imguI_1.Update(vl_Path_IO, this.CamsTextures, out var guicolors, out var refresh, out var projectpath, out globalsave, out var rectangleF, out Closing, out var UISelctor, out var globalpowerOff, out Upd);
            var onOpen2 = this.OnOpen;
            // open is always false here, so whether isOpen is true depends only on OnOpenControl's
            // own logic.
            var open = default(System.Boolean);
            onOpen2 = onOpen2.Update(open, out var isOpen);
            // Gradient colors are set on the control returned by this call's Update, so the change
            // lands on the state that is stored below.
            if (isOpen)
            {
                imguI_1 = imguI_1.SetGradientColors();
            }
            var vl_App_PID_a = this.ProcessId;
            vl_App_PID_a = vl_App_PID_a.Update(out var pid);
            // Kill receives the current process id together with the Closing flag the control
            // reported in this same call.
            _CoreLibBasics_.System._Operations_.Kill(pid, Closing);
            GradientColors_Out = guicolors;
            refresh_Out = refresh;
            projectpath_Out = projectpath;
            SaveProhjectBang_Out = globalsave;
            GlobalUIBounds_Out = rectangleF;
            UIselector_Out = UISelctor;
            var _this = this;
            // In an immutable context the object is never written in place. An unchanged state
            // returns this same instance, and any difference produces a copy.
            if (this.__GetContext__().IsImmutable)
            {
                // Each field is compared with EqualityComparer.Default, so equality follows each
                // type's own Equals. The path slot is not compared because Update never changes
                // it.
                if (System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(CamsTextures_In, this.CamsTextures) && System.Collections.Generic.EqualityComparer<_AuRe4M3DMCreatorM1_5_3_.Main.MiniGUI_AxUFa3lAkykOdVeMwDeJH8>.Default.Equals(imguI_1, this.MiniGuiControl) && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.OnOpenControl>.Default.Equals(onOpen2, this.OnOpen) && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.System.Application.PID_Ez4hJCUcRAhMcvbODDpIMg>.Default.Equals(vl_App_PID_a, this.ProcessId))
                {
                    return _this;
                }
                else
                {
                    // The copy constructor carries all five fields, including the path slot. The
                    // four that Update may have changed are then overwritten.
                    _this = new GlobalUI2(this);
                    _this.CamsTextures = CamsTextures_In;
                    _this.MiniGuiControl = imguI_1;
                    _this.OnOpen = onOpen2;
                    _this.ProcessId = vl_App_PID_a;
                }
            }
            else
            {
                // In a mutable context the new values are written onto this instance, and this
                // same instance is returned.
                this.CamsTextures = CamsTextures_In;
                this.MiniGuiControl = imguI_1;
                this.OnOpen = onOpen2;
                this.ProcessId = vl_App_PID_a;
            }
            return _this;
        }
        
        [VL.Core.CompilerServices.SmellAttribute(((VL.Core.SymbolSmell)(8)))]
        public GlobalUI2 __Create__(VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when little stack is left, which stops a
            // deep chain of nested creations before the stack overflows.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            _AuRe4M3DMCreatorM1_5_3_.Main.UIDesign.GlobalUI.GlobalSystemFolder._Operations_.GetProjectPaths(false, out VL.Lib.IO.Path projectPaths);
            // Each child gets a subcontext keyed by the PersistentId on its field attribute, so
            // its identity stays tied to that field.
            var miniGui = _AuRe4M3DMCreatorM1_5_3_.Main.MiniGUI_AxUFa3lAkykOdVeMwDeJH8.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "QZnEpThVQpFJScvilkLi9Y"));
            var onOpen = _CoreLibBasics_.Control.OnOpenControl.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BiAVebPLgqZE5eAFqtsRaN"));
            var processId = _CoreLibBasics_.System.Application.PID_Ez4hJCUcRAhMcvbODDpIMg.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AApijazv7wEZZcGhg3Xn8j"));
            this.__slot_G30EKmryDeSNKgEQuCWD0Y = projectPaths;
            this.MiniGuiControl = miniGui;
            this.OnOpen = onOpen;
            this.ProcessId = processId;
            // Starts from the default texture spread, so the first Update hands that spread to the
            // control.
            this.CamsTextures = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            return this;
        }
        
        [VL.Core.CompilerServices.SmellAttribute(((VL.Core.SymbolSmell)(8)))]
        public GlobalUI2 __CreateDefault__()
        {
            // Unlike __Create__, this fills the path with a default value instead of calling
            // GetProjectPaths, and builds each child through its own CreateDefault without a node
            // context.
            this.__slot_G30EKmryDeSNKgEQuCWD0Y = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            this.CamsTextures = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            this.MiniGuiControl = _AuRe4M3DMCreatorM1_5_3_.Main.MiniGUI_AxUFa3lAkykOdVeMwDeJH8.CreateDefault();
            this.OnOpen = _CoreLibBasics_.Control.OnOpenControl.CreateDefault();
            this.ProcessId = _CoreLibBasics_.System.Application.PID_Ez4hJCUcRAhMcvbODDpIMg.CreateDefault();
            return this;
        }
        
        /// <summary>
        /// Every key falls back to the current field value when it is absent from values. The keys
        /// must stay identical to those in __ReadProperty__: the managed children are keyed by
        /// "__p_" plus their PersistentId, not by field name.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<System.String, System.Object> values)
        {
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.IO.Path>(values, "__slot_G30EKmryDeSNKgEQuCWD0Y", ref this.__slot_G30EKmryDeSNKgEQuCWD0Y), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>(values, "CamsTextures", ref this.CamsTextures), VL.AppServices.CompilationHelper.GetValueOrExisting<_AuRe4M3DMCreatorM1_5_3_.Main.MiniGUI_AxUFa3lAkykOdVeMwDeJH8>(values, "__p_QZnEpThVQpFJScvilkLi9Y", ref this.MiniGuiControl), VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.OnOpenControl>(values, "__p_BiAVebPLgqZE5eAFqtsRaN", ref this.OnOpen), VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.System.Application.PID_Ez4hJCUcRAhMcvbODDpIMg>(values, "__p_AApijazv7wEZZcGhg3Xn8j", ref this.ProcessId));
        }
        
        /// <summary>
        /// Follows the same rule as the end of Update, but covers all five fields. The result is
        /// this instance when nothing differs, a copy when the context is immutable, and otherwise
        /// this instance written in place.
        /// </summary>
        internal GlobalUI2 __WITH__(VL.Lib.IO.Path __slot_G30EKmryDeSNKgEQuCWD0Y, VL.Lib.Collections.Spread<Stride.Graphics.Texture> CamsTextures, _AuRe4M3DMCreatorM1_5_3_.Main.MiniGUI_AxUFa3lAkykOdVeMwDeJH8 MiniGuiControl, _CoreLibBasics_.Control.OnOpenControl OnOpen, _CoreLibBasics_.System.Application.PID_Ez4hJCUcRAhMcvbODDpIMg ProcessId)
        {
            var _this = this;
            if (this.__GetContext__().IsImmutable)
            {
                if (System.Collections.Generic.EqualityComparer<VL.Lib.IO.Path>.Default.Equals(__slot_G30EKmryDeSNKgEQuCWD0Y, this.__slot_G30EKmryDeSNKgEQuCWD0Y) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(CamsTextures, this.CamsTextures) && System.Collections.Generic.EqualityComparer<_AuRe4M3DMCreatorM1_5_3_.Main.MiniGUI_AxUFa3lAkykOdVeMwDeJH8>.Default.Equals(MiniGuiControl, this.MiniGuiControl) && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.OnOpenControl>.Default.Equals(OnOpen, this.OnOpen) && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.System.Application.PID_Ez4hJCUcRAhMcvbODDpIMg>.Default.Equals(ProcessId, this.ProcessId))
                {
                    return _this;
                }
                else
                {
                    _this = new GlobalUI2(this);
                    _this.__slot_G30EKmryDeSNKgEQuCWD0Y = __slot_G30EKmryDeSNKgEQuCWD0Y;
                    _this.CamsTextures = CamsTextures;
                    _this.MiniGuiControl = MiniGuiControl;
                    _this.OnOpen = OnOpen;
                    _this.ProcessId = ProcessId;
                }
            }
            else
            {
                this.__slot_G30EKmryDeSNKgEQuCWD0Y = __slot_G30EKmryDeSNKgEQuCWD0Y;
                this.CamsTextures = CamsTextures;
                this.MiniGuiControl = MiniGuiControl;
                this.OnOpen = OnOpen;
                this.ProcessId = ProcessId;
            }
            return _this;
        }
        
        /// <summary>
        /// Leaves every field at its default value. Create and CreateDefault are the paths that
        /// fill them.
        /// </summary>
        public GlobalUI2()
        : 
                base()
        {
        }
        
        /// <summary>
        /// Takes the context and identity that Create and CreateDefault compute. The fields stay
        /// unset until __Create__ or __CreateDefault__ runs.
        /// </summary>
        public GlobalUI2(VL.Core.NodeContext context, uint identity)
        : 
                base(context, identity)
        {
        }
        
        /// <summary>
        /// The copy refers to the same path, texture spread and child nodes as the original.
        /// Disposing either one therefore disposes the children they share.
        /// </summary>
        public GlobalUI2(GlobalUI2 other)
        : 
                base(other)
        {
            this.__slot_G30EKmryDeSNKgEQuCWD0Y = other.__slot_G30EKmryDeSNKgEQuCWD0Y;
            this.CamsTextures = other.CamsTextures;
            this.MiniGuiControl = other.MiniGuiControl;
            this.OnOpen = other.OnOpen;
            this.ProcessId = other.ProcessId;
        }
        
        /// <summary>
        /// Only the three managed children are released, in the reverse of their creation order in
        /// __Create__. The texture spread and the path slot are not disposed here.
        /// </summary>
        public void Dispose()
        {
            try
            {
                
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.ProcessId);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.OnOpen);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.MiniGuiControl);
            }
        }
        
        /// <summary>
        /// Makes the instance's app host current when no host is current, then runs the public
        /// Dispose inside that frame.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (var vl_app_host_frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }
        
        /// <summary>
        /// Uses the same keys as __With__. Any other key returns null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "__slot_G30EKmryDeSNKgEQuCWD0Y") return this.__slot_G30EKmryDeSNKgEQuCWD0Y;
            if (key == "CamsTextures") return this.CamsTextures;
            if (key == "__p_QZnEpThVQpFJScvilkLi9Y") return this.MiniGuiControl;
            if (key == "__p_BiAVebPLgqZE5eAFqtsRaN") return this.OnOpen;
            if (key == "__p_AApijazv7wEZZcGhg3Xn8j") return this.ProcessId;
            return null;
        }
    }
}
