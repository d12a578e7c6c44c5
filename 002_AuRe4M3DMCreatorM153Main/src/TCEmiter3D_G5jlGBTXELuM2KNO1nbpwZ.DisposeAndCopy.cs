/*
 * Handles teardown and duplication for one partial slice of a VL patched object that is tied to
 * the Stride and Skia rendering libraries. Dispose walks a fixed list of the instance's "__p_",
 * "__cache_" and "__monadicValue_" fields and hands each one to the VL runtime's shielded disposal
 * helper. The explicit IDisposable entry point wraps that same Dispose in an app-host scope, so
 * callers going through the interface and callers calling Dispose directly run the same field
 * teardown. The copy constructor builds a new instance from an existing one by assigning slot,
 * property, pin-group, cache, monadic-value and "__p_" fields one by one after the base
 * PatchedObject copy has run.
 */
using Stride.Core; 
using Stride.Core.Mathematics; 
using Stride.Core.Serialization; 
using Stride.Games; 
using Stride.Graphics; 
using Stride.Rendering; 
using Stride.Engine; 
using Stride.Rendering.Materials; 
using VL.Stride; 
using Buffer = Stride.Graphics.Buffer; 
using PixelFormat = Stride.Graphics.PixelFormat; 
using SkiaSharp; 
using System.Reactive; 
using System; 
using System.Runtime.CompilerServices; 
using System.Collections.Immutable; 
using System.Reactive.Linq; 
using VL.Core; 
using VL.Core.CompilerServices; 
using VL.Lib.Animation; 
using VL.Lib.Collections; 
using VL.Lib.Mathematics; 
using VL.Skia; 

