/*
 * Puts an instance of this camera UI class into its starting state by assigning a default value to
 * every field the method touches, then hands back the same instance. It runs in the order the
 * file's own headings give: pin groups are nulled, slots get plain defaults, then the in/out
 * variables and the nested node, cache and collection fields. Every node field is built through
 * its own type's CreateDefault, so none of them shares an object with another field. Nothing is
 * read before it is written, and no field depends on a value set earlier in the method.
 */
using VL.Core.CompilerServices;
using System;
using _CoreLibBasics_.Control;
using _VL_Animation_.Animation;
using _VL_Elementa_Widget_LayerElementum_.Elementa.Widget;
using _VL_Skia_.Graphics.Skia.Paint;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
	public sealed partial class CamerasUI_DGBOeDdJl52OSBfNO3OmUZ
	{
		/// <summary>
		/// Tagged with SymbolSmell.Record from VL.Core. The method assigns fields of the existing
		/// object instead of constructing a new one, and returns it so the call can be used as an
		/// expression.
		/// </summary>
		[SmellAttribute(VL.Core.SymbolSmell.Record)]
		public CamerasUI_DGBOeDdJl52OSBfNO3OmUZ __CreateDefault__()
		{
			// The local holds this, and the same reference is what gets returned at the end.
			CamerasUI_DGBOeDdJl52OSBfNO3OmUZ _this = this;
			// Initialize pin groups
			__pin_group_Input_In_L1pkjCrFgPlPTsVsaIRUaG = null;
			// Most of these groups share their name suffix with a node field created further down.
			// For example, the Dropdown group pairs with __p_JKuSYaSSl3MOXjKFLVJ4fv and the
			// Rectangle group with __p_Dz2QXcQbwp1PJQDD1S64id. Six of the Input groups have no
			// such partner in this method. Keep the suffixes matching when renaming either side.
			__pin_group_Input_In_IvUOZuT76CGL4yeIQ3S58Z = null;
			__pin_group_Style_Rule_In_OT70Dfb7ockPB5Mlg71Tap = null;
			__pin_group_Component_In_JKuSYaSSl3MOXjKFLVJ4fv = null;
			__pin_group_Style_Rule_In_AhZCLojlFm7PcMlc2IyAgS = null;
			__pin_group_Component_In_ILNd7YSWRieQScFAkjCPXL = null;
			__pin_group_Input_In_ObUClwl7zHMQb4KFUoMbED = null;
			__pin_group_Property_Setter_In_RNrO7gzqKOfQS76HINWINd = null;
			__pin_group_Style_Rule_In_EzqbQ4LRs5nO3jf7b3GmK2 = null;
			__pin_group_Component_In_Dz2QXcQbwp1PJQDD1S64id = null;
			__pin_group_Input_In_G3QXs0UYvY7NTIfCtZ5sfG = null;
			__pin_group_Component_In_Jy5EW0SJYx0QXDaJT72gXO = null;
			__pin_group_Input_In_JtJCPXiSaSOM0g9bOEdTqW = null;
			__pin_group_Component_Processor_Settings_In_Q3dI1b4suW2PGiUKWXLx8k = null;
			__pin_group_Input_In_L84PYgqu2kFPlntQE0PfTL = null;
			__pin_group_Property_Setter_In_UvoeO3JhMURPLSBhS19nAF = null;
			__pin_group_Property_Setter_In_AsSPtlPsFrSPlNZL4JmNaE = null;
			__pin_group_Property_Setter_In_FusyaBvNsbrMOMGclxskSr = null;
			__pin_group_Property_Setter_In_PCZ2Tb3i3flQK6HaClfOBd = null;
			__pin_group_Property_Setter_In_QJcP0y3XJZdNmklLsV3QIQ = null;
			__pin_group_Input_In_OXRlqxbhc7IOgPQXUDrzcw = null;
			__pin_group_Rule_In_My4rNt5SonOQRgbwLNdl92 = null;
			__pin_group_Style_Rule_In_BGH8B7ubXdFMpzsJWEFI8E = null;

			// Initialize slots
			__slot_QGVsg3R2kJKNrPizcsIHZR = false;
			// This is the only string slot. The other slots hold bools, ColorRgba values or a
			// spread of bool.
			__slot_B4a53BSkYseNbSjr7ERAD0 = "";
			__slot_BUOlCxx7BdsNCAM39SbSeT = false;
			__slot_TEyu06XLPuWLf5YdVuoUa1 = false;
			__slot_KAWfFg4r0fHL5FjlHn4mfN = false;
			// Four slots take ColorRgba defaults (this one and the next, plus two more lower
			// down). Each slot gets its own value from a separate CreateDefault call.
			__slot_LaDM93QGJg0MMCx99GH3gq = ColorRgba._Operations_.CreateDefault();
			__slot_GSM9NkFxhTcNEtVkDx9StE = ColorRgba._Operations_.CreateDefault();
			// Starts as an empty spread of bool through the collections library's CreateDefault.
			// It is not null, so its count can be read straight away.
			__slot_DiXmiXaGHVBNvnIMx3II5n = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
			__slot_Va3I4Kx36yzOx8Z5ZNL4x3 = false;
			__slot_MM2ufaACtIsL0W4hHGoSCl = ColorRgba._Operations_.CreateDefault();
			__slot_CV1aaT82BAQPRXWYJJ3Dac = ColorRgba._Operations_.CreateDefault();
			__slot_Pp5riEyK12IMbaRFW68YiJ = false;

			// In/Out variables
			TitleStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
			// Five style rules and DropDownStyleRule are each built by their own CreateDefault
			// call, so changing one of them at runtime leaves the others as they were.
			Txtstyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
			ButtonStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
			TextButtonStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
			vectorStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
			// A seven-item tuple of spreads, made up of four Vector3 spreads, two float spreads
			// and one Vector2 spread. The adaptive implementations type is passed as the last type
			// argument, the same one used by the Changed, Delay and style setter nodes below.
			SavedCams = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			// Three levels of nesting: a spread of spreads of float spreads. Only the outer spread
			// is created here.
			SavedRendering = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>();
			// The mouse and keyboard fields start from their device types' defaults rather than
			// null.
			MousePose = _CoreLibBasics_.IO.Mouse.MouseDevice._Operations_.CreateDefault();
			Keyboard = _CoreLibBasics_.IO.Keyboard.KeyboardDevice._Operations_.CreateDefault();
			GradientColors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
			DropDownStyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
			LocalStyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
			// The size values start at zero. The two Vector2 sizes take the 2D library default.
			ColumnSize = 0f;
			QuarterSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			TierSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			TitleSize = 0f;
			TXTSize = 0f;
			// The column, row and cell position spreads start empty, so any per-cell lookup finds
			// no entries until they are filled.
			ColumnPosition = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
			RawPosition = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
			CellPositions = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
			Viewport_Size_In_World_Space = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			Viewport_Bounds_In_World_Space = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
			// All the UI flags from here to PreviewOn start false.
			EditOn = false;
			SaveCamBang = false;
			// SelectedCam and CameraCount both start at 0. Nothing in this method keeps one within
			// the range of the other.
			SelectedCam = 0;
			CameraCount = 0;
			OnOpenInside = false;
			GlobalUIBounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
			InternalRefreshdelay = false;
			RemoveCam = false;
			PreviewOn = false;
			// The loop fields are left null, while each __cp_ collection gets an empty spread of
			// its own element type.
			__loop_CwthuytowFIN2TbJsJ7Wlv = null;
			// An empty spread of IImage.
			__cp_Cdle2phfrhmNjDRN88Jobx = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Basics.Imaging.IImage>();
			// Eight separate FrameDelay<bool> nodes are created in this method, plus one
			// FrameDelay<int> and one that carries the seven-value tuple. Each is its own
			// instance, so each keeps its own delayed value.
			__p_KEhwCT9Xv7IPFKWcQ3kAXi = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
			// The string Changed node and the bool one further down are created through the
			// generic CreateDefault. Both take the adaptive implementations type as a type
			// argument.
			__p_PEQ2dLCJfpeLrLoOPzj5rD = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			__p_BXT7EfhlC8qOAj0SAlDDJi = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
			__p_R5eBCEHxxZUOUfgcgNsYKe = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
			__p_GG0nBRVBHudNOHotXIJymK = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
			__loop_DrtiXKgPTlEPS7VR6Hkay0 = null;
			// Two more empty collections: one of IElementum_I and one of bool.
			__cp_JZ14diKcSh8QX8eeD8Us6F = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
			__cp_Gh5zGzPPLIXQHqZubyydRE = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
			// The tuple carried by this delay holds the same seven element types, in the same
			// order, as the spreads inside SavedCams. Any change to one of these shapes has to be
			// made to the other as well.
			__p_QBWYXieIxq7N3QUbbAhE6f = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2>>.CreateDefault();
			// The camera manager node, built through its own CreateDefault.
			__p_AgqbybI4HT3LEoTln3dn7D = AU3DCameraManager_C1jdt7d6MXfMmrQy1Vy4Ij.CreateDefault();
			__p_EbC5nShPaFRMxBrA6aMZGt = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
			// Typed as Dropdown<int>, so the selection it holds is an int.
			__p_JKuSYaSSl3MOXjKFLVJ4fv = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>.CreateDefault();
			// An empty string spread.
			__cp_HYglZyzFm6iL8jQyLE1UYt = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
			__p_OT70Dfb7ockPB5Mlg71Tap = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
			__p_JwiV0EOlTyoPo8DnSZzpV8 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
			// The plain Image node. It is followed by a Toggle and a LocalStyle whose suffixes
			// match pin groups nulled above.
			__p_D4Xp6h2hwuzN9entsbB3lI = Image.CreateDefault();
			__p_ILNd7YSWRieQScFAkjCPXL = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
			__p_AhZCLojlFm7PcMlc2IyAgS = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
			// Creates the camera parameters GUI node and a layout Group, followed by a TogEdge
			// node.
			__p_PEF0yqa8RhCM067kFSDAop = GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G.CreateDefault();
			__p_OkgqCs81NYqOzRXwljV9tM = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
			__p_HnbrZUwpPtyMKgl8h7Ptdp = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
			// Each DoControl node has a region field with the same suffix. The region is set to
			// null here and not created, both for this DoControl and for the one at
			// __p_PRubA2zw9YQPNJOODIUHm1.
			__p_Ui5ON52Q7NwPfgzEAaSUWw = DoControl.CreateDefault();
			__customRegion_Ui5ON52Q7NwPfgzEAaSUWw = null;
			// Two bool delays, an int delay and another bool delay.
			__p_N3mUwdFQXkDLCHBwYZIi7I = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
			__p_MsWnHu4GFzDN1DYeAeuvkq = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
			__p_P90j8lQhls5Me1VWjVEcAI = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<int>.CreateDefault();
			__p_E7cZNPxmFm5NYW2kg6Dft0 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
			// The rendering manager node and the rendering GUI node are created one after the
			// other.
			__p_UDkfxZQwLEDMM20UQ3RUgK = RenderingManager_NOuGPlw341kL6gHGCR1Ncw.CreateDefault();
			__p_USEACVLZ4bXN71sTTNVgbq = GUIrendering_VQ1y33IzyXnOwUMSz4ZIsd.CreateDefault();
			__p_PRubA2zw9YQPNJOODIUHm1 = DoControl.CreateDefault();
			__customRegion_PRubA2zw9YQPNJOODIUHm1 = null;
			// The cache field starts null, and no value is computed for it in this method.
			__cache_RwzVuGJXVQDNA1MLBqGTrL = null;
			// A Rectangle widget followed by the first of the property setters.
			__p_Dz2QXcQbwp1PJQDD1S64id = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
			// From here down to the last StyleRule, the setters come in runs, and each run ends
			// with a StyleRule whose Property_Setter pin group was nulled above. There are six
			// such StyleRule instances, matching the six Property_Setter groups.
			__p_BOKkHWPtN3yOBURIOcqFC0 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			__p_RNrO7gzqKOfQS76HINWINd = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
			__p_EzqbQ4LRs5nO3jf7b3GmK2 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
			// A layout group, a Toggle and a LocalStyle. The Toggle and LocalStyle suffixes match
			// pin groups above.
			__p_NU5KRM0NhZdNGBoDXBQvky = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
			__p_Jy5EW0SJYx0QXDaJT72gXO = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
			__p_BGH8B7ubXdFMpzsJWEFI8E = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
			// This layout group uses a different Group type from the Spectral one created
			// elsewhere in this method.
			__p_NvJu4F3F5byPLwRbtd4tG9 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.CreateDefault();
			// The Elementa node, with its Component_Processor_Settings pin group. The
			// StyleableProcessorSettings value on the next line is created alongside it.
			__p_Q3dI1b4suW2PGiUKWXLx8k = _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl.CreateDefault();
			__p_Vi34NGxAyIAPLewd3CTILM = _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings._Operations_.CreateDefault();
			// The camera GUI background node, followed by the Skia client bounds node.
			__p_IELmXAvRDMzPORJwuIFHLx = CamGuiBackGround_P5hfDvB04rtM1cwlrV3AEG.CreateDefault();
			__p_Oi720rp2pEzP8hNBaViVDr = _VL_Skia_.Graphics.Skia.Layers.ClientBounds_C.CreateDefault();
			// The only __p_ field left null rather than created.
			__p_VGs7BAiDvoOO6Te297919S = null;
			// The Skia group, the renderer and the window state node, each from its own
			// CreateDefault.
			__p_L84PYgqu2kFPlntQE0PfTL = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
			__p_IYzyWjo9xPqLc8naUIldO8 = _VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7.CreateDefault();
			__p_Fbl7UZSUUMvMNo1ogzPnLd = _VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK.CreateDefault();
			// A float setter run ending at a StyleRule, then a float, a string and a StyleRule.
			__p_MFglZZzMX7qOhekUYachQw = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			__p_UvoeO3JhMURPLSBhS19nAF = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
			__p_JEkm01qDMNOMNtdOknPdSe = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			__p_PzWK3fOiLSNOuitJYepV4H = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<string>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			__p_AsSPtlPsFrSPlNZL4JmNaE = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
			// The longest run: Color4 and bool setters ending at a StyleRule.
			__p_R3J8g7sXaViPFU8hlhMC0Z = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			__p_NoYngV77Td7MZLRoIGrFOH = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			__p_Hmpvog0TJQbOTOVQTUSwzo = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			__p_T14PxNFryKBNb8m7IXTQeV = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			__p_CM2G2R4fVERL08eRuQ20W6 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			__p_UzUfwZinF9sObJ3epIGk4L = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			__p_SlrXBdUdRreNTglGVLZi9Q = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			__p_FusyaBvNsbrMOMGclxskSr = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
			// This run includes a Spread<float> setter.
			__p_QyBFIXfwH2HLytkeRVjSFv = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			__p_OOOW10aV5r6QMNFgDBGllY = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			__p_RtjJEpYXM9oO8Xbry3UNsF = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			__p_SJ52cNZiB3KP5SlKOPDlmP = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			__p_KHxpAmapaodQYfA5pQ7Ibk = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			// This property value is a whole spread of float rather than a single value.
			__p_F0rt9QgVxBzLFvdIoJiMCH = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			__p_PCZ2Tb3i3flQK6HaClfOBd = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
			// The last run: bool setters and a second Spread<float> setter, ending at the sixth
			// StyleRule.
			__p_NkxCKARxMlaPI9vziVMEYL = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			__p_O9HN2AD0z1aNnDZ5k4SVwl = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			__p_CplIgyCDdplLvKYBGrDeVe = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			__p_D4cFYC1nOoLLm2YmhUPnVN = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			__p_QJcP0y3XJZdNmklLsV3QIQ = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
			// A Changed node for bool values, separate from the string one above.
			__p_OqnrNNlKPccOGnlvibgUbO = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			// An OnOpenControl node, followed by a generic Delay<bool> that takes the adaptive
			// implementations type.
			__p_UtSr8bAty00Nxv60nZUaph = OnOpenControl.CreateDefault();
			__p_PjqV2iPSqayMbPE0IvpItR = Delay<bool>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			// Foreground, background and text property setter utilities are interleaved with a
			// DropShadow and a StyleSheet. The StyleSheet's suffix matches the Rule pin group
			// nulled above.
			__p_HXchFjkf4kNPfR3evQ1rm1 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
			__p_QpekLcDW3j3O5RneDtoUNy = DropShadow.CreateDefault();
			__p_F9WZWRYhS8dMtaxT0jvhTp = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
			__p_My4rNt5SonOQRgbwLNdl92 = _VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji.CreateDefault();
			// There are four separate text property setter instances in total (this one and three
			// below), and each keeps its own state.
			__p_Sn2uoccOHqpMv2jNx6Zu9v = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
			__p_TTncB3BsBh6QAQsILdcLsL = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
			// The second foreground setter and the second background setter, each a separate
			// instance from the first pair.
			__p_Gu2XgyfRJzmMUPX8XiK9fl = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
			__p_AgtL4E9X03KOACo48LF4SC = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
			__p_IpR8sTU5OUkQazZHPckn1f = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
			__p_Dr99xrKwhZ6OAL6s5rLhvR = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();

			// Returns the instance that was just reset, which is the same object the method was
			// called on.
			return _this;
		}
	}
}
