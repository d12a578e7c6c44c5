/*
 * Puts a ProjectLists_PV8zkDOi6nENeBKSz12mnh instance into its default state in place and returns
 * that same instance. The pin-group fields and the caches are cleared to null, and the slot and
 * state fields get empty strings, false flags or library defaults. Every child node field gets a
 * newly created instance from its type's CreateDefault call: toggles, text fields, a path dialog,
 * text widgets, groups, style setters, hoverables and an AUProjectReader. Callers should run this
 * before using the node. Any value set on these fields beforehand is overwritten.
 */
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    /// <summary>
    /// A class for the ProjectLists node
    /// </summary>
    public sealed partial class ProjectLists_PV8zkDOi6nENeBKSz12mnh : global::VL.Core.PatchedObject<global::_AuRe4M3DMCreatorM1_5_3_.Main.ProjectLists_PV8zkDOi6nENeBKSz12mnh>, global::System.IDisposable
    {
        /// <summary>
        /// Non-Inlined initializer. *Ips &amp; Controls will be assigned lastly from VL.
        /// </summary>
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell) 8)]
        public ProjectLists_PV8zkDOi6nENeBKSz12mnh __CreateDefault__()
        {
			// c is an alias for this, and it is what the method returns. The object is reset in
			// place and no new one is built, so a caller that chains on the result keeps the same
			// reference.
			global::_AuRe4M3DMCreatorM1_5_3_.Main.ProjectLists_PV8zkDOi6nENeBKSz12mnh c = this;
			__pin_group_Input_In_JnFbUMTXYrHPxfKGjAWXCW = null;
			__pin_group_Input_In_AXISBL7frUtNo3Nq7dnPQZ = null;
			__pin_group_Input_In_Eo3YjDpZsKGL6ypIQqGrTV = null;
			__pin_group_Style_Rule_In_SXzmqtqKIxVO5ktqAXt8U7 = null;
			__pin_group_Component_In_NamJuAqeFzkODACPFWE7ir = null;
			__pin_group_Style_Rule_In_QanxG2L5IY3Mo8ZwopPALk = null;
			__pin_group_Component_In_OEqxmT9jdzfM6ftA8MitvI = null;
			__pin_group_Style_Rule_In_RNOgW9p5scqLUHYGzW0Wi9 = null;
			__pin_group_Component_In_AWCM325aCOeMKkT2dv55Jb = null;
			__pin_group_Style_Rule_In_IRFAkv838qEMvO5bKGVW5T = null;
			__pin_group_Component_In_MKUZ6K8GUfnOThmMHBU1cg = null;
			__pin_group_Input_In_UEnA1Po0QXvOmXgfU0oj1h = null;
			__pin_group_Style_Rule_In_GhimNid0IpKMvtyOCKH8jm = null;
			__pin_group_Component_In_DOwdf4SdxAOPbpUoQfeoRt = null;
			__pin_group_Style_Rule_In_IVgH7optbi3LiiQJSlUW2e = null;
			__pin_group_Component_In_AGSOuRlSuekNfqZoMPkp2L = null;
			__pin_group_Style_Rule_In_ODdLujFlkxPMJ0BIz9AoD9 = null;
			__pin_group_Component_In_QDRL0Zggf3aN0c63qPnTcB = null;
			__pin_group_Style_Rule_In_RryQqI3njAKMB4Cp6NSKCm = null;
			__pin_group_Component_In_KmOUAuC3q1mOcAAESFfbfn = null;
			__pin_group_Style_Rule_In_GSo6ugBzoTPPkfoG9xSQeE = null;
			__pin_group_Component_In_CjzQCDiXRrULCqtNpU0TjF = null;
			__pin_group_Style_Rule_In_TteEwLAFD0kM2zu8jyK93d = null;
			__pin_group_Component_In_URMYVdJTtpVNGIBcM26ILO = null;
			__pin_group_Style_Rule_In_Qw3d9LNwzojN6l2RrcREse = null;
			__pin_group_Component_In_Ma5mZCJm1VANNbihk8SLzd = null;
			__pin_group_Input_In_NOqrGup4l8aQEBb7NEtLmK = null;
			__pin_group_Input_In_CYCAcqHGsjWM2uajAjNETK = null;
			__pin_group_Style_Rule_In_USqKChyGyI9Mw3X9caQJJi = null;
			__pin_group_Component_In_NlceWrEe4pILvV33qobIdA = null;
			__pin_group_Input_In_MWUErVahmIPLbvNHIgovpb = null;
			__pin_group_Input_In_R03GmFIlv3BPbx0OGxnTlI = null;
			__pin_group_Property_Setter_In_LJuSrIRSF9rOjBJcGcfmFU = null;
			__pin_group_Input_In_SLLOApQ0AxnQIRgW7eRjLy = null;
			// The slot fields are reset by type. The one string slot becomes empty, the bool slots
			// become false, and the Vector2 slots take whatever Vector2 _Operations_.CreateDefault
			// returns. That value comes from the library, so this method sets no coordinates of
			// its own.
			__slot_CscO1vZTYnYOULhlMawQFB = "";
			__slot_VIav8AVWBdiQZiW6pPpkuL = false;
			__slot_JLmq9jzqj95QZAveaOlh1R = false;
			__slot_LVOxkBwvDN0OcoT9iFZNzQ = false;
			__slot_EqExqktUTiPN4vdF4Bc8qv = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			__slot_RdonmDpYcq5NNx0vXmR56m = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			__slot_Htwy34hItYsP2AeZqLfFcU = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			__slot_RnMYWkec0SYMqSSFmalQ9C = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			__slot_I0nPJC7lEApLin1VAWVDjS = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			__slot_FRN2T7omFnKOLsqDF6Px6T = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			__slot_QNhlMWQmATjN8u5oPIrqtE = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			__slot_KPZgZMBJjyTMNVsyVE5feL = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			// These four bool slots come after the Vector2 slots. The order does not matter,
			// because each assignment stands alone and none of them reads another field.
			__slot_U3RZKXbJSKLMETAyv2iOds = false;
			__slot_SQcYZ3Vb3vxPcFFhV628d0 = false;
			__slot_MjBh72BZtoaPTkyaqWlpsP = false;
			__slot_Kffx3FOqXf7O3zvpAi1ZlW = false;
			// This is the last slot reset. Note that QuarterSize further down gets the same
			// Vector2 default as a separate field.
			__slot_ITURDhrXGx9Nn1l6FUW14k = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			// projectpath starts as an empty string. Code that builds a path from it needs to
			// expect the empty case before any project is chosen.
			projectpath = "";
			// Each of the three path fields (albedo, models, HDRI) gets its own default Spread of
			// VL.Lib.IO.Path from the collections library. They do not share one assigned value.
			AlbedoFilesPath = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.IO.Path>();
			ModelsFilePath = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.IO.Path>();
			HDRIFilePath = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.IO.Path>();
			// Refresh starts false, so no refresh is pending when the object is created.
			Refresh = false;
			// Each of the three style fields below is assigned by its own
			// StyleRule_Spectral_R.CreateDefault call. Later code that changes one field does not
			// reassign the others.
			ButtonStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
			TextButtonStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
			vectorStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
			// CellPositions uses Stride's Vector2 as its element type, while QuarterSize uses the
			// core-library Vector2 operations. Keep that difference in mind when moving values
			// between the two.
			CellPositions = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>();
			QuarterSize = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			// Layerout and, further down, UITEXTS both start as the library default IElementum.
			// They are not null.
			Layerout = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
			// LocalStyleRules starts as a default Spread of StyleRule_Spectral_R, apart from the
			// single style fields around it.
			LocalStyleRules = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
			Blacktxt = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
			// The open-inside flag and the four copy flags (rigid, material, model, pattern) all
			// start false. Nothing is selected for copying by default.
			OnOpenInside = false;
			RigidCopyOn = false;
			MatCopyOn = false;
			ModelCopyOn = false;
			PatCopyOn = false;
			NewProjectFilename = "";
			// CopyProjectMode is an integer reset to 0. NewProjectFilename, set just above, starts
			// as an empty string.
			CopyProjectMode = 0;
			TitleStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
			TextFieldStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
			TextFiedHoverd = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
			// The three IP strings, and the three port strings after FocusBlackTxt, all start
			// empty. Any parsing of them has to allow for an empty value.
			RSIP = "";
			ISIP = "";
			STIP = "";
			FocusBlackTxt = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
			RSport = "";
			ISPort = "";
			STPort = "";
			// GlobalParameters is a pair made of a three-level nested Spread of float and a
			// two-level nested Spread of string. It is built through the tuple operations, with
			// __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU passed as the extra type argument.
			GlobalParameters = global::_CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			// The three Active fields are strings, not bools, and each starts empty.
			RSActive = "";
			STActive = "";
			ISActive = "";
			// LoadMidiController is a bool set to false, but ActivateMidiController is a string
			// set to empty. Do not treat the two as the same kind of flag.
			LoadMidiController = false;
			ActivateMidiController = "";
			ControllerPath = "";
			// CreateProjectBang starts false, so creating the object does not trigger project
			// creation.
			CreateProjectBang = false;
			UITEXTS = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
			// The fields from here down hold child node instances and cached values. Each __p_
			// field gets a fresh object from its type's CreateDefault, and each __cache_ field is
			// set to null.
			__p_GuVoVU0Hig2MzXQeo7ILmz = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
			__cache_FmP3m9U1nTTQP55msiThPr = null;
			__cache_BG0gRvdCIEMPRW1q1umEee = null;
			__cache_E8eQoi9CZBhOHgVDzJU5Wo = null;
			// This is a Changed node typed for string. It is created in its default state through
			// the same adaptive-implementations type argument used for GlobalParameters.
			__p_NaZR6guGInENZvm2PFS6MY = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			// Three separate Dir instances are created, one per field. Each keeps its own state.
			__p_EmXsLrMhkwBPhnKK3zjYBS = global::_CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.CreateDefault();
			__p_NAHg0TeXYVIOzQ40X0mfL6 = global::_CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.CreateDefault();
			__p_CNBgNSBDA3ANv6Sto5j9ff = global::_CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.CreateDefault();
			__cache_SIIyhst6ZIvP8vfTLC3BGG = null;
			__p_EwOuA5SoexyL9ORmXzixdA = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
			// Each hoverable instance is followed by one or two cache fields that are cleared to
			// null. This pattern repeats through the rest of the method.
			__p_KROpp1LMw6HOyyYGPav0ct = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			__cache_HlTevXUoMmFQaqXhqxNfdB = null;
			__cache_Ctmgv1j29C0MxZr4NRCtVQ = null;
			__p_JyO4PI37mNrQIwhsayocgV = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			__cache_CCWRWU5nVpyLj6FQRUlYgf = null;
			__cache_LCL1XqzJNdhP2AXBK4AtQD = null;
			__p_ILjmHJJnbYTNdVGhA5gowy = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			__cache_IYfxxDuWVmpMiu0xQwwntH = null;
			// Toggle instances and LocalStyle instances are created in alternating pairs. Each
			// one's field suffix matches a pin-group field cleared above, for example NamJuAqe for
			// the toggle and SXzmqtq for the style.
			__p_NamJuAqeFzkODACPFWE7ir = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
			__p_SXzmqtqKIxVO5ktqAXt8U7 = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
			__p_OEqxmT9jdzfM6ftA8MitvI = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
			__p_QanxG2L5IY3Mo8ZwopPALk = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
			__p_AWCM325aCOeMKkT2dv55Jb = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
			__p_RNOgW9p5scqLUHYGzW0Wi9 = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
			__p_MKUZ6K8GUfnOThmMHBU1cg = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
			__p_IRFAkv838qEMvO5bKGVW5T = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
			// This is the first of several Group_Spectral layout instances. The others follow at
			// 152, 159, 166, 167 and 170.
			__p_TyX39Y7VVp6PjOpkfjQM5k = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
			// Text field instances and LocalStyle instances come in pairs. Each pair's suffixes
			// match pin-group fields cleared above, such as DOwdf4 and GhimNid.
			__p_DOwdf4SdxAOPbpUoQfeoRt = global::_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.CreateDefault();
			__p_GhimNid0IpKMvtyOCKH8jm = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
			__p_UXiKgdYZQcrM1pm6z6t5CO = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			__cache_JY2TNk01gxSP7rMyctYwcb = null;
			__p_LKeqReQyfUCNrcXhf3AJsX = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			__cache_RNjfcn3s8TKPqTsSd7nSXT = null;
			// AUProjectReader comes from this program's own Main namespace and is created fresh,
			// like the library nodes.
			__p_HSV5ftWvxg6MupXfUpafc5 = global::_AuRe4M3DMCreatorM1_5_3_.Main.AUProjectReader_NVZ9jTkvbFCMa5uZiBDwmD.CreateDefault();
			__p_AGSOuRlSuekNfqZoMPkp2L = global::_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.CreateDefault();
			__p_IVgH7optbi3LiiQJSlUW2e = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
			__p_QDRL0Zggf3aN0c63qPnTcB = global::_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.CreateDefault();
			__p_ODdLujFlkxPMJ0BIz9AoD9 = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
			__p_KmOUAuC3q1mOcAAESFfbfn = global::_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.CreateDefault();
			__p_RryQqI3njAKMB4Cp6NSKCm = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
			__p_CjzQCDiXRrULCqtNpU0TjF = global::_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.CreateDefault();
			__p_GSo6ugBzoTPPkfoG9xSQeE = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
			__p_URMYVdJTtpVNGIBcM26ILO = global::_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.CreateDefault();
			__p_TteEwLAFD0kM2zu8jyK93d = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
			__p_Ma5mZCJm1VANNbihk8SLzd = global::_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.CreateDefault();
			__p_Qw3d9LNwzojN6l2RrcREse = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
			__p_OKFFl8UN8FJN5RiHUVZ7e9 = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
			__p_GTStduiPL7pNlSfrNRqpIN = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			__cache_OTBwwEJfRktMM8oI9dH7xT = null;
			__p_S30DwgMf1hxMyEcbiRKcqt = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			__cache_Rh4D3qgwsU4LWsYrWSaD0o = null;
			__p_Lj9WJ2GVdKxNS2pU6TEZLs = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			__cache_LGWBXNLIdX1MsRuKzxOl6J = null;
			__p_GajmwAfeCVjL9qWc1CtRuu = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
			// The path dialog and the LocalStyle instance after it match the pin groups NlceWrEe
			// (a Component group) and USqKChy (a Style Rule group).
			__p_NlceWrEe4pILvV33qobIdA = global::_VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog.CreateDefault();
			__p_USqKChyGyI9Mw3X9caQJJi = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
			__p_BU6M6LSQTJNQb4iuc8ZhJr = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			__cache_EKV2fJhvvBXPMhlyl6ExPM = null;
			__p_Ag1aVVclgGdNim3awJIrGH = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			__cache_RO1vLiPBXAGPwIcyRNCV1w = null;
			__p_QseUZV9ynoUQFHnmdQJu38 = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
			__p_PZAohpMvObeNAr8RGl17Bf = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
			// SetStylePropertyValue_Enum_R is typed for Stride Color4 and created with the same
			// adaptive-implementations type argument.
			__p_TGx7lekL4fAObNuHHDXzBG = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			// This StyleRule instance's suffix LJuSrIRSF9 matches the only Property Setter pin
			// group cleared above.
			__p_LJuSrIRSF9rOjBJcGcfmFU = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
			__p_NO8J2kFtsl6MK7UFvXxVeV = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
			__p_TSgsOzdPYJ7M3RXhk9eQvO = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
			__p_UNhVBJKLf5dQRYss3aC55Z = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
			__p_BFLet1Kw9KpLePty7rgqkt = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
			__p_ButgWrjTFzpPMB901DQLT6 = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
			__p_Og4QOeb9Nz3OD1m5jPeFn9 = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
			__p_Hh2vzgoS0FQLta9A6NOu96 = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
			__p_KF47GZo1w02QKXhq6JSDbW = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
			__p_RxoXN6osLGILO9A4PQ8ZkU = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
			__p_NX33hOk1it8NTZ8n5dxkPx = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
			// Two more background setters and one text setter are created here, separate from the
			// ones at 106 and 115.
			__p_OtMYLq430hyOmQGsGv6JIN = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
			__p_RQb40HFXWiBMstQtrosVE5 = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
			__p_M6kMEuW1CeDMQgScMfV34q = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            // The method returns the same object it was called on, which is now fully reset.
            return c;
        }
    }

}
