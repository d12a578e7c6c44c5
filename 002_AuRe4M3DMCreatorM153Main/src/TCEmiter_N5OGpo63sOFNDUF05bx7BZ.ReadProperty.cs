/*
 * Looks up one field of the TCEmiter instance by its name as a string and returns that field's
 * current value, or null when no name matches. The single override tests the key against a fixed
 * list of names in sequence and returns at the first equal one, so a key further down the list
 * costs more comparisons. The names come in runs: the __slot_ fields first, then the named members
 * such as Size, Enable or TextureOut, then internal fields with the prefixes __p_,
 * __monadicValue_, __pin_group_ and __cp_. The method only reads fields and changes no state.
 * Warning 219 is switched off over the using directives and switched back on just inside the
 * namespace.
 */
#pragma warning disable 219

using System;
using System.CodeDom.Compiler;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Lib.Mathematics;
using Stride.Graphics;
using VL.Stride.Rendering;
using Stride.Rendering;
using Stride.Core.Mathematics;
using Color = Stride.Core.Mathematics.Color;
using Color4 = Stride.Core.Mathematics.Color4;
using RectangleF = Stride.Core.Mathematics.RectangleF;
using Stride.Core;
using Stride.Rendering.ProceduralModels;
using VL.Stride.Rendering.ProceduralModels;
using Stride.Rendering.Materials;
using Stride.Rendering.Materials.ComputeColors;
using FileResource = VL.Lib.IO.FileResource;
using MutableVector3 =  Stride.Core.Mathematics.Vector3;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    #pragma warning restore 219
    
    
    /// <summary>
    /// TCEmiter
    /// </summary>
    public sealed partial class TCEmiter_N5OGpo63sOFNDUF05bx7BZ : PatchedObject<TCEmiter_N5OGpo63sOFNDUF05bx7BZ>, IDisposable
    {
		/// <summary>
		/// Each test uses the string == operator, which compares ordinally and is case-sensitive,
		/// so "size" or "RADIUS" match nothing and fall through to null. A null key also falls
		/// through, because == with a null operand returns false instead of throwing. Fields of
		/// value type come back boxed as object, so a caller has to cast to the field's own type. A
		/// null result does not tell the caller whether the key was unknown or the field currently
		/// holds null.
		/// </summary>
		protected override object? __ReadProperty__(string key)
		{
			// The nine __slot_ keys are tested first. For example,
			// "__slot_ERGSgGZg8CKNXPOx8z64gZ", the last of them, is matched on the ninth
			// comparison.
			if (key == "__slot_OZXOMmJBVlxLXqD5jipZ46"){
				return __slot_OZXOMmJBVlxLXqD5jipZ46;
			}
			if (key == "__slot_Ss4uHJzBcMgL39qACBSb8t"){
				return __slot_Ss4uHJzBcMgL39qACBSb8t;
			}
			if (key == "__slot_DKrcVK1HyFvLMLtDgq7sDq"){
				return __slot_DKrcVK1HyFvLMLtDgq7sDq;
			}
			if (key == "__slot_JNEw0VyY7fbPGEf9dzxwYH"){
				return __slot_JNEw0VyY7fbPGEf9dzxwYH;
			}
			if (key == "__slot_Db4Ds4AqLgnNYAEkbKMQAs"){
				return __slot_Db4Ds4AqLgnNYAEkbKMQAs;
			}
			if (key == "__slot_RoOC4SOwAVZLyI8Kl2VnTd"){
				return __slot_RoOC4SOwAVZLyI8Kl2VnTd;
			}
			if (key == "__slot_KTEBVJJPGB8OuFYOLZPWfH"){
				return __slot_KTEBVJJPGB8OuFYOLZPWfH;
			}
			if (key == "__slot_Q2T6xE6bMfHLjauO28lKsN"){
				return __slot_Q2T6xE6bMfHLjauO28lKsN;
			}
			if (key == "__slot_ERGSgGZg8CKNXPOx8z64gZ"){
				return __slot_ERGSgGZg8CKNXPOx8z64gZ;
			}
			
			// These keys are written exactly as the member names, and every key in the method
			// appears only once. The order of the branches therefore never changes which field is
			// returned, only how many comparisons run before the match. For example, "Radius", the
			// last of these eighteen, is found on comparison 9 + 18 = 27.
			if (key == "outputsize"){
				return outputsize;
			}
			
			if (key == "SourceColor1"){
				return SourceColor1;
			}
			
			if (key == "SourceColor2"){
				return SourceColor2;
			}
			
			if (key == "TextureOut"){
				return TextureOut;
			}
			
			if (key == "Size"){
				return Size;
			}
			
			// The key must match the member's spelling as it stands, so a caller asking for any
			// other spelling of this name gets null.
			if (key == "Strenght"){
				return Strenght;
			}
			
			if (key == "Lifetime"){
				return Lifetime;
			}
			
			if (key == "WidthX"){
				return WidthX;
			}
			
			if (key == "CountY"){
				return CountY;
			}
			
			if (key == "CountX"){
				return CountX;
			}
			
			if (key == "ForceX"){
				return ForceX;
			}
			
			if (key == "ForceY"){
				return ForceY;
			}
			
			if (key == "ForceZ"){
				return ForceZ;
			}
			
			if (key == "DirectionX"){
				return DirectionX;
			}
			
			if (key == "DirectionY"){
				return DirectionY;
			}
			
			if (key == "Enable"){
				return Enable;
			}
			
			if (key == "Adsr"){
				return Adsr;
			}
			
			if (key == "Radius"){
				return Radius;
			}
			// The internal fields are listed after the named members. Each key is a literal copy
			// of its field's name, and nothing ties the two together. A rename that updates the
			// returned field but not the string leaves the old key still returning that field and
			// makes the new name return null, with no compile error.
			if (key == "__p_TgIwPx2f5WDPbKdw0RZWrv"){
				return __p_TgIwPx2f5WDPbKdw0RZWrv;
			}
			if (key == "__p_KkjWrR8v7atNTRlDsEUA9j"){
				return __p_KkjWrR8v7atNTRlDsEUA9j;
			}
			if (key == "__p_SEperBuiGHPMUzHSxgJoqv"){
				return __p_SEperBuiGHPMUzHSxgJoqv;
			}
			if (key == "__monadicValue_VOj8nMOeJk7LxpHbcESoeX"){
				return __monadicValue_VOj8nMOeJk7LxpHbcESoeX;
			}
			if (key == "__monadicValue_PS7htngsMz8OQ5izS0t273"){
				return __monadicValue_PS7htngsMz8OQ5izS0t273;
			}
			if (key == "__monadicValue_TfONgyJRqebPburnLTWiAf"){
				return __monadicValue_TfONgyJRqebPburnLTWiAf;
			}
			if (key == "__monadicValue_PyDDEky6jOIPfMCXfNYL8y"){
				return __monadicValue_PyDDEky6jOIPfMCXfNYL8y;
			}
			if (key == "__p_EGIMlEj9zKDQae7HPXM5Ch"){
				return __p_EGIMlEj9zKDQae7HPXM5Ch;
			}
			if (key == "__p_QBNFl6Zm8WfNVAgJIfTYkG"){
				return __p_QBNFl6Zm8WfNVAgJIfTYkG;
			}
			if (key == "__p_OwMCkJEYGkfQSmsuA8nxaR"){
				return __p_OwMCkJEYGkfQSmsuA8nxaR;
			}
			if (key == "__monadicValue_IKLyE8K0QGaMvU2h54n6dn"){
				return __monadicValue_IKLyE8K0QGaMvU2h54n6dn;
			}
			if (key == "__p_KZ6z177M5CxPdecjDMKsjz"){
				return __p_KZ6z177M5CxPdecjDMKsjz;
			}
			// A __pin_group_ key is placed directly after the __p_ key that shares its suffix,
			// here KZ6z177M5CxPdecjDMKsjz. The same pairing appears further down for
			// NpIegjKsjDkNEEuuVywoGr, CWEpV5YmdLzOPk0lqkD6xH, EcEjbK94DZeP4aoxuhWIV6,
			// Jej3QiGZm5RNZiqUsTSV76, NE4l6vyrLyZQUg3LnfY43u, Qaw6r7nbp8kOfpyknlG6li and
			// IwIUpuKselVM7M8OvFZfal.
			if (key == "__pin_group_Input_In_KZ6z177M5CxPdecjDMKsjz"){
				return __pin_group_Input_In_KZ6z177M5CxPdecjDMKsjz;
			}
			if (key == "__monadicValue_BIiUGJjUv8QP7yhZAPaono"){
				return __monadicValue_BIiUGJjUv8QP7yhZAPaono;
			}
			if (key == "__p_NpIegjKsjDkNEEuuVywoGr"){
				return __p_NpIegjKsjDkNEEuuVywoGr;
			}
			if (key == "__pin_group_Input_In_NpIegjKsjDkNEEuuVywoGr"){
				return __pin_group_Input_In_NpIegjKsjDkNEEuuVywoGr;
			}
			if (key == "__p_OnlBGUpvSWVOVCNVeTI73h"){
				return __p_OnlBGUpvSWVOVCNVeTI73h;
			}
			if (key == "__p_HtabV1cBRE2NXI2wvBysVN"){
				return __p_HtabV1cBRE2NXI2wvBysVN;
			}
			if (key == "__p_FMJwqDib2tkNvM01tQRwBN"){
				return __p_FMJwqDib2tkNvM01tQRwBN;
			}
			if (key == "__p_ToRyIYeBw8kNIhxIK1GPqx"){
				return __p_ToRyIYeBw8kNIhxIK1GPqx;
			}
			if (key == "__p_KBZs01CLmjPLxkqmzAabYy"){
				return __p_KBZs01CLmjPLxkqmzAabYy;
			}
			if (key == "__p_CiB3DMo9LLXPcizBWXyHhy"){
				return __p_CiB3DMo9LLXPcizBWXyHhy;
			}
			if (key == "__p_B7U6x5UYcZkMRxkaivH338"){
				return __p_B7U6x5UYcZkMRxkaivH338;
			}
			if (key == "__p_FokKLjFa2vqPqYN04oIkvI"){
				return __p_FokKLjFa2vqPqYN04oIkvI;
			}
			if (key == "__p_VR6kb57YCLLMzdOm7EhvfX"){
				return __p_VR6kb57YCLLMzdOm7EhvfX;
			}
			if (key == "__p_P7wUSY3nX6mLETTfknmt3b"){
				return __p_P7wUSY3nX6mLETTfknmt3b;
			}
			if (key == "__p_CWEpV5YmdLzOPk0lqkD6xH"){
				return __p_CWEpV5YmdLzOPk0lqkD6xH;
			}
			if (key == "__pin_group_Child_In_CWEpV5YmdLzOPk0lqkD6xH"){
				return __pin_group_Child_In_CWEpV5YmdLzOPk0lqkD6xH;
			}
			if (key == "__p_Fy0ALtNtdRnNVwxwMnyoeA"){
				return __p_Fy0ALtNtdRnNVwxwMnyoeA;
			}
			if (key == "__p_EcEjbK94DZeP4aoxuhWIV6"){
				return __p_EcEjbK94DZeP4aoxuhWIV6;
			}
			if (key == "__pin_group_Child_In_EcEjbK94DZeP4aoxuhWIV6"){
				return __pin_group_Child_In_EcEjbK94DZeP4aoxuhWIV6;
			}
			if (key == "__p_Iot1YybICCMPaavDSKabS6"){
				return __p_Iot1YybICCMPaavDSKabS6;
			}
			if (key == "__p_UPQr2txtnXXQLjWOvT9WY4"){
				return __p_UPQr2txtnXXQLjWOvT9WY4;
			}
			if (key == "__p_GyXqmbByOOQMGfqhQIDBnS"){
				return __p_GyXqmbByOOQMGfqhQIDBnS;
			}
			if (key == "__p_SLKVJZPX2KrNDpM4kKIfbc"){
				return __p_SLKVJZPX2KrNDpM4kKIfbc;
			}
			if (key == "__p_OaycKPsXy1HM64eL5UjEfW"){
				return __p_OaycKPsXy1HM64eL5UjEfW;
			}
			if (key == "__monadicValue_DgkkdVryk5lPddsYGcCCnH"){
				return __monadicValue_DgkkdVryk5lPddsYGcCCnH;
			}
			if (key == "__monadicValue_LxkNYD8YFAOODX0kPXG0bM"){
				return __monadicValue_LxkNYD8YFAOODX0kPXG0bM;
			}
			if (key == "__p_P0Vb6yiYEMrQG22OF88rmV"){
				return __p_P0Vb6yiYEMrQG22OF88rmV;
			}
			// This is the only key in the method with the __cp_ prefix, and it sits among the __p_
			// keys rather than in a run of its own.
			if (key == "__cp_Mh7IOpFYmbuL5vmo8SEbyJ"){
				return __cp_Mh7IOpFYmbuL5vmo8SEbyJ;
			}
			if (key == "__p_SRcM8ASEUQSNfYW8Pabtzy"){
				return __p_SRcM8ASEUQSNfYW8Pabtzy;
			}
			if (key == "__p_Hl6WAlvBa4JLttlTEP0ZTk"){
				return __p_Hl6WAlvBa4JLttlTEP0ZTk;
			}
			if (key == "__p_IKHTxog3dcFPfP0RjlhqgD"){
				return __p_IKHTxog3dcFPfP0RjlhqgD;
			}
			if (key == "__p_Ec2HrRrQVsDM8j5lcYqOSN"){
				return __p_Ec2HrRrQVsDM8j5lcYqOSN;
			}
			if (key == "__p_MEYItRICy1cMqO8XKit5zT"){
				return __p_MEYItRICy1cMqO8XKit5zT;
			}
			if (key == "__monadicValue_UGcvXlhVLQ6NLAh5m43GFR"){
				return __monadicValue_UGcvXlhVLQ6NLAh5m43GFR;
			}
			if (key == "__monadicValue_SmJCf4AxCtnPFGvfp10gGK"){
				return __monadicValue_SmJCf4AxCtnPFGvfp10gGK;
			}
			if (key == "__p_N2yCAa2O2b1LCAtscP8Tuj"){
				return __p_N2yCAa2O2b1LCAtscP8Tuj;
			}
			if (key == "__p_D7rFvrznPqDOIXxP3TUuvY"){
				return __p_D7rFvrznPqDOIXxP3TUuvY;
			}
			if (key == "__p_UxuxtuJOfbmOoDyiOYhhcw"){
				return __p_UxuxtuJOfbmOoDyiOYhhcw;
			}
			if (key == "__monadicValue_D9eSLx1gNhoPxNWDGYJHKo"){
				return __monadicValue_D9eSLx1gNhoPxNWDGYJHKo;
			}
			if (key == "__p_EwV4INyILs3PCy8GF2yOe6"){
				return __p_EwV4INyILs3PCy8GF2yOe6;
			}
			if (key == "__p_Pm0evYdJbz2L8I3G81NpyB"){
				return __p_Pm0evYdJbz2L8I3G81NpyB;
			}
			if (key == "__p_Jej3QiGZm5RNZiqUsTSV76"){
				return __p_Jej3QiGZm5RNZiqUsTSV76;
			}
			// The group's middle word varies across the __pin_group_ keys (Input, Child, Emitter,
			// Compute_Stage), so the whole literal must be matched and not just its prefix or
			// suffix.
			if (key == "__pin_group_Emitter_In_Jej3QiGZm5RNZiqUsTSV76"){
				return __pin_group_Emitter_In_Jej3QiGZm5RNZiqUsTSV76;
			}
			if (key == "__monadicValue_VXawbqEgj9yMBeU5XexgFe"){
				return __monadicValue_VXawbqEgj9yMBeU5XexgFe;
			}
			if (key == "__monadicValue_F8lRCczh2gAM4qgUunjKvF"){
				return __monadicValue_F8lRCczh2gAM4qgUunjKvF;
			}
			if (key == "__monadicValue_C6yrQFuOSbkLLZVau4ZsgJ"){
				return __monadicValue_C6yrQFuOSbkLLZVau4ZsgJ;
			}
			if (key == "__monadicValue_MngtcbDSD73LuL5lJ152uP"){
				return __monadicValue_MngtcbDSD73LuL5lJ152uP;
			}
			if (key == "__p_UMekkhoiQPWMEqJcAIYPt7"){
				return __p_UMekkhoiQPWMEqJcAIYPt7;
			}
			if (key == "__p_CXVPdvJdqMqOay2tVzImDs"){
				return __p_CXVPdvJdqMqOay2tVzImDs;
			}
			if (key == "__monadicValue_HCQXJ3LvEdhLin0fApyKoD"){
				return __monadicValue_HCQXJ3LvEdhLin0fApyKoD;
			}
			if (key == "__monadicValue_NXoolDGABAKOM8KrTgzgbx"){
				return __monadicValue_NXoolDGABAKOM8KrTgzgbx;
			}
			if (key == "__monadicValue_Reg1TOwA31WOtIZCaFW8NO"){
				return __monadicValue_Reg1TOwA31WOtIZCaFW8NO;
			}
			if (key == "__monadicValue_F8JaOs0zw5OMfedAoImR1f"){
				return __monadicValue_F8JaOs0zw5OMfedAoImR1f;
			}
			if (key == "__p_CTMHNd0LQhFQPX5dQoAeUI"){
				return __p_CTMHNd0LQhFQPX5dQoAeUI;
			}
			if (key == "__p_Ua9wbEoxnB1N58XFqYiQQx"){
				return __p_Ua9wbEoxnB1N58XFqYiQQx;
			}
			if (key == "__monadicValue_JLrRc0cjkU5Ml38OO1RnUm"){
				return __monadicValue_JLrRc0cjkU5Ml38OO1RnUm;
			}
			if (key == "__p_UNEwtRTl8h4LZvRKIipPgy"){
				return __p_UNEwtRTl8h4LZvRKIipPgy;
			}
			if (key == "__p_Nv9OohFGd1CNjxvoFeGbg4"){
				return __p_Nv9OohFGd1CNjxvoFeGbg4;
			}
			if (key == "__p_NE4l6vyrLyZQUg3LnfY43u"){
				return __p_NE4l6vyrLyZQUg3LnfY43u;
			}
			if (key == "__pin_group_Input_In_NE4l6vyrLyZQUg3LnfY43u"){
				return __pin_group_Input_In_NE4l6vyrLyZQUg3LnfY43u;
			}
			if (key == "__p_Os2pguwMHX7OvyOSEYfOKa"){
				return __p_Os2pguwMHX7OvyOSEYfOKa;
			}
			if (key == "__p_Qaw6r7nbp8kOfpyknlG6li"){
				return __p_Qaw6r7nbp8kOfpyknlG6li;
			}
			// These last two pairs each repeat the suffix of the __p_ key just before them.
			if (key == "__pin_group_Compute_Stage_In_Qaw6r7nbp8kOfpyknlG6li"){
				return __pin_group_Compute_Stage_In_Qaw6r7nbp8kOfpyknlG6li;
			}
			if (key == "__p_IwIUpuKselVM7M8OvFZfal"){
				return __p_IwIUpuKselVM7M8OvFZfal;
			}
			if (key == "__pin_group_Compute_Stage_In_IwIUpuKselVM7M8OvFZfal"){
				return __pin_group_Compute_Stage_In_IwIUpuKselVM7M8OvFZfal;
			}
			// Reached only after every comparison above has failed, so an unknown key pays the
			// full length of the list. The null returned here cannot be told apart from a matched
			// field whose value is null.
			return null;
		}
    }
}
