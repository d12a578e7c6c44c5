using System;
using System.Collections.Generic;

using VL.Core;
using VL.Lib.Collections;
using Stride.Graphics;
using Stride.Engine;
using Stride.Core.Mathematics;
using Fuse;
using Fuse.SDF;
using Fuse.Noise;
using Fuse.Domain;
using _Fuse_Core_.Fuse.Function;
using _Fuse_Material_.Fuse.Material;
using _VL_Stride_Engine_.Stride;
using _CoreLibBasics_.Animation;

#region Declarations
#pragma warning disable 105
using _Math = System.Math;
using _String = System.String;
using _Boolean = System.Boolean;
using _Single = System.Single;
using _Double = System.Double;
using _Char = System.Char;
using _Byte = System.Byte;
using _SByte = System.SByte;
using _Int16 = System.Int16;
using _UInt16 = System.UInt16;
using _Int32 = System.Int32;
using _UInt32 = System.UInt32;
using _Int64 = System.Int64;
using _UInt64 = System.UInt64;
using _IntPtr = System.IntPtr;
using _UIntPtr = System.UIntPtr;
using _Object = System.Object;
using _Void = System.Void;
#pragma warning restore 105
#endregion Declarations

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class AudioSdfObject 
        : VL.Core.PatchedObject<AudioSdfObject>
        , global::System.IDisposable
    {
        /// <summary>
        /// Releases the node-holding fields of this object. Value fields such as Position,
        /// Rotation, Radius, adsr, Material and Textures are never touched here, and neither are
        /// the slot fields or the pin-group spreads, so anything they refer to stays owned by
        /// whoever supplied it.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty so that every release below sits in a finally block and still
            // runs if anything before it is ever added and throws.
            try{
            }
            finally
            {
                // Each field gets its own call, so a field that is already null or that fails to
                // release is handled per field rather than by one call covering the whole object.
                // GroupNode, which takes the child entities, is released first.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.GroupNode);
                // The two region delegates and all three ADSR controllers are released before the
                // shader nodes they were built from.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.FloatDelegate);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Jthve3MNkucLlVifwGPPxI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.AdsrControllerB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.AdsrControllerA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.RegionFunctionVector);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.Lfo);
                // SamplerNode and ConditionalOutput are released after the region and oscillator
                // fields but before the shader nodes.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.SamplerNode);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.ConditionalOutput);
                // The shader-node fields follow in a fixed order. When a new node field is added,
                // it needs a matching line here, or it will never be released.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_Rlcyf93vkCfMgQKaIdkOIO);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_DBawRzCNcNWObM0LxOC757);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_PMy63u47lALN00gs0Bs4iz);
                // SizeInput, RotationInput3, Param1Input2 and Param2Input2 are shader nodes under
                // readable names. The __With__ keys for them are the longer identifiers, not these
                // names.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.SizeInput);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_EctNURflLYhNmDBtG11s2m);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_IjwBrlykkldMqFqKSB8L1i);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_NKXdDGqnWAPMsmEk0PW1in);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_RIVJZrEaMBMPmHcaIMzTZ5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_TKu1AodIFVMLPAi8NXglL7);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_BGgWHtLeDN2PQUGufQjj6O);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_Ea3g83UUPJdLWt1gx98dos);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_BYTN9if8UixPycNtdlaQHc);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_OLeHQnAG0ELOslucM8JADM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_EaZoiklugo2NN17eEYQaVN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.RotationInput3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.Param1Input2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.Param2Input2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_VkvDgiZDwgROw3tU99CkMv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_Ft1AZQHr8lEL8pTTKM8CoM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_Ra6kMBWS4HEOklJ0gJkyRT);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_LEfHIxZjMNYM5BKQguUSfw);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_RMvtZUsiK2bPSbnNnp0aav);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_FPYcN7qItBTNTE0uUVbWrE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_OmFXm0HHN7VOgEDUyraWCe);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_AMTF4RpKBKwQZWOAsiXlTO);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_VIStvFOg4gkOJc9fJU01Tl);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_JUeUY8K5K47LCVhLcabAtJ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_S49x2yLK4NbLkCXbs26tQi);
            }
        }

        /// <summary>
        /// Calls through the IDisposable interface go here. This method makes the object's app host
        /// current only when no host is current yet, then runs the public Dispose inside that
        /// scope. The using block restores the previous state even if Dispose throws.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (var c = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// Parameterless constructor. All fields keep their default values until they are set, so
        /// nothing here allocates nodes.
        /// </summary>
        public AudioSdfObject () : base() { }

        /// <summary>
        /// Constructor that binds the object to a node context and an identity value. Only the base
        /// class uses these, and no field is initialised here.
        /// </summary>
        public AudioSdfObject (VL.Core.NodeContext context, _UInt32 identity) : base(context, identity) { }

        /// <summary>
        /// Copy constructor. Each field is assigned straight from other, and no new node,
        /// controller or oscillator is created. After the copy, both objects point at the same
        /// GroupNode, Lfo, ADSR controllers and shader nodes. Disposing either object therefore
        /// releases nodes the other one still refers to.
        /// </summary>
        public AudioSdfObject (AudioSdfObject other) : base((VL.Core.PatchedObject)other)
        {
            // Every field that __With__ can replace must also be copied here. Otherwise a copy
            // made through __With__ would silently reset that field to its default.
            this.__slot_Bcirqc6WLXcNTuF4iffPNb = other.__slot_Bcirqc6WLXcNTuF4iffPNb;
            this.ScaleOffset = other.ScaleOffset;
            this.__slot_GIFCkSDo9bgN2BkTy6awoO = other.__slot_GIFCkSDo9bgN2BkTy6awoO;
            this.CombinedSdf = other.CombinedSdf;
            this.ShapeIndex = other.ShapeIndex;
            this.SlotVectorC = other.SlotVectorC;
            this.NoiseBasis = other.NoiseBasis;
            this.__slot_PpcIOUzVPzkPfY31x4ArWb = other.__slot_PpcIOUzVPzkPfY31x4ArWb;
            this.Position = other.Position;
            this.Rotation = other.Rotation;
            this.VectorSize = other.VectorSize;
            this.Radius = other.Radius;
            this.Material = other.Material;
            // adsr is a single float taken as is. Its range is not checked here.
            this.adsr = other.adsr;
            // Textures is a spread that is shared with the source, not duplicated. An empty spread
            // stays empty in the copy.
            this.Textures = other.Textures;
            this.__monadicValue_Rlcyf93vkCfMgQKaIdkOIO = other.__monadicValue_Rlcyf93vkCfMgQKaIdkOIO;
            this.__monadicValue_DBawRzCNcNWObM0LxOC757 = other.__monadicValue_DBawRzCNcNWObM0LxOC757;
            this.__monadicValue_PMy63u47lALN00gs0Bs4iz = other.__monadicValue_PMy63u47lALN00gs0Bs4iz;
            this.SizeInput = other.SizeInput;
            this.__monadicValue_EctNURflLYhNmDBtG11s2m = other.__monadicValue_EctNURflLYhNmDBtG11s2m;
            // The pin-group spreads are copied like any other field. Dispose never releases them.
            this.__pin_group_Input_In_QTdEJ7RG4jtLe1zgVP7fVh = other.__pin_group_Input_In_QTdEJ7RG4jtLe1zgVP7fVh;
            this.Lfo = other.Lfo;
            this.__monadicValue_IjwBrlykkldMqFqKSB8L1i = other.__monadicValue_IjwBrlykkldMqFqKSB8L1i;
            this.__monadicValue_NKXdDGqnWAPMsmEk0PW1in = other.__monadicValue_NKXdDGqnWAPMsmEk0PW1in;
            this.__monadicValue_RIVJZrEaMBMPmHcaIMzTZ5 = other.__monadicValue_RIVJZrEaMBMPmHcaIMzTZ5;
            this.__monadicValue_TKu1AodIFVMLPAi8NXglL7 = other.__monadicValue_TKu1AodIFVMLPAi8NXglL7;
            this.RegionFunctionVector = other.RegionFunctionVector;
            this.__monadicValue_BGgWHtLeDN2PQUGufQjj6O = other.__monadicValue_BGgWHtLeDN2PQUGufQjj6O;
            this.__monadicValue_Ea3g83UUPJdLWt1gx98dos = other.__monadicValue_Ea3g83UUPJdLWt1gx98dos;
            this.__monadicValue_BYTN9if8UixPycNtdlaQHc = other.__monadicValue_BYTN9if8UixPycNtdlaQHc;
            this.__monadicValue_OLeHQnAG0ELOslucM8JADM = other.__monadicValue_OLeHQnAG0ELOslucM8JADM;
            this.AdsrControllerA = other.AdsrControllerA;
            this.__monadicValue_EaZoiklugo2NN17eEYQaVN = other.__monadicValue_EaZoiklugo2NN17eEYQaVN;
            this.RotationInput3 = other.RotationInput3;
            this.Param1Input2 = other.Param1Input2;
            this.Param2Input2 = other.Param2Input2;
            this.AdsrControllerB = other.AdsrControllerB;
            this.__monadicValue_VkvDgiZDwgROw3tU99CkMv = other.__monadicValue_VkvDgiZDwgROw3tU99CkMv;
            this.__monadicValue_Ft1AZQHr8lEL8pTTKM8CoM = other.__monadicValue_Ft1AZQHr8lEL8pTTKM8CoM;
            this.__monadicValue_Ra6kMBWS4HEOklJ0gJkyRT = other.__monadicValue_Ra6kMBWS4HEOklJ0gJkyRT;
            this.__monadicValue_LEfHIxZjMNYM5BKQguUSfw = other.__monadicValue_LEfHIxZjMNYM5BKQguUSfw;
            this.__monadicValue_RMvtZUsiK2bPSbnNnp0aav = other.__monadicValue_RMvtZUsiK2bPSbnNnp0aav;
            this.__p_Jthve3MNkucLlVifwGPPxI = other.__p_Jthve3MNkucLlVifwGPPxI;
            this.__monadicValue_FPYcN7qItBTNTE0uUVbWrE = other.__monadicValue_FPYcN7qItBTNTE0uUVbWrE;
            this.__monadicValue_OmFXm0HHN7VOgEDUyraWCe = other.__monadicValue_OmFXm0HHN7VOgEDUyraWCe;
            this.__monadicValue_AMTF4RpKBKwQZWOAsiXlTO = other.__monadicValue_AMTF4RpKBKwQZWOAsiXlTO;
            this.__monadicValue_VIStvFOg4gkOJc9fJU01Tl = other.__monadicValue_VIStvFOg4gkOJc9fJU01Tl;
            this.__monadicValue_JUeUY8K5K47LCVhLcabAtJ = other.__monadicValue_JUeUY8K5K47LCVhLcabAtJ;
            this.__monadicValue_S49x2yLK4NbLkCXbs26tQi = other.__monadicValue_S49x2yLK4NbLkCXbs26tQi;
            this.FloatDelegate = other.FloatDelegate;
            this.ConditionalOutput = other.ConditionalOutput;
            this.GroupNode = other.GroupNode;
            this.__pin_group_Child_In_TKI4g2SPeozQaga09nFm3F = other.__pin_group_Child_In_TKI4g2SPeozQaga09nFm3F;
            this.SamplerNode = other.SamplerNode;
        }

        /// <summary>
        /// Builds a copy of this object with some fields replaced. Each value is looked up in the
        /// dictionary by its key. A missing key keeps the current field value, so an empty
        /// dictionary gives a copy in which every field equals this object's field.
        /// </summary>
        protected override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<global::System.String, global::System.Object> values) 
        {
            // The arguments are positional, so their order must stay the same as the parameter
            // order of __WITH__. Swapping two arguments of the same type, for example two Vector3
            // slots, compiles without error but puts values in the wrong fields.
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting<Vector3>(values, "__slot_Bcirqc6WLXcNTuF4iffPNb", ref this.__slot_Bcirqc6WLXcNTuF4iffPNb),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Vector3>(values, "__slot_TflAQsz5YUuPwQdq1JL7bI", ref this.ScaleOffset),
                VL.AppServices.CompilationHelper.GetValueOrExisting<DomainRepeat3D>(values, "__slot_GIFCkSDo9bgN2BkTy6awoO", ref this.__slot_GIFCkSDo9bgN2BkTy6awoO),
                VL.AppServices.CompilationHelper.GetValueOrExisting<CombineSDF>(values, "__slot_JmzC0UPnZbfMMgXGyUElan", ref this.CombinedSdf),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_Int32>(values, "__slot_FRrFZ3yvXOFPQJgUBHUlFz", ref this.ShapeIndex),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Vector3>(values, "__slot_OsjYGrSFM95NSGglpMfiFy", ref this.SlotVectorC),
                VL.AppServices.CompilationHelper.GetValueOrExisting<NoiseBasisType>(values, "__slot_NNwHatpUhWcLMPrkPEZTZM", ref this.NoiseBasis),
                VL.AppServices.CompilationHelper.GetValueOrExisting<SamplerState>(values, "__slot_PpcIOUzVPzkPfY31x4ArWb", ref this.__slot_PpcIOUzVPzkPfY31x4ArWb),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Vector3>(values, "Position", ref this.Position),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Vector3>(values, "Rotation", ref this.Rotation),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Vector3>(values, "VectorSize", ref this.VectorSize),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_Single>(values, "Radius", ref this.Radius),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Material_Fuse_C>(values, "Material", ref this.Material),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_Single>(values, "adsr", ref this.adsr),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<Texture>>(values, "Textures", ref this.Textures),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<Vector3>>(values, "__monadicValue_Rlcyf93vkCfMgQKaIdkOIO", ref this.__monadicValue_Rlcyf93vkCfMgQKaIdkOIO),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<Vector3>>(values, "__monadicValue_DBawRzCNcNWObM0LxOC757", ref this.__monadicValue_DBawRzCNcNWObM0LxOC757),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<Vector3>>(values, "__monadicValue_PMy63u47lALN00gs0Bs4iz", ref this.__monadicValue_PMy63u47lALN00gs0Bs4iz),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<Vector3>>(values, "__monadicValue_B5kxJvxVs7HLvbNNYmGJUz", ref this.SizeInput),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<Vector3>>(values, "__monadicValue_EctNURflLYhNmDBtG11s2m", ref this.__monadicValue_EctNURflLYhNmDBtG11s2m),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<_Single>>(values, "__pin_group_Input_In_QTdEJ7RG4jtLe1zgVP7fVh", ref this.__pin_group_Input_In_QTdEJ7RG4jtLe1zgVP7fVh),
                VL.AppServices.CompilationHelper.GetValueOrExisting<global::_CoreLibBasics_.Animation.Lfo>(values, "__p_LS7nh0aKr15OKrnby5QsKW", ref this.Lfo),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<_Single>>(values, "__monadicValue_IjwBrlykkldMqFqKSB8L1i", ref this.__monadicValue_IjwBrlykkldMqFqKSB8L1i),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<Vector3>>(values, "__monadicValue_NKXdDGqnWAPMsmEk0PW1in", ref this.__monadicValue_NKXdDGqnWAPMsmEk0PW1in),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<Vector3>>(values, "__monadicValue_RIVJZrEaMBMPmHcaIMzTZ5", ref this.__monadicValue_RIVJZrEaMBMPmHcaIMzTZ5),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<Vector3>>(values, "__monadicValue_TKu1AodIFVMLPAi8NXglL7", ref this.__monadicValue_TKu1AodIFVMLPAi8NXglL7),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Delegate_Region_Fuse_1MG1_C<_Object, Vector3, Vector3>>(values, "__p_IJkIP8bhz4DPsPXvMcb3Hv", ref this.RegionFunctionVector),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<Vector3>>(values, "__monadicValue_BGgWHtLeDN2PQUGufQjj6O", ref this.__monadicValue_BGgWHtLeDN2PQUGufQjj6O),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<Vector3>>(values, "__monadicValue_Ea3g83UUPJdLWt1gx98dos", ref this.__monadicValue_Ea3g83UUPJdLWt1gx98dos),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<_Single>>(values, "__monadicValue_BYTN9if8UixPycNtdlaQHc", ref this.__monadicValue_BYTN9if8UixPycNtdlaQHc),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<_Single>>(values, "__monadicValue_OLeHQnAG0ELOslucM8JADM", ref this.__monadicValue_OLeHQnAG0ELOslucM8JADM),
                VL.AppServices.CompilationHelper.GetValueOrExisting<AUAdsrController_OfZ6MKKUglQLr6sWfzgCOF>(values, "__p_Bbe1ZMdBFRHOAKBU2ru50j", ref this.AdsrControllerA),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<Vector3>>(values, "__monadicValue_EaZoiklugo2NN17eEYQaVN", ref this.__monadicValue_EaZoiklugo2NN17eEYQaVN),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<Vector3>>(values, "__monadicValue_UUPzmVDaVJIMAL4TqmKvih", ref this.RotationInput3),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<_Single>>(values, "__monadicValue_BEpQKqGFXSdQLJYOmmVnRE", ref this.Param1Input2),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<_Single>>(values, "__monadicValue_Sywzuz8w9WkPTtgkDjbzLt", ref this.Param2Input2),
                VL.AppServices.CompilationHelper.GetValueOrExisting<AUAdsrController_OfZ6MKKUglQLr6sWfzgCOF>(values, "__p_BZMe2zFrcXwNwFO2MI8F0M", ref this.AdsrControllerB),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<Vector3>>(values, "__monadicValue_VkvDgiZDwgROw3tU99CkMv", ref this.__monadicValue_VkvDgiZDwgROw3tU99CkMv),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<Vector3>>(values, "__monadicValue_Ft1AZQHr8lEL8pTTKM8CoM", ref this.__monadicValue_Ft1AZQHr8lEL8pTTKM8CoM),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<Vector3>>(values, "__monadicValue_Ra6kMBWS4HEOklJ0gJkyRT", ref this.__monadicValue_Ra6kMBWS4HEOklJ0gJkyRT),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<_Single>>(values, "__monadicValue_LEfHIxZjMNYM5BKQguUSfw", ref this.__monadicValue_LEfHIxZjMNYM5BKQguUSfw),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<_Single>>(values, "__monadicValue_RMvtZUsiK2bPSbnNnp0aav", ref this.__monadicValue_RMvtZUsiK2bPSbnNnp0aav),
                VL.AppServices.CompilationHelper.GetValueOrExisting<AUAdsrController_OfZ6MKKUglQLr6sWfzgCOF>(values, "__p_Jthve3MNkucLlVifwGPPxI", ref this.__p_Jthve3MNkucLlVifwGPPxI),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<Vector3>>(values, "__monadicValue_FPYcN7qItBTNTE0uUVbWrE", ref this.__monadicValue_FPYcN7qItBTNTE0uUVbWrE),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<Vector3>>(values, "__monadicValue_OmFXm0HHN7VOgEDUyraWCe", ref this.__monadicValue_OmFXm0HHN7VOgEDUyraWCe),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<_Single>>(values, "__monadicValue_AMTF4RpKBKwQZWOAsiXlTO", ref this.__monadicValue_AMTF4RpKBKwQZWOAsiXlTO),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<_Single>>(values, "__monadicValue_VIStvFOg4gkOJc9fJU01Tl", ref this.__monadicValue_VIStvFOg4gkOJc9fJU01Tl),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<_Single>>(values, "__monadicValue_JUeUY8K5K47LCVhLcabAtJ", ref this.__monadicValue_JUeUY8K5K47LCVhLcabAtJ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<_Single>>(values, "__monadicValue_S49x2yLK4NbLkCXbs26tQi", ref this.__monadicValue_S49x2yLK4NbLkCXbs26tQi),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Delegate_Region_Fuse_1MG1_C<_Object, Vector3, _Single>>(values, "__p_Hsjd9ujvE7wNaHUsXHrZvx", ref this.FloatDelegate),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_Object>(values, "__if_L0i7UwN5RSdLss9Q4nhHAe", ref this.ConditionalOutput),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Group_TqwCZl6Gra4OmgvUg1POgm>(values, "__p_TKI4g2SPeozQaga09nFm3F", ref this.GroupNode),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<Entity>>(values, "__pin_group_Child_In_TKI4g2SPeozQaga09nFm3F", ref this.__pin_group_Child_In_TKI4g2SPeozQaga09nFm3F),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_PhGJAtlSutQMzebvaUWqYK", ref this.SamplerNode));
        }
    }
}
