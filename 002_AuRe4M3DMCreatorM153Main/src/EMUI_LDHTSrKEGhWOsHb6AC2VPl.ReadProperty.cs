/*
 * Maps a string key to the current value of one member of this patched object, so code that holds
 * only a name can read the object's state. __ReadProperty__ overrides the hook from the base
 * class. It tests the key against a fixed chain of names in order and returns the first match.
 * Several keys name a different member than the one they return, so the key text and the member
 * name must not be assumed to agree.
 */
#pragma warning disable 108

#nullable enable
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    using _VL_Elementa_Core_.Elementa.Core;
    using global::System;
    using VL.AppServices.CompilerServices;
    using VL.Core.CompilerServices;
    using global::System.Runtime.CompilerServices;
    using _VL_Elementa_Widget_Label_.Elementa.Widget;

#pragma warning disable 169, 414 // fields defined but not used / uninitialized
    
    public sealed partial class EMUI_LDHTSrKEGhWOsHb6AC2VPl : global::VL.Core.PatchedObject<EMUI_LDHTSrKEGhWOsHb6AC2VPl>, global::System.IDisposable
    {
        /// <summary>
        /// Each test uses string ==, which compares ordinally and case-sensitively, so "update"
        /// does not match "Update". A null key matches none of the literals and reaches the final
        /// null. Each key appears once, so the order of the tests affects only how many comparisons
        /// run, not which value comes back. The last key costs 44 comparisons.
        /// </summary>
        protected override object? __ReadProperty__(string key)
        {
            // The slot keys return the fields of the same name, read at the moment of the call, so
            // the result shows their current values.
            if (key == "__slot_IsiQlzrekAbNBovC3xFzbS")
            {
                return __slot_IsiQlzrekAbNBovC3xFzbS;
            }
            
            if (key == "__slot_UuoB2f69OFFPpx9p539UcS")
            {
                return __slot_UuoB2f69OFFPpx9p539UcS;
            }
            
            if (key == "__slot_Fu7ZPDmo53WO9tgj3uL7yq")
            {
                return __slot_Fu7ZPDmo53WO9tgj3uL7yq;
            }
            
            // From here on, the key text is what callers depend on. Renaming a member while
            // leaving its key unchanged keeps lookups working. Changing a key string makes any
            // caller that still uses the old key get null.
            if (key == "DropDownStyle")
            {
                return DropDownStyle;
            }
            
            if (key == "OnOpenInside")
            {
                return OnOpenInside;
            }
            
            if (key == "ActiveObject")
            {
                return ActiveObject;
            }
            
            if (key == "Update")
            {
                return Update;
            }
            
            // The key and the returned member differ here: this key yields TitleHoverable. The
            // same pattern recurs for many __p_ and __cp_ keys, so each mapping must be read from
            // its branch, not inferred from the key.
            if (key == "__p_TO29zVfdzofMizhT8hM6uH")
            {
                return TitleHoverable;
            }
            
            if (key == "__p_V7NuMq2PVBON9lYYSmXUdo")
            {
                return __p_V7NuMq2PVBON9lYYSmXUdo;
            }
            
            if (key == "__p_JQHC5lRbq0sQQJxfUCB84Z")
            {
                return BackgroundSetters;
            }
            
            if (key == "__p_SAIIS5yKF1mP1PUk2WzYv4")
            {
                return __p_SAIIS5yKF1mP1PUk2WzYv4;
            }
            
            if (key == "__p_CTfnpQtwlr7Pw9gTD98CRz")
            {
                return BackgroundSettersAlt;
            }
            
            if (key == "__cache_BZI1RQptlLlQBlGqtsY1f8")
            {
                return __cache_BZI1RQptlLlQBlGqtsY1f8;
            }
            
            if (key == "__p_SQjXQArmxSiPZIGUCLgEmS")
            {
                return ItemHoverable;
            }
            
            if (key == "__cache_CQ6EVLopq32NFJYvE7xLXv")
            {
                return __cache_CQ6EVLopq32NFJYvE7xLXv;
            }
            
            if (key == "__p_Kzy6ELFoWiAMOPu9PW0EiJ")
            {
                return DropdownWidget;
            }
            
            if (key == "__p_QINVZd9YMYSLRppRi4xejn")
            {
                return ItemsSource;
            }
            
            // This __loop_ key also returns a member of a different name, ItemsLifetime. The other
            // __loop_ key below returns its own field.
            if (key == "__loop_LRtSnjQGAZLMPkYeVha8aq")
            {
                return ItemsLifetime;
            }
            
            if (key == "__cp_QO3W87oEmC5QdFqfbMywof")
            {
                return ChildComponents;
            }
            
            if (key == "__cp_NE3WalS7z7LLHvhRAX9qhu")
            {
                return ExtraComponents;
            }
            
            if (key == "__p_SqTwzOogulfLBXlQC967YL")
            {
                return ToggleHoverable;
            }
            
            if (key == "__cache_BIlUOyiJR9qON9QSNEqcpP")
            {
                return __cache_BIlUOyiJR9qON9QSNEqcpP;
            }
            
            if (key == "__p_AJbSt4pVy3HOtFMfVMNPeU")
            {
                return OptionHoverable;
            }
            
            // This is the only __cache_ key routed to a member of a different name,
            // OptionHoverCache. Every other __cache_ key returns the field it names.
            if (key == "__cache_IJfpMGvrCkqNwtZXPHD4qc")
            {
                return OptionHoverCache;
            }
            
            if (key == "__cache_KBlROZycDAVOHoJQ8gxA5s")
            {
                return __cache_KBlROZycDAVOHoJQ8gxA5s;
            }
            
            if (key == "__p_NA8nTt4Nc6UN2WAGPtMbHR")
            {
                return ArrowHoverable;
            }
            
            if (key == "__cache_IZ0ctBOJxPsN6eSJPZXTBD")
            {
                return __cache_IZ0ctBOJxPsN6eSJPZXTBD;
            }
            
            if (key == "__p_MYtGOujvtAYN9d33LOaTOX")
            {
                return ListHoverable;
            }
            
            if (key == "__cache_KiAHEyq38E9MAt4wVkw4ez")
            {
                return __cache_KiAHEyq38E9MAt4wVkw4ez;
            }
            
            if (key == "__p_BKsgCCyLYUDOBomxy00KR4")
            {
                return __p_BKsgCCyLYUDOBomxy00KR4;
            }
            
            if (key == "__cache_AD5ORWCTW5fMqLXTsgNakY")
            {
                return __cache_AD5ORWCTW5fMqLXTsgNakY;
            }
            
            if (key == "__p_LB6qvQYNsf5Pqf74cUPUsA")
            {
                return ButtonHoverable;
            }
            
            if (key == "__cache_DStC3Ulb2sJL92upTzMyy3")
            {
                return __cache_DStC3Ulb2sJL92upTzMyy3;
            }
            
            if (key == "__loop_M3RGVUnf8EnPQ8JPiyIXOB")
            {
                return __loop_M3RGVUnf8EnPQ8JPiyIXOB;
            }
            
            if (key == "__cp_UBaGjeaUHVPP1co92jUsYk")
            {
                return FooterComponents;
            }
            
            if (key == "__cp_IEcuuPsgvAvPHUDDoDvs8P")
            {
                return PanelComponents;
            }
            
            if (key == "__cp_Gs1idVKHVIAPa3vfWHOW3e")
            {
                return __cp_Gs1idVKHVIAPa3vfWHOW3e;
            }
            
            if (key == "__cp_M0OyEuRZ8DYLFAbSHfbsiY")
            {
                return HeaderComponents;
            }
            
            if (key == "__cache_SiNNvDKVVpoQazG0s8KD2t")
            {
                return __cache_SiNNvDKVVpoQazG0s8KD2t;
            }
            
            if (key == "__cache_DUPLHz5SB7XQFYTJRYEi6J")
            {
                return __cache_DUPLHz5SB7XQFYTJRYEi6J;
            }
            
            if (key == "__p_BgAoko7p79yOcN17kiPLoL")
            {
                return BadgeHoverable;
            }
            
            if (key == "__cache_LxmZDQlIHgWLam4W3mpSmM")
            {
                return __cache_LxmZDQlIHgWLam4W3mpSmM;
            }
            
            // The pin group key returns its own field unchanged. It is the only key with this
            // prefix.
            if (key == "__pin_group_Input_In_C1AGKdbMA2FON1sCQpdJc7")
            {
                return __pin_group_Input_In_C1AGKdbMA2FON1sCQpdJc7;
            }
            
            if (key == "__p_IJZcoRiwDwbLvr9qPfOwsS")
            {
                return GroupLayout;
            }
            
            // Null here means the key matched nothing. A matched member that holds null also
            // returns null, so callers cannot tell the two cases apart from the result alone.
            return null;
        }
    }
#pragma warning restore 169, 414 // fields defined but not used
}
