/*
 * Reads a ControlPanel member by its string key, overriding the base __ReadProperty__ so generic
 * code can fetch values without knowing the concrete type. A single switch maps each key to one
 * property and returns its current value as object, and any key not listed yields null. Keys
 * mostly carry a prefix such as __slot_, __p_, __cache_, __loop_, __cp_ or __pin_group_, while a
 * few are bare member names.
 */
using System;
using VL.Core;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
  public sealed partial class ControlPanel : PatchedObject<ControlPanel>, IDisposable
  {
    #pragma warning disable 8618
    #pragma warning disable CS8019
    #pragma warning disable CS0219
    #pragma warning disable CS0105

    /// <summary>
    /// Returns the member's value at call time, so callers see whatever the property holds then. A
    /// null result can mean either an unknown key or a listed member that currently holds null.
    /// </summary>
    protected override object __ReadProperty__(string key)
    {
      // C# matches string cases by exact ordinal comparison, so "DropDownStyle" returns
      // DropDownStyle but "dropdownstyle" matches no case and reaches the final return null.
      switch (key)
      {
        case "__slot_ArvSD8KFSujLPQcTFcqY9C":
          return SlotIndex;
        case "__slot_PFY9OYU8AQKM3zdDUNnlgy":
          return SlotOffset;
        case "__slot_HlcLq9zHSsBLszuEORdxFR":
          return ItemStyle;
        case "__slot_DcQcbWUkKc0PCe3WZYm3tj":
          return ItemHoverStyle;
        case "__slot_Gwp8UCtKcv2NFCGaMTreod":
          return ItemPressStyle;
        case "__slot_FQT0PhBkz9lQFVEnJMwJwp":
          return ItemFocusStyle;
        // These four keys are the plain member names, unlike the prefixed keys around them.
        case "DropDownStyle":
          return DropDownStyle;
        case "OnOpenInside":
          return OnOpenInside;
        case "ActiveObject":
          return ActiveObject;
        case "Update":
          return Update;
        case "__p_ADsYXMPgQHnOWshDXp1nMB":
          return HeaderHoverable;
        case "__cache_DqbmYHjSpo6NITJ0YP3Wb9":
          return HeaderHoverCache;
        case "__p_TUQOBAQMqXoNoCS7V4G4Gj":
          return BodyHoverable;
        case "__cache_OgF4sYSjn4SPPZiq1GMfu8":
          return BodyHoverCache;
        case "__p_RzeGuRTy7mhOcCOadG1QOG":
          return FooterHoverable;
        case "__cache_OFIl4rSxkMaMGyTf5SK12o":
          return FooterHoverCache;
        case "__p_NJxkEj1SRTGMkZNfp99mtO":
          return DropdownList;
        // Each __loop_ key returns the lifetime member paired with a list, here
        // DropdownLoopLifetime, not the list itself.
        case "__loop_DQHptp1gKNLK9i6dBwU485":
          return DropdownLoopLifetime;
        case "__cp_CD9cJjFeVPXQJOmDgtYok6":
          return ComponentsA;
        case "__cp_Rc1KryeEseWMOSUTugnOtl":
          return ComponentsB;
        case "__p_Ma4HmjCctHENfOunymBODH":
          return HoverTargetD;
        case "__cache_IqlTUzdNKXCMvgrfsj3IY1":
          return HoverTargetDCache;
        case "__cache_FIsWx2BQCAsMDqPk8LBLTc":
          return ElementCache;
        case "__loop_P0ME7I1g0m2PJbr1INigja":
          return ContentLoopLifetime;
        case "__cp_PaLAtRBNU2VLDxGGTfb0mq":
          return ChildrenA;
        case "__cp_JKeew8RDw6CP8Mw3EGBamu":
          return ChildrenB;
        case "__cp_DNkP7AIkeI5PzczEImjjjU":
          return ChildrenC;
        case "__cp_FUvoAAtedpFLFhpXWgjxYk":
          return ChildrenD;
        case "__p_TymLBMDPwW8MUGWVh4cvyJ":
          return HoverTargetE;
        case "__cache_CE63Bnql755MSMryHkeVAV":
          return HoverTargetECache;
        case "__p_LmRMfg2LaARMHESLeFyJmT":
          return HoverTargetF;
        case "__cache_KTyJXFtu4efNqSCHunshQv":
          return HoverTargetFCache;
        case "__p_CKcGWeOm7MINCAbaTjKsC0":
          return CaptionHoverable;
        case "__cache_NAfxUFXEcK7L2gGgWDixkE":
          return CaptionHoverCache;
        case "__p_UPQHZaguagML1w0vdhutN2":
          return TitleLabel;
        case "__p_M6OFgRuPigzOWxadALX9xK":
          return LabelGroup;
        // Pin-group keys return the input collections LabelGroupInput and, later,
        // ContentGroupInput.
        case "__pin_group_Input_In_CwuhYmfbRdnO9abLAnExh6":
          return LabelGroupInput;
        case "__p_Em9SkXFbfRXOm1ijgXCtx0":
          return ContentGroup;
        case "__p_C5bqP5LVkQ2PDCssFZZqyT":
          return ContentList;
        case "__p_Ges3ZJU8rGoQDnVGAcVBnM":
          return ForegroundSetters;
        case "__p_BqNTV81QDZdMAHdjHNZl1G":
          return BackgroundSetters;
        case "__p_NZAs02HL6ADLC4XO9liM2I":
          return ForegroundSettersB;
        case "__p_TSZLmLBzChuPUNMsKgFe2a":
          return BackgroundSettersB;
        case "__p_U5iubC0I99HLWRCKey5hKe":
          return CaptionLabel;
        case "__p_UeXNn0hMtEnQMk1VUszYSu":
          return DescriptionLabel;
        case "__p_I5zfexUZCcgOCQeUI0HO4E":
          return HintLabel;
        case "__pin_group_Input_In_VOOqhyY4BrdOfXSHnreFYG":
          return ContentGroupInput;
      }
      // Fallback for any key with no case, including null or empty keys, so unknown lookups never
      // throw here.
      return null;
    }
  }
}
