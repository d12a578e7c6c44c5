/*
 * Supplies construction, copying, keyed rebuilding and disposal for AudioSdfObject, a
 * PatchedObject that holds ShaderNode inputs, three AdsrController instances, an Lfo, two delegate
 * regions and a group node. The same set of fields is walked three times: the copy constructor
 * assigns each field from another instance, __With__ passes each field with a string key to a
 * lookup helper and hands the results to __WITH__, and Dispose passes the node-holding fields to a
 * disposal helper. Plain values such as Position, Radius, Material, Textures and the two Spread
 * pin groups are copied and looked up but not disposed here. A field added to the object has to be
 * added to each of these lists, or it is dropped on copy, left out of a rebuild, or left
 * undisposed.
 */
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
#pragma warning restore 105
#endregion Declarations

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class AudioSdfObject 
        : VL.Core.PatchedObject<AudioSdfObject>
        , global::System.IDisposable
    {
        /// <summary>
        /// Disposes the held nodes without touching the app host, so a direct call to this public
        /// overload runs under whatever host is current at that moment; calls made through the
        /// IDisposable interface go through the host-scoped variant below.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so all the work sits in finally, and the order of the calls
            // below is the order in which the instances are handed to the helper.
            try{
            }
            finally
            {
                // The group node, the two delegate regions, the three envelope controllers in C,
                // B, A order, the Lfo, SamplerNode and ConditionalOutput come first, ahead of
                // every ShaderNode input field.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.GroupNode);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.FloatDelegate);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.AdsrControllerC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.AdsrControllerB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.AdsrControllerA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.RegionFunctionVector);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.Lfo);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.SamplerNode);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.ConditionalOutput);
                // The ShaderNode inputs follow in the order they are assigned in the copy
                // constructor; InputPinGroup, which sits between TranslationInput and Lfo in that
                // order, is not passed here.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.PoseInput);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.RotationInput);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.ScaleInput);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.SizeInput);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.TranslationInput);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.TimeInput);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.FrequencyInput);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.AmplitudeInput);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.BiasInput);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.RotationInput2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.StrengthInput);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.Param1Input);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.Param2Input);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.SizeInput2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.RotationInput3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.Param1Input2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.Param2Input2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.PoseInput2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.SizeInput3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.RotationInput4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.Param1Input3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.Param2Input3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.PoseInput3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.SizeInput4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.CombinationParam1Input);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.CombinationParam2Input);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.CombinationParam1Input2);
                // This is the last call, and no field is set to null afterwards, so the object
                // still references every instance it has just disposed.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.CombinationParam2Input2);
            }
        }

        /// <summary>
        /// Explicit interface implementation: a caller holding the object as IDisposable lands here
        /// rather than on the public method.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // The app host from __GetAppHost__ is asked to become current if none is, and the
            // using block disposes the returned scope once Dispose has run, so the nodes are torn
            // down with that scope in place.
            using (var c = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// Parameterless constructor that only forwards to the PatchedObject base constructor.
        /// </summary>
        public AudioSdfObject () : base() { }

        /// <summary>
        /// Forwards the node context and the numeric identity to the base constructor; the body
        /// sets no fields.
        /// </summary>
        public AudioSdfObject (VL.Core.NodeContext context, _UInt32 identity) : base(context, identity) { }

        /// <summary>
        /// Copy constructor: the base receives other cast to PatchedObject, then each field is
        /// assigned straight from other. Fields of reference type therefore end up shared by both
        /// objects instead of duplicated, so calling Dispose on either object reaches the same node
        /// instances the other one still holds.
        /// </summary>
        public AudioSdfObject (AudioSdfObject other) : base((VL.Core.PatchedObject)other)
        {
            // The assignment order here matches the argument order in __With__ below, which makes
            // a missing field easy to spot when the two lists are compared.
            this.SlotVectorA = other.SlotVectorA;
            this.ScaleOffset = other.ScaleOffset;
            this.DomainRepeat = other.DomainRepeat;
            this.CombinedSdf = other.CombinedSdf;
            this.ShapeIndex = other.ShapeIndex;
            this.SlotVectorC = other.SlotVectorC;
            this.NoiseBasis = other.NoiseBasis;
            this.SamplerStateValue = other.SamplerStateValue;
            this.Position = other.Position;
            this.Rotation = other.Rotation;
            this.VectorSize = other.VectorSize;
            this.Radius = other.Radius;
            this.Material = other.Material;
            // adsr is a single float slot, separate from the three AdsrController fields assigned
            // further down.
            this.adsr = other.adsr;
            this.Textures = other.Textures;
            this.PoseInput = other.PoseInput;
            this.RotationInput = other.RotationInput;
            this.ScaleInput = other.ScaleInput;
            this.SizeInput = other.SizeInput;
            this.TranslationInput = other.TranslationInput;
            // InputPinGroup and ChildPinGroup are Spread values copied like the rest; neither one
            // is handed to the disposal helper.
            this.InputPinGroup = other.InputPinGroup;
            this.Lfo = other.Lfo;
            this.TimeInput = other.TimeInput;
            this.FrequencyInput = other.FrequencyInput;
            this.AmplitudeInput = other.AmplitudeInput;
            this.BiasInput = other.BiasInput;
            this.RegionFunctionVector = other.RegionFunctionVector;
            this.RotationInput2 = other.RotationInput2;
            this.StrengthInput = other.StrengthInput;
            this.Param1Input = other.Param1Input;
            this.Param2Input = other.Param2Input;
            this.AdsrControllerA = other.AdsrControllerA;
            this.SizeInput2 = other.SizeInput2;
            this.RotationInput3 = other.RotationInput3;
            this.Param1Input2 = other.Param1Input2;
            this.Param2Input2 = other.Param2Input2;
            this.AdsrControllerB = other.AdsrControllerB;
            this.PoseInput2 = other.PoseInput2;
            this.SizeInput3 = other.SizeInput3;
            this.RotationInput4 = other.RotationInput4;
            this.Param1Input3 = other.Param1Input3;
            this.Param2Input3 = other.Param2Input3;
            this.AdsrControllerC = other.AdsrControllerC;
            this.PoseInput3 = other.PoseInput3;
            this.SizeInput4 = other.SizeInput4;
            this.CombinationParam1Input = other.CombinationParam1Input;
            this.CombinationParam2Input = other.CombinationParam2Input;
            this.CombinationParam1Input2 = other.CombinationParam1Input2;
            this.CombinationParam2Input2 = other.CombinationParam2Input2;
            // FloatDelegate and RegionFunctionVector are both delegate regions over an object and
            // a Vector3; as their type arguments in __With__ show, they differ only in the last
            // argument, float for FloatDelegate and Vector3 for RegionFunctionVector.
            this.FloatDelegate = other.FloatDelegate;
            this.ConditionalOutput = other.ConditionalOutput;
            this.GroupNode = other.GroupNode;
            this.ChildPinGroup = other.ChildPinGroup;
            // SamplerNode is held only as IVLNode, so nothing beyond that interface is known about
            // it here.
            this.SamplerNode = other.SamplerNode;
        }

        /// <summary>
        /// Builds the result of a With call from a dictionary of named values: each field is looked
        /// up under its own key, with the current field passed by ref, and the complete list of
        /// results goes to __WITH__. For example, a caller that changes only Radius supplies a
        /// dictionary holding just the key "Radius", and every other argument is still computed
        /// from the lookups against the existing fields.
        /// </summary>
        protected override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<global::System.String, global::System.Object> values) 
        {
            // Keys come in two forms: the plain field names Position, Rotation, VectorSize,
            // Radius, Material, adsr and Textures, and opaque prefixed identifiers for the rest.
            // Renaming a field in C# does not change its key. __WITH__ receives these results by
            // position, so reordering lines changes which parameter each value lands in, and each
            // key, type argument and field must stay together on one line.
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting<Vector3>(values, "__slot_Bcirqc6WLXcNTuF4iffPNb", ref this.SlotVectorA),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Vector3>(values, "__slot_TflAQsz5YUuPwQdq1JL7bI", ref this.ScaleOffset),
                VL.AppServices.CompilationHelper.GetValueOrExisting<DomainRepeat3D>(values, "__slot_GIFCkSDo9bgN2BkTy6awoO", ref this.DomainRepeat),
                VL.AppServices.CompilationHelper.GetValueOrExisting<CombineSDF>(values, "__slot_JmzC0UPnZbfMMgXGyUElan", ref this.CombinedSdf),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_Int32>(values, "__slot_FRrFZ3yvXOFPQJgUBHUlFz", ref this.ShapeIndex),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Vector3>(values, "__slot_OsjYGrSFM95NSGglpMfiFy", ref this.SlotVectorC),
                VL.AppServices.CompilationHelper.GetValueOrExisting<NoiseBasisType>(values, "__slot_NNwHatpUhWcLMPrkPEZTZM", ref this.NoiseBasis),
                VL.AppServices.CompilationHelper.GetValueOrExisting<SamplerState>(values, "__slot_PpcIOUzVPzkPfY31x4ArWb", ref this.SamplerStateValue),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Vector3>(values, "Position", ref this.Position),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Vector3>(values, "Rotation", ref this.Rotation),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Vector3>(values, "VectorSize", ref this.VectorSize),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_Single>(values, "Radius", ref this.Radius),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Material_Fuse_C>(values, "Material", ref this.Material),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_Single>(values, "adsr", ref this.adsr),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<Texture>>(values, "Textures", ref this.Textures),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<Vector3>>(values, "__monadicValue_Rlcyf93vkCfMgQKaIdkOIO", ref this.PoseInput),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<Vector3>>(values, "__monadicValue_DBawRzCNcNWObM0LxOC757", ref this.RotationInput),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<Vector3>>(values, "__monadicValue_PMy63u47lALN00gs0Bs4iz", ref this.ScaleInput),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<Vector3>>(values, "__monadicValue_B5kxJvxVs7HLvbNNYmGJUz", ref this.SizeInput),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<Vector3>>(values, "__monadicValue_EctNURflLYhNmDBtG11s2m", ref this.TranslationInput),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<_Single>>(values, "__pin_group_Input_In_QTdEJ7RG4jtLe1zgVP7fVh", ref this.InputPinGroup),
                VL.AppServices.CompilationHelper.GetValueOrExisting<global::_CoreLibBasics_.Animation.Lfo>(values, "__p_LS7nh0aKr15OKrnby5QsKW", ref this.Lfo),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<_Single>>(values, "__monadicValue_IjwBrlykkldMqFqKSB8L1i", ref this.TimeInput),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<Vector3>>(values, "__monadicValue_NKXdDGqnWAPMsmEk0PW1in", ref this.FrequencyInput),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<Vector3>>(values, "__monadicValue_RIVJZrEaMBMPmHcaIMzTZ5", ref this.AmplitudeInput),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<Vector3>>(values, "__monadicValue_TKu1AodIFVMLPAi8NXglL7", ref this.BiasInput),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Delegate_Region_Fuse_1MG1_C<_Object, Vector3, Vector3>>(values, "__p_IJkIP8bhz4DPsPXvMcb3Hv", ref this.RegionFunctionVector),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<Vector3>>(values, "__monadicValue_BGgWHtLeDN2PQUGufQjj6O", ref this.RotationInput2),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<Vector3>>(values, "__monadicValue_Ea3g83UUPJdLWt1gx98dos", ref this.StrengthInput),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<_Single>>(values, "__monadicValue_BYTN9if8UixPycNtdlaQHc", ref this.Param1Input),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<_Single>>(values, "__monadicValue_OLeHQnAG0ELOslucM8JADM", ref this.Param2Input),
                VL.AppServices.CompilationHelper.GetValueOrExisting<AUAdsrController_OfZ6MKKUglQLr6sWfzgCOF>(values, "__p_Bbe1ZMdBFRHOAKBU2ru50j", ref this.AdsrControllerA),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<Vector3>>(values, "__monadicValue_EaZoiklugo2NN17eEYQaVN", ref this.SizeInput2),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<Vector3>>(values, "__monadicValue_UUPzmVDaVJIMAL4TqmKvih", ref this.RotationInput3),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<_Single>>(values, "__monadicValue_BEpQKqGFXSdQLJYOmmVnRE", ref this.Param1Input2),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<_Single>>(values, "__monadicValue_Sywzuz8w9WkPTtgkDjbzLt", ref this.Param2Input2),
                VL.AppServices.CompilationHelper.GetValueOrExisting<AUAdsrController_OfZ6MKKUglQLr6sWfzgCOF>(values, "__p_BZMe2zFrcXwNwFO2MI8F0M", ref this.AdsrControllerB),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<Vector3>>(values, "__monadicValue_VkvDgiZDwgROw3tU99CkMv", ref this.PoseInput2),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<Vector3>>(values, "__monadicValue_Ft1AZQHr8lEL8pTTKM8CoM", ref this.SizeInput3),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<Vector3>>(values, "__monadicValue_Ra6kMBWS4HEOklJ0gJkyRT", ref this.RotationInput4),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<_Single>>(values, "__monadicValue_LEfHIxZjMNYM5BKQguUSfw", ref this.Param1Input3),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<_Single>>(values, "__monadicValue_RMvtZUsiK2bPSbnNnp0aav", ref this.Param2Input3),
                VL.AppServices.CompilationHelper.GetValueOrExisting<AUAdsrController_OfZ6MKKUglQLr6sWfzgCOF>(values, "__p_Jthve3MNkucLlVifwGPPxI", ref this.AdsrControllerC),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<Vector3>>(values, "__monadicValue_FPYcN7qItBTNTE0uUVbWrE", ref this.PoseInput3),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<Vector3>>(values, "__monadicValue_OmFXm0HHN7VOgEDUyraWCe", ref this.SizeInput4),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<_Single>>(values, "__monadicValue_AMTF4RpKBKwQZWOAsiXlTO", ref this.CombinationParam1Input),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<_Single>>(values, "__monadicValue_VIStvFOg4gkOJc9fJU01Tl", ref this.CombinationParam2Input),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<_Single>>(values, "__monadicValue_JUeUY8K5K47LCVhLcabAtJ", ref this.CombinationParam1Input2),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<_Single>>(values, "__monadicValue_S49x2yLK4NbLkCXbs26tQi", ref this.CombinationParam2Input2),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Delegate_Region_Fuse_1MG1_C<_Object, Vector3, _Single>>(values, "__p_Hsjd9ujvE7wNaHUsXHrZvx", ref this.FloatDelegate),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_Object>(values, "__if_L0i7UwN5RSdLss9Q4nhHAe", ref this.ConditionalOutput),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Group_TqwCZl6Gra4OmgvUg1POgm>(values, "__p_TKI4g2SPeozQaga09nFm3F", ref this.GroupNode),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<Entity>>(values, "__pin_group_Child_In_TKI4g2SPeozQaga09nFm3F", ref this.ChildPinGroup),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_PhGJAtlSutQMzebvaUWqYK", ref this.SamplerNode));
        }
    }
}
