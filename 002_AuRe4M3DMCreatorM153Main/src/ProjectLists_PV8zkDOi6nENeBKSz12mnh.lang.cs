/*
 * Lets callers read this object's state by name. __ReadProperty__ takes a string key and compares
 * it, one branch after another, against a fixed list of names. It returns the field of this
 * instance whose name equals the key, typed as object. The keys cover the __slot_ fields, plainly
 * named fields such as projectpath, Refresh or UITEXTS, __pin_group_ fields, and fields prefixed
 * __p_ and __cache_. The method only reads: it assigns nothing and calls no other member. A key
 * that matches no branch, including null, reaches the final return and yields null.
 */
using VL.Lib.Basics.Resources;
using VL.Core;
using VL.Core.Diagnostics;
using VL.Core.Reactive;
using VL.Lib.Collections;
using VL.Lib.Text;
using System.Runtime.CompilerServices;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
#pragma warning disable 445, 659
    
    public sealed partial class ProjectLists_PV8zkDOi6nENeBKSz12mnh : global::VL.Core.PatchedObject<ProjectLists_PV8zkDOi6nENeBKSz12mnh>, global::System.IDisposable
    {

        /// <summary>
        /// Each branch uses the C# string == operator, which is an ordinal, case-sensitive
        /// comparison, so a key matches only when every character agrees. For example, "Refresh"
        /// returns the Refresh field, while "refresh" or "REFRESH" fall through to null. The first
        /// branch that matches returns at once and no later comparison runs. Reordering branches
        /// changes only how many comparisons a key costs, as long as no key string appears twice;
        /// if one did, only its first branch could ever return.
        /// </summary>
        protected override object __ReadProperty__(global::System.String key)
        {
            // The seventeen __slot_ keys are tested first. The chain is linear, so a key's
            // position sets how many failed comparisons run before it is found: this first key
            // matches on the very first test.
            if (key == "__slot_CscO1vZTYnYOULhlMawQFB") {
                return this.__slot_CscO1vZTYnYOULhlMawQFB;
            }
            if (key == "__slot_VIav8AVWBdiQZiW6pPpkuL") {
                return this.__slot_VIav8AVWBdiQZiW6pPpkuL;
            }
            if (key == "__slot_JLmq9jzqj95QZAveaOlh1R") {
                return this.__slot_JLmq9jzqj95QZAveaOlh1R;
            }
            if (key == "__slot_LVOxkBwvDN0OcoT9iFZNzQ") {
                return this.__slot_LVOxkBwvDN0OcoT9iFZNzQ;
            }
            if (key == "__slot_EqExqktUTiPN4vdF4Bc8qv") {
                return this.__slot_EqExqktUTiPN4vdF4Bc8qv;
            }
            if (key == "__slot_RdonmDpYcq5NNx0vXmR56m") {
                return this.__slot_RdonmDpYcq5NNx0vXmR56m;
            }
            if (key == "__slot_Htwy34hItYsP2AeZqLfFcU") {
                return this.__slot_Htwy34hItYsP2AeZqLfFcU;
            }
            if (key == "__slot_RnMYWkec0SYMqSSFmalQ9C") {
                return this.__slot_RnMYWkec0SYMqSSFmalQ9C;
            }
            // The slot keys are tested in the order written here, not sorted. Looking a key up by
            // its spelling is the only link between caller and field, so the suffix must be copied
            // exactly, with its mix of upper and lower case.
            if (key == "__slot_I0nPJC7lEApLin1VAWVDjS") {
                return this.__slot_I0nPJC7lEApLin1VAWVDjS;
            }
            if (key == "__slot_FRN2T7omFnKOLsqDF6Px6T") {
                return this.__slot_FRN2T7omFnKOLsqDF6Px6T;
            }
            if (key == "__slot_QNhlMWQmATjN8u5oPIrqtE") {
                return this.__slot_QNhlMWQmATjN8u5oPIrqtE;
            }
            if (key == "__slot_KPZgZMBJjyTMNVsyVE5feL") {
                return this.__slot_KPZgZMBJjyTMNVsyVE5feL;
            }
            if (key == "__slot_U3RZKXbJSKLMETAyv2iOds") {
                return this.__slot_U3RZKXbJSKLMETAyv2iOds;
            }
            if (key == "__slot_SQcYZ3Vb3vxPcFFhV628d0") {
                return this.__slot_SQcYZ3Vb3vxPcFFhV628d0;
            }
            if (key == "__slot_MjBh72BZtoaPTkyaqWlpsP") {
                return this.__slot_MjBh72BZtoaPTkyaqWlpsP;
            }
            if (key == "__slot_Kffx3FOqXf7O3zvpAi1ZlW") {
                return this.__slot_Kffx3FOqXf7O3zvpAi1ZlW;
            }
            // This is the seventeenth and last slot key. A key absent from the whole chain must
            // fail this comparison and every one below it before it reaches the fallback.
            if (key == "__slot_ITURDhrXGx9Nn1l6FUW14k") {
                return this.__slot_ITURDhrXGx9Nn1l6FUW14k;
            }
            // Named fields start here. Each key equals its field name exactly, including case.
            // "projectpath" is all lower case while its neighbours start with a capital, so a
            // caller passing "ProjectPath" gets null.
            if (key == "projectpath") {
                return this.projectpath;
            }
            if (key == "AlbedoFilesPath") {
                return this.AlbedoFilesPath;
            }
            if (key == "ModelsFilePath") {
                return this.ModelsFilePath;
            }
            if (key == "HDRIFilePath") {
                return this.HDRIFilePath;
            }
            // Worked example: for the key "Refresh" the chain fails the 17 slot tests, then
            // projectpath, AlbedoFilesPath, ModelsFilePath and HDRIFilePath. That is 21 misses,
            // after which the 22nd test matches and this.Refresh is returned.
            if (key == "Refresh") {
                return this.Refresh;
            }
            if (key == "ButtonStyle") {
                return this.ButtonStyle;
            }
            if (key == "TextButtonStyle") {
                return this.TextButtonStyle;
            }
            if (key == "vectorStyle") {
                return this.vectorStyle;
            }
            if (key == "CellPositions") {
                return this.CellPositions;
            }
            if (key == "QuarterSize") {
                return this.QuarterSize;
            }
            if (key == "Layerout") {
                return this.Layerout;
            }
            if (key == "LocalStyleRules") {
                return this.LocalStyleRules;
            }
            if (key == "Blacktxt") {
                return this.Blacktxt;
            }
            if (key == "OnOpenInside") {
                return this.OnOpenInside;
            }
            if (key == "RigidCopyOn") {
                return this.RigidCopyOn;
            }
            if (key == "MatCopyOn") {
                return this.MatCopyOn;
            }
            if (key == "ModelCopyOn") {
                return this.ModelCopyOn;
            }
            if (key == "PatCopyOn") {
                return this.PatCopyOn;
            }
            if (key == "NewProjectFilename") {
                return this.NewProjectFilename;
            }
            if (key == "CopyProjectMode") {
                return this.CopyProjectMode;
            }
            if (key == "TitleStyle") {
                return this.TitleStyle;
            }
            if (key == "TextFieldStyle") {
                return this.TextFieldStyle;
            }
            // The key is "TextFiedHoverd" letter for letter, matching the field name as it stands.
            // Any other spelling of it gets null rather than this field.
            if (key == "TextFiedHoverd") {
                return this.TextFiedHoverd;
            }
            // RSIP, ISIP and STIP are separate keys, as are RSport, ISPort and STPort further
            // down. The case differs between "RSport" and "ISPort"/"STPort", so each must be
            // passed exactly as written.
            if (key == "RSIP") {
                return this.RSIP;
            }
            if (key == "ISIP") {
                return this.ISIP;
            }
            if (key == "STIP") {
                return this.STIP;
            }
            if (key == "FocusBlackTxt") {
                return this.FocusBlackTxt;
            }
            if (key == "RSport") {
                return this.RSport;
            }
            if (key == "ISPort") {
                return this.ISPort;
            }
            if (key == "STPort") {
                return this.STPort;
            }
            if (key == "GlobalParameters") {
                return this.GlobalParameters;
            }
            // RSActive, STActive and ISActive are tested in that order, which differs from the RS,
            // IS, ST order used for the IP and port keys above. Order only affects lookup cost,
            // not which field is returned.
            if (key == "RSActive") {
                return this.RSActive;
            }
            if (key == "STActive") {
                return this.STActive;
            }
            if (key == "ISActive") {
                return this.ISActive;
            }
            if (key == "LoadMidiController") {
                return this.LoadMidiController;
            }
            if (key == "ActivateMidiController") {
                return this.ActivateMidiController;
            }
            if (key == "ControllerPath") {
                return this.ControllerPath;
            }
            if (key == "CreateProjectBang") {
                return this.CreateProjectBang;
            }
            if (key == "UITEXTS") {
                return this.UITEXTS;
            }
            // From here on the keys carry generated suffixes. As in the branches above, the key
            // string equals the field name in each branch, so the key to pass for a field is
            // simply its name.
            if (key == "__pin_group_Input_In_JnFbUMTXYrHPxfKGjAWXCW") {
                return this.__pin_group_Input_In_JnFbUMTXYrHPxfKGjAWXCW;
            }
            if (key == "__pin_group_Input_In_AXISBL7frUtNo3Nq7dnPQZ") {
                return this.__pin_group_Input_In_AXISBL7frUtNo3Nq7dnPQZ;
            }
            if (key == "__pin_group_Input_In_Eo3YjDpZsKGL6ypIQqGrTV") {
                return this.__pin_group_Input_In_Eo3YjDpZsKGL6ypIQqGrTV;
            }
            // __p_ and __cache_ keys are interleaved rather than grouped by prefix. A caller must
            // know the full name, since there is no prefix or pattern matching here.
            if (key == "__p_GuVoVU0Hig2MzXQeo7ILmz") {
                return this.__p_GuVoVU0Hig2MzXQeo7ILmz;
            }
            if (key == "__cache_FmP3m9U1nTTQP55msiThPr") {
                return this.__cache_FmP3m9U1nTTQP55msiThPr;
            }
            if (key == "__cache_BG0gRvdCIEMPRW1q1umEee") {
                return this.__cache_BG0gRvdCIEMPRW1q1umEee;
            }
            if (key == "__cache_E8eQoi9CZBhOHgVDzJU5Wo") {
                return this.__cache_E8eQoi9CZBhOHgVDzJU5Wo;
            }
            // __p_NaZR6guGInENZvm2PFS6MY, __p_EmXsLrMhkwBPhnKK3zjYBS, __p_NAHg0TeXYVIOzQ40X0mfL6
            // and __p_CNBgNSBDA3ANv6Sto5j9ff form a run of __p_ keys. No pin-group key in the
            // chain shares their suffixes.
            if (key == "__p_NaZR6guGInENZvm2PFS6MY") {
                return this.__p_NaZR6guGInENZvm2PFS6MY;
            }
            if (key == "__p_EmXsLrMhkwBPhnKK3zjYBS") {
                return this.__p_EmXsLrMhkwBPhnKK3zjYBS;
            }
            if (key == "__p_NAHg0TeXYVIOzQ40X0mfL6") {
                return this.__p_NAHg0TeXYVIOzQ40X0mfL6;
            }
            if (key == "__p_CNBgNSBDA3ANv6Sto5j9ff") {
                return this.__p_CNBgNSBDA3ANv6Sto5j9ff;
            }
            if (key == "__cache_SIIyhst6ZIvP8vfTLC3BGG") {
                return this.__cache_SIIyhst6ZIvP8vfTLC3BGG;
            }
            if (key == "__p_EwOuA5SoexyL9ORmXzixdA") {
                return this.__p_EwOuA5SoexyL9ORmXzixdA;
            }
            if (key == "__p_KROpp1LMw6HOyyYGPav0ct") {
                return this.__p_KROpp1LMw6HOyyYGPav0ct;
            }
            if (key == "__cache_HlTevXUoMmFQaqXhqxNfdB") {
                return this.__cache_HlTevXUoMmFQaqXhqxNfdB;
            }
            if (key == "__cache_Ctmgv1j29C0MxZr4NRCtVQ") {
                return this.__cache_Ctmgv1j29C0MxZr4NRCtVQ;
            }
            if (key == "__p_JyO4PI37mNrQIwhsayocgV") {
                return this.__p_JyO4PI37mNrQIwhsayocgV;
            }
            if (key == "__cache_CCWRWU5nVpyLj6FQRUlYgf") {
                return this.__cache_CCWRWU5nVpyLj6FQRUlYgf;
            }
            if (key == "__cache_LCL1XqzJNdhP2AXBK4AtQD") {
                return this.__cache_LCL1XqzJNdhP2AXBK4AtQD;
            }
            if (key == "__p_ILjmHJJnbYTNdVGhA5gowy") {
                return this.__p_ILjmHJJnbYTNdVGhA5gowy;
            }
            if (key == "__cache_IYfxxDuWVmpMiu0xQwwntH") {
                return this.__cache_IYfxxDuWVmpMiu0xQwwntH;
            }
            if (key == "__p_NamJuAqeFzkODACPFWE7ir") {
                return this.__p_NamJuAqeFzkODACPFWE7ir;
            }
            // A four-key block starts here and repeats below. __pin_group_Style_Rule_In_ takes the
            // suffix of the __p_ key just above it, and __pin_group_Component_In_ takes the suffix
            // of the __p_ key two above, as SXzmqtqKIxVO5ktqAXt8U7 and NamJuAqeFzkODACPFWE7ir
            // show.
            if (key == "__p_SXzmqtqKIxVO5ktqAXt8U7") {
                return this.__p_SXzmqtqKIxVO5ktqAXt8U7;
            }
            if (key == "__pin_group_Style_Rule_In_SXzmqtqKIxVO5ktqAXt8U7") {
                return this.__pin_group_Style_Rule_In_SXzmqtqKIxVO5ktqAXt8U7;
            }
            if (key == "__pin_group_Component_In_NamJuAqeFzkODACPFWE7ir") {
                return this.__pin_group_Component_In_NamJuAqeFzkODACPFWE7ir;
            }
            // Same block layout: OEqxmT9jdzfM6ftA8MitvI and QanxG2L5IY3Mo8ZwopPALk each appear
            // once as a __p_ key and once as a pin-group suffix.
            if (key == "__p_OEqxmT9jdzfM6ftA8MitvI") {
                return this.__p_OEqxmT9jdzfM6ftA8MitvI;
            }
            if (key == "__p_QanxG2L5IY3Mo8ZwopPALk") {
                return this.__p_QanxG2L5IY3Mo8ZwopPALk;
            }
            if (key == "__pin_group_Style_Rule_In_QanxG2L5IY3Mo8ZwopPALk") {
                return this.__pin_group_Style_Rule_In_QanxG2L5IY3Mo8ZwopPALk;
            }
            if (key == "__pin_group_Component_In_OEqxmT9jdzfM6ftA8MitvI") {
                return this.__pin_group_Component_In_OEqxmT9jdzfM6ftA8MitvI;
            }
            if (key == "__p_AWCM325aCOeMKkT2dv55Jb") {
                return this.__p_AWCM325aCOeMKkT2dv55Jb;
            }
            if (key == "__p_RNOgW9p5scqLUHYGzW0Wi9") {
                return this.__p_RNOgW9p5scqLUHYGzW0Wi9;
            }
            if (key == "__pin_group_Style_Rule_In_RNOgW9p5scqLUHYGzW0Wi9") {
                return this.__pin_group_Style_Rule_In_RNOgW9p5scqLUHYGzW0Wi9;
            }
            if (key == "__pin_group_Component_In_AWCM325aCOeMKkT2dv55Jb") {
                return this.__pin_group_Component_In_AWCM325aCOeMKkT2dv55Jb;
            }
            if (key == "__p_MKUZ6K8GUfnOThmMHBU1cg") {
                return this.__p_MKUZ6K8GUfnOThmMHBU1cg;
            }
            if (key == "__p_IRFAkv838qEMvO5bKGVW5T") {
                return this.__p_IRFAkv838qEMvO5bKGVW5T;
            }
            if (key == "__pin_group_Style_Rule_In_IRFAkv838qEMvO5bKGVW5T") {
                return this.__pin_group_Style_Rule_In_IRFAkv838qEMvO5bKGVW5T;
            }
            if (key == "__pin_group_Component_In_MKUZ6K8GUfnOThmMHBU1cg") {
                return this.__pin_group_Component_In_MKUZ6K8GUfnOThmMHBU1cg;
            }
            // __pin_group_Input_In_ keys stand alone. Unlike the Style_Rule and Component pin
            // groups, they are not paired by suffix with a __p_ key.
            if (key == "__pin_group_Input_In_UEnA1Po0QXvOmXgfU0oj1h") {
                return this.__pin_group_Input_In_UEnA1Po0QXvOmXgfU0oj1h;
            }
            if (key == "__p_TyX39Y7VVp6PjOpkfjQM5k") {
                return this.__p_TyX39Y7VVp6PjOpkfjQM5k;
            }
            if (key == "__p_DOwdf4SdxAOPbpUoQfeoRt") {
                return this.__p_DOwdf4SdxAOPbpUoQfeoRt;
            }
            if (key == "__p_GhimNid0IpKMvtyOCKH8jm") {
                return this.__p_GhimNid0IpKMvtyOCKH8jm;
            }
            if (key == "__pin_group_Style_Rule_In_GhimNid0IpKMvtyOCKH8jm") {
                return this.__pin_group_Style_Rule_In_GhimNid0IpKMvtyOCKH8jm;
            }
            if (key == "__pin_group_Component_In_DOwdf4SdxAOPbpUoQfeoRt") {
                return this.__pin_group_Component_In_DOwdf4SdxAOPbpUoQfeoRt;
            }
            if (key == "__p_UXiKgdYZQcrM1pm6z6t5CO") {
                return this.__p_UXiKgdYZQcrM1pm6z6t5CO;
            }
            // __cache_ keys follow the same rule as every other branch: exact name in, the field's
            // current value out. Nothing is recomputed or refreshed by reading it here.
            if (key == "__cache_JY2TNk01gxSP7rMyctYwcb") {
                return this.__cache_JY2TNk01gxSP7rMyctYwcb;
            }
            if (key == "__p_LKeqReQyfUCNrcXhf3AJsX") {
                return this.__p_LKeqReQyfUCNrcXhf3AJsX;
            }
            if (key == "__cache_RNjfcn3s8TKPqTsSd7nSXT") {
                return this.__cache_RNjfcn3s8TKPqTsSd7nSXT;
            }
            if (key == "__p_HSV5ftWvxg6MupXfUpafc5") {
                return this.__p_HSV5ftWvxg6MupXfUpafc5;
            }
            if (key == "__p_AGSOuRlSuekNfqZoMPkp2L") {
                return this.__p_AGSOuRlSuekNfqZoMPkp2L;
            }
            if (key == "__p_IVgH7optbi3LiiQJSlUW2e") {
                return this.__p_IVgH7optbi3LiiQJSlUW2e;
            }
            if (key == "__pin_group_Style_Rule_In_IVgH7optbi3LiiQJSlUW2e") {
                return this.__pin_group_Style_Rule_In_IVgH7optbi3LiiQJSlUW2e;
            }
            if (key == "__pin_group_Component_In_AGSOuRlSuekNfqZoMPkp2L") {
                return this.__pin_group_Component_In_AGSOuRlSuekNfqZoMPkp2L;
            }
            // Another Style_Rule/Component block: ODdLujFlkxPMJ0BIz9AoD9 is the Style_Rule suffix
            // and QDRL0Zggf3aN0c63qPnTcB the Component suffix, each taken from the __p_ key above
            // it.
            if (key == "__p_QDRL0Zggf3aN0c63qPnTcB") {
                return this.__p_QDRL0Zggf3aN0c63qPnTcB;
            }
            if (key == "__p_ODdLujFlkxPMJ0BIz9AoD9") {
                return this.__p_ODdLujFlkxPMJ0BIz9AoD9;
            }
            if (key == "__pin_group_Style_Rule_In_ODdLujFlkxPMJ0BIz9AoD9") {
                return this.__pin_group_Style_Rule_In_ODdLujFlkxPMJ0BIz9AoD9;
            }
            if (key == "__pin_group_Component_In_QDRL0Zggf3aN0c63qPnTcB") {
                return this.__pin_group_Component_In_QDRL0Zggf3aN0c63qPnTcB;
            }
            if (key == "__p_KmOUAuC3q1mOcAAESFfbfn") {
                return this.__p_KmOUAuC3q1mOcAAESFfbfn;
            }
            if (key == "__p_RryQqI3njAKMB4Cp6NSKCm") {
                return this.__p_RryQqI3njAKMB4Cp6NSKCm;
            }
            if (key == "__pin_group_Style_Rule_In_RryQqI3njAKMB4Cp6NSKCm") {
                return this.__pin_group_Style_Rule_In_RryQqI3njAKMB4Cp6NSKCm;
            }
            if (key == "__pin_group_Component_In_KmOUAuC3q1mOcAAESFfbfn") {
                return this.__pin_group_Component_In_KmOUAuC3q1mOcAAESFfbfn;
            }
            if (key == "__p_CjzQCDiXRrULCqtNpU0TjF") {
                return this.__p_CjzQCDiXRrULCqtNpU0TjF;
            }
            if (key == "__p_GSo6ugBzoTPPkfoG9xSQeE") {
                return this.__p_GSo6ugBzoTPPkfoG9xSQeE;
            }
            if (key == "__pin_group_Style_Rule_In_GSo6ugBzoTPPkfoG9xSQeE") {
                return this.__pin_group_Style_Rule_In_GSo6ugBzoTPPkfoG9xSQeE;
            }
            if (key == "__pin_group_Component_In_CjzQCDiXRrULCqtNpU0TjF") {
                return this.__pin_group_Component_In_CjzQCDiXRrULCqtNpU0TjF;
            }
            if (key == "__p_URMYVdJTtpVNGIBcM26ILO") {
                return this.__p_URMYVdJTtpVNGIBcM26ILO;
            }
            if (key == "__p_TteEwLAFD0kM2zu8jyK93d") {
                return this.__p_TteEwLAFD0kM2zu8jyK93d;
            }
            if (key == "__pin_group_Style_Rule_In_TteEwLAFD0kM2zu8jyK93d") {
                return this.__pin_group_Style_Rule_In_TteEwLAFD0kM2zu8jyK93d;
            }
            if (key == "__pin_group_Component_In_URMYVdJTtpVNGIBcM26ILO") {
                return this.__pin_group_Component_In_URMYVdJTtpVNGIBcM26ILO;
            }
            if (key == "__p_Ma5mZCJm1VANNbihk8SLzd") {
                return this.__p_Ma5mZCJm1VANNbihk8SLzd;
            }
            if (key == "__p_Qw3d9LNwzojN6l2RrcREse") {
                return this.__p_Qw3d9LNwzojN6l2RrcREse;
            }
            if (key == "__pin_group_Style_Rule_In_Qw3d9LNwzojN6l2RrcREse") {
                return this.__pin_group_Style_Rule_In_Qw3d9LNwzojN6l2RrcREse;
            }
            if (key == "__pin_group_Component_In_Ma5mZCJm1VANNbihk8SLzd") {
                return this.__pin_group_Component_In_Ma5mZCJm1VANNbihk8SLzd;
            }
            // Another standalone Input pin-group key. It is followed by a run of __p_ and __cache_
            // keys before the next Style_Rule/Component block at GajmwAfeCVjL9qWc1CtRuu.
            if (key == "__pin_group_Input_In_NOqrGup4l8aQEBb7NEtLmK") {
                return this.__pin_group_Input_In_NOqrGup4l8aQEBb7NEtLmK;
            }
            if (key == "__p_OKFFl8UN8FJN5RiHUVZ7e9") {
                return this.__p_OKFFl8UN8FJN5RiHUVZ7e9;
            }
            if (key == "__p_GTStduiPL7pNlSfrNRqpIN") {
                return this.__p_GTStduiPL7pNlSfrNRqpIN;
            }
            if (key == "__cache_OTBwwEJfRktMM8oI9dH7xT") {
                return this.__cache_OTBwwEJfRktMM8oI9dH7xT;
            }
            if (key == "__p_S30DwgMf1hxMyEcbiRKcqt") {
                return this.__p_S30DwgMf1hxMyEcbiRKcqt;
            }
            if (key == "__cache_Rh4D3qgwsU4LWsYrWSaD0o") {
                return this.__cache_Rh4D3qgwsU4LWsYrWSaD0o;
            }
            if (key == "__p_Lj9WJ2GVdKxNS2pU6TEZLs") {
                return this.__p_Lj9WJ2GVdKxNS2pU6TEZLs;
            }
            if (key == "__cache_LGWBXNLIdX1MsRuKzxOl6J") {
                return this.__cache_LGWBXNLIdX1MsRuKzxOl6J;
            }
            if (key == "__pin_group_Input_In_CYCAcqHGsjWM2uajAjNETK") {
                return this.__pin_group_Input_In_CYCAcqHGsjWM2uajAjNETK;
            }
            if (key == "__p_GajmwAfeCVjL9qWc1CtRuu") {
                return this.__p_GajmwAfeCVjL9qWc1CtRuu;
            }
            if (key == "__p_NlceWrEe4pILvV33qobIdA") {
                return this.__p_NlceWrEe4pILvV33qobIdA;
            }
            // In this block the Style_Rule suffix is USqKChyGyI9Mw3X9caQJJi and the Component
            // suffix is NlceWrEe4pILvV33qobIdA, following the same two-above, one-above layout.
            if (key == "__p_USqKChyGyI9Mw3X9caQJJi") {
                return this.__p_USqKChyGyI9Mw3X9caQJJi;
            }
            if (key == "__pin_group_Style_Rule_In_USqKChyGyI9Mw3X9caQJJi") {
                return this.__pin_group_Style_Rule_In_USqKChyGyI9Mw3X9caQJJi;
            }
            if (key == "__pin_group_Component_In_NlceWrEe4pILvV33qobIdA") {
                return this.__pin_group_Component_In_NlceWrEe4pILvV33qobIdA;
            }
            if (key == "__p_BU6M6LSQTJNQb4iuc8ZhJr") {
                return this.__p_BU6M6LSQTJNQb4iuc8ZhJr;
            }
            if (key == "__cache_EKV2fJhvvBXPMhlyl6ExPM") {
                return this.__cache_EKV2fJhvvBXPMhlyl6ExPM;
            }
            if (key == "__p_Ag1aVVclgGdNim3awJIrGH") {
                return this.__p_Ag1aVVclgGdNim3awJIrGH;
            }
            if (key == "__cache_RO1vLiPBXAGPwIcyRNCV1w") {
                return this.__cache_RO1vLiPBXAGPwIcyRNCV1w;
            }
            if (key == "__pin_group_Input_In_MWUErVahmIPLbvNHIgovpb") {
                return this.__pin_group_Input_In_MWUErVahmIPLbvNHIgovpb;
            }
            if (key == "__p_QseUZV9ynoUQFHnmdQJu38") {
                return this.__p_QseUZV9ynoUQFHnmdQJu38;
            }
            if (key == "__pin_group_Input_In_R03GmFIlv3BPbx0OGxnTlI") {
                return this.__pin_group_Input_In_R03GmFIlv3BPbx0OGxnTlI;
            }
            if (key == "__p_PZAohpMvObeNAr8RGl17Bf") {
                return this.__p_PZAohpMvObeNAr8RGl17Bf;
            }
            if (key == "__p_TGx7lekL4fAObNuHHDXzBG") {
                return this.__p_TGx7lekL4fAObNuHHDXzBG;
            }
            if (key == "__p_LJuSrIRSF9rOjBJcGcfmFU") {
                return this.__p_LJuSrIRSF9rOjBJcGcfmFU;
            }
            // The only __pin_group_Property_Setter_In_ key in the chain. It shares its suffix with
            // __p_LJuSrIRSF9rOjBJcGcfmFU directly above, in the same way the Style_Rule keys pair
            // with their __p_ key.
            if (key == "__pin_group_Property_Setter_In_LJuSrIRSF9rOjBJcGcfmFU") {
                return this.__pin_group_Property_Setter_In_LJuSrIRSF9rOjBJcGcfmFU;
            }
            // This key opens a run of ten consecutive __p_ keys, ending with
            // __p_NX33hOk1it8NTZ8n5dxkPx, with no pin-group key between them.
            if (key == "__p_NO8J2kFtsl6MK7UFvXxVeV") {
                return this.__p_NO8J2kFtsl6MK7UFvXxVeV;
            }
            if (key == "__p_TSgsOzdPYJ7M3RXhk9eQvO") {
                return this.__p_TSgsOzdPYJ7M3RXhk9eQvO;
            }
            if (key == "__p_UNhVBJKLf5dQRYss3aC55Z") {
                return this.__p_UNhVBJKLf5dQRYss3aC55Z;
            }
            if (key == "__p_BFLet1Kw9KpLePty7rgqkt") {
                return this.__p_BFLet1Kw9KpLePty7rgqkt;
            }
            if (key == "__p_ButgWrjTFzpPMB901DQLT6") {
                return this.__p_ButgWrjTFzpPMB901DQLT6;
            }
            if (key == "__p_Og4QOeb9Nz3OD1m5jPeFn9") {
                return this.__p_Og4QOeb9Nz3OD1m5jPeFn9;
            }
            if (key == "__p_Hh2vzgoS0FQLta9A6NOu96") {
                return this.__p_Hh2vzgoS0FQLta9A6NOu96;
            }
            if (key == "__p_KF47GZo1w02QKXhq6JSDbW") {
                return this.__p_KF47GZo1w02QKXhq6JSDbW;
            }
            if (key == "__p_RxoXN6osLGILO9A4PQ8ZkU") {
                return this.__p_RxoXN6osLGILO9A4PQ8ZkU;
            }
            if (key == "__p_NX33hOk1it8NTZ8n5dxkPx") {
                return this.__p_NX33hOk1it8NTZ8n5dxkPx;
            }
            if (key == "__pin_group_Input_In_SLLOApQ0AxnQIRgW7eRjLy") {
                return this.__pin_group_Input_In_SLLOApQ0AxnQIRgW7eRjLy;
            }
            // The final three __p_ keys come after the last Input pin-group key. They have no
            // pin-group partner.
            if (key == "__p_OtMYLq430hyOmQGsGv6JIN") {
                return this.__p_OtMYLq430hyOmQGsGv6JIN;
            }
            if (key == "__p_RQb40HFXWiBMstQtrosVE5") {
                return this.__p_RQb40HFXWiBMstQtrosVE5;
            }
            // This is the last key tested, so it costs the most failed comparisons to reach. A new
            // readable field needs its own branch above the fallback, because a branch placed
            // after the return below could never run.
            if (key == "__p_M6kMEuW1CeDMQgScMfV34q") {
                return this.__p_M6kMEuW1CeDMQgScMfV34q;
            }
            // This is the fallback for every unmatched key, including a null key, since string ==
            // with a null operand is false rather than an exception. default for object is null,
            // so a caller cannot tell an unknown key from a known field that currently holds null.
            return default;
        }
    }
}
