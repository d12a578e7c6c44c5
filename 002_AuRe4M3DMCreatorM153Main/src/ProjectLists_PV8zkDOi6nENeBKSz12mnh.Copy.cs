#pragma warning disable 219, 162

using System;
using System.Collections.Immutable;

using VL.Lib.Basics.Resources;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;



namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    #pragma warning disable 219, 162


    public sealed partial class ProjectLists_PV8zkDOi6nENeBKSz12mnh : VL.Core.PatchedObject<ProjectLists_PV8zkDOi6nENeBKSz12mnh>, System.IDisposable
    {
        /// <summary>
        /// base(other) runs before any statement of the body, so the base part of the new instance
        /// is set up from other before any member below is read. A null other cannot produce a
        /// copy: unless the base constructor rejects it first, reading
        /// other.__slot_CscO1vZTYnYOULhlMawQFB throws NullReferenceException. Because the class is
        /// sealed, other is exactly this class and never a subclass.
        /// </summary>
        public ProjectLists_PV8zkDOi6nENeBKSz12mnh(ProjectLists_PV8zkDOi6nENeBKSz12mnh other) : base(other)
        {
            // Each line is a plain assignment. For a field of reference type, both instances hold
            // the same object afterwards and no new one is made. For a field of value type, the
            // new instance gets its own copy of the value at this moment.
            __slot_CscO1vZTYnYOULhlMawQFB = other.__slot_CscO1vZTYnYOULhlMawQFB;
            __slot_VIav8AVWBdiQZiW6pPpkuL = other.__slot_VIav8AVWBdiQZiW6pPpkuL;
            __slot_JLmq9jzqj95QZAveaOlh1R = other.__slot_JLmq9jzqj95QZAveaOlh1R;
            __slot_LVOxkBwvDN0OcoT9iFZNzQ = other.__slot_LVOxkBwvDN0OcoT9iFZNzQ;
            __slot_EqExqktUTiPN4vdF4Bc8qv = other.__slot_EqExqktUTiPN4vdF4Bc8qv;
            __slot_RdonmDpYcq5NNx0vXmR56m = other.__slot_RdonmDpYcq5NNx0vXmR56m;
            __slot_Htwy34hItYsP2AeZqLfFcU = other.__slot_Htwy34hItYsP2AeZqLfFcU;
            __slot_RnMYWkec0SYMqSSFmalQ9C = other.__slot_RnMYWkec0SYMqSSFmalQ9C;
            __slot_I0nPJC7lEApLin1VAWVDjS = other.__slot_I0nPJC7lEApLin1VAWVDjS;
            __slot_FRN2T7omFnKOLsqDF6Px6T = other.__slot_FRN2T7omFnKOLsqDF6Px6T;
            __slot_QNhlMWQmATjN8u5oPIrqtE = other.__slot_QNhlMWQmATjN8u5oPIrqtE;
            __slot_KPZgZMBJjyTMNVsyVE5feL = other.__slot_KPZgZMBJjyTMNVsyVE5feL;
            __slot_U3RZKXbJSKLMETAyv2iOds = other.__slot_U3RZKXbJSKLMETAyv2iOds;
            __slot_SQcYZ3Vb3vxPcFFhV628d0 = other.__slot_SQcYZ3Vb3vxPcFFhV628d0;
            __slot_MjBh72BZtoaPTkyaqWlpsP = other.__slot_MjBh72BZtoaPTkyaqWlpsP;
            __slot_Kffx3FOqXf7O3zvpAi1ZlW = other.__slot_Kffx3FOqXf7O3zvpAi1ZlW;
            __slot_ITURDhrXGx9Nn1l6FUW14k = other.__slot_ITURDhrXGx9Nn1l6FUW14k;

            // The named members are copied the same way. Example: if projectpath is a field and
            // other.projectpath holds a string, this.projectpath now refers to that same string.
            // Strings cannot change, so assigning a new path to one instance later leaves the
            // other one untouched.
            projectpath = other.projectpath;
            AlbedoFilesPath = other.AlbedoFilesPath;
            ModelsFilePath = other.ModelsFilePath;
            HDRIFilePath = other.HDRIFilePath;
            Refresh = other.Refresh;
            ButtonStyle = other.ButtonStyle;
            TextButtonStyle = other.TextButtonStyle;
            vectorStyle = other.vectorStyle;
            CellPositions = other.CellPositions;
            QuarterSize = other.QuarterSize;
            Layerout = other.Layerout;
            LocalStyleRules = other.LocalStyleRules;
            Blacktxt = other.Blacktxt;
            OnOpenInside = other.OnOpenInside;
            RigidCopyOn = other.RigidCopyOn;
            MatCopyOn = other.MatCopyOn;
            ModelCopyOn = other.ModelCopyOn;
            PatCopyOn = other.PatCopyOn;
            NewProjectFilename = other.NewProjectFilename;
            CopyProjectMode = other.CopyProjectMode;
            TitleStyle = other.TitleStyle;
            TextFieldStyle = other.TextFieldStyle;
            TextFiedHoverd = other.TextFiedHoverd;
            RSIP = other.RSIP;
            ISIP = other.ISIP;
            STIP = other.STIP;
            FocusBlackTxt = other.FocusBlackTxt;
            RSport = other.RSport;
            ISPort = other.ISPort;
            STPort = other.STPort;
            // If GlobalParameters refers to a mutable object, the copy does not get a fresh one. A
            // change made through either instance's GlobalParameters is seen through both, while
            // replacing the reference in one instance affects only that instance.
            GlobalParameters = other.GlobalParameters;
            RSActive = other.RSActive;
            STActive = other.STActive;
            ISActive = other.ISActive;
            LoadMidiController = other.LoadMidiController;
            ActivateMidiController = other.ActivateMidiController;
            ControllerPath = other.ControllerPath;
            CreateProjectBang = other.CreateProjectBang;
            UITEXTS = other.UITEXTS;
            // Input pin-group members are copied as they stand. Whatever they refer to is shared
            // with the source, not rebuilt.
            __pin_group_Input_In_JnFbUMTXYrHPxfKGjAWXCW = other.__pin_group_Input_In_JnFbUMTXYrHPxfKGjAWXCW;
            __pin_group_Input_In_AXISBL7frUtNo3Nq7dnPQZ = other.__pin_group_Input_In_AXISBL7frUtNo3Nq7dnPQZ;
            __pin_group_Input_In_Eo3YjDpZsKGL6ypIQqGrTV = other.__pin_group_Input_In_Eo3YjDpZsKGL6ypIQqGrTV;
            __p_GuVoVU0Hig2MzXQeo7ILmz = other.__p_GuVoVU0Hig2MzXQeo7ILmz;
            // Cache members are copied too, so a copy does not start with empty caches: it reuses
            // what the source had stored. If a cache is a field of reference type, assigning a new
            // object to the copy's cache affects only the copy. Changing the contents of the
            // shared object affects both instances.
            __cache_FmP3m9U1nTTQP55msiThPr = other.__cache_FmP3m9U1nTTQP55msiThPr;
            __cache_BG0gRvdCIEMPRW1q1umEee = other.__cache_BG0gRvdCIEMPRW1q1umEee;
            __cache_E8eQoi9CZBhOHgVDzJU5Wo = other.__cache_E8eQoi9CZBhOHgVDzJU5Wo;
            __p_NaZR6guGInENZvm2PFS6MY = other.__p_NaZR6guGInENZvm2PFS6MY;
            __p_EmXsLrMhkwBPhnKK3zjYBS = other.__p_EmXsLrMhkwBPhnKK3zjYBS;
            __p_NAHg0TeXYVIOzQ40X0mfL6 = other.__p_NAHg0TeXYVIOzQ40X0mfL6;
            __p_CNBgNSBDA3ANv6Sto5j9ff = other.__p_CNBgNSBDA3ANv6Sto5j9ff;
            __cache_SIIyhst6ZIvP8vfTLC3BGG = other.__cache_SIIyhst6ZIvP8vfTLC3BGG;
            __p_EwOuA5SoexyL9ORmXzixdA = other.__p_EwOuA5SoexyL9ORmXzixdA;
            __p_KROpp1LMw6HOyyYGPav0ct = other.__p_KROpp1LMw6HOyyYGPav0ct;
            __cache_HlTevXUoMmFQaqXhqxNfdB = other.__cache_HlTevXUoMmFQaqXhqxNfdB;
            __cache_Ctmgv1j29C0MxZr4NRCtVQ = other.__cache_Ctmgv1j29C0MxZr4NRCtVQ;
            __p_JyO4PI37mNrQIwhsayocgV = other.__p_JyO4PI37mNrQIwhsayocgV;
            __cache_CCWRWU5nVpyLj6FQRUlYgf = other.__cache_CCWRWU5nVpyLj6FQRUlYgf;
            __cache_LCL1XqzJNdhP2AXBK4AtQD = other.__cache_LCL1XqzJNdhP2AXBK4AtQD;
            __p_ILjmHJJnbYTNdVGhA5gowy = other.__p_ILjmHJJnbYTNdVGhA5gowy;
            __cache_IYfxxDuWVmpMiu0xQwwntH = other.__cache_IYfxxDuWVmpMiu0xQwwntH;
            // From here on, many members come in blocks of four that link a __p_ member to
            // __pin_group_ members by a shared suffix. The block holds two __p_ members, then a
            // Style_Rule_In group carrying the second __p_ suffix, then a Component_In group
            // carrying the first __p_ suffix. Here the suffixes are NamJu… and SXzmq….
            __p_NamJuAqeFzkODACPFWE7ir = other.__p_NamJuAqeFzkODACPFWE7ir;
            __p_SXzmqtqKIxVO5ktqAXt8U7 = other.__p_SXzmqtqKIxVO5ktqAXt8U7;
            __pin_group_Style_Rule_In_SXzmqtqKIxVO5ktqAXt8U7 = other.__pin_group_Style_Rule_In_SXzmqtqKIxVO5ktqAXt8U7;
            __pin_group_Component_In_NamJuAqeFzkODACPFWE7ir = other.__pin_group_Component_In_NamJuAqeFzkODACPFWE7ir;
            // This block follows the same pattern with the suffixes OEqxm… and Qanx….
            __p_OEqxmT9jdzfM6ftA8MitvI = other.__p_OEqxmT9jdzfM6ftA8MitvI;
            __p_QanxG2L5IY3Mo8ZwopPALk = other.__p_QanxG2L5IY3Mo8ZwopPALk;
            __pin_group_Style_Rule_In_QanxG2L5IY3Mo8ZwopPALk = other.__pin_group_Style_Rule_In_QanxG2L5IY3Mo8ZwopPALk;
            __pin_group_Component_In_OEqxmT9jdzfM6ftA8MitvI = other.__pin_group_Component_In_OEqxmT9jdzfM6ftA8MitvI;
            __p_AWCM325aCOeMKkT2dv55Jb = other.__p_AWCM325aCOeMKkT2dv55Jb;
            __p_RNOgW9p5scqLUHYGzW0Wi9 = other.__p_RNOgW9p5scqLUHYGzW0Wi9;
            __pin_group_Style_Rule_In_RNOgW9p5scqLUHYGzW0Wi9 = other.__pin_group_Style_Rule_In_RNOgW9p5scqLUHYGzW0Wi9;
            __pin_group_Component_In_AWCM325aCOeMKkT2dv55Jb = other.__pin_group_Component_In_AWCM325aCOeMKkT2dv55Jb;
            __p_MKUZ6K8GUfnOThmMHBU1cg = other.__p_MKUZ6K8GUfnOThmMHBU1cg;
            __p_IRFAkv838qEMvO5bKGVW5T = other.__p_IRFAkv838qEMvO5bKGVW5T;
            __pin_group_Style_Rule_In_IRFAkv838qEMvO5bKGVW5T = other.__pin_group_Style_Rule_In_IRFAkv838qEMvO5bKGVW5T;
            __pin_group_Component_In_MKUZ6K8GUfnOThmMHBU1cg = other.__pin_group_Component_In_MKUZ6K8GUfnOThmMHBU1cg;
            // A lone Input_In group sits between the blocks of four. It is copied like any other
            // member, with no partner member that shares its suffix.
            __pin_group_Input_In_UEnA1Po0QXvOmXgfU0oj1h = other.__pin_group_Input_In_UEnA1Po0QXvOmXgfU0oj1h;
            __p_TyX39Y7VVp6PjOpkfjQM5k = other.__p_TyX39Y7VVp6PjOpkfjQM5k;
            __p_DOwdf4SdxAOPbpUoQfeoRt = other.__p_DOwdf4SdxAOPbpUoQfeoRt;
            __p_GhimNid0IpKMvtyOCKH8jm = other.__p_GhimNid0IpKMvtyOCKH8jm;
            __pin_group_Style_Rule_In_GhimNid0IpKMvtyOCKH8jm = other.__pin_group_Style_Rule_In_GhimNid0IpKMvtyOCKH8jm;
            __pin_group_Component_In_DOwdf4SdxAOPbpUoQfeoRt = other.__pin_group_Component_In_DOwdf4SdxAOPbpUoQfeoRt;
            __p_UXiKgdYZQcrM1pm6z6t5CO = other.__p_UXiKgdYZQcrM1pm6z6t5CO;
            // Here __p_ and __cache_ members alternate. Their suffixes differ, so the code shows
            // no link between neighbours, and each line stands on its own.
            __cache_JY2TNk01gxSP7rMyctYwcb = other.__cache_JY2TNk01gxSP7rMyctYwcb;
            __p_LKeqReQyfUCNrcXhf3AJsX = other.__p_LKeqReQyfUCNrcXhf3AJsX;
            __cache_RNjfcn3s8TKPqTsSd7nSXT = other.__cache_RNjfcn3s8TKPqTsSd7nSXT;
            __p_HSV5ftWvxg6MupXfUpafc5 = other.__p_HSV5ftWvxg6MupXfUpafc5;
            // This is another Style_Rule_In/Component_In block, with the suffixes AGSOu… and
            // IVgH7…, in the same order as those above.
            __p_AGSOuRlSuekNfqZoMPkp2L = other.__p_AGSOuRlSuekNfqZoMPkp2L;
            __p_IVgH7optbi3LiiQJSlUW2e = other.__p_IVgH7optbi3LiiQJSlUW2e;
            __pin_group_Style_Rule_In_IVgH7optbi3LiiQJSlUW2e = other.__pin_group_Style_Rule_In_IVgH7optbi3LiiQJSlUW2e;
            __pin_group_Component_In_AGSOuRlSuekNfqZoMPkp2L = other.__pin_group_Component_In_AGSOuRlSuekNfqZoMPkp2L;
            __p_QDRL0Zggf3aN0c63qPnTcB = other.__p_QDRL0Zggf3aN0c63qPnTcB;
            __p_ODdLujFlkxPMJ0BIz9AoD9 = other.__p_ODdLujFlkxPMJ0BIz9AoD9;
            __pin_group_Style_Rule_In_ODdLujFlkxPMJ0BIz9AoD9 = other.__pin_group_Style_Rule_In_ODdLujFlkxPMJ0BIz9AoD9;
            __pin_group_Component_In_QDRL0Zggf3aN0c63qPnTcB = other.__pin_group_Component_In_QDRL0Zggf3aN0c63qPnTcB;
            __p_KmOUAuC3q1mOcAAESFfbfn = other.__p_KmOUAuC3q1mOcAAESFfbfn;
            __p_RryQqI3njAKMB4Cp6NSKCm = other.__p_RryQqI3njAKMB4Cp6NSKCm;
            __pin_group_Style_Rule_In_RryQqI3njAKMB4Cp6NSKCm = other.__pin_group_Style_Rule_In_RryQqI3njAKMB4Cp6NSKCm;
            __pin_group_Component_In_KmOUAuC3q1mOcAAESFfbfn = other.__pin_group_Component_In_KmOUAuC3q1mOcAAESFfbfn;
            __p_CjzQCDiXRrULCqtNpU0TjF = other.__p_CjzQCDiXRrULCqtNpU0TjF;
            __p_GSo6ugBzoTPPkfoG9xSQeE = other.__p_GSo6ugBzoTPPkfoG9xSQeE;
            __pin_group_Style_Rule_In_GSo6ugBzoTPPkfoG9xSQeE = other.__pin_group_Style_Rule_In_GSo6ugBzoTPPkfoG9xSQeE;
            __pin_group_Component_In_CjzQCDiXRrULCqtNpU0TjF = other.__pin_group_Component_In_CjzQCDiXRrULCqtNpU0TjF;
            __p_URMYVdJTtpVNGIBcM26ILO = other.__p_URMYVdJTtpVNGIBcM26ILO;
            __p_TteEwLAFD0kM2zu8jyK93d = other.__p_TteEwLAFD0kM2zu8jyK93d;
            __pin_group_Style_Rule_In_TteEwLAFD0kM2zu8jyK93d = other.__pin_group_Style_Rule_In_TteEwLAFD0kM2zu8jyK93d;
            __pin_group_Component_In_URMYVdJTtpVNGIBcM26ILO = other.__pin_group_Component_In_URMYVdJTtpVNGIBcM26ILO;
            __p_Ma5mZCJm1VANNbihk8SLzd = other.__p_Ma5mZCJm1VANNbihk8SLzd;
            __p_Qw3d9LNwzojN6l2RrcREse = other.__p_Qw3d9LNwzojN6l2RrcREse;
            __pin_group_Style_Rule_In_Qw3d9LNwzojN6l2RrcREse = other.__pin_group_Style_Rule_In_Qw3d9LNwzojN6l2RrcREse;
            __pin_group_Component_In_Ma5mZCJm1VANNbihk8SLzd = other.__pin_group_Component_In_Ma5mZCJm1VANNbihk8SLzd;
            __pin_group_Input_In_NOqrGup4l8aQEBb7NEtLmK = other.__pin_group_Input_In_NOqrGup4l8aQEBb7NEtLmK;
            // This run alternates __p_ and __cache_ members again. What was said above about
            // caches shared by reference applies to each __cache_ member here.
            __p_OKFFl8UN8FJN5RiHUVZ7e9 = other.__p_OKFFl8UN8FJN5RiHUVZ7e9;
            __p_GTStduiPL7pNlSfrNRqpIN = other.__p_GTStduiPL7pNlSfrNRqpIN;
            __cache_OTBwwEJfRktMM8oI9dH7xT = other.__cache_OTBwwEJfRktMM8oI9dH7xT;
            __p_S30DwgMf1hxMyEcbiRKcqt = other.__p_S30DwgMf1hxMyEcbiRKcqt;
            __cache_Rh4D3qgwsU4LWsYrWSaD0o = other.__cache_Rh4D3qgwsU4LWsYrWSaD0o;
            __p_Lj9WJ2GVdKxNS2pU6TEZLs = other.__p_Lj9WJ2GVdKxNS2pU6TEZLs;
            __cache_LGWBXNLIdX1MsRuKzxOl6J = other.__cache_LGWBXNLIdX1MsRuKzxOl6J;
            __pin_group_Input_In_CYCAcqHGsjWM2uajAjNETK = other.__pin_group_Input_In_CYCAcqHGsjWM2uajAjNETK;
            __p_GajmwAfeCVjL9qWc1CtRuu = other.__p_GajmwAfeCVjL9qWc1CtRuu;
            __p_NlceWrEe4pILvV33qobIdA = other.__p_NlceWrEe4pILvV33qobIdA;
            __p_USqKChyGyI9Mw3X9caQJJi = other.__p_USqKChyGyI9Mw3X9caQJJi;
            __pin_group_Style_Rule_In_USqKChyGyI9Mw3X9caQJJi = other.__pin_group_Style_Rule_In_USqKChyGyI9Mw3X9caQJJi;
            __pin_group_Component_In_NlceWrEe4pILvV33qobIdA = other.__pin_group_Component_In_NlceWrEe4pILvV33qobIdA;
            __p_BU6M6LSQTJNQb4iuc8ZhJr = other.__p_BU6M6LSQTJNQb4iuc8ZhJr;
            __cache_EKV2fJhvvBXPMhlyl6ExPM = other.__cache_EKV2fJhvvBXPMhlyl6ExPM;
            __p_Ag1aVVclgGdNim3awJIrGH = other.__p_Ag1aVVclgGdNim3awJIrGH;
            __cache_RO1vLiPBXAGPwIcyRNCV1w = other.__cache_RO1vLiPBXAGPwIcyRNCV1w;
            __pin_group_Input_In_MWUErVahmIPLbvNHIgovpb = other.__pin_group_Input_In_MWUErVahmIPLbvNHIgovpb;
            __p_QseUZV9ynoUQFHnmdQJu38 = other.__p_QseUZV9ynoUQFHnmdQJu38;
            __pin_group_Input_In_R03GmFIlv3BPbx0OGxnTlI = other.__pin_group_Input_In_R03GmFIlv3BPbx0OGxnTlI;
            __p_PZAohpMvObeNAr8RGl17Bf = other.__p_PZAohpMvObeNAr8RGl17Bf;
            __p_TGx7lekL4fAObNuHHDXzBG = other.__p_TGx7lekL4fAObNuHHDXzBG;
            __p_LJuSrIRSF9rOjBJcGcfmFU = other.__p_LJuSrIRSF9rOjBJcGcfmFU;
            // This Property_Setter_In group directly follows the __p_ member with the same suffix.
            // That differs from the four-member Style_Rule_In/Component_In blocks.
            __pin_group_Property_Setter_In_LJuSrIRSF9rOjBJcGcfmFU = other.__pin_group_Property_Setter_In_LJuSrIRSF9rOjBJcGcfmFU;
            // These ten __p_ members are copied one after another, with no pin group between them.
            __p_NO8J2kFtsl6MK7UFvXxVeV = other.__p_NO8J2kFtsl6MK7UFvXxVeV;
            __p_TSgsOzdPYJ7M3RXhk9eQvO = other.__p_TSgsOzdPYJ7M3RXhk9eQvO;
            __p_UNhVBJKLf5dQRYss3aC55Z = other.__p_UNhVBJKLf5dQRYss3aC55Z;
            __p_BFLet1Kw9KpLePty7rgqkt = other.__p_BFLet1Kw9KpLePty7rgqkt;
            __p_ButgWrjTFzpPMB901DQLT6 = other.__p_ButgWrjTFzpPMB901DQLT6;
            __p_Og4QOeb9Nz3OD1m5jPeFn9 = other.__p_Og4QOeb9Nz3OD1m5jPeFn9;
            __p_Hh2vzgoS0FQLta9A6NOu96 = other.__p_Hh2vzgoS0FQLta9A6NOu96;
            __p_KF47GZo1w02QKXhq6JSDbW = other.__p_KF47GZo1w02QKXhq6JSDbW;
            __p_RxoXN6osLGILO9A4PQ8ZkU = other.__p_RxoXN6osLGILO9A4PQ8ZkU;
            __p_NX33hOk1it8NTZ8n5dxkPx = other.__p_NX33hOk1it8NTZ8n5dxkPx;
            // The last Input_In group is followed by three __p_ members that close the list.
            __pin_group_Input_In_SLLOApQ0AxnQIRgW7eRjLy = other.__pin_group_Input_In_SLLOApQ0AxnQIRgW7eRjLy;
            __p_OtMYLq430hyOmQGsGv6JIN = other.__p_OtMYLq430hyOmQGsGv6JIN;
            __p_RQb40HFXWiBMstQtrosVE5 = other.__p_RQb40HFXWiBMstQtrosVE5;
            // This body sets only the members it names. When a member is added to the class and
            // the copy should carry its value, it needs its own line in this list; otherwise this
            // constructor leaves it as the declaration or the base constructor makes it.
            __p_M6kMEuW1CeDMQgScMfV34q = other.__p_M6kMEuW1CeDMQgScMfV34q;
        }
    }
}
