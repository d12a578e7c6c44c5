/*
 * Maps a string key to the current value of one member of this object and returns it as object, so
 * code holding only a name can read that member. The single method walks one if/else-if chain,
 * comparing the key with each known name in turn by exact, case-sensitive string equality, and
 * returns the member tied to the first match. Keys include plain names such as SavedCams and
 * EditOn as well as many prefixed names such as __slot_, __p_ and __pin_group_. A key outside the
 * chain, null included, reaches the final return and yields null.
 */
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class CamerasUI_DGBOeDdJl52OSBfNO3OmUZ : global::VL.Core.PatchedObject<CamerasUI_DGBOeDdJl52OSBfNO3OmUZ>, global::System.IDisposable
    {
        /// <summary>
        /// Overrides the protected read hook of VL.Core.PatchedObject, so only code in the class
        /// hierarchy calls it. The result is the member's value at the moment of the call, not a
        /// live link, so a later read can give a different value if the member has changed since.
        /// When the member is a value type, the returned object is a boxed copy, and changing that
        /// object leaves the member as it was.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // String == in C# compares ordinally and case-sensitively, so "titlestyle" does not
            // match "TitleStyle" and a caller must pass the exact spelling. A null key compares
            // unequal to every literal without throwing, so it falls through every branch.
            if (key == @"__slot_QGVsg3R2kJKNrPizcsIHZR")
            {
                // The twelve __slot_ keys are tested first, so they need the fewest comparisons.
                // For example, "__slot_B4a53BSkYseNbSjr7ERAD0" matches on the second test.
                return __slot_QGVsg3R2kJKNrPizcsIHZR;
            }
            else if (key == @"__slot_B4a53BSkYseNbSjr7ERAD0")
            {
                return __slot_B4a53BSkYseNbSjr7ERAD0;
            }
            else if (key == @"__slot_BUOlCxx7BdsNCAM39SbSeT")
            {
                return __slot_BUOlCxx7BdsNCAM39SbSeT;
            }
            else if (key == @"__slot_TEyu06XLPuWLf5YdVuoUa1")
            {
                return __slot_TEyu06XLPuWLf5YdVuoUa1;
            }
            else if (key == @"__slot_KAWfFg4r0fHL5FjlHn4mfN")
            {
                return __slot_KAWfFg4r0fHL5FjlHn4mfN;
            }
            else if (key == @"__slot_LaDM93QGJg0MMCx99GH3gq")
            {
                return __slot_LaDM93QGJg0MMCx99GH3gq;
            }
            else if (key == @"__slot_GSM9NkFxhTcNEtVkDx9StE")
            {
                return __slot_GSM9NkFxhTcNEtVkDx9StE;
            }
            else if (key == @"__slot_DiXmiXaGHVBNvnIMx3II5n")
            {
                return __slot_DiXmiXaGHVBNvnIMx3II5n;
            }
            else if (key == @"__slot_Va3I4Kx36yzOx8Z5ZNL4x3")
            {
                return __slot_Va3I4Kx36yzOx8Z5ZNL4x3;
            }
            else if (key == @"__slot_MM2ufaACtIsL0W4hHGoSCl")
            {
                return __slot_MM2ufaACtIsL0W4hHGoSCl;
            }
            else if (key == @"__slot_CV1aaT82BAQPRXWYJJ3Dac")
            {
                return __slot_CV1aaT82BAQPRXWYJJ3Dac;
            }
            else if (key == @"__slot_Pp5riEyK12IMbaRFW68YiJ")
            {
                // Each branch returns at once, so a call reads at most one member and runs no
                // later comparisons after a match.
                return __slot_Pp5riEyK12IMbaRFW68YiJ;
            }
            else if (key == @"TitleStyle")
            {
                // From here the plain-named keys are read through this.X. If a member is a
                // property, its getter runs on every lookup, so any work that getter does is
                // repeated on each call.
                return this.TitleStyle;
            }
            else if (key == @"Txtstyle")
            {
                // Txtstyle and TextButtonStyle are separate keys. Only the exact text in each
                // branch, letter case included, finds that member.
                return this.Txtstyle;
            }
            else if (key == @"ButtonStyle")
            {
                return this.ButtonStyle;
            }
            else if (key == @"TextButtonStyle")
            {
                return this.TextButtonStyle;
            }
            else if (key == @"vectorStyle")
            {
                // vectorStyle begins with a lower-case letter, unlike the keys around it, so
                // passing "VectorStyle" matches nothing and returns null.
                return this.vectorStyle;
            }
            else if (key == @"SavedCams")
            {
                // Worked example: a call with "SavedCams" fails the twelve __slot_ tests and the
                // five style tests, matches on the eighteenth comparison, and returns
                // this.SavedCams.
                return this.SavedCams;
            }
            else if (key == @"SavedRendering")
            {
                return this.SavedRendering;
            }
            else if (key == @"MousePose")
            {
                return this.MousePose;
            }
            else if (key == @"Keyboard")
            {
                return this.Keyboard;
            }
            else if (key == @"GradientColors")
            {
                return this.GradientColors;
            }
            else if (key == @"DropDownStyleRule")
            {
                return this.DropDownStyleRule;
            }
            else if (key == @"LocalStyleRules")
            {
                return this.LocalStyleRules;
            }
            else if (key == @"ColumnSize")
            {
                // ColumnSize, QuarterSize, TierSize and the size keys after them are each returned
                // on their own. This method computes nothing from them and does not relate one to
                // another.
                return this.ColumnSize;
            }
            else if (key == @"QuarterSize")
            {
                return this.QuarterSize;
            }
            else if (key == @"TierSize")
            {
                return this.TierSize;
            }
            else if (key == @"TitleSize")
            {
                return this.TitleSize;
            }
            else if (key == @"TXTSize")
            {
                // TXTSize has its first three letters in capitals, while Txtstyle above does not.
                // Each key must be passed exactly as it is written in its own branch.
                return this.TXTSize;
            }
            else if (key == @"ColumnPosition")
            {
                return this.ColumnPosition;
            }
            else if (key == @"RawPosition")
            {
                return this.RawPosition;
            }
            else if (key == @"CellPositions")
            {
                return this.CellPositions;
            }
            else if (key == @"Viewport_Size_In_World_Space")
            {
                // Viewport_Size_In_World_Space and Viewport_Bounds_In_World_Space differ by a
                // single word. Passing one where the other was meant returns the other member's
                // value with no error, so check the key text when a read gives an unexpected
                // result.
                return this.Viewport_Size_In_World_Space;
            }
            else if (key == @"Viewport_Bounds_In_World_Space")
            {
                return this.Viewport_Bounds_In_World_Space;
            }
            else if (key == @"EditOn")
            {
                return this.EditOn;
            }
            else if (key == @"SaveCamBang")
            {
                return this.SaveCamBang;
            }
            else if (key == @"SelectedCam")
            {
                return this.SelectedCam;
            }
            else if (key == @"CameraCount")
            {
                // The value comes back as object. If CameraCount holds a value type, a caller must
                // unbox it to exactly that type, because unboxing to a different numeric type
                // throws.
                return this.CameraCount;
            }
            else if (key == @"OnOpenInside")
            {
                return this.OnOpenInside;
            }
            else if (key == @"GlobalUIBounds")
            {
                return this.GlobalUIBounds;
            }
            else if (key == @"InternalRefreshdelay")
            {
                return this.InternalRefreshdelay;
            }
            else if (key == @"RemoveCam")
            {
                return this.RemoveCam;
            }
            else if (key == @"PreviewOn")
            {
                // PreviewOn is the last plain-named key. Every key after this branch starts with a
                // double underscore, and those keys are matched in the same way as the ones above.
                return this.PreviewOn;
            }
            else if (key == @"__loop_CwthuytowFIN2TbJsJ7Wlv")
            {
                // From here on, each key is the name of the member it returns, and the member is
                // read without a this. prefix, which reads the same member. Renaming a member
                // means updating both the key string and the return line, because the string is
                // not taken from the member itself.
                return __loop_CwthuytowFIN2TbJsJ7Wlv;
            }
            else if (key == @"__cp_Cdle2phfrhmNjDRN88Jobx")
            {
                // The branches are not sorted alphabetically or by prefix. When editing, find a
                // key by searching for its text, not by its expected position.
                return __cp_Cdle2phfrhmNjDRN88Jobx;
            }
            else if (key == @"__p_KEhwCT9Xv7IPFKWcQ3kAXi")
            {
                return __p_KEhwCT9Xv7IPFKWcQ3kAXi;
            }
            else if (key == @"__p_PEQ2dLCJfpeLrLoOPzj5rD")
            {
                return __p_PEQ2dLCJfpeLrLoOPzj5rD;
            }
            else if (key == @"__p_BXT7EfhlC8qOAj0SAlDDJi")
            {
                return __p_BXT7EfhlC8qOAj0SAlDDJi;
            }
            else if (key == @"__p_R5eBCEHxxZUOUfgcgNsYKe")
            {
                return __p_R5eBCEHxxZUOUfgcgNsYKe;
            }
            else if (key == @"__if_LJfMzrlIxY9MmGtTN8uS1Y")
            {
                // __if_ keys such as this one are only read. This method calls nothing on the
                // returned member.
                return __if_LJfMzrlIxY9MmGtTN8uS1Y;
            }
            else if (key == @"__p_GG0nBRVBHudNOHotXIJymK")
            {
                return __p_GG0nBRVBHudNOHotXIJymK;
            }
            else if (key == @"__pin_group_Input_In_L1pkjCrFgPlPTsVsaIRUaG")
            {
                // A __pin_group_ key is a separate entry from any __p_ key, even where both end in
                // the same suffix. Each returns its own member.
                return __pin_group_Input_In_L1pkjCrFgPlPTsVsaIRUaG;
            }
            else if (key == @"__loop_DrtiXKgPTlEPS7VR6Hkay0")
            {
                return __loop_DrtiXKgPTlEPS7VR6Hkay0;
            }
            else if (key == @"__cp_JZ14diKcSh8QX8eeD8Us6F")
            {
                return __cp_JZ14diKcSh8QX8eeD8Us6F;
            }
            else if (key == @"__cp_Gh5zGzPPLIXQHqZubyydRE")
            {
                return __cp_Gh5zGzPPLIXQHqZubyydRE;
            }
            else if (key == @"__pin_group_Input_In_IvUOZuT76CGL4yeIQ3S58Z")
            {
                return __pin_group_Input_In_IvUOZuT76CGL4yeIQ3S58Z;
            }
            else if (key == @"__p_QBWYXieIxq7N3QUbbAhE6f")
            {
                return __p_QBWYXieIxq7N3QUbbAhE6f;
            }
            else if (key == @"__p_AgqbybI4HT3LEoTln3dn7D")
            {
                return __p_AgqbybI4HT3LEoTln3dn7D;
            }
            else if (key == @"__p_EbC5nShPaFRMxBrA6aMZGt")
            {
                return __p_EbC5nShPaFRMxBrA6aMZGt;
            }
            else if (key == @"__p_JKuSYaSSl3MOXjKFLVJ4fv")
            {
                return __p_JKuSYaSSl3MOXjKFLVJ4fv;
            }
            else if (key == @"__cp_HYglZyzFm6iL8jQyLE1UYt")
            {
                return __cp_HYglZyzFm6iL8jQyLE1UYt;
            }
            else if (key == @"__p_OT70Dfb7ockPB5Mlg71Tap")
            {
                return __p_OT70Dfb7ockPB5Mlg71Tap;
            }
            else if (key == @"__pin_group_Style_Rule_In_OT70Dfb7ockPB5Mlg71Tap")
            {
                // This key ends with the same suffix as __p_OT70Dfb7ockPB5Mlg71Tap just above, yet
                // the two strings differ as a whole, so each call gets its own member. Equality
                // checks the full text, so a key that matches only a prefix or has extra trailing
                // characters does not match.
                return __pin_group_Style_Rule_In_OT70Dfb7ockPB5Mlg71Tap;
            }
            else if (key == @"__pin_group_Component_In_JKuSYaSSl3MOXjKFLVJ4fv")
            {
                return __pin_group_Component_In_JKuSYaSSl3MOXjKFLVJ4fv;
            }
            else if (key == @"__p_JwiV0EOlTyoPo8DnSZzpV8")
            {
                return __p_JwiV0EOlTyoPo8DnSZzpV8;
            }
            else if (key == @"__if_Q9QeW6yIY01QQuLeNBT6vy")
            {
                return __if_Q9QeW6yIY01QQuLeNBT6vy;
            }
            else if (key == @"__p_D4Xp6h2hwuzN9entsbB3lI")
            {
                return __p_D4Xp6h2hwuzN9entsbB3lI;
            }
            else if (key == @"__p_ILNd7YSWRieQScFAkjCPXL")
            {
                return __p_ILNd7YSWRieQScFAkjCPXL;
            }
            else if (key == @"__p_AhZCLojlFm7PcMlc2IyAgS")
            {
                return __p_AhZCLojlFm7PcMlc2IyAgS;
            }
            else if (key == @"__pin_group_Style_Rule_In_AhZCLojlFm7PcMlc2IyAgS")
            {
                return __pin_group_Style_Rule_In_AhZCLojlFm7PcMlc2IyAgS;
            }
            else if (key == @"__pin_group_Component_In_ILNd7YSWRieQScFAkjCPXL")
            {
                return __pin_group_Component_In_ILNd7YSWRieQScFAkjCPXL;
            }
            else if (key == @"__p_PEF0yqa8RhCM067kFSDAop")
            {
                return __p_PEF0yqa8RhCM067kFSDAop;
            }
            else if (key == @"__p_OkgqCs81NYqOzRXwljV9tM")
            {
                return __p_OkgqCs81NYqOzRXwljV9tM;
            }
            else if (key == @"__p_HnbrZUwpPtyMKgl8h7Ptdp")
            {
                return __p_HnbrZUwpPtyMKgl8h7Ptdp;
            }
            else if (key == @"__p_Ui5ON52Q7NwPfgzEAaSUWw")
            {
                return __p_Ui5ON52Q7NwPfgzEAaSUWw;
            }
            else if (key == @"__customRegion_Ui5ON52Q7NwPfgzEAaSUWw")
            {
                // __customRegion_ keys sit right after the __p_ key with the same suffix, here
                // Ui5ON52Q7NwPfgzEAaSUWw and later PRubA2zw9YQPNJOODIUHm1. Keeping them next to
                // each other has no effect on results, only on where the comparison stops.
                return __customRegion_Ui5ON52Q7NwPfgzEAaSUWw;
            }
            else if (key == @"__p_N3mUwdFQXkDLCHBwYZIi7I")
            {
                return __p_N3mUwdFQXkDLCHBwYZIi7I;
            }
            else if (key == @"__if_PoU6qNFBDxzPgyTyn0b4Gu")
            {
                return __if_PoU6qNFBDxzPgyTyn0b4Gu;
            }
            else if (key == @"__p_MsWnHu4GFzDN1DYeAeuvkq")
            {
                return __p_MsWnHu4GFzDN1DYeAeuvkq;
            }
            else if (key == @"__pin_group_Input_In_ObUClwl7zHMQb4KFUoMbED")
            {
                return __pin_group_Input_In_ObUClwl7zHMQb4KFUoMbED;
            }
            else if (key == @"__p_P90j8lQhls5Me1VWjVEcAI")
            {
                return __p_P90j8lQhls5Me1VWjVEcAI;
            }
            else if (key == @"__p_E7cZNPxmFm5NYW2kg6Dft0")
            {
                return __p_E7cZNPxmFm5NYW2kg6Dft0;
            }
            else if (key == @"__p_UDkfxZQwLEDMM20UQ3RUgK")
            {
                return __p_UDkfxZQwLEDMM20UQ3RUgK;
            }
            else if (key == @"__p_USEACVLZ4bXN71sTTNVgbq")
            {
                return __p_USEACVLZ4bXN71sTTNVgbq;
            }
            else if (key == @"__p_PRubA2zw9YQPNJOODIUHm1")
            {
                return __p_PRubA2zw9YQPNJOODIUHm1;
            }
            else if (key == @"__customRegion_PRubA2zw9YQPNJOODIUHm1")
            {
                return __customRegion_PRubA2zw9YQPNJOODIUHm1;
            }
            else if (key == @"__cache_RwzVuGJXVQDNA1MLBqGTrL")
            {
                // __cache_RwzVuGJXVQDNA1MLBqGTrL is the only __cache_ key. Like every other
                // branch, it returns the member itself, with nothing recomputed beyond the boxing
                // of a value type.
                return __cache_RwzVuGJXVQDNA1MLBqGTrL;
            }
            else if (key == @"__p_Dz2QXcQbwp1PJQDD1S64id")
            {
                return __p_Dz2QXcQbwp1PJQDD1S64id;
            }
            else if (key == @"__p_BOKkHWPtN3yOBURIOcqFC0")
            {
                return __p_BOKkHWPtN3yOBURIOcqFC0;
            }
            else if (key == @"__p_RNrO7gzqKOfQS76HINWINd")
            {
                return __p_RNrO7gzqKOfQS76HINWINd;
            }
            else if (key == @"__pin_group_Property_Setter_In_RNrO7gzqKOfQS76HINWINd")
            {
                // This __pin_group_Property_Setter_In_ key follows its __p_RNrO7gzqKOfQS76HINWINd
                // partner directly, as several other setter groups below do. Each of the two still
                // needs its own branch to be readable.
                return __pin_group_Property_Setter_In_RNrO7gzqKOfQS76HINWINd;
            }
            else if (key == @"__p_EzqbQ4LRs5nO3jf7b3GmK2")
            {
                return __p_EzqbQ4LRs5nO3jf7b3GmK2;
            }
            else if (key == @"__pin_group_Style_Rule_In_EzqbQ4LRs5nO3jf7b3GmK2")
            {
                return __pin_group_Style_Rule_In_EzqbQ4LRs5nO3jf7b3GmK2;
            }
            else if (key == @"__pin_group_Component_In_Dz2QXcQbwp1PJQDD1S64id")
            {
                return __pin_group_Component_In_Dz2QXcQbwp1PJQDD1S64id;
            }
            else if (key == @"__pin_group_Input_In_G3QXs0UYvY7NTIfCtZ5sfG")
            {
                return __pin_group_Input_In_G3QXs0UYvY7NTIfCtZ5sfG;
            }
            else if (key == @"__p_NU5KRM0NhZdNGBoDXBQvky")
            {
                return __p_NU5KRM0NhZdNGBoDXBQvky;
            }
            else if (key == @"__p_Jy5EW0SJYx0QXDaJT72gXO")
            {
                return __p_Jy5EW0SJYx0QXDaJT72gXO;
            }
            else if (key == @"__p_BGH8B7ubXdFMpzsJWEFI8E")
            {
                return __p_BGH8B7ubXdFMpzsJWEFI8E;
            }
            else if (key == @"__pin_group_Component_In_Jy5EW0SJYx0QXDaJT72gXO")
            {
                return __pin_group_Component_In_Jy5EW0SJYx0QXDaJT72gXO;
            }
            else if (key == @"__pin_group_Input_In_JtJCPXiSaSOM0g9bOEdTqW")
            {
                return __pin_group_Input_In_JtJCPXiSaSOM0g9bOEdTqW;
            }
            else if (key == @"__p_NvJu4F3F5byPLwRbtd4tG9")
            {
                return __p_NvJu4F3F5byPLwRbtd4tG9;
            }
            else if (key == @"__p_Q3dI1b4suW2PGiUKWXLx8k")
            {
                return __p_Q3dI1b4suW2PGiUKWXLx8k;
            }
            else if (key == @"__p_Vi34NGxAyIAPLewd3CTILM")
            {
                return __p_Vi34NGxAyIAPLewd3CTILM;
            }
            else if (key == @"__pin_group_Component_Processor_Settings_In_Q3dI1b4suW2PGiUKWXLx8k")
            {
                // This is the longest key form in the chain. A caller must supply the whole
                // string, because equality fails on any character difference, including missing or
                // extra trailing text.
                return __pin_group_Component_Processor_Settings_In_Q3dI1b4suW2PGiUKWXLx8k;
            }
            else if (key == @"__p_IELmXAvRDMzPORJwuIFHLx")
            {
                return __p_IELmXAvRDMzPORJwuIFHLx;
            }
            else if (key == @"__p_Oi720rp2pEzP8hNBaViVDr")
            {
                return __p_Oi720rp2pEzP8hNBaViVDr;
            }
            else if (key == @"__p_VGs7BAiDvoOO6Te297919S")
            {
                return __p_VGs7BAiDvoOO6Te297919S;
            }
            else if (key == @"__p_L84PYgqu2kFPlntQE0PfTL")
            {
                return __p_L84PYgqu2kFPlntQE0PfTL;
            }
            else if (key == @"__pin_group_Input_In_L84PYgqu2kFPlntQE0PfTL")
            {
                return __pin_group_Input_In_L84PYgqu2kFPlntQE0PfTL;
            }
            else if (key == @"__p_IYzyWjo9xPqLc8naUIldO8")
            {
                return __p_IYzyWjo9xPqLc8naUIldO8;
            }
            else if (key == @"__p_Fbl7UZSUUMvMNo1ogzPnLd")
            {
                return __p_Fbl7UZSUUMvMNo1ogzPnLd;
            }
            else if (key == @"__p_MFglZZzMX7qOhekUYachQw")
            {
                return __p_MFglZZzMX7qOhekUYachQw;
            }
            else if (key == @"__p_UvoeO3JhMURPLSBhS19nAF")
            {
                return __p_UvoeO3JhMURPLSBhS19nAF;
            }
            else if (key == @"__pin_group_Property_Setter_In_UvoeO3JhMURPLSBhS19nAF")
            {
                return __pin_group_Property_Setter_In_UvoeO3JhMURPLSBhS19nAF;
            }
            else if (key == @"__p_JEkm01qDMNOMNtdOknPdSe")
            {
                return __p_JEkm01qDMNOMNtdOknPdSe;
            }
            else if (key == @"__p_PzWK3fOiLSNOuitJYepV4H")
            {
                return __p_PzWK3fOiLSNOuitJYepV4H;
            }
            else if (key == @"__p_AsSPtlPsFrSPlNZL4JmNaE")
            {
                return __p_AsSPtlPsFrSPlNZL4JmNaE;
            }
            else if (key == @"__pin_group_Property_Setter_In_AsSPtlPsFrSPlNZL4JmNaE")
            {
                return __pin_group_Property_Setter_In_AsSPtlPsFrSPlNZL4JmNaE;
            }
            else if (key == @"__p_R3J8g7sXaViPFU8hlhMC0Z")
            {
                return __p_R3J8g7sXaViPFU8hlhMC0Z;
            }
            else if (key == @"__p_NoYngV77Td7MZLRoIGrFOH")
            {
                return __p_NoYngV77Td7MZLRoIGrFOH;
            }
            else if (key == @"__p_Hmpvog0TJQbOTOVQTUSwzo")
            {
                return __p_Hmpvog0TJQbOTOVQTUSwzo;
            }
            else if (key == @"__p_T14PxNFryKBNb8m7IXTQeV")
            {
                return __p_T14PxNFryKBNb8m7IXTQeV;
            }
            else if (key == @"__p_CM2G2R4fVERL08eRuQ20W6")
            {
                return __p_CM2G2R4fVERL08eRuQ20W6;
            }
            else if (key == @"__p_UzUfwZinF9sObJ3epIGk4L")
            {
                return __p_UzUfwZinF9sObJ3epIGk4L;
            }
            else if (key == @"__p_SlrXBdUdRreNTglGVLZi9Q")
            {
                return __p_SlrXBdUdRreNTglGVLZi9Q;
            }
            else if (key == @"__p_FusyaBvNsbrMOMGclxskSr")
            {
                return __p_FusyaBvNsbrMOMGclxskSr;
            }
            else if (key == @"__pin_group_Property_Setter_In_FusyaBvNsbrMOMGclxskSr")
            {
                return __pin_group_Property_Setter_In_FusyaBvNsbrMOMGclxskSr;
            }
            else if (key == @"__p_QyBFIXfwH2HLytkeRVjSFv")
            {
                return __p_QyBFIXfwH2HLytkeRVjSFv;
            }
            else if (key == @"__p_OOOW10aV5r6QMNFgDBGllY")
            {
                return __p_OOOW10aV5r6QMNFgDBGllY;
            }
            else if (key == @"__p_RtjJEpYXM9oO8Xbry3UNsF")
            {
                return __p_RtjJEpYXM9oO8Xbry3UNsF;
            }
            else if (key == @"__p_SJ52cNZiB3KP5SlKOPDlmP")
            {
                return __p_SJ52cNZiB3KP5SlKOPDlmP;
            }
            else if (key == @"__p_KHxpAmapaodQYfA5pQ7Ibk")
            {
                return __p_KHxpAmapaodQYfA5pQ7Ibk;
            }
            else if (key == @"__p_F0rt9QgVxBzLFvdIoJiMCH")
            {
                return __p_F0rt9QgVxBzLFvdIoJiMCH;
            }
            else if (key == @"__p_PCZ2Tb3i3flQK6HaClfOBd")
            {
                return __p_PCZ2Tb3i3flQK6HaClfOBd;
            }
            else if (key == @"__pin_group_Property_Setter_In_PCZ2Tb3i3flQK6HaClfOBd")
            {
                return __pin_group_Property_Setter_In_PCZ2Tb3i3flQK6HaClfOBd;
            }
            else if (key == @"__p_NkxCKARxMlaPI9vziVMEYL")
            {
                return __p_NkxCKARxMlaPI9vziVMEYL;
            }
            else if (key == @"__p_O9HN2AD0z1aNnDZ5k4SVwl")
            {
                return __p_O9HN2AD0z1aNnDZ5k4SVwl;
            }
            else if (key == @"__p_CplIgyCDdplLvKYBGrDeVe")
            {
                return __p_CplIgyCDdplLvKYBGrDeVe;
            }
            else if (key == @"__p_D4cFYC1nOoLLm2YmhUPnVN")
            {
                return __p_D4cFYC1nOoLLm2YmhUPnVN;
            }
            else if (key == @"__p_QJcP0y3XJZdNmklLsV3QIQ")
            {
                return __p_QJcP0y3XJZdNmklLsV3QIQ;
            }
            else if (key == @"__pin_group_Property_Setter_In_QJcP0y3XJZdNmklLsV3QIQ")
            {
                return __pin_group_Property_Setter_In_QJcP0y3XJZdNmklLsV3QIQ;
            }
            else if (key == @"__pin_group_Input_In_OXRlqxbhc7IOgPQXUDrzcw")
            {
                // Keys this deep are reached only after well over a hundred failed comparisons.
                // Every lookup is a linear scan, so its cost grows with the key's position and is
                // highest for keys that match nothing.
                return __pin_group_Input_In_OXRlqxbhc7IOgPQXUDrzcw;
            }
            else if (key == @"__p_OqnrNNlKPccOGnlvibgUbO")
            {
                return __p_OqnrNNlKPccOGnlvibgUbO;
            }
            else if (key == @"__p_UtSr8bAty00Nxv60nZUaph")
            {
                return __p_UtSr8bAty00Nxv60nZUaph;
            }
            else if (key == @"__p_PjqV2iPSqayMbPE0IvpItR")
            {
                return __p_PjqV2iPSqayMbPE0IvpItR;
            }
            else if (key == @"__p_HXchFjkf4kNPfR3evQ1rm1")
            {
                return __p_HXchFjkf4kNPfR3evQ1rm1;
            }
            else if (key == @"__p_QpekLcDW3j3O5RneDtoUNy")
            {
                return __p_QpekLcDW3j3O5RneDtoUNy;
            }
            else if (key == @"__p_F9WZWRYhS8dMtaxT0jvhTp")
            {
                return __p_F9WZWRYhS8dMtaxT0jvhTp;
            }
            else if (key == @"__p_My4rNt5SonOQRgbwLNdl92")
            {
                return __p_My4rNt5SonOQRgbwLNdl92;
            }
            else if (key == @"__p_Sn2uoccOHqpMv2jNx6Zu9v")
            {
                return __p_Sn2uoccOHqpMv2jNx6Zu9v;
            }
            else if (key == @"__p_TTncB3BsBh6QAQsILdcLsL")
            {
                return __p_TTncB3BsBh6QAQsILdcLsL;
            }
            else if (key == @"__p_Gu2XgyfRJzmMUPX8XiK9fl")
            {
                return __p_Gu2XgyfRJzmMUPX8XiK9fl;
            }
            else if (key == @"__p_AgtL4E9X03KOACo48LF4SC")
            {
                return __p_AgtL4E9X03KOACo48LF4SC;
            }
            else if (key == @"__pin_group_Rule_In_My4rNt5SonOQRgbwLNdl92")
            {
                // __pin_group_Rule_In_My4rNt5SonOQRgbwLNdl92 pairs by suffix with
                // __p_My4rNt5SonOQRgbwLNdl92 several branches above, so related entries are not
                // always adjacent. Search the whole chain before adding a key: a second branch
                // with the same text would never be reached, because the first match returns.
                return __pin_group_Rule_In_My4rNt5SonOQRgbwLNdl92;
            }
            else if (key == @"__p_IpR8sTU5OUkQazZHPckn1f")
            {
                return __p_IpR8sTU5OUkQazZHPckn1f;
            }
            else if (key == @"__p_Dr99xrKwhZ6OAL6s5rLhvR")
            {
                return __p_Dr99xrKwhZ6OAL6s5rLhvR;
            }
            else if (key == @"__pin_group_Style_Rule_In_BGH8B7ubXdFMpzsJWEFI8E")
            {
                // This is the last key tested. Its __p_BGH8B7ubXdFMpzsJWEFI8E partner sits much
                // earlier, so a key's position says nothing about which members belong together.
                return __pin_group_Style_Rule_In_BGH8B7ubXdFMpzsJWEFI8E;
            }
            // Reached for null, empty or unknown keys. default(object) is null, so the caller gets
            // null without an exception. A member whose current value is null also returns null,
            // so the result alone cannot tell a missing key from a null member. A member added to
            // the class needs its own branch above, or reads of it end here.
            return default(object);
        }
    }
}
