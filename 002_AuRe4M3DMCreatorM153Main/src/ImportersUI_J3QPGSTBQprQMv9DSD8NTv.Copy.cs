/*
 * Builds a new ImportersUI_J3QPGSTBQprQMv9DSD8NTv as a copy of an existing instance. The
 * constructor first hands other to the PatchedObject base constructor. It then copies each member
 * value listed below from other into the new object, one assignment at a time. Nothing is
 * recomputed, validated or cloned: each target gets exactly the value other holds at that moment.
 * For reference-typed members, the two instances therefore end up pointing at the same objects.
 * Replacing a member on one instance later does not touch the other, but changes made inside a
 * shared referenced object are seen by both.
 */
namespace _AuRe4M3DMCreatorM1_5_3_.Main;

using global::System;
using global::System.Collections.Generic;
using global::System.Collections.Immutable;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.IO;
using global::System.Linq;
using global::System.Reactive.Linq;
using global::System.Runtime.CompilerServices;
using global::System.Threading;
using global::VL.Core;
using global::VL.Core.CompilerServices;
using global::VL.Lib.Basics.Applications;
using global::VL.Lib.Basics.Resources;

public sealed partial class ImportersUI_J3QPGSTBQprQMv9DSD8NTv :
      global::VL.Core.PatchedObject<ImportersUI_J3QPGSTBQprQMv9DSD8NTv>
    , global::System.IDisposable
{
    /// <summary>
    /// This is the copy constructor. C# runs base(other) before any statement in the body, so the
    /// PatchedObject state is taken from other first. If base(other) returns normally and other is
    /// null, the first read of other below throws NullReferenceException and no object is produced.
    /// Values are only read from other and only written to this.
    /// </summary>
    public ImportersUI_J3QPGSTBQprQMv9DSD8NTv(ImportersUI_J3QPGSTBQprQMv9DSD8NTv other) : base(other)
    {
        // The eleven __slot_ members are copied first. A slot left out of this list would keep its
        // default value in the copy instead of other's value.
        this.__slot_LmAlgRV3nLGQFkjuXW7U6O = other.__slot_LmAlgRV3nLGQFkjuXW7U6O;
        this.__slot_KUHIVQf2hZzNhLGuNzcYje = other.__slot_KUHIVQf2hZzNhLGuNzcYje;
        this.__slot_KX8fFVaDP7hLZ5ClCawaI0 = other.__slot_KX8fFVaDP7hLZ5ClCawaI0;
        this.__slot_Lw24jJL0bRNNsj6SrgeZt5 = other.__slot_Lw24jJL0bRNNsj6SrgeZt5;
        this.__slot_ET6bvmIOeFIP4kgmRuQWQF = other.__slot_ET6bvmIOeFIP4kgmRuQWQF;
        this.__slot_J8ZrIG9t1aDOu65NXOJI1a = other.__slot_J8ZrIG9t1aDOu65NXOJI1a;
        this.__slot_C3d8b2J9qMQLz2HEmjWYqT = other.__slot_C3d8b2J9qMQLz2HEmjWYqT;
        this.__slot_EUZzKh1kOlQPOsu7Mj5lMX = other.__slot_EUZzKh1kOlQPOsu7Mj5lMX;
        this.__slot_CS3Og18nDuyM5RA6lXaLL1 = other.__slot_CS3Og18nDuyM5RA6lXaLL1;
        this.__slot_LIjM1YxiCxaMLmGF4CssnC = other.__slot_LIjM1YxiCxaMLmGF4CssnC;
        this.__slot_E3xl0zN4cbbMED4Rs3PsKY = other.__slot_E3xl0zN4cbbMED4Rs3PsKY;
        // From here, the 24 members with readable names, Emissive through FixedText2, carry over
        // unchanged. For example, whatever other.QuarterSize holds, the copy holds the same value
        // right after construction, with no recomputation.
        this.Emissive = other.Emissive;
        this.QuarterSize = other.QuarterSize;
        this.TextureImportBang = other.TextureImportBang;
        this.OnOpenInside = other.OnOpenInside;
        this.CellPositions = other.CellPositions;
        this.ButtonStyle = other.ButtonStyle;
        this.TXTstyle = other.TXTstyle;
        this.VectorStyle = other.VectorStyle;
        this.ModelPath = other.ModelPath;
        this.Import_Scale = other.Import_Scale;
        this.Pivot_Position = other.Pivot_Position;
        this.NewModelName = other.NewModelName;
        this.ModelImporterValues = other.ModelImporterValues;
        this.TextFieldStyle = other.TextFieldStyle;
        this.TextFiedHoverd = other.TextFiedHoverd;
        this.PreviewOn = other.PreviewOn;
        // fixedtext and FixedText2 are separate members whose names differ in case. Both need
        // their own assignment, because copying one does not set the other.
        this.fixedtext = other.fixedtext;
        this.ColumnSize = other.ColumnSize;
        this.TierSize = other.TierSize;
        this.TitleSize = other.TitleSize;
        this.TXTSize = other.TXTSize;
        this.ColumnPosition = other.ColumnPosition;
        this.RawPosition = other.RawPosition;
        this.FixedText2 = other.FixedText2;
        // The __p_ and __cache_ members mostly come in pairs. The __cache_ values are copied as
        // they are, so the new object starts with whatever other had stored there rather than with
        // default contents.
        this.__p_OIJPx4XNghBMdfSP3LGhlb = other.__p_OIJPx4XNghBMdfSP3LGhlb;
        this.__cache_QfZEZz3NQAmLGUqAjvmB5A = other.__cache_QfZEZz3NQAmLGUqAjvmB5A;
        this.__p_EqmX9GxP9XqONtxJKzlIv2 = other.__p_EqmX9GxP9XqONtxJKzlIv2;
        this.__cache_RIRwnhlGelbLNwhWiVRl3Z = other.__cache_RIRwnhlGelbLNwhWiVRl3Z;
        this.__p_GQd5grHNuBxNSKiQNaFeZW = other.__p_GQd5grHNuBxNSKiQNaFeZW;
        this.__cache_KZwTX9zYJpjNztoeWG6UVp = other.__cache_KZwTX9zYJpjNztoeWG6UVp;
        this.__p_JcVA3f5pvmxNjn4KsxNhE7 = other.__p_JcVA3f5pvmxNjn4KsxNhE7;
        this.__cache_K8FBF3ZDxZhNjxS9TnENYL = other.__cache_K8FBF3ZDxZhNjxS9TnENYL;
        this.__p_UrzRKQ3y4SuN2sRrbEDzsN = other.__p_UrzRKQ3y4SuN2sRrbEDzsN;
        this.__cache_RgvoawVrDsbLJotDV2nR6m = other.__cache_RgvoawVrDsbLJotDV2nR6m;
        this.__p_VaoezkqK5gMNBjSqmFRUD1 = other.__p_VaoezkqK5gMNBjSqmFRUD1;
        this.__cache_OsBTFJJUTahQQnhm2EhTMV = other.__cache_OsBTFJJUTahQQnhm2EhTMV;
        this.__p_PPxLdI4OHJ1O01RmgHF9vA = other.__p_PPxLdI4OHJ1O01RmgHF9vA;
        this.__cache_VVemSABrAdIOhDwcfCMePK = other.__cache_VVemSABrAdIOhDwcfCMePK;
        this.__p_FQt3Q0AUIPoOgTBJFHd1G1 = other.__p_FQt3Q0AUIPoOgTBJFHd1G1;
        this.__cache_IyNXc5NujpKLaOIXWtSINS = other.__cache_IyNXc5NujpKLaOIXWtSINS;
        this.__p_V2topy7F3xDOT7sy9rw1Tz = other.__p_V2topy7F3xDOT7sy9rw1Tz;
        this.__cache_NvpeR5SXO77QFTYQJqH5KA = other.__cache_NvpeR5SXO77QFTYQJqH5KA;
        this.__p_B86PI0EKvbVQSvNPlKuFFB = other.__p_B86PI0EKvbVQSvNPlKuFFB;
        this.__cache_OSOvAxhX0XnPQq00RpUPhH = other.__cache_OSOvAxhX0XnPQq00RpUPhH;
        this.__p_C5Pjii9lDT3Oe96U2i8opr = other.__p_C5Pjii9lDT3Oe96U2i8opr;
        this.__cache_Sp8EO0ShbDFQAQYnSSXDTi = other.__cache_Sp8EO0ShbDFQAQYnSSXDTi;
        this.__p_H7DXW73LAS0QMoO9BQa7Cn = other.__p_H7DXW73LAS0QMoO9BQa7Cn;
        this.__cache_MHLIUG4ZyzxLMwZWQ5e629 = other.__cache_MHLIUG4ZyzxLMwZWQ5e629;
        this.__p_AFIj8Vr8NN8PENMhdRZkVz = other.__p_AFIj8Vr8NN8PENMhdRZkVz;
        this.__cache_EPjFz3bRypLQHtAL5SPanz = other.__cache_EPjFz3bRypLQHtAL5SPanz;
        this.__p_B65jee2iUF2NE7m5pmW0Ko = other.__p_B65jee2iUF2NE7m5pmW0Ko;
        this.__cache_KPfXfgZDeldMxzJomm5Leg = other.__cache_KPfXfgZDeldMxzJomm5Leg;
        this.__p_SIeYyhDPkPBO5ou1VzOlzX = other.__p_SIeYyhDPkPBO5ou1VzOlzX;
        this.__cache_L5lktLe6ABUPdmxdNgGlvv = other.__cache_L5lktLe6ABUPdmxdNgGlvv;
        this.__p_SkTifF4ZH7IMZjyxOttMEI = other.__p_SkTifF4ZH7IMZjyxOttMEI;
        this.__cache_MRBlPqaeTV7NBO4YpLiqxR = other.__cache_MRBlPqaeTV7NBO4YpLiqxR;
        this.__p_I2fZv2JnXVDMtmZf51s0mi = other.__p_I2fZv2JnXVDMtmZf51s0mi;
        this.__cache_LEbz1JI7SPbO4VvfZvRDI9 = other.__cache_LEbz1JI7SPbO4VvfZvRDI9;
        // Here the pairing breaks: two __cache_ members come in a row, and the __p_ follows them.
        // Each line is still a single independent assignment, so adding or dropping one has no
        // effect on its neighbours.
        this.__cache_PTRydPqb7qBLpei07A6pwn = other.__cache_PTRydPqb7qBLpei07A6pwn;
        this.__p_AQYbjqwHZAiO6GVB29gMcN = other.__p_AQYbjqwHZAiO6GVB29gMcN;
        this.__cache_AO2sVyhk9rBLtlbZCU3qej = other.__cache_AO2sVyhk9rBLtlbZCU3qej;
        this.__p_N21ogdFqIb4NYqEjy3YteK = other.__p_N21ogdFqIb4NYqEjy3YteK;
        this.__cache_P8sv3swONb2PTHbZlJJMoO = other.__cache_P8sv3swONb2PTHbZlJJMoO;
        this.__cache_PBi0rUvLZ59McN478zzdWs = other.__cache_PBi0rUvLZ59McN478zzdWs;
        this.__p_HXYOPLL1551O7tzFiHV7PF = other.__p_HXYOPLL1551O7tzFiHV7PF;
        this.__p_DvLr9mkLJRaN4ohpEjZGR4 = other.__p_DvLr9mkLJRaN4ohpEjZGR4;
        // The __pin_group_ members are copied alongside the __p_ members whose names they carry.
        // For reference types, the copy and other then share the same group object, so editing its
        // contents through one instance is visible through the other.
        this.__pin_group_Style_Rule_In_DvLr9mkLJRaN4ohpEjZGR4 = other.__pin_group_Style_Rule_In_DvLr9mkLJRaN4ohpEjZGR4;
        this.__pin_group_Component_In_HXYOPLL1551O7tzFiHV7PF = other.__pin_group_Component_In_HXYOPLL1551O7tzFiHV7PF;
        this.__p_T5gPwFyP0tJPJ70OrURaTv = other.__p_T5gPwFyP0tJPJ70OrURaTv;
        this.__cache_R3XbiRDBJdONNOpVjyHRjL = other.__cache_R3XbiRDBJdONNOpVjyHRjL;
        this.__p_BgUwoGS3kQrN1bmdrWl5zN = other.__p_BgUwoGS3kQrN1bmdrWl5zN;
        this.__cache_JJRzfolXbMWNqy3HuuWKY6 = other.__cache_JJRzfolXbMWNqy3HuuWKY6;
        this.__p_B281tySXHd7MbJ55krFqLA = other.__p_B281tySXHd7MbJ55krFqLA;
        this.__cache_Rkmvof93GvXPjFuNWdN8Xp = other.__cache_Rkmvof93GvXPjFuNWdN8Xp;
        this.__p_LgYbo8ryh0NPjRFq0dWXCn = other.__p_LgYbo8ryh0NPjRFq0dWXCn;
        this.__cache_QI9MK9NPNkkOtd57U8IJbt = other.__cache_QI9MK9NPNkkOtd57U8IJbt;
        this.__cache_MAVMj1B2G4YMCY6eOTysNs = other.__cache_MAVMj1B2G4YMCY6eOTysNs;
        this.__p_BcajW616b0AN2TKdDb8hKQ = other.__p_BcajW616b0AN2TKdDb8hKQ;
        this.__cache_DsbvY4ltWnSPYNkvGBm0fI = other.__cache_DsbvY4ltWnSPYNkvGBm0fI;
        this.__p_ESfmEptGTe3NQBIwS6aNuU = other.__p_ESfmEptGTe3NQBIwS6aNuU;
        this.__cache_GZvdBhQZuXjLcOhYqsCOfk = other.__cache_GZvdBhQZuXjLcOhYqsCOfk;
        this.__p_KtCX0AqKKiSM3b0S9HHaUP = other.__p_KtCX0AqKKiSM3b0S9HHaUP;
        this.__pin_group_Style_Rule_In_KtCX0AqKKiSM3b0S9HHaUP = other.__pin_group_Style_Rule_In_KtCX0AqKKiSM3b0S9HHaUP;
        this.__p_RsRwgQBG83gNK7pIXh2btX = other.__p_RsRwgQBG83gNK7pIXh2btX;
        this.__pin_group_Component_In_RsRwgQBG83gNK7pIXh2btX = other.__pin_group_Component_In_RsRwgQBG83gNK7pIXh2btX;
        this.__p_Gj95hmqZaUxPScCKcQYalD = other.__p_Gj95hmqZaUxPScCKcQYalD;
        this.__p_E2ENbFqb1ERMwZUduZhp1C = other.__p_E2ENbFqb1ERMwZUduZhp1C;
        this.__pin_group_Style_Rule_In_E2ENbFqb1ERMwZUduZhp1C = other.__pin_group_Style_Rule_In_E2ENbFqb1ERMwZUduZhp1C;
        this.__pin_group_Component_In_Gj95hmqZaUxPScCKcQYalD = other.__pin_group_Component_In_Gj95hmqZaUxPScCKcQYalD;
        // The __pin_group_Input_In_ members follow the same rule: the existing value is
        // transferred, and no new group is created.
        this.__pin_group_Input_In_Mky5OXz0dlsNKy9bKIYtP7 = other.__pin_group_Input_In_Mky5OXz0dlsNKy9bKIYtP7;
        this.__p_DELJpg2IKBBOEIMUTTRN5d = other.__p_DELJpg2IKBBOEIMUTTRN5d;
        this.__p_PXUoxtqOPd6NYLUEC4Lcx5 = other.__p_PXUoxtqOPd6NYLUEC4Lcx5;
        this.__p_POqFW1B7bqSPPAi5xvTzEK = other.__p_POqFW1B7bqSPPAi5xvTzEK;
        this.__p_KzS5t9RwV64NtVGZ8buUAY = other.__p_KzS5t9RwV64NtVGZ8buUAY;
        // __cache_TmPEy2rXfAUOV7A8iuQaZA comes after four __p_ members with no cache between them.
        // Each line reads one member of other and writes the same-named member of this, and no
        // line uses a value written by an earlier one.
        this.__cache_TmPEy2rXfAUOV7A8iuQaZA = other.__cache_TmPEy2rXfAUOV7A8iuQaZA;
        this.__p_SL229msEm34LP9snh8IQYX = other.__p_SL229msEm34LP9snh8IQYX;
        this.__p_BeXeMSfC7DCPLLXMpQmB9K = other.__p_BeXeMSfC7DCPLLXMpQmB9K;
        this.__p_M8KnAg5wNrgPRuc5OcedaX = other.__p_M8KnAg5wNrgPRuc5OcedaX;
        this.__p_Uk6KbRmtLObMOGEyqAsI1u = other.__p_Uk6KbRmtLObMOGEyqAsI1u;
        this.__p_FQ7WDrf8EPjMfKr0hhBIEn = other.__p_FQ7WDrf8EPjMfKr0hhBIEn;
        this.__p_U80f3WazhA2QJaLa6Sk7ii = other.__p_U80f3WazhA2QJaLa6Sk7ii;
        this.__pin_group_Input_In_DqLMIysMymtL4EEFkijWtt = other.__pin_group_Input_In_DqLMIysMymtL4EEFkijWtt;
        this.__p_KjUSUi5oIQ5OKhePpZlGip = other.__p_KjUSUi5oIQ5OKhePpZlGip;
        this.__p_KDCL32kqOK1MGH99SOF8r6 = other.__p_KDCL32kqOK1MGH99SOF8r6;
        this.__p_VkisR42xUUIOx9xBbsV5DO = other.__p_VkisR42xUUIOx9xBbsV5DO;
        this.__p_QArqcXmNSMGOCP13WokOut = other.__p_QArqcXmNSMGOCP13WokOut;
        this.__p_RoN7ZwtuzicMAW8dF9fs2o = other.__p_RoN7ZwtuzicMAW8dF9fs2o;
        this.__p_RpUhkYrMik7Loa6jtSgG7K = other.__p_RpUhkYrMik7Loa6jtSgG7K;
        this.__p_N4TB4BSW4OwQQ6pGQkczSY = other.__p_N4TB4BSW4OwQQ6pGQkczSY;
        this.__p_S4403qtP6KYQYtogmCvN0U = other.__p_S4403qtP6KYQYtogmCvN0U;
        this.__p_RZqkiNq5Jm9M97lvfvTJnj = other.__p_RZqkiNq5Jm9M97lvfvTJnj;
        this.__p_S2F1ahkI9zdPX5M44Bfi15 = other.__p_S2F1ahkI9zdPX5M44Bfi15;
        this.__pin_group_Input_In_B7feSykeytCK9im9inh7ef = other.__pin_group_Input_In_B7feSykeytCK9im9inh7ef;
        // This is the last assignment. Any member added to the class must also get a line in this
        // constructor. Otherwise the copy keeps that member's default or initializer value while
        // other keeps its own, and nothing reports the difference.
        this.__p_UK1AsxKXkIAN6W22TNKTPo = other.__p_UK1AsxKXkIAN6W22TNKTPo;
    }
}
