/*
 * Reads one of this object's members by name: the caller passes a member name as a string and gets
 * back that member's current value as an object, or null when no name matches. This partial piece
 * overrides the base class's __ReadProperty__ hook and holds no state of its own. Each call reads
 * the live member at that moment, so two calls a frame apart can return different values if the
 * member was reassigned in between.
 */
#nullable enable
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
  using System;
  using VL.Core;

  #pragma warning disable 219, 162
  
  public sealed partial class TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH : PatchedObject<TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH>, IDisposable
  {
    /// <summary>
    /// Gets its result by testing the key against one literal after another and returning the first
    /// member whose name equals it. String == here is ordinal and case-sensitive, so "enabled" or "
    /// Enabled" match nothing and yield null. A null or empty key fails every test and also yields
    /// null without throwing. A null result is ambiguous: it comes both from an unknown key and
    /// from a known member whose current value is null. If a member is a value type, the caller
    /// receives a boxed copy, so changing that copy does not change the member.
    /// </summary>
    protected override object? __ReadProperty__(string key)
    {
      // The __slot_ entries come first, so their keys are found after the fewest comparisons. Each
      // key text must equal the member name character for character. A member added to the class
      // without its own line here reads back as null through this path.
      if (key == "__slot_HBjspZd1wRhPCDIGoIbSPd") return this.__slot_HBjspZd1wRhPCDIGoIbSPd;
      if (key == "__slot_JKaMfUZgapnN0hmcGxOTR3") return this.__slot_JKaMfUZgapnN0hmcGxOTR3;
      if (key == "__slot_Ka0XJLX8FqUOMn2CD9GN2R") return this.__slot_Ka0XJLX8FqUOMn2CD9GN2R;
      if (key == "__slot_EWNVcw9ZMjcMyzMOsMGKrE") return this.__slot_EWNVcw9ZMjcMyzMOsMGKrE;
      if (key == "__slot_OfM3e1Sds5sOvDZQGM1EKg") return this.__slot_OfM3e1Sds5sOvDZQGM1EKg;
      if (key == "__slot_MbJTp3kbGtHMCyVOzjCDG6") return this.__slot_MbJTp3kbGtHMCyVOzjCDG6;
      if (key == "__slot_QvqCHlH5ACGLrZywcxDiEe") return this.__slot_QvqCHlH5ACGLrZywcxDiEe;
      if (key == "__slot_H2WGZdq5lRgLMjSU9fWBqI") return this.__slot_H2WGZdq5lRgLMjSU9fWBqI;
      if (key == "__slot_RNspc9tP6IwML7kluCkzpl") return this.__slot_RNspc9tP6IwML7kluCkzpl;
      if (key == "__slot_G3RKkGXVGRMNwRfyLYoJgK") return this.__slot_G3RKkGXVGRMNwRfyLYoJgK;
      if (key == "__slot_BHVdgOWR500MFBVJxzZvij") return this.__slot_BHVdgOWR500MFBVJxzZvij;
      // These keys are plain member names and are matched exactly as written, including spellings
      // such as "SytemPath", "TextFiedHoverd" and "ReadedParameters". A caller that uses any other
      // spelling gets null rather than an error.
      if (key == "LocalStyleRules") return this.LocalStyleRules;
      if (key == "Viewport_Size") return this.Viewport_Size;
      if (key == "Enabled") return this.Enabled;
      if (key == "CellPositions") return this.CellPositions;
      if (key == "TierSize") return this.TierSize;
      if (key == "QuarterSize") return this.QuarterSize;
      if (key == "ParametersNames") return this.ParametersNames;
      if (key == "SelectedTrack") return this.SelectedTrack;
      if (key == "StepCount") return this.StepCount;
      if (key == "ReadedParameters") return this.ReadedParameters;
      if (key == "OnOpenInside") return this.OnOpenInside;
      if (key == "SliderMaterialValues") return this.SliderMaterialValues;
      if (key == "MaterialNames") return this.MaterialNames;
      if (key == "CreateTexture") return this.CreateTexture;
      if (key == "ProjectName") return this.ProjectName;
      if (key == "SytemPath") return this.SytemPath;
      if (key == "TextureSpreadout") return this.TextureSpreadout;
      if (key == "SceneTextureOut") return this.SceneTextureOut;
      if (key == "TextureSizepx") return this.TextureSizepx;
      if (key == "OpenPreview") return this.OpenPreview;
      if (key == "SelectedFXname") return this.SelectedFXname;
      if (key == "SelectedFxParamNames") return this.SelectedFxParamNames;
      if (key == "FxValues") return this.FxValues;
      if (key == "TextFieldStyle") return this.TextFieldStyle;
      if (key == "TextFiedHoverd") return this.TextFiedHoverd;
      if (key == "ImageActivate") return this.ImageActivate;
      if (key == "PBRout") return this.PBRout;
      if (key == "PrevOnModel") return this.PrevOnModel;
      if (key == "MaterialTupleToSave") return this.MaterialTupleToSave;
      // The __p_ and __pin_group_ entries are not kept in pairs. Here each __p_ line is followed
      // by the pin group with the same suffix, but further down some __p_ lines stand alone and
      // some pin groups appear apart from their __p_. Reading one of them never reads the other.
      if (key == "__p_RlgbnkEbH1vL8usonAyHkx") return this.__p_RlgbnkEbH1vL8usonAyHkx;
      if (key == "__pin_group_Style_Rule_In_RlgbnkEbH1vL8usonAyHkx") return this.__pin_group_Style_Rule_In_RlgbnkEbH1vL8usonAyHkx;
      if (key == "__p_TyQvVSfbuMSOXP3hTQxbnh") return this.__p_TyQvVSfbuMSOXP3hTQxbnh;
      if (key == "__pin_group_Component_In_TyQvVSfbuMSOXP3hTQxbnh") return this.__pin_group_Component_In_TyQvVSfbuMSOXP3hTQxbnh;
      if (key == "__p_HcYys4fKbqXNv5kkZlJr3K") return this.__p_HcYys4fKbqXNv5kkZlJr3K;
      if (key == "__pin_group_Style_Rule_In_HcYys4fKbqXNv5kkZlJr3K") return this.__pin_group_Style_Rule_In_HcYys4fKbqXNv5kkZlJr3K;
      if (key == "__p_S4VLyRWiqnCNj2dPFfEqy2") return this.__p_S4VLyRWiqnCNj2dPFfEqy2;
      if (key == "__pin_group_Component_In_S4VLyRWiqnCNj2dPFfEqy2") return this.__pin_group_Component_In_S4VLyRWiqnCNj2dPFfEqy2;
      if (key == "__p_RZUOYne4B5xMtSKpEXudKO") return this.__p_RZUOYne4B5xMtSKpEXudKO;
      if (key == "__pin_group_Style_Rule_In_RZUOYne4B5xMtSKpEXudKO") return this.__pin_group_Style_Rule_In_RZUOYne4B5xMtSKpEXudKO;
      if (key == "__p_BD5VdUulPllNTcBmftUzUQ") return this.__p_BD5VdUulPllNTcBmftUzUQ;
      if (key == "__pin_group_Component_In_BD5VdUulPllNTcBmftUzUQ") return this.__pin_group_Component_In_BD5VdUulPllNTcBmftUzUQ;
      if (key == "__p_QQALHdNvpK6LrwT3EeImh0") return this.__p_QQALHdNvpK6LrwT3EeImh0;
      // The __cache_ entries return the cache members themselves, not values freshly computed from
      // them. Lookup order only changes how many comparisons run before a match; the value
      // returned for a matching key does not depend on order.
      if (key == "__cache_DTs1j7qzhUJOOdxzyDdSoR") return this.__cache_DTs1j7qzhUJOOdxzyDdSoR;
      if (key == "__p_UqWm9Q2IQsDL9HXhbGGioQ") return this.__p_UqWm9Q2IQsDL9HXhbGGioQ;
      if (key == "__cache_FYOcHlomrE5PIkb3hVC8o6") return this.__cache_FYOcHlomrE5PIkb3hVC8o6;
      if (key == "__p_CrUDig2h3MoOgQ3vnOJqJb") return this.__p_CrUDig2h3MoOgQ3vnOJqJb;
      if (key == "__cache_NaIhdFT725mO8YssRmN3MK") return this.__cache_NaIhdFT725mO8YssRmN3MK;
      if (key == "__p_FhiiBHYVxuqNBY5p3bW6x6") return this.__p_FhiiBHYVxuqNBY5p3bW6x6;
      if (key == "__cache_Fdi4IhypJioMIm5VtNgvTz") return this.__cache_Fdi4IhypJioMIm5VtNgvTz;
      if (key == "__p_V02VJjL5wqXLdxX0l0GpRm") return this.__p_V02VJjL5wqXLdxX0l0GpRm;
      if (key == "__cache_OW22E5CSxx3LpNhxg94gXZ") return this.__cache_OW22E5CSxx3LpNhxg94gXZ;
      if (key == "__p_CPMniMe6v9uNgG2dsFSNHV") return this.__p_CPMniMe6v9uNgG2dsFSNHV;
      if (key == "__cache_QTzGqDm5JvMM3WIpWduUTr") return this.__cache_QTzGqDm5JvMM3WIpWduUTr;
      if (key == "__p_L94MNkxQN0rOA5In8SMUBj") return this.__p_L94MNkxQN0rOA5In8SMUBj;
      if (key == "__cache_IU3TbhcMbeYPIkAN5hJcPb") return this.__cache_IU3TbhcMbeYPIkAN5hJcPb;
      if (key == "__pin_group_Input_In_TNXwbawEWGYPoZX63pxez2") return this.__pin_group_Input_In_TNXwbawEWGYPoZX63pxez2;
      if (key == "__cache_CFPnFr6wWOJQRhD5QKKXJS") return this.__cache_CFPnFr6wWOJQRhD5QKKXJS;
      if (key == "__pin_group_Input_In_R7fUnWhKOFYQXV0YzJQLGR") return this.__pin_group_Input_In_R7fUnWhKOFYQXV0YzJQLGR;
      if (key == "__p_JBCoOgBl8ctNEtOz8oXSvT") return this.__p_JBCoOgBl8ctNEtOz8oXSvT;
      if (key == "__cache_FDnibSBmpBGNreLSNz3a4X") return this.__cache_FDnibSBmpBGNreLSNz3a4X;
      if (key == "__pin_group_Input_In_JgtBgW5vk1GOKB8xzmFJ3h") return this.__pin_group_Input_In_JgtBgW5vk1GOKB8xzmFJ3h;
      if (key == "__p_A7uSFxYkZq0LnjX9FImKGN") return this.__p_A7uSFxYkZq0LnjX9FImKGN;
      if (key == "__p_TdP5qkfs3mvNGp97OVky3s") return this.__p_TdP5qkfs3mvNGp97OVky3s;
      if (key == "__pin_group_Style_Rule_In_TdP5qkfs3mvNGp97OVky3s") return this.__pin_group_Style_Rule_In_TdP5qkfs3mvNGp97OVky3s;
      if (key == "__pin_group_Component_In_A7uSFxYkZq0LnjX9FImKGN") return this.__pin_group_Component_In_A7uSFxYkZq0LnjX9FImKGN;
      if (key == "__cache_Jyet1KicblhLK7wk0wZEQW") return this.__cache_Jyet1KicblhLK7wk0wZEQW;
      if (key == "__p_QSYAnjM0U3tMjTqSSoqCLi") return this.__p_QSYAnjM0U3tMjTqSSoqCLi;
      if (key == "__cache_Vm51TXqsOi2NmMtaYSyz7t") return this.__cache_Vm51TXqsOi2NmMtaYSyz7t;
      if (key == "__p_AfMeB0atNdUQPQ0IIVKW56") return this.__p_AfMeB0atNdUQPQ0IIVKW56;
      if (key == "__p_JZjZO9G1orlOFVaJY7cdFz") return this.__p_JZjZO9G1orlOFVaJY7cdFz;
      if (key == "__cache_GqO3e91qeahOxknTmvIQCt") return this.__cache_GqO3e91qeahOxknTmvIQCt;
      if (key == "__cache_Vq7KpHVDJvjLGZcYqC1h1Z") return this.__cache_Vq7KpHVDJvjLGZcYqC1h1Z;
      if (key == "__p_VxGVpdEy18YMu5Ns1TwnbO") return this.__p_VxGVpdEy18YMu5Ns1TwnbO;
      if (key == "__cache_AjeXCfrJvtbNab3F1ZThzp") return this.__cache_AjeXCfrJvtbNab3F1ZThzp;
      // The __loop_ and __cp_ keys return those members as the object references they hold at call
      // time. They are not copied.
      if (key == "__loop_Ei0nVYZ8A5HMXszTVIe1Zy") return this.__loop_Ei0nVYZ8A5HMXszTVIe1Zy;
      if (key == "__cp_RzgQq9n2RvGMwc5L1Gsdyd") return this.__cp_RzgQq9n2RvGMwc5L1Gsdyd;
      if (key == "__p_A2FsfgROHkVQBMYHyGcjCn") return this.__p_A2FsfgROHkVQBMYHyGcjCn;
      if (key == "__p_PDlEy2b1pYQPW34wvaD2bV") return this.__p_PDlEy2b1pYQPW34wvaD2bV;
      if (key == "__loop_AHQUwrCVIEQOVHAZ6MB2Wi") return this.__loop_AHQUwrCVIEQOVHAZ6MB2Wi;
      if (key == "__cp_DlGzlnyODj1Nj2E7Xssklf") return this.__cp_DlGzlnyODj1Nj2E7Xssklf;
      if (key == "__p_JpFHP46AdUfMJnGJfp9k5y") return this.__p_JpFHP46AdUfMJnGJfp9k5y;
      if (key == "__pin_group_Input_In_Vbw40ZmEIAPQMfb8GApXhN") return this.__pin_group_Input_In_Vbw40ZmEIAPQMfb8GApXhN;
      if (key == "__p_N1uMr3S3EQLNaqsrnjRXez") return this.__p_N1uMr3S3EQLNaqsrnjRXez;
      if (key == "__cache_MneITaj2d9VMiiwlMQdzpE") return this.__cache_MneITaj2d9VMiiwlMQdzpE;
      if (key == "__loop_OzOgiuxRgzfOdoygJrEYyx") return this.__loop_OzOgiuxRgzfOdoygJrEYyx;
      if (key == "__cp_L8xCF6Fx2r6OLNBaNTRD94") return this.__cp_L8xCF6Fx2r6OLNBaNTRD94;
      if (key == "__p_T6rTm0sQfxoMxbv5aFh2XE") return this.__p_T6rTm0sQfxoMxbv5aFh2XE;
      if (key == "__pin_group_Input_In_DkG7E0EXM8ONVCPb0K8zG2") return this.__pin_group_Input_In_DkG7E0EXM8ONVCPb0K8zG2;
      if (key == "__p_V28I7omEKluNPSWjj6gdEs") return this.__p_V28I7omEKluNPSWjj6gdEs;
      if (key == "__pin_group_Input_In_IRujz4XbRNIOG519CGKtDR") return this.__pin_group_Input_In_IRujz4XbRNIOG519CGKtDR;
      if (key == "__p_AfNITdEiejNPj3n5MHMea9") return this.__p_AfNITdEiejNPj3n5MHMea9;
      if (key == "__p_C0Mp7eBXogOPjjE7lXoMtB") return this.__p_C0Mp7eBXogOPjjE7lXoMtB;
      if (key == "__cache_OLEzt6F3KxwOl3l6PE2ddz") return this.__cache_OLEzt6F3KxwOl3l6PE2ddz;
      if (key == "__p_SyQMIg85h0yLrqNKn5G77m") return this.__p_SyQMIg85h0yLrqNKn5G77m;
      if (key == "__p_IGIFSzL8mNeQcjbpRqJfic") return this.__p_IGIFSzL8mNeQcjbpRqJfic;
      if (key == "__cache_BjFFc8goucDMyExfR8R5ws") return this.__cache_BjFFc8goucDMyExfR8R5ws;
      if (key == "__p_AdtKlOxMkOeO1CU3sd4sac") return this.__p_AdtKlOxMkOeO1CU3sd4sac;
      if (key == "__cache_DMIaZUraFKrLYfKjqDkj7N") return this.__cache_DMIaZUraFKrLYfKjqDkj7N;
      if (key == "__p_UMx7z7qXJNwLUDqBVEe9ww") return this.__p_UMx7z7qXJNwLUDqBVEe9ww;
      if (key == "__cache_QycDRdGA8oiLmk5ulFeeto") return this.__cache_QycDRdGA8oiLmk5ulFeeto;
      if (key == "__p_BG90q9Om8LkNNL0G0u3SrQ") return this.__p_BG90q9Om8LkNNL0G0u3SrQ;
      if (key == "__cache_OB4IsxRZfXXMF08KSOQ7q9") return this.__cache_OB4IsxRZfXXMF08KSOQ7q9;
      if (key == "__pin_group_Input_In_JoovQZSRbYWMhgIVRPchU3") return this.__pin_group_Input_In_JoovQZSRbYWMhgIVRPchU3;
      if (key == "__p_DzzpzQzHoarQCfDj6bxGt0") return this.__p_DzzpzQzHoarQCfDj6bxGt0;
      if (key == "__p_L2MLtrk9lD9NgNCy2xDBj2") return this.__p_L2MLtrk9lD9NgNCy2xDBj2;
      if (key == "__p_Ntch0YcKZYrNovdSHZYz3g") return this.__p_Ntch0YcKZYrNovdSHZYz3g;
      if (key == "__pin_group_Input_In_RO4Jveua19WLJ0uTbrbAH8") return this.__pin_group_Input_In_RO4Jveua19WLJ0uTbrbAH8;
      if (key == "__p_MWSPcQb7HT9NCCCVn1bQfD") return this.__p_MWSPcQb7HT9NCCCVn1bQfD;
      if (key == "__p_TeZBKRLenlaNSzrIJFg1oY") return this.__p_TeZBKRLenlaNSzrIJFg1oY;
      if (key == "__p_Jqvi1yilVtVLqZx1kq0jtq") return this.__p_Jqvi1yilVtVLqZx1kq0jtq;
      if (key == "__p_Jm28taqwQQBLNuT41rszva") return this.__p_Jm28taqwQQBLNuT41rszva;
      if (key == "__p_MpqxYbuCaDwOlgNC3YaKfn") return this.__p_MpqxYbuCaDwOlgNC3YaKfn;
      if (key == "__p_PATPkK2M3dmPbwr8RMO3nM") return this.__p_PATPkK2M3dmPbwr8RMO3nM;
      if (key == "__p_E4MLVkfO6XGLlHvz61FRuA") return this.__p_E4MLVkfO6XGLlHvz61FRuA;
      // This is the last of the 126 checks. A key that matches only here is compared against all
      // 125 earlier literals first, so lookup cost grows with a key's position in the list.
      if (key == "__p_Goo2t1ykX7CN3QydF48iuc") return this.__p_Goo2t1ykX7CN3QydF48iuc;
      // This is reached for any key that none of the 126 literals equals, including null and the
      // empty string. Callers cannot tell this case apart from a known member that currently holds
      // null.
      return null;
    }
  }
}
