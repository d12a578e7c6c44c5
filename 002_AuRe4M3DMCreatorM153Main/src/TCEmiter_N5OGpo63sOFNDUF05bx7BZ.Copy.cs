/*
 * Builds a new emitter instance as a copy of an existing one. The constructor passes the source to
 * the copy constructor of VL.Core.PatchedObject, then assigns each member listed here from the
 * source onto the new instance, one line per member. Each line reads only from other and writes
 * only to this, so no line depends on another and their order carries no meaning. No member is
 * cloned by a call, so a member of reference type ends up pointing at the same object in both
 * instances, while a value-typed member is duplicated by the assignment itself.
 */
namespace _AuRe4M3DMCreatorM1_5_3_.Main;

public sealed partial class TCEmiter_N5OGpo63sOFNDUF05bx7BZ : VL.Core.PatchedObject<TCEmiter_N5OGpo63sOFNDUF05bx7BZ> , System.IDisposable
{ 

    /// <summary>
    /// Used internally for the process of creating a copy
    /// </summary>
    public TCEmiter_N5OGpo63sOFNDUF05bx7BZ(TCEmiter_N5OGpo63sOFNDUF05bx7BZ other)
        : base(other)
    {
        // C# runs the base(other) call before this body starts, so base-class state is already in
        // place before any of these assignments. If other is null and the base constructor has not
        // already thrown, this first read of a member of other throws NullReferenceException.
        this.__slot_OZXOMmJBVlxLXqD5jipZ46 = other.__slot_OZXOMmJBVlxLXqD5jipZ46;
        this.__slot_Ss4uHJzBcMgL39qACBSb8t = other.__slot_Ss4uHJzBcMgL39qACBSb8t;
        this.__slot_DKrcVK1HyFvLMLtDgq7sDq = other.__slot_DKrcVK1HyFvLMLtDgq7sDq;
        this.__slot_JNEw0VyY7fbPGEf9dzxwYH = other.__slot_JNEw0VyY7fbPGEf9dzxwYH;
        this.__slot_Db4Ds4AqLgnNYAEkbKMQAs = other.__slot_Db4Ds4AqLgnNYAEkbKMQAs;
        this.__slot_RoOC4SOwAVZLyI8Kl2VnTd = other.__slot_RoOC4SOwAVZLyI8Kl2VnTd;
        this.__slot_KTEBVJJPGB8OuFYOLZPWfH = other.__slot_KTEBVJJPGB8OuFYOLZPWfH;
        this.__slot_Q2T6xE6bMfHLjauO28lKsN = other.__slot_Q2T6xE6bMfHLjauO28lKsN;
        this.__slot_ERGSgGZg8CKNXPOx8z64gZ = other.__slot_ERGSgGZg8CKNXPOx8z64gZ;
        // The members from outputsize through Radius are copied exactly like the prefixed ones
        // around them, by direct assignment with nothing converted along the way.
        this.outputsize = other.outputsize;
        this.SourceColor1 = other.SourceColor1;
        this.SourceColor2 = other.SourceColor2;
        this.TextureOut = other.TextureOut;
        this.Size = other.Size;
        this.Strenght = other.Strenght;
        this.Lifetime = other.Lifetime;
        this.WidthX = other.WidthX;
        // No value is validated or range-checked on the way in, so the copy takes whatever the
        // source holds, including null or values its other code would not expect.
        this.CountY = other.CountY;
        this.CountX = other.CountX;
        this.ForceX = other.ForceX;
        this.ForceY = other.ForceY;
        this.ForceZ = other.ForceZ;
        this.DirectionX = other.DirectionX;
        this.DirectionY = other.DirectionY;
        this.Enable = other.Enable;
        this.Adsr = other.Adsr;
        this.Radius = other.Radius;
        // The copy takes each __p_ and __monadicValue_ member as it stands at the moment of
        // construction. Later changes to the source are not seen by the copy unless the member
        // refers to a shared object that is changed in place.
        this.__p_TgIwPx2f5WDPbKdw0RZWrv = other.__p_TgIwPx2f5WDPbKdw0RZWrv;
        this.__p_KkjWrR8v7atNTRlDsEUA9j = other.__p_KkjWrR8v7atNTRlDsEUA9j;
        this.__p_SEperBuiGHPMUzHSxgJoqv = other.__p_SEperBuiGHPMUzHSxgJoqv;
        this.__monadicValue_VOj8nMOeJk7LxpHbcESoeX = other.__monadicValue_VOj8nMOeJk7LxpHbcESoeX;
        this.__monadicValue_PS7htngsMz8OQ5izS0t273 = other.__monadicValue_PS7htngsMz8OQ5izS0t273;
        this.__monadicValue_TfONgyJRqebPburnLTWiAf = other.__monadicValue_TfONgyJRqebPburnLTWiAf;
        this.__monadicValue_PyDDEky6jOIPfMCXfNYL8y = other.__monadicValue_PyDDEky6jOIPfMCXfNYL8y;
        this.__p_EGIMlEj9zKDQae7HPXM5Ch = other.__p_EGIMlEj9zKDQae7HPXM5Ch;
        this.__p_QBNFl6Zm8WfNVAgJIfTYkG = other.__p_QBNFl6Zm8WfNVAgJIfTYkG;
        this.__p_OwMCkJEYGkfQSmsuA8nxaR = other.__p_OwMCkJEYGkfQSmsuA8nxaR;
        this.__monadicValue_IKLyE8K0QGaMvU2h54n6dn = other.__monadicValue_IKLyE8K0QGaMvU2h54n6dn;
        this.__p_KZ6z177M5CxPdecjDMKsjz = other.__p_KZ6z177M5CxPdecjDMKsjz;
        // Each __pin_group_ member sits next to the __p_ member with the same suffix, here
        // KZ6z177M5CxPdecjDMKsjz. Both are read from the same source, so the copy gets the pair as
        // they stood together in other.
        this.__pin_group_Input_In_KZ6z177M5CxPdecjDMKsjz = other.__pin_group_Input_In_KZ6z177M5CxPdecjDMKsjz;
        this.__monadicValue_BIiUGJjUv8QP7yhZAPaono = other.__monadicValue_BIiUGJjUv8QP7yhZAPaono;
        this.__p_NpIegjKsjDkNEEuuVywoGr = other.__p_NpIegjKsjDkNEEuuVywoGr;
        this.__pin_group_Input_In_NpIegjKsjDkNEEuuVywoGr = other.__pin_group_Input_In_NpIegjKsjDkNEEuuVywoGr;
        this.__p_OnlBGUpvSWVOVCNVeTI73h = other.__p_OnlBGUpvSWVOVCNVeTI73h;
        this.__p_HtabV1cBRE2NXI2wvBysVN = other.__p_HtabV1cBRE2NXI2wvBysVN;
        this.__p_FMJwqDib2tkNvM01tQRwBN = other.__p_FMJwqDib2tkNvM01tQRwBN;
        this.__p_ToRyIYeBw8kNIhxIK1GPqx = other.__p_ToRyIYeBw8kNIhxIK1GPqx;
        this.__p_KBZs01CLmjPLxkqmzAabYy = other.__p_KBZs01CLmjPLxkqmzAabYy;
        this.__p_CiB3DMo9LLXPcizBWXyHhy = other.__p_CiB3DMo9LLXPcizBWXyHhy;
        this.__p_B7U6x5UYcZkMRxkaivH338 = other.__p_B7U6x5UYcZkMRxkaivH338;
        this.__p_FokKLjFa2vqPqYN04oIkvI = other.__p_FokKLjFa2vqPqYN04oIkvI;
        this.__p_VR6kb57YCLLMzdOm7EhvfX = other.__p_VR6kb57YCLLMzdOm7EhvfX;
        this.__p_P7wUSY3nX6mLETTfknmt3b = other.__p_P7wUSY3nX6mLETTfknmt3b;
        this.__p_CWEpV5YmdLzOPk0lqkD6xH = other.__p_CWEpV5YmdLzOPk0lqkD6xH;
        this.__pin_group_Child_In_CWEpV5YmdLzOPk0lqkD6xH = other.__pin_group_Child_In_CWEpV5YmdLzOPk0lqkD6xH;
        this.__p_Fy0ALtNtdRnNVwxwMnyoeA = other.__p_Fy0ALtNtdRnNVwxwMnyoeA;
        this.__p_EcEjbK94DZeP4aoxuhWIV6 = other.__p_EcEjbK94DZeP4aoxuhWIV6;
        this.__pin_group_Child_In_EcEjbK94DZeP4aoxuhWIV6 = other.__pin_group_Child_In_EcEjbK94DZeP4aoxuhWIV6;
        this.__p_Iot1YybICCMPaavDSKabS6 = other.__p_Iot1YybICCMPaavDSKabS6;
        this.__p_UPQr2txtnXXQLjWOvT9WY4 = other.__p_UPQr2txtnXXQLjWOvT9WY4;
        this.__p_GyXqmbByOOQMGfqhQIDBnS = other.__p_GyXqmbByOOQMGfqhQIDBnS;
        this.__p_SLKVJZPX2KrNDpM4kKIfbc = other.__p_SLKVJZPX2KrNDpM4kKIfbc;
        this.__p_OaycKPsXy1HM64eL5UjEfW = other.__p_OaycKPsXy1HM64eL5UjEfW;
        this.__monadicValue_DgkkdVryk5lPddsYGcCCnH = other.__monadicValue_DgkkdVryk5lPddsYGcCCnH;
        this.__monadicValue_LxkNYD8YFAOODX0kPXG0bM = other.__monadicValue_LxkNYD8YFAOODX0kPXG0bM;
        this.__p_P0Vb6yiYEMrQG22OF88rmV = other.__p_P0Vb6yiYEMrQG22OF88rmV;
        // __cp_ is the only member with this prefix in this constructor, and it is copied by plain
        // assignment like every other member.
        this.__cp_Mh7IOpFYmbuL5vmo8SEbyJ = other.__cp_Mh7IOpFYmbuL5vmo8SEbyJ;
        this.__p_SRcM8ASEUQSNfYW8Pabtzy = other.__p_SRcM8ASEUQSNfYW8Pabtzy;
        this.__p_Hl6WAlvBa4JLttlTEP0ZTk = other.__p_Hl6WAlvBa4JLttlTEP0ZTk;
        this.__p_IKHTxog3dcFPfP0RjlhqgD = other.__p_IKHTxog3dcFPfP0RjlhqgD;
        this.__p_Ec2HrRrQVsDM8j5lcYqOSN = other.__p_Ec2HrRrQVsDM8j5lcYqOSN;
        this.__p_MEYItRICy1cMqO8XKit5zT = other.__p_MEYItRICy1cMqO8XKit5zT;
        this.__monadicValue_UGcvXlhVLQ6NLAh5m43GFR = other.__monadicValue_UGcvXlhVLQ6NLAh5m43GFR;
        this.__monadicValue_SmJCf4AxCtnPFGvfp10gGK = other.__monadicValue_SmJCf4AxCtnPFGvfp10gGK;
        this.__p_N2yCAa2O2b1LCAtscP8Tuj = other.__p_N2yCAa2O2b1LCAtscP8Tuj;
        this.__p_D7rFvrznPqDOIXxP3TUuvY = other.__p_D7rFvrznPqDOIXxP3TUuvY;
        this.__p_UxuxtuJOfbmOoDyiOYhhcw = other.__p_UxuxtuJOfbmOoDyiOYhhcw;
        this.__monadicValue_D9eSLx1gNhoPxNWDGYJHKo = other.__monadicValue_D9eSLx1gNhoPxNWDGYJHKo;
        this.__p_EwV4INyILs3PCy8GF2yOe6 = other.__p_EwV4INyILs3PCy8GF2yOe6;
        this.__p_Pm0evYdJbz2L8I3G81NpyB = other.__p_Pm0evYdJbz2L8I3G81NpyB;
        this.__p_Jej3QiGZm5RNZiqUsTSV76 = other.__p_Jej3QiGZm5RNZiqUsTSV76;
        // The Emitter pin group pairs with its __p_ member of the same suffix, just as the Input
        // and Child groups above do.
        this.__pin_group_Emitter_In_Jej3QiGZm5RNZiqUsTSV76 = other.__pin_group_Emitter_In_Jej3QiGZm5RNZiqUsTSV76;
        this.__monadicValue_VXawbqEgj9yMBeU5XexgFe = other.__monadicValue_VXawbqEgj9yMBeU5XexgFe;
        this.__monadicValue_F8lRCczh2gAM4qgUunjKvF = other.__monadicValue_F8lRCczh2gAM4qgUunjKvF;
        this.__monadicValue_C6yrQFuOSbkLLZVau4ZsgJ = other.__monadicValue_C6yrQFuOSbkLLZVau4ZsgJ;
        this.__monadicValue_MngtcbDSD73LuL5lJ152uP = other.__monadicValue_MngtcbDSD73LuL5lJ152uP;
        this.__p_UMekkhoiQPWMEqJcAIYPt7 = other.__p_UMekkhoiQPWMEqJcAIYPt7;
        this.__p_CXVPdvJdqMqOay2tVzImDs = other.__p_CXVPdvJdqMqOay2tVzImDs;
        this.__monadicValue_HCQXJ3LvEdhLin0fApyKoD = other.__monadicValue_HCQXJ3LvEdhLin0fApyKoD;
        this.__monadicValue_NXoolDGABAKOM8KrTgzgbx = other.__monadicValue_NXoolDGABAKOM8KrTgzgbx;
        this.__monadicValue_Reg1TOwA31WOtIZCaFW8NO = other.__monadicValue_Reg1TOwA31WOtIZCaFW8NO;
        this.__monadicValue_F8JaOs0zw5OMfedAoImR1f = other.__monadicValue_F8JaOs0zw5OMfedAoImR1f;
        this.__p_CTMHNd0LQhFQPX5dQoAeUI = other.__p_CTMHNd0LQhFQPX5dQoAeUI;
        this.__p_Ua9wbEoxnB1N58XFqYiQQx = other.__p_Ua9wbEoxnB1N58XFqYiQQx;
        this.__monadicValue_JLrRc0cjkU5Ml38OO1RnUm = other.__monadicValue_JLrRc0cjkU5Ml38OO1RnUm;
        this.__p_UNEwtRTl8h4LZvRKIipPgy = other.__p_UNEwtRTl8h4LZvRKIipPgy;
        this.__p_Nv9OohFGd1CNjxvoFeGbg4 = other.__p_Nv9OohFGd1CNjxvoFeGbg4;
        this.__p_NE4l6vyrLyZQUg3LnfY43u = other.__p_NE4l6vyrLyZQUg3LnfY43u;
        this.__pin_group_Input_In_NE4l6vyrLyZQUg3LnfY43u = other.__pin_group_Input_In_NE4l6vyrLyZQUg3LnfY43u;
        this.__p_Os2pguwMHX7OvyOSEYfOKa = other.__p_Os2pguwMHX7OvyOSEYfOKa;
        this.__p_Qaw6r7nbp8kOfpyknlG6li = other.__p_Qaw6r7nbp8kOfpyknlG6li;
        // The Compute_Stage pin groups follow the same pairing with their __p_ members as the
        // Input, Child and Emitter groups above.
        this.__pin_group_Compute_Stage_In_Qaw6r7nbp8kOfpyknlG6li = other.__pin_group_Compute_Stage_In_Qaw6r7nbp8kOfpyknlG6li;
        this.__p_IwIUpuKselVM7M8OvFZfal = other.__p_IwIUpuKselVM7M8OvFZfal;
        // This is the last member copied. A member added to the class later needs its own line
        // here, or the copy keeps that member's initializer or default value instead of the
        // source's value.
        this.__pin_group_Compute_Stage_In_IwIUpuKselVM7M8OvFZfal = other.__pin_group_Compute_Stage_In_IwIUpuKselVM7M8OvFZfal;
    }

}
