/*
 * Lets code that holds only a string key read the object's current state. A single override
 * matches the key against a fixed set of names and returns the matching member's value, covering
 * slots, inputs, pin groups and nodes, so the caller needs no knowledge of their types. Nothing is
 * stored or changed here. Each call reads whatever the member holds at that moment.
 */
using _AuRe4M3DMCreatorM1_5_3_;
using _CoreLibBasics_.Animation;
using _Fuse_Core_.Fuse.Animation;
using _Fuse_Core_.Fuse.Compile;
using _Fuse_Core_.Fuse.Operate;
using _Fuse_Domain_.Fuse.Domain;
using _Fuse_Material_.Fuse.Material;
using _Fuse_Noise_.Fuse.Noise;
using _Fuse_SDF_.Fuse.SDF;
using _VL_Fuse_.My.Fuse.Mathematics;
using _VL_Stride_Assets_.Stride.Assets;
using _VL_Stride_Engine_.Stride;
using _VL_Stride_Graphics_.Stride.Graphics;
using _VL_Stride_Rendering_.Stride.Rendering;
using _VL_Stride_Rendering_.Stride.Rendering.Materials;
using _VL_Stride_Rendering_.Stride.Rendering.Materials.ComputeColors;
using Stride.Animations;
using Stride.Core.Mathematics;
using Stride.Engine;
using Stride.Games;
using Stride.Graphics;
using Stride.Profiling;
using Stride.Rendering;
using Stride.Rendering.Lights;
using SkiaSharp;
using System;
using System.CodeDom.Compiler;
using System.Collections.Immutable;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.Versioning;
using VL.Animation;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Lib;
using VL.Lib.Animation;
using VL.Lib.Basics;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Resources;
using VL.Lib.Basics.Video;
using VL.Lib.Collections;
using VL.Lib.Skia;
using VL.Lib.Text;
using VL.Lib.Text.Json;
using VL.Stride.Text3d;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class AudioSdfObject : PatchedObject<AudioSdfObject>, IDisposable
    {
        /// <summary>
        /// Returns the member value typed as object, so any value-type member comes back boxed. The
        /// result is null when no case matches. A null result is ambiguous: it also appears when a
        /// matched member currently holds null, so callers cannot tell an unknown key from an empty
        /// member by the return value alone.
        /// </summary>
        protected override object? __ReadProperty__(string? key)
        {
            // A C# switch on a string compares keys exactly and case-sensitively, so "position"
            // matches nothing and falls through to null. A null key also matches no case and
            // reaches the same final return.
            switch(key)
            {
                // Keys with a long suffix must be passed exactly as written. Renaming the member
                // on the right keeps lookups working, but changing a key string breaks any caller
                // that kept the old one.
                case "__slot_Bcirqc6WLXcNTuF4iffPNb": return SlotVectorA;
                case "__slot_TflAQsz5YUuPwQdq1JL7bI": return ScaleOffset;
                case "__slot_GIFCkSDo9bgN2BkTy6awoO": return DomainRepeat;
                case "__slot_JmzC0UPnZbfMMgXGyUElan": return CombinedSdf;
                case "__slot_FRrFZ3yvXOFPQJgUBHUlFz": return ShapeIndex;
                case "__slot_OsjYGrSFM95NSGglpMfiFy": return SlotVectorC;
                case "__slot_NNwHatpUhWcLMPrkPEZTZM": return NoiseBasis;
                case "__slot_PpcIOUzVPzkPfY31x4ArWb": return SamplerStateValue;
                // Plain-named keys sit beside prefixed ones. The prefix is part of the key, so
                // "Lfo" alone matches no case, and only "__p_LS7nh0aKr15OKrnby5QsKW" returns the
                // Lfo member.
                case "Position": return Position;
                case "Rotation": return Rotation;
                case "VectorSize": return VectorSize;
                case "Radius": return Radius;
                case "Material": return Material;
                case "adsr": return adsr;
                case "Textures": return Textures;
                // No key string may appear twice, because duplicate case labels do not compile.
                // Each key therefore leads to exactly one member.
                case "__monadicValue_Rlcyf93vkCfMgQKaIdkOIO": return PoseInput;
                case "__monadicValue_DBawRzCNcNWObM0LxOC757": return RotationInput;
                case "__monadicValue_PMy63u47lALN00gs0Bs4iz": return ScaleInput;
                case "__monadicValue_B5kxJvxVs7HLvbNNYmGJUz": return SizeInput;
                case "__monadicValue_EctNURflLYhNmDBtG11s2m": return TranslationInput;
                case "__pin_group_Input_In_QTdEJ7RG4jtLe1zgVP7fVh": return InputPinGroup;
                case "__p_LS7nh0aKr15OKrnby5QsKW": return Lfo;
                case "__monadicValue_IjwBrlykkldMqFqKSB8L1i": return TimeInput;
                case "__monadicValue_NKXdDGqnWAPMsmEk0PW1in": return FrequencyInput;
                case "__monadicValue_RIVJZrEaMBMPmHcaIMzTZ5": return AmplitudeInput;
                case "__monadicValue_TKu1AodIFVMLPAi8NXglL7": return BiasInput;
                case "__p_IJkIP8bhz4DPsPXvMcb3Hv": return RegionFunctionVector;
                case "__monadicValue_BGgWHtLeDN2PQUGufQjj6O": return RotationInput2;
                case "__monadicValue_Ea3g83UUPJdLWt1gx98dos": return StrengthInput;
                case "__monadicValue_BYTN9if8UixPycNtdlaQHc": return Param1Input;
                case "__monadicValue_OLeHQnAG0ELOslucM8JADM": return Param2Input;
                case "__p_Bbe1ZMdBFRHOAKBU2ru50j": return AdsrControllerA;
                case "__monadicValue_EaZoiklugo2NN17eEYQaVN": return SizeInput2;
                case "__monadicValue_UUPzmVDaVJIMAL4TqmKvih": return RotationInput3;
                case "__monadicValue_BEpQKqGFXSdQLJYOmmVnRE": return Param1Input2;
                case "__monadicValue_Sywzuz8w9WkPTtgkDjbzLt": return Param2Input2;
                case "__p_BZMe2zFrcXwNwFO2MI8F0M": return AdsrControllerB;
                case "__monadicValue_VkvDgiZDwgROw3tU99CkMv": return PoseInput2;
                case "__monadicValue_Ft1AZQHr8lEL8pTTKM8CoM": return SizeInput3;
                case "__monadicValue_Ra6kMBWS4HEOklJ0gJkyRT": return RotationInput4;
                case "__monadicValue_LEfHIxZjMNYM5BKQguUSfw": return Param1Input3;
                case "__monadicValue_RMvtZUsiK2bPSbnNnp0aav": return Param2Input3;
                case "__p_Jthve3MNkucLlVifwGPPxI": return AdsrControllerC;
                case "__monadicValue_FPYcN7qItBTNTE0uUVbWrE": return PoseInput3;
                case "__monadicValue_OmFXm0HHN7VOgEDUyraWCe": return SizeInput4;
                case "__monadicValue_AMTF4RpKBKwQZWOAsiXlTO": return CombinationParam1Input;
                case "__monadicValue_VIStvFOg4gkOJc9fJU01Tl": return CombinationParam2Input;
                case "__monadicValue_JUeUY8K5K47LCVhLcabAtJ": return CombinationParam1Input2;
                case "__monadicValue_S49x2yLK4NbLkCXbs26tQi": return CombinationParam2Input2;
                case "__p_Hsjd9ujvE7wNaHUsXHrZvx": return FloatDelegate;
                case "__if_L0i7UwN5RSdLss9Q4nhHAe": return ConditionalOutput;
                case "__p_TKI4g2SPeozQaga09nFm3F": return GroupNode;
                // This key ends in the same suffix as the key just above it but is a different
                // string. The two keys return different members: the child pin group here and the
                // group node above.
                case "__pin_group_Child_In_TKI4g2SPeozQaga09nFm3F": return ChildPinGroup;
                case "__p_PhGJAtlSutQMzebvaUWqYK": return SamplerNode;
            }
            // Reached for null, empty or unrecognised keys. A newly added member that should be
            // readable needs its own case above, or lookups for it end here and read as null.
            return null;
        }
    }
}
