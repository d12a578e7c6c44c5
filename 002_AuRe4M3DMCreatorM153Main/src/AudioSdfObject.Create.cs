/*
 * Initializes an AudioSdfObject in place in one of two ways and returns the same instance.
 * `__Create__` builds its helpers against a caller-supplied node context: a sampler-state node, an
 * LFO driven by a fresh frame clock, two function delegates, three envelope controllers and a
 * group node. `__CreateDefault__` fills the same fields from the current root context, using
 * default instances for those helpers and null for the sampler. In both paths every shader input
 * slot is made as a monadic value under a child context. The child contexts use one shared first
 * identifier plus a second identifier fixed per slot, so a given slot gets the same identity path
 * in either path.
 */
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class AudioSdfObject : VL.Core.PatchedObject<AudioSdfObject>, System.IDisposable
    {
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public AudioSdfObject __Create__(VL.Core.NodeContext Node_Context)
        {
            // The incoming context is the parent of every sub-context created below. Each child
            // and input slot is identified relative to it, so passing a different context places
            // the whole object elsewhere in the node tree.
            VL.Core.NodeContext context = Node_Context;
            // Throws `InsufficientExecutionStackException` if too little stack remains. The check
            // runs before any child node or object is created, so failing here leaves nothing
            // half-built by this method.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Nothing in this method assigns `AddressMode`. The sampler is configured with
            // whatever value the field already holds when `__Create__` runs.
            Stride.Graphics.TextureAddressMode addressMode = AddressMode;
            VL.Core.IVLNode samplerNode = SamplerNode;
            
            // Creates the sampler-state node by its name and category under this object's context.
            // The pin indices used next (inputs 1 to 3, output 0) depend on that node's pin
            // layout, so changing the node id means rechecking those indices.
            samplerNode = VL.AppServices.CompilationHelper.CreateNodeById(context, "SamplerState", "Stride.Graphics.Advanced");
            
            // The same address-mode value is written to inputs 1, 2 and 3, so those three pins
            // always share one setting here. Input 0 is not written and keeps the node's own
            // value. `WritePin` takes the value by ref, which is why a local copy of the field is
            // used.
            VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.TextureAddressMode>(samplerNode.Inputs[1], ref addressMode);
            
            VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.TextureAddressMode>(samplerNode.Inputs[2], ref addressMode);
            
            VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.TextureAddressMode>(samplerNode.Inputs[3], ref addressMode);
            
            Stride.Graphics.SamplerState samplerState;
            
            // Output 0 is read once, immediately after the three writes. The sampler state
            // obtained at this moment is what gets stored in `SamplerStateValue` further down. If
            // the pins were written after this read, the stored value would not reflect them.
            VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.SamplerState>(samplerNode.Outputs[0], out samplerState);
            
            
            // The local starts from the current field only to be replaced. The new LFO is created
            // under its own sub-context and given a newly made default frame clock rather than one
            // passed in by the caller.
            _CoreLibBasics_.Animation.Lfo lfo = Lfo;
            VL.Core.NodeContext lfoContext = context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LS0jo3cLs89GGcksf0TuJC");
            VL.Lib.Animation.IFrameClock frameClock = _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault();
            lfo = _CoreLibBasics_.Animation.Lfo.Create(lfoContext, frameClock);
            
            _Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3> regionFunction = RegionFunctionVector;
            // The vector-to-vector region delegate is specialised with this object's
            // adaptive-implementations type and created under its own sub-context. The
            // float-valued delegate below is built the same way with a different output type and
            // identifier.
            regionFunction = _Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IJjPO2pgs8QGlPXuJve6Mm"));
            
            // Three controllers of the same type are created by three separate `Create` calls,
            // each under a distinct sub-context identifier. They are therefore three instances,
            // not one shared instance. Each is stored in its own field further down.
            AUAdsrController_OfZ6MKKUglQLr6sWfzgCOF adsrControllerA = AdsrControllerA;
            adsrControllerA = AUAdsrController_OfZ6MKKUglQLr6sWfzgCOF.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Bbt4IBcPYVIKAQDM4eh36i"));
            AUAdsrController_OfZ6MKKUglQLr6sWfzgCOF adsrControllerB = AdsrControllerB;
            adsrControllerB = AUAdsrController_OfZ6MKKUglQLr6sWfzgCOF.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BZDr5qVkxLmRjNF6EP1I6Z"));
            AUAdsrController_OfZ6MKKUglQLr6sWfzgCOF adsrControllerC = AdsrControllerC;
            adsrControllerC = AUAdsrController_OfZ6MKKUglQLr6sWfzgCOF.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Jthve3MNkucLlVifwGPPxI"));
            
            _Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, Stride.Core.Mathematics.Vector3, float> floatDelegate = FloatDelegate;
            floatDelegate = _Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, Stride.Core.Mathematics.Vector3, float>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Hsqi0auqL4uLeAVfWSqYzp"));
            
            _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm groupNode = GroupNode;
            // The group node is the last child created into a local. All these locals are written
            // to their fields only after the input slots below, so until then the fields still
            // hold whatever they held before the call.
            groupNode = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TKJ6j9CMxlxQbbg56xVy6A"));
            // The method fills `this` and returns it; no new `AudioSdfObject` is allocated here. A
            // caller gets back the same reference it invoked `__Create__` on.
            AudioSdfObject instance = this;
            
            // The first input group holds five vector slots. Each is a monadic value pairing a
            // `Fuse` shader node of `Vector3` with a plain `Vector3`, created under its own
            // sub-context so each slot has a distinct identity.
            PoseInput = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Rlpli86jyNlMyACyRofZCV"));
            RotationInput = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "DBvlRgISrCNXfG6TfCY003"));
            ScaleInput = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PMe17a79bPVG31sx7Wx9av"));
            SizeInput = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "B5ziOgdHz9APmcKBRsUYGb"));
            TranslationInput = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "EcvEGSwbWAcPfSHzG26q0u"));
            // The pin-group field between the two input groups is cleared, not populated. Code
            // reading `InputPinGroup` right after creation must expect null.
            InputPinGroup = null;
            
            // The second input group begins here. It mixes scalar slots, typed `ShaderNode<float>`
            // with `float`, and vector slots, typed `ShaderNode<Vector3>` with `Vector3`. The type
            // pair chosen for a slot fixes what kind of value that slot accepts later.
            TimeInput = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IjmLxtxqlgxNtGpZAV0I7k"));
            FrequencyInput = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NKNmHPopFCSJocLk3TD4zw"));
            AmplitudeInput = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RIZHEuPlOXDYzIocKYqJI9"));
            BiasInput = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TKu6TrrGHOBCNEc3HKtzR8"));
            RotationInput2 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BGwMLoCdHG6PUAKkpHsb8S"));
            StrengthInput = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ea7g27GGTFfLRx6jy35chk"));
            // The numbered `Param1`/`Param2` pairs are separate fields with separate identifiers,
            // not aliases of each other. For example, `Param1Input` and `Param1Input2` get
            // different sub-contexts, so setting one does not change the other.
            Param1Input = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BYIH0mh6NfsHgvGpljcPWd"));
            Param2Input = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OLaJVnJS9CAGokjrA3VPVM"));
            SizeInput2 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "EaCgbmnsod3AV21lMSEfYR"));
            RotationInput3 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UUMmmEUcSUNVZL5BaqNrvw"));
            Param1Input2 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BEpQKqGFXSdQLJYOmmVnRE"));
            Param2Input2 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Sygvss9s8KjPVlryNvqiQm"));
            PoseInput2 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VkhHrtJOifTCf7lV41JwZt"));
            SizeInput3 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ft3HEWYo0bZZ4yZTOM7NfN"));
            RotationInput4 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ra6tOQAK9GDNeqH1qGaiLA"));
            Param1Input3 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LEoJDyOrHPHP8EOTuiNZhg"));
            Param2Input3 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RMveYIeaF0jZZwmTar8dqc"));
            PoseInput3 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FPQoU0hOtIWAQJ3uJZbJkD"));
            SizeInput4 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OmICc7AGS9NBoHDGhbxKCh"));
            // The four combination parameters are scalar slots created last in the group. They are
            // paired 1/2 in two sets, each with its own sub-context identifier.
            CombinationParam1Input = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AMOQ3VeBNQwZPKPNdrBvPC"));
            CombinationParam2Input = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VICkuXUn5peRCd0nHL74Fz"));
            CombinationParam1Input2 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JUuVJ6T9K16WAElNafbNrG"));
            CombinationParam2Input2 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "S46v1gCF7WtVhFPag11tJb"));
            // The second pin-group field is also left null after creation, matching
            // `InputPinGroup` above.
            ChildPinGroup = null;
            
            // From here the locals built earlier are stored into their fields. `SamplerNode` keeps
            // the created node and `SamplerStateValue` keeps the state read from its output 0.
            SamplerNode = samplerNode;
            SamplerStateValue = samplerState;
            Lfo = lfo;
            RegionFunctionVector = regionFunction;
            AdsrControllerA = adsrControllerA;
            AdsrControllerB = adsrControllerB;
            AdsrControllerC = adsrControllerC;
            FloatDelegate = floatDelegate;
            GroupNode = groupNode;
            // Plain state is reset to defaults. Vectors come from the library's default vector,
            // the domain-repeat and combine values are default structs, and the shape index starts
            // at 0.
            SlotVectorA = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            ScaleOffset = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            DomainRepeat = default(Fuse.Domain.DomainRepeat3D);
            CombinedSdf = default(Fuse.SDF.CombineSDF);
            ShapeIndex = 0;
            SlotVectorC = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            // `NoiseBasis` takes the enum's default value. Nothing in this method picks a specific
            // noise basis.
            NoiseBasis = default(Fuse.Noise.NoiseBasisType);
            
            // `Position`, `Rotation` and `VectorSize` all start as the library's default vector,
            // and `Radius` starts at 0.
            Position = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            
            Rotation = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            
            VectorSize = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            
            Radius = 0f;
            
            // `Material` begins as the `Fuse` material's default instance, not a material derived
            // from any input slot.
            Material = _Fuse_Material_.Fuse.Material.Material_Fuse._Operations_.CreateDefault();
            
            // The envelope value stored in `adsr` starts at 0 on every creation.
            adsr = 0f;
            
            // `Textures` starts as a default spread of textures, independent of the sampler
            // created above.
            Textures = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            
            // Returns the same instance that was filled in, with every field above assigned in
            // this call.
            return instance;
        }
        
        /// <summary>
        /// `__CreateDefault__` needs no context argument. It resolves `NodeContext.CurrentRoot`
        /// itself and uses that as the parent for every input-slot sub-context. The identifiers
        /// match `__Create__` slot for slot, so each slot gets the same path relative to whichever
        /// parent is used. It does not run the execution-stack check, does not build a sampler node
        /// and does not create a frame clock.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public AudioSdfObject __CreateDefault__()
        {
            VL.Core.NodeContext context = VL.Core.NodeContext.CurrentRoot;
            AudioSdfObject instance = this;
            
            // This slot list is in the same order and uses the same sub-context identifiers as the
            // one in `__Create__`. Adding, removing or renaming a slot needs the same change in
            // both methods, or the two creation paths will disagree.
            PoseInput = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Rlpli86jyNlMyACyRofZCV"));
            RotationInput = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "DBvlRgISrCNXfG6TfCY003"));
            ScaleInput = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PMe17a79bPVG31sx7Wx9av"));
            SizeInput = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "B5ziOgdHz9APmcKBRsUYGb"));
            TranslationInput = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "EcvEGSwbWAcPfSHzG26q0u"));
            // As in `__Create__`, the pin-group field between the two input groups stays null.
            InputPinGroup = null;
            TimeInput = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IjmLxtxqlgxNtGpZAV0I7k"));
            FrequencyInput = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NKNmHPopFCSJocLk3TD4zw"));
            AmplitudeInput = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RIZHEuPlOXDYzIocKYqJI9"));
            BiasInput = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TKu6TrrGHOBCNEc3HKtzR8"));
            RotationInput2 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BGwMLoCdHG6PUAKkpHsb8S"));
            StrengthInput = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ea7g27GGTFfLRx6jy35chk"));
            Param1Input = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BYIH0mh6NfsHgvGpljcPWd"));
            Param2Input = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OLaJVnJS9CAGokjrA3VPVM"));
            SizeInput2 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "EaCgbmnsod3AV21lMSEfYR"));
            RotationInput3 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UUMmmEUcSUNVZL5BaqNrvw"));
            Param1Input2 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BEpQKqGFXSdQLJYOmmVnRE"));
            Param2Input2 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Sygvss9s8KjPVlryNvqiQm"));
            PoseInput2 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VkhHrtJOifTCf7lV41JwZt"));
            SizeInput3 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ft3HEWYo0bZZ4yZTOM7NfN"));
            RotationInput4 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ra6tOQAK9GDNeqH1qGaiLA"));
            Param1Input3 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LEoJDyOrHPHP8EOTuiNZhg"));
            Param2Input3 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RMveYIeaF0jZZwmTar8dqc"));
            PoseInput3 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FPQoU0hOtIWAQJ3uJZbJkD"));
            SizeInput4 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OmICc7AGS9NBoHDGhbxKCh"));
            CombinationParam1Input = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AMOQ3VeBNQwZPKPNdrBvPC"));
            CombinationParam2Input = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VICkuXUn5peRCd0nHL74Fz"));
            CombinationParam1Input2 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JUuVJ6T9K16WAElNafbNrG"));
            CombinationParam2Input2 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "S46v1gCF7WtVhFPag11tJb"));
            // The second pin-group field is left null here too.
            ChildPinGroup = null;
            // Plain state gets the same defaults as in `__Create__`: default vectors, default
            // domain-repeat and combine structs, shape index 0 and the default noise basis.
            SlotVectorA = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            ScaleOffset = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            DomainRepeat = default(Fuse.Domain.DomainRepeat3D);
            CombinedSdf = default(Fuse.SDF.CombineSDF);
            ShapeIndex = 0;
            SlotVectorC = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            NoiseBasis = default(Fuse.Noise.NoiseBasisType);
            // With no sampler node built on this path, `SamplerStateValue` is null. Anything
            // reading it after default creation has to handle null, unlike after `__Create__`,
            // where it holds the state read from the node.
            SamplerStateValue = null;
            
            // `Position`, `Rotation`, `VectorSize`, `Radius`, `Material`, `adsr` and `Textures`
            // get the same starting values as in `__Create__`.
            Position = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            
            Rotation = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            
            VectorSize = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            
            Radius = 0f;
            
            Material = _Fuse_Material_.Fuse.Material.Material_Fuse._Operations_.CreateDefault();
            
            adsr = 0f;
            
            Textures = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            
            // Helper children are made here through each type's `CreateDefault`, without
            // sub-contexts. Unlike `__Create__`, the LFO is not handed a newly created frame
            // clock.
            Lfo = _CoreLibBasics_.Animation.Lfo.CreateDefault();
            // Both delegates keep the same adaptive-implementations type argument as in
            // `__Create__`. The two paths therefore produce delegates of identical generic types
            // and differ only in how the instances are made.
            RegionFunctionVector = _Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            // The three controllers are filled by three separate `CreateDefault` calls, one per
            // field.
            AdsrControllerA = AUAdsrController_OfZ6MKKUglQLr6sWfzgCOF.CreateDefault();
            AdsrControllerB = AUAdsrController_OfZ6MKKUglQLr6sWfzgCOF.CreateDefault();
            AdsrControllerC = AUAdsrController_OfZ6MKKUglQLr6sWfzgCOF.CreateDefault();
            FloatDelegate = _Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, Stride.Core.Mathematics.Vector3, float>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            GroupNode = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.CreateDefault();
            // `SamplerNode` is null after default creation, so code touching the node's pins must
            // check for null first.
            SamplerNode = null;
            
            // As in `__Create__`, the method returns `this` after filling it.
            return instance;
        }
    }
}
