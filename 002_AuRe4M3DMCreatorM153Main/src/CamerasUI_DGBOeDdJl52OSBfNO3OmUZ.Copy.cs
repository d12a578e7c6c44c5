/*
 * Builds a new CamerasUI_DGBOeDdJl52OSBfNO3OmUZ from an existing one. The source instance is first
 * passed to the VL.Core.PatchedObject base constructor. The constructor body then assigns each
 * member listed here from the source to the same member of the new instance, with no conversion or
 * recomputation. The new instance therefore starts from the values the source holds at the moment
 * of the call. Wherever a member has a reference type, both instances refer to the same object
 * afterwards.
 */
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class CamerasUI_DGBOeDdJl52OSBfNO3OmUZ : VL.Core.PatchedObject<CamerasUI_DGBOeDdJl52OSBfNO3OmUZ>, global::System.IDisposable
    {
        /// <summary>
        /// The base(other) call runs before any assignment in the body, so the base part of the
        /// object is set up first. A null other cannot get through: even if the base constructor
        /// accepts it, the first read of other.__slot_QGVsg3R2kJKNrPizcsIHZR throws
        /// NullReferenceException. A member that gets no assignment here keeps its declared
        /// initializer or its type's default in the new instance. So every member added to the
        /// class later needs its own line in this constructor, or copies will silently differ from
        /// their source.
        /// </summary>
        public CamerasUI_DGBOeDdJl52OSBfNO3OmUZ(CamerasUI_DGBOeDdJl52OSBfNO3OmUZ other) : base(other)
        {
            // The __slot_ members are assigned one by one from other. For a value type, the new
            // instance gets its own copy of the value. For a reference type, both instances hold
            // the same object, and a change made through one is visible through the other.
            __slot_QGVsg3R2kJKNrPizcsIHZR = other.__slot_QGVsg3R2kJKNrPizcsIHZR;
            __slot_B4a53BSkYseNbSjr7ERAD0 = other.__slot_B4a53BSkYseNbSjr7ERAD0;
            __slot_BUOlCxx7BdsNCAM39SbSeT = other.__slot_BUOlCxx7BdsNCAM39SbSeT;
            __slot_TEyu06XLPuWLf5YdVuoUa1 = other.__slot_TEyu06XLPuWLf5YdVuoUa1;
            __slot_KAWfFg4r0fHL5FjlHn4mfN = other.__slot_KAWfFg4r0fHL5FjlHn4mfN;
            __slot_LaDM93QGJg0MMCx99GH3gq = other.__slot_LaDM93QGJg0MMCx99GH3gq;
            __slot_GSM9NkFxhTcNEtVkDx9StE = other.__slot_GSM9NkFxhTcNEtVkDx9StE;
            __slot_DiXmiXaGHVBNvnIMx3II5n = other.__slot_DiXmiXaGHVBNvnIMx3II5n;
            __slot_Va3I4Kx36yzOx8Z5ZNL4x3 = other.__slot_Va3I4Kx36yzOx8Z5ZNL4x3;
            __slot_MM2ufaACtIsL0W4hHGoSCl = other.__slot_MM2ufaACtIsL0W4hHGoSCl;
            __slot_CV1aaT82BAQPRXWYJJ3Dac = other.__slot_CV1aaT82BAQPRXWYJJ3Dac;
            __slot_Pp5riEyK12IMbaRFW68YiJ = other.__slot_Pp5riEyK12IMbaRFW68YiJ;
            // The members with readable names (styles, sizes, positions, viewport values, flags
            // and counters) follow the same rule as the slots. For example, if the source has
            // CameraCount at some value and EditOn set, the new instance starts with exactly that
            // count and that flag. None of these values is checked or recalculated here.
            TitleStyle = other.TitleStyle;
            Txtstyle = other.Txtstyle;
            ButtonStyle = other.ButtonStyle;
            TextButtonStyle = other.TextButtonStyle;
            vectorStyle = other.vectorStyle;
            // SavedCams and SavedRendering are assigned as they are. If they are reference types,
            // the new instance does not get its own collection: it shares the source's object.
            SavedCams = other.SavedCams;
            SavedRendering = other.SavedRendering;
            MousePose = other.MousePose;
            Keyboard = other.Keyboard;
            GradientColors = other.GradientColors;
            DropDownStyleRule = other.DropDownStyleRule;
            LocalStyleRules = other.LocalStyleRules;
            ColumnSize = other.ColumnSize;
            QuarterSize = other.QuarterSize;
            TierSize = other.TierSize;
            TitleSize = other.TitleSize;
            TXTSize = other.TXTSize;
            ColumnPosition = other.ColumnPosition;
            RawPosition = other.RawPosition;
            CellPositions = other.CellPositions;
            Viewport_Size_In_World_Space = other.Viewport_Size_In_World_Space;
            Viewport_Bounds_In_World_Space = other.Viewport_Bounds_In_World_Space;
            EditOn = other.EditOn;
            SaveCamBang = other.SaveCamBang;
            SelectedCam = other.SelectedCam;
            CameraCount = other.CameraCount;
            OnOpenInside = other.OnOpenInside;
            GlobalUIBounds = other.GlobalUIBounds;
            InternalRefreshdelay = other.InternalRefreshdelay;
            RemoveCam = other.RemoveCam;
            PreviewOn = other.PreviewOn;
            // The __loop_, __cp_, __p_, __if_ and __pin_group_ members are assigned in the same
            // direct way. Many of them share a trailing suffix with one another, such as
            // __p_OT70Dfb7ockPB5Mlg71Tap and __pin_group_Style_Rule_In_OT70Dfb7ockPB5Mlg71Tap.
            // That link exists only in the names; nothing in this constructor checks or enforces
            // it.
            __loop_CwthuytowFIN2TbJsJ7Wlv = other.__loop_CwthuytowFIN2TbJsJ7Wlv;
            __cp_Cdle2phfrhmNjDRN88Jobx = other.__cp_Cdle2phfrhmNjDRN88Jobx;
            __p_KEhwCT9Xv7IPFKWcQ3kAXi = other.__p_KEhwCT9Xv7IPFKWcQ3kAXi;
            __p_PEQ2dLCJfpeLrLoOPzj5rD = other.__p_PEQ2dLCJfpeLrLoOPzj5rD;
            __p_BXT7EfhlC8qOAj0SAlDDJi = other.__p_BXT7EfhlC8qOAj0SAlDDJi;
            __p_R5eBCEHxxZUOUfgcgNsYKe = other.__p_R5eBCEHxxZUOUfgcgNsYKe;
            __if_LJfMzrlIxY9MmGtTN8uS1Y = other.__if_LJfMzrlIxY9MmGtTN8uS1Y;
            __p_GG0nBRVBHudNOHotXIJymK = other.__p_GG0nBRVBHudNOHotXIJymK;
            __pin_group_Input_In_L1pkjCrFgPlPTsVsaIRUaG = other.__pin_group_Input_In_L1pkjCrFgPlPTsVsaIRUaG;
            __loop_DrtiXKgPTlEPS7VR6Hkay0 = other.__loop_DrtiXKgPTlEPS7VR6Hkay0;
            __cp_JZ14diKcSh8QX8eeD8Us6F = other.__cp_JZ14diKcSh8QX8eeD8Us6F;
            __cp_Gh5zGzPPLIXQHqZubyydRE = other.__cp_Gh5zGzPPLIXQHqZubyydRE;
            __pin_group_Input_In_IvUOZuT76CGL4yeIQ3S58Z = other.__pin_group_Input_In_IvUOZuT76CGL4yeIQ3S58Z;
            __p_QBWYXieIxq7N3QUbbAhE6f = other.__p_QBWYXieIxq7N3QUbbAhE6f;
            __p_AgqbybI4HT3LEoTln3dn7D = other.__p_AgqbybI4HT3LEoTln3dn7D;
            __p_EbC5nShPaFRMxBrA6aMZGt = other.__p_EbC5nShPaFRMxBrA6aMZGt;
            __p_JKuSYaSSl3MOXjKFLVJ4fv = other.__p_JKuSYaSSl3MOXjKFLVJ4fv;
            __cp_HYglZyzFm6iL8jQyLE1UYt = other.__cp_HYglZyzFm6iL8jQyLE1UYt;
            __p_OT70Dfb7ockPB5Mlg71Tap = other.__p_OT70Dfb7ockPB5Mlg71Tap;
            __pin_group_Style_Rule_In_OT70Dfb7ockPB5Mlg71Tap = other.__pin_group_Style_Rule_In_OT70Dfb7ockPB5Mlg71Tap;
            __pin_group_Component_In_JKuSYaSSl3MOXjKFLVJ4fv = other.__pin_group_Component_In_JKuSYaSSl3MOXjKFLVJ4fv;
            __p_JwiV0EOlTyoPo8DnSZzpV8 = other.__p_JwiV0EOlTyoPo8DnSZzpV8;
            __if_Q9QeW6yIY01QQuLeNBT6vy = other.__if_Q9QeW6yIY01QQuLeNBT6vy;
            __p_D4Xp6h2hwuzN9entsbB3lI = other.__p_D4Xp6h2hwuzN9entsbB3lI;
            __p_ILNd7YSWRieQScFAkjCPXL = other.__p_ILNd7YSWRieQScFAkjCPXL;
            __p_AhZCLojlFm7PcMlc2IyAgS = other.__p_AhZCLojlFm7PcMlc2IyAgS;
            __pin_group_Style_Rule_In_AhZCLojlFm7PcMlc2IyAgS = other.__pin_group_Style_Rule_In_AhZCLojlFm7PcMlc2IyAgS;
            __pin_group_Component_In_ILNd7YSWRieQScFAkjCPXL = other.__pin_group_Component_In_ILNd7YSWRieQScFAkjCPXL;
            __p_PEF0yqa8RhCM067kFSDAop = other.__p_PEF0yqa8RhCM067kFSDAop;
            __p_OkgqCs81NYqOzRXwljV9tM = other.__p_OkgqCs81NYqOzRXwljV9tM;
            __p_HnbrZUwpPtyMKgl8h7Ptdp = other.__p_HnbrZUwpPtyMKgl8h7Ptdp;
            __p_Ui5ON52Q7NwPfgzEAaSUWw = other.__p_Ui5ON52Q7NwPfgzEAaSUWw;
            // __customRegion_Ui5ON52Q7NwPfgzEAaSUWw shares its suffix with
            // __p_Ui5ON52Q7NwPfgzEAaSUWw, which is assigned just before it. Both take their values
            // from the same source instance.
            __customRegion_Ui5ON52Q7NwPfgzEAaSUWw = other.__customRegion_Ui5ON52Q7NwPfgzEAaSUWw;
            __p_N3mUwdFQXkDLCHBwYZIi7I = other.__p_N3mUwdFQXkDLCHBwYZIi7I;
            __if_PoU6qNFBDxzPgyTyn0b4Gu = other.__if_PoU6qNFBDxzPgyTyn0b4Gu;
            __p_MsWnHu4GFzDN1DYeAeuvkq = other.__p_MsWnHu4GFzDN1DYeAeuvkq;
            __pin_group_Input_In_ObUClwl7zHMQb4KFUoMbED = other.__pin_group_Input_In_ObUClwl7zHMQb4KFUoMbED;
            __p_P90j8lQhls5Me1VWjVEcAI = other.__p_P90j8lQhls5Me1VWjVEcAI;
            __p_E7cZNPxmFm5NYW2kg6Dft0 = other.__p_E7cZNPxmFm5NYW2kg6Dft0;
            __p_UDkfxZQwLEDMM20UQ3RUgK = other.__p_UDkfxZQwLEDMM20UQ3RUgK;
            __p_USEACVLZ4bXN71sTTNVgbq = other.__p_USEACVLZ4bXN71sTTNVgbq;
            __p_PRubA2zw9YQPNJOODIUHm1 = other.__p_PRubA2zw9YQPNJOODIUHm1;
            __customRegion_PRubA2zw9YQPNJOODIUHm1 = other.__customRegion_PRubA2zw9YQPNJOODIUHm1;
            // __cache_RwzVuGJXVQDNA1MLBqGTrL is taken over from other instead of being reset. The
            // new instance therefore starts with the source's cached value, not its type's
            // default.
            __cache_RwzVuGJXVQDNA1MLBqGTrL = other.__cache_RwzVuGJXVQDNA1MLBqGTrL;
            __p_Dz2QXcQbwp1PJQDD1S64id = other.__p_Dz2QXcQbwp1PJQDD1S64id;
            __p_BOKkHWPtN3yOBURIOcqFC0 = other.__p_BOKkHWPtN3yOBURIOcqFC0;
            __p_RNrO7gzqKOfQS76HINWINd = other.__p_RNrO7gzqKOfQS76HINWINd;
            // Each __pin_group_Property_Setter_In_ member here and below takes the source's value
            // like any other member. None of them is invoked by this assignment.
            __pin_group_Property_Setter_In_RNrO7gzqKOfQS76HINWINd = other.__pin_group_Property_Setter_In_RNrO7gzqKOfQS76HINWINd;
            __p_EzqbQ4LRs5nO3jf7b3GmK2 = other.__p_EzqbQ4LRs5nO3jf7b3GmK2;
            __pin_group_Style_Rule_In_EzqbQ4LRs5nO3jf7b3GmK2 = other.__pin_group_Style_Rule_In_EzqbQ4LRs5nO3jf7b3GmK2;
            __pin_group_Component_In_Dz2QXcQbwp1PJQDD1S64id = other.__pin_group_Component_In_Dz2QXcQbwp1PJQDD1S64id;
            __pin_group_Input_In_G3QXs0UYvY7NTIfCtZ5sfG = other.__pin_group_Input_In_G3QXs0UYvY7NTIfCtZ5sfG;
            __p_NU5KRM0NhZdNGBoDXBQvky = other.__p_NU5KRM0NhZdNGBoDXBQvky;
            __p_Jy5EW0SJYx0QXDaJT72gXO = other.__p_Jy5EW0SJYx0QXDaJT72gXO;
            __p_BGH8B7ubXdFMpzsJWEFI8E = other.__p_BGH8B7ubXdFMpzsJWEFI8E;
            __pin_group_Component_In_Jy5EW0SJYx0QXDaJT72gXO = other.__pin_group_Component_In_Jy5EW0SJYx0QXDaJT72gXO;
            __pin_group_Input_In_JtJCPXiSaSOM0g9bOEdTqW = other.__pin_group_Input_In_JtJCPXiSaSOM0g9bOEdTqW;
            __p_NvJu4F3F5byPLwRbtd4tG9 = other.__p_NvJu4F3F5byPLwRbtd4tG9;
            __p_Q3dI1b4suW2PGiUKWXLx8k = other.__p_Q3dI1b4suW2PGiUKWXLx8k;
            __p_Vi34NGxAyIAPLewd3CTILM = other.__p_Vi34NGxAyIAPLewd3CTILM;
            // __pin_group_Component_Processor_Settings_In_Q3dI1b4suW2PGiUKWXLx8k matches
            // __p_Q3dI1b4suW2PGiUKWXLx8k, which is assigned just before it, by suffix only.
            __pin_group_Component_Processor_Settings_In_Q3dI1b4suW2PGiUKWXLx8k = other.__pin_group_Component_Processor_Settings_In_Q3dI1b4suW2PGiUKWXLx8k;
            __p_IELmXAvRDMzPORJwuIFHLx = other.__p_IELmXAvRDMzPORJwuIFHLx;
            __p_Oi720rp2pEzP8hNBaViVDr = other.__p_Oi720rp2pEzP8hNBaViVDr;
            __p_VGs7BAiDvoOO6Te297919S = other.__p_VGs7BAiDvoOO6Te297919S;
            __p_L84PYgqu2kFPlntQE0PfTL = other.__p_L84PYgqu2kFPlntQE0PfTL;
            __pin_group_Input_In_L84PYgqu2kFPlntQE0PfTL = other.__pin_group_Input_In_L84PYgqu2kFPlntQE0PfTL;
            __p_IYzyWjo9xPqLc8naUIldO8 = other.__p_IYzyWjo9xPqLc8naUIldO8;
            __p_Fbl7UZSUUMvMNo1ogzPnLd = other.__p_Fbl7UZSUUMvMNo1ogzPnLd;
            __p_MFglZZzMX7qOhekUYachQw = other.__p_MFglZZzMX7qOhekUYachQw;
            __p_UvoeO3JhMURPLSBhS19nAF = other.__p_UvoeO3JhMURPLSBhS19nAF;
            __pin_group_Property_Setter_In_UvoeO3JhMURPLSBhS19nAF = other.__pin_group_Property_Setter_In_UvoeO3JhMURPLSBhS19nAF;
            __p_JEkm01qDMNOMNtdOknPdSe = other.__p_JEkm01qDMNOMNtdOknPdSe;
            __p_PzWK3fOiLSNOuitJYepV4H = other.__p_PzWK3fOiLSNOuitJYepV4H;
            __p_AsSPtlPsFrSPlNZL4JmNaE = other.__p_AsSPtlPsFrSPlNZL4JmNaE;
            __pin_group_Property_Setter_In_AsSPtlPsFrSPlNZL4JmNaE = other.__pin_group_Property_Setter_In_AsSPtlPsFrSPlNZL4JmNaE;
            __p_R3J8g7sXaViPFU8hlhMC0Z = other.__p_R3J8g7sXaViPFU8hlhMC0Z;
            __p_NoYngV77Td7MZLRoIGrFOH = other.__p_NoYngV77Td7MZLRoIGrFOH;
            __p_Hmpvog0TJQbOTOVQTUSwzo = other.__p_Hmpvog0TJQbOTOVQTUSwzo;
            __p_T14PxNFryKBNb8m7IXTQeV = other.__p_T14PxNFryKBNb8m7IXTQeV;
            __p_CM2G2R4fVERL08eRuQ20W6 = other.__p_CM2G2R4fVERL08eRuQ20W6;
            __p_UzUfwZinF9sObJ3epIGk4L = other.__p_UzUfwZinF9sObJ3epIGk4L;
            __p_SlrXBdUdRreNTglGVLZi9Q = other.__p_SlrXBdUdRreNTglGVLZi9Q;
            __p_FusyaBvNsbrMOMGclxskSr = other.__p_FusyaBvNsbrMOMGclxskSr;
            __pin_group_Property_Setter_In_FusyaBvNsbrMOMGclxskSr = other.__pin_group_Property_Setter_In_FusyaBvNsbrMOMGclxskSr;
            __p_QyBFIXfwH2HLytkeRVjSFv = other.__p_QyBFIXfwH2HLytkeRVjSFv;
            __p_OOOW10aV5r6QMNFgDBGllY = other.__p_OOOW10aV5r6QMNFgDBGllY;
            __p_RtjJEpYXM9oO8Xbry3UNsF = other.__p_RtjJEpYXM9oO8Xbry3UNsF;
            __p_SJ52cNZiB3KP5SlKOPDlmP = other.__p_SJ52cNZiB3KP5SlKOPDlmP;
            __p_KHxpAmapaodQYfA5pQ7Ibk = other.__p_KHxpAmapaodQYfA5pQ7Ibk;
            __p_F0rt9QgVxBzLFvdIoJiMCH = other.__p_F0rt9QgVxBzLFvdIoJiMCH;
            __p_PCZ2Tb3i3flQK6HaClfOBd = other.__p_PCZ2Tb3i3flQK6HaClfOBd;
            __pin_group_Property_Setter_In_PCZ2Tb3i3flQK6HaClfOBd = other.__pin_group_Property_Setter_In_PCZ2Tb3i3flQK6HaClfOBd;
            __p_NkxCKARxMlaPI9vziVMEYL = other.__p_NkxCKARxMlaPI9vziVMEYL;
            __p_O9HN2AD0z1aNnDZ5k4SVwl = other.__p_O9HN2AD0z1aNnDZ5k4SVwl;
            __p_CplIgyCDdplLvKYBGrDeVe = other.__p_CplIgyCDdplLvKYBGrDeVe;
            __p_D4cFYC1nOoLLm2YmhUPnVN = other.__p_D4cFYC1nOoLLm2YmhUPnVN;
            __p_QJcP0y3XJZdNmklLsV3QIQ = other.__p_QJcP0y3XJZdNmklLsV3QIQ;
            __pin_group_Property_Setter_In_QJcP0y3XJZdNmklLsV3QIQ = other.__pin_group_Property_Setter_In_QJcP0y3XJZdNmklLsV3QIQ;
            __pin_group_Input_In_OXRlqxbhc7IOgPQXUDrzcw = other.__pin_group_Input_In_OXRlqxbhc7IOgPQXUDrzcw;
            __p_OqnrNNlKPccOGnlvibgUbO = other.__p_OqnrNNlKPccOGnlvibgUbO;
            __p_UtSr8bAty00Nxv60nZUaph = other.__p_UtSr8bAty00Nxv60nZUaph;
            __p_PjqV2iPSqayMbPE0IvpItR = other.__p_PjqV2iPSqayMbPE0IvpItR;
            __p_HXchFjkf4kNPfR3evQ1rm1 = other.__p_HXchFjkf4kNPfR3evQ1rm1;
            __p_QpekLcDW3j3O5RneDtoUNy = other.__p_QpekLcDW3j3O5RneDtoUNy;
            __p_F9WZWRYhS8dMtaxT0jvhTp = other.__p_F9WZWRYhS8dMtaxT0jvhTp;
            __p_My4rNt5SonOQRgbwLNdl92 = other.__p_My4rNt5SonOQRgbwLNdl92;
            __p_Sn2uoccOHqpMv2jNx6Zu9v = other.__p_Sn2uoccOHqpMv2jNx6Zu9v;
            __p_TTncB3BsBh6QAQsILdcLsL = other.__p_TTncB3BsBh6QAQsILdcLsL;
            __p_Gu2XgyfRJzmMUPX8XiK9fl = other.__p_Gu2XgyfRJzmMUPX8XiK9fl;
            __p_AgtL4E9X03KOACo48LF4SC = other.__p_AgtL4E9X03KOACo48LF4SC;
            // __pin_group_Rule_In_My4rNt5SonOQRgbwLNdl92 matches __p_My4rNt5SonOQRgbwLNdl92 by
            // suffix and is assigned a few lines after it.
            __pin_group_Rule_In_My4rNt5SonOQRgbwLNdl92 = other.__pin_group_Rule_In_My4rNt5SonOQRgbwLNdl92;
            __p_IpR8sTU5OUkQazZHPckn1f = other.__p_IpR8sTU5OUkQazZHPckn1f;
            __p_Dr99xrKwhZ6OAL6s5rLhvR = other.__p_Dr99xrKwhZ6OAL6s5rLhvR;
            // __pin_group_Style_Rule_In_BGH8B7ubXdFMpzsJWEFI8E is assigned last, far from
            // __p_BGH8B7ubXdFMpzsJWEFI8E. The assignments do not keep suffix partners next to each
            // other. To check whether a member is covered, search for its full name rather than
            // looking near its partner.
            __pin_group_Style_Rule_In_BGH8B7ubXdFMpzsJWEFI8E = other.__pin_group_Style_Rule_In_BGH8B7ubXdFMpzsJWEFI8E;
        }
    }
}
