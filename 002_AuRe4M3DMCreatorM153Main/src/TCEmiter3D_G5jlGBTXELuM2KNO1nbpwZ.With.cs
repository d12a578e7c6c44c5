/*
 * Sets the inputs and held state of a particle-emitter patch object, either from a name-keyed
 * dictionary or from one positional call, and follows the context's immutability rule. __With__
 * turns the dictionary into positional arguments. For each field it calls
 * CompilationHelper.GetValueOrExisting with the field's exact name as the key and the field itself
 * by reference, then passes the results in order to __WITH__. __WITH__ asks __GetContext__()
 * whether the context is immutable. If it is, each argument is compared with the current field,
 * and the method either hands back the receiver or builds a new instance from it and writes the
 * arguments into that instance; otherwise the arguments are written straight into the receiver.
 * The caller must always use the returned object, because in the immutable case the receiver
 * itself is left as it was.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.AppServices;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
	public sealed partial class TCEmiter3D_G5jlGBTXELuM2KNO1nbpwZ : PatchedObject<TCEmiter3D_G5jlGBTXELuM2KNO1nbpwZ>, IDisposable
	{
		// __With__
		protected override IVLObject __With__(IReadOnlyDictionary<string,object> values)
		{
			// Each key string is spelled exactly like its field, odd spellings such as Strenght
			// and TExtcoord included, so a dictionary entry under "Strength" or "TexCoord" is not
			// the one looked up for those fields. C# evaluates arguments left to right, so the
			// lookups run in field order before __WITH__ starts. The order of these calls must
			// match the parameter order of __WITH__. Neighbours of the same type, such as CountY
			// and CountX or ForceX, ForceY and ForceZ, would still compile if swapped, but each
			// value would land in the other field.
			return __WITH__
			(
				CompilationHelper.GetValueOrExisting(values, "__slot_AnkaG7LzXoBNrfCaedfF9W", ref __slot_AnkaG7LzXoBNrfCaedfF9W),
				CompilationHelper.GetValueOrExisting(values, "__slot_NZrYsQrCXeEL5vqnjIAawN", ref __slot_NZrYsQrCXeEL5vqnjIAawN),
				CompilationHelper.GetValueOrExisting(values, "__slot_JRRb55gIA1NORZ09e9GJyd", ref __slot_JRRb55gIA1NORZ09e9GJyd),
				CompilationHelper.GetValueOrExisting(values, "__slot_VF1U8CRFhx4PCAnpvCKZDE", ref __slot_VF1U8CRFhx4PCAnpvCKZDE),
				CompilationHelper.GetValueOrExisting(values, "__slot_Jyzc4ozpyCUQSZFBV7g4xE", ref __slot_Jyzc4ozpyCUQSZFBV7g4xE),
				CompilationHelper.GetValueOrExisting(values, "__slot_KZ5P5ECTCrQNlrvsOd7jbg", ref __slot_KZ5P5ECTCrQNlrvsOd7jbg),
				CompilationHelper.GetValueOrExisting(values, "__slot_OCnvLfp5SYPMFuHU26TWqX", ref __slot_OCnvLfp5SYPMFuHU26TWqX),
				CompilationHelper.GetValueOrExisting(values, "__slot_BrbxWhrG4hJNB0BUOdcLAG", ref __slot_BrbxWhrG4hJNB0BUOdcLAG),
				CompilationHelper.GetValueOrExisting(values, "__slot_G5Fgdnza0TdQEMTN3MA7LE", ref __slot_G5Fgdnza0TdQEMTN3MA7LE),
				CompilationHelper.GetValueOrExisting(values, "__slot_HpcDujX1imrOFNFS6Al5P2", ref __slot_HpcDujX1imrOFNFS6Al5P2),
				CompilationHelper.GetValueOrExisting(values, "__slot_NvbYtUNVRdaMRPe0exg6HE", ref __slot_NvbYtUNVRdaMRPe0exg6HE),
				CompilationHelper.GetValueOrExisting(values, "__slot_LwfcpF4IDSGPfE2rGvzSuc", ref __slot_LwfcpF4IDSGPfE2rGvzSuc),
				CompilationHelper.GetValueOrExisting(values, "__slot_VjukJnIcJ6eNggAsqU4IwR", ref __slot_VjukJnIcJ6eNggAsqU4IwR),
				CompilationHelper.GetValueOrExisting(values, "__slot_NwLB4ly0J4tNdaavnzktPu", ref __slot_NwLB4ly0J4tNdaavnzktPu),
				CompilationHelper.GetValueOrExisting(values, "__slot_LvZd9Dl84z2PERf6eNnOHu", ref __slot_LvZd9Dl84z2PERf6eNnOHu),
				CompilationHelper.GetValueOrExisting(values, "__slot_D3nSW9rdvgcLlpXx5hMxGR", ref __slot_D3nSW9rdvgcLlpXx5hMxGR),
				CompilationHelper.GetValueOrExisting(values, "__slot_Cf04k9KeTchMmdPWu9tNp4", ref __slot_Cf04k9KeTchMmdPWu9tNp4),
				CompilationHelper.GetValueOrExisting(values, "__slot_EMt0j4n3ObJNehLI5UYcQq", ref __slot_EMt0j4n3ObJNehLI5UYcQq),
				CompilationHelper.GetValueOrExisting(values, "__slot_Ozhr8MQ3gCAO6iBjko8CA9", ref __slot_Ozhr8MQ3gCAO6iBjko8CA9),
				CompilationHelper.GetValueOrExisting(values, "Size", ref Size),
				CompilationHelper.GetValueOrExisting(values, "Strenght", ref Strenght),
				CompilationHelper.GetValueOrExisting(values, "Lifetime", ref Lifetime),
				CompilationHelper.GetValueOrExisting(values, "CountY", ref CountY),
				CompilationHelper.GetValueOrExisting(values, "CountX", ref CountX),
				CompilationHelper.GetValueOrExisting(values, "ForceX", ref ForceX),
				CompilationHelper.GetValueOrExisting(values, "ForceY", ref ForceY),
				CompilationHelper.GetValueOrExisting(values, "ForceZ", ref ForceZ),
				CompilationHelper.GetValueOrExisting(values, "DirectionX", ref DirectionX),
				CompilationHelper.GetValueOrExisting(values, "DirectionY", ref DirectionY),
				CompilationHelper.GetValueOrExisting(values, "Enable", ref Enable),
				CompilationHelper.GetValueOrExisting(values, "Adsr", ref Adsr),
				CompilationHelper.GetValueOrExisting(values, "Radius", ref Radius),
				CompilationHelper.GetValueOrExisting(values, "DFEnabled", ref DFEnabled),
				CompilationHelper.GetValueOrExisting(values, "NFEnabled", ref NFEnabled),
				CompilationHelper.GetValueOrExisting(values, "Position", ref Position),
				CompilationHelper.GetValueOrExisting(values, "DFStrength", ref DFStrength),
				CompilationHelper.GetValueOrExisting(values, "NFStrength", ref NFStrength),
				CompilationHelper.GetValueOrExisting(values, "GeometryIndex", ref GeometryIndex),
				CompilationHelper.GetValueOrExisting(values, "SourceGeomIndex", ref SourceGeomIndex),
				CompilationHelper.GetValueOrExisting(values, "IsVolume", ref IsVolume),
				CompilationHelper.GetValueOrExisting(values, "variationsize", ref variationsize),
				CompilationHelper.GetValueOrExisting(values, "NoiseFrequency", ref NoiseFrequency),
				CompilationHelper.GetValueOrExisting(values, "VectorSize", ref VectorSize),
				CompilationHelper.GetValueOrExisting(values, "Rotation", ref Rotation),
				CompilationHelper.GetValueOrExisting(values, "IsConstant", ref IsConstant),
				CompilationHelper.GetValueOrExisting(values, "CountZ", ref CountZ),
				CompilationHelper.GetValueOrExisting(values, "FollowBang", ref FollowBang),
				CompilationHelper.GetValueOrExisting(values, "DirectionZ", ref DirectionZ),
				CompilationHelper.GetValueOrExisting(values, "Attraction_Speed", ref Attraction_Speed),
				CompilationHelper.GetValueOrExisting(values, "Attraction_Strength", ref Attraction_Strength),
				CompilationHelper.GetValueOrExisting(values, "Stick_Distance", ref Stick_Distance),
				CompilationHelper.GetValueOrExisting(values, "Stick_Strength", ref Stick_Strength),
				CompilationHelper.GetValueOrExisting(values, "SDFFXEnabled", ref SDFFXEnabled),
				CompilationHelper.GetValueOrExisting(values, "SDFIndex", ref SDFIndex),
				CompilationHelper.GetValueOrExisting(values, "SDFPreview", ref SDFPreview),
				CompilationHelper.GetValueOrExisting(values, "SDFRotation", ref SDFRotation),
				CompilationHelper.GetValueOrExisting(values, "TopologyIndex", ref TopologyIndex),
				CompilationHelper.GetValueOrExisting(values, "Texture", ref Texture),
				CompilationHelper.GetValueOrExisting(values, "Samplerstate", ref Samplerstate),
				CompilationHelper.GetValueOrExisting(values, "TExtcoord", ref TExtcoord),
				CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_QeRzFA481EhOhsgWKn1t5a", ref __pin_group_Input_In_QeRzFA481EhOhsgWKn1t5a),
				CompilationHelper.GetValueOrExisting(values, "__monadicValue_DTLCN5o7KFoLfsased0Ax7", ref __monadicValue_DTLCN5o7KFoLfsased0Ax7),
				CompilationHelper.GetValueOrExisting(values, "__p_EOHCBarv42fLBNPzPdNrHT", ref __p_EOHCBarv42fLBNPzPdNrHT),
				CompilationHelper.GetValueOrExisting(values, "__p_K3W8mwoDa92M6d42r8JI7I", ref __p_K3W8mwoDa92M6d42r8JI7I),
				CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_K3W8mwoDa92M6d42r8JI7I", ref __pin_group_Input_In_K3W8mwoDa92M6d42r8JI7I),
				CompilationHelper.GetValueOrExisting(values, "__monadicValue_RB7CePh3lfyQXKMPjrDlGc", ref __monadicValue_RB7CePh3lfyQXKMPjrDlGc),
				CompilationHelper.GetValueOrExisting(values, "__monadicValue_S7omD6b3QbJOsru958bAss", ref __monadicValue_S7omD6b3QbJOsru958bAss),
				CompilationHelper.GetValueOrExisting(values, "__monadicValue_H4CpE1Z7juGLqpyi71sRWS", ref __monadicValue_H4CpE1Z7juGLqpyi71sRWS),
				CompilationHelper.GetValueOrExisting(values, "__cache_J41UzhHtmQoOsRCxx4vWWm", ref __cache_J41UzhHtmQoOsRCxx4vWWm),
				CompilationHelper.GetValueOrExisting(values, "__p_EOP2OXU6ByUP7eFjJZsDDO", ref __p_EOP2OXU6ByUP7eFjJZsDDO),
				CompilationHelper.GetValueOrExisting(values, "__p_PNyIUnkap13ORdi5OfHQHo", ref __p_PNyIUnkap13ORdi5OfHQHo),
				CompilationHelper.GetValueOrExisting(values, "__p_TtmK9SDq6SkPvSj5YdRiws", ref __p_TtmK9SDq6SkPvSj5YdRiws),
				CompilationHelper.GetValueOrExisting(values, "__p_DNEG1XjGfBtOJ4DIX13n9R", ref __p_DNEG1XjGfBtOJ4DIX13n9R),
				CompilationHelper.GetValueOrExisting(values, "__cache_PJ6tdGkdz6SMM1VpELMBLi", ref __cache_PJ6tdGkdz6SMM1VpELMBLi),
				CompilationHelper.GetValueOrExisting(values, "__cp_Arfu2191a9NMpSya0Jg7xY", ref __cp_Arfu2191a9NMpSya0Jg7xY),
				CompilationHelper.GetValueOrExisting(values, "__p_IJOTrfK2xl5LbRAg6zqCm0", ref __p_IJOTrfK2xl5LbRAg6zqCm0),
				CompilationHelper.GetValueOrExisting(values, "__p_ImdskFG9TZULHVHGZJqTuX", ref __p_ImdskFG9TZULHVHGZJqTuX),
				CompilationHelper.GetValueOrExisting(values, "__p_GVnDUASdkYvPYSq5XKyiKD", ref __p_GVnDUASdkYvPYSq5XKyiKD),
				CompilationHelper.GetValueOrExisting(values, "__p_HVxJB1QagOZNEUQafRwtrO", ref __p_HVxJB1QagOZNEUQafRwtrO),
				CompilationHelper.GetValueOrExisting(values, "__p_EQOLc6FKbTBOpK2CpzIytw", ref __p_EQOLc6FKbTBOpK2CpzIytw),
				CompilationHelper.GetValueOrExisting(values, "__p_VkTHoHIDJt7NcCWhuz3XM7", ref __p_VkTHoHIDJt7NcCWhuz3XM7),
				CompilationHelper.GetValueOrExisting(values, "__monadicValue_K6VMbHduVCxLJPHu7eb1IQ", ref __monadicValue_K6VMbHduVCxLJPHu7eb1IQ),
				CompilationHelper.GetValueOrExisting(values, "__monadicValue_HQJfgjeAGRTLVSdpf9DJeE", ref __monadicValue_HQJfgjeAGRTLVSdpf9DJeE),
				CompilationHelper.GetValueOrExisting(values, "__cache_J470ff5op7nOg8wqcSgHgP", ref __cache_J470ff5op7nOg8wqcSgHgP),
				CompilationHelper.GetValueOrExisting(values, "__monadicValue_P8lMjtKZm4rP8z45OwLMCd", ref __monadicValue_P8lMjtKZm4rP8z45OwLMCd),
				CompilationHelper.GetValueOrExisting(values, "__p_KFlR8C4hPeMPXaAuH8qF1a", ref __p_KFlR8C4hPeMPXaAuH8qF1a),
				CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_TUv6ShZIMrCLMRUAHiHVmY", ref __pin_group_Input_In_TUv6ShZIMrCLMRUAHiHVmY),
				CompilationHelper.GetValueOrExisting(values, "__p_JJ3EnTz4jUaPs4dM4aaYhS", ref __p_JJ3EnTz4jUaPs4dM4aaYhS),
				CompilationHelper.GetValueOrExisting(values, "__monadicValue_JVUt5zdGgLYLtblpaEUbpM", ref __monadicValue_JVUt5zdGgLYLtblpaEUbpM),
				CompilationHelper.GetValueOrExisting(values, "__p_UXg3rdwSxWjP5byILxqfaY", ref __p_UXg3rdwSxWjP5byILxqfaY),
				CompilationHelper.GetValueOrExisting(values, "__monadicValue_Sk6xi57KjKTOrwfyeV5m0R", ref __monadicValue_Sk6xi57KjKTOrwfyeV5m0R),
				CompilationHelper.GetValueOrExisting(values, "__p_NkroAb6ORE1L04oxDY5Om5", ref __p_NkroAb6ORE1L04oxDY5Om5),
				CompilationHelper.GetValueOrExisting(values, "__monadicValue_GY0BZf0dZfrNHmuXvuTkxk", ref __monadicValue_GY0BZf0dZfrNHmuXvuTkxk),
				CompilationHelper.GetValueOrExisting(values, "__p_UUytNFkQBehPhc20vTKQY9", ref __p_UUytNFkQBehPhc20vTKQY9),
				CompilationHelper.GetValueOrExisting(values, "__p_JusP8hzo26PNaoQaJAITad", ref __p_JusP8hzo26PNaoQaJAITad),
				CompilationHelper.GetValueOrExisting(values, "__monadicValue_FXga4vyxmtWLf8UFuzUoFz", ref __monadicValue_FXga4vyxmtWLf8UFuzUoFz),
				CompilationHelper.GetValueOrExisting(values, "__monadicValue_LfW7NOARP8LOUtgUCBLHcC", ref __monadicValue_LfW7NOARP8LOUtgUCBLHcC),
				CompilationHelper.GetValueOrExisting(values, "__monadicValue_QAlEXjOl4BLLsKa7yqOnYz", ref __monadicValue_QAlEXjOl4BLLsKa7yqOnYz),
				CompilationHelper.GetValueOrExisting(values, "__monadicValue_Iee3gsq4bhALvtPGQFXLtG", ref __monadicValue_Iee3gsq4bhALvtPGQFXLtG),
				CompilationHelper.GetValueOrExisting(values, "__monadicValue_DgL6PpqV4cMNnRDJsHYifq", ref __monadicValue_DgL6PpqV4cMNnRDJsHYifq),
				CompilationHelper.GetValueOrExisting(values, "__monadicValue_DSDmIoMHtlbMn6ig1HQ177", ref __monadicValue_DSDmIoMHtlbMn6ig1HQ177),
				CompilationHelper.GetValueOrExisting(values, "__p_Lgg0vD6GqkRNyEv77ind8g", ref __p_Lgg0vD6GqkRNyEv77ind8g),
				CompilationHelper.GetValueOrExisting(values, "__p_PNc8MXSlVs6OkPgS1IWUZd", ref __p_PNc8MXSlVs6OkPgS1IWUZd),
				CompilationHelper.GetValueOrExisting(values, "__p_H20iTovfpk4MeY3VQ75NVE", ref __p_H20iTovfpk4MeY3VQ75NVE),
				CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_H20iTovfpk4MeY3VQ75NVE", ref __pin_group_Input_In_H20iTovfpk4MeY3VQ75NVE),
				CompilationHelper.GetValueOrExisting(values, "__cache_FDOXc5B0HaLL6LNVaNYxmY", ref __cache_FDOXc5B0HaLL6LNVaNYxmY),
				CompilationHelper.GetValueOrExisting(values, "__p_KYmqg5ST89lP9fM0cCQTDV", ref __p_KYmqg5ST89lP9fM0cCQTDV),
				CompilationHelper.GetValueOrExisting(values, "__p_IZtLm4Qan75PMGE4dbeWcr", ref __p_IZtLm4Qan75PMGE4dbeWcr),
				CompilationHelper.GetValueOrExisting(values, "__p_RSVIohDiLEhPLgvhPnJzOC", ref __p_RSVIohDiLEhPLgvhPnJzOC),
				CompilationHelper.GetValueOrExisting(values, "__p_UfZ88zgi4gTLGJfs8Q32Ig", ref __p_UfZ88zgi4gTLGJfs8Q32Ig),
				CompilationHelper.GetValueOrExisting(values, "__pin_group_Emitter_In_UfZ88zgi4gTLGJfs8Q32Ig", ref __pin_group_Emitter_In_UfZ88zgi4gTLGJfs8Q32Ig),
				CompilationHelper.GetValueOrExisting(values, "__p_KjpbXsbLR9lNYdwu4tBVPR", ref __p_KjpbXsbLR9lNYdwu4tBVPR),
				CompilationHelper.GetValueOrExisting(values, "__pin_group_Compute_Stage_In_KjpbXsbLR9lNYdwu4tBVPR", ref __pin_group_Compute_Stage_In_KjpbXsbLR9lNYdwu4tBVPR),
				CompilationHelper.GetValueOrExisting(values, "__p_KpULTcXRATELxMfS0dWmdu", ref __p_KpULTcXRATELxMfS0dWmdu),
				CompilationHelper.GetValueOrExisting(values, "__pin_group_Compute_Stage_In_KpULTcXRATELxMfS0dWmdu", ref __pin_group_Compute_Stage_In_KpULTcXRATELxMfS0dWmdu),
				CompilationHelper.GetValueOrExisting(values, "__p_HJ3FOS8HxRXOmngKLbMlal", ref __p_HJ3FOS8HxRXOmngKLbMlal),
				CompilationHelper.GetValueOrExisting(values, "__p_GIgcGZ3fnsqP3zuKyjazdX", ref __p_GIgcGZ3fnsqP3zuKyjazdX),
				CompilationHelper.GetValueOrExisting(values, "__p_KhMsRn7079iQPY0Hqi414r", ref __p_KhMsRn7079iQPY0Hqi414r),
				CompilationHelper.GetValueOrExisting(values, "__monadicValue_Ik2RzHjUvPANbD4NdaQVIt", ref __monadicValue_Ik2RzHjUvPANbD4NdaQVIt),
				CompilationHelper.GetValueOrExisting(values, "__p_GGONofrKsKyMdhSppuoYcU", ref __p_GGONofrKsKyMdhSppuoYcU),
				CompilationHelper.GetValueOrExisting(values, "__p_Hd0ReB5ILQSLtJ7rLKXxq7", ref __p_Hd0ReB5ILQSLtJ7rLKXxq7),
				CompilationHelper.GetValueOrExisting(values, "__p_EQqYqdmXB8uOriutFEzRWW", ref __p_EQqYqdmXB8uOriutFEzRWW),
				CompilationHelper.GetValueOrExisting(values, "__p_FTuxlbXtqiBQERGnVba9Ph", ref __p_FTuxlbXtqiBQERGnVba9Ph),
				CompilationHelper.GetValueOrExisting(values, "__p_R7sJXWm9koOMe6R5xAnjeT", ref __p_R7sJXWm9koOMe6R5xAnjeT),
				CompilationHelper.GetValueOrExisting(values, "__monadicValue_LObwMDVLq55LrEFZOhzumy", ref __monadicValue_LObwMDVLq55LrEFZOhzumy),
				CompilationHelper.GetValueOrExisting(values, "__p_BCP7xKvWxsfMDh5hKkF2hw", ref __p_BCP7xKvWxsfMDh5hKkF2hw),
				CompilationHelper.GetValueOrExisting(values, "__p_KHV49rurdzYPr9JGjU9RYw", ref __p_KHV49rurdzYPr9JGjU9RYw),
				CompilationHelper.GetValueOrExisting(values, "__pin_group_Child_In_KHV49rurdzYPr9JGjU9RYw", ref __pin_group_Child_In_KHV49rurdzYPr9JGjU9RYw),
				CompilationHelper.GetValueOrExisting(values, "__p_Oyn4jUEQNIgQKIV28pbuln", ref __p_Oyn4jUEQNIgQKIV28pbuln),
				CompilationHelper.GetValueOrExisting(values, "__pin_group_Child_In_Oyn4jUEQNIgQKIV28pbuln", ref __pin_group_Child_In_Oyn4jUEQNIgQKIV28pbuln),
				CompilationHelper.GetValueOrExisting(values, "__p_GpYnARt4VnNNTNmX1t97vE", ref __p_GpYnARt4VnNNTNmX1t97vE),
				CompilationHelper.GetValueOrExisting(values, "__monadicValue_TA12zAahoibO9Z4VVT5hLF", ref __monadicValue_TA12zAahoibO9Z4VVT5hLF),
				CompilationHelper.GetValueOrExisting(values, "__p_I5KNMEpbFe1Oxt8jUB3f79", ref __p_I5KNMEpbFe1Oxt8jUB3f79),
				CompilationHelper.GetValueOrExisting(values, "__p_Nub4nQkOC4nPke2aNWapkn", ref __p_Nub4nQkOC4nPke2aNWapkn),
				CompilationHelper.GetValueOrExisting(values, "__p_LasTIRSrIlCLDdyZjYTYnY", ref __p_LasTIRSrIlCLDdyZjYTYnY),
				CompilationHelper.GetValueOrExisting(values, "__p_RYvjMEjsoonNqHLo8CExOC", ref __p_RYvjMEjsoonNqHLo8CExOC)
			);
		}
		/// <summary>
		/// Sets all inputs in one call; each parameter maps onto the field with the same name. In an
		/// immutable context the receiver is kept: it is returned when every input is unchanged,
		/// otherwise a copy holding the new values is returned. In a mutable context the receiver's
		/// fields are overwritten and the receiver is returned.
		/// </summary>
		internal TCEmiter3D_G5jlGBTXELuM2KNO1nbpwZ __WITH__(float __slot_AnkaG7LzXoBNrfCaedfF9W, float __slot_NZrYsQrCXeEL5vqnjIAawN, int __slot_JRRb55gIA1NORZ09e9GJyd, int __slot_VF1U8CRFhx4PCAnpvCKZDE, float __slot_Jyzc4ozpyCUQSZFBV7g4xE, Stride.Core.Mathematics.Vector3 __slot_KZ5P5ECTCrQNlrvsOd7jbg, Stride.Core.Mathematics.Vector3 __slot_OCnvLfp5SYPMFuHU26TWqX, float __slot_BrbxWhrG4hJNB0BUOdcLAG, int __slot_G5Fgdnza0TdQEMTN3MA7LE, Stride.Core.Mathematics.Vector3 __slot_HpcDujX1imrOFNFS6Al5P2, Stride.Core.Mathematics.Vector3 __slot_NvbYtUNVRdaMRPe0exg6HE, float __slot_LwfcpF4IDSGPfE2rGvzSuc, float __slot_VjukJnIcJ6eNggAsqU4IwR, float __slot_NwLB4ly0J4tNdaavnzktPu, Stride.Core.Mathematics.Vector3 __slot_LvZd9Dl84z2PERf6eNnOHu, float __slot_D3nSW9rdvgcLlpXx5hMxGR, _Fuse_Material_.Fuse.Material.Material_Fuse_C __slot_Cf04k9KeTchMmdPWu9tNp4, Stride.Rendering.Material __slot_EMt0j4n3ObJNehLI5UYcQq, Stride.Graphics.Texture __slot_Ozhr8MQ3gCAO6iBjko8CA9, float Size, float Strenght, float Lifetime, int CountY, int CountX, float ForceX, float ForceY, float ForceZ, float DirectionX, float DirectionY, bool Enable, float Adsr, float Radius, Fuse.ShaderNode<bool> DFEnabled, Fuse.ShaderNode<bool> NFEnabled, Stride.Core.Mathematics.Vector3 Position, Fuse.ShaderNode<float> DFStrength, Fuse.ShaderNode<float> NFStrength, int GeometryIndex, int SourceGeomIndex, bool IsVolume, float variationsize, float NoiseFrequency, Stride.Core.Mathematics.Vector3 VectorSize, Stride.Core.Mathematics.Vector3 Rotation, bool IsConstant, int CountZ, int FollowBang, float DirectionZ, Fuse.ShaderNode<float> Attraction_Speed, Fuse.ShaderNode<float> Attraction_Strength, Fuse.ShaderNode<float> Stick_Distance, Fuse.ShaderNode<float> Stick_Strength, Fuse.ShaderNode<bool> SDFFXEnabled, int SDFIndex, bool SDFPreview, Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> SDFRotation, int TopologyIndex, VL.Lib.Collections.Spread<Stride.Graphics.Texture> Texture, Stride.Graphics.SamplerState Samplerstate, Fuse.ShaderNode<Stride.Core.Mathematics.Vector2> TExtcoord, VL.Lib.Collections.Spread<float> __pin_group_Input_In_QeRzFA481EhOhsgWKn1t5a, Fuse.ShaderNode<float> __monadicValue_DTLCN5o7KFoLfsased0Ax7, _Fuse_Particles_.Fuse.Particles.Attribute.Size_Particle_PU7rrzAob6oOOELRssVZS9 __p_EOHCBarv42fLBNPzPdNrHT, _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float> __p_K3W8mwoDa92M6d42r8JI7I, VL.Lib.Collections.Spread<Fuse.ShaderNode<float>> __pin_group_Input_In_K3W8mwoDa92M6d42r8JI7I, Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __monadicValue_RB7CePh3lfyQXKMPjrDlGc, Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __monadicValue_S7omD6b3QbJOsru958bAss, Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __monadicValue_H4CpE1Z7juGLqpyi71sRWS, VL.AppServices.CompilerServices.Intrinsics.CacheManager<(int, bool, bool, float, Stride.Core.Mathematics.Vector3, float, float, float), System.ValueTuple<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>> __cache_J41UzhHtmQoOsRCxx4vWWm, _Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H __p_EOP2OXU6ByUP7eFjJZsDDO, _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V __p_PNyIUnkap13ORdi5OfHQHo, _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V __p_TtmK9SDq6SkPvSj5YdRiws, _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V __p_DNEG1XjGfBtOJ4DIX13n9R, VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Fuse.ShaderNode<int>, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3), System.ValueTuple<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>> __cache_PJ6tdGkdz6SMM1VpELMBLi, VL.Lib.Collections.Spread<float> __cp_Arfu2191a9NMpSya0Jg7xY, _VL_Stride_Graphics_.Stride.Buffers.DynamicBuffer_C82b44KM7nmOgoP82JqMWO<VL.Lib.Collections.Spread<float>> __p_IJOTrfK2xl5LbRAg6zqCm0, _Fuse_Core_.Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<float> __p_ImdskFG9TZULHVHGZJqTuX, _Fuse_Particles_.Fuse.Particles.Emitter.EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3 __p_GVnDUASdkYvPYSq5XKyiKD, _Fuse_Core_.Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<float> __p_HVxJB1QagOZNEUQafRwtrO, _Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<Stride.Core.Mathematics.Vector3> __p_EQOLc6FKbTBOpK2CpzIytw, _Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H __p_VkTHoHIDJt7NcCWhuz3XM7, Fuse.ShaderNode<float> __monadicValue_K6VMbHduVCxLJPHu7eb1IQ, Fuse.ShaderNode<float> __monadicValue_HQJfgjeAGRTLVSdpf9DJeE, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Fuse.ShaderNode<int>>, System.ValueTuple<Fuse.ShaderNode<float>>> __cache_J470ff5op7nOg8wqcSgHgP, Fuse.ShaderNode<float> __monadicValue_P8lMjtKZm4rP8z45OwLMCd, _Fuse_Particles_.Fuse.Particles.Util.SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF __p_KFlR8C4hPeMPXaAuH8qF1a, VL.Lib.Collections.Spread<int> __pin_group_Input_In_TUv6ShZIMrCLMRUAHiHVmY, _Fuse_Compute_.Fuse.Compute.Emission.AmountEmitter_C __p_JJ3EnTz4jUaPs4dM4aaYhS, Fuse.ShaderNode<float> __monadicValue_JVUt5zdGgLYLtblpaEUbpM, _CoreLibBasics_.Animation.FrameBased.Integrator_THHkpncME3nNMZHt1mZTtJ<float> __p_UXg3rdwSxWjP5byILxqfaY, Fuse.ShaderNode<float> __monadicValue_Sk6xi57KjKTOrwfyeV5m0R, _Fuse_Particles_.Fuse.Particles.Force.NoiseForce_Hojxwclm7NWOMZ6JP4cQE9 __p_NkroAb6ORE1L04oxDY5Om5, Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __monadicValue_GY0BZf0dZfrNHmuXvuTkxk, _Fuse_Particles_.Fuse.Particles.Force.DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX __p_UUytNFkQBehPhc20vTKQY9, _Fuse_Particles_.Fuse.Particles.Force.Drag_S9AXBZJlAViNkVADYcxoFw __p_JusP8hzo26PNaoQaJAITad, Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __monadicValue_FXga4vyxmtWLf8UFuzUoFz, Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __monadicValue_LfW7NOARP8LOUtgUCBLHcC, Fuse.ShaderNode<float> __monadicValue_QAlEXjOl4BLLsKa7yqOnYz, Fuse.ShaderNode<float> __monadicValue_Iee3gsq4bhALvtPGQFXLtG, Fuse.ShaderNode<float> __monadicValue_DgL6PpqV4cMNnRDJsHYifq, Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __monadicValue_DSDmIoMHtlbMn6ig1HQ177, _Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, Stride.Core.Mathematics.Vector3, float> __p_Lgg0vD6GqkRNyEv77ind8g, _Fuse_Particles_.Fuse.Particles.Force.ConformToSDF_LKUy5BNEBB7MiWJ7SLTcpU __p_PNc8MXSlVs6OkPgS1IWUZd, _Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED __p_H20iTovfpk4MeY3VQ75NVE, VL.Lib.Collections.Spread<Fuse.ShaderNode<Fuse.compute.GpuVoid>> __pin_group_Input_In_H20iTovfpk4MeY3VQ75NVE, VL.AppServices.CompilerServices.Intrinsics.CacheManager<(bool, bool), (_Fuse_Material_.Fuse.Material.Material_Fuse_C, Stride.Rendering.Material)> __cache_FDOXc5B0HaLL6LNVaNYxmY, _Fuse_Raymarching_.Fuse.Raymarching.RayMarch_Material_VuFXVdZpPTEOVSuy71r7md<float> __p_KYmqg5ST89lP9fM0cCQTDV, _Fuse_Particles_.Fuse.Particles.SimulationStage_EIlVJq70ygtOE9BfvLnEps __p_IZtLm4Qan75PMGE4dbeWcr, _Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C __p_RSVIohDiLEhPLgvhPnJzOC, _Fuse_Particles_.Fuse.Particles.EmissionStage_CEaMpWmo9LQMlYcw2mejAJ __p_UfZ88zgi4gTLGJfs8Q32Ig, VL.Lib.Collections.Spread<_Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I> __pin_group_Emitter_In_UfZ88zgi4gTLGJfs8Q32Ig, _Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U __p_KjpbXsbLR9lNYdwu4tBVPR, VL.Lib.Collections.Spread<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I> __pin_group_Compute_Stage_In_KjpbXsbLR9lNYdwu4tBVPR, _Fuse_Compute_.Fuse.Compute.ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT __p_KpULTcXRATELxMfS0dWmdu, VL.Lib.Collections.Spread<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I> __pin_group_Compute_Stage_In_KpULTcXRATELxMfS0dWmdu, _Fuse_Compute_.Fuse.Compute.Draw.BufferToMesh_L6ofE10EKRFPXyM183gjGT __p_HJ3FOS8HxRXOmngKLbMlal, _VL_Stride_Engine_.Stride.Models.MeshEntity_C __p_GIgcGZ3fnsqP3zuKyjazdX, _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C __p_KhMsRn7079iQPY0Hqi414r, Fuse.ShaderNode<Stride.Graphics.SamplerState> __monadicValue_Ik2RzHjUvPANbD4NdaQVIt, _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<Stride.Core.Mathematics.Vector4, Stride.Core.Mathematics.Vector2> __p_GGONofrKsKyMdhSppuoYcU, _Fuse_Material_.Fuse.Material.PBRMaterial_Fuse_C __p_Hd0ReB5ILQSLtJ7rLKXxq7, _Fuse_Particles_.Fuse.Particles.Operation.IsAlive_KGqvrs1TtEfPDsR8MtWdww __p_EQqYqdmXB8uOriutFEzRWW, _Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG __p_FTuxlbXtqiBQERGnVba9Ph, _Fuse_Particles_.Fuse.Particles.Attribute.Size_Particle_PU7rrzAob6oOOELRssVZS9 __p_R7sJXWm9koOMe6R5xAnjeT, Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __monadicValue_LObwMDVLq55LrEFZOhzumy, MaterialExtensionSelector_QscX4XjGVmfNNmxxYX5xG0 __p_BCP7xKvWxsfMDh5hKkF2hw, _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __p_KHV49rurdzYPr9JGjU9RYw, VL.Lib.Collections.Spread<Stride.Engine.Entity> __pin_group_Child_In_KHV49rurdzYPr9JGjU9RYw, _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __p_Oyn4jUEQNIgQKIV28pbuln, VL.Lib.Collections.Spread<Stride.Engine.Entity> __pin_group_Child_In_Oyn4jUEQNIgQKIV28pbuln, _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C __p_GpYnARt4VnNNTNmX1t97vE, Fuse.ShaderNode<Stride.Graphics.SamplerState> __monadicValue_TA12zAahoibO9Z4VVT5hLF, _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float, Stride.Core.Mathematics.Vector2> __p_I5KNMEpbFe1Oxt8jUB3f79, _Fuse_Material_.Fuse.Material.MiscAttributes.Transparency.Blend_Fuse_C __p_Nub4nQkOC4nPke2aNWapkn, VL.Core.IVLNode __p_LasTIRSrIlCLDdyZjYTYnY, _Fuse_Core_.Fuse.Variables.TexCoord_RJZGhDuaXQVPPp0LbbBPDX __p_RYvjMEjsoonNqHLo8CExOC)
		{
			// c is what the method hands back. The immutable branch points it at the receiver or
			// at the new copy, and the mutable branch points it at the receiver, so each path sets
			// it before the single return at the end.
			var c = this;
			// The context, not the caller, picks the strategy. The immutable branch below assigns
			// no field of the receiver, so older references to it keep their values. The mutable
			// branch changes the receiver in place, so any other holder of it sees the new values
			// at once.
			if (__GetContext__().IsImmutable)
			{
				// s is assigned in both arms of the test below, to the receiver or to a fresh
				// copy, which is why C# accepts it unassigned here.
				TCEmiter3D_G5jlGBTXELuM2KNO1nbpwZ s;
				// Plain float, int, bool and Vector3 fields are compared with ==; every other type
				// goes through EqualityComparer<T>.Default. That comparer treats two nulls as
				// equal and null against non-null as unequal; otherwise it calls the type's
				// Equals, which means reference identity for a class that doesn't override it. The
				// && chain stops at the first mismatch. Float == follows IEEE rules: a NaN input
				// such as Lifetime = float.NaN never equals the stored NaN, so it yields a new
				// instance on each call. Meanwhile 0f and -0f count as equal, so the receiver is
				// kept with its old sign.
				if (__slot_AnkaG7LzXoBNrfCaedfF9W == this.__slot_AnkaG7LzXoBNrfCaedfF9W
					&& __slot_NZrYsQrCXeEL5vqnjIAawN == this.__slot_NZrYsQrCXeEL5vqnjIAawN
					&& __slot_JRRb55gIA1NORZ09e9GJyd == this.__slot_JRRb55gIA1NORZ09e9GJyd
					&& __slot_VF1U8CRFhx4PCAnpvCKZDE == this.__slot_VF1U8CRFhx4PCAnpvCKZDE
					&& __slot_Jyzc4ozpyCUQSZFBV7g4xE == this.__slot_Jyzc4ozpyCUQSZFBV7g4xE
					&& __slot_KZ5P5ECTCrQNlrvsOd7jbg == this.__slot_KZ5P5ECTCrQNlrvsOd7jbg
					&& __slot_OCnvLfp5SYPMFuHU26TWqX == this.__slot_OCnvLfp5SYPMFuHU26TWqX
					&& __slot_BrbxWhrG4hJNB0BUOdcLAG == this.__slot_BrbxWhrG4hJNB0BUOdcLAG
					&& __slot_G5Fgdnza0TdQEMTN3MA7LE == this.__slot_G5Fgdnza0TdQEMTN3MA7LE
					&& __slot_HpcDujX1imrOFNFS6Al5P2 == this.__slot_HpcDujX1imrOFNFS6Al5P2
					&& __slot_NvbYtUNVRdaMRPe0exg6HE == this.__slot_NvbYtUNVRdaMRPe0exg6HE
					&& __slot_LwfcpF4IDSGPfE2rGvzSuc == this.__slot_LwfcpF4IDSGPfE2rGvzSuc
					&& __slot_VjukJnIcJ6eNggAsqU4IwR == this.__slot_VjukJnIcJ6eNggAsqU4IwR
					&& __slot_NwLB4ly0J4tNdaavnzktPu == this.__slot_NwLB4ly0J4tNdaavnzktPu
					&& __slot_LvZd9Dl84z2PERf6eNnOHu == this.__slot_LvZd9Dl84z2PERf6eNnOHu
					&& __slot_D3nSW9rdvgcLlpXx5hMxGR == this.__slot_D3nSW9rdvgcLlpXx5hMxGR
					&& EqualityComparer<_Fuse_Material_.Fuse.Material.Material_Fuse_C>.Default.Equals(__slot_Cf04k9KeTchMmdPWu9tNp4, this.__slot_Cf04k9KeTchMmdPWu9tNp4)
					&& EqualityComparer<Stride.Rendering.Material>.Default.Equals(__slot_EMt0j4n3ObJNehLI5UYcQq, this.__slot_EMt0j4n3ObJNehLI5UYcQq)
					&& EqualityComparer<Stride.Graphics.Texture>.Default.Equals(__slot_Ozhr8MQ3gCAO6iBjko8CA9, this.__slot_Ozhr8MQ3gCAO6iBjko8CA9)
					&& Size == this.Size
					&& Strenght == this.Strenght
					&& Lifetime == this.Lifetime
					&& CountY == this.CountY
					&& CountX == this.CountX
					&& ForceX == this.ForceX
					&& ForceY == this.ForceY
					&& ForceZ == this.ForceZ
					&& DirectionX == this.DirectionX
					&& DirectionY == this.DirectionY
					&& Enable == this.Enable
					&& Adsr == this.Adsr
					&& Radius == this.Radius
					&& EqualityComparer<Fuse.ShaderNode<bool>>.Default.Equals(DFEnabled, this.DFEnabled)
					&& EqualityComparer<Fuse.ShaderNode<bool>>.Default.Equals(NFEnabled, this.NFEnabled)
					&& Position == this.Position
					&& EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(DFStrength, this.DFStrength)
					&& EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(NFStrength, this.NFStrength)
					&& GeometryIndex == this.GeometryIndex
					&& SourceGeomIndex == this.SourceGeomIndex
					&& IsVolume == this.IsVolume
					&& variationsize == this.variationsize
					&& NoiseFrequency == this.NoiseFrequency
					&& VectorSize == this.VectorSize
					&& Rotation == this.Rotation
					&& IsConstant == this.IsConstant
					&& CountZ == this.CountZ
					&& FollowBang == this.FollowBang
					&& DirectionZ == this.DirectionZ
					&& EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(Attraction_Speed, this.Attraction_Speed)
					&& EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(Attraction_Strength, this.Attraction_Strength)
					&& EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(Stick_Distance, this.Stick_Distance)
					&& EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(Stick_Strength, this.Stick_Strength)
					&& EqualityComparer<Fuse.ShaderNode<bool>>.Default.Equals(SDFFXEnabled, this.SDFFXEnabled)
					&& SDFIndex == this.SDFIndex
					&& SDFPreview == this.SDFPreview
					&& EqualityComparer<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>.Default.Equals(SDFRotation, this.SDFRotation)
					&& TopologyIndex == this.TopologyIndex
					&& EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(Texture, this.Texture)
					&& EqualityComparer<Stride.Graphics.SamplerState>.Default.Equals(Samplerstate, this.Samplerstate)
					&& EqualityComparer<Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>>.Default.Equals(TExtcoord, this.TExtcoord)
					&& EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(__pin_group_Input_In_QeRzFA481EhOhsgWKn1t5a, this.__pin_group_Input_In_QeRzFA481EhOhsgWKn1t5a)
					&& EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_DTLCN5o7KFoLfsased0Ax7, this.__monadicValue_DTLCN5o7KFoLfsased0Ax7)
					&& EqualityComparer<_Fuse_Particles_.Fuse.Particles.Attribute.Size_Particle_PU7rrzAob6oOOELRssVZS9>.Default.Equals(__p_EOHCBarv42fLBNPzPdNrHT, this.__p_EOHCBarv42fLBNPzPdNrHT)
					&& EqualityComparer<_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>>.Default.Equals(__p_K3W8mwoDa92M6d42r8JI7I, this.__p_K3W8mwoDa92M6d42r8JI7I)
					&& EqualityComparer<VL.Lib.Collections.Spread<Fuse.ShaderNode<float>>>.Default.Equals(__pin_group_Input_In_K3W8mwoDa92M6d42r8JI7I, this.__pin_group_Input_In_K3W8mwoDa92M6d42r8JI7I)
					&& EqualityComparer<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>.Default.Equals(__monadicValue_RB7CePh3lfyQXKMPjrDlGc, this.__monadicValue_RB7CePh3lfyQXKMPjrDlGc)
					&& EqualityComparer<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>.Default.Equals(__monadicValue_S7omD6b3QbJOsru958bAss, this.__monadicValue_S7omD6b3QbJOsru958bAss)
					&& EqualityComparer<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>.Default.Equals(__monadicValue_H4CpE1Z7juGLqpyi71sRWS, this.__monadicValue_H4CpE1Z7juGLqpyi71sRWS)
					&& EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(int, bool, bool, float, Stride.Core.Mathematics.Vector3, float, float, float), System.ValueTuple<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>>>.Default.Equals(__cache_J41UzhHtmQoOsRCxx4vWWm, this.__cache_J41UzhHtmQoOsRCxx4vWWm)
					&& EqualityComparer<_Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H>.Default.Equals(__p_EOP2OXU6ByUP7eFjJZsDDO, this.__p_EOP2OXU6ByUP7eFjJZsDDO)
					&& EqualityComparer<_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V>.Default.Equals(__p_PNyIUnkap13ORdi5OfHQHo, this.__p_PNyIUnkap13ORdi5OfHQHo)
					&& EqualityComparer<_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V>.Default.Equals(__p_TtmK9SDq6SkPvSj5YdRiws, this.__p_TtmK9SDq6SkPvSj5YdRiws)
					&& EqualityComparer<_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V>.Default.Equals(__p_DNEG1XjGfBtOJ4DIX13n9R, this.__p_DNEG1XjGfBtOJ4DIX13n9R)
					&& EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Fuse.ShaderNode<int>, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3), System.ValueTuple<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>>>.Default.Equals(__cache_PJ6tdGkdz6SMM1VpELMBLi, this.__cache_PJ6tdGkdz6SMM1VpELMBLi)
					&& EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(__cp_Arfu2191a9NMpSya0Jg7xY, this.__cp_Arfu2191a9NMpSya0Jg7xY)
					&& EqualityComparer<_VL_Stride_Graphics_.Stride.Buffers.DynamicBuffer_C82b44KM7nmOgoP82JqMWO<VL.Lib.Collections.Spread<float>>>.Default.Equals(__p_IJOTrfK2xl5LbRAg6zqCm0, this.__p_IJOTrfK2xl5LbRAg6zqCm0)
					&& EqualityComparer<_Fuse_Core_.Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<float>>.Default.Equals(__p_ImdskFG9TZULHVHGZJqTuX, this.__p_ImdskFG9TZULHVHGZJqTuX)
					&& EqualityComparer<_Fuse_Particles_.Fuse.Particles.Emitter.EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3>.Default.Equals(__p_GVnDUASdkYvPYSq5XKyiKD, this.__p_GVnDUASdkYvPYSq5XKyiKD)
					&& EqualityComparer<_Fuse_Core_.Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<float>>.Default.Equals(__p_HVxJB1QagOZNEUQafRwtrO, this.__p_HVxJB1QagOZNEUQafRwtrO)
					&& EqualityComparer<_Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<Stride.Core.Mathematics.Vector3>>.Default.Equals(__p_EQOLc6FKbTBOpK2CpzIytw, this.__p_EQOLc6FKbTBOpK2CpzIytw)
					&& EqualityComparer<_Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H>.Default.Equals(__p_VkTHoHIDJt7NcCWhuz3XM7, this.__p_VkTHoHIDJt7NcCWhuz3XM7)
					&& EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_K6VMbHduVCxLJPHu7eb1IQ, this.__monadicValue_K6VMbHduVCxLJPHu7eb1IQ)
					&& EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_HQJfgjeAGRTLVSdpf9DJeE, this.__monadicValue_HQJfgjeAGRTLVSdpf9DJeE)
					&& EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Fuse.ShaderNode<int>>, System.ValueTuple<Fuse.ShaderNode<float>>>>.Default.Equals(__cache_J470ff5op7nOg8wqcSgHgP, this.__cache_J470ff5op7nOg8wqcSgHgP)
					&& EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_P8lMjtKZm4rP8z45OwLMCd, this.__monadicValue_P8lMjtKZm4rP8z45OwLMCd)
					&& EqualityComparer<_Fuse_Particles_.Fuse.Particles.Util.SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF>.Default.Equals(__p_KFlR8C4hPeMPXaAuH8qF1a, this.__p_KFlR8C4hPeMPXaAuH8qF1a)
					&& EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(__pin_group_Input_In_TUv6ShZIMrCLMRUAHiHVmY, this.__pin_group_Input_In_TUv6ShZIMrCLMRUAHiHVmY)
					&& EqualityComparer<_Fuse_Compute_.Fuse.Compute.Emission.AmountEmitter_C>.Default.Equals(__p_JJ3EnTz4jUaPs4dM4aaYhS, this.__p_JJ3EnTz4jUaPs4dM4aaYhS)
					&& EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_JVUt5zdGgLYLtblpaEUbpM, this.__monadicValue_JVUt5zdGgLYLtblpaEUbpM)
					&& EqualityComparer<_CoreLibBasics_.Animation.FrameBased.Integrator_THHkpncME3nNMZHt1mZTtJ<float>>.Default.Equals(__p_UXg3rdwSxWjP5byILxqfaY, this.__p_UXg3rdwSxWjP5byILxqfaY)
					&& EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_Sk6xi57KjKTOrwfyeV5m0R, this.__monadicValue_Sk6xi57KjKTOrwfyeV5m0R)
					&& EqualityComparer<_Fuse_Particles_.Fuse.Particles.Force.NoiseForce_Hojxwclm7NWOMZ6JP4cQE9>.Default.Equals(__p_NkroAb6ORE1L04oxDY5Om5, this.__p_NkroAb6ORE1L04oxDY5Om5)
					&& EqualityComparer<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>.Default.Equals(__monadicValue_GY0BZf0dZfrNHmuXvuTkxk, this.__monadicValue_GY0BZf0dZfrNHmuXvuTkxk)
					&& EqualityComparer<_Fuse_Particles_.Fuse.Particles.Force.DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX>.Default.Equals(__p_UUytNFkQBehPhc20vTKQY9, this.__p_UUytNFkQBehPhc20vTKQY9)
					&& EqualityComparer<_Fuse_Particles_.Fuse.Particles.Force.Drag_S9AXBZJlAViNkVADYcxoFw>.Default.Equals(__p_JusP8hzo26PNaoQaJAITad, this.__p_JusP8hzo26PNaoQaJAITad)
					&& EqualityComparer<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>.Default.Equals(__monadicValue_FXga4vyxmtWLf8UFuzUoFz, this.__monadicValue_FXga4vyxmtWLf8UFuzUoFz)
					&& EqualityComparer<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>.Default.Equals(__monadicValue_LfW7NOARP8LOUtgUCBLHcC, this.__monadicValue_LfW7NOARP8LOUtgUCBLHcC)
					&& EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_QAlEXjOl4BLLsKa7yqOnYz, this.__monadicValue_QAlEXjOl4BLLsKa7yqOnYz)
					&& EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_Iee3gsq4bhALvtPGQFXLtG, this.__monadicValue_Iee3gsq4bhALvtPGQFXLtG)
					&& EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_DgL6PpqV4cMNnRDJsHYifq, this.__monadicValue_DgL6PpqV4cMNnRDJsHYifq)
					&& EqualityComparer<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>.Default.Equals(__monadicValue_DSDmIoMHtlbMn6ig1HQ177, this.__monadicValue_DSDmIoMHtlbMn6ig1HQ177)
					&& EqualityComparer<_Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, Stride.Core.Mathematics.Vector3, float>>.Default.Equals(__p_Lgg0vD6GqkRNyEv77ind8g, this.__p_Lgg0vD6GqkRNyEv77ind8g)
					&& EqualityComparer<_Fuse_Particles_.Fuse.Particles.Force.ConformToSDF_LKUy5BNEBB7MiWJ7SLTcpU>.Default.Equals(__p_PNc8MXSlVs6OkPgS1IWUZd, this.__p_PNc8MXSlVs6OkPgS1IWUZd)
					&& EqualityComparer<_Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED>.Default.Equals(__p_H20iTovfpk4MeY3VQ75NVE, this.__p_H20iTovfpk4MeY3VQ75NVE)
					&& EqualityComparer<VL.Lib.Collections.Spread<Fuse.ShaderNode<Fuse.compute.GpuVoid>>>.Default.Equals(__pin_group_Input_In_H20iTovfpk4MeY3VQ75NVE, this.__pin_group_Input_In_H20iTovfpk4MeY3VQ75NVE)
					&& EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(bool, bool), (_Fuse_Material_.Fuse.Material.Material_Fuse_C, Stride.Rendering.Material)>>.Default.Equals(__cache_FDOXc5B0HaLL6LNVaNYxmY, this.__cache_FDOXc5B0HaLL6LNVaNYxmY)
					&& EqualityComparer<_Fuse_Raymarching_.Fuse.Raymarching.RayMarch_Material_VuFXVdZpPTEOVSuy71r7md<float>>.Default.Equals(__p_KYmqg5ST89lP9fM0cCQTDV, this.__p_KYmqg5ST89lP9fM0cCQTDV)
					&& EqualityComparer<_Fuse_Particles_.Fuse.Particles.SimulationStage_EIlVJq70ygtOE9BfvLnEps>.Default.Equals(__p_IZtLm4Qan75PMGE4dbeWcr, this.__p_IZtLm4Qan75PMGE4dbeWcr)
					&& EqualityComparer<_Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C>.Default.Equals(__p_RSVIohDiLEhPLgvhPnJzOC, this.__p_RSVIohDiLEhPLgvhPnJzOC)
					&& EqualityComparer<_Fuse_Particles_.Fuse.Particles.EmissionStage_CEaMpWmo9LQMlYcw2mejAJ>.Default.Equals(__p_UfZ88zgi4gTLGJfs8Q32Ig, this.__p_UfZ88zgi4gTLGJfs8Q32Ig)
					&& EqualityComparer<VL.Lib.Collections.Spread<_Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I>>.Default.Equals(__pin_group_Emitter_In_UfZ88zgi4gTLGJfs8Q32Ig, this.__pin_group_Emitter_In_UfZ88zgi4gTLGJfs8Q32Ig)
					&& EqualityComparer<_Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U>.Default.Equals(__p_KjpbXsbLR9lNYdwu4tBVPR, this.__p_KjpbXsbLR9lNYdwu4tBVPR)
					&& EqualityComparer<VL.Lib.Collections.Spread<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I>>.Default.Equals(__pin_group_Compute_Stage_In_KjpbXsbLR9lNYdwu4tBVPR, this.__pin_group_Compute_Stage_In_KjpbXsbLR9lNYdwu4tBVPR)
					&& EqualityComparer<_Fuse_Compute_.Fuse.Compute.ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT>.Default.Equals(__p_KpULTcXRATELxMfS0dWmdu, this.__p_KpULTcXRATELxMfS0dWmdu)
					&& EqualityComparer<VL.Lib.Collections.Spread<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I>>.Default.Equals(__pin_group_Compute_Stage_In_KpULTcXRATELxMfS0dWmdu, this.__pin_group_Compute_Stage_In_KpULTcXRATELxMfS0dWmdu)
					&& EqualityComparer<_Fuse_Compute_.Fuse.Compute.Draw.BufferToMesh_L6ofE10EKRFPXyM183gjGT>.Default.Equals(__p_HJ3FOS8HxRXOmngKLbMlal, this.__p_HJ3FOS8HxRXOmngKLbMlal)
					&& EqualityComparer<_VL_Stride_Engine_.Stride.Models.MeshEntity_C>.Default.Equals(__p_GIgcGZ3fnsqP3zuKyjazdX, this.__p_GIgcGZ3fnsqP3zuKyjazdX)
					&& EqualityComparer<_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C>.Default.Equals(__p_KhMsRn7079iQPY0Hqi414r, this.__p_KhMsRn7079iQPY0Hqi414r)
					&& EqualityComparer<Fuse.ShaderNode<Stride.Graphics.SamplerState>>.Default.Equals(__monadicValue_Ik2RzHjUvPANbD4NdaQVIt, this.__monadicValue_Ik2RzHjUvPANbD4NdaQVIt)
					&& EqualityComparer<_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<Stride.Core.Mathematics.Vector4, Stride.Core.Mathematics.Vector2>>.Default.Equals(__p_GGONofrKsKyMdhSppuoYcU, this.__p_GGONofrKsKyMdhSppuoYcU)
					&& EqualityComparer<_Fuse_Material_.Fuse.Material.PBRMaterial_Fuse_C>.Default.Equals(__p_Hd0ReB5ILQSLtJ7rLKXxq7, this.__p_Hd0ReB5ILQSLtJ7rLKXxq7)
					&& EqualityComparer<_Fuse_Particles_.Fuse.Particles.Operation.IsAlive_KGqvrs1TtEfPDsR8MtWdww>.Default.Equals(__p_EQqYqdmXB8uOriutFEzRWW, this.__p_EQqYqdmXB8uOriutFEzRWW)
					&& EqualityComparer<_Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG>.Default.Equals(__p_FTuxlbXtqiBQERGnVba9Ph, this.__p_FTuxlbXtqiBQERGnVba9Ph)
					&& EqualityComparer<_Fuse_Particles_.Fuse.Particles.Attribute.Size_Particle_PU7rrzAob6oOOELRssVZS9>.Default.Equals(__p_R7sJXWm9koOMe6R5xAnjeT, this.__p_R7sJXWm9koOMe6R5xAnjeT)
					&& EqualityComparer<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>.Default.Equals(__monadicValue_LObwMDVLq55LrEFZOhzumy, this.__monadicValue_LObwMDVLq55LrEFZOhzumy)
					&& EqualityComparer<MaterialExtensionSelector_QscX4XjGVmfNNmxxYX5xG0>.Default.Equals(__p_BCP7xKvWxsfMDh5hKkF2hw, this.__p_BCP7xKvWxsfMDh5hKkF2hw)
					&& EqualityComparer<_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>.Default.Equals(__p_KHV49rurdzYPr9JGjU9RYw, this.__p_KHV49rurdzYPr9JGjU9RYw)
					&& EqualityComparer<VL.Lib.Collections.Spread<Stride.Engine.Entity>>.Default.Equals(__pin_group_Child_In_KHV49rurdzYPr9JGjU9RYw, this.__pin_group_Child_In_KHV49rurdzYPr9JGjU9RYw)
					&& EqualityComparer<_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>.Default.Equals(__p_Oyn4jUEQNIgQKIV28pbuln, this.__p_Oyn4jUEQNIgQKIV28pbuln)
					&& EqualityComparer<VL.Lib.Collections.Spread<Stride.Engine.Entity>>.Default.Equals(__pin_group_Child_In_Oyn4jUEQNIgQKIV28pbuln, this.__pin_group_Child_In_Oyn4jUEQNIgQKIV28pbuln)
					&& EqualityComparer<_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C>.Default.Equals(__p_GpYnARt4VnNNTNmX1t97vE, this.__p_GpYnARt4VnNNTNmX1t97vE)
					&& EqualityComparer<Fuse.ShaderNode<Stride.Graphics.SamplerState>>.Default.Equals(__monadicValue_TA12zAahoibO9Z4VVT5hLF, this.__monadicValue_TA12zAahoibO9Z4VVT5hLF)
					&& EqualityComparer<_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float, Stride.Core.Mathematics.Vector2>>.Default.Equals(__p_I5KNMEpbFe1Oxt8jUB3f79, this.__p_I5KNMEpbFe1Oxt8jUB3f79)
					&& EqualityComparer<_Fuse_Material_.Fuse.Material.MiscAttributes.Transparency.Blend_Fuse_C>.Default.Equals(__p_Nub4nQkOC4nPke2aNWapkn, this.__p_Nub4nQkOC4nPke2aNWapkn)
					&& EqualityComparer<VL.Core.IVLNode>.Default.Equals(__p_LasTIRSrIlCLDdyZjYTYnY, this.__p_LasTIRSrIlCLDdyZjYTYnY)
					&& EqualityComparer<_Fuse_Core_.Fuse.Variables.TexCoord_RJZGhDuaXQVPPp0LbbBPDX>.Default.Equals(__p_RYvjMEjsoonNqHLo8CExOC, this.__p_RYvjMEjsoonNqHLo8CExOC))
				{
					// Nothing differs, so the receiver itself goes back. No allocation happens,
					// and ReferenceEquals(result, receiver) holds. A second call passing the same
					// Size 1.0 and all else unchanged therefore returns the very object it was
					// called on.
					s = this;
				}
				else
				{
					// At least one input differs, so a new instance is built from the receiver,
					// and the assignments below then set each listed field from the arguments,
					// whatever the constructor took over. Worked case: the receiver has Size 1.0,
					// and the call passes 2.0 with all else equal. The chain fails at the Size
					// test, the copy gets Size 2.0, and the receiver, still referenced by earlier
					// holders, keeps 1.0. The copy is reachable only through s until it is
					// returned, so its half-filled state is never seen elsewhere.
					s = new TCEmiter3D_G5jlGBTXELuM2KNO1nbpwZ(this);
					// The slot fields come first, in parameter order. These ones hold float, int
					// and Vector3 values, which are copied by value, so later changes to the
					// caller's variables can't reach the new instance.
					s.__slot_AnkaG7LzXoBNrfCaedfF9W = __slot_AnkaG7LzXoBNrfCaedfF9W;
					s.__slot_NZrYsQrCXeEL5vqnjIAawN = __slot_NZrYsQrCXeEL5vqnjIAawN;
					s.__slot_JRRb55gIA1NORZ09e9GJyd = __slot_JRRb55gIA1NORZ09e9GJyd;
					s.__slot_VF1U8CRFhx4PCAnpvCKZDE = __slot_VF1U8CRFhx4PCAnpvCKZDE;
					s.__slot_Jyzc4ozpyCUQSZFBV7g4xE = __slot_Jyzc4ozpyCUQSZFBV7g4xE;
					// Vector3 is a struct, so the copy holds its own three components; changing
					// one component on either instance later leaves the other instance's vector as
					// it is.
					s.__slot_KZ5P5ECTCrQNlrvsOd7jbg = __slot_KZ5P5ECTCrQNlrvsOd7jbg;
					s.__slot_OCnvLfp5SYPMFuHU26TWqX = __slot_OCnvLfp5SYPMFuHU26TWqX;
					s.__slot_BrbxWhrG4hJNB0BUOdcLAG = __slot_BrbxWhrG4hJNB0BUOdcLAG;
					s.__slot_G5Fgdnza0TdQEMTN3MA7LE = __slot_G5Fgdnza0TdQEMTN3MA7LE;
					// A Vector3 slot follows an int slot here; the parameter types alternate, so a
					// positional caller has to follow the declared order exactly rather than group
					// values by type.
					s.__slot_HpcDujX1imrOFNFS6Al5P2 = __slot_HpcDujX1imrOFNFS6Al5P2;
					s.__slot_NvbYtUNVRdaMRPe0exg6HE = __slot_NvbYtUNVRdaMRPe0exg6HE;
					s.__slot_LwfcpF4IDSGPfE2rGvzSuc = __slot_LwfcpF4IDSGPfE2rGvzSuc;
					s.__slot_VjukJnIcJ6eNggAsqU4IwR = __slot_VjukJnIcJ6eNggAsqU4IwR;
					s.__slot_NwLB4ly0J4tNdaavnzktPu = __slot_NwLB4ly0J4tNdaavnzktPu;
					s.__slot_LvZd9Dl84z2PERf6eNnOHu = __slot_LvZd9Dl84z2PERf6eNnOHu;
					s.__slot_D3nSW9rdvgcLlpXx5hMxGR = __slot_D3nSW9rdvgcLlpXx5hMxGR;
					// From here the slots hold object values: a Fuse material, then Stride's
					// Material and Texture, which are classes. Only the reference is copied, so
					// when the caller passes the receiver's current object, the receiver and the
					// copy point to that one object, and a change made to it through either is
					// seen by both.
					s.__slot_Cf04k9KeTchMmdPWu9tNp4 = __slot_Cf04k9KeTchMmdPWu9tNp4;
					s.__slot_EMt0j4n3ObJNehLI5UYcQq = __slot_EMt0j4n3ObJNehLI5UYcQq;
					s.__slot_Ozhr8MQ3gCAO6iBjko8CA9 = __slot_Ozhr8MQ3gCAO6iBjko8CA9;
					// The named inputs start here, in the same order as the parameter list and the
					// comparison. A new field must be added in five places: the dictionary call,
					// the parameter list, the comparison chain, this copy list and the mutable
					// list. If it is left out of the comparison, a change to it alone returns the
					// unchanged receiver; if it is left out of an assignment list, its value is
					// dropped.
					s.Size = Size;
					s.Strenght = Strenght;
					s.Lifetime = Lifetime;
					// CountY is set before CountX, matching the parameter order rather than an X,
					// Y, Z order; CountZ only comes much later, after IsConstant.
					s.CountY = CountY;
					s.CountX = CountX;
					// ForceX, ForceY and ForceZ are three separate floats rather than one Vector3.
					// Changing a single component, say ForceY from 0 to -9.8, fails just one test
					// but still leads to a full copy.
					s.ForceX = ForceX;
					s.ForceY = ForceY;
					s.ForceZ = ForceZ;
					s.DirectionX = DirectionX;
					s.DirectionY = DirectionY;
					// Enable is a bool compared with ==, so toggling it from true to false is
					// enough on its own to make an immutable call return a new instance.
					s.Enable = Enable;
					s.Adsr = Adsr;
					s.Radius = Radius;
					// DFEnabled and NFEnabled are ShaderNode<bool> values, not plain bools, so the
					// copy stores the node object the caller gave. Whether a fresh node with the
					// same content counted as unchanged above depends on that type's Equals.
					s.DFEnabled = DFEnabled;
					s.NFEnabled = NFEnabled;
					// Position is a Vector3 compared with == above, so a change to any one
					// component, for example Y from 0 to 0.5, is what sends the call down this
					// copy path.
					s.Position = Position;
					s.DFStrength = DFStrength;
					s.NFStrength = NFStrength;
					// GeometryIndex and SourceGeomIndex, and further down SDFIndex and
					// TopologyIndex, are plain ints stored with no range check in this method, so
					// a negative or too large index is passed on as given.
					s.GeometryIndex = GeometryIndex;
					s.SourceGeomIndex = SourceGeomIndex;
					s.IsVolume = IsVolume;
					// variationsize keeps its lower-case name, and the dictionary key in __With__
					// is that same string.
					s.variationsize = variationsize;
					s.NoiseFrequency = NoiseFrequency;
					s.VectorSize = VectorSize;
					s.Rotation = Rotation;
					// IsConstant and CountZ come after Rotation, so in the parameter list they sit
					// far from CountX and CountY; a positional caller must follow this order, not
					// an X, Y, Z grouping.
					s.IsConstant = IsConstant;
					s.CountZ = CountZ;
					// FollowBang is an int, not a bool, and is compared and copied as a number, so
					// 1 and 2 count as different inputs.
					s.FollowBang = FollowBang;
					s.DirectionZ = DirectionZ;
					// The attraction and stick inputs, like SDFFXEnabled and SDFRotation just
					// after them, are Fuse shader nodes compared through EqualityComparer and
					// copied as references into the new instance.
					s.Attraction_Speed = Attraction_Speed;
					s.Attraction_Strength = Attraction_Strength;
					s.Stick_Distance = Stick_Distance;
					s.Stick_Strength = Stick_Strength;
					s.SDFFXEnabled = SDFFXEnabled;
					s.SDFIndex = SDFIndex;
					s.SDFPreview = SDFPreview;
					s.SDFRotation = SDFRotation;
					s.TopologyIndex = TopologyIndex;
					// Texture is a Spread of textures; the copy keeps whatever Spread object the
					// caller passed, not a copy of its items, so both instances see the same items
					// whenever they hold the same Spread.
					s.Texture = Texture;
					s.Samplerstate = Samplerstate;
					s.TExtcoord = TExtcoord;
					// The pin group fields hold spreads of inputs for inner nodes; like the other
					// object-typed fields, they are stored as given, sharing the object with
					// whoever passed it.
					s.__pin_group_Input_In_QeRzFA481EhOhsgWKn1t5a = __pin_group_Input_In_QeRzFA481EhOhsgWKn1t5a;
					// The __monadicValue fields hold shader nodes of float, Vector3 or
					// SamplerState type. They are not among the named inputs, but they go through
					// the same compare-and-copy path, so a changed node alone also yields a new
					// instance.
					s.__monadicValue_DTLCN5o7KFoLfsased0Ax7 = __monadicValue_DTLCN5o7KFoLfsased0Ax7;
					// The __p_ fields hold the inner node instances. Assigning them here means the
					// new instance works with the node objects the caller supplies; when these are
					// the receiver's own objects, the old and new instance share that node state.
					s.__p_EOHCBarv42fLBNPzPdNrHT = __p_EOHCBarv42fLBNPzPdNrHT;
					s.__p_K3W8mwoDa92M6d42r8JI7I = __p_K3W8mwoDa92M6d42r8JI7I;
					s.__pin_group_Input_In_K3W8mwoDa92M6d42r8JI7I = __pin_group_Input_In_K3W8mwoDa92M6d42r8JI7I;
					s.__monadicValue_RB7CePh3lfyQXKMPjrDlGc = __monadicValue_RB7CePh3lfyQXKMPjrDlGc;
					s.__monadicValue_S7omD6b3QbJOsru958bAss = __monadicValue_S7omD6b3QbJOsru958bAss;
					s.__monadicValue_H4CpE1Z7juGLqpyi71sRWS = __monadicValue_H4CpE1Z7juGLqpyi71sRWS;
					// This cache is a CacheManager keyed by an (int, bool, bool, float, Vector3,
					// float, float, float) tuple, with a one-item ShaderNode<Vector3> result. The
					// copy takes the cache object the caller passes, so whatever it holds is
					// shared with the receiver when that is the receiver's own cache.
					s.__cache_J41UzhHtmQoOsRCxx4vWWm = __cache_J41UzhHtmQoOsRCxx4vWWm;
					s.__p_EOP2OXU6ByUP7eFjJZsDDO = __p_EOP2OXU6ByUP7eFjJZsDDO;
					// Three LinearSpread node fields of one type follow one another. Because their
					// types match, their arguments could be swapped without a compile error, so
					// their order has to be kept by hand.
					s.__p_PNyIUnkap13ORdi5OfHQHo = __p_PNyIUnkap13ORdi5OfHQHo;
					s.__p_TtmK9SDq6SkPvSj5YdRiws = __p_TtmK9SDq6SkPvSj5YdRiws;
					s.__p_DNEG1XjGfBtOJ4DIX13n9R = __p_DNEG1XjGfBtOJ4DIX13n9R;
					// A second cache, keyed by a ShaderNode<int> and two Vector3 values and again
					// returning one ShaderNode<Vector3>; it is stored by reference like the first.
					s.__cache_PJ6tdGkdz6SMM1VpELMBLi = __cache_PJ6tdGkdz6SMM1VpELMBLi;
					// The __cp_ field holds a Spread<float>, the same type as the first pin group
					// field, so the two can't be told apart by type when reading the parameter
					// list.
					s.__cp_Arfu2191a9NMpSya0Jg7xY = __cp_Arfu2191a9NMpSya0Jg7xY;
					// A DynamicBuffer over Spread<float> and, after it, a BufferIn<float> node are
					// stored as given; the receiver and the copy refer to one buffer object
					// whenever the caller passes the receiver's own.
					s.__p_IJOTrfK2xl5LbRAg6zqCm0 = __p_IJOTrfK2xl5LbRAg6zqCm0;
					s.__p_ImdskFG9TZULHVHGZJqTuX = __p_ImdskFG9TZULHVHGZJqTuX;
					s.__p_GVnDUASdkYvPYSq5XKyiKD = __p_GVnDUASdkYvPYSq5XKyiKD;
					s.__p_HVxJB1QagOZNEUQafRwtrO = __p_HVxJB1QagOZNEUQafRwtrO;
					s.__p_EQOLc6FKbTBOpK2CpzIytw = __p_EQOLc6FKbTBOpK2CpzIytw;
					// This is a second EmitLoopIndex field of the same type as an earlier one; the
					// two are distinct fields and must each get their own argument in the right
					// position.
					s.__p_VkTHoHIDJt7NcCWhuz3XM7 = __p_VkTHoHIDJt7NcCWhuz3XM7;
					s.__monadicValue_K6VMbHduVCxLJPHu7eb1IQ = __monadicValue_K6VMbHduVCxLJPHu7eb1IQ;
					s.__monadicValue_HQJfgjeAGRTLVSdpf9DJeE = __monadicValue_HQJfgjeAGRTLVSdpf9DJeE;
					// This cache is keyed by a one-item tuple of ShaderNode<int> and returns a
					// one-item ShaderNode<float>. Its key and result types differ from the other
					// caches, so mixing them up would fail to compile.
					s.__cache_J470ff5op7nOg8wqcSgHgP = __cache_J470ff5op7nOg8wqcSgHgP;
					s.__monadicValue_P8lMjtKZm4rP8z45OwLMCd = __monadicValue_P8lMjtKZm4rP8z45OwLMCd;
					s.__p_KFlR8C4hPeMPXaAuH8qF1a = __p_KFlR8C4hPeMPXaAuH8qF1a;
					// A Spread<int> pin group is stored just before the AmountEmitter node field,
					// and like the other spreads it is kept as the same object the caller passed.
					s.__pin_group_Input_In_TUv6ShZIMrCLMRUAHiHVmY = __pin_group_Input_In_TUv6ShZIMrCLMRUAHiHVmY;
					s.__p_JJ3EnTz4jUaPs4dM4aaYhS = __p_JJ3EnTz4jUaPs4dM4aaYhS;
					s.__monadicValue_JVUt5zdGgLYLtblpaEUbpM = __monadicValue_JVUt5zdGgLYLtblpaEUbpM;
					// An Integrator<float> node from the frame-based animation library is stored
					// here. When the caller passes the receiver's own object, the receiver and the
					// copy hold one Integrator, so anything kept inside it is not split between
					// them.
					s.__p_UXg3rdwSxWjP5byILxqfaY = __p_UXg3rdwSxWjP5byILxqfaY;
					s.__monadicValue_Sk6xi57KjKTOrwfyeV5m0R = __monadicValue_Sk6xi57KjKTOrwfyeV5m0R;
					// The NoiseForce, DirectionalForce and Drag node fields come next, each of a
					// distinct type, with a Vector3 shader node between the first two.
					s.__p_NkroAb6ORE1L04oxDY5Om5 = __p_NkroAb6ORE1L04oxDY5Om5;
					s.__monadicValue_GY0BZf0dZfrNHmuXvuTkxk = __monadicValue_GY0BZf0dZfrNHmuXvuTkxk;
					s.__p_UUytNFkQBehPhc20vTKQY9 = __p_UUytNFkQBehPhc20vTKQY9;
					s.__p_JusP8hzo26PNaoQaJAITad = __p_JusP8hzo26PNaoQaJAITad;
					s.__monadicValue_FXga4vyxmtWLf8UFuzUoFz = __monadicValue_FXga4vyxmtWLf8UFuzUoFz;
					s.__monadicValue_LfW7NOARP8LOUtgUCBLHcC = __monadicValue_LfW7NOARP8LOUtgUCBLHcC;
					s.__monadicValue_QAlEXjOl4BLLsKa7yqOnYz = __monadicValue_QAlEXjOl4BLLsKa7yqOnYz;
					s.__monadicValue_Iee3gsq4bhALvtPGQFXLtG = __monadicValue_Iee3gsq4bhALvtPGQFXLtG;
					s.__monadicValue_DgL6PpqV4cMNnRDJsHYifq = __monadicValue_DgL6PpqV4cMNnRDJsHYifq;
					s.__monadicValue_DSDmIoMHtlbMn6ig1HQ177 = __monadicValue_DSDmIoMHtlbMn6ig1HQ177;
					// A Delegate_Region node typed over object, Vector3 and float is stored,
					// followed by the ConformToSDF node.
					s.__p_Lgg0vD6GqkRNyEv77ind8g = __p_Lgg0vD6GqkRNyEv77ind8g;
					s.__p_PNc8MXSlVs6OkPgS1IWUZd = __p_PNc8MXSlVs6OkPgS1IWUZd;
					// The GpuVoid group node and its Spread of GpuVoid shader nodes are set one
					// after the other. The same pairing, a node field followed by a pin group with
					// the same suffix, holds for the other grouped nodes in this list.
					s.__p_H20iTovfpk4MeY3VQ75NVE = __p_H20iTovfpk4MeY3VQ75NVE;
					s.__pin_group_Input_In_H20iTovfpk4MeY3VQ75NVE = __pin_group_Input_In_H20iTovfpk4MeY3VQ75NVE;
					// The last cache is keyed by two bools and returns a pair whose types are
					// those of the first two object-typed slots, Material_Fuse_C and Stride's
					// Material.
					s.__cache_FDOXc5B0HaLL6LNVaNYxmY = __cache_FDOXc5B0HaLL6LNVaNYxmY;
					s.__p_KYmqg5ST89lP9fM0cCQTDV = __p_KYmqg5ST89lP9fM0cCQTDV;
					// The SimulationStage, StructuredBufferResource and EmissionStage node fields
					// come next, and the last of these is followed by its Spread of IEmitter_I
					// items.
					s.__p_IZtLm4Qan75PMGE4dbeWcr = __p_IZtLm4Qan75PMGE4dbeWcr;
					s.__p_RSVIohDiLEhPLgvhPnJzOC = __p_RSVIohDiLEhPLgvhPnJzOC;
					s.__p_UfZ88zgi4gTLGJfs8Q32Ig = __p_UfZ88zgi4gTLGJfs8Q32Ig;
					s.__pin_group_Emitter_In_UfZ88zgi4gTLGJfs8Q32Ig = __pin_group_Emitter_In_UfZ88zgi4gTLGJfs8Q32Ig;
					// Two pin groups of the same type, Spread<IComputeStageProvider_I>, belong to
					// the Group_ComputeStage and ComputeSystem fields. Swapping their arguments
					// would still compile, so each must stay next to its own node field.
					s.__p_KjpbXsbLR9lNYdwu4tBVPR = __p_KjpbXsbLR9lNYdwu4tBVPR;
					s.__pin_group_Compute_Stage_In_KjpbXsbLR9lNYdwu4tBVPR = __pin_group_Compute_Stage_In_KjpbXsbLR9lNYdwu4tBVPR;
					s.__p_KpULTcXRATELxMfS0dWmdu = __p_KpULTcXRATELxMfS0dWmdu;
					s.__pin_group_Compute_Stage_In_KpULTcXRATELxMfS0dWmdu = __pin_group_Compute_Stage_In_KpULTcXRATELxMfS0dWmdu;
					// The BufferToMesh and MeshEntity node fields are set next, both stored as
					// given.
					s.__p_HJ3FOS8HxRXOmngKLbMlal = __p_HJ3FOS8HxRXOmngKLbMlal;
					s.__p_GIgcGZ3fnsqP3zuKyjazdX = __p_GIgcGZ3fnsqP3zuKyjazdX;
					// Two texture input nodes, each with a SamplerState shader node and a Sample
					// node, appear in this list. This first Sample yields Vector4; the second,
					// further down, yields float; both take a Vector2 coordinate.
					s.__p_KhMsRn7079iQPY0Hqi414r = __p_KhMsRn7079iQPY0Hqi414r;
					s.__monadicValue_Ik2RzHjUvPANbD4NdaQVIt = __monadicValue_Ik2RzHjUvPANbD4NdaQVIt;
					s.__p_GGONofrKsKyMdhSppuoYcU = __p_GGONofrKsKyMdhSppuoYcU;
					s.__p_Hd0ReB5ILQSLtJ7rLKXxq7 = __p_Hd0ReB5ILQSLtJ7rLKXxq7;
					// IsAlive, Position_Particle and a Size_Particle field are set next.
					// Size_Particle appears twice, here and at the start of the node fields, as
					// two separate fields of one type, so their arguments must not be swapped.
					s.__p_EQqYqdmXB8uOriutFEzRWW = __p_EQqYqdmXB8uOriutFEzRWW;
					s.__p_FTuxlbXtqiBQERGnVba9Ph = __p_FTuxlbXtqiBQERGnVba9Ph;
					s.__p_R7sJXWm9koOMe6R5xAnjeT = __p_R7sJXWm9koOMe6R5xAnjeT;
					s.__monadicValue_LObwMDVLq55LrEFZOhzumy = __monadicValue_LObwMDVLq55LrEFZOhzumy;
					// Two Stride Group node fields of the same type follow, each with its
					// Spread<Entity> child pin group. Swapping either pair would compile, so their
					// arguments must stay paired by suffix.
					s.__p_BCP7xKvWxsfMDh5hKkF2hw = __p_BCP7xKvWxsfMDh5hKkF2hw;
					s.__p_KHV49rurdzYPr9JGjU9RYw = __p_KHV49rurdzYPr9JGjU9RYw;
					s.__pin_group_Child_In_KHV49rurdzYPr9JGjU9RYw = __pin_group_Child_In_KHV49rurdzYPr9JGjU9RYw;
					s.__p_Oyn4jUEQNIgQKIV28pbuln = __p_Oyn4jUEQNIgQKIV28pbuln;
					s.__pin_group_Child_In_Oyn4jUEQNIgQKIV28pbuln = __pin_group_Child_In_Oyn4jUEQNIgQKIV28pbuln;
					s.__p_GpYnARt4VnNNTNmX1t97vE = __p_GpYnARt4VnNNTNmX1t97vE;
					s.__monadicValue_TA12zAahoibO9Z4VVT5hLF = __monadicValue_TA12zAahoibO9Z4VVT5hLF;
					s.__p_I5KNMEpbFe1Oxt8jUB3f79 = __p_I5KNMEpbFe1Oxt8jUB3f79;
					s.__p_Nub4nQkOC4nPke2aNWapkn = __p_Nub4nQkOC4nPke2aNWapkn;
					// This field is typed only as IVLNode, so the comparison above used
					// EqualityComparer<IVLNode>.Default, which calls the runtime object's own
					// Equals.
					s.__p_LasTIRSrIlCLDdyZjYTYnY = __p_LasTIRSrIlCLDdyZjYTYnY;
					// This is the last assignment of the copy list; once it is made, the copy
					// holds the arguments for all fields this list covers and is ready to be
					// returned.
					s.__p_RYvjMEjsoonNqHLo8CExOC = __p_RYvjMEjsoonNqHLo8CExOC;
				}
				// c now refers either to the receiver or to the new copy; the caller can tell
				// which only by comparing references.
				c = s;
			}
			else
			{
				// In a mutable context no test is made: each field of the receiver is overwritten,
				// even with an equal value, and no new instance is allocated. The this. prefix is
				// what targets the field, since each parameter has the same name and would
				// otherwise be assigned to itself. Worked case: the receiver holds Size 1.0 and
				// 2.0 is passed; after this block the receiver reads 2.0, and so does every other
				// holder of it.
				this.__slot_AnkaG7LzXoBNrfCaedfF9W = __slot_AnkaG7LzXoBNrfCaedfF9W;
				this.__slot_NZrYsQrCXeEL5vqnjIAawN = __slot_NZrYsQrCXeEL5vqnjIAawN;
				this.__slot_JRRb55gIA1NORZ09e9GJyd = __slot_JRRb55gIA1NORZ09e9GJyd;
				this.__slot_VF1U8CRFhx4PCAnpvCKZDE = __slot_VF1U8CRFhx4PCAnpvCKZDE;
				this.__slot_Jyzc4ozpyCUQSZFBV7g4xE = __slot_Jyzc4ozpyCUQSZFBV7g4xE;
				// The Vector3 slots are overwritten whole here; no partial update of one component
				// is possible through this method.
				this.__slot_KZ5P5ECTCrQNlrvsOd7jbg = __slot_KZ5P5ECTCrQNlrvsOd7jbg;
				this.__slot_OCnvLfp5SYPMFuHU26TWqX = __slot_OCnvLfp5SYPMFuHU26TWqX;
				this.__slot_BrbxWhrG4hJNB0BUOdcLAG = __slot_BrbxWhrG4hJNB0BUOdcLAG;
				this.__slot_G5Fgdnza0TdQEMTN3MA7LE = __slot_G5Fgdnza0TdQEMTN3MA7LE;
				this.__slot_HpcDujX1imrOFNFS6Al5P2 = __slot_HpcDujX1imrOFNFS6Al5P2;
				this.__slot_NvbYtUNVRdaMRPe0exg6HE = __slot_NvbYtUNVRdaMRPe0exg6HE;
				this.__slot_LwfcpF4IDSGPfE2rGvzSuc = __slot_LwfcpF4IDSGPfE2rGvzSuc;
				this.__slot_VjukJnIcJ6eNggAsqU4IwR = __slot_VjukJnIcJ6eNggAsqU4IwR;
				this.__slot_NwLB4ly0J4tNdaavnzktPu = __slot_NwLB4ly0J4tNdaavnzktPu;
				this.__slot_LvZd9Dl84z2PERf6eNnOHu = __slot_LvZd9Dl84z2PERf6eNnOHu;
				this.__slot_D3nSW9rdvgcLlpXx5hMxGR = __slot_D3nSW9rdvgcLlpXx5hMxGR;
				// The object-typed slots take the references the caller gives; the objects they
				// held before are no longer held by these fields, though other holders may still
				// keep them.
				this.__slot_Cf04k9KeTchMmdPWu9tNp4 = __slot_Cf04k9KeTchMmdPWu9tNp4;
				this.__slot_EMt0j4n3ObJNehLI5UYcQq = __slot_EMt0j4n3ObJNehLI5UYcQq;
				this.__slot_Ozhr8MQ3gCAO6iBjko8CA9 = __slot_Ozhr8MQ3gCAO6iBjko8CA9;
				// Since nothing is compared in this branch, a NaN input such as Lifetime =
				// float.NaN causes no extra allocation here; it is simply stored.
				this.Size = Size;
				this.Strenght = Strenght;
				this.Lifetime = Lifetime;
				this.CountY = CountY;
				this.CountX = CountX;
				this.ForceX = ForceX;
				this.ForceY = ForceY;
				this.ForceZ = ForceZ;
				this.DirectionX = DirectionX;
				this.DirectionY = DirectionY;
				// Enable is written in place, so turning it off takes effect for every reference
				// to this object after the call, with no new object handed out.
				this.Enable = Enable;
				this.Adsr = Adsr;
				this.Radius = Radius;
				// The shader node inputs replace the receiver's references outright, whether or
				// not the new node objects equal the old ones.
				this.DFEnabled = DFEnabled;
				this.NFEnabled = NFEnabled;
				this.Position = Position;
				this.DFStrength = DFStrength;
				this.NFStrength = NFStrength;
				// The int indices are stored as given in this branch too; neither branch checks
				// their range.
				this.GeometryIndex = GeometryIndex;
				this.SourceGeomIndex = SourceGeomIndex;
				this.IsVolume = IsVolume;
				this.variationsize = variationsize;
				this.NoiseFrequency = NoiseFrequency;
				this.VectorSize = VectorSize;
				this.Rotation = Rotation;
				this.IsConstant = IsConstant;
				this.CountZ = CountZ;
				// FollowBang is stored as an int, so a caller passing 2 after 1 changes the stored
				// value even though both are non-zero.
				this.FollowBang = FollowBang;
				this.DirectionZ = DirectionZ;
				this.Attraction_Speed = Attraction_Speed;
				this.Attraction_Strength = Attraction_Strength;
				this.Stick_Distance = Stick_Distance;
				this.Stick_Strength = Stick_Strength;
				this.SDFFXEnabled = SDFFXEnabled;
				this.SDFIndex = SDFIndex;
				this.SDFPreview = SDFPreview;
				this.SDFRotation = SDFRotation;
				this.TopologyIndex = TopologyIndex;
				this.Texture = Texture;
				this.Samplerstate = Samplerstate;
				this.TExtcoord = TExtcoord;
				// From here the receiver's inner-node state is replaced. Pin groups, shader nodes
				// and node instances now refer to the objects the caller passed, which may be the
				// same ones already held, in which case these writes change nothing.
				this.__pin_group_Input_In_QeRzFA481EhOhsgWKn1t5a = __pin_group_Input_In_QeRzFA481EhOhsgWKn1t5a;
				this.__monadicValue_DTLCN5o7KFoLfsased0Ax7 = __monadicValue_DTLCN5o7KFoLfsased0Ax7;
				this.__p_EOHCBarv42fLBNPzPdNrHT = __p_EOHCBarv42fLBNPzPdNrHT;
				this.__p_K3W8mwoDa92M6d42r8JI7I = __p_K3W8mwoDa92M6d42r8JI7I;
				this.__pin_group_Input_In_K3W8mwoDa92M6d42r8JI7I = __pin_group_Input_In_K3W8mwoDa92M6d42r8JI7I;
				this.__monadicValue_RB7CePh3lfyQXKMPjrDlGc = __monadicValue_RB7CePh3lfyQXKMPjrDlGc;
				this.__monadicValue_S7omD6b3QbJOsru958bAss = __monadicValue_S7omD6b3QbJOsru958bAss;
				this.__monadicValue_H4CpE1Z7juGLqpyi71sRWS = __monadicValue_H4CpE1Z7juGLqpyi71sRWS;
				// Replacing a cache field swaps in the CacheManager the caller passes; if that is
				// a different object, what the old one held is no longer reachable through this
				// field.
				this.__cache_J41UzhHtmQoOsRCxx4vWWm = __cache_J41UzhHtmQoOsRCxx4vWWm;
				this.__p_EOP2OXU6ByUP7eFjJZsDDO = __p_EOP2OXU6ByUP7eFjJZsDDO;
				this.__p_PNyIUnkap13ORdi5OfHQHo = __p_PNyIUnkap13ORdi5OfHQHo;
				this.__p_TtmK9SDq6SkPvSj5YdRiws = __p_TtmK9SDq6SkPvSj5YdRiws;
				this.__p_DNEG1XjGfBtOJ4DIX13n9R = __p_DNEG1XjGfBtOJ4DIX13n9R;
				this.__cache_PJ6tdGkdz6SMM1VpELMBLi = __cache_PJ6tdGkdz6SMM1VpELMBLi;
				this.__cp_Arfu2191a9NMpSya0Jg7xY = __cp_Arfu2191a9NMpSya0Jg7xY;
				// The buffer field takes the caller's DynamicBuffer; any other object still
				// holding the previous buffer keeps it, so the receiver and that holder may now
				// refer to different buffers.
				this.__p_IJOTrfK2xl5LbRAg6zqCm0 = __p_IJOTrfK2xl5LbRAg6zqCm0;
				this.__p_ImdskFG9TZULHVHGZJqTuX = __p_ImdskFG9TZULHVHGZJqTuX;
				this.__p_GVnDUASdkYvPYSq5XKyiKD = __p_GVnDUASdkYvPYSq5XKyiKD;
				this.__p_HVxJB1QagOZNEUQafRwtrO = __p_HVxJB1QagOZNEUQafRwtrO;
				this.__p_EQOLc6FKbTBOpK2CpzIytw = __p_EQOLc6FKbTBOpK2CpzIytw;
				this.__p_VkTHoHIDJt7NcCWhuz3XM7 = __p_VkTHoHIDJt7NcCWhuz3XM7;
				this.__monadicValue_K6VMbHduVCxLJPHu7eb1IQ = __monadicValue_K6VMbHduVCxLJPHu7eb1IQ;
				this.__monadicValue_HQJfgjeAGRTLVSdpf9DJeE = __monadicValue_HQJfgjeAGRTLVSdpf9DJeE;
				// The single-key cache is replaced like the others, by reference and without a
				// comparison.
				this.__cache_J470ff5op7nOg8wqcSgHgP = __cache_J470ff5op7nOg8wqcSgHgP;
				this.__monadicValue_P8lMjtKZm4rP8z45OwLMCd = __monadicValue_P8lMjtKZm4rP8z45OwLMCd;
				this.__p_KFlR8C4hPeMPXaAuH8qF1a = __p_KFlR8C4hPeMPXaAuH8qF1a;
				this.__pin_group_Input_In_TUv6ShZIMrCLMRUAHiHVmY = __pin_group_Input_In_TUv6ShZIMrCLMRUAHiHVmY;
				this.__p_JJ3EnTz4jUaPs4dM4aaYhS = __p_JJ3EnTz4jUaPs4dM4aaYhS;
				this.__monadicValue_JVUt5zdGgLYLtblpaEUbpM = __monadicValue_JVUt5zdGgLYLtblpaEUbpM;
				this.__p_UXg3rdwSxWjP5byILxqfaY = __p_UXg3rdwSxWjP5byILxqfaY;
				this.__monadicValue_Sk6xi57KjKTOrwfyeV5m0R = __monadicValue_Sk6xi57KjKTOrwfyeV5m0R;
				this.__p_NkroAb6ORE1L04oxDY5Om5 = __p_NkroAb6ORE1L04oxDY5Om5;
				this.__monadicValue_GY0BZf0dZfrNHmuXvuTkxk = __monadicValue_GY0BZf0dZfrNHmuXvuTkxk;
				this.__p_UUytNFkQBehPhc20vTKQY9 = __p_UUytNFkQBehPhc20vTKQY9;
				this.__p_JusP8hzo26PNaoQaJAITad = __p_JusP8hzo26PNaoQaJAITad;
				this.__monadicValue_FXga4vyxmtWLf8UFuzUoFz = __monadicValue_FXga4vyxmtWLf8UFuzUoFz;
				this.__monadicValue_LfW7NOARP8LOUtgUCBLHcC = __monadicValue_LfW7NOARP8LOUtgUCBLHcC;
				this.__monadicValue_QAlEXjOl4BLLsKa7yqOnYz = __monadicValue_QAlEXjOl4BLLsKa7yqOnYz;
				this.__monadicValue_Iee3gsq4bhALvtPGQFXLtG = __monadicValue_Iee3gsq4bhALvtPGQFXLtG;
				this.__monadicValue_DgL6PpqV4cMNnRDJsHYifq = __monadicValue_DgL6PpqV4cMNnRDJsHYifq;
				this.__monadicValue_DSDmIoMHtlbMn6ig1HQ177 = __monadicValue_DSDmIoMHtlbMn6ig1HQ177;
				this.__p_Lgg0vD6GqkRNyEv77ind8g = __p_Lgg0vD6GqkRNyEv77ind8g;
				this.__p_PNc8MXSlVs6OkPgS1IWUZd = __p_PNc8MXSlVs6OkPgS1IWUZd;
				// The GpuVoid group and its pin group are written one after the other, so both
				// change together in one call.
				this.__p_H20iTovfpk4MeY3VQ75NVE = __p_H20iTovfpk4MeY3VQ75NVE;
				this.__pin_group_Input_In_H20iTovfpk4MeY3VQ75NVE = __pin_group_Input_In_H20iTovfpk4MeY3VQ75NVE;
				this.__cache_FDOXc5B0HaLL6LNVaNYxmY = __cache_FDOXc5B0HaLL6LNVaNYxmY;
				this.__p_KYmqg5ST89lP9fM0cCQTDV = __p_KYmqg5ST89lP9fM0cCQTDV;
				this.__p_IZtLm4Qan75PMGE4dbeWcr = __p_IZtLm4Qan75PMGE4dbeWcr;
				this.__p_RSVIohDiLEhPLgvhPnJzOC = __p_RSVIohDiLEhPLgvhPnJzOC;
				// The emission stage and its emitter spread are set together as a pair, as in the
				// copy list.
				this.__p_UfZ88zgi4gTLGJfs8Q32Ig = __p_UfZ88zgi4gTLGJfs8Q32Ig;
				this.__pin_group_Emitter_In_UfZ88zgi4gTLGJfs8Q32Ig = __pin_group_Emitter_In_UfZ88zgi4gTLGJfs8Q32Ig;
				// The two compute stage pin groups share one type, so here too each must follow
				// its own node field to keep the pairs intact.
				this.__p_KjpbXsbLR9lNYdwu4tBVPR = __p_KjpbXsbLR9lNYdwu4tBVPR;
				this.__pin_group_Compute_Stage_In_KjpbXsbLR9lNYdwu4tBVPR = __pin_group_Compute_Stage_In_KjpbXsbLR9lNYdwu4tBVPR;
				this.__p_KpULTcXRATELxMfS0dWmdu = __p_KpULTcXRATELxMfS0dWmdu;
				this.__pin_group_Compute_Stage_In_KpULTcXRATELxMfS0dWmdu = __pin_group_Compute_Stage_In_KpULTcXRATELxMfS0dWmdu;
				this.__p_HJ3FOS8HxRXOmngKLbMlal = __p_HJ3FOS8HxRXOmngKLbMlal;
				this.__p_GIgcGZ3fnsqP3zuKyjazdX = __p_GIgcGZ3fnsqP3zuKyjazdX;
				this.__p_KhMsRn7079iQPY0Hqi414r = __p_KhMsRn7079iQPY0Hqi414r;
				this.__monadicValue_Ik2RzHjUvPANbD4NdaQVIt = __monadicValue_Ik2RzHjUvPANbD4NdaQVIt;
				this.__p_GGONofrKsKyMdhSppuoYcU = __p_GGONofrKsKyMdhSppuoYcU;
				this.__p_Hd0ReB5ILQSLtJ7rLKXxq7 = __p_Hd0ReB5ILQSLtJ7rLKXxq7;
				this.__p_EQqYqdmXB8uOriutFEzRWW = __p_EQqYqdmXB8uOriutFEzRWW;
				this.__p_FTuxlbXtqiBQERGnVba9Ph = __p_FTuxlbXtqiBQERGnVba9Ph;
				this.__p_R7sJXWm9koOMe6R5xAnjeT = __p_R7sJXWm9koOMe6R5xAnjeT;
				this.__monadicValue_LObwMDVLq55LrEFZOhzumy = __monadicValue_LObwMDVLq55LrEFZOhzumy;
				this.__p_BCP7xKvWxsfMDh5hKkF2hw = __p_BCP7xKvWxsfMDh5hKkF2hw;
				// The two Stride Group fields and their child spreads are overwritten pair by
				// pair, in the same order as the parameters.
				this.__p_KHV49rurdzYPr9JGjU9RYw = __p_KHV49rurdzYPr9JGjU9RYw;
				this.__pin_group_Child_In_KHV49rurdzYPr9JGjU9RYw = __pin_group_Child_In_KHV49rurdzYPr9JGjU9RYw;
				this.__p_Oyn4jUEQNIgQKIV28pbuln = __p_Oyn4jUEQNIgQKIV28pbuln;
				this.__pin_group_Child_In_Oyn4jUEQNIgQKIV28pbuln = __pin_group_Child_In_Oyn4jUEQNIgQKIV28pbuln;
				this.__p_GpYnARt4VnNNTNmX1t97vE = __p_GpYnARt4VnNNTNmX1t97vE;
				this.__monadicValue_TA12zAahoibO9Z4VVT5hLF = __monadicValue_TA12zAahoibO9Z4VVT5hLF;
				this.__p_I5KNMEpbFe1Oxt8jUB3f79 = __p_I5KNMEpbFe1Oxt8jUB3f79;
				this.__p_Nub4nQkOC4nPke2aNWapkn = __p_Nub4nQkOC4nPke2aNWapkn;
				// The IVLNode field is replaced with whatever runtime object the caller passes, of
				// any node type.
				this.__p_LasTIRSrIlCLDdyZjYTYnY = __p_LasTIRSrIlCLDdyZjYTYnY;
				this.__p_RYvjMEjsoonNqHLo8CExOC = __p_RYvjMEjsoonNqHLo8CExOC;
				// The mutable branch returns the receiver, so the result is always the very object
				// that was called, and ignoring it loses no update.
				c = this;
			}
			// Single exit: c is the receiver in the mutable case and in the unchanged immutable
			// case, and a new instance only when an immutable call changed something.
			return c;
		}
	}
}
