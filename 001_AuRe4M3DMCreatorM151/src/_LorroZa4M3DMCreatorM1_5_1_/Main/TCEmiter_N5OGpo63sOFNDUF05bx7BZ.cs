/*
 * Builds a new TCEmiter_N5OGpo63sOFNDUF05bx7BZ as a field-by-field copy of an existing instance.
 * The constructor passes the source to the PatchedObject base constructor first. It then assigns
 * each listed field of the source to the same field on the new object with plain assignments, so
 * nothing is cloned, converted or recomputed along the way. Each assignment reads only from other
 * and writes only to this, so the order of the assignment lines has no effect on the result.
 */
using VL.Core;

namespace _LorroZa4M3DMCreatorM1_5_1_.Main
{
    public sealed partial class TCEmiter_N5OGpo63sOFNDUF05bx7BZ : VL.Core.PatchedObject<TCEmiter_N5OGpo63sOFNDUF05bx7BZ>, global::System.IDisposable
    {
        /// <summary>
        /// The base(other) call runs before any line of this body, so base-class state is set up
        /// from the source before the derived fields are filled in. other must not be null: if the
        /// base constructor does not reject a null source, the first field read below throws a
        /// NullReferenceException.
        /// </summary>
        public TCEmiter_N5OGpo63sOFNDUF05bx7BZ(TCEmiter_N5OGpo63sOFNDUF05bx7BZ other) : base(other)
        {
            // Where a __slot_ field holds a reference, both instances point at the same object
            // afterwards, and a change made through that object is visible from both. Value-type
            // fields become independent copies.
            __slot_OZXOMmJBVlxLXqD5jipZ46 = other.__slot_OZXOMmJBVlxLXqD5jipZ46;
            __slot_Ss4uHJzBcMgL39qACBSb8t = other.__slot_Ss4uHJzBcMgL39qACBSb8t;
            __slot_DKrcVK1HyFvLMLtDgq7sDq = other.__slot_DKrcVK1HyFvLMLtDgq7sDq;
            __slot_JNEw0VyY7fbPGEf9dzxwYH = other.__slot_JNEw0VyY7fbPGEf9dzxwYH;
            __slot_Db4Ds4AqLgnNYAEkbKMQAs = other.__slot_Db4Ds4AqLgnNYAEkbKMQAs;
            __slot_RoOC4SOwAVZLyI8Kl2VnTd = other.__slot_RoOC4SOwAVZLyI8Kl2VnTd;
            __slot_KTEBVJJPGB8OuFYOLZPWfH = other.__slot_KTEBVJJPGB8OuFYOLZPWfH;
            __slot_Q2T6xE6bMfHLjauO28lKsN = other.__slot_Q2T6xE6bMfHLjauO28lKsN;
            __slot_ERGSgGZg8CKNXPOx8z64gZ = other.__slot_ERGSgGZg8CKNXPOx8z64gZ;
            // The fields from outputsize through Radius take the source's values unchanged,
            // including spellings such as Strenght, so the new instance starts from the source's
            // current values rather than from defaults or initializers.
            outputsize = other.outputsize;
            SourceColor1 = other.SourceColor1;
            SourceColor2 = other.SourceColor2;
            TextureOut = other.TextureOut;
            Size = other.Size;
            Strenght = other.Strenght;
            Lifetime = other.Lifetime;
            WidthX = other.WidthX;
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
            // __p_ and __monadicValue_ fields are interleaved here and are copied exactly like the
            // others. A prefix does not change how a field is assigned in this constructor.
            __p_TgIwPx2f5WDPbKdw0RZWrv = other.__p_TgIwPx2f5WDPbKdw0RZWrv;
            __p_KkjWrR8v7atNTRlDsEUA9j = other.__p_KkjWrR8v7atNTRlDsEUA9j;
            __p_SEperBuiGHPMUzHSxgJoqv = other.__p_SEperBuiGHPMUzHSxgJoqv;
            __monadicValue_VOj8nMOeJk7LxpHbcESoeX = other.__monadicValue_VOj8nMOeJk7LxpHbcESoeX;
            __monadicValue_PS7htngsMz8OQ5izS0t273 = other.__monadicValue_PS7htngsMz8OQ5izS0t273;
            __monadicValue_TfONgyJRqebPburnLTWiAf = other.__monadicValue_TfONgyJRqebPburnLTWiAf;
            __monadicValue_PyDDEky6jOIPfMCXfNYL8y = other.__monadicValue_PyDDEky6jOIPfMCXfNYL8y;
            __p_EGIMlEj9zKDQae7HPXM5Ch = other.__p_EGIMlEj9zKDQae7HPXM5Ch;
            __p_QBNFl6Zm8WfNVAgJIfTYkG = other.__p_QBNFl6Zm8WfNVAgJIfTYkG;
            __p_OwMCkJEYGkfQSmsuA8nxaR = other.__p_OwMCkJEYGkfQSmsuA8nxaR;
            __monadicValue_IKLyE8K0QGaMvU2h54n6dn = other.__monadicValue_IKLyE8K0QGaMvU2h54n6dn;
            __p_KZ6z177M5CxPdecjDMKsjz = other.__p_KZ6z177M5CxPdecjDMKsjz;
            // Each __pin_group_..._In_ field comes right after the __p_ field with the same
            // suffix, so both members of a pair are taken from the same source. When a field is
            // added to the class, its assignment must be added here as well; a field left out
            // keeps its default or initializer value in the copy instead of the source's value.
            __pin_group_Input_In_KZ6z177M5CxPdecjDMKsjz = other.__pin_group_Input_In_KZ6z177M5CxPdecjDMKsjz;
            __monadicValue_BIiUGJjUv8QP7yhZAPaono = other.__monadicValue_BIiUGJjUv8QP7yhZAPaono;
            __p_NpIegjKsjDkNEEuuVywoGr = other.__p_NpIegjKsjDkNEEuuVywoGr;
            __pin_group_Input_In_NpIegjKsjDkNEEuuVywoGr = other.__pin_group_Input_In_NpIegjKsjDkNEEuuVywoGr;
            __p_OnlBGUpvSWVOVCNVeTI73h = other.__p_OnlBGUpvSWVOVCNVeTI73h;
            __p_HtabV1cBRE2NXI2wvBysVN = other.__p_HtabV1cBRE2NXI2wvBysVN;
            __p_FMJwqDib2tkNvM01tQRwBN = other.__p_FMJwqDib2tkNvM01tQRwBN;
            __p_ToRyIYeBw8kNIhxIK1GPqx = other.__p_ToRyIYeBw8kNIhxIK1GPqx;
            __p_KBZs01CLmjPLxkqmzAabYy = other.__p_KBZs01CLmjPLxkqmzAabYy;
            __p_CiB3DMo9LLXPcizBWXyHhy = other.__p_CiB3DMo9LLXPcizBWXyHhy;
            __p_B7U6x5UYcZkMRxkaivH338 = other.__p_B7U6x5UYcZkMRxkaivH338;
            __p_FokKLjFa2vqPqYN04oIkvI = other.__p_FokKLjFa2vqPqYN04oIkvI;
            __p_VR6kb57YCLLMzdOm7EhvfX = other.__p_VR6kb57YCLLMzdOm7EhvfX;
            __p_P7wUSY3nX6mLETTfknmt3b = other.__p_P7wUSY3nX6mLETTfknmt3b;
            __p_CWEpV5YmdLzOPk0lqkD6xH = other.__p_CWEpV5YmdLzOPk0lqkD6xH;
            // Pin groups with the Child, Emitter and Compute_Stage labels follow the same pairing
            // rule as the Input ones above.
            __pin_group_Child_In_CWEpV5YmdLzOPk0lqkD6xH = other.__pin_group_Child_In_CWEpV5YmdLzOPk0lqkD6xH;
            __p_Fy0ALtNtdRnNVwxwMnyoeA = other.__p_Fy0ALtNtdRnNVwxwMnyoeA;
            __p_EcEjbK94DZeP4aoxuhWIV6 = other.__p_EcEjbK94DZeP4aoxuhWIV6;
            __pin_group_Child_In_EcEjbK94DZeP4aoxuhWIV6 = other.__pin_group_Child_In_EcEjbK94DZeP4aoxuhWIV6;
            __p_Iot1YybICCMPaavDSKabS6 = other.__p_Iot1YybICCMPaavDSKabS6;
            __p_UPQr2txtnXXQLjWOvT9WY4 = other.__p_UPQr2txtnXXQLjWOvT9WY4;
            __p_GyXqmbByOOQMGfqhQIDBnS = other.__p_GyXqmbByOOQMGfqhQIDBnS;
            __p_SLKVJZPX2KrNDpM4kKIfbc = other.__p_SLKVJZPX2KrNDpM4kKIfbc;
            __p_OaycKPsXy1HM64eL5UjEfW = other.__p_OaycKPsXy1HM64eL5UjEfW;
            __monadicValue_DgkkdVryk5lPddsYGcCCnH = other.__monadicValue_DgkkdVryk5lPddsYGcCCnH;
            __monadicValue_LxkNYD8YFAOODX0kPXG0bM = other.__monadicValue_LxkNYD8YFAOODX0kPXG0bM;
            __p_P0Vb6yiYEMrQG22OF88rmV = other.__p_P0Vb6yiYEMrQG22OF88rmV;
            // __cp_Mh7IOpFYmbuL5vmo8SEbyJ is the only field with the __cp_ prefix, and it is
            // copied by the same plain assignment as every other field.
            __cp_Mh7IOpFYmbuL5vmo8SEbyJ = other.__cp_Mh7IOpFYmbuL5vmo8SEbyJ;
            __p_SRcM8ASEUQSNfYW8Pabtzy = other.__p_SRcM8ASEUQSNfYW8Pabtzy;
            __p_Hl6WAlvBa4JLttlTEP0ZTk = other.__p_Hl6WAlvBa4JLttlTEP0ZTk;
            __p_IKHTxog3dcFPfP0RjlhqgD = other.__p_IKHTxog3dcFPfP0RjlhqgD;
            __p_Ec2HrRrQVsDM8j5lcYqOSN = other.__p_Ec2HrRrQVsDM8j5lcYqOSN;
            __p_MEYItRICy1cMqO8XKit5zT = other.__p_MEYItRICy1cMqO8XKit5zT;
            __monadicValue_UGcvXlhVLQ6NLAh5m43GFR = other.__monadicValue_UGcvXlhVLQ6NLAh5m43GFR;
            __monadicValue_SmJCf4AxCtnPFGvfp10gGK = other.__monadicValue_SmJCf4AxCtnPFGvfp10gGK;
            __p_N2yCAa2O2b1LCAtscP8Tuj = other.__p_N2yCAa2O2b1LCAtscP8Tuj;
            __p_D7rFvrznPqDOIXxP3TUuvY = other.__p_D7rFvrznPqDOIXxP3TUuvY;
            __p_UxuxtuJOfbmOoDyiOYhhcw = other.__p_UxuxtuJOfbmOoDyiOYhhcw;
            __monadicValue_D9eSLx1gNhoPxNWDGYJHKo = other.__monadicValue_D9eSLx1gNhoPxNWDGYJHKo;
            __p_EwV4INyILs3PCy8GF2yOe6 = other.__p_EwV4INyILs3PCy8GF2yOe6;
            __p_Pm0evYdJbz2L8I3G81NpyB = other.__p_Pm0evYdJbz2L8I3G81NpyB;
            __p_Jej3QiGZm5RNZiqUsTSV76 = other.__p_Jej3QiGZm5RNZiqUsTSV76;
            // The Emitter pin group is paired with __p_Jej3QiGZm5RNZiqUsTSV76 on the line above.
            // Both lines read from the same source instance.
            __pin_group_Emitter_In_Jej3QiGZm5RNZiqUsTSV76 = other.__pin_group_Emitter_In_Jej3QiGZm5RNZiqUsTSV76;
            __monadicValue_VXawbqEgj9yMBeU5XexgFe = other.__monadicValue_VXawbqEgj9yMBeU5XexgFe;
            __monadicValue_F8lRCczh2gAM4qgUunjKvF = other.__monadicValue_F8lRCczh2gAM4qgUunjKvF;
            __monadicValue_C6yrQFuOSbkLLZVau4ZsgJ = other.__monadicValue_C6yrQFuOSbkLLZVau4ZsgJ;
            __monadicValue_MngtcbDSD73LuL5lJ152uP = other.__monadicValue_MngtcbDSD73LuL5lJ152uP;
            __p_UMekkhoiQPWMEqJcAIYPt7 = other.__p_UMekkhoiQPWMEqJcAIYPt7;
            __p_CXVPdvJdqMqOay2tVzImDs = other.__p_CXVPdvJdqMqOay2tVzImDs;
            __monadicValue_HCQXJ3LvEdhLin0fApyKoD = other.__monadicValue_HCQXJ3LvEdhLin0fApyKoD;
            __monadicValue_NXoolDGABAKOM8KrTgzgbx = other.__monadicValue_NXoolDGABAKOM8KrTgzgbx;
            __monadicValue_Reg1TOwA31WOtIZCaFW8NO = other.__monadicValue_Reg1TOwA31WOtIZCaFW8NO;
            __monadicValue_F8JaOs0zw5OMfedAoImR1f = other.__monadicValue_F8JaOs0zw5OMfedAoImR1f;
            __p_CTMHNd0LQhFQPX5dQoAeUI = other.__p_CTMHNd0LQhFQPX5dQoAeUI;
            __p_Ua9wbEoxnB1N58XFqYiQQx = other.__p_Ua9wbEoxnB1N58XFqYiQQx;
            __monadicValue_JLrRc0cjkU5Ml38OO1RnUm = other.__monadicValue_JLrRc0cjkU5Ml38OO1RnUm;
            __p_UNEwtRTl8h4LZvRKIipPgy = other.__p_UNEwtRTl8h4LZvRKIipPgy;
            __p_Nv9OohFGd1CNjxvoFeGbg4 = other.__p_Nv9OohFGd1CNjxvoFeGbg4;
            __p_NE4l6vyrLyZQUg3LnfY43u = other.__p_NE4l6vyrLyZQUg3LnfY43u;
            __pin_group_Input_In_NE4l6vyrLyZQUg3LnfY43u = other.__pin_group_Input_In_NE4l6vyrLyZQUg3LnfY43u;
            __p_Os2pguwMHX7OvyOSEYfOKa = other.__p_Os2pguwMHX7OvyOSEYfOKa;
            __p_Qaw6r7nbp8kOfpyknlG6li = other.__p_Qaw6r7nbp8kOfpyknlG6li;
            __pin_group_Compute_Stage_In_Qaw6r7nbp8kOfpyknlG6li = other.__pin_group_Compute_Stage_In_Qaw6r7nbp8kOfpyknlG6li;
            __p_IwIUpuKselVM7M8OvFZfal = other.__p_IwIUpuKselVM7M8OvFZfal;
            // This is the last copied field. The class implements IDisposable, and this
            // constructor copies references without cloning them, so any disposable object held by
            // a copied field can be reached from both the source and the copy.
            __pin_group_Compute_Stage_In_IwIUpuKselVM7M8OvFZfal = other.__pin_group_Compute_Stage_In_IwIUpuKselVM7M8OvFZfal;
        }
    }
}
