/*
 * Looks up a member of this patched object by a string key. The override compares the key against
 * a fixed series of string literals in turn and returns the matching field or property as object,
 * boxed if it is a value type. It returns null when nothing matches. It changes no state and needs
 * no particular call order; it only reports the current values of members declared in other parts
 * of the partial class.
 */
using System;
using VL.Core;
using VL.Lib.Collections;
using VL.Core.CompilerServices;

namespace _AuRe4M3DMCreatorM1_5_1_.Main
{
    public sealed partial class EMUI_LDHTSrKEGhWOsHb6AC2VPl : VL.Core.PatchedObject<EMUI_LDHTSrKEGhWOsHb6AC2VPl>, System.IDisposable
    {
        /// <summary>
        /// Matching uses C# string ==, which is ordinal and case-sensitive, so a key that differs
        /// only in case falls through to null. A null key equals no literal and also yields null,
        /// so a caller cannot tell an unknown key from a known member whose current value is null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // Checks run top to bottom and the first match returns. Reordering them is harmless
            // while every literal stays distinct, but a repeated literal would make its later
            // branch unreachable.
            if (key == "__slot_IsiQlzrekAbNBovC3xFzbS")
                return __slot_IsiQlzrekAbNBovC3xFzbS;
            if (key == "__slot_UuoB2f69OFFPpx9p539UcS")
                return __slot_UuoB2f69OFFPpx9p539UcS;
            if (key == "__slot_Fu7ZPDmo53WO9tgj3uL7yq")
                return __slot_Fu7ZPDmo53WO9tgj3uL7yq;
            if (key == "DropDownStyle")
                return DropDownStyle;
            if (key == "OnOpenInside")
                return OnOpenInside;
            if (key == "ActiveObject")
                return ActiveObject;
            if (key == "Update")
                return Update;
            // From here on, the key text and the returned member's name often differ, as with this
            // key returning MainHoverable. Renaming a member must leave its literal unchanged,
            // because lookups match on the literal, not on the member name.
            if (key == "__p_TO29zVfdzofMizhT8hM6uH")
                return MainHoverable;
            if (key == "__p_V7NuMq2PVBON9lYYSmXUdo")
                return __p_V7NuMq2PVBON9lYYSmXUdo;
            if (key == "__p_JQHC5lRbq0sQQJxfUCB84Z")
                return BackgroundSetters;
            if (key == "__p_SAIIS5yKF1mP1PUk2WzYv4")
                return __p_SAIIS5yKF1mP1PUk2WzYv4;
            if (key == "__p_CTfnpQtwlr7Pw9gTD98CRz")
                return HoverBackgroundSetters;
            if (key == "__cache_BZI1RQptlLlQBlGqtsY1f8")
                return __cache_BZI1RQptlLlQBlGqtsY1f8;
            if (key == "__p_SQjXQArmxSiPZIGUCLgEmS")
                return ListHoverable;
            if (key == "__cache_CQ6EVLopq32NFJYvE7xLXv")
                return __cache_CQ6EVLopq32NFJYvE7xLXv;
            if (key == "__p_Kzy6ELFoWiAMOPu9PW0EiJ")
                return ItemDropdown;
            if (key == "__p_QINVZd9YMYSLRppRi4xejn")
                return Items;
            // Keys with other prefixes, such as __loop_, __cp_, __cache_ and __pin_group_, go
            // through the same plain equality test; the prefix has no part in the matching.
            if (key == "__loop_LRtSnjQGAZLMPkYeVha8aq")
                return LoopLifetime;
            if (key == "__cp_QO3W87oEmC5QdFqfbMywof")
                return ComponentsA;
            if (key == "__cp_NE3WalS7z7LLHvhRAX9qhu")
                return ComponentsB;
            if (key == "__p_SqTwzOogulfLBXlQC967YL")
                return SecondHoverable;
            if (key == "__cache_BIlUOyiJR9qON9QSNEqcpP")
                return __cache_BIlUOyiJR9qON9QSNEqcpP;
            if (key == "__p_AJbSt4pVy3HOtFMfVMNPeU")
                return ThirdHoverable;
            if (key == "__cache_IJfpMGvrCkqNwtZXPHD4qc")
                return ThirdHoverCache;
            if (key == "__cache_KBlROZycDAVOHoJQ8gxA5s")
                return __cache_KBlROZycDAVOHoJQ8gxA5s;
            if (key == "__p_NA8nTt4Nc6UN2WAGPtMbHR")
                return FourthHoverable;
            if (key == "__cache_IZ0ctBOJxPsN6eSJPZXTBD")
                return __cache_IZ0ctBOJxPsN6eSJPZXTBD;
            if (key == "__p_MYtGOujvtAYN9d33LOaTOX")
                return FifthHoverable;
            if (key == "__cache_KiAHEyq38E9MAt4wVkw4ez")
                return __cache_KiAHEyq38E9MAt4wVkw4ez;
            if (key == "__p_BKsgCCyLYUDOBomxy00KR4")
                return __p_BKsgCCyLYUDOBomxy00KR4;
            if (key == "__cache_AD5ORWCTW5fMqLXTsgNakY")
                return __cache_AD5ORWCTW5fMqLXTsgNakY;
            if (key == "__p_LB6qvQYNsf5Pqf74cUPUsA")
                return SeventhHoverable;
            if (key == "__cache_DStC3Ulb2sJL92upTzMyy3")
                return __cache_DStC3Ulb2sJL92upTzMyy3;
            if (key == "__loop_M3RGVUnf8EnPQ8JPiyIXOB")
                return __loop_M3RGVUnf8EnPQ8JPiyIXOB;
            if (key == "__cp_UBaGjeaUHVPP1co92jUsYk")
                return ThirdComponents;
            if (key == "__cp_IEcuuPsgvAvPHUDDoDvs8P")
                return FourthComponents;
            if (key == "__cp_Gs1idVKHVIAPa3vfWHOW3e")
                return __cp_Gs1idVKHVIAPa3vfWHOW3e;
            if (key == "__cp_M0OyEuRZ8DYLFAbSHfbsiY")
                return SixthComponents;
            if (key == "__cache_SiNNvDKVVpoQazG0s8KD2t")
                return __cache_SiNNvDKVVpoQazG0s8KD2t;
            if (key == "__cache_DUPLHz5SB7XQFYTJRYEi6J")
                return __cache_DUPLHz5SB7XQFYTJRYEi6J;
            if (key == "__p_BgAoko7p79yOcN17kiPLoL")
                return EighthHoverable;
            if (key == "__cache_LxmZDQlIHgWLam4W3mpSmM")
                return __cache_LxmZDQlIHgWLam4W3mpSmM;
            if (key == "__pin_group_Input_In_C1AGKdbMA2FON1sCQpdJc7")
                return __pin_group_Input_In_C1AGKdbMA2FON1sCQpdJc7;
            // This is the last recognized key; any key not matched above reaches the else branch
            // and gets null.
            if (key == "__p_IJZcoRiwDwbLvr9qPfOwsS")
                return GroupWidget;
            else
                return null;
        }
    }
}
