/*
 * Produces a MiniGUI_AxUFa3lAkykOdVeMwDeJH8 holding a full new set of member values, either by
 * copying or by updating in place. When the context from __GetContext__ is immutable, each
 * argument is tested against the member it would replace. If all of them match, the current
 * instance comes back; otherwise a new instance built from this one receives every argument and
 * this one stays untouched. When the context is mutable, the arguments are written straight into
 * this instance without any test. The comparison, the copy and the in-place writes walk the same
 * members in the same order, and each of them must cover every parameter.
 */
namespace _AuRe4M3DMCreatorM1_5_3_.Main {
    public sealed partial class MiniGUI_AxUFa3lAkykOdVeMwDeJH8 : VL.Core.PatchedObject<MiniGUI_AxUFa3lAkykOdVeMwDeJH8>, System.IDisposable {
        /// <summary>
        /// Each parameter is written to exactly one stored member as it is given, with no defaults,
        /// so a caller must also pass the current value of anything it does not mean to change.
        /// Many parameters share a type: LocalStyleA to LocalStyleK, StyleRulesA to StyleRulesK,
        /// BangA to BangD, RectangleA to RectangleC, and SetColorA to SetColorE. Passing two of
        /// them in swapped order still compiles, and each value silently lands in the other's
        /// member.
        /// </summary>
        internal MiniGUI_AxUFa3lAkykOdVeMwDeJH8 __WITH__(
            bool StateFlag, 
            Stride.Core.Mathematics.Vector2 Position2, 
            Stride.Core.Mathematics.Color4 BackColor, 
            Stride.Core.Mathematics.Color4 ForeColor, 
            _VL_Elementa_Core_.Elementa.Core.IElementum_I RootElement, 
            _VL_Elementa_Core_.Elementa.Core.IElementum_I ParentElement, 
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R StyleRuleSlot, 
            _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C ProcessorSettings, 
            bool ActivateISP, 
            float Refresh, 
            SkiaSharp.SKShader BakgroundGradient, 
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> GlobalColors, 
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> GradientColors, 
            Stride.Core.Mathematics.Vector2 GlobalUIPose, 
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R Styleruless, 
            bool ActivateRSP, 
            Stride.Core.Mathematics.RectangleF GlobalUIBounds, 
            bool Exit, 
            VL.Lib.Collections.Spread<Stride.Graphics.Texture> CamsTextures, 
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp LocalStyleA, 
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> StyleRulesA, 
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM RectangleA, 
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> RectangleComponentsA, 
            _VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1 ImageReaderHandle, 
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image ImageWidget, 
            _VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C Selectable, 
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> ImageComponents, 
            _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog PathDialogWidget, 
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp LocalStyleB, 
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> StyleRulesB, 
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> PathDialogComponents, 
            VL.Lib.Collections.Spread<string> StringInputs, 
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp LocalStyleC, 
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> StyleRulesC, 
            _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G BangA, 
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> BangComponentsA, 
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp LocalStyleD, 
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> StyleRulesD, 
            _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G BangB, 
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> BangComponentsB, 
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp LocalStyleE, 
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> StyleRulesE, 
            _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup RadioGroupWidget, 
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> RadioGroupComponents, 
            _VL_Skia_.Graphics.Skia.Layers.ClientBounds_C ClientBounds, 
            _VL_Animation_.Animation.Damper_Qhw7aQNplhrMCum2sxpG8z Damper, 
            _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz LinearGradient, 
            _VL_Skia_.Graphics.Skia.Paint.FillPaint Fill, 
            _VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh RectangleLayer, 
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp LocalStyleF, 
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> StyleRulesF, 
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM RectangleB, 
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> RectangleComponentsB, 
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp LocalStyleG, 
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> StyleRulesG, 
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM RectangleC, 
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> RectangleComponentsC, 
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager LoopLifetime, 
            VL.Lib.Collections.Spread<VL.Lib.Basics.Imaging.IImage> ImageSpread, 
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager LoopLifetimeB, 
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> ElementumSpread, 
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu GroupLayout, 
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp LocalStyleH, 
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> StyleRulesH, 
            _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G BangC, 
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> BangComponentsC, 
            _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr Toggle, 
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp LocalStyleI, 
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> StyleRulesI, 
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> ToggleComponents, 
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp LocalStyleJ, 
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> StyleRulesJ, 
            _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G BangD, 
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> BangComponentsD, 
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> ElementumInputsA, 
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 SpectralGroupLayout, 
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> VectorInputs, 
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp LocalStyleK, 
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> StyleRulesK, 
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> ComponentInputs, 
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> ElementumInputsB, 
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu GroupLayoutB, 
            _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl ElementaHandle, 
            VL.Skia.Console ConsoleHandle, 
            _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy LayerGroup, 
            VL.Lib.Collections.Spread<VL.Skia.ILayer> LayerGroupInputs, 
            _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C StyleableProcessorSettings, 
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I> ElementaProcessorSettings, 
            _VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t MouseStateHandle, 
            _CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<Stride.Core.Mathematics.Vector2> FrameDifference, 
            _VL_Animation_.Animation.Damper__2D_SSikkhLCtlgLWqNuUJ8Odr Damper2D, 
            _VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7 RendererHandle, 
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> SetColorA, 
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> SetColorB, 
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float> SetFloat, 
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> SetBoolA, 
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> SetColorC, 
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> SetColorD, 
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> SetColorE, 
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>> SetFloatsA, 
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>> SetFloatsB, 
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> SetBoolB, 
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> SetBoolC, 
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL StyleRule, 
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> StyleRulePropertySetters, 
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> FrameDelay, 
            VL.Lib.Collections.Spread<bool> BoolInputs, 
            _VL_CoreLib_Windows_.System.Windows.SetWindowMode_AMQAfEPV6P2OO4P09IyY5H SetWindowMode, 
            _VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK SetWindowState, 
            _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V LinearSpread, 
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> ColorSpreadA, 
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> ColorSpreadB, 
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> ColorSpreadC, 
            VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<Stride.Core.Mathematics.Color4>> ColorSequenceInputs, 
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> ColorInputs, 
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb BackgroundSetters, 
            _VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji StyleSheet, 
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT ForegroundSettersA, 
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF TextSetters, 
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> StyleSheetRules, 
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT ForegroundSettersB, 
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 TextWidget) {
            // c starts as this and is then set on every path before the return. The result differs
            // from this only when the immutable branch finds at least one argument that does not
            // match its member.
            var c = this;
            // The context's IsImmutable flag decides the whole strategy. When it is set, this
            // instance is never written to, so any difference has to go into a new object. When it
            // is clear, this instance is updated where it lives, and every holder of the same
            // reference sees the new values at once.
            if (this.__GetContext__().IsImmutable) {
                // The tests are joined with &&, so evaluation stops at the first mismatch and the
                // rest are skipped. bool, float and Vector2 arguments use ==, and all others go
                // through EqualityComparer<T>.Default, which accepts null on either side: two
                // nulls count as equal, and null against non-null counts as a difference, without
                // throwing. For the float Refresh, == is exact. 0.5f against 0.5000001f is a
                // change, -0f against 0f is not, and NaN never equals itself, so a NaN Refresh
                // yields a new instance on every call.
                if (StateFlag == this.__slot_PN7k2zcZ9qOOTwrKgZtR5H
                    && Position2 == this.__slot_LGuXJ9iwAGVPoL6BJqKvVh
                    && System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Color4>.Default.Equals(BackColor, this.__slot_OktqhDgxZvlOgzO5gnjLSP)
                    && System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Color4>.Default.Equals(ForeColor, this.__slot_M8HY3ZB04WHOZXaFigyYku)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(RootElement, this.__slot_Mf1VARozvVoN7IpdkvkTIz)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(ParentElement, this.__slot_PgJL90oAoo8NGcGaTFCN2i)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(StyleRuleSlot, this.__slot_UPyiK9MchEFPVcIG37IA8E)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C>.Default.Equals(ProcessorSettings, this.__slot_OuDyCkLWkoHMHP5RbPmVqO)
                    && ActivateISP  == this.ActivateISP
                    && Refresh  == this.Refresh
                    && System.Collections.Generic.EqualityComparer<SkiaSharp.SKShader>.Default.Equals(BakgroundGradient, this.BakgroundGradient)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>.Default.Equals(GlobalColors, this.GlobalColors)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>.Default.Equals(GradientColors, this.GradientColors)
                    && GlobalUIPose == this.GlobalUIPose
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(Styleruless, this.Styleruless)
                    && ActivateRSP  == this.ActivateRSP
                    && System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.RectangleF>.Default.Equals(GlobalUIBounds, this.GlobalUIBounds)
                    && Exit  == this.Exit
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(CamsTextures, this.CamsTextures)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(LocalStyleA, this.__p_EjpXXCHaA4cNw21ygRxXRC)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(StyleRulesA, this.__pin_group_Style_Rule_In_EjpXXCHaA4cNw21ygRxXRC)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(RectangleA, this.__p_LYCn0Ni83eFMe9XdGiaXwx)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(RectangleComponentsA, this.__pin_group_Component_In_LYCn0Ni83eFMe9XdGiaXwx)
                    && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1>.Default.Equals(ImageReaderHandle, this.__p_Rvyo5zMNUHMLKu24enFYgg)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image>.Default.Equals(ImageWidget, this.__p_RfQlJhS9fpGLw2srS2ZMsJ)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C>.Default.Equals(Selectable, this.__p_EFxHZ73JCfuParlC61sxQ8)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(ImageComponents, this.__pin_group_Component_In_RfQlJhS9fpGLw2srS2ZMsJ)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog>.Default.Equals(PathDialogWidget, this.__p_Vkwaah8Lr9HN51fWpZ0hRn)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(LocalStyleB, this.__p_QieP5J4VcigNzObStlrG7E)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(StyleRulesB, this.__pin_group_Style_Rule_In_QieP5J4VcigNzObStlrG7E)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(PathDialogComponents, this.__pin_group_Component_In_Vkwaah8Lr9HN51fWpZ0hRn)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(StringInputs, this.__pin_group_Input_In_TrUsYbjEXucQD9wTV9iMUH)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(LocalStyleC, this.__p_BrjADhWuAC3LBlOxt6a9Av)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(StyleRulesC, this.__pin_group_Style_Rule_In_BrjADhWuAC3LBlOxt6a9Av)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(BangA, this.__p_QAZKRgySDrDN8qMp0RF64k)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(BangComponentsA, this.__pin_group_Component_In_QAZKRgySDrDN8qMp0RF64k)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(LocalStyleD, this.__p_IpZcl4i11LNPBfpXus49g0)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(StyleRulesD, this.__pin_group_Style_Rule_In_IpZcl4i11LNPBfpXus49g0)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(BangB, this.__p_JZIu8mxQktEMR7ORXfKRWj)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(BangComponentsB, this.__pin_group_Component_In_JZIu8mxQktEMR7ORXfKRWj)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(LocalStyleE, this.__p_QxdFExcxWaHLApyiTGkDZm)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(StyleRulesE, this.__pin_group_Style_Rule_In_QxdFExcxWaHLApyiTGkDZm)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup>.Default.Equals(RadioGroupWidget, this.__p_NGpdMCFWnDZOvLXGGZ9e00)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(RadioGroupComponents, this.__pin_group_Component_In_NGpdMCFWnDZOvLXGGZ9e00)
                    && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Layers.ClientBounds_C>.Default.Equals(ClientBounds, this.__p_TfpSfQ5jQgPPVlbW6sz2Iu)
                    && System.Collections.Generic.EqualityComparer<_VL_Animation_.Animation.Damper_Qhw7aQNplhrMCum2sxpG8z>.Default.Equals(Damper, this.__p_GtAEaXK8ZSiLE2eRJi94uL)
                    && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz>.Default.Equals(LinearGradient, this.__p_Km8ocra84pdMuijAjkMHyL)
                    && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Paint.FillPaint>.Default.Equals(Fill, this.__p_OFKBPFsUTdzOYnAJPV4dSH)
                    && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh>.Default.Equals(RectangleLayer, this.__p_KCh2ECmh8iKPNuS7VQJmKD)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(LocalStyleF, this.__p_CaIAKgLxBvyN2HIcuXfnsR)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(StyleRulesF, this.__pin_group_Style_Rule_In_CaIAKgLxBvyN2HIcuXfnsR)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(RectangleB, this.__p_BeVvQx4RyuLOCiGg4DvvrZ)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(RectangleComponentsB, this.__pin_group_Component_In_BeVvQx4RyuLOCiGg4DvvrZ)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(LocalStyleG, this.__p_T2Wvn4rPmNXP0yBIYwrvt9)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(StyleRulesG, this.__pin_group_Style_Rule_In_T2Wvn4rPmNXP0yBIYwrvt9)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(RectangleC, this.__p_G8KXQe3If1CLN9NaasIbcd)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(RectangleComponentsC, this.__pin_group_Component_In_G8KXQe3If1CLN9NaasIbcd)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(LoopLifetime, this.__loop_MVoPOGxuX17QO6Xyztdk69)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Basics.Imaging.IImage>>.Default.Equals(ImageSpread, this.__cp_DpevaWrFrcPOJPn8whoHTd)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(LoopLifetimeB, this.__loop_LNUtMVEVSGaNOiTqTovDIJ)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(ElementumSpread, this.__cp_GlKsZUtgzgoPitleGpsh1V)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu>.Default.Equals(GroupLayout, this.__p_Vrzke7cHhhiLaMT9IPyjgS)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(LocalStyleH, this.__p_E4hD9l4Myd0MCEhzq5ONVe)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(StyleRulesH, this.__pin_group_Style_Rule_In_E4hD9l4Myd0MCEhzq5ONVe)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(BangC, this.__p_MiHLS1SYGzTOFPmkggIYJN)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(BangComponentsC, this.__pin_group_Component_In_MiHLS1SYGzTOFPmkggIYJN)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(Toggle, this.__p_JeaHLNFu1YlOMfC1PJHiyL)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(LocalStyleI, this.__p_DctWoqCfU6KLSQJ8mD7ZZl)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(StyleRulesI, this.__pin_group_Style_Rule_In_DctWoqCfU6KLSQJ8mD7ZZl)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(ToggleComponents, this.__pin_group_Component_In_JeaHLNFu1YlOMfC1PJHiyL)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(LocalStyleJ, this.__p_T3QJHLpAaKCOuJSb6glZSz)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(StyleRulesJ, this.__pin_group_Style_Rule_In_T3QJHLpAaKCOuJSb6glZSz)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(BangD, this.__p_DmBhQadjYYYOeN0KroAa9T)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(BangComponentsD, this.__pin_group_Component_In_DmBhQadjYYYOeN0KroAa9T)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(ElementumInputsA, this.__pin_group_Input_In_LONwfrvAbKYQS847KoR51G)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(SpectralGroupLayout, this.__p_Qt06i2vQPHxNvhHNAxzB6S)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.Default.Equals(VectorInputs, this.__pin_group_Input_In_DUqC9vYdq4UNkowRZo8iBv)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(LocalStyleK, this.__p_DcoWqolcXUmLSZNyfG0fGd)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(StyleRulesK, this.__pin_group_Style_Rule_In_DcoWqolcXUmLSZNyfG0fGd)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(ComponentInputs, this.__pin_group_Input_In_Vo7GYHm2JV4O09iqMpADED)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(ElementumInputsB, this.__pin_group_Input_In_Bw4tquuvgpwP7nOXqSbcAP)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu>.Default.Equals(GroupLayoutB, this.__p_KH5AD9QtpMILNYRX7pPXfy)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl>.Default.Equals(ElementaHandle, this.__p_VmDfNbdO9KmLHSwydi1Muu)
                    && System.Collections.Generic.EqualityComparer<VL.Skia.Console>.Default.Equals(ConsoleHandle, this.__p_Ht2dJiYw5DvQYHRYEVNNt6)
                    && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>.Default.Equals(LayerGroup, this.__p_Rmat5xAVRlVQJtpR5asHci)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Skia.ILayer>>.Default.Equals(LayerGroupInputs, this.__pin_group_Input_In_Rmat5xAVRlVQJtpR5asHci)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C>.Default.Equals(StyleableProcessorSettings, this.__p_OnRrgwi0CdzPYKEGQCZiUm)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I>>.Default.Equals(ElementaProcessorSettings, this.__pin_group_Component_Processor_Settings_In_VmDfNbdO9KmLHSwydi1Muu)
                    && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t>.Default.Equals(MouseStateHandle, this.__p_Q3alW4amyQpPJxhEUiTO3p)
                    && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<Stride.Core.Mathematics.Vector2>>.Default.Equals(FrameDifference, this.__p_BA17EP0dSIUP4GdH65VoFq)
                    && System.Collections.Generic.EqualityComparer<_VL_Animation_.Animation.Damper__2D_SSikkhLCtlgLWqNuUJ8Odr>.Default.Equals(Damper2D, this.__p_T72U5LA2TseMEIxERVDH4M)
                    && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7>.Default.Equals(RendererHandle, this.__p_UqXhs5mlfqGN1siX4zP37a)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(SetColorA, this.__p_CEKXdx7n6RnPTRoJffOYET)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(SetColorB, this.__p_LinglSDn0KbNv4WSEcvtxy)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float>>.Default.Equals(SetFloat, this.__p_Lpgofubckk3PTr6YIjDkCR)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(SetBoolA, this.__p_EQ5uhjHA1uBOF9ZRC6NeLq)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(SetColorC, this.__p_DOseEseS8vmPB3wohWvaSh)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(SetColorD, this.__p_OQMWkj72RaYM0utNLomoD9)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(SetColorE, this.__p_TjT9E7nvdkEO6eVcky6NWy)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>>>.Default.Equals(SetFloatsA, this.__p_IHqGdZ6Ko2hQRt77dUPRyA)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>>>.Default.Equals(SetFloatsB, this.__p_S3Rx0NP0jrmNDA6W8SsQvB)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(SetBoolB, this.__p_GthsA0kPweCLjbSB6ABZbY)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(SetBoolC, this.__p_Dh9lCkvrP1ZPylMKyHFiIf)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(StyleRule, this.__p_Euj31boE5jlNFtovIuJt2B)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(StyleRulePropertySetters, this.__pin_group_Property_Setter_In_Euj31boE5jlNFtovIuJt2B)
                    && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(FrameDelay, this.__p_B2hRqDCiJSYO2MXau4ssHn)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(BoolInputs, this.__pin_group_Input_In_ITWfs0IeFTIOUXTPPv4GBT)
                    && System.Collections.Generic.EqualityComparer<_VL_CoreLib_Windows_.System.Windows.SetWindowMode_AMQAfEPV6P2OO4P09IyY5H>.Default.Equals(SetWindowMode, this.__p_VgVrDYygHb9McjDtZv2i7H)
                    && System.Collections.Generic.EqualityComparer<_VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK>.Default.Equals(SetWindowState, this.__p_FvtvfV2Ip9hP1QecEOnryA)
                    && System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V>.Default.Equals(LinearSpread, this.__p_B4mTpbuOo1FNvz0PJrwDCU)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>.Default.Equals(ColorSpreadA, this.__cp_IVgAGCefQUNNt778pEL08S)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>.Default.Equals(ColorSpreadB, this.__cp_NdJvTYNeKIVQYIhujs1FOU)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>.Default.Equals(ColorSpreadC, this.__cp_T36MOx0bFivLPabATbg4A6)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<Stride.Core.Mathematics.Color4>>>.Default.Equals(ColorSequenceInputs, this.__pin_group_Input_In_MBN32rRri7aPUebBFXcH5k)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>.Default.Equals(ColorInputs, this.__pin_group_Input_In_EyKsqjujHuZLQjuqScbssP)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(BackgroundSetters, this.__p_T0yyc1P2VmmLksJjQ6KoWF)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji>.Default.Equals(StyleSheet, this.__p_Gz6nDuLVOSkL3R3en1n9nX)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(ForegroundSettersA, this.__p_AvAzZruCFEMOBPga0vES0o)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(TextSetters, this.__p_SXGMl1xARyzNl7W2Yv2Rfs)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(StyleSheetRules, this.__pin_group_Rule_In_Gz6nDuLVOSkL3R3en1n9nX)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(ForegroundSettersB, this.__p_QW2AtIkc2PyOXTh6yFyzGk)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(TextWidget, this.__p_HCBmR0xztecPDQAEGRa8Wk))
                {
                    // Every argument matched, so the current instance is returned as it is. A
                    // mismatch always leads to a freshly constructed object, so on this path a
                    // caller can tell whether anything changed by comparing the returned reference
                    // with the one it called on.
                    c = this;
                }
                else
                {
                    // The new instance is built from this one, and nothing in this branch writes
                    // to this. Anyone still holding the old reference therefore keeps seeing the
                    // old values. State that the assignments below do not set comes from that
                    // constructor.
                    var s = new MiniGUI_AxUFa3lAkykOdVeMwDeJH8(this);
                    // Every argument is copied, not only the ones that differed. Take a call where
                    // only Refresh moves from 0.5f to 1f. The comparison stops at Refresh, yet
                    // every member below still gets its argument, and the unchanged ones simply
                    // receive the same values or references this already holds.
                    s.__slot_PN7k2zcZ9qOOTwrKgZtR5H = StateFlag;
                    s.__slot_LGuXJ9iwAGVPoL6BJqKvVh = Position2;
                    s.__slot_OktqhDgxZvlOgzO5gnjLSP = BackColor;
                    s.__slot_M8HY3ZB04WHOZXaFigyYku = ForeColor;
                    // RootElement and ParentElement are both IElementum_I, so the compiler accepts
                    // them in either order. Only their position decides which __slot_ member each
                    // one fills.
                    s.__slot_Mf1VARozvVoN7IpdkvkTIz = RootElement;
                    s.__slot_PgJL90oAoo8NGcGaTFCN2i = ParentElement;
                    // StyleRuleSlot and the later Styleruless are both StyleRule_Spectral_R. One
                    // goes to an __slot_ member and the other to a named member, so a swap between
                    // them at a call site compiles.
                    s.__slot_UPyiK9MchEFPVcIG37IA8E = StyleRuleSlot;
                    // ProcessorSettings has the same type as StyleableProcessorSettings further
                    // down. The first is stored in an __slot_ member and the second in a __p_
                    // member, and they are compared separately.
                    s.__slot_OuDyCkLWkoHMHP5RbPmVqO = ProcessorSettings;
                    // ActivateISP through CamsTextures have the same names as their parameters. On
                    // s no qualifier is needed, but the comparison above has to read each one as
                    // this.Name. Without that qualifier it would test the parameter against
                    // itself, which is always true, and changes to these values would never
                    // produce a new instance.
                    s.ActivateISP = ActivateISP;
                    // Refresh is stored exactly as passed, with no clamping or range check. Zero,
                    // a negative value or NaN all reach the new instance unchanged.
                    s.Refresh = Refresh;
                    s.BakgroundGradient = BakgroundGradient;
                    // GlobalColors and GradientColors are both Spread<Color4>. That is also the
                    // type of ColorSpreadA to ColorSpreadC and of ColorInputs later in the list,
                    // so the compiler cannot catch a mix-up among these six.
                    s.GlobalColors = GlobalColors;
                    s.GradientColors = GradientColors;
                    s.GlobalUIPose = GlobalUIPose;
                    s.Styleruless = Styleruless;
                    s.ActivateRSP = ActivateRSP;
                    s.GlobalUIBounds = GlobalUIBounds;
                    s.Exit = Exit;
                    s.CamsTextures = CamsTextures;
                    // From here on most members come in pairs that share a suffix. LocalStyleA
                    // goes to __p_EjpXXCHaA4cNw21ygRxXRC and StyleRulesA to
                    // __pin_group_Style_Rule_In_EjpXXCHaA4cNw21ygRxXRC, and RectangleA and
                    // RectangleComponentsA follow the same pattern. When adding or moving an
                    // entry, the same suffix pairing has to hold in the comparison, in this copy
                    // and in the in-place list.
                    s.__p_EjpXXCHaA4cNw21ygRxXRC = LocalStyleA;
                    s.__pin_group_Style_Rule_In_EjpXXCHaA4cNw21ygRxXRC = StyleRulesA;
                    s.__p_LYCn0Ni83eFMe9XdGiaXwx = RectangleA;
                    s.__pin_group_Component_In_LYCn0Ni83eFMe9XdGiaXwx = RectangleComponentsA;
                    s.__p_Rvyo5zMNUHMLKu24enFYgg = ImageReaderHandle;
                    // Selectable sits between ImageWidget and ImageComponents, but ImageComponents
                    // goes to the member that carries ImageWidget's suffix, not Selectable's. A
                    // pair is marked by its shared suffix, not by where it sits in the list.
                    s.__p_RfQlJhS9fpGLw2srS2ZMsJ = ImageWidget;
                    s.__p_EFxHZ73JCfuParlC61sxQ8 = Selectable;
                    s.__pin_group_Component_In_RfQlJhS9fpGLw2srS2ZMsJ = ImageComponents;
                    // PathDialogWidget and PathDialogComponents share a suffix, with the
                    // LocalStyleB and StyleRulesB pair assigned between them.
                    s.__p_Vkwaah8Lr9HN51fWpZ0hRn = PathDialogWidget;
                    s.__p_QieP5J4VcigNzObStlrG7E = LocalStyleB;
                    s.__pin_group_Style_Rule_In_QieP5J4VcigNzObStlrG7E = StyleRulesB;
                    s.__pin_group_Component_In_Vkwaah8Lr9HN51fWpZ0hRn = PathDialogComponents;
                    // StringInputs goes to an __pin_group_Input_In_ member whose suffix matches no
                    // __p_ member assigned in this method.
                    s.__pin_group_Input_In_TrUsYbjEXucQD9wTV9iMUH = StringInputs;
                    s.__p_BrjADhWuAC3LBlOxt6a9Av = LocalStyleC;
                    s.__pin_group_Style_Rule_In_BrjADhWuAC3LBlOxt6a9Av = StyleRulesC;
                    s.__p_QAZKRgySDrDN8qMp0RF64k = BangA;
                    s.__pin_group_Component_In_QAZKRgySDrDN8qMp0RF64k = BangComponentsA;
                    s.__p_IpZcl4i11LNPBfpXus49g0 = LocalStyleD;
                    s.__pin_group_Style_Rule_In_IpZcl4i11LNPBfpXus49g0 = StyleRulesD;
                    s.__p_JZIu8mxQktEMR7ORXfKRWj = BangB;
                    s.__pin_group_Component_In_JZIu8mxQktEMR7ORXfKRWj = BangComponentsB;
                    s.__p_QxdFExcxWaHLApyiTGkDZm = LocalStyleE;
                    s.__pin_group_Style_Rule_In_QxdFExcxWaHLApyiTGkDZm = StyleRulesE;
                    s.__p_NGpdMCFWnDZOvLXGGZ9e00 = RadioGroupWidget;
                    s.__pin_group_Component_In_NGpdMCFWnDZOvLXGGZ9e00 = RadioGroupComponents;
                    // ClientBounds, Damper, LinearGradient, Fill and RectangleLayer each have a
                    // type of their own. Unlike the same-typed groups, a positional mix-up among
                    // them fails to compile.
                    s.__p_TfpSfQ5jQgPPVlbW6sz2Iu = ClientBounds;
                    s.__p_GtAEaXK8ZSiLE2eRJi94uL = Damper;
                    s.__p_Km8ocra84pdMuijAjkMHyL = LinearGradient;
                    s.__p_OFKBPFsUTdzOYnAJPV4dSH = Fill;
                    s.__p_KCh2ECmh8iKPNuS7VQJmKD = RectangleLayer;
                    s.__p_CaIAKgLxBvyN2HIcuXfnsR = LocalStyleF;
                    s.__pin_group_Style_Rule_In_CaIAKgLxBvyN2HIcuXfnsR = StyleRulesF;
                    s.__p_BeVvQx4RyuLOCiGg4DvvrZ = RectangleB;
                    s.__pin_group_Component_In_BeVvQx4RyuLOCiGg4DvvrZ = RectangleComponentsB;
                    s.__p_T2Wvn4rPmNXP0yBIYwrvt9 = LocalStyleG;
                    s.__pin_group_Style_Rule_In_T2Wvn4rPmNXP0yBIYwrvt9 = StyleRulesG;
                    s.__p_G8KXQe3If1CLN9NaasIbcd = RectangleC;
                    s.__pin_group_Component_In_G8KXQe3If1CLN9NaasIbcd = RectangleComponentsC;
                    // LoopLifetime and LoopLifetimeB are both ImmutableLifetimeManager, so a swap
                    // between them compiles. Each one goes to its own __loop_ member, and like
                    // every other argument it takes part in the equality test, so passing a
                    // different manager yields a new instance.
                    s.__loop_MVoPOGxuX17QO6Xyztdk69 = LoopLifetime;
                    // ImageSpread and ElementumSpread go to __cp_ members. They were compared as
                    // whole Spread values through the default comparer, so whether two spreads
                    // holding equal items count as equal depends on Spread's own Equals.
                    s.__cp_DpevaWrFrcPOJPn8whoHTd = ImageSpread;
                    s.__loop_LNUtMVEVSGaNOiTqTovDIJ = LoopLifetimeB;
                    s.__cp_GlKsZUtgzgoPitleGpsh1V = ElementumSpread;
                    // GroupLayout and the later GroupLayoutB share a type, while
                    // SpectralGroupLayout is a different Group type. Only a swap between the first
                    // two would compile unnoticed.
                    s.__p_Vrzke7cHhhiLaMT9IPyjgS = GroupLayout;
                    s.__p_E4hD9l4Myd0MCEhzq5ONVe = LocalStyleH;
                    s.__pin_group_Style_Rule_In_E4hD9l4Myd0MCEhzq5ONVe = StyleRulesH;
                    s.__p_MiHLS1SYGzTOFPmkggIYJN = BangC;
                    s.__pin_group_Component_In_MiHLS1SYGzTOFPmkggIYJN = BangComponentsC;
                    // Toggle and ToggleComponents share a suffix, with LocalStyleI and StyleRulesI
                    // assigned between them.
                    s.__p_JeaHLNFu1YlOMfC1PJHiyL = Toggle;
                    s.__p_DctWoqCfU6KLSQJ8mD7ZZl = LocalStyleI;
                    s.__pin_group_Style_Rule_In_DctWoqCfU6KLSQJ8mD7ZZl = StyleRulesI;
                    s.__pin_group_Component_In_JeaHLNFu1YlOMfC1PJHiyL = ToggleComponents;
                    s.__p_T3QJHLpAaKCOuJSb6glZSz = LocalStyleJ;
                    s.__pin_group_Style_Rule_In_T3QJHLpAaKCOuJSb6glZSz = StyleRulesJ;
                    s.__p_DmBhQadjYYYOeN0KroAa9T = BangD;
                    s.__pin_group_Component_In_DmBhQadjYYYOeN0KroAa9T = BangComponentsD;
                    // Four __pin_group_Input_In_ members follow, holding IElementum_I, Vector2,
                    // IComponent_I and again IElementum_I items. Of these four, only
                    // ElementumInputsA and ElementumInputsB could be swapped without a compile
                    // error.
                    s.__pin_group_Input_In_LONwfrvAbKYQS847KoR51G = ElementumInputsA;
                    s.__p_Qt06i2vQPHxNvhHNAxzB6S = SpectralGroupLayout;
                    s.__pin_group_Input_In_DUqC9vYdq4UNkowRZo8iBv = VectorInputs;
                    s.__p_DcoWqolcXUmLSZNyfG0fGd = LocalStyleK;
                    s.__pin_group_Style_Rule_In_DcoWqolcXUmLSZNyfG0fGd = StyleRulesK;
                    s.__pin_group_Input_In_Vo7GYHm2JV4O09iqMpADED = ComponentInputs;
                    s.__pin_group_Input_In_Bw4tquuvgpwP7nOXqSbcAP = ElementumInputsB;
                    s.__p_KH5AD9QtpMILNYRX7pPXfy = GroupLayoutB;
                    // ElementaHandle's member shares its suffix with the
                    // __pin_group_Component_Processor_Settings_In_ member that receives
                    // ElementaProcessorSettings a few assignments later. It does not share it with
                    // StyleableProcessorSettings, which is assigned just before that member.
                    s.__p_VmDfNbdO9KmLHSwydi1Muu = ElementaHandle;
                    s.__p_Ht2dJiYw5DvQYHRYEVNNt6 = ConsoleHandle;
                    s.__p_Rmat5xAVRlVQJtpR5asHci = LayerGroup;
                    // LayerGroupInputs is a spread of ILayer and goes to the __pin_group_Input_In_
                    // member that carries LayerGroup's suffix.
                    s.__pin_group_Input_In_Rmat5xAVRlVQJtpR5asHci = LayerGroupInputs;
                    s.__p_OnRrgwi0CdzPYKEGQCZiUm = StyleableProcessorSettings;
                    s.__pin_group_Component_Processor_Settings_In_VmDfNbdO9KmLHSwydi1Muu = ElementaProcessorSettings;
                    // MouseStateHandle, FrameDifference over Vector2, Damper2D and RendererHandle
                    // are only compared and stored in this method. None of their own operations
                    // runs here.
                    s.__p_Q3alW4amyQpPJxhEUiTO3p = MouseStateHandle;
                    s.__p_BA17EP0dSIUP4GdH65VoFq = FrameDifference;
                    s.__p_T72U5LA2TseMEIxERVDH4M = Damper2D;
                    s.__p_UqXhs5mlfqGN1siX4zP37a = RendererHandle;
                    // The eleven SetStylePropertyValue_Enum_R arguments differ only in their type
                    // argument. SetColorA to SetColorE use Color4, SetFloat uses float, SetBoolA
                    // to SetBoolC use bool, and SetFloatsA and SetFloatsB use Spread<float>. A
                    // swap within one type argument, such as SetBoolB against SetBoolC, compiles;
                    // a swap across type arguments does not.
                    s.__p_CEKXdx7n6RnPTRoJffOYET = SetColorA;
                    s.__p_LinglSDn0KbNv4WSEcvtxy = SetColorB;
                    s.__p_Lpgofubckk3PTr6YIjDkCR = SetFloat;
                    s.__p_EQ5uhjHA1uBOF9ZRC6NeLq = SetBoolA;
                    s.__p_DOseEseS8vmPB3wohWvaSh = SetColorC;
                    s.__p_OQMWkj72RaYM0utNLomoD9 = SetColorD;
                    s.__p_TjT9E7nvdkEO6eVcky6NWy = SetColorE;
                    s.__p_IHqGdZ6Ko2hQRt77dUPRyA = SetFloatsA;
                    s.__p_S3Rx0NP0jrmNDA6W8SsQvB = SetFloatsB;
                    s.__p_GthsA0kPweCLjbSB6ABZbY = SetBoolB;
                    s.__p_Dh9lCkvrP1ZPylMKyHFiIf = SetBoolC;
                    // StyleRule is a different rule type from the StyleRule_Spectral_R arguments.
                    // Its partner StyleRulePropertySetters, a spread of IPropertyEditor_I, goes to
                    // the member that carries its suffix.
                    s.__p_Euj31boE5jlNFtovIuJt2B = StyleRule;
                    s.__pin_group_Property_Setter_In_Euj31boE5jlNFtovIuJt2B = StyleRulePropertySetters;
                    // FrameDelay over bool is stored next to BoolInputs, but BoolInputs lands on
                    // an __pin_group_Input_In_ member whose suffix differs from FrameDelay's.
                    s.__p_B2hRqDCiJSYO2MXau4ssHn = FrameDelay;
                    s.__pin_group_Input_In_ITWfs0IeFTIOUXTPPv4GBT = BoolInputs;
                    s.__p_VgVrDYygHb9McjDtZv2i7H = SetWindowMode;
                    s.__p_FvtvfV2Ip9hP1QecEOnryA = SetWindowState;
                    // LinearSpread is followed by the three same-typed ColorSpreadA to
                    // ColorSpreadC in __cp_ members. After them come two colour input groups, and
                    // those two cannot be swapped by mistake because ColorSequenceInputs holds
                    // IEnumerable<Color4> items while ColorInputs holds Color4 items.
                    s.__p_B4mTpbuOo1FNvz0PJrwDCU = LinearSpread;
                    s.__cp_IVgAGCefQUNNt778pEL08S = ColorSpreadA;
                    s.__cp_NdJvTYNeKIVQYIhujs1FOU = ColorSpreadB;
                    s.__cp_T36MOx0bFivLPabATbg4A6 = ColorSpreadC;
                    s.__pin_group_Input_In_MBN32rRri7aPUebBFXcH5k = ColorSequenceInputs;
                    s.__pin_group_Input_In_EyKsqjujHuZLQjuqScbssP = ColorInputs;
                    s.__p_T0yyc1P2VmmLksJjQ6KoWF = BackgroundSetters;
                    // StyleSheet's partner StyleSheetRules is assigned after ForegroundSettersA
                    // and TextSetters. It goes to the only __pin_group_Rule_In_ member in this
                    // list, the one that carries StyleSheet's suffix.
                    s.__p_Gz6nDuLVOSkL3R3en1n9nX = StyleSheet;
                    // ForegroundSettersA and ForegroundSettersB share a type and sit on either
                    // side of TextSetters and StyleSheetRules. Only their position keeps each one
                    // on its own member.
                    s.__p_AvAzZruCFEMOBPga0vES0o = ForegroundSettersA;
                    s.__p_SXGMl1xARyzNl7W2Yv2Rfs = TextSetters;
                    s.__pin_group_Rule_In_Gz6nDuLVOSkL3R3en1n9nX = StyleSheetRules;
                    s.__p_QW2AtIkc2PyOXTh6yFyzGk = ForegroundSettersB;
                    // TextWidget is last in every list. A new parameter has to be added to the
                    // signature, the comparison, this copy and the in-place list below. If it is
                    // left out of the comparison, a change to it alone returns the old instance;
                    // if it is left out of either assignment list, it never reaches the member on
                    // that path.
                    s.__p_HCBmR0xztecPDQAEGRa8Wk = TextWidget;
                    // c is set only after every member of s has been filled, so the instance
                    // handed back is complete.
                    c = s;
                };
            }
            else
            {
                // No comparison is made here. Every member is overwritten even when the new value
                // equals the old one. Until the last write finishes, some members hold new values
                // and others hold old ones. The result is always this, so in this mode a caller
                // cannot use a reference comparison to detect a change.
                this.__slot_PN7k2zcZ9qOOTwrKgZtR5H = StateFlag;
                this.__slot_LGuXJ9iwAGVPoL6BJqKvVh = Position2;
                this.__slot_OktqhDgxZvlOgzO5gnjLSP = BackColor;
                this.__slot_M8HY3ZB04WHOZXaFigyYku = ForeColor;
                this.__slot_Mf1VARozvVoN7IpdkvkTIz = RootElement;
                this.__slot_PgJL90oAoo8NGcGaTFCN2i = ParentElement;
                this.__slot_UPyiK9MchEFPVcIG37IA8E = StyleRuleSlot;
                this.__slot_OuDyCkLWkoHMHP5RbPmVqO = ProcessorSettings;
                // The parameter again has the member's name, so the this. qualifier is required.
                // An unqualified ActivateISP = ActivateISP would assign the parameter to itself
                // and leave the member unchanged.
                this.ActivateISP = ActivateISP;
                this.Refresh = Refresh;
                this.BakgroundGradient = BakgroundGradient;
                this.GlobalColors = GlobalColors;
                this.GradientColors = GradientColors;
                this.GlobalUIPose = GlobalUIPose;
                this.Styleruless = Styleruless;
                this.ActivateRSP = ActivateRSP;
                this.GlobalUIBounds = GlobalUIBounds;
                this.Exit = Exit;
                this.CamsTextures = CamsTextures;
                // The same suffix pairing as in the copy above holds here. The two lists must
                // assign identical members from identical arguments, or the final state would
                // depend on whether the context is immutable.
                this.__p_EjpXXCHaA4cNw21ygRxXRC = LocalStyleA;
                this.__pin_group_Style_Rule_In_EjpXXCHaA4cNw21ygRxXRC = StyleRulesA;
                this.__p_LYCn0Ni83eFMe9XdGiaXwx = RectangleA;
                this.__pin_group_Component_In_LYCn0Ni83eFMe9XdGiaXwx = RectangleComponentsA;
                this.__p_Rvyo5zMNUHMLKu24enFYgg = ImageReaderHandle;
                this.__p_RfQlJhS9fpGLw2srS2ZMsJ = ImageWidget;
                this.__p_EFxHZ73JCfuParlC61sxQ8 = Selectable;
                this.__pin_group_Component_In_RfQlJhS9fpGLw2srS2ZMsJ = ImageComponents;
                this.__p_Vkwaah8Lr9HN51fWpZ0hRn = PathDialogWidget;
                this.__p_QieP5J4VcigNzObStlrG7E = LocalStyleB;
                this.__pin_group_Style_Rule_In_QieP5J4VcigNzObStlrG7E = StyleRulesB;
                this.__pin_group_Component_In_Vkwaah8Lr9HN51fWpZ0hRn = PathDialogComponents;
                this.__pin_group_Input_In_TrUsYbjEXucQD9wTV9iMUH = StringInputs;
                this.__p_BrjADhWuAC3LBlOxt6a9Av = LocalStyleC;
                this.__pin_group_Style_Rule_In_BrjADhWuAC3LBlOxt6a9Av = StyleRulesC;
                this.__p_QAZKRgySDrDN8qMp0RF64k = BangA;
                this.__pin_group_Component_In_QAZKRgySDrDN8qMp0RF64k = BangComponentsA;
                this.__p_IpZcl4i11LNPBfpXus49g0 = LocalStyleD;
                this.__pin_group_Style_Rule_In_IpZcl4i11LNPBfpXus49g0 = StyleRulesD;
                this.__p_JZIu8mxQktEMR7ORXfKRWj = BangB;
                this.__pin_group_Component_In_JZIu8mxQktEMR7ORXfKRWj = BangComponentsB;
                this.__p_QxdFExcxWaHLApyiTGkDZm = LocalStyleE;
                this.__pin_group_Style_Rule_In_QxdFExcxWaHLApyiTGkDZm = StyleRulesE;
                this.__p_NGpdMCFWnDZOvLXGGZ9e00 = RadioGroupWidget;
                this.__pin_group_Component_In_NGpdMCFWnDZOvLXGGZ9e00 = RadioGroupComponents;
                this.__p_TfpSfQ5jQgPPVlbW6sz2Iu = ClientBounds;
                this.__p_GtAEaXK8ZSiLE2eRJi94uL = Damper;
                this.__p_Km8ocra84pdMuijAjkMHyL = LinearGradient;
                this.__p_OFKBPFsUTdzOYnAJPV4dSH = Fill;
                this.__p_KCh2ECmh8iKPNuS7VQJmKD = RectangleLayer;
                this.__p_CaIAKgLxBvyN2HIcuXfnsR = LocalStyleF;
                this.__pin_group_Style_Rule_In_CaIAKgLxBvyN2HIcuXfnsR = StyleRulesF;
                this.__p_BeVvQx4RyuLOCiGg4DvvrZ = RectangleB;
                this.__pin_group_Component_In_BeVvQx4RyuLOCiGg4DvvrZ = RectangleComponentsB;
                this.__p_T2Wvn4rPmNXP0yBIYwrvt9 = LocalStyleG;
                this.__pin_group_Style_Rule_In_T2Wvn4rPmNXP0yBIYwrvt9 = StyleRulesG;
                this.__p_G8KXQe3If1CLN9NaasIbcd = RectangleC;
                this.__pin_group_Component_In_G8KXQe3If1CLN9NaasIbcd = RectangleComponentsC;
                // The lifetime managers and __cp_ spreads are overwritten like every other member,
                // with no check that they differ from the values already stored.
                this.__loop_MVoPOGxuX17QO6Xyztdk69 = LoopLifetime;
                this.__cp_DpevaWrFrcPOJPn8whoHTd = ImageSpread;
                this.__loop_LNUtMVEVSGaNOiTqTovDIJ = LoopLifetimeB;
                this.__cp_GlKsZUtgzgoPitleGpsh1V = ElementumSpread;
                this.__p_Vrzke7cHhhiLaMT9IPyjgS = GroupLayout;
                this.__p_E4hD9l4Myd0MCEhzq5ONVe = LocalStyleH;
                this.__pin_group_Style_Rule_In_E4hD9l4Myd0MCEhzq5ONVe = StyleRulesH;
                this.__p_MiHLS1SYGzTOFPmkggIYJN = BangC;
                this.__pin_group_Component_In_MiHLS1SYGzTOFPmkggIYJN = BangComponentsC;
                this.__p_JeaHLNFu1YlOMfC1PJHiyL = Toggle;
                this.__p_DctWoqCfU6KLSQJ8mD7ZZl = LocalStyleI;
                this.__pin_group_Style_Rule_In_DctWoqCfU6KLSQJ8mD7ZZl = StyleRulesI;
                this.__pin_group_Component_In_JeaHLNFu1YlOMfC1PJHiyL = ToggleComponents;
                this.__p_T3QJHLpAaKCOuJSb6glZSz = LocalStyleJ;
                this.__pin_group_Style_Rule_In_T3QJHLpAaKCOuJSb6glZSz = StyleRulesJ;
                this.__p_DmBhQadjYYYOeN0KroAa9T = BangD;
                this.__pin_group_Component_In_DmBhQadjYYYOeN0KroAa9T = BangComponentsD;
                this.__pin_group_Input_In_LONwfrvAbKYQS847KoR51G = ElementumInputsA;
                this.__p_Qt06i2vQPHxNvhHNAxzB6S = SpectralGroupLayout;
                this.__pin_group_Input_In_DUqC9vYdq4UNkowRZo8iBv = VectorInputs;
                this.__p_DcoWqolcXUmLSZNyfG0fGd = LocalStyleK;
                this.__pin_group_Style_Rule_In_DcoWqolcXUmLSZNyfG0fGd = StyleRulesK;
                this.__pin_group_Input_In_Vo7GYHm2JV4O09iqMpADED = ComponentInputs;
                this.__pin_group_Input_In_Bw4tquuvgpwP7nOXqSbcAP = ElementumInputsB;
                this.__p_KH5AD9QtpMILNYRX7pPXfy = GroupLayoutB;
                this.__p_VmDfNbdO9KmLHSwydi1Muu = ElementaHandle;
                this.__p_Ht2dJiYw5DvQYHRYEVNNt6 = ConsoleHandle;
                this.__p_Rmat5xAVRlVQJtpR5asHci = LayerGroup;
                this.__pin_group_Input_In_Rmat5xAVRlVQJtpR5asHci = LayerGroupInputs;
                this.__p_OnRrgwi0CdzPYKEGQCZiUm = StyleableProcessorSettings;
                // As in the copy, ElementaProcessorSettings goes to the member that carries
                // ElementaHandle's suffix, not StyleableProcessorSettings' suffix.
                this.__pin_group_Component_Processor_Settings_In_VmDfNbdO9KmLHSwydi1Muu = ElementaProcessorSettings;
                this.__p_Q3alW4amyQpPJxhEUiTO3p = MouseStateHandle;
                this.__p_BA17EP0dSIUP4GdH65VoFq = FrameDifference;
                this.__p_T72U5LA2TseMEIxERVDH4M = Damper2D;
                this.__p_UqXhs5mlfqGN1siX4zP37a = RendererHandle;
                // The setter arguments are written in the same order as in the copy, so the
                // same-typed ones, such as SetColorA to SetColorE, can be checked line by line
                // against the immutable list.
                this.__p_CEKXdx7n6RnPTRoJffOYET = SetColorA;
                this.__p_LinglSDn0KbNv4WSEcvtxy = SetColorB;
                this.__p_Lpgofubckk3PTr6YIjDkCR = SetFloat;
                this.__p_EQ5uhjHA1uBOF9ZRC6NeLq = SetBoolA;
                this.__p_DOseEseS8vmPB3wohWvaSh = SetColorC;
                this.__p_OQMWkj72RaYM0utNLomoD9 = SetColorD;
                this.__p_TjT9E7nvdkEO6eVcky6NWy = SetColorE;
                this.__p_IHqGdZ6Ko2hQRt77dUPRyA = SetFloatsA;
                this.__p_S3Rx0NP0jrmNDA6W8SsQvB = SetFloatsB;
                this.__p_GthsA0kPweCLjbSB6ABZbY = SetBoolB;
                this.__p_Dh9lCkvrP1ZPylMKyHFiIf = SetBoolC;
                this.__p_Euj31boE5jlNFtovIuJt2B = StyleRule;
                this.__pin_group_Property_Setter_In_Euj31boE5jlNFtovIuJt2B = StyleRulePropertySetters;
                this.__p_B2hRqDCiJSYO2MXau4ssHn = FrameDelay;
                this.__pin_group_Input_In_ITWfs0IeFTIOUXTPPv4GBT = BoolInputs;
                this.__p_VgVrDYygHb9McjDtZv2i7H = SetWindowMode;
                this.__p_FvtvfV2Ip9hP1QecEOnryA = SetWindowState;
                this.__p_B4mTpbuOo1FNvz0PJrwDCU = LinearSpread;
                this.__cp_IVgAGCefQUNNt778pEL08S = ColorSpreadA;
                this.__cp_NdJvTYNeKIVQYIhujs1FOU = ColorSpreadB;
                this.__cp_T36MOx0bFivLPabATbg4A6 = ColorSpreadC;
                this.__pin_group_Input_In_MBN32rRri7aPUebBFXcH5k = ColorSequenceInputs;
                this.__pin_group_Input_In_EyKsqjujHuZLQjuqScbssP = ColorInputs;
                this.__p_T0yyc1P2VmmLksJjQ6KoWF = BackgroundSetters;
                this.__p_Gz6nDuLVOSkL3R3en1n9nX = StyleSheet;
                this.__p_AvAzZruCFEMOBPga0vES0o = ForegroundSettersA;
                this.__p_SXGMl1xARyzNl7W2Yv2Rfs = TextSetters;
                this.__pin_group_Rule_In_Gz6nDuLVOSkL3R3en1n9nX = StyleSheetRules;
                this.__p_QW2AtIkc2PyOXTh6yFyzGk = ForegroundSettersB;
                // This is the last member written on the mutable path. From here on, every member
                // named in the signature holds the argument passed in this call.
                this.__p_HCBmR0xztecPDQAEGRa8Wk = TextWidget;
            };
            // The result is this on the mutable path and when every argument matched, and the new
            // instance otherwise. Callers should carry on with the returned reference, because on
            // the immutable path the object they called on still holds the old values.
            return c;
        }
    }
}
