/*
 * Reads a member of the scene UI object by its name: a string key is matched against a fixed list
 * of names, and the current value of the member with that name is returned as an object. The names
 * cover style and size settings, wall, sky, object and importer values, project names and paths,
 * selection and input state, and many members whose names begin with double underscores. The
 * method does not change any state. A member can be read through it only if it has its own branch
 * here, and any key not in the list yields null.
 */
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
	using System;
	#pragma warning disable 219, 162
	
	public sealed partial class SceneUI_D4tnlQq0AWyNkzeYrInu82 : VL.Core.PatchedObject<SceneUI_D4tnlQq0AWyNkzeYrInu82>, IDisposable
	{
		/// <summary>
		/// Each key is compared, in the order written, with one string literal, and the first equal
		/// literal returns its member. C# string == compares ordinally and is case-sensitive, so
		/// "TitleStyle" matches but "titlestyle" does not. Lower-case names such as "projectpath"
		/// and "vectorStyle" must also be given exactly as written. The value is read at the moment
		/// of the call, so a later call can return something different. The result is typed as
		/// object, and callers must cast it to the member's own type.
		/// </summary>
		protected override object? __ReadProperty__(string key)
		{
			// A null key compares unequal to every literal, so it passes through the whole chain
			// and returns null without throwing. Because the lookup is a linear chain, a key near
			// the end, such as "__p_FiHT3xoLjrNP0zixinf1y2", is compared with every earlier
			// literal before it matches. The names are plain strings, so renaming a member does
			// not update them. If the literal is not changed along with the member, the old name
			// still works here and the new name silently returns null.
			if (key == "__slot_Lcju5GqGy32MkMgsraq68A")
				return __slot_Lcju5GqGy32MkMgsraq68A;
			else if (key == "__slot_AaWifvvTZGyPOphqvFrMDv")
				return __slot_AaWifvvTZGyPOphqvFrMDv;
			else if (key == "__slot_QY01uiopwvwP5tMhPSXUD4")
				return __slot_QY01uiopwvwP5tMhPSXUD4;
			else if (key == "__slot_MBUYbQ41aeIOZJfzwM9ACp")
				return __slot_MBUYbQ41aeIOZJfzwM9ACp;
			else if (key == "__slot_V2xYsbydRh0OnJSu9fB6mq")
				return __slot_V2xYsbydRh0OnJSu9fB6mq;
			else if (key == "__slot_H5poppG0EibNU5IZ3N2r7c")
				return __slot_H5poppG0EibNU5IZ3N2r7c;
			else if (key == "__slot_PZeqwVpvc3QPfvGsJ9SqWe")
				return __slot_PZeqwVpvc3QPfvGsJ9SqWe;
			else if (key == "__slot_KdntVHAikksMT66BU5wkTa")
				return __slot_KdntVHAikksMT66BU5wkTa;
			else if (key == "__slot_R3rF1J1EMNiPK4myzPSYQg")
				return __slot_R3rF1J1EMNiPK4myzPSYQg;
			else if (key == "__slot_MGnXf5onrNPNEIMYInL2Pv")
				return __slot_MGnXf5onrNPNEIMYInL2Pv;
			else if (key == "__slot_NamN3xvXba0Ohuqdk7qa0l")
				return __slot_NamN3xvXba0Ohuqdk7qa0l;
			else if (key == "__slot_VPqYCpppTuzLPHCkGGZCmA")
				return __slot_VPqYCpppTuzLPHCkGGZCmA;
			else if (key == "__slot_KwNzGcheAwFLMu9ZM79d4y")
				return __slot_KwNzGcheAwFLMu9ZM79d4y;
			else if (key == "TitleStyle")
				return TitleStyle;
			else if (key == "Txtstyle")
				return Txtstyle;
			else if (key == "ButtonStyle")
				return ButtonStyle;
			else if (key == "TextButtonStyle")
				return TextButtonStyle;
			else if (key == "vectorStyle")
				return vectorStyle;
			else if (key == "SavedWalls")
				return SavedWalls;
			else if (key == "MousePose")
				return MousePose;
			else if (key == "Keyboard")
				return Keyboard;
			else if (key == "WallsParameters")
				return WallsParameters;
			else if (key == "SkyLiveValues")
				return SkyLiveValues;
			else if (key == "GradientColors")
				return GradientColors;
			else if (key == "DropDownStyleRule")
				return DropDownStyleRule;
			else if (key == "LocalStyleRules")
				return LocalStyleRules;
			else if (key == "ColumnSize")
				return ColumnSize;
			else if (key == "QuarterSize")
				return QuarterSize;
			else if (key == "TierSize")
				return TierSize;
			else if (key == "TitleSize")
				return TitleSize;
			else if (key == "TXTSize")
				return TXTSize;
			else if (key == "CellPositions")
				return CellPositions;
			else if (key == "projectpath")
				return projectpath;
			else if (key == "GlobalUIBounds")
				return GlobalUIBounds;
			else if (key == "OnOpenInside")
				return OnOpenInside;
			else if (key == "WallHelpers")
				return WallHelpers;
			else if (key == "BangSpread")
				return BangSpread;
			else if (key == "refresh")
				return refresh;
			else if (key == "Viewport_Size_In_World_Space")
				return Viewport_Size_In_World_Space;
			else if (key == "ImportersPaths")
				return ImportersPaths;
			else if (key == "SelectedObject")
				return SelectedObject;
			else if (key == "OBJCount")
				return OBJCount;
			else if (key == "ProjectName")
				return ProjectName;
			else if (key == "OBJValues")
				return OBJValues;
			else if (key == "SkyValues")
				return SkyValues;
			else if (key == "SkySaveBang")
				return SkySaveBang;
			else if (key == "Open")
				return Open;
			else if (key == "ImportersBAngs")
				return ImportersBAngs;
			else if (key == "SaveWalls")
				return SaveWalls;
			else if (key == "NewTextureName")
				return NewTextureName;
			else if (key == "SytemPath")
				return SytemPath;
			else if (key == "ModelImporterValues")
				return ModelImporterValues;
			else if (key == "SelectedUINR")
				return SelectedUINR;
			else if (key == "ReadWalls")
				return ReadWalls;
			else if (key == "ProjectCopierParams")
				return ProjectCopierParams;
			else if (key == "NewProjectFilename")
				return NewProjectFilename;
			else if (key == "StringValues")
				return StringValues;
			else if (key == "GlobalParameters")
				return GlobalParameters;
			else if (key == "loadedproject")
				return loadedproject;
			else if (key == "CopierControls")
				return CopierControls;
			else if (key == "PBRout")
				return PBRout;
			else if (key == "PrevOnModel")
				return PrevOnModel;
			else if (key == "ColumnPosition")
				return ColumnPosition;
			else if (key == "RawPosition")
				return RawPosition;
			else if (key == "__loop_SJuH3sp1o52Nvb39Bd2SeW")
				return __loop_SJuH3sp1o52Nvb39Bd2SeW;
			else if (key == "__cp_RA5faJcqGs3POzZVMKRxrz")
				return __cp_RA5faJcqGs3POzZVMKRxrz;
			else if (key == "__cp_OLJN5nKsqCJQSbLyznrAvJ")
				return __cp_OLJN5nKsqCJQSbLyznrAvJ;
			else if (key == "__p_LpTJpfqOpO3PboLmwAvXst")
				return __p_LpTJpfqOpO3PboLmwAvXst;
			else if (key == "__p_Tdqk6YZLlEKLkIxPoXbssh")
				return __p_Tdqk6YZLlEKLkIxPoXbssh;
			else if (key == "__cache_U5hkfAIz4wZLNCgzOYlavW")
				return __cache_U5hkfAIz4wZLNCgzOYlavW;
			else if (key == "__p_S7IT783PGzeMefpd0nhoTu")
				return __p_S7IT783PGzeMefpd0nhoTu;
			else if (key == "__p_UJJeywgp9ZHLIDNu679ASj")
				return __p_UJJeywgp9ZHLIDNu679ASj;
			else if (key == "__loop_L4dnqfeKz5APNQaaH2UhE0")
				return __loop_L4dnqfeKz5APNQaaH2UhE0;
			else if (key == "__cp_G3v6WGKGrSQNHYuLRndVMw")
				return __cp_G3v6WGKGrSQNHYuLRndVMw;
			else if (key == "__p_TtKxdLnjKrEPQRhByhOVpe")
				return __p_TtKxdLnjKrEPQRhByhOVpe;
			else if (key == "__pin_group_Style_Rule_In_TtKxdLnjKrEPQRhByhOVpe")
				return __pin_group_Style_Rule_In_TtKxdLnjKrEPQRhByhOVpe;
			else if (key == "__pin_group_Component_In_UJJeywgp9ZHLIDNu679ASj")
				return __pin_group_Component_In_UJJeywgp9ZHLIDNu679ASj;
			else if (key == "__p_VmO7uu0VDmqQAV9C0fJySe")
				return __p_VmO7uu0VDmqQAV9C0fJySe;
			else if (key == "__pin_group_Input_In_FGtS1m2x7QmOOMVkHU8VAS")
				return __pin_group_Input_In_FGtS1m2x7QmOOMVkHU8VAS;
			else if (key == "__p_FzNZQy6YEdTPubtqXn0fqb")
				return __p_FzNZQy6YEdTPubtqXn0fqb;
			else if (key == "__p_SHD1we4a0QvMNRQULP9q81")
				return __p_SHD1we4a0QvMNRQULP9q81;
			else if (key == "__p_Ri0fs6xL7J1OsBgxK1VlRj")
				return __p_Ri0fs6xL7J1OsBgxK1VlRj;
			else if (key == "__p_FCkvVzLe8l8L2vT8iyMJu8")
				return __p_FCkvVzLe8l8L2vT8iyMJu8;
			else if (key == "__p_JBBRb0ZgvZsOBgmAIzrDgw")
				return __p_JBBRb0ZgvZsOBgmAIzrDgw;
			else if (key == "__p_V3e5Gmx37f6PxgA204dJbQ")
				return __p_V3e5Gmx37f6PxgA204dJbQ;
			else if (key == "__p_GXw1KL9QUMnPuxNKXoUEf9")
				return __p_GXw1KL9QUMnPuxNKXoUEf9;
			else if (key == "__p_Btgn7iKuVseNbGwMiOQm5Z")
				return __p_Btgn7iKuVseNbGwMiOQm5Z;
			else if (key == "__p_SEkkeYV2KQePpb4jIAiuX7")
				return __p_SEkkeYV2KQePpb4jIAiuX7;
			else if (key == "__p_F4hpXj5CDPzMyAEhJ6GMiF")
				return __p_F4hpXj5CDPzMyAEhJ6GMiF;
			else if (key == "__pin_group_Property_Setter_In_F4hpXj5CDPzMyAEhJ6GMiF")
				return __pin_group_Property_Setter_In_F4hpXj5CDPzMyAEhJ6GMiF;
			else if (key == "__p_VlCpwjDEyV6NHB239vgdgl")
				return __p_VlCpwjDEyV6NHB239vgdgl;
			else if (key == "__p_KIbDd0ns5EhLHgibeexNYD")
				return __p_KIbDd0ns5EhLHgibeexNYD;
			else if (key == "__p_IoVCkPiNzKwQAQ0UR0OKAn")
				return __p_IoVCkPiNzKwQAQ0UR0OKAn;
			else if (key == "__p_Kps3KPPa9MnNrRYG2mocMh")
				return __p_Kps3KPPa9MnNrRYG2mocMh;
			else if (key == "__p_PfVLLDJv47lLVLXY9lv3FG")
				return __p_PfVLLDJv47lLVLXY9lv3FG;
			else if (key == "__pin_group_Property_Setter_In_PfVLLDJv47lLVLXY9lv3FG")
				return __pin_group_Property_Setter_In_PfVLLDJv47lLVLXY9lv3FG;
			else if (key == "__cache_QBOtgt0itW1NY6FkBjjzQe")
				return __cache_QBOtgt0itW1NY6FkBjjzQe;
			else if (key == "__p_ALNmR03ES9mM5wleltyLgU")
				return __p_ALNmR03ES9mM5wleltyLgU;
			else if (key == "__cache_BziTIdomT5EOzHH3Y1SFA8")
				return __cache_BziTIdomT5EOzHH3Y1SFA8;
			else if (key == "__pin_group_Input_In_ROdguOmcY0KPWeDN6daBnk")
				return __pin_group_Input_In_ROdguOmcY0KPWeDN6daBnk;
			else if (key == "__p_GCr1mssVjlqLzOEpR7Yhhp")
				return __p_GCr1mssVjlqLzOEpR7Yhhp;
			else if (key == "__p_ECsup6SJc1lLVOe0pOcfQX")
				return __p_ECsup6SJc1lLVOe0pOcfQX;
			else if (key == "__p_LkDjylccivcM54jMU6LAJo")
				return __p_LkDjylccivcM54jMU6LAJo;
			else if (key == "__p_KxlrUuVokUUOqPmWcSSqoh")
				return __p_KxlrUuVokUUOqPmWcSSqoh;
			else if (key == "__pin_group_Input_In_N8BmBX7tCKvN848evr9Dgq")
				return __pin_group_Input_In_N8BmBX7tCKvN848evr9Dgq;
			else if (key == "__p_ULSuZm3Q395OCnvvawWutY")
				return __p_ULSuZm3Q395OCnvvawWutY;
			else if (key == "__pin_group_Input_In_POcBgZBbgl5L0JKci9JxIp")
				return __pin_group_Input_In_POcBgZBbgl5L0JKci9JxIp;
			else if (key == "__p_GPn1Lmrj82lPvLMLFEWlSD")
				return __p_GPn1Lmrj82lPvLMLFEWlSD;
			else if (key == "__p_VDgJ8h2UKMSMonwaxFTKw1")
				return __p_VDgJ8h2UKMSMonwaxFTKw1;
			else if (key == "__p_GBOPorPuPSQPoelbCifFRy")
				return __p_GBOPorPuPSQPoelbCifFRy;
			else if (key == "__pin_group_Component_Processor_Settings_In_VDgJ8h2UKMSMonwaxFTKw1")
				return __pin_group_Component_Processor_Settings_In_VDgJ8h2UKMSMonwaxFTKw1;
			else if (key == "__p_LyXreZ0E9R9L70MIu30bmA")
				return __p_LyXreZ0E9R9L70MIu30bmA;
			else if (key == "__p_P9YShAXnUvWNqF2JNbxxxo")
				return __p_P9YShAXnUvWNqF2JNbxxxo;
			else if (key == "__p_CKFBRDDvprmLKpbAimYuE0")
				return __p_CKFBRDDvprmLKpbAimYuE0;
			else if (key == "__pin_group_Input_In_CKFBRDDvprmLKpbAimYuE0")
				return __pin_group_Input_In_CKFBRDDvprmLKpbAimYuE0;
			else if (key == "__p_P3XEr7SK1FJNcfptqoBRgm")
				return __p_P3XEr7SK1FJNcfptqoBRgm;
			else if (key == "__pin_group_Input_In_DftCmnsbTSdOLqhwjbKJjc")
				return __pin_group_Input_In_DftCmnsbTSdOLqhwjbKJjc;
			else if (key == "__pin_group_Input_In_LiINJ4IndcGNA5cM7OHluq")
				return __pin_group_Input_In_LiINJ4IndcGNA5cM7OHluq;
			else if (key == "__p_FOJ97Qfhoa0NCgqYPCALDv")
				return __p_FOJ97Qfhoa0NCgqYPCALDv;
			else if (key == "__p_Fx15X9pDJEaPeyAmP5Vfq3")
				return __p_Fx15X9pDJEaPeyAmP5Vfq3;
			else if (key == "__p_GsCxCXVOSITOkkRI2OON0C")
				return __p_GsCxCXVOSITOkkRI2OON0C;
			else if (key == "__p_OAjkQE8BfKjPr2zX4YDy8N")
				return __p_OAjkQE8BfKjPr2zX4YDy8N;
			else if (key == "__if_UsfyieO5QmCM3PjfdQgjrs")
				return __if_UsfyieO5QmCM3PjfdQgjrs;
			else if (key == "__p_ABhzDoBpGp1Na4CbRokWyb")
				return __p_ABhzDoBpGp1Na4CbRokWyb;
			else if (key == "__p_VdfgaaAQcM2OB0AM9bALBe")
				return __p_VdfgaaAQcM2OB0AM9bALBe;
			else if (key == "__p_OC7Oie7BkqnL5aVxurMAVv")
				return __p_OC7Oie7BkqnL5aVxurMAVv;
			else if (key == "__p_IS2qF89PCAlQcoNVGMMLFk")
				return __p_IS2qF89PCAlQcoNVGMMLFk;
			else if (key == "__customRegion_IS2qF89PCAlQcoNVGMMLFk")
				return __customRegion_IS2qF89PCAlQcoNVGMMLFk;
			else if (key == "__p_BGUkIp3koOTOGhVExaeG2Y")
				return __p_BGUkIp3koOTOGhVExaeG2Y;
			else if (key == "__p_UT8UfeatqSFOY1gz8aA5S1")
				return __p_UT8UfeatqSFOY1gz8aA5S1;
			else if (key == "__p_AhaD3B9qMGELMSSJSeBbJb")
				return __p_AhaD3B9qMGELMSSJSeBbJb;
			else if (key == "__pin_group_Property_Setter_In_AhaD3B9qMGELMSSJSeBbJb")
				return __pin_group_Property_Setter_In_AhaD3B9qMGELMSSJSeBbJb;
			else if (key == "__p_CuBlG4S8ty3PSiFJAArUs0")
				return __p_CuBlG4S8ty3PSiFJAArUs0;
			else if (key == "__p_B6s6VHWfh1iNGHOJjKK2WL")
				return __p_B6s6VHWfh1iNGHOJjKK2WL;
			else if (key == "__pin_group_Property_Setter_In_B6s6VHWfh1iNGHOJjKK2WL")
				return __pin_group_Property_Setter_In_B6s6VHWfh1iNGHOJjKK2WL;
			else if (key == "__p_H1FdG3VswnHOmlRy4B8fcN")
				return __p_H1FdG3VswnHOmlRy4B8fcN;
			else if (key == "__p_EHuKIbMSpLiM4G1rWFbWOh")
				return __p_EHuKIbMSpLiM4G1rWFbWOh;
			else if (key == "__p_FlgB8yqtBDRMyjrOxHEwvd")
				return __p_FlgB8yqtBDRMyjrOxHEwvd;
			else if (key == "__p_OvRv4hLClLRMFADpvGsZpx")
				return __p_OvRv4hLClLRMFADpvGsZpx;
			else if (key == "__p_Uz32tK1BkzZN4bd9F25SX2")
				return __p_Uz32tK1BkzZN4bd9F25SX2;
			else if (key == "__p_AkAmclUrXPJNu5TKEr0w1N")
				return __p_AkAmclUrXPJNu5TKEr0w1N;
			else if (key == "__p_CkkNsr4a9znPPM881xIVsC")
				return __p_CkkNsr4a9znPPM881xIVsC;
			else if (key == "__pin_group_Property_Setter_In_CkkNsr4a9znPPM881xIVsC")
				return __pin_group_Property_Setter_In_CkkNsr4a9znPPM881xIVsC;
			else if (key == "__pin_group_Input_In_S7EOMbt2sDcMPO1uDGiSRP")
				return __pin_group_Input_In_S7EOMbt2sDcMPO1uDGiSRP;
			else if (key == "__p_QL3rHaspulfLpgy8uj5gCB")
				return __p_QL3rHaspulfLpgy8uj5gCB;
			else if (key == "__p_VicyHftW9R3Os8TbP3aDBp")
				return __p_VicyHftW9R3Os8TbP3aDBp;
			else if (key == "__p_AzRkGeu7U6kOa8hM5T6eUY")
				return __p_AzRkGeu7U6kOa8hM5T6eUY;
			else if (key == "__pin_group_Input_In_DCYKOUhCENRMsCgZ9M0E4t")
				return __pin_group_Input_In_DCYKOUhCENRMsCgZ9M0E4t;
			else if (key == "__p_NoKi4JmODSSLQVwsVD4xkE")
				return __p_NoKi4JmODSSLQVwsVD4xkE;
			else if (key == "__p_M1NWHfBxqAzMspplQd0H2T")
				return __p_M1NWHfBxqAzMspplQd0H2T;
			else if (key == "__p_Tj6yQiCC8a1PGGL07j4ehP")
				return __p_Tj6yQiCC8a1PGGL07j4ehP;
			else if (key == "__p_CgBlsXWyBodPFNjLSa8vyY")
				return __p_CgBlsXWyBodPFNjLSa8vyY;
			else if (key == "__p_Ub3PmMNhLX9NpU5PQVKweM")
				return __p_Ub3PmMNhLX9NpU5PQVKweM;
			else if (key == "__p_Pxh48dPcslwQH5kHdfqt6O")
				return __p_Pxh48dPcslwQH5kHdfqt6O;
			else if (key == "__p_KIGXAv201pjNGRRuAbDimM")
				return __p_KIGXAv201pjNGRRuAbDimM;
			else if (key == "__p_NRXWhE83W2PP1uwxDi2PMR")
				return __p_NRXWhE83W2PP1uwxDi2PMR;
			else if (key == "__p_KIeF5ZudJvpLBQ8CuQaf9L")
				return __p_KIeF5ZudJvpLBQ8CuQaf9L;
			else if (key == "__pin_group_Rule_In_Ub3PmMNhLX9NpU5PQVKweM")
				return __pin_group_Rule_In_Ub3PmMNhLX9NpU5PQVKweM;
			else if (key == "__p_FiHT3xoLjrNP0zixinf1y2")
				return __p_FiHT3xoLjrNP0zixinf1y2;
			// This line is reached for any unlisted key, including an empty string, a misspelling
			// or a name with different casing. Null is also returned when a listed member
			// currently holds null, so a caller cannot use a null result to tell an unknown name
			// from an empty member.
			return null;
		}
	}
}
