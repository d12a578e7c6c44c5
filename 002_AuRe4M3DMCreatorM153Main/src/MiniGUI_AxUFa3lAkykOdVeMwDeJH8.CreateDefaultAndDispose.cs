#pragma warning disable 1591, 219, 162
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class MiniGUI_AxUFa3lAkykOdVeMwDeJH8 : global::VL.Core.PatchedObject<MiniGUI_AxUFa3lAkykOdVeMwDeJH8>, global::System.IDisposable
    {
        /// <summary>
        /// Resets this instance to its default state and returns it, without allocating a new
        /// object. The Internal smell attribute from VL.Core goes on the method as a tag. Every
        /// field is assigned outright, so calling this on an instance that is already in use
        /// replaces its existing values.
        /// </summary>
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
        public @MiniGUI_AxUFa3lAkykOdVeMwDeJH8 __CreateDefault__()
        {
            // @__new__ is just another name for this, so the returned value is the same reference
            // the method was called on, not a copy.
            var @__new__ = this;
            // Each pin-group field starts as null rather than as an empty group, so any code that
            // reads one must handle null until it is assigned elsewhere.
            __pin_group_Style_Rule_In_EjpXXCHaA4cNw21ygRxXRC = null;
            __pin_group_Component_In_LYCn0Ni83eFMe9XdGiaXwx = null;
            __pin_group_Component_In_RfQlJhS9fpGLw2srS2ZMsJ = null;
            __pin_group_Style_Rule_In_QieP5J4VcigNzObStlrG7E = null;
            __pin_group_Component_In_Vkwaah8Lr9HN51fWpZ0hRn = null;
            __pin_group_Input_In_TrUsYbjEXucQD9wTV9iMUH = null;
            __pin_group_Style_Rule_In_BrjADhWuAC3LBlOxt6a9Av = null;
            __pin_group_Component_In_QAZKRgySDrDN8qMp0RF64k = null;
            __pin_group_Style_Rule_In_IpZcl4i11LNPBfpXus49g0 = null;
            __pin_group_Component_In_JZIu8mxQktEMR7ORXfKRWj = null;
            __pin_group_Style_Rule_In_QxdFExcxWaHLApyiTGkDZm = null;
            __pin_group_Component_In_NGpdMCFWnDZOvLXGGZ9e00 = null;
            __pin_group_Style_Rule_In_CaIAKgLxBvyN2HIcuXfnsR = null;
            __pin_group_Component_In_BeVvQx4RyuLOCiGg4DvvrZ = null;
            __pin_group_Style_Rule_In_T2Wvn4rPmNXP0yBIYwrvt9 = null;
            __pin_group_Component_In_G8KXQe3If1CLN9NaasIbcd = null;
            __pin_group_Style_Rule_In_E4hD9l4Myd0MCEhzq5ONVe = null;
            __pin_group_Component_In_MiHLS1SYGzTOFPmkggIYJN = null;
            __pin_group_Style_Rule_In_DctWoqCfU6KLSQJ8mD7ZZl = null;
            __pin_group_Component_In_JeaHLNFu1YlOMfC1PJHiyL = null;
            __pin_group_Style_Rule_In_T3QJHLpAaKCOuJSb6glZSz = null;
            __pin_group_Component_In_DmBhQadjYYYOeN0KroAa9T = null;
            __pin_group_Input_In_LONwfrvAbKYQS847KoR51G = null;
            __pin_group_Input_In_DUqC9vYdq4UNkowRZo8iBv = null;
            __pin_group_Style_Rule_In_DcoWqolcXUmLSZNyfG0fGd = null;
            __pin_group_Input_In_Vo7GYHm2JV4O09iqMpADED = null;
            __pin_group_Input_In_Bw4tquuvgpwP7nOXqSbcAP = null;
            __pin_group_Input_In_Rmat5xAVRlVQJtpR5asHci = null;
            __pin_group_Component_Processor_Settings_In_VmDfNbdO9KmLHSwydi1Muu = null;
            __pin_group_Property_Setter_In_Euj31boE5jlNFtovIuJt2B = null;
            __pin_group_Input_In_ITWfs0IeFTIOUXTPPv4GBT = null;
            __pin_group_Input_In_MBN32rRri7aPUebBFXcH5k = null;
            __pin_group_Input_In_EyKsqjujHuZLQjuqScbssP = null;
            __pin_group_Rule_In_Gz6nDuLVOSkL3R3en1n9nX = null;
            // The slot fields hold per-instance state. The boolean slot starts false, and the
            // others get the default value from their type's CreateDefault operation.
            __slot_PN7k2zcZ9qOOTwrKgZtR5H = false;
            __slot_LGuXJ9iwAGVPoL6BJqKvVh = global::_CoreLibBasics_._2D.Vector2._Operations_.@CreateDefault();
            __slot_OktqhDgxZvlOgzO5gnjLSP = global::_CoreLibBasics_.Color.ColorRgba._Operations_.@CreateDefault();
            __slot_M8HY3ZB04WHOZXaFigyYku = global::_CoreLibBasics_.Color.ColorRgba._Operations_.@CreateDefault();
            // Both IElementum slots start from the IElementum default, whatever that operation
            // returns.
            __slot_Mf1VARozvVoN7IpdkvkTIz = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.@CreateDefault();
            __slot_PgJL90oAoo8NGcGaTFCN2i = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.@CreateDefault();
            __slot_UPyiK9MchEFPVcIG37IA8E = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.@CreateDefault();
            __slot_OuDyCkLWkoHMHP5RbPmVqO = global::_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings._Operations_.@CreateDefault();
            // ActivateISP, Refresh, BakgroundGradient, ActivateRSP and Exit take the C# default of
            // their declared type, for example false for a bool or null for a reference type.
            @ActivateISP = default;
            @Refresh = default;
            @BakgroundGradient = default;
            // GlobalColors and GradientColors each start as their own default Spread of Color4,
            // created by two separate calls.
            @GlobalColors = global::_VL_Collections_.Collections.Spread._Operations_.@CreateDefault<global::Stride.Core.Mathematics.Color4>();
            @GradientColors = global::_VL_Collections_.Collections.Spread._Operations_.@CreateDefault<global::Stride.Core.Mathematics.Color4>();
            // GlobalUIPose and GlobalUIBounds start from the core library's Vector2 and Rectangle
            // defaults.
            @GlobalUIPose = global::_CoreLibBasics_._2D.Vector2._Operations_.@CreateDefault();
            @Styleruless = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.@CreateDefault();
            @ActivateRSP = default;
            @GlobalUIBounds = global::_CoreLibBasics_._2D.Rectangle._Operations_.@CreateDefault();
            @Exit = default;
            // CamsTextures starts as a default Spread of Stride textures, created the same way as
            // the colour spreads above.
            @CamsTextures = global::_VL_Collections_.Collections.Spread._Operations_.@CreateDefault<global::Stride.Graphics.Texture>();
            // From here on the __p_ fields hold child node instances, one per field. Several
            // fields share a node type, such as LocalStyle, the Elementa Rectangle and Bang, yet
            // each gets its own CreateDefault call. Dispose releases these __p_ fields later.
            __p_EjpXXCHaA4cNw21ygRxXRC = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.@CreateDefault();
            __p_LYCn0Ni83eFMe9XdGiaXwx = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.@CreateDefault();
            // The Skia ImageReader child is created next to the Elementa Image widget on the
            // following line.
            __p_Rvyo5zMNUHMLKu24enFYgg = global::_VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1.@CreateDefault();
            __p_RfQlJhS9fpGLw2srS2ZMsJ = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image.@CreateDefault();
            __p_EFxHZ73JCfuParlC61sxQ8 = global::_VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C.@CreateDefault();
            __p_Vkwaah8Lr9HN51fWpZ0hRn = global::_VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog.@CreateDefault();
            __p_QieP5J4VcigNzObStlrG7E = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.@CreateDefault();
            __p_BrjADhWuAC3LBlOxt6a9Av = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.@CreateDefault();
            __p_QAZKRgySDrDN8qMp0RF64k = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.@CreateDefault();
            __p_IpZcl4i11LNPBfpXus49g0 = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.@CreateDefault();
            __p_JZIu8mxQktEMR7ORXfKRWj = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.@CreateDefault();
            __p_QxdFExcxWaHLApyiTGkDZm = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.@CreateDefault();
            __p_NGpdMCFWnDZOvLXGGZ9e00 = global::_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup.@CreateDefault();
            // ClientBounds, Damper, LinearGradient, FillPaint and the Skia Rectangle are Skia and
            // animation nodes, mixed in among the Elementa widgets.
            __p_TfpSfQ5jQgPPVlbW6sz2Iu = global::_VL_Skia_.Graphics.Skia.Layers.ClientBounds_C.@CreateDefault();
            __p_GtAEaXK8ZSiLE2eRJi94uL = global::_VL_Animation_.Animation.Damper_Qhw7aQNplhrMCum2sxpG8z.@CreateDefault();
            __p_Km8ocra84pdMuijAjkMHyL = global::_VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz.@CreateDefault();
            __p_OFKBPFsUTdzOYnAJPV4dSH = global::_VL_Skia_.Graphics.Skia.Paint.FillPaint.@CreateDefault();
            __p_KCh2ECmh8iKPNuS7VQJmKD = global::_VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh.@CreateDefault();
            __p_CaIAKgLxBvyN2HIcuXfnsR = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.@CreateDefault();
            __p_BeVvQx4RyuLOCiGg4DvvrZ = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.@CreateDefault();
            __p_T2Wvn4rPmNXP0yBIYwrvt9 = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.@CreateDefault();
            __p_G8KXQe3If1CLN9NaasIbcd = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.@CreateDefault();
            // The __loop_ fields start as null, not as instances. Dispose still passes both of
            // them to the disposal helper at its very end.
            __loop_MVoPOGxuX17QO6Xyztdk69 = null;
            // The __cp_ fields start as default spreads, of IImage here and of IElementum_I two
            // lines down. Dispose does not pass any __cp_ field to the disposal helper.
            __cp_DpevaWrFrcPOJPn8whoHTd = global::_VL_Collections_.Collections.Spread._Operations_.@CreateDefault<global::VL.Lib.Basics.Imaging.IImage>();
            __loop_LNUtMVEVSGaNOiTqTovDIJ = null;
            __cp_GlKsZUtgzgoPitleGpsh1V = global::_VL_Collections_.Collections.Spread._Operations_.@CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __p_Vrzke7cHhhiLaMT9IPyjgS = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.@CreateDefault();
            __p_E4hD9l4Myd0MCEhzq5ONVe = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.@CreateDefault();
            __p_MiHLS1SYGzTOFPmkggIYJN = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.@CreateDefault();
            __p_JeaHLNFu1YlOMfC1PJHiyL = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.@CreateDefault();
            __p_DctWoqCfU6KLSQJ8mD7ZZl = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.@CreateDefault();
            __p_T3QJHLpAaKCOuJSb6glZSz = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.@CreateDefault();
            __p_DmBhQadjYYYOeN0KroAa9T = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.@CreateDefault();
            __p_Qt06i2vQPHxNvhHNAxzB6S = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.@CreateDefault();
            __p_DcoWqolcXUmLSZNyfG0fGd = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.@CreateDefault();
            __p_KH5AD9QtpMILNYRX7pPXfy = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.@CreateDefault();
            __p_VmDfNbdO9KmLHSwydi1Muu = global::_VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl.@CreateDefault();
            // This is the only __p_ field that starts as null instead of as a created instance.
            // Dispose still hands it to the disposal helper.
            __p_Ht2dJiYw5DvQYHRYEVNNt6 = null;
            __p_Rmat5xAVRlVQJtpR5asHci = global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.@CreateDefault();
            __p_OnRrgwi0CdzPYKEGQCZiUm = global::_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings._Operations_.@CreateDefault();
            // MouseState, FrameDifference over Vector2, and the 2D Damper are created one after
            // another.
            __p_Q3alW4amyQpPJxhEUiTO3p = global::_VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t.@CreateDefault();
            // FrameDifference is generic over Stride Vector2, and its CreateDefault also takes the
            // adaptive-implementations type argument
            // __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU.
            __p_BA17EP0dSIUP4GdH65VoFq = global::_CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<global::Stride.Core.Mathematics.Vector2>.@CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            __p_T72U5LA2TseMEIxERVDH4M = global::_VL_Animation_.Animation.Damper__2D_SSikkhLCtlgLWqNuUJ8Odr.@CreateDefault();
            // The Skia Renderer child is created here. Dispose also releases it.
            __p_UqXhs5mlfqGN1siX4zP37a = global::_VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7.@CreateDefault();
            // The SetStylePropertyValue_Enum_R setters cover Color4, float, bool and Spread<float>
            // values. Each field holds a separate instance even when two setters share a value
            // type, and all of them pass the same adaptive-implementations type argument.
            __p_CEKXdx7n6RnPTRoJffOYET = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.@CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            __p_LinglSDn0KbNv4WSEcvtxy = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.@CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            __p_Lpgofubckk3PTr6YIjDkCR = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float>.@CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            __p_EQ5uhjHA1uBOF9ZRC6NeLq = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.@CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            __p_DOseEseS8vmPB3wohWvaSh = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.@CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            __p_OQMWkj72RaYM0utNLomoD9 = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.@CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            __p_TjT9E7nvdkEO6eVcky6NWy = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.@CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            __p_IHqGdZ6Ko2hQRt77dUPRyA = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::VL.Lib.Collections.Spread<float>>.@CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            __p_S3Rx0NP0jrmNDA6W8SsQvB = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::VL.Lib.Collections.Spread<float>>.@CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            __p_GthsA0kPweCLjbSB6ABZbY = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.@CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            __p_Dh9lCkvrP1ZPylMKyHFiIf = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.@CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            // This StyleRule is a different type from the StyleRule_Spectral_R used for the slot
            // and for Styleruless.
            __p_Euj31boE5jlNFtovIuJt2B = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.@CreateDefault();
            // FrameDelay is created with bool as its type argument.
            __p_B2hRqDCiJSYO2MXau4ssHn = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.@CreateDefault();
            // The window-mode and window-state nodes are created here. Dispose releases these two
            // first.
            __p_VgVrDYygHb9McjDtZv2i7H = global::_VL_CoreLib_Windows_.System.Windows.SetWindowMode_AMQAfEPV6P2OO4P09IyY5H.@CreateDefault();
            __p_FvtvfV2Ip9hP1QecEOnryA = global::_VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK.@CreateDefault();
            // The LinearSpread node is created here, followed by three more default Color4 spreads
            // in __cp_ fields.
            __p_B4mTpbuOo1FNvz0PJrwDCU = global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.@CreateDefault();
            __cp_IVgAGCefQUNNt778pEL08S = global::_VL_Collections_.Collections.Spread._Operations_.@CreateDefault<global::Stride.Core.Mathematics.Color4>();
            __cp_NdJvTYNeKIVQYIhujs1FOU = global::_VL_Collections_.Collections.Spread._Operations_.@CreateDefault<global::Stride.Core.Mathematics.Color4>();
            __cp_T36MOx0bFivLPabATbg4A6 = global::_VL_Collections_.Collections.Spread._Operations_.@CreateDefault<global::Stride.Core.Mathematics.Color4>();
            __p_T0yyc1P2VmmLksJjQ6KoWF = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.@CreateDefault();
            __p_Gz6nDuLVOSkL3R3en1n9nX = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji.@CreateDefault();
            __p_AvAzZruCFEMOBPga0vES0o = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.@CreateDefault();
            __p_SXGMl1xARyzNl7W2Yv2Rfs = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.@CreateDefault();
            __p_QW2AtIkc2PyOXTh6yFyzGk = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.@CreateDefault();
            // The Text widget is the last child created. Its disposal comes early in Dispose.
            __p_HCBmR0xztecPDQAEGRa8Wk = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.@CreateDefault();
            // The method returns the same instance it was called on, now holding its default
            // state.
            return @__new__;
        }
        
        /// <summary>
        /// Releases the child-node fields and both loop fields by passing each one to
        /// CompilationHelper.ShieldedDisposeForManagedFields. Slots, __cp_ spreads, pin groups and
        /// public properties are not passed to it. The release order differs from the creation
        /// order in __CreateDefault__.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, and all the work sits in the finally block. On runtimes that
            // support thread aborts, code in a finally block is not cut short by an abort.
            try
            {
            }
            finally
            {
                // The release order starts with the window-state and window-mode nodes. The next
                // calls release the style setters, the StyleRule, the damper, the frame delay and
                // the mouse and renderer nodes.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FvtvfV2Ip9hP1QecEOnryA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VgVrDYygHb9McjDtZv2i7H);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OQMWkj72RaYM0utNLomoD9);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Euj31boE5jlNFtovIuJt2B);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_T72U5LA2TseMEIxERVDH4M);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_B2hRqDCiJSYO2MXau4ssHn);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BA17EP0dSIUP4GdH65VoFq);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Q3alW4amyQpPJxhEUiTO3p);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UqXhs5mlfqGN1siX4zP37a);
                // The field passed here is the one set to null in __CreateDefault__ rather than to
                // a created instance.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ht2dJiYw5DvQYHRYEVNNt6);
                // The layout groups and the Elementa processor node are released after the Skia
                // renderer. Any change to this order should keep the group that wraps others in
                // mind.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DcoWqolcXUmLSZNyfG0fGd);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Qt06i2vQPHxNvhHNAxzB6S);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Vrzke7cHhhiLaMT9IPyjgS);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KH5AD9QtpMILNYRX7pPXfy);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VmDfNbdO9KmLHSwydi1Muu);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GtAEaXK8ZSiLE2eRJi94uL);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Km8ocra84pdMuijAjkMHyL);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OFKBPFsUTdzOYnAJPV4dSH);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TfpSfQ5jQgPPVlbW6sz2Iu);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KCh2ECmh8iKPNuS7VQJmKD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Rmat5xAVRlVQJtpR5asHci);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_T3QJHLpAaKCOuJSb6glZSz);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DmBhQadjYYYOeN0KroAa9T);
                // The Text widget and the property-setter helpers are released in the middle of
                // the sequence, not in the order they were created.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HCBmR0xztecPDQAEGRa8Wk);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QW2AtIkc2PyOXTh6yFyzGk);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DctWoqCfU6KLSQJ8mD7ZZl);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_E4hD9l4Myd0MCEhzq5ONVe);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MiHLS1SYGzTOFPmkggIYJN);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JeaHLNFu1YlOMfC1PJHiyL);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QieP5J4VcigNzObStlrG7E);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Vkwaah8Lr9HN51fWpZ0hRn);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CaIAKgLxBvyN2HIcuXfnsR);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BeVvQx4RyuLOCiGg4DvvrZ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OnRrgwi0CdzPYKEGQCZiUm);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Gz6nDuLVOSkL3R3en1n9nX);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SXGMl1xARyzNl7W2Yv2Rfs);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AvAzZruCFEMOBPga0vES0o);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_T0yyc1P2VmmLksJjQ6KoWF);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Dh9lCkvrP1ZPylMKyHFiIf);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_S3Rx0NP0jrmNDA6W8SsQvB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GthsA0kPweCLjbSB6ABZbY);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IHqGdZ6Ko2hQRt77dUPRyA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TjT9E7nvdkEO6eVcky6NWy);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EQ5uhjHA1uBOF9ZRC6NeLq);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Lpgofubckk3PTr6YIjDkCR);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LinglSDn0KbNv4WSEcvtxy);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CEKXdx7n6RnPTRoJffOYET);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QxdFExcxWaHLApyiTGkDZm);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NGpdMCFWnDZOvLXGGZ9e00);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_T2Wvn4rPmNXP0yBIYwrvt9);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_G8KXQe3If1CLN9NaasIbcd);
                // The widget rectangles, local styles, bangs, Selectable, ImageReader and Image
                // are released near the end.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LYCn0Ni83eFMe9XdGiaXwx);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EjpXXCHaA4cNw21ygRxXRC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BrjADhWuAC3LBlOxt6a9Av);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QAZKRgySDrDN8qMp0RF64k);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IpZcl4i11LNPBfpXus49g0);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JZIu8mxQktEMR7ORXfKRWj);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EFxHZ73JCfuParlC61sxQ8);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Rvyo5zMNUHMLKu24enFYgg);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RfQlJhS9fpGLw2srS2ZMsJ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DOseEseS8vmPB3wohWvaSh);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_B4mTpbuOo1FNvz0PJrwDCU);
                // The two __loop_ fields are released last. Both started as null in
                // __CreateDefault__.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_LNUtMVEVSGaNOiTqTovDIJ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_MVoPOGxuX17QO6Xyztdk69);
            }
        }
        
        /// <summary>
        /// Runs when the object is disposed through the IDisposable interface, for example by a
        /// using statement. It makes this object's app host current if none is, then calls the
        /// public Dispose. Calling the public Dispose directly skips this host setup.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            // MakeCurrentIfNone returns a handle that the using statement disposes when the block
            // ends. That happens even if the public Dispose throws.
            using (var c = @__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        /// <summary>
        /// The parameterless constructor only calls the PatchedObject base constructor with no
        /// arguments. The fields keep their C# defaults until __CreateDefault__ runs.
        /// </summary>
        public MiniGUI_AxUFa3lAkykOdVeMwDeJH8()
            : base(){}
        
        /// <summary>
        /// Passes the node context and the numeric identity straight to the PatchedObject base
        /// constructor, and does nothing else.
        /// </summary>
        public MiniGUI_AxUFa3lAkykOdVeMwDeJH8(global::VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
    }
}
#pragma warning restore 1591, 219, 162
