/*
 * Builds and holds a Fuse PBR material that combines a Lambert diffuse model fed from a fixed
 * colour, a glossiness feature driven by a roughness value, a specular feature and a Stride
 * thin-glass specular model node. Create sets up the node context and calls __Create__, which
 * creates the sub-nodes and chains them into the material, while CreateDefault builds a cached
 * placeholder whose node fields are null. Update pushes the static parameters into the glossiness,
 * specular and specular-model inputs on each call and returns either this instance or a changed
 * copy, so callers must keep the returned object. __With__, __WITH__ and __ReadProperty__ expose
 * the seven instance fields by string key, and Dispose releases them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using Stride.Core.Mathematics;

using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices;

using _Fuse_Material_.Fuse.Material;
using _Fuse_Material_.Fuse.Material.ShadingAttributes;
using _Fuse_Material_.Fuse.Material.GeometryAttributes;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    [Serializable]
    [Name("SDFTExture")]
    public sealed class SDFTExture_R : PatchedObject<SDFTExture_R>, IDisposable
    {
        /// <summary>
        /// Cache for CreateDefault, filled on its first call and then returned on every later call.
        /// </summary>
        public static SDFTExture_R __DEFAULT__;

        /// <summary>
        /// Set only while CreateFromRoot runs, so a nested CreateDefault on the same thread can
        /// detect that it is recursing. ThreadStatic keeps other threads from seeing it.
        /// </summary>
        [ThreadStatic]
        public static SDFTExture_R __instanceBeingConstructed__;

        /// <summary>
        /// The assembled material. __Create__ builds it through a chain of Set calls, and Update
        /// advances it each frame.
        /// </summary>
        public PBRMaterial_Fuse_Advanced_C PbrMaterial;

        public Glossiness_Fuse_C GlossinessFeature;

        public Specular_Fuse_C SpecularFeature;

        /// <summary>
        /// Stride node whose first output supplies the thin-glass specular model. Update writes
        /// into its inputs 0, 3 and 4.
        /// </summary>
        public IVLNode SpecularModel;

        public Diffuse_Fuse_C DiffuseFeature;

        /// <summary>
        /// Created in both __Create__ and __CreateDefault__ but not read by Update; it is kept only
        /// so it can be copied, read by key and disposed.
        /// </summary>
        public Fuse.ShaderNode<Vector4> DiffuseValue;

        public IVLNode DiffuseModel;

        /// <summary>
        /// Parsed once from its string form when the type is initialized. __Create__ reads it only
        /// once, as the diffuse input, so a later change reaches the material only through a new
        /// Create.
        /// </summary>
        public static Vector4 DiffuseColor = CompilationHelper.Deserialize<Vector4>("0.54, 0.93, 0.31, 0.66", false, "MT8lIaK8WtDNn8NeX9IMZU", "JM1disRrAQxNfWYZxlLEez");

        public static Fuse.ShaderNode<float> Roughness = CompilationHelper.Deserialize<Fuse.ShaderNode<float>>("0.11", false, "MT8lIaK8WtDNn8NeX9IMZU", "GBrcJEkOs6DNo4OCWinYWP");

        /// <summary>
        /// Default-valued shader node, not deserialized like its neighbours. Update passes it as
        /// the specular colour on every call.
        /// </summary>
        public static Fuse.ShaderNode<Vector4> SpecularColor = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Vector4>();

        public static Fuse.ShaderNode<float> SpecularIntensity = CompilationHelper.Deserialize<Fuse.ShaderNode<float>>("0.28", false, "MT8lIaK8WtDNn8NeX9IMZU", "O8VFxxe4SFGOfrBNLmKniY");

        /// <summary>
        /// Written to input 0 of SpecularModel on every Update.
        /// </summary>
        public static VL.Stride.Rendering.Materials.MicrofacetFresnelFunction FresnelFunction = CompilationHelper.Deserialize<VL.Stride.Rendering.Materials.MicrofacetFresnelFunction>("ThinGlass", false, "MT8lIaK8WtDNn8NeX9IMZU", "L74NPxInai9L6sYg8B9He7");

        /// <summary>
        /// Written to input 3 of SpecularModel on every Update.
        /// </summary>
        public static VL.Stride.Rendering.Materials.MicrofacetEnvironmentFunction EnvironmentFunction = CompilationHelper.Deserialize<VL.Stride.Rendering.Materials.MicrofacetEnvironmentFunction>("GGXPolynomial", false, "MT8lIaK8WtDNn8NeX9IMZU", "SRqNmG7BcxWPSHwNHGffrd");

        [CreateNew]
        [ShowCategory(true)]
        public static SDFTExture_R Create(NodeContext Node_Context)
        {
            // Marks the context with this definition and as immutable before the instance is
            // built, so the sub-contexts created in __Create__ derive from it.
            Node_Context = Node_Context.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU", "CVTYpaCeE8fT4xGFiN60Ji").WithIsImmutable(true);
            var instance = new SDFTExture_R(Node_Context, PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }

        [ShowCategory(true)]
        public SDFTExture_R Update(out Material_Fuse_C Output_Out)
        {

            // Advances the material first; its output becomes Output_Out, while the other two
            // outputs are discarded.
            var __PBRMaterial_Fuse_Advanced__ = PbrMaterial.Update(out var __Output_Out__, out var __GStackRootAsset__, out var __GIsVLMaterial__);

            // Roughness is static, so every instance feeds the same value. The two true flags are
            // passed through unchanged.
            var __Glossiness_Fuse__ = GlossinessFeature.Update(Roughness, true, true);

            var __Specular_Fuse__ = SpecularFeature.Update(SpecularColor, SpecularIntensity, true, true);

            // Takes the node from the field; the pin writes below change its inputs in place
            // rather than replacing the node.
            var __SpecularModel__ = SpecularModel;

            var __Fresnel__ = FresnelFunction;
            CompilationHelper.WritePin(__SpecularModel__.Inputs[0], ref __Fresnel__);

            var __Environment__ = EnvironmentFunction;
            CompilationHelper.WritePin(__SpecularModel__.Inputs[3], ref __Environment__);

            // Fixed value written to input 4 of the specular model on every call.
            var __Input4__ = 0.47f;
            CompilationHelper.WritePin(__SpecularModel__.Inputs[4], ref __Input4__);

            Output_Out = __Output_Out__;



            // Returns this when none of the four updated fields changed identity. Otherwise it
            // returns a copy with the new values, so an unchanged frame allocates nothing. The
            // diffuse fields are not updated here and pass through the copy constructor.
            return

                EqualityComparer<PBRMaterial_Fuse_Advanced_C>.Default.Equals(__PBRMaterial_Fuse_Advanced__, PbrMaterial) &&
                EqualityComparer<Glossiness_Fuse_C>.Default.Equals(__Glossiness_Fuse__, GlossinessFeature) &&
                EqualityComparer<Specular_Fuse_C>.Default.Equals(__Specular_Fuse__, SpecularFeature) &&
                EqualityComparer<IVLNode>.Default.Equals(__SpecularModel__, SpecularModel) ? this :

                new SDFTExture_R(this)
                {

                    PbrMaterial = __PBRMaterial_Fuse_Advanced__,

                    GlossinessFeature = __Glossiness_Fuse__,

                    SpecularFeature = __Specular_Fuse__,

                    SpecularModel = __SpecularModel__,

                };
        }

        public SDFTExture_R __Create__(NodeContext Node_Context)
        {
            // The context is used for every sub-context below, each keyed by its own id, so each
            // child gets a distinct, stable context.
            NodeContext Node_Context_Clone = Node_Context;

            // Throws before the deeper node creation starts if the stack is nearly exhausted,
            // instead of overflowing inside it.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            // Created first because its Glass output is needed later by SetSpecularModel.
            SpecularModel = CompilationHelper.CreateNodeById(Node_Context_Clone, "Glass", "Stride.Advanced.Materials.ShadingAttributes.SpecularModel");

            CompilationHelper.ReadPin(SpecularModel.Outputs[0], out Stride.Rendering.Materials.MaterialSpecularThinGlassModelFeature Glass);

            PBRMaterial_Fuse_Advanced_C
            __new_PBRMaterial_Fuse_Advanced__ = PbrMaterial;
            // Each Set call below returns a material that replaces this local, so the order of the
            // calls is the order in which features are attached: glossiness, diffuse, diffuse
            // model, specular, specular model.
            __new_PBRMaterial_Fuse_Advanced__ = PBRMaterial_Fuse_Advanced_C.Create(Node_Context_Clone.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "D9XVcXcCfn3LShjanAw6Kg"));

            Glossiness_Fuse_C
            __new_Glossiness_Fuse__ = GlossinessFeature;
            __new_Glossiness_Fuse__ = Glossiness_Fuse_C.Create(Node_Context_Clone.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "I3dLKr65Qw7KLEIlnpOeOY"));
            __new_PBRMaterial_Fuse_Advanced__ = __new_PBRMaterial_Fuse_Advanced__.SetGlossiness(__new_Glossiness_Fuse__);

            Diffuse_Fuse_C
            __new_Diffuse__ = DiffuseFeature;
            __new_Diffuse__ = Diffuse_Fuse_C.Create(Node_Context_Clone.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Iyxse3eLCZ8DA3JZyBWxT6"));
            // Wraps DiffuseColor in a new shader-node value and feeds it to the diffuse feature.
            // This is the only place the colour enters the material.
            var __diffuseInput__ = CompilationHelper.SetAndReturn<Fuse.ShaderNode<Vector4>, Vector4>(CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Vector4>, Vector4>(Node_Context_Clone.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "L6uobSOQi3oFR7pjp4fdTO")), DiffuseColor);
            __new_Diffuse__ = __new_Diffuse__.Update(__diffuseInput__, true);
            __new_PBRMaterial_Fuse_Advanced__ = __new_PBRMaterial_Fuse_Advanced__.SetDiffuse(__new_Diffuse__);

            DiffuseModel = CompilationHelper.CreateNodeById(Node_Context_Clone, "Lambert", "Stride.Advanced.Materials.ShadingAttributes.DiffuseModel");

            CompilationHelper.ReadPin(DiffuseModel.Outputs[0], out Stride.Rendering.Materials.MaterialDiffuseLambertModelFeature Lambert);

            __new_PBRMaterial_Fuse_Advanced__ = __new_PBRMaterial_Fuse_Advanced__.SetDiffuseModel(Lambert);

            Specular_Fuse_C
            __new_Specular__ = SpecularFeature;
            __new_Specular__ = Specular_Fuse_C.Create(Node_Context_Clone.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UrZhHD9QydcAsy6HURfu4J"));
            // Passed through the feature interface, the type SetSpecular takes.
            IFuseMaterialFeature_I<Stride.Rendering.Materials.IMaterialSpecularFeature> __pin__ = __new_Specular__;
            __new_PBRMaterial_Fuse_Advanced__ = __new_PBRMaterial_Fuse_Advanced__.SetSpecular(__pin__);

            __new_PBRMaterial_Fuse_Advanced__ = __new_PBRMaterial_Fuse_Advanced__.SetSpecularModel(Glass);

            // Uses the same sub-context ids as the diffuse input above, but creates a separate
            // value that stays unlinked from the material.
            DiffuseValue = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Vector4>, Vector4>(Node_Context_Clone.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "L6uobSOQi3oFR7pjp4fdTO"));
            // Fields are assigned only after the whole chain is built, so they are never seen
            // half-assembled during construction.
            PbrMaterial = __new_PBRMaterial_Fuse_Advanced__;
            GlossinessFeature = __new_Glossiness_Fuse__;
            DiffuseFeature = __new_Diffuse__;
            SpecularFeature = __new_Specular__;

            return this;
        }

        [CreateDefault]
        [ShowCategory(true)]
        public static SDFTExture_R CreateDefault()
        {
            // A non-null value means CreateFromRoot on this thread is still building the default.
            // Rather than recursing, the in-progress instance is handed to ReportRecursive.
            if (__instanceBeingConstructed__ is not null)
            {
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            }
            // Builds the default lazily on first use; later calls on any thread get the same
            // cached instance.
            return __DEFAULT__ ?? (__DEFAULT__ = CreateFromRoot());
        }

        /// <summary>
        /// Fills the fields from each component's own default and leaves both Stride node fields
        /// null, so this instance has no specular or diffuse model node for Update to write into.
        /// </summary>
        public SDFTExture_R __CreateDefault__()
        {
            var context = NodeContext.CurrentRoot;

            DiffuseValue = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Vector4>, Vector4>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "L6uobSOQi3oFR7pjp4fdTO"));
            PbrMaterial = PBRMaterial_Fuse_Advanced_C.CreateDefault();
            GlossinessFeature = Glossiness_Fuse_C.CreateDefault();
            SpecularFeature = Specular_Fuse_C.CreateDefault();
            SpecularModel = null;
            DiffuseFeature = Diffuse_Fuse_C.CreateDefault();
            DiffuseModel = null;

            return this;
        }

        /// <summary>
        /// The try block is empty; the finally block passes all seven instance fields, including
        /// the null node fields of a default instance, to the shielded dispose helper in turn.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                CompilationHelper.ShieldedDisposeForManagedFields(PbrMaterial);
                CompilationHelper.ShieldedDisposeForManagedFields(SpecularFeature);
                CompilationHelper.ShieldedDisposeForManagedFields(DiffuseModel);
                CompilationHelper.ShieldedDisposeForManagedFields(DiffuseFeature);
                CompilationHelper.ShieldedDisposeForManagedFields(GlossinessFeature);
                CompilationHelper.ShieldedDisposeForManagedFields(SpecularModel);
                CompilationHelper.ShieldedDisposeForManagedFields(DiffuseValue);
            }
        }

        /// <summary>
        /// The explicit interface path makes the app host current when none is active, then runs
        /// the public Dispose inside that frame.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        public SDFTExture_R()
        {
        }

        public SDFTExture_R(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copies all seven instance fields from other. Update and __WITH__ use this constructor,
        /// then overwrite the fields that changed.
        /// </summary>
        public SDFTExture_R(SDFTExture_R other) : base(other)
        {
            PbrMaterial = other.PbrMaterial;
            GlossinessFeature = other.GlossinessFeature;
            SpecularFeature = other.SpecularFeature;
            SpecularModel = other.SpecularModel;
            DiffuseFeature = other.DiffuseFeature;
            DiffuseValue = other.DiffuseValue;
            DiffuseModel = other.DiffuseModel;
        }

        /// <summary>
        /// For each key, takes the value from the dictionary if it is present and the existing
        /// field otherwise. The keys match those in __ReadProperty__.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                CompilationHelper.GetValueOrExisting(values, "__p_D9XVcXcCfn3LShjanAw6Kg", ref PbrMaterial),
                CompilationHelper.GetValueOrExisting(values, "__p_I3dLKr65Qw7KLEIlnpOeOY", ref GlossinessFeature),
                CompilationHelper.GetValueOrExisting(values, "__p_UrZhHD9QydcAsy6HURfu4J", ref SpecularFeature),
                CompilationHelper.GetValueOrExisting(values, "__p_Sn2FSTfPChoOC9672cRfmE", ref SpecularModel),
                CompilationHelper.GetValueOrExisting(values, "__p_Iyxse3eLCZ8DA3JZyBWxT6", ref DiffuseFeature),
                CompilationHelper.GetValueOrExisting(values, "__monadicValue_L6uobSOQi3oFR7pjp4fdTO", ref DiffuseValue),
                CompilationHelper.GetValueOrExisting(values, "__p_N4P5acLzopiNYauwDXs3U8", ref DiffuseModel));
        }

        /// <summary>
        /// Compares all seven arguments with the current fields. If every one is equal it returns
        /// this; if any differs it returns a copy holding all seven arguments.
        /// </summary>
        internal SDFTExture_R __WITH__(PBRMaterial_Fuse_Advanced_C pbrMaterial, Glossiness_Fuse_C glossinessFeature, Specular_Fuse_C specularFeature, IVLNode specularModel, Diffuse_Fuse_C diffuseFeature, Fuse.ShaderNode<Vector4> diffuseValue, IVLNode diffuseModel)
        {
            if (EqualityComparer<PBRMaterial_Fuse_Advanced_C>.Default.Equals(pbrMaterial, PbrMaterial) &&
                EqualityComparer<Glossiness_Fuse_C>.Default.Equals(glossinessFeature, GlossinessFeature) &&
                EqualityComparer<Specular_Fuse_C>.Default.Equals(specularFeature, SpecularFeature) &&
                EqualityComparer<IVLNode>.Default.Equals(specularModel, SpecularModel) &&
                EqualityComparer<Diffuse_Fuse_C>.Default.Equals(diffuseFeature, DiffuseFeature) &&
                EqualityComparer<Fuse.ShaderNode<Vector4>>.Default.Equals(diffuseValue, DiffuseValue) &&
                EqualityComparer<IVLNode>.Default.Equals(diffuseModel, DiffuseModel))
            {
                return this;
            }

            return new SDFTExture_R(this)
            {
                PbrMaterial = pbrMaterial,
                GlossinessFeature = glossinessFeature,
                SpecularFeature = specularFeature,
                SpecularModel = specularModel,
                DiffuseFeature = diffuseFeature,
                DiffuseValue = diffuseValue,
                DiffuseModel = diffuseModel,
            };
        }

        /// <summary>
        /// Maps each known key to its field. An unknown key yields null, which cannot be told apart
        /// from a field that is itself null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "__p_D9XVcXcCfn3LShjanAw6Kg")
            {
                return PbrMaterial;
            }
            if (key == "__p_I3dLKr65Qw7KLEIlnpOeOY")
            {
                return GlossinessFeature;
            }
            if (key == "__p_UrZhHD9QydcAsy6HURfu4J")
            {
                return SpecularFeature;
            }
            if (key == "__p_Sn2FSTfPChoOC9672cRfmE")
            {
                return SpecularModel;
            }
            if (key == "__p_Iyxse3eLCZ8DA3JZyBWxT6")
            {
                return DiffuseFeature;
            }
            if (key == "__monadicValue_L6uobSOQi3oFR7pjp4fdTO")
            {
                return DiffuseValue;
            }
            if (key == "__p_N4P5acLzopiNYauwDXs3U8")
            {
                return DiffuseModel;
            }
            return null;
        }

        /// <summary>
        /// Publishes the new instance to __instanceBeingConstructed__ before calling
        /// __CreateDefault__, so any recursive CreateDefault sees it. The finally block clears it
        /// even if construction throws.
        /// </summary>
        internal static SDFTExture_R CreateFromRoot()
        {
            try
            {
                return (__instanceBeingConstructed__ = new SDFTExture_R(NodeContext.CurrentRoot.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU", "CVTYpaCeE8fT4xGFiN60Ji").WithIsImmutable(true), PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                __instanceBeingConstructed__ = null;
            }
        }
    }
}
