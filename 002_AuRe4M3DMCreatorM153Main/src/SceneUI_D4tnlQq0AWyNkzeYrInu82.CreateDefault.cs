/*
 * Puts every pin group, slot, property and private-state field of a SceneUI_D4tnlQq0AWyNkzeYrInu82
 * instance back to a starting value and hands back that same instance. Input pin groups are
 * cleared to null, slots and properties get literals or the matching library CreateDefault result,
 * and each child node held in a __p_ field gets a new value from its own type's CreateDefault. No
 * right-hand side reads a field of this instance, so the assignments depend on nothing set earlier
 * in the method. The result is the receiver itself, not a new object.
 */
using System;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class SceneUI_D4tnlQq0AWyNkzeYrInu82
    {
        /// <summary>
        /// Resets the instance in place rather than building a new one. Because every assignment
        /// below stands alone, a new field can be added anywhere in its group without changing the
        /// outcome. The attribute tags the method with VL.Core's SymbolSmell.Internal value.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public SceneUI_D4tnlQq0AWyNkzeYrInu82 __CreateDefault__()
        {
            // instance is only an alias of this and is returned unchanged at the end, so the
            // caller's reference and the returned reference are the same object after the reset.
            SceneUI_D4tnlQq0AWyNkzeYrInu82 instance = this;

            // input pin groups
            __pin_group_Style_Rule_In_TtKxdLnjKrEPQRhByhOVpe = null;
            // Every input pin group starts as null, not as an empty group, so anything reading
            // these fields sees null until something assigns them. Several groups share their
            // suffix with a __p_ field further down: the Component group with the Dropdown,
            // Style_Rule with the LocalStyle, the five Property_Setter groups with StyleRule
            // nodes, Component_Processor_Settings with the Elementa node, one Input group with the
            // Skia Group, and Rule with the StyleSheet. The other Input groups have no same-suffix
            // partner here.
            __pin_group_Component_In_UJJeywgp9ZHLIDNu679ASj = null;
            __pin_group_Input_In_FGtS1m2x7QmOOMVkHU8VAS = null;
            __pin_group_Property_Setter_In_F4hpXj5CDPzMyAEhJ6GMiF = null;
            __pin_group_Property_Setter_In_PfVLLDJv47lLVLXY9lv3FG = null;
            __pin_group_Input_In_ROdguOmcY0KPWeDN6daBnk = null;
            __pin_group_Input_In_N8BmBX7tCKvN848evr9Dgq = null;
            __pin_group_Input_In_POcBgZBbgl5L0JKci9JxIp = null;
            __pin_group_Component_Processor_Settings_In_VDgJ8h2UKMSMonwaxFTKw1 = null;
            __pin_group_Input_In_CKFBRDDvprmLKpbAimYuE0 = null;
            __pin_group_Input_In_DftCmnsbTSdOLqhwjbKJjc = null;
            __pin_group_Input_In_LiINJ4IndcGNA5cM7OHluq = null;
            __pin_group_Property_Setter_In_AhaD3B9qMGELMSSJSeBbJb = null;
            __pin_group_Property_Setter_In_B6s6VHWfh1iNGHOJjKK2WL = null;
            __pin_group_Property_Setter_In_CkkNsr4a9znPPM881xIVsC = null;
            __pin_group_Input_In_S7EOMbt2sDcMPO1uDGiSRP = null;
            __pin_group_Input_In_DCYKOUhCENRMsCgZ9M0E4t = null;
            __pin_group_Rule_In_Ub3PmMNhLX9NpU5PQVKweM = null;

            // slots
            __slot_Lcju5GqGy32MkMgsraq68A = false;
            // Text slots start as the empty string rather than null. Property strings such as
            // projectpath, ProjectName, NewTextureName, SytemPath and NewProjectFilename follow
            // the same rule.
            __slot_AaWifvvTZGyPOphqvFrMDv = "";
            // Each of the six colour slots gets its value from its own CreateDefault call rather
            // than one shared assignment.
            __slot_QY01uiopwvwP5tMhPSXUD4 = _CoreLibBasics_.Color.ColorRgba._Operations_.CreateDefault();
            __slot_MBUYbQ41aeIOZJfzwM9ACp = _CoreLibBasics_.Color.ColorRgba._Operations_.CreateDefault();
            __slot_V2xYsbydRh0OnJSu9fB6mq = _CoreLibBasics_.Color.ColorRgba._Operations_.CreateDefault();
            __slot_H5poppG0EibNU5IZ3N2r7c = _CoreLibBasics_.Color.ColorRgba._Operations_.CreateDefault();
            __slot_PZeqwVpvc3QPfvGsJ9SqWe = _CoreLibBasics_.Color.ColorRgba._Operations_.CreateDefault();
            __slot_KdntVHAikksMT66BU5wkTa = _CoreLibBasics_.Color.ColorRgba._Operations_.CreateDefault();
            // The Skia layer slot starts from the library default layer.
            __slot_R3rF1J1EMNiPK4myzPSYQg = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            // The two spread slots are typed by element, string here and Vector2 on the next line,
            // so the generic argument must match each slot's declared element type.
            __slot_MGnXf5onrNPNEIMYInL2Pv = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __slot_NamN3xvXba0Ohuqdk7qa0l = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            __slot_VPqYCpppTuzLPHCkGGZCmA = "";
            // Both boolean slots start false.
            __slot_KwNzGcheAwFLMu9ZM79d4y = false;

            // properties
            TitleStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            // Each of the five style-rule properties (TitleStyle, Txtstyle, ButtonStyle,
            // TextButtonStyle, vectorStyle) is filled by a separate CreateDefault call, as is
            // DropDownStyleRule further down.
            Txtstyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            ButtonStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            TextButtonStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            vectorStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            // SavedWalls uses a seven-item tuple shape: four Vector3 spreads, two float spreads
            // and one Vector2 spread. WallsParameters and OBJValues repeat exactly this type
            // argument list, so changing the shape means changing all three lines. The FrameDelay
            // further down holds the single-value form of the same seven items.
            SavedWalls = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            // Mouse and keyboard device properties start from the library device defaults.
            MousePose = _CoreLibBasics_.IO.Mouse.MouseDevice._Operations_.CreateDefault();
            Keyboard = _CoreLibBasics_.IO.Keyboard.KeyboardDevice._Operations_.CreateDefault();
            WallsParameters = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            // SkyLiveValues and SkyValues are both float spreads, reset separately.
            SkyLiveValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            GradientColors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            DropDownStyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            LocalStyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            // Scalar sizes (ColumnSize, TitleSize, TXTSize) start at zero, and the Vector2 sizes
            // QuarterSize, TierSize and Viewport_Size_In_World_Space take the Vector2 default.
            ColumnSize = 0f;
            QuarterSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            TierSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            TitleSize = 0f;
            TXTSize = 0f;
            // CellPositions is a Vector2 spread, while ColumnPosition and RawPosition near the end
            // are float spreads.
            CellPositions = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            projectpath = "";
            // GlobalUIBounds starts from the library default rectangle.
            GlobalUIBounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            // Every boolean property in this block starts false: OnOpenInside, WallHelpers,
            // refresh, SkySaveBang, Open, SaveWalls, ReadWalls, loadedproject and PrevOnModel.
            OnOpenInside = false;
            WallHelpers = false;
            // BangSpread, ImportersBAngs and ProjectCopierParams are bool spreads, and
            // CopierControls is an int spread.
            BangSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            refresh = false;
            Viewport_Size_In_World_Space = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            ImportersPaths = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // The integer selectors SelectedObject, OBJCount and SelectedUINR all start at zero.
            SelectedObject = 0;
            OBJCount = 0;
            ProjectName = "";
            OBJValues = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            SkyValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            SkySaveBang = false;
            Open = false;
            ImportersBAngs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            SaveWalls = false;
            NewTextureName = "";
            SytemPath = "";
            // ModelImporterValues is a three-item tuple of a float, a Vector3 and a string.
            ModelImporterValues = _CoreLibBasics_.Primitive.Tuple__3_Items._Operations_.CreateDefault<float, Stride.Core.Mathematics.Vector3, string, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            SelectedUINR = 0;
            ReadWalls = false;
            ProjectCopierParams = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            NewProjectFilename = "";
            StringValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // GlobalParameters pairs a float spread nested three levels deep with a string spread
            // nested two levels deep. Both type arguments must keep that nesting for the default
            // to match the property type.
            GlobalParameters = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            loadedproject = false;
            CopierControls = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            // PBRout is the only property in this block set to null. All the others get a literal
            // or a library default.
            PBRout = null;
            PrevOnModel = false;
            ColumnPosition = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            RawPosition = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();

            // private state
            __loop_SJuH3sp1o52Nvb39Bd2SeW = null;
            // In the private state, the __loop_ and __cache_ fields are set to null. The __cp_
            // fields get typed empty-start spreads, here of IElementum_I, then bool and string.
            __cp_RA5faJcqGs3POzZVMKRxrz = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __cp_OLJN5nKsqCJQSbLyznrAvJ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            // Each __p_ field holds a child node instance created through its type's own
            // CreateDefault. After this method runs, each of these fields holds whatever value
            // that call returned.
            __p_LpTJpfqOpO3PboLmwAvXst = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_Tdqk6YZLlEKLkIxPoXbssh = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_U5hkfAIz4wZLNCgzOYlavW = null;
            __p_S7IT783PGzeMefpd0nhoTu = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            // The dropdown node is generic over int, so its items are chosen by an int value.
            __p_UJJeywgp9ZHLIDNu679ASj = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>.CreateDefault();
            __loop_L4dnqfeKz5APNQaaH2UhE0 = null;
            __cp_G3v6WGKGrSQNHYuLRndVMw = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __p_TtKxdLnjKrEPQRhByhOVpe = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            // GuiObjectParameter, ImportersUI, TextureCreatorUI, ProjectLists, WallsManager and
            // UIBackground are types of this program. Each provides its own CreateDefault, so
            // their starting state is defined in their own code.
            __p_VmO7uu0VDmqQAV9C0fJySe = GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM.CreateDefault();
            __p_FzNZQy6YEdTPubtqXn0fqb = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.CreateDefault();
            // Style property setters are typed by the value they write: Color4, bool, float, a
            // float spread and, further down, string. Each needs the same adaptive-implementations
            // type argument.
            __p_SHD1we4a0QvMNRQULP9q81 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            __p_Ri0fs6xL7J1OsBgxK1VlRj = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            __p_FCkvVzLe8l8L2vT8iyMJu8 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            __p_JBBRb0ZgvZsOBgmAIzrDgw = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            __p_V3e5Gmx37f6PxgA204dJbQ = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            __p_GXw1KL9QUMnPuxNKXoUEf9 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            __p_Btgn7iKuVseNbGwMiOQm5Z = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            __p_SEkkeYV2KQePpb4jIAiuX7 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            // The StyleRule nodes with the ABklNaEqNnrP3nDokg6gkL type appear five times. Each
            // shares its suffix with one of the Property_Setter pin groups cleared above.
            __p_F4hpXj5CDPzMyAEhJ6GMiF = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            __p_VlCpwjDEyV6NHB239vgdgl = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            __p_KIbDd0ns5EhLHgibeexNYD = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            __p_IoVCkPiNzKwQAQ0UR0OKAn = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            __p_Kps3KPPa9MnNrRYG2mocMh = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            __p_PfVLLDJv47lLVLXY9lv3FG = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            __cache_QBOtgt0itW1NY6FkBjjzQe = null;
            __p_ALNmR03ES9mM5wleltyLgU = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_BziTIdomT5EOzHH3Y1SFA8 = null;
            __p_GCr1mssVjlqLzOEpR7Yhhp = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.CreateDefault();
            __p_ECsup6SJc1lLVOe0pOcfQX = ImportersUI_J3QPGSTBQprQMv9DSD8NTv.CreateDefault();
            __p_LkDjylccivcM54jMU6LAJo = TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH.CreateDefault();
            __p_KxlrUuVokUUOqPmWcSSqoh = ProjectLists_PV8zkDOi6nENeBKSz12mnh.CreateDefault();
            __p_ULSuZm3Q395OCnvvawWutY = _VL_Elementa_Widget_Tabs_.Elementa.Layout.TabsLayout.CreateDefault();
            __p_GPn1Lmrj82lPvLMLFEWlSD = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.CreateDefault();
            // The Elementa node and the StyleableProcessorSettings default are created next to
            // each other. The first shares its suffix with the Component_Processor_Settings pin
            // group.
            __p_VDgJ8h2UKMSMonwaxFTKw1 = _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl.CreateDefault();
            __p_GBOPorPuPSQPoelbCifFRy = _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings._Operations_.CreateDefault();
            __p_LyXreZ0E9R9L70MIu30bmA = _VL_Skia_.Graphics.Skia.Layers.ClientBounds_C.CreateDefault();
            // __p_P9YShAXnUvWNqF2JNbxxxo is set to null, unlike the node fields around it.
            __p_P9YShAXnUvWNqF2JNbxxxo = null;
            __p_CKFBRDDvprmLKpbAimYuE0 = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
            __p_P3XEr7SK1FJNcfptqoBRgm = _VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7.CreateDefault();
            // Window state and window mode nodes come from the Windows part of the core library.
            __p_FOJ97Qfhoa0NCgqYPCALDv = _VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK.CreateDefault();
            __p_Fx15X9pDJEaPeyAmP5Vfq3 = _VL_CoreLib_Windows_.System.Windows.SetWindowMode_AMQAfEPV6P2OO4P09IyY5H.CreateDefault();
            // Two FrameDelay nodes carry bool values. The third carries the seven-item tuple of
            // four Vector3, two floats and a Vector2.
            __p_GsCxCXVOSITOkkRI2OON0C = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            __p_OAjkQE8BfKjPr2zX4YDy8N = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            __p_ABhzDoBpGp1Na4CbRokWyb = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2>>.CreateDefault();
            __p_VdfgaaAQcM2OB0AM9bALBe = WallsManager_Dw7e0eRF3NlPNakRFH7h1y.CreateDefault();
            __p_OC7Oie7BkqnL5aVxurMAVv = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            // The DoControl node is created here, while its custom region field starts null.
            __p_IS2qF89PCAlQcoNVGMMLFk = _CoreLibBasics_.Control.DoControl.CreateDefault();
            __customRegion_IS2qF89PCAlQcoNVGMMLFk = null;
            // Change detectors are typed by the watched value: string here and bool further down.
            __p_BGUkIp3koOTOGhVExaeG2Y = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            __p_UT8UfeatqSFOY1gz8aA5S1 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            __p_AhaD3B9qMGELMSSJSeBbJb = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            __p_CuBlG4S8ty3PSiFJAArUs0 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<string>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            __p_B6s6VHWfh1iNGHOJjKK2WL = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            __p_H1FdG3VswnHOmlRy4B8fcN = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            __p_EHuKIbMSpLiM4G1rWFbWOh = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            __p_FlgB8yqtBDRMyjrOxHEwvd = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            __p_OvRv4hLClLRMFADpvGsZpx = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            __p_Uz32tK1BkzZN4bd9F25SX2 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            __p_AkAmclUrXPJNu5TKEr0w1N = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            __p_CkkNsr4a9znPPM881xIVsC = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            __p_QL3rHaspulfLpgy8uj5gCB = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            // OnOpenControl and the bool Delay node from the animation library start from their
            // defaults.
            __p_VicyHftW9R3Os8TbP3aDBp = _CoreLibBasics_.Control.OnOpenControl.CreateDefault();
            __p_AzRkGeu7U6kOa8hM5T6eUY = _VL_Animation_.Animation.Delay<bool>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            // The utility setters come in repeated kinds: three text setters, two foreground
            // setters and two background setters, plus one drop-shadow paint.
            __p_NoKi4JmODSSLQVwsVD4xkE = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            __p_M1NWHfBxqAzMspplQd0H2T = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            __p_Tj6yQiCC8a1PGGL07j4ehP = _VL_Skia_.Graphics.Skia.Paint.DropShadow.CreateDefault();
            __p_CgBlsXWyBodPFNjLSa8vyY = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            // The StyleSheet node shares its suffix with the Rule pin group cleared at the top.
            __p_Ub3PmMNhLX9NpU5PQVKweM = _VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji.CreateDefault();
            __p_Pxh48dPcslwQH5kHdfqt6O = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            __p_KIGXAv201pjNGRRuAbDimM = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            __p_NRXWhE83W2PP1uwxDi2PMR = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            __p_KIeF5ZudJvpLBQ8CuQaf9L = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            __p_FiHT3xoLjrNP0zixinf1y2 = UIBackground_LVIwrxTPwRLPOpdgNRsTzq.CreateDefault();
            // Returns the receiver with every field listed above reset.
            return instance;
        }
    }
}
