/*
 * Reads one of the object's fields by name and returns its current value as an object. The lookup
 * is a single chain of string comparisons over the incoming key. The first branch whose literal
 * equals the key returns the field with that exact name, and a key matching no branch falls
 * through to the default at the end, which is null. Nothing is written or cached, so repeated
 * calls with the same key read the field afresh each time.
 */
using System;

namespace _AuRe4M3DMCreatorM1_5_1_.Main
{
    public sealed partial class TCEmiter_N5OGpo63sOFNDUF05bx7BZ : VL.Core.PatchedObject<TCEmiter_N5OGpo63sOFNDUF05bx7BZ>, IDisposable
    {
        /// <summary>
        /// Overrides the property-read hook of VL.Core.PatchedObject. It compares the key with each
        /// literal in turn using string ==, which is ordinal and case-sensitive, and returns the
        /// first match. A null key equals no literal, so it passes every test and reaches the final
        /// return, yielding null rather than throwing. Lookup cost grows with how far down the
        /// chain a key sits: a key near the end, or an unknown key, costs every comparison above
        /// it.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // Each literal in this chain is spelled exactly like the field it returns, and that
            // text is the only link between key and field. If a field is renamed and its literal
            // is not, lookups with the new name fall through to null without any error. Every such
            // pair must be renamed together.
            if (key == "__slot_OZXOMmJBVlxLXqD5jipZ46")
            {
                // The field's value is returned as it stands at the moment of the call. No copy is
                // made here and no state changes, so reading has no side effects on the object.
                return __slot_OZXOMmJBVlxLXqD5jipZ46;
            }
            if (key == "__slot_Ss4uHJzBcMgL39qACBSb8t")
            {
                return __slot_Ss4uHJzBcMgL39qACBSb8t;
            }
            if (key == "__slot_DKrcVK1HyFvLMLtDgq7sDq")
            {
                return __slot_DKrcVK1HyFvLMLtDgq7sDq;
            }
            if (key == "__slot_JNEw0VyY7fbPGEf9dzxwYH")
            {
                return __slot_JNEw0VyY7fbPGEf9dzxwYH;
            }
            if (key == "__slot_Db4Ds4AqLgnNYAEkbKMQAs")
            {
                return __slot_Db4Ds4AqLgnNYAEkbKMQAs;
            }
            if (key == "__slot_RoOC4SOwAVZLyI8Kl2VnTd")
            {
                return __slot_RoOC4SOwAVZLyI8Kl2VnTd;
            }
            if (key == "__slot_KTEBVJJPGB8OuFYOLZPWfH")
            {
                return __slot_KTEBVJJPGB8OuFYOLZPWfH;
            }
            if (key == "__slot_Q2T6xE6bMfHLjauO28lKsN")
            {
                return __slot_Q2T6xE6bMfHLjauO28lKsN;
            }
            if (key == "__slot_ERGSgGZg8CKNXPOx8z64gZ")
            {
                return __slot_ERGSgGZg8CKNXPOx8z64gZ;
            }
            // Keys from here up to Radius carry plain readable names instead of the prefixed,
            // generated-looking ones around them. They take the same path: an exact,
            // case-sensitive match returns the field of the same name.
            if (key == "outputsize")
            {
                return outputsize;
            }
            if (key == "SourceColor1")
            {
                return SourceColor1;
            }
            if (key == "SourceColor2")
            {
                return SourceColor2;
            }
            // TextureOut is read the same way as the inputs around it. This method does not
            // distinguish inputs from outputs; it only maps a name to a field.
            if (key == "TextureOut")
            {
                return TextureOut;
            }
            if (key == "Size")
            {
                return Size;
            }
            // The key must be sent exactly as written here, spelling included. Any other spelling,
            // such as one with the letters in a different order, matches nothing and returns null.
            if (key == "Strenght")
            {
                return Strenght;
            }
            if (key == "Lifetime")
            {
                return Lifetime;
            }
            if (key == "WidthX")
            {
                return WidthX;
            }
            if (key == "CountY")
            {
                return CountY;
            }
            if (key == "CountX")
            {
                return CountX;
            }
            if (key == "ForceX")
            {
                return ForceX;
            }
            if (key == "ForceY")
            {
                return ForceY;
            }
            if (key == "ForceZ")
            {
                return ForceZ;
            }
            if (key == "DirectionX")
            {
                return DirectionX;
            }
            if (key == "DirectionY")
            {
                return DirectionY;
            }
            // Enable is returned unchanged. The method does not interpret it or test it, and it
            // does not gate any other branch of the chain.
            if (key == "Enable")
            {
                return Enable;
            }
            if (key == "Adsr")
            {
                return Adsr;
            }
            if (key == "Radius")
            {
                return Radius;
            }
            // From here the keys return fields whose names begin with prefixes such as __p_,
            // __monadicValue_, __pin_group_ and __cp_. The keys are used exactly as they stand,
            // and each branch still returns only the field whose name equals the literal.
            if (key == "__p_TgIwPx2f5WDPbKdw0RZWrv")
            {
                return __p_TgIwPx2f5WDPbKdw0RZWrv;
            }
            if (key == "__p_KkjWrR8v7atNTRlDsEUA9j")
            {
                return __p_KkjWrR8v7atNTRlDsEUA9j;
            }
            if (key == "__p_SEperBuiGHPMUzHSxgJoqv")
            {
                return __p_SEperBuiGHPMUzHSxgJoqv;
            }
            // Keys of this prefix follow the same rule as every other branch: an exact match
            // returns that field's current value, even when the value is null.
            if (key == "__monadicValue_VOj8nMOeJk7LxpHbcESoeX")
            {
                return __monadicValue_VOj8nMOeJk7LxpHbcESoeX;
            }
            if (key == "__monadicValue_PS7htngsMz8OQ5izS0t273")
            {
                return __monadicValue_PS7htngsMz8OQ5izS0t273;
            }
            if (key == "__monadicValue_TfONgyJRqebPburnLTWiAf")
            {
                return __monadicValue_TfONgyJRqebPburnLTWiAf;
            }
            if (key == "__monadicValue_PyDDEky6jOIPfMCXfNYL8y")
            {
                return __monadicValue_PyDDEky6jOIPfMCXfNYL8y;
            }
            if (key == "__p_EGIMlEj9zKDQae7HPXM5Ch")
            {
                return __p_EGIMlEj9zKDQae7HPXM5Ch;
            }
            if (key == "__p_QBNFl6Zm8WfNVAgJIfTYkG")
            {
                return __p_QBNFl6Zm8WfNVAgJIfTYkG;
            }
            if (key == "__p_OwMCkJEYGkfQSmsuA8nxaR")
            {
                return __p_OwMCkJEYGkfQSmsuA8nxaR;
            }
            if (key == "__monadicValue_IKLyE8K0QGaMvU2h54n6dn")
            {
                return __monadicValue_IKLyE8K0QGaMvU2h54n6dn;
            }
            if (key == "__p_KZ6z177M5CxPdecjDMKsjz")
            {
                return __p_KZ6z177M5CxPdecjDMKsjz;
            }
            // This key shares its trailing identifier with the __p_ key just above, but the two
            // are separate fields. Each must be requested by its own full key, and asking for one
            // never returns the other.
            if (key == "__pin_group_Input_In_KZ6z177M5CxPdecjDMKsjz")
            {
                return __pin_group_Input_In_KZ6z177M5CxPdecjDMKsjz;
            }
            if (key == "__monadicValue_BIiUGJjUv8QP7yhZAPaono")
            {
                return __monadicValue_BIiUGJjUv8QP7yhZAPaono;
            }
            if (key == "__p_NpIegjKsjDkNEEuuVywoGr")
            {
                return __p_NpIegjKsjDkNEEuuVywoGr;
            }
            if (key == "__pin_group_Input_In_NpIegjKsjDkNEEuuVywoGr")
            {
                return __pin_group_Input_In_NpIegjKsjDkNEEuuVywoGr;
            }
            if (key == "__p_OnlBGUpvSWVOVCNVeTI73h")
            {
                return __p_OnlBGUpvSWVOVCNVeTI73h;
            }
            if (key == "__p_HtabV1cBRE2NXI2wvBysVN")
            {
                return __p_HtabV1cBRE2NXI2wvBysVN;
            }
            if (key == "__p_FMJwqDib2tkNvM01tQRwBN")
            {
                return __p_FMJwqDib2tkNvM01tQRwBN;
            }
            if (key == "__p_ToRyIYeBw8kNIhxIK1GPqx")
            {
                return __p_ToRyIYeBw8kNIhxIK1GPqx;
            }
            if (key == "__p_KBZs01CLmjPLxkqmzAabYy")
            {
                return __p_KBZs01CLmjPLxkqmzAabYy;
            }
            if (key == "__p_CiB3DMo9LLXPcizBWXyHhy")
            {
                return __p_CiB3DMo9LLXPcizBWXyHhy;
            }
            if (key == "__p_B7U6x5UYcZkMRxkaivH338")
            {
                return __p_B7U6x5UYcZkMRxkaivH338;
            }
            if (key == "__p_FokKLjFa2vqPqYN04oIkvI")
            {
                return __p_FokKLjFa2vqPqYN04oIkvI;
            }
            if (key == "__p_VR6kb57YCLLMzdOm7EhvfX")
            {
                return __p_VR6kb57YCLLMzdOm7EhvfX;
            }
            if (key == "__p_P7wUSY3nX6mLETTfknmt3b")
            {
                return __p_P7wUSY3nX6mLETTfknmt3b;
            }
            if (key == "__p_CWEpV5YmdLzOPk0lqkD6xH")
            {
                return __p_CWEpV5YmdLzOPk0lqkD6xH;
            }
            // Here the pin-group key carries Child in its name instead of Input, and it is still
            // tied to the __p_ key directly before it by the shared suffix. Only the full literal
            // selects it.
            if (key == "__pin_group_Child_In_CWEpV5YmdLzOPk0lqkD6xH")
            {
                return __pin_group_Child_In_CWEpV5YmdLzOPk0lqkD6xH;
            }
            if (key == "__p_Fy0ALtNtdRnNVwxwMnyoeA")
            {
                return __p_Fy0ALtNtdRnNVwxwMnyoeA;
            }
            if (key == "__p_EcEjbK94DZeP4aoxuhWIV6")
            {
                return __p_EcEjbK94DZeP4aoxuhWIV6;
            }
            if (key == "__pin_group_Child_In_EcEjbK94DZeP4aoxuhWIV6")
            {
                return __pin_group_Child_In_EcEjbK94DZeP4aoxuhWIV6;
            }
            if (key == "__p_Iot1YybICCMPaavDSKabS6")
            {
                return __p_Iot1YybICCMPaavDSKabS6;
            }
            if (key == "__p_UPQr2txtnXXQLjWOvT9WY4")
            {
                return __p_UPQr2txtnXXQLjWOvT9WY4;
            }
            if (key == "__p_GyXqmbByOOQMGfqhQIDBnS")
            {
                return __p_GyXqmbByOOQMGfqhQIDBnS;
            }
            if (key == "__p_SLKVJZPX2KrNDpM4kKIfbc")
            {
                return __p_SLKVJZPX2KrNDpM4kKIfbc;
            }
            if (key == "__p_OaycKPsXy1HM64eL5UjEfW")
            {
                return __p_OaycKPsXy1HM64eL5UjEfW;
            }
            if (key == "__monadicValue_DgkkdVryk5lPddsYGcCCnH")
            {
                return __monadicValue_DgkkdVryk5lPddsYGcCCnH;
            }
            if (key == "__monadicValue_LxkNYD8YFAOODX0kPXG0bM")
            {
                return __monadicValue_LxkNYD8YFAOODX0kPXG0bM;
            }
            if (key == "__p_P0Vb6yiYEMrQG22OF88rmV")
            {
                return __p_P0Vb6yiYEMrQG22OF88rmV;
            }
            // This is the only key in the chain with the __cp_ prefix. A lookup that drops or
            // changes the prefix falls through to null like any other mismatch.
            if (key == "__cp_Mh7IOpFYmbuL5vmo8SEbyJ")
            {
                return __cp_Mh7IOpFYmbuL5vmo8SEbyJ;
            }
            if (key == "__p_SRcM8ASEUQSNfYW8Pabtzy")
            {
                return __p_SRcM8ASEUQSNfYW8Pabtzy;
            }
            if (key == "__p_Hl6WAlvBa4JLttlTEP0ZTk")
            {
                return __p_Hl6WAlvBa4JLttlTEP0ZTk;
            }
            if (key == "__p_IKHTxog3dcFPfP0RjlhqgD")
            {
                return __p_IKHTxog3dcFPfP0RjlhqgD;
            }
            if (key == "__p_Ec2HrRrQVsDM8j5lcYqOSN")
            {
                return __p_Ec2HrRrQVsDM8j5lcYqOSN;
            }
            if (key == "__p_MEYItRICy1cMqO8XKit5zT")
            {
                return __p_MEYItRICy1cMqO8XKit5zT;
            }
            if (key == "__monadicValue_UGcvXlhVLQ6NLAh5m43GFR")
            {
                return __monadicValue_UGcvXlhVLQ6NLAh5m43GFR;
            }
            if (key == "__monadicValue_SmJCf4AxCtnPFGvfp10gGK")
            {
                return __monadicValue_SmJCf4AxCtnPFGvfp10gGK;
            }
            if (key == "__p_N2yCAa2O2b1LCAtscP8Tuj")
            {
                return __p_N2yCAa2O2b1LCAtscP8Tuj;
            }
            if (key == "__p_D7rFvrznPqDOIXxP3TUuvY")
            {
                return __p_D7rFvrznPqDOIXxP3TUuvY;
            }
            if (key == "__p_UxuxtuJOfbmOoDyiOYhhcw")
            {
                return __p_UxuxtuJOfbmOoDyiOYhhcw;
            }
            if (key == "__monadicValue_D9eSLx1gNhoPxNWDGYJHKo")
            {
                return __monadicValue_D9eSLx1gNhoPxNWDGYJHKo;
            }
            if (key == "__p_EwV4INyILs3PCy8GF2yOe6")
            {
                return __p_EwV4INyILs3PCy8GF2yOe6;
            }
            if (key == "__p_Pm0evYdJbz2L8I3G81NpyB")
            {
                return __p_Pm0evYdJbz2L8I3G81NpyB;
            }
            if (key == "__p_Jej3QiGZm5RNZiqUsTSV76")
            {
                return __p_Jej3QiGZm5RNZiqUsTSV76;
            }
            // Here the pin-group key carries Emitter in its name. Like every other key, it returns
            // its own field only.
            if (key == "__pin_group_Emitter_In_Jej3QiGZm5RNZiqUsTSV76")
            {
                return __pin_group_Emitter_In_Jej3QiGZm5RNZiqUsTSV76;
            }
            if (key == "__monadicValue_VXawbqEgj9yMBeU5XexgFe")
            {
                return __monadicValue_VXawbqEgj9yMBeU5XexgFe;
            }
            if (key == "__monadicValue_F8lRCczh2gAM4qgUunjKvF")
            {
                return __monadicValue_F8lRCczh2gAM4qgUunjKvF;
            }
            if (key == "__monadicValue_C6yrQFuOSbkLLZVau4ZsgJ")
            {
                return __monadicValue_C6yrQFuOSbkLLZVau4ZsgJ;
            }
            if (key == "__monadicValue_MngtcbDSD73LuL5lJ152uP")
            {
                return __monadicValue_MngtcbDSD73LuL5lJ152uP;
            }
            if (key == "__p_UMekkhoiQPWMEqJcAIYPt7")
            {
                return __p_UMekkhoiQPWMEqJcAIYPt7;
            }
            if (key == "__p_CXVPdvJdqMqOay2tVzImDs")
            {
                return __p_CXVPdvJdqMqOay2tVzImDs;
            }
            if (key == "__monadicValue_HCQXJ3LvEdhLin0fApyKoD")
            {
                return __monadicValue_HCQXJ3LvEdhLin0fApyKoD;
            }
            if (key == "__monadicValue_NXoolDGABAKOM8KrTgzgbx")
            {
                return __monadicValue_NXoolDGABAKOM8KrTgzgbx;
            }
            // Branch order does not change any result while every literal is distinct. If the same
            // literal were ever tested twice, only the earlier branch could return, and the later
            // one would never be reached.
            if (key == "__monadicValue_Reg1TOwA31WOtIZCaFW8NO")
            {
                return __monadicValue_Reg1TOwA31WOtIZCaFW8NO;
            }
            if (key == "__monadicValue_F8JaOs0zw5OMfedAoImR1f")
            {
                return __monadicValue_F8JaOs0zw5OMfedAoImR1f;
            }
            if (key == "__p_CTMHNd0LQhFQPX5dQoAeUI")
            {
                return __p_CTMHNd0LQhFQPX5dQoAeUI;
            }
            if (key == "__p_Ua9wbEoxnB1N58XFqYiQQx")
            {
                return __p_Ua9wbEoxnB1N58XFqYiQQx;
            }
            if (key == "__monadicValue_JLrRc0cjkU5Ml38OO1RnUm")
            {
                return __monadicValue_JLrRc0cjkU5Ml38OO1RnUm;
            }
            if (key == "__p_UNEwtRTl8h4LZvRKIipPgy")
            {
                return __p_UNEwtRTl8h4LZvRKIipPgy;
            }
            if (key == "__p_Nv9OohFGd1CNjxvoFeGbg4")
            {
                return __p_Nv9OohFGd1CNjxvoFeGbg4;
            }
            if (key == "__p_NE4l6vyrLyZQUg3LnfY43u")
            {
                return __p_NE4l6vyrLyZQUg3LnfY43u;
            }
            if (key == "__pin_group_Input_In_NE4l6vyrLyZQUg3LnfY43u")
            {
                return __pin_group_Input_In_NE4l6vyrLyZQUg3LnfY43u;
            }
            if (key == "__p_Os2pguwMHX7OvyOSEYfOKa")
            {
                return __p_Os2pguwMHX7OvyOSEYfOKa;
            }
            if (key == "__p_Qaw6r7nbp8kOfpyknlG6li")
            {
                return __p_Qaw6r7nbp8kOfpyknlG6li;
            }
            // Two pin-group keys near the end carry Compute_Stage in their names, each paired by
            // suffix with the __p_ key before it. Sitting last, they need nearly every comparison
            // above to fail before they match.
            if (key == "__pin_group_Compute_Stage_In_Qaw6r7nbp8kOfpyknlG6li")
            {
                return __pin_group_Compute_Stage_In_Qaw6r7nbp8kOfpyknlG6li;
            }
            if (key == "__p_IwIUpuKselVM7M8OvFZfal")
            {
                return __p_IwIUpuKselVM7M8OvFZfal;
            }
            if (key == "__pin_group_Compute_Stage_In_IwIUpuKselVM7M8OvFZfal")
            {
                return __pin_group_Compute_Stage_In_IwIUpuKselVM7M8OvFZfal;
            }
            // This is reached only when no literal equals the key, and default for the object
            // return type is null. Example: "outputsize" matches the branch above and returns that
            // field, but "OutputSize" differs in case, fails every test and ends here with null. A
            // caller cannot tell this result from a matched field that currently holds null.
            return default;
        }
    }
}
