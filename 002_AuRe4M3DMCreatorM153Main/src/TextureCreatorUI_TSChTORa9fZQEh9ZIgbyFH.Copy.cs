#pragma warning disable 219, 162
#nullable enable

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    using global::System;

#pragma warning disable CA1001, CA1063, CS3009
    public sealed partial class TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH : VL.Core.PatchedObject<TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH>, IDisposable
    {
        /// <summary>
        /// Copy constructor taking the instance to copy from. other must not be null, because the
        /// body reads its members directly; a null source throws a NullReferenceException at the
        /// first member read in the body, if the base constructor has not already failed.
        /// </summary>
        public TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH(TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH other)
            : base(other)
        {
            // The __slot_ members are copied first. They, like every member after them, are taken
            // as they stand, with no conversion, validation or null check, so the copy starts from
            // exactly the state the source holds when the constructor is called.
            this.__slot_HBjspZd1wRhPCDIGoIbSPd = other.__slot_HBjspZd1wRhPCDIGoIbSPd;
            this.__slot_JKaMfUZgapnN0hmcGxOTR3 = other.__slot_JKaMfUZgapnN0hmcGxOTR3;
            this.__slot_Ka0XJLX8FqUOMn2CD9GN2R = other.__slot_Ka0XJLX8FqUOMn2CD9GN2R;
            this.__slot_EWNVcw9ZMjcMyzMOsMGKrE = other.__slot_EWNVcw9ZMjcMyzMOsMGKrE;
            this.__slot_OfM3e1Sds5sOvDZQGM1EKg = other.__slot_OfM3e1Sds5sOvDZQGM1EKg;
            this.__slot_MbJTp3kbGtHMCyVOzjCDG6 = other.__slot_MbJTp3kbGtHMCyVOzjCDG6;
            this.__slot_QvqCHlH5ACGLrZywcxDiEe = other.__slot_QvqCHlH5ACGLrZywcxDiEe;
            this.__slot_H2WGZdq5lRgLMjSU9fWBqI = other.__slot_H2WGZdq5lRgLMjSU9fWBqI;
            this.__slot_RNspc9tP6IwML7kluCkzpl = other.__slot_RNspc9tP6IwML7kluCkzpl;
            this.__slot_G3RKkGXVGRMNwRfyLYoJgK = other.__slot_G3RKkGXVGRMNwRfyLYoJgK;
            // Each assignment reads only from other and writes only to this, so for plain fields
            // the order of these lines does not affect the result.
            this.__slot_BHVdgOWR500MFBVJxzZvij = other.__slot_BHVdgOWR500MFBVJxzZvij;
            #pragma warning disable CS0612
            this.LocalStyleRules = other.LocalStyleRules;
            #pragma warning restore CS0612
            // The named public members start here. Their values are taken from other unchanged, so
            // the copy begins with the same size, enabled flag, selection and counts as the source
            // rather than with defaults.
            this.Viewport_Size = other.Viewport_Size;
            this.Enabled = other.Enabled;
            this.CellPositions = other.CellPositions;
            this.TierSize = other.TierSize;
            this.QuarterSize = other.QuarterSize;
            this.ParametersNames = other.ParametersNames;
            this.SelectedTrack = other.SelectedTrack;
            this.StepCount = other.StepCount;
            // Members such as ReadedParameters and OnOpenInside are assigned, not rebuilt. If one
            // of them holds a collection or other object that is later mutated through either
            // instance, the change shows through both.
            this.ReadedParameters = other.ReadedParameters;
            this.OnOpenInside = other.OnOpenInside;
            this.SliderMaterialValues = other.SliderMaterialValues;
            this.MaterialNames = other.MaterialNames;
            this.CreateTexture = other.CreateTexture;
            this.ProjectName = other.ProjectName;
            this.SytemPath = other.SytemPath;
            this.TextureSpreadout = other.TextureSpreadout;
            // Members such as SceneTextureOut and TextureSizepx are copied too, so the new
            // instance does not start from empty or zero values for them. It starts from whatever
            // the source holds at this moment.
            this.SceneTextureOut = other.SceneTextureOut;
            this.TextureSizepx = other.TextureSizepx;
            this.OpenPreview = other.OpenPreview;
            this.SelectedFXname = other.SelectedFXname;
            this.SelectedFxParamNames = other.SelectedFxParamNames;
            this.FxValues = other.FxValues;
            this.TextFieldStyle = other.TextFieldStyle;
            // TextFieldStyle and TextFiedHoverd are copied under these exact names. Any rename
            // must be made in every place they are declared and used, including this constructor.
            this.TextFiedHoverd = other.TextFiedHoverd;
            this.ImageActivate = other.ImageActivate;
            this.PBRout = other.PBRout;
            this.PrevOnModel = other.PrevOnModel;
            // This is the last of the named public members. The generated members that follow are
            // copied in the same way.
            this.MaterialTupleToSave = other.MaterialTupleToSave;
            // From here, most __p_ members are copied next to the __pin_group_ member with the
            // same suffix, so both halves of each such pair come from the same source instance.
            this.__p_RlgbnkEbH1vL8usonAyHkx = other.__p_RlgbnkEbH1vL8usonAyHkx;
            this.__pin_group_Style_Rule_In_RlgbnkEbH1vL8usonAyHkx = other.__pin_group_Style_Rule_In_RlgbnkEbH1vL8usonAyHkx;
            this.__p_TyQvVSfbuMSOXP3hTQxbnh = other.__p_TyQvVSfbuMSOXP3hTQxbnh;
            this.__pin_group_Component_In_TyQvVSfbuMSOXP3hTQxbnh = other.__pin_group_Component_In_TyQvVSfbuMSOXP3hTQxbnh;
            this.__p_HcYys4fKbqXNv5kkZlJr3K = other.__p_HcYys4fKbqXNv5kkZlJr3K;
            this.__pin_group_Style_Rule_In_HcYys4fKbqXNv5kkZlJr3K = other.__pin_group_Style_Rule_In_HcYys4fKbqXNv5kkZlJr3K;
            this.__p_S4VLyRWiqnCNj2dPFfEqy2 = other.__p_S4VLyRWiqnCNj2dPFfEqy2;
            this.__pin_group_Component_In_S4VLyRWiqnCNj2dPFfEqy2 = other.__pin_group_Component_In_S4VLyRWiqnCNj2dPFfEqy2;
            this.__p_RZUOYne4B5xMtSKpEXudKO = other.__p_RZUOYne4B5xMtSKpEXudKO;
            this.__pin_group_Style_Rule_In_RZUOYne4B5xMtSKpEXudKO = other.__pin_group_Style_Rule_In_RZUOYne4B5xMtSKpEXudKO;
            this.__p_BD5VdUulPllNTcBmftUzUQ = other.__p_BD5VdUulPllNTcBmftUzUQ;
            this.__pin_group_Component_In_BD5VdUulPllNTcBmftUzUQ = other.__pin_group_Component_In_BD5VdUulPllNTcBmftUzUQ;
            this.__p_QQALHdNvpK6LrwT3EeImh0 = other.__p_QQALHdNvpK6LrwT3EeImh0;
            // Each __cache_ member is copied rather than reset, so the new instance starts with
            // whatever the source holds in it.
            this.__cache_DTs1j7qzhUJOOdxzyDdSoR = other.__cache_DTs1j7qzhUJOOdxzyDdSoR;
            this.__p_UqWm9Q2IQsDL9HXhbGGioQ = other.__p_UqWm9Q2IQsDL9HXhbGGioQ;
            this.__cache_FYOcHlomrE5PIkb3hVC8o6 = other.__cache_FYOcHlomrE5PIkb3hVC8o6;
            this.__p_CrUDig2h3MoOgQ3vnOJqJb = other.__p_CrUDig2h3MoOgQ3vnOJqJb;
            this.__cache_NaIhdFT725mO8YssRmN3MK = other.__cache_NaIhdFT725mO8YssRmN3MK;
            this.__p_FhiiBHYVxuqNBY5p3bW6x6 = other.__p_FhiiBHYVxuqNBY5p3bW6x6;
            this.__cache_Fdi4IhypJioMIm5VtNgvTz = other.__cache_Fdi4IhypJioMIm5VtNgvTz;
            this.__p_V02VJjL5wqXLdxX0l0GpRm = other.__p_V02VJjL5wqXLdxX0l0GpRm;
            this.__cache_OW22E5CSxx3LpNhxg94gXZ = other.__cache_OW22E5CSxx3LpNhxg94gXZ;
            this.__p_CPMniMe6v9uNgG2dsFSNHV = other.__p_CPMniMe6v9uNgG2dsFSNHV;
            this.__cache_QTzGqDm5JvMM3WIpWduUTr = other.__cache_QTzGqDm5JvMM3WIpWduUTr;
            this.__p_L94MNkxQN0rOA5In8SMUBj = other.__p_L94MNkxQN0rOA5In8SMUBj;
            this.__cache_IU3TbhcMbeYPIkAN5hJcPb = other.__cache_IU3TbhcMbeYPIkAN5hJcPb;
            // Some __pin_group_Input_In_ members have no __p_ partner with the same suffix in this
            // list. They are copied on their own like the rest.
            this.__pin_group_Input_In_TNXwbawEWGYPoZX63pxez2 = other.__pin_group_Input_In_TNXwbawEWGYPoZX63pxez2;
            this.__cache_CFPnFr6wWOJQRhD5QKKXJS = other.__cache_CFPnFr6wWOJQRhD5QKKXJS;
            this.__pin_group_Input_In_R7fUnWhKOFYQXV0YzJQLGR = other.__pin_group_Input_In_R7fUnWhKOFYQXV0YzJQLGR;
            this.__p_JBCoOgBl8ctNEtOz8oXSvT = other.__p_JBCoOgBl8ctNEtOz8oXSvT;
            this.__cache_FDnibSBmpBGNreLSNz3a4X = other.__cache_FDnibSBmpBGNreLSNz3a4X;
            this.__pin_group_Input_In_JgtBgW5vk1GOKB8xzmFJ3h = other.__pin_group_Input_In_JgtBgW5vk1GOKB8xzmFJ3h;
            // The __p_ and __pin_group_Component_In_ members with the suffix
            // A7uSFxYkZq0LnjX9FImKGN are copied a few lines apart. The pair still comes entirely
            // from other.
            this.__p_A7uSFxYkZq0LnjX9FImKGN = other.__p_A7uSFxYkZq0LnjX9FImKGN;
            this.__p_TdP5qkfs3mvNGp97OVky3s = other.__p_TdP5qkfs3mvNGp97OVky3s;
            this.__pin_group_Style_Rule_In_TdP5qkfs3mvNGp97OVky3s = other.__pin_group_Style_Rule_In_TdP5qkfs3mvNGp97OVky3s;
            this.__pin_group_Component_In_A7uSFxYkZq0LnjX9FImKGN = other.__pin_group_Component_In_A7uSFxYkZq0LnjX9FImKGN;
            this.__cache_Jyet1KicblhLK7wk0wZEQW = other.__cache_Jyet1KicblhLK7wk0wZEQW;
            this.__p_QSYAnjM0U3tMjTqSSoqCLi = other.__p_QSYAnjM0U3tMjTqSSoqCLi;
            this.__cache_Vm51TXqsOi2NmMtaYSyz7t = other.__cache_Vm51TXqsOi2NmMtaYSyz7t;
            this.__p_AfMeB0atNdUQPQ0IIVKW56 = other.__p_AfMeB0atNdUQPQ0IIVKW56;
            this.__p_JZjZO9G1orlOFVaJY7cdFz = other.__p_JZjZO9G1orlOFVaJY7cdFz;
            this.__cache_GqO3e91qeahOxknTmvIQCt = other.__cache_GqO3e91qeahOxknTmvIQCt;
            this.__cache_Vq7KpHVDJvjLGZcYqC1h1Z = other.__cache_Vq7KpHVDJvjLGZcYqC1h1Z;
            this.__p_VxGVpdEy18YMu5Ns1TwnbO = other.__p_VxGVpdEy18YMu5Ns1TwnbO;
            this.__cache_AjeXCfrJvtbNab3F1ZThzp = other.__cache_AjeXCfrJvtbNab3F1ZThzp;
            // Each __loop_ member is followed by a __cp_ member and then a __p_ member. All three
            // are copied as they are from the source, with nothing recreated for the new instance.
            this.__loop_Ei0nVYZ8A5HMXszTVIe1Zy = other.__loop_Ei0nVYZ8A5HMXszTVIe1Zy;
            this.__cp_RzgQq9n2RvGMwc5L1Gsdyd = other.__cp_RzgQq9n2RvGMwc5L1Gsdyd;
            this.__p_A2FsfgROHkVQBMYHyGcjCn = other.__p_A2FsfgROHkVQBMYHyGcjCn;
            this.__p_PDlEy2b1pYQPW34wvaD2bV = other.__p_PDlEy2b1pYQPW34wvaD2bV;
            this.__loop_AHQUwrCVIEQOVHAZ6MB2Wi = other.__loop_AHQUwrCVIEQOVHAZ6MB2Wi;
            this.__cp_DlGzlnyODj1Nj2E7Xssklf = other.__cp_DlGzlnyODj1Nj2E7Xssklf;
            this.__p_JpFHP46AdUfMJnGJfp9k5y = other.__p_JpFHP46AdUfMJnGJfp9k5y;
            this.__pin_group_Input_In_Vbw40ZmEIAPQMfb8GApXhN = other.__pin_group_Input_In_Vbw40ZmEIAPQMfb8GApXhN;
            this.__p_N1uMr3S3EQLNaqsrnjRXez = other.__p_N1uMr3S3EQLNaqsrnjRXez;
            // This __cache_ member sits just before the third __loop_ and __cp_ pair and is copied
            // the same way as the caches above.
            this.__cache_MneITaj2d9VMiiwlMQdzpE = other.__cache_MneITaj2d9VMiiwlMQdzpE;
            this.__loop_OzOgiuxRgzfOdoygJrEYyx = other.__loop_OzOgiuxRgzfOdoygJrEYyx;
            this.__cp_L8xCF6Fx2r6OLNBaNTRD94 = other.__cp_L8xCF6Fx2r6OLNBaNTRD94;
            this.__p_T6rTm0sQfxoMxbv5aFh2XE = other.__p_T6rTm0sQfxoMxbv5aFh2XE;
            this.__pin_group_Input_In_DkG7E0EXM8ONVCPb0K8zG2 = other.__pin_group_Input_In_DkG7E0EXM8ONVCPb0K8zG2;
            this.__p_V28I7omEKluNPSWjj6gdEs = other.__p_V28I7omEKluNPSWjj6gdEs;
            this.__pin_group_Input_In_IRujz4XbRNIOG519CGKtDR = other.__pin_group_Input_In_IRujz4XbRNIOG519CGKtDR;
            this.__p_AfNITdEiejNPj3n5MHMea9 = other.__p_AfNITdEiejNPj3n5MHMea9;
            this.__p_C0Mp7eBXogOPjjE7lXoMtB = other.__p_C0Mp7eBXogOPjjE7lXoMtB;
            this.__cache_OLEzt6F3KxwOl3l6PE2ddz = other.__cache_OLEzt6F3KxwOl3l6PE2ddz;
            this.__p_SyQMIg85h0yLrqNKn5G77m = other.__p_SyQMIg85h0yLrqNKn5G77m;
            this.__p_IGIFSzL8mNeQcjbpRqJfic = other.__p_IGIFSzL8mNeQcjbpRqJfic;
            this.__cache_BjFFc8goucDMyExfR8R5ws = other.__cache_BjFFc8goucDMyExfR8R5ws;
            this.__p_AdtKlOxMkOeO1CU3sd4sac = other.__p_AdtKlOxMkOeO1CU3sd4sac;
            this.__cache_DMIaZUraFKrLYfKjqDkj7N = other.__cache_DMIaZUraFKrLYfKjqDkj7N;
            this.__p_UMx7z7qXJNwLUDqBVEe9ww = other.__p_UMx7z7qXJNwLUDqBVEe9ww;
            this.__cache_QycDRdGA8oiLmk5ulFeeto = other.__cache_QycDRdGA8oiLmk5ulFeeto;
            this.__p_BG90q9Om8LkNNL0G0u3SrQ = other.__p_BG90q9Om8LkNNL0G0u3SrQ;
            this.__cache_OB4IsxRZfXXMF08KSOQ7q9 = other.__cache_OB4IsxRZfXXMF08KSOQ7q9;
            // Input pin groups and __p_ members keep alternating here. None of them is adjusted or
            // derived, so the copy stays a one-to-one image of the source for these members.
            this.__pin_group_Input_In_JoovQZSRbYWMhgIVRPchU3 = other.__pin_group_Input_In_JoovQZSRbYWMhgIVRPchU3;
            this.__p_DzzpzQzHoarQCfDj6bxGt0 = other.__p_DzzpzQzHoarQCfDj6bxGt0;
            this.__p_L2MLtrk9lD9NgNCy2xDBj2 = other.__p_L2MLtrk9lD9NgNCy2xDBj2;
            // The run of __p_ members from here to the end has no matching __pin_group_ or
            // __cache_ entries in this constructor.
            this.__p_Ntch0YcKZYrNovdSHZYz3g = other.__p_Ntch0YcKZYrNovdSHZYz3g;
            this.__pin_group_Input_In_RO4Jveua19WLJ0uTbrbAH8 = other.__pin_group_Input_In_RO4Jveua19WLJ0uTbrbAH8;
            this.__p_MWSPcQb7HT9NCCCVn1bQfD = other.__p_MWSPcQb7HT9NCCCVn1bQfD;
            this.__p_TeZBKRLenlaNSzrIJFg1oY = other.__p_TeZBKRLenlaNSzrIJFg1oY;
            this.__p_Jqvi1yilVtVLqZx1kq0jtq = other.__p_Jqvi1yilVtVLqZx1kq0jtq;
            this.__p_Jm28taqwQQBLNuT41rszva = other.__p_Jm28taqwQQBLNuT41rszva;
            this.__p_MpqxYbuCaDwOlgNC3YaKfn = other.__p_MpqxYbuCaDwOlgNC3YaKfn;
            this.__p_PATPkK2M3dmPbwr8RMO3nM = other.__p_PATPkK2M3dmPbwr8RMO3nM;
            this.__p_E4MLVkfO6XGLlHvz61FRuA = other.__p_E4MLVkfO6XGLlHvz61FRuA;
            // This is the last assignment. Any field of this partial class not assigned in this
            // constructor keeps its field initializer or default value in the copy, so a new
            // member must be added here to be carried over.
            this.__p_Goo2t1ykX7CN3QydF48iuc = other.__p_Goo2t1ykX7CN3QydF48iuc;
        }
    }
}
#pragma warning restore