#nullable enable
#pragma warning disable CS0169, CS0162, CS0414, CS8618 // unused, unreachable, initialized, uninitialized

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class TCEmiter3D_G5jlGBTXELuM2KNO1nbpwZ : global::VL.Core.PatchedObject<TCEmiter3D_G5jlGBTXELuM2KNO1nbpwZ>, global::System.IDisposable
    {
        /// <summary>
        /// Public teardown entry point. All work happens in the finally block, so the field helpers
        /// run in the written order: first the "__p_" fields, then the "__cache_" fields, then the
        /// "__monadicValue_" fields. The "__slot_" fields, the named properties, the pin groups and
        /// the "__cp_" field assigned in the copy constructor are not passed to the helper here.
        /// Calling this method directly does not set up the app-host scope that the explicit
        /// IDisposable implementation below provides.
        /// </summary>
        public void Dispose()
        {
            // The try body is empty, so the finally block always runs right after it. If a field
            // is added to the list, it has to go inside finally with the others to get the same
            // treatment.
            try
            {
            }
            finally
            {
                // Each "__p_" field is passed on its own call to the VL compilation helper, so one
                // field's teardown is a separate step from the next. A "__p_" field that is added
                // to the class but not to this list is not reached by Dispose.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GpYnARt4VnNNTNmX1t97vE);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_I5KNMEpbFe1Oxt8jUB3f79);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Nub4nQkOC4nPke2aNWapkn);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KYmqg5ST89lP9fM0cCQTDV);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Oyn4jUEQNIgQKIV28pbuln);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Lgg0vD6GqkRNyEv77ind8g);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PNc8MXSlVs6OkPgS1IWUZd);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JusP8hzo26PNaoQaJAITad);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UXg3rdwSxWjP5byILxqfaY);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NkroAb6ORE1L04oxDY5Om5);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UUytNFkQBehPhc20vTKQY9);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_H20iTovfpk4MeY3VQ75NVE);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IZtLm4Qan75PMGE4dbeWcr);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KjpbXsbLR9lNYdwu4tBVPR);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KpULTcXRATELxMfS0dWmdu);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JJ3EnTz4jUaPs4dM4aaYhS);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UfZ88zgi4gTLGJfs8Q32Ig);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EOHCBarv42fLBNPzPdNrHT);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_K3W8mwoDa92M6d42r8JI7I);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VkTHoHIDJt7NcCWhuz3XM7);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KFlR8C4hPeMPXaAuH8qF1a);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GVnDUASdkYvPYSq5XKyiKD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HVxJB1QagOZNEUQafRwtrO);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DNEG1XjGfBtOJ4DIX13n9R);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TtmK9SDq6SkPvSj5YdRiws);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PNyIUnkap13ORdi5OfHQHo);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EQOLc6FKbTBOpK2CpzIytw);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ImdskFG9TZULHVHGZJqTuX);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IJOTrfK2xl5LbRAg6zqCm0);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EOP2OXU6ByUP7eFjJZsDDO);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_R7sJXWm9koOMe6R5xAnjeT);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FTuxlbXtqiBQERGnVba9Ph);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EQqYqdmXB8uOriutFEzRWW);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KhMsRn7079iQPY0Hqi414r);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GGONofrKsKyMdhSppuoYcU);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Hd0ReB5ILQSLtJ7rLKXxq7);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BCP7xKvWxsfMDh5hKkF2hw);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RSVIohDiLEhPLgvhPnJzOC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HJ3FOS8HxRXOmngKLbMlal);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GIgcGZ3fnsqP3zuKyjazdX);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KHV49rurdzYPr9JGjU9RYw);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RYvjMEjsoonNqHLo8CExOC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LasTIRSrIlCLDdyZjYTYnY);
                // The "__cache_" fields are handed to the helper after all "__p_" fields. The copy
                // constructor also assigns these caches from the source instance, so a copy and
                // its source refer to the same cached objects whenever those fields are reference
                // types.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_FDOXc5B0HaLL6LNVaNYxmY);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_J470ff5op7nOg8wqcSgHgP);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_PJ6tdGkdz6SMM1VpELMBLi);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_J41UzhHtmQoOsRCxx4vWWm);
                // The "__monadicValue_" fields are torn down last, after the "__p_" and "__cache_"
                // groups. Any "__p_" field that still refers to one of these values at teardown
                // sees it before its own disposal in this sequence.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_DTLCN5o7KFoLfsased0Ax7);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_RB7CePh3lfyQXKMPjrDlGc);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_S7omD6b3QbJOsru958bAss);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_H4CpE1Z7juGLqpyi71sRWS);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_K6VMbHduVCxLJPHu7eb1IQ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_HQJfgjeAGRTLVSdpf9DJeE);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_P8lMjtKZm4rP8z45OwLMCd);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_JVUt5zdGgLYLtblpaEUbpM);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Sk6xi57KjKTOrwfyeV5m0R);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_GY0BZf0dZfrNHmuXvuTkxk);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_FXga4vyxmtWLf8UFuzUoFz);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_LfW7NOARP8LOUtgUCBLHcC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_QAlEXjOl4BLLsKa7yqOnYz);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Iee3gsq4bhALvtPGQFXLtG);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_DgL6PpqV4cMNnRDJsHYifq);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_DSDmIoMHtlbMn6ig1HQ177);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Ik2RzHjUvPANbD4NdaQVIt);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_LObwMDVLq55LrEFZOhzumy);
                // This is the final field in the teardown order. Adding a field after it makes
                // that field the last one torn down.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_TA12zAahoibO9Z4VVT5hLF);
            }
        }

        /// <summary>
        /// Explicit interface implementation, reached only when the object is disposed through an
        /// IDisposable reference, such as a using statement or a runtime that holds the instance as
        /// IDisposable. It does not duplicate the teardown list. It forwards to the public Dispose
        /// above, so both paths share one list of fields.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            // Asks the instance's app host to become current for the duration of the block. The
            // handle in c is disposed when the using block ends, which is after Dispose has
            // returned, so the host scope covers every field disposal in the finally block.
            using (var c = this.__GetAppHost__().MakeCurrentIfNone()){ 
            // Runs the shared teardown while the scope opened on the previous line is still
            // active. Removing the using wrapper would leave this call in place but drop that
            // scope.
            Dispose();
            }
        }

        /// <summary>
        /// Parameterless constructor. It relies on the default base PatchedObject constructor and
        /// leaves every field at its declared default.
        /// </summary>
        public TCEmiter3D_G5jlGBTXELuM2KNO1nbpwZ()
        {
        }

        /// <summary>
        /// Constructor that forwards the node context and numeric identity to the PatchedObject
        /// base. No field of this class is set here, so every slot, property and cache starts at
        /// its default until other code fills it.
        /// </summary>
        public TCEmiter3D_G5jlGBTXELuM2KNO1nbpwZ(global::VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copy constructor. The base(other) call runs before the body, so base-class state is
        /// copied first, and the body then assigns each listed field from other. Each line is a
        /// plain assignment, not a clone, so for reference-typed fields the new instance and other
        /// end up pointing at the same objects. Because Dispose on either instance hands its
        /// "__p_", "__cache_" and "__monadicValue_" fields to the disposal helper, the lifetimes of
        /// the two instances are linked through those shared objects.
        /// </summary>
        public TCEmiter3D_G5jlGBTXELuM2KNO1nbpwZ(TCEmiter3D_G5jlGBTXELuM2KNO1nbpwZ other) : base(other)
        {
            // Copies the "__slot_" fields first. None of them is passed to the disposal helper in
            // Dispose.
            __slot_AnkaG7LzXoBNrfCaedfF9W = other.__slot_AnkaG7LzXoBNrfCaedfF9W;
            __slot_NZrYsQrCXeEL5vqnjIAawN = other.__slot_NZrYsQrCXeEL5vqnjIAawN;
            __slot_JRRb55gIA1NORZ09e9GJyd = other.__slot_JRRb55gIA1NORZ09e9GJyd;
            __slot_VF1U8CRFhx4PCAnpvCKZDE = other.__slot_VF1U8CRFhx4PCAnpvCKZDE;
            __slot_Jyzc4ozpyCUQSZFBV7g4xE = other.__slot_Jyzc4ozpyCUQSZFBV7g4xE;
            __slot_KZ5P5ECTCrQNlrvsOd7jbg = other.__slot_KZ5P5ECTCrQNlrvsOd7jbg;
            __slot_OCnvLfp5SYPMFuHU26TWqX = other.__slot_OCnvLfp5SYPMFuHU26TWqX;
            __slot_BrbxWhrG4hJNB0BUOdcLAG = other.__slot_BrbxWhrG4hJNB0BUOdcLAG;
            __slot_G5Fgdnza0TdQEMTN3MA7LE = other.__slot_G5Fgdnza0TdQEMTN3MA7LE;
            __slot_HpcDujX1imrOFNFS6Al5P2 = other.__slot_HpcDujX1imrOFNFS6Al5P2;
            __slot_NvbYtUNVRdaMRPe0exg6HE = other.__slot_NvbYtUNVRdaMRPe0exg6HE;
            __slot_LwfcpF4IDSGPfE2rGvzSuc = other.__slot_LwfcpF4IDSGPfE2rGvzSuc;
            __slot_VjukJnIcJ6eNggAsqU4IwR = other.__slot_VjukJnIcJ6eNggAsqU4IwR;
            __slot_NwLB4ly0J4tNdaavnzktPu = other.__slot_NwLB4ly0J4tNdaavnzktPu;
            __slot_LvZd9Dl84z2PERf6eNnOHu = other.__slot_LvZd9Dl84z2PERf6eNnOHu;
            __slot_D3nSW9rdvgcLlpXx5hMxGR = other.__slot_D3nSW9rdvgcLlpXx5hMxGR;
            __slot_Cf04k9KeTchMmdPWu9tNp4 = other.__slot_Cf04k9KeTchMmdPWu9tNp4;
            __slot_EMt0j4n3ObJNehLI5UYcQq = other.__slot_EMt0j4n3ObJNehLI5UYcQq;
            __slot_Ozhr8MQ3gCAO6iBjko8CA9 = other.__slot_Ozhr8MQ3gCAO6iBjko8CA9;
            // Copies the named inputs, such as sizes, counts, forces, directions, enable flags,
            // indices, texture and sampler state, from other. Each value is taken exactly as it
            // stands on other at the moment of the copy. Later changes on either instance are not
            // mirrored to the other unless the value is a shared reference that is changed in
            // place.
            Size = other.Size;
            Strenght = other.Strenght;
            Lifetime = other.Lifetime;
            CountY = other.CountY;
            CountX = other.CountX;
            ForceX = other.ForceX;
            ForceY = other.ForceY;
            ForceZ = other.ForceZ;
            DirectionX = other.DirectionX;
            DirectionY = other.DirectionY;
            Enable = other.Enable;
            Adsr = other.Adsr;
            Radius = other.Radius;
            DFEnabled = other.DFEnabled;
            NFEnabled = other.NFEnabled;
            Position = other.Position;
            DFStrength = other.DFStrength;
            NFStrength = other.NFStrength;
            GeometryIndex = other.GeometryIndex;
            SourceGeomIndex = other.SourceGeomIndex;
            IsVolume = other.IsVolume;
            variationsize = other.variationsize;
            NoiseFrequency = other.NoiseFrequency;
            VectorSize = other.VectorSize;
            Rotation = other.Rotation;
            IsConstant = other.IsConstant;
            CountZ = other.CountZ;
            FollowBang = other.FollowBang;
            DirectionZ = other.DirectionZ;
            Attraction_Speed = other.Attraction_Speed;
            Attraction_Strength = other.Attraction_Strength;
            Stick_Distance = other.Stick_Distance;
            Stick_Strength = other.Stick_Strength;
            SDFFXEnabled = other.SDFFXEnabled;
            SDFIndex = other.SDFIndex;
            SDFPreview = other.SDFPreview;
            SDFRotation = other.SDFRotation;
            TopologyIndex = other.TopologyIndex;
            Texture = other.Texture;
            Samplerstate = other.Samplerstate;
            TExtcoord = other.TExtcoord;
            // From here on, pin groups, monadic values, caches and "__p_" fields are copied in an
            // interleaved order rather than grouped by kind. Their order here does not follow the
            // teardown order in Dispose, and each assignment is independent of the others.
            __pin_group_Input_In_QeRzFA481EhOhsgWKn1t5a = other.__pin_group_Input_In_QeRzFA481EhOhsgWKn1t5a;
            __monadicValue_DTLCN5o7KFoLfsased0Ax7 = other.__monadicValue_DTLCN5o7KFoLfsased0Ax7;
            __p_EOHCBarv42fLBNPzPdNrHT = other.__p_EOHCBarv42fLBNPzPdNrHT;
            __p_K3W8mwoDa92M6d42r8JI7I = other.__p_K3W8mwoDa92M6d42r8JI7I;
            __pin_group_Input_In_K3W8mwoDa92M6d42r8JI7I = other.__pin_group_Input_In_K3W8mwoDa92M6d42r8JI7I;
            __monadicValue_RB7CePh3lfyQXKMPjrDlGc = other.__monadicValue_RB7CePh3lfyQXKMPjrDlGc;
            __monadicValue_S7omD6b3QbJOsru958bAss = other.__monadicValue_S7omD6b3QbJOsru958bAss;
            __monadicValue_H4CpE1Z7juGLqpyi71sRWS = other.__monadicValue_H4CpE1Z7juGLqpyi71sRWS;
            __cache_J41UzhHtmQoOsRCxx4vWWm = other.__cache_J41UzhHtmQoOsRCxx4vWWm;
            __p_EOP2OXU6ByUP7eFjJZsDDO = other.__p_EOP2OXU6ByUP7eFjJZsDDO;
            __p_PNyIUnkap13ORdi5OfHQHo = other.__p_PNyIUnkap13ORdi5OfHQHo;
            __p_TtmK9SDq6SkPvSj5YdRiws = other.__p_TtmK9SDq6SkPvSj5YdRiws;
            __p_DNEG1XjGfBtOJ4DIX13n9R = other.__p_DNEG1XjGfBtOJ4DIX13n9R;
            __cache_PJ6tdGkdz6SMM1VpELMBLi = other.__cache_PJ6tdGkdz6SMM1VpELMBLi;
            // The "__cp_" field is copied here, but Dispose never passes it to the disposal
            // helper.
            __cp_Arfu2191a9NMpSya0Jg7xY = other.__cp_Arfu2191a9NMpSya0Jg7xY;
            __p_IJOTrfK2xl5LbRAg6zqCm0 = other.__p_IJOTrfK2xl5LbRAg6zqCm0;
            __p_ImdskFG9TZULHVHGZJqTuX = other.__p_ImdskFG9TZULHVHGZJqTuX;
            __p_GVnDUASdkYvPYSq5XKyiKD = other.__p_GVnDUASdkYvPYSq5XKyiKD;
            __p_HVxJB1QagOZNEUQafRwtrO = other.__p_HVxJB1QagOZNEUQafRwtrO;
            __p_EQOLc6FKbTBOpK2CpzIytw = other.__p_EQOLc6FKbTBOpK2CpzIytw;
            __p_VkTHoHIDJt7NcCWhuz3XM7 = other.__p_VkTHoHIDJt7NcCWhuz3XM7;
            __monadicValue_K6VMbHduVCxLJPHu7eb1IQ = other.__monadicValue_K6VMbHduVCxLJPHu7eb1IQ;
            __monadicValue_HQJfgjeAGRTLVSdpf9DJeE = other.__monadicValue_HQJfgjeAGRTLVSdpf9DJeE;
            __cache_J470ff5op7nOg8wqcSgHgP = other.__cache_J470ff5op7nOg8wqcSgHgP;
            __monadicValue_P8lMjtKZm4rP8z45OwLMCd = other.__monadicValue_P8lMjtKZm4rP8z45OwLMCd;
            __p_KFlR8C4hPeMPXaAuH8qF1a = other.__p_KFlR8C4hPeMPXaAuH8qF1a;
            __pin_group_Input_In_TUv6ShZIMrCLMRUAHiHVmY = other.__pin_group_Input_In_TUv6ShZIMrCLMRUAHiHVmY;
            __p_JJ3EnTz4jUaPs4dM4aaYhS = other.__p_JJ3EnTz4jUaPs4dM4aaYhS;
            __monadicValue_JVUt5zdGgLYLtblpaEUbpM = other.__monadicValue_JVUt5zdGgLYLtblpaEUbpM;
            __p_UXg3rdwSxWjP5byILxqfaY = other.__p_UXg3rdwSxWjP5byILxqfaY;
            __monadicValue_Sk6xi57KjKTOrwfyeV5m0R = other.__monadicValue_Sk6xi57KjKTOrwfyeV5m0R;
            __p_NkroAb6ORE1L04oxDY5Om5 = other.__p_NkroAb6ORE1L04oxDY5Om5;
            __monadicValue_GY0BZf0dZfrNHmuXvuTkxk = other.__monadicValue_GY0BZf0dZfrNHmuXvuTkxk;
            __p_UUytNFkQBehPhc20vTKQY9 = other.__p_UUytNFkQBehPhc20vTKQY9;
            __p_JusP8hzo26PNaoQaJAITad = other.__p_JusP8hzo26PNaoQaJAITad;
            __monadicValue_FXga4vyxmtWLf8UFuzUoFz = other.__monadicValue_FXga4vyxmtWLf8UFuzUoFz;
            __monadicValue_LfW7NOARP8LOUtgUCBLHcC = other.__monadicValue_LfW7NOARP8LOUtgUCBLHcC;
            __monadicValue_QAlEXjOl4BLLsKa7yqOnYz = other.__monadicValue_QAlEXjOl4BLLsKa7yqOnYz;
            __monadicValue_Iee3gsq4bhALvtPGQFXLtG = other.__monadicValue_Iee3gsq4bhALvtPGQFXLtG;
            __monadicValue_DgL6PpqV4cMNnRDJsHYifq = other.__monadicValue_DgL6PpqV4cMNnRDJsHYifq;
            __monadicValue_DSDmIoMHtlbMn6ig1HQ177 = other.__monadicValue_DSDmIoMHtlbMn6ig1HQ177;
            __p_Lgg0vD6GqkRNyEv77ind8g = other.__p_Lgg0vD6GqkRNyEv77ind8g;
            __p_PNc8MXSlVs6OkPgS1IWUZd = other.__p_PNc8MXSlVs6OkPgS1IWUZd;
            __p_H20iTovfpk4MeY3VQ75NVE = other.__p_H20iTovfpk4MeY3VQ75NVE;
            __pin_group_Input_In_H20iTovfpk4MeY3VQ75NVE = other.__pin_group_Input_In_H20iTovfpk4MeY3VQ75NVE;
            __cache_FDOXc5B0HaLL6LNVaNYxmY = other.__cache_FDOXc5B0HaLL6LNVaNYxmY;
            __p_KYmqg5ST89lP9fM0cCQTDV = other.__p_KYmqg5ST89lP9fM0cCQTDV;
            __p_IZtLm4Qan75PMGE4dbeWcr = other.__p_IZtLm4Qan75PMGE4dbeWcr;
            __p_RSVIohDiLEhPLgvhPnJzOC = other.__p_RSVIohDiLEhPLgvhPnJzOC;
            __p_UfZ88zgi4gTLGJfs8Q32Ig = other.__p_UfZ88zgi4gTLGJfs8Q32Ig;
            // The copy also covers pin groups with other prefixes, such as the "Emitter",
            // "Compute_Stage" and "Child" groups below. They are copied the same way as the
            // "Input" groups, by direct assignment.
            __pin_group_Emitter_In_UfZ88zgi4gTLGJfs8Q32Ig = other.__pin_group_Emitter_In_UfZ88zgi4gTLGJfs8Q32Ig;
            __p_KjpbXsbLR9lNYdwu4tBVPR = other.__p_KjpbXsbLR9lNYdwu4tBVPR;
            __pin_group_Compute_Stage_In_KjpbXsbLR9lNYdwu4tBVPR = other.__pin_group_Compute_Stage_In_KjpbXsbLR9lNYdwu4tBVPR;
            __p_KpULTcXRATELxMfS0dWmdu = other.__p_KpULTcXRATELxMfS0dWmdu;
            __pin_group_Compute_Stage_In_KpULTcXRATELxMfS0dWmdu = other.__pin_group_Compute_Stage_In_KpULTcXRATELxMfS0dWmdu;
            __p_HJ3FOS8HxRXOmngKLbMlal = other.__p_HJ3FOS8HxRXOmngKLbMlal;
            __p_GIgcGZ3fnsqP3zuKyjazdX = other.__p_GIgcGZ3fnsqP3zuKyjazdX;
            __p_KhMsRn7079iQPY0Hqi414r = other.__p_KhMsRn7079iQPY0Hqi414r;
            __monadicValue_Ik2RzHjUvPANbD4NdaQVIt = other.__monadicValue_Ik2RzHjUvPANbD4NdaQVIt;
            __p_GGONofrKsKyMdhSppuoYcU = other.__p_GGONofrKsKyMdhSppuoYcU;
            __p_Hd0ReB5ILQSLtJ7rLKXxq7 = other.__p_Hd0ReB5ILQSLtJ7rLKXxq7;
            __p_EQqYqdmXB8uOriutFEzRWW = other.__p_EQqYqdmXB8uOriutFEzRWW;
            __p_FTuxlbXtqiBQERGnVba9Ph = other.__p_FTuxlbXtqiBQERGnVba9Ph;
            __p_R7sJXWm9koOMe6R5xAnjeT = other.__p_R7sJXWm9koOMe6R5xAnjeT;
            __monadicValue_LObwMDVLq55LrEFZOhzumy = other.__monadicValue_LObwMDVLq55LrEFZOhzumy;
            __p_BCP7xKvWxsfMDh5hKkF2hw = other.__p_BCP7xKvWxsfMDh5hKkF2hw;
            __p_KHV49rurdzYPr9JGjU9RYw = other.__p_KHV49rurdzYPr9JGjU9RYw;
            __pin_group_Child_In_KHV49rurdzYPr9JGjU9RYw = other.__pin_group_Child_In_KHV49rurdzYPr9JGjU9RYw;
            __p_Oyn4jUEQNIgQKIV28pbuln = other.__p_Oyn4jUEQNIgQKIV28pbuln;
            __pin_group_Child_In_Oyn4jUEQNIgQKIV28pbuln = other.__pin_group_Child_In_Oyn4jUEQNIgQKIV28pbuln;
            // The last block copies the remaining "__p_" and "__monadicValue_" fields. A new field
            // added to Dispose should also get a matching assignment in this constructor, or
            // copies will start with it at its default while the source keeps its value.
            __p_GpYnARt4VnNNTNmX1t97vE = other.__p_GpYnARt4VnNNTNmX1t97vE;
            __monadicValue_TA12zAahoibO9Z4VVT5hLF = other.__monadicValue_TA12zAahoibO9Z4VVT5hLF;
            __p_I5KNMEpbFe1Oxt8jUB3f79 = other.__p_I5KNMEpbFe1Oxt8jUB3f79;
            __p_Nub4nQkOC4nPke2aNWapkn = other.__p_Nub4nQkOC4nPke2aNWapkn;
            __p_LasTIRSrIlCLDdyZjYTYnY = other.__p_LasTIRSrIlCLDdyZjYTYnY;
            // This is the final assignment in the copy. After it returns, the new instance holds
            // the same field values as other for every field listed above.
            __p_RYvjMEjsoonNqHLo8CExOC = other.__p_RYvjMEjsoonNqHLo8CExOC;
        }
    }
}
