/*
 * Returns the current value of a member of TCEmiter3D_G5jlGBTXELuM2KNO1nbpwZ, looked up by its
 * name string, by overriding __ReadProperty__ from the VL.Core.PatchedObject base class. The
 * method runs a single chain of 136 string comparisons in a fixed order and returns the first
 * member whose name equals the key; value types are boxed into object on the way out. The keys
 * cover three kinds of member: __slot_ members, plain named members such as Size or Position, and
 * other members with prefixes such as __p_, __pin_group_, __monadicValue_, __cache_ and __cp_. The
 * method assigns nothing itself, so each call reports whatever the rest of the partial class last
 * stored in the member. A key that matches none of them yields null.
 */
#pragma warning disable 109
#pragma warning disable 168
#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 1591
#pragma warning disable 1573

using System;

#nullable enable
#pragma warning disable CS0108
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class TCEmiter3D_G5jlGBTXELuM2KNO1nbpwZ : VL.Core.PatchedObject<TCEmiter3D_G5jlGBTXELuM2KNO1nbpwZ>, IDisposable
    {
        /// <summary>
        /// Takes a member name and returns that member's value, or null. String == compares
        /// characters in an ordinal, case-sensitive way, so any string instance with the same
        /// characters matches, not only these literals. A null key fails every comparison without
        /// throwing and falls through to the final return. Cost depends on where the key sits in
        /// the chain: a lookup of Size runs 20 comparisons, while __p_RYvjMEjsoonNqHLo8CExOC, or
        /// any unknown key, runs all 136.
        /// </summary>
        protected override object? __ReadProperty__(string key)
        {
            // The first 19 branches cover the __slot_ members. They are tested before every other
            // key, so a slot lookup finishes within 19 comparisons.
            if (key == "__slot_AnkaG7LzXoBNrfCaedfF9W")
            {
                // Hands back the member as it is at this moment. If its type is a value type, the
                // caller receives a boxed copy, and changing that object leaves the member
                // untouched.
                return this.__slot_AnkaG7LzXoBNrfCaedfF9W;
            }
            if (key == "__slot_NZrYsQrCXeEL5vqnjIAawN")
            {
                return this.__slot_NZrYsQrCXeEL5vqnjIAawN;
            }
            if (key == "__slot_JRRb55gIA1NORZ09e9GJyd")
            {
                return this.__slot_JRRb55gIA1NORZ09e9GJyd;
            }
            if (key == "__slot_VF1U8CRFhx4PCAnpvCKZDE")
            {
                return this.__slot_VF1U8CRFhx4PCAnpvCKZDE;
            }
            if (key == "__slot_Jyzc4ozpyCUQSZFBV7g4xE")
            {
                return this.__slot_Jyzc4ozpyCUQSZFBV7g4xE;
            }
            if (key == "__slot_KZ5P5ECTCrQNlrvsOd7jbg")
            {
                return this.__slot_KZ5P5ECTCrQNlrvsOd7jbg;
            }
            if (key == "__slot_OCnvLfp5SYPMFuHU26TWqX")
            {
                return this.__slot_OCnvLfp5SYPMFuHU26TWqX;
            }
            if (key == "__slot_BrbxWhrG4hJNB0BUOdcLAG")
            {
                return this.__slot_BrbxWhrG4hJNB0BUOdcLAG;
            }
            if (key == "__slot_G5Fgdnza0TdQEMTN3MA7LE")
            {
                return this.__slot_G5Fgdnza0TdQEMTN3MA7LE;
            }
            if (key == "__slot_HpcDujX1imrOFNFS6Al5P2")
            {
                return this.__slot_HpcDujX1imrOFNFS6Al5P2;
            }
            if (key == "__slot_NvbYtUNVRdaMRPe0exg6HE")
            {
                return this.__slot_NvbYtUNVRdaMRPe0exg6HE;
            }
            if (key == "__slot_LwfcpF4IDSGPfE2rGvzSuc")
            {
                return this.__slot_LwfcpF4IDSGPfE2rGvzSuc;
            }
            if (key == "__slot_VjukJnIcJ6eNggAsqU4IwR")
            {
                return this.__slot_VjukJnIcJ6eNggAsqU4IwR;
            }
            if (key == "__slot_NwLB4ly0J4tNdaavnzktPu")
            {
                return this.__slot_NwLB4ly0J4tNdaavnzktPu;
            }
            if (key == "__slot_LvZd9Dl84z2PERf6eNnOHu")
            {
                return this.__slot_LvZd9Dl84z2PERf6eNnOHu;
            }
            if (key == "__slot_D3nSW9rdvgcLlpXx5hMxGR")
            {
                return this.__slot_D3nSW9rdvgcLlpXx5hMxGR;
            }
            if (key == "__slot_Cf04k9KeTchMmdPWu9tNp4")
            {
                return this.__slot_Cf04k9KeTchMmdPWu9tNp4;
            }
            if (key == "__slot_EMt0j4n3ObJNehLI5UYcQq")
            {
                return this.__slot_EMt0j4n3ObJNehLI5UYcQq;
            }
            // Last of the __slot_ keys. Every key after this one names a member without that
            // prefix.
            if (key == "__slot_Ozhr8MQ3gCAO6iBjko8CA9")
            {
                return this.__slot_Ozhr8MQ3gCAO6iBjko8CA9;
            }
            // From here, 41 keys name members directly with no prefix. Each string must match the
            // member's spelling exactly, including letter case.
            if (key == "Size")
            {
                return this.Size;
            }
            // The key is spelled Strenght, the same as the member it reads. A request for Strength
            // finds no branch and returns null.
            if (key == "Strenght")
            {
                return this.Strenght;
            }
            if (key == "Lifetime")
            {
                return this.Lifetime;
            }
            // CountY is tested before CountX. Every key in the chain is distinct, so this order
            // only changes how many comparisons a lookup runs, never which value it returns.
            if (key == "CountY")
            {
                return this.CountY;
            }
            if (key == "CountX")
            {
                return this.CountX;
            }
            if (key == "ForceX")
            {
                return this.ForceX;
            }
            if (key == "ForceY")
            {
                return this.ForceY;
            }
            if (key == "ForceZ")
            {
                return this.ForceZ;
            }
            if (key == "DirectionX")
            {
                return this.DirectionX;
            }
            if (key == "DirectionY")
            {
                return this.DirectionY;
            }
            // Matching is whole-string: Enable does not answer for DFEnabled, NFEnabled or
            // SDFFXEnabled. Each of those has its own branch further down.
            if (key == "Enable")
            {
                return this.Enable;
            }
            if (key == "Adsr")
            {
                return this.Adsr;
            }
            if (key == "Radius")
            {
                return this.Radius;
            }
            if (key == "DFEnabled")
            {
                return this.DFEnabled;
            }
            if (key == "NFEnabled")
            {
                return this.NFEnabled;
            }
            if (key == "Position")
            {
                // Position, like the other named members, is returned as object. A caller must
                // cast it back to the member's own type to use it.
                return this.Position;
            }
            if (key == "DFStrength")
            {
                return this.DFStrength;
            }
            if (key == "NFStrength")
            {
                return this.NFStrength;
            }
            if (key == "GeometryIndex")
            {
                return this.GeometryIndex;
            }
            if (key == "SourceGeomIndex")
            {
                return this.SourceGeomIndex;
            }
            if (key == "IsVolume")
            {
                return this.IsVolume;
            }
            // This key is all lowercase, unlike its neighbours, so VariationSize or any other
            // casing returns null.
            if (key == "variationsize")
            {
                return this.variationsize;
            }
            if (key == "NoiseFrequency")
            {
                return this.NoiseFrequency;
            }
            if (key == "VectorSize")
            {
                return this.VectorSize;
            }
            if (key == "Rotation")
            {
                return this.Rotation;
            }
            if (key == "IsConstant")
            {
                return this.IsConstant;
            }
            if (key == "CountZ")
            {
                return this.CountZ;
            }
            if (key == "FollowBang")
            {
                return this.FollowBang;
            }
            if (key == "DirectionZ")
            {
                return this.DirectionZ;
            }
            // The underscores are part of these keys. Attraction_Speed, Attraction_Strength,
            // Stick_Distance and Stick_Strength must each be requested exactly as written here.
            if (key == "Attraction_Speed")
            {
                return this.Attraction_Speed;
            }
            if (key == "Attraction_Strength")
            {
                return this.Attraction_Strength;
            }
            if (key == "Stick_Distance")
            {
                return this.Stick_Distance;
            }
            if (key == "Stick_Strength")
            {
                return this.Stick_Strength;
            }
            if (key == "SDFFXEnabled")
            {
                return this.SDFFXEnabled;
            }
            if (key == "SDFIndex")
            {
                return this.SDFIndex;
            }
            if (key == "SDFPreview")
            {
                return this.SDFPreview;
            }
            if (key == "SDFRotation")
            {
                return this.SDFRotation;
            }
            if (key == "TopologyIndex")
            {
                return this.TopologyIndex;
            }
            if (key == "Texture")
            {
                return this.Texture;
            }
            if (key == "Samplerstate")
            {
                return this.Samplerstate;
            }
            // The mixed casing of TExtcoord is part of the key. Because the comparison is ordinal,
            // only this exact spelling reaches the member.
            if (key == "TExtcoord")
            {
                return this.TExtcoord;
            }
            // The remaining 76 keys name prefixed members. A lookup still checks them strictly in
            // this order, whatever their prefix.
            if (key == "__pin_group_Input_In_QeRzFA481EhOhsgWKn1t5a")
            {
                return this.__pin_group_Input_In_QeRzFA481EhOhsgWKn1t5a;
            }
            if (key == "__monadicValue_DTLCN5o7KFoLfsased0Ax7")
            {
                return this.__monadicValue_DTLCN5o7KFoLfsased0Ax7;
            }
            if (key == "__p_EOHCBarv42fLBNPzPdNrHT")
            {
                return this.__p_EOHCBarv42fLBNPzPdNrHT;
            }
            if (key == "__p_K3W8mwoDa92M6d42r8JI7I")
            {
                return this.__p_K3W8mwoDa92M6d42r8JI7I;
            }
            // This key and __p_K3W8mwoDa92M6d42r8JI7I share a suffix but are different strings
            // naming different members. Each is reached only through its own branch.
            if (key == "__pin_group_Input_In_K3W8mwoDa92M6d42r8JI7I")
            {
                return this.__pin_group_Input_In_K3W8mwoDa92M6d42r8JI7I;
            }
            if (key == "__monadicValue_RB7CePh3lfyQXKMPjrDlGc")
            {
                return this.__monadicValue_RB7CePh3lfyQXKMPjrDlGc;
            }
            if (key == "__monadicValue_S7omD6b3QbJOsru958bAss")
            {
                return this.__monadicValue_S7omD6b3QbJOsru958bAss;
            }
            if (key == "__monadicValue_H4CpE1Z7juGLqpyi71sRWS")
            {
                return this.__monadicValue_H4CpE1Z7juGLqpyi71sRWS;
            }
            // A __cache_ member is read like any other. This method returns whatever the cache
            // currently holds and does not fill or refresh it.
            if (key == "__cache_J41UzhHtmQoOsRCxx4vWWm")
            {
                return this.__cache_J41UzhHtmQoOsRCxx4vWWm;
            }
            if (key == "__p_EOP2OXU6ByUP7eFjJZsDDO")
            {
                return this.__p_EOP2OXU6ByUP7eFjJZsDDO;
            }
            if (key == "__p_PNyIUnkap13ORdi5OfHQHo")
            {
                return this.__p_PNyIUnkap13ORdi5OfHQHo;
            }
            if (key == "__p_TtmK9SDq6SkPvSj5YdRiws")
            {
                return this.__p_TtmK9SDq6SkPvSj5YdRiws;
            }
            if (key == "__p_DNEG1XjGfBtOJ4DIX13n9R")
            {
                return this.__p_DNEG1XjGfBtOJ4DIX13n9R;
            }
            if (key == "__cache_PJ6tdGkdz6SMM1VpELMBLi")
            {
                return this.__cache_PJ6tdGkdz6SMM1VpELMBLi;
            }
            // The only key with the __cp_ prefix in the chain. It is matched in the same way as
            // the rest.
            if (key == "__cp_Arfu2191a9NMpSya0Jg7xY")
            {
                return this.__cp_Arfu2191a9NMpSya0Jg7xY;
            }
            if (key == "__p_IJOTrfK2xl5LbRAg6zqCm0")
            {
                return this.__p_IJOTrfK2xl5LbRAg6zqCm0;
            }
            if (key == "__p_ImdskFG9TZULHVHGZJqTuX")
            {
                return this.__p_ImdskFG9TZULHVHGZJqTuX;
            }
            if (key == "__p_GVnDUASdkYvPYSq5XKyiKD")
            {
                return this.__p_GVnDUASdkYvPYSq5XKyiKD;
            }
            if (key == "__p_HVxJB1QagOZNEUQafRwtrO")
            {
                return this.__p_HVxJB1QagOZNEUQafRwtrO;
            }
            if (key == "__p_EQOLc6FKbTBOpK2CpzIytw")
            {
                return this.__p_EQOLc6FKbTBOpK2CpzIytw;
            }
            if (key == "__p_VkTHoHIDJt7NcCWhuz3XM7")
            {
                return this.__p_VkTHoHIDJt7NcCWhuz3XM7;
            }
            // __monadicValue_ keys are scattered among the __p_ keys rather than grouped together.
            // Lookup cost follows a key's place in this chain, not its prefix.
            if (key == "__monadicValue_K6VMbHduVCxLJPHu7eb1IQ")
            {
                return this.__monadicValue_K6VMbHduVCxLJPHu7eb1IQ;
            }
            if (key == "__monadicValue_HQJfgjeAGRTLVSdpf9DJeE")
            {
                return this.__monadicValue_HQJfgjeAGRTLVSdpf9DJeE;
            }
            if (key == "__cache_J470ff5op7nOg8wqcSgHgP")
            {
                return this.__cache_J470ff5op7nOg8wqcSgHgP;
            }
            if (key == "__monadicValue_P8lMjtKZm4rP8z45OwLMCd")
            {
                return this.__monadicValue_P8lMjtKZm4rP8z45OwLMCd;
            }
            if (key == "__p_KFlR8C4hPeMPXaAuH8qF1a")
            {
                return this.__p_KFlR8C4hPeMPXaAuH8qF1a;
            }
            // An Input pin group with no __p_ key of the same suffix anywhere in the chain. A key
            // with that suffix and the __p_ prefix would return null.
            if (key == "__pin_group_Input_In_TUv6ShZIMrCLMRUAHiHVmY")
            {
                return this.__pin_group_Input_In_TUv6ShZIMrCLMRUAHiHVmY;
            }
            if (key == "__p_JJ3EnTz4jUaPs4dM4aaYhS")
            {
                return this.__p_JJ3EnTz4jUaPs4dM4aaYhS;
            }
            if (key == "__monadicValue_JVUt5zdGgLYLtblpaEUbpM")
            {
                return this.__monadicValue_JVUt5zdGgLYLtblpaEUbpM;
            }
            if (key == "__p_UXg3rdwSxWjP5byILxqfaY")
            {
                return this.__p_UXg3rdwSxWjP5byILxqfaY;
            }
            if (key == "__monadicValue_Sk6xi57KjKTOrwfyeV5m0R")
            {
                return this.__monadicValue_Sk6xi57KjKTOrwfyeV5m0R;
            }
            if (key == "__p_NkroAb6ORE1L04oxDY5Om5")
            {
                return this.__p_NkroAb6ORE1L04oxDY5Om5;
            }
            if (key == "__monadicValue_GY0BZf0dZfrNHmuXvuTkxk")
            {
                return this.__monadicValue_GY0BZf0dZfrNHmuXvuTkxk;
            }
            if (key == "__p_UUytNFkQBehPhc20vTKQY9")
            {
                return this.__p_UUytNFkQBehPhc20vTKQY9;
            }
            if (key == "__p_JusP8hzo26PNaoQaJAITad")
            {
                return this.__p_JusP8hzo26PNaoQaJAITad;
            }
            if (key == "__monadicValue_FXga4vyxmtWLf8UFuzUoFz")
            {
                return this.__monadicValue_FXga4vyxmtWLf8UFuzUoFz;
            }
            if (key == "__monadicValue_LfW7NOARP8LOUtgUCBLHcC")
            {
                return this.__monadicValue_LfW7NOARP8LOUtgUCBLHcC;
            }
            if (key == "__monadicValue_QAlEXjOl4BLLsKa7yqOnYz")
            {
                return this.__monadicValue_QAlEXjOl4BLLsKa7yqOnYz;
            }
            if (key == "__monadicValue_Iee3gsq4bhALvtPGQFXLtG")
            {
                return this.__monadicValue_Iee3gsq4bhALvtPGQFXLtG;
            }
            if (key == "__monadicValue_DgL6PpqV4cMNnRDJsHYifq")
            {
                return this.__monadicValue_DgL6PpqV4cMNnRDJsHYifq;
            }
            if (key == "__monadicValue_DSDmIoMHtlbMn6ig1HQ177")
            {
                return this.__monadicValue_DSDmIoMHtlbMn6ig1HQ177;
            }
            if (key == "__p_Lgg0vD6GqkRNyEv77ind8g")
            {
                return this.__p_Lgg0vD6GqkRNyEv77ind8g;
            }
            if (key == "__p_PNc8MXSlVs6OkPgS1IWUZd")
            {
                return this.__p_PNc8MXSlVs6OkPgS1IWUZd;
            }
            if (key == "__p_H20iTovfpk4MeY3VQ75NVE")
            {
                return this.__p_H20iTovfpk4MeY3VQ75NVE;
            }
            if (key == "__pin_group_Input_In_H20iTovfpk4MeY3VQ75NVE")
            {
                return this.__pin_group_Input_In_H20iTovfpk4MeY3VQ75NVE;
            }
            if (key == "__cache_FDOXc5B0HaLL6LNVaNYxmY")
            {
                return this.__cache_FDOXc5B0HaLL6LNVaNYxmY;
            }
            if (key == "__p_KYmqg5ST89lP9fM0cCQTDV")
            {
                return this.__p_KYmqg5ST89lP9fM0cCQTDV;
            }
            if (key == "__p_IZtLm4Qan75PMGE4dbeWcr")
            {
                return this.__p_IZtLm4Qan75PMGE4dbeWcr;
            }
            if (key == "__p_RSVIohDiLEhPLgvhPnJzOC")
            {
                return this.__p_RSVIohDiLEhPLgvhPnJzOC;
            }
            if (key == "__p_UfZ88zgi4gTLGJfs8Q32Ig")
            {
                return this.__p_UfZ88zgi4gTLGJfs8Q32Ig;
            }
            // Pin-group keys are not limited to Input. This one carries Emitter, the two below
            // carry Compute_Stage and the later two carry Child. Each is preceded directly by a
            // __p_ key with the same suffix.
            if (key == "__pin_group_Emitter_In_UfZ88zgi4gTLGJfs8Q32Ig")
            {
                return this.__pin_group_Emitter_In_UfZ88zgi4gTLGJfs8Q32Ig;
            }
            if (key == "__p_KjpbXsbLR9lNYdwu4tBVPR")
            {
                return this.__p_KjpbXsbLR9lNYdwu4tBVPR;
            }
            // Compute_Stage pin groups follow the same pattern: the __p_ key on the branch before
            // reads a separate member with the matching suffix.
            if (key == "__pin_group_Compute_Stage_In_KjpbXsbLR9lNYdwu4tBVPR")
            {
                return this.__pin_group_Compute_Stage_In_KjpbXsbLR9lNYdwu4tBVPR;
            }
            if (key == "__p_KpULTcXRATELxMfS0dWmdu")
            {
                return this.__p_KpULTcXRATELxMfS0dWmdu;
            }
            if (key == "__pin_group_Compute_Stage_In_KpULTcXRATELxMfS0dWmdu")
            {
                return this.__pin_group_Compute_Stage_In_KpULTcXRATELxMfS0dWmdu;
            }
            if (key == "__p_HJ3FOS8HxRXOmngKLbMlal")
            {
                return this.__p_HJ3FOS8HxRXOmngKLbMlal;
            }
            if (key == "__p_GIgcGZ3fnsqP3zuKyjazdX")
            {
                return this.__p_GIgcGZ3fnsqP3zuKyjazdX;
            }
            if (key == "__p_KhMsRn7079iQPY0Hqi414r")
            {
                return this.__p_KhMsRn7079iQPY0Hqi414r;
            }
            if (key == "__monadicValue_Ik2RzHjUvPANbD4NdaQVIt")
            {
                return this.__monadicValue_Ik2RzHjUvPANbD4NdaQVIt;
            }
            if (key == "__p_GGONofrKsKyMdhSppuoYcU")
            {
                return this.__p_GGONofrKsKyMdhSppuoYcU;
            }
            if (key == "__p_Hd0ReB5ILQSLtJ7rLKXxq7")
            {
                return this.__p_Hd0ReB5ILQSLtJ7rLKXxq7;
            }
            if (key == "__p_EQqYqdmXB8uOriutFEzRWW")
            {
                return this.__p_EQqYqdmXB8uOriutFEzRWW;
            }
            if (key == "__p_FTuxlbXtqiBQERGnVba9Ph")
            {
                return this.__p_FTuxlbXtqiBQERGnVba9Ph;
            }
            if (key == "__p_R7sJXWm9koOMe6R5xAnjeT")
            {
                return this.__p_R7sJXWm9koOMe6R5xAnjeT;
            }
            if (key == "__monadicValue_LObwMDVLq55LrEFZOhzumy")
            {
                return this.__monadicValue_LObwMDVLq55LrEFZOhzumy;
            }
            if (key == "__p_BCP7xKvWxsfMDh5hKkF2hw")
            {
                return this.__p_BCP7xKvWxsfMDh5hKkF2hw;
            }
            if (key == "__p_KHV49rurdzYPr9JGjU9RYw")
            {
                return this.__p_KHV49rurdzYPr9JGjU9RYw;
            }
            // First of the two Child pin groups. As with the others, asking for the __p_ form of
            // this suffix returns a different member.
            if (key == "__pin_group_Child_In_KHV49rurdzYPr9JGjU9RYw")
            {
                return this.__pin_group_Child_In_KHV49rurdzYPr9JGjU9RYw;
            }
            if (key == "__p_Oyn4jUEQNIgQKIV28pbuln")
            {
                return this.__p_Oyn4jUEQNIgQKIV28pbuln;
            }
            if (key == "__pin_group_Child_In_Oyn4jUEQNIgQKIV28pbuln")
            {
                return this.__pin_group_Child_In_Oyn4jUEQNIgQKIV28pbuln;
            }
            if (key == "__p_GpYnARt4VnNNTNmX1t97vE")
            {
                return this.__p_GpYnARt4VnNNTNmX1t97vE;
            }
            if (key == "__monadicValue_TA12zAahoibO9Z4VVT5hLF")
            {
                return this.__monadicValue_TA12zAahoibO9Z4VVT5hLF;
            }
            if (key == "__p_I5KNMEpbFe1Oxt8jUB3f79")
            {
                return this.__p_I5KNMEpbFe1Oxt8jUB3f79;
            }
            if (key == "__p_Nub4nQkOC4nPke2aNWapkn")
            {
                return this.__p_Nub4nQkOC4nPke2aNWapkn;
            }
            if (key == "__p_LasTIRSrIlCLDdyZjYTYnY")
            {
                return this.__p_LasTIRSrIlCLDdyZjYTYnY;
            }
            // Last key in the chain. A lookup that gets here has already run 136 comparisons.
            if (key == "__p_RYvjMEjsoonNqHLo8CExOC")
            {
                return this.__p_RYvjMEjsoonNqHLo8CExOC;
            }
            // Reached when no key matched, including a null key. A known member that currently
            // holds null also returns null, so a null result alone does not tell a caller whether
            // the key was recognised.
            return null;
        }
    }
}
