namespace _AuRe4M3DMCreatorM1_5_3_.Main {
    public sealed partial class MiniGUI_AxUFa3lAkykOdVeMwDeJH8 : VL.Core.PatchedObject<MiniGUI_AxUFa3lAkykOdVeMwDeJH8>, System.IDisposable {
        /// <summary>
        /// Returns an instance carrying the given values for all of these fields. How it does so
        /// depends on the context. In an immutable context, the current instance is left untouched
        /// and is returned as is when nothing differs; otherwise a modified copy is returned. In a
        /// mutable context, the fields are overwritten in place and the same instance is returned.
        /// Callers must always continue with the returned reference, because in the immutable case
        /// this one may not hold the new values.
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
            // Defaults to the current instance. Only the immutable branch with at least one
            // differing value replaces it.
            var c = this;
            // The context decides between copy-on-change and in-place update. The same call can
            // therefore either leave this object alone or mutate it, depending only on this flag.
            if (this.__GetContext__().IsImmutable) {
                // Every parameter must match its stored field for the instance to be reused. A
                // single difference anywhere in this chain yields a new copy.
                // EqualityComparer<T>.Default treats two nulls as equal and null against non-null
                // as unequal, and it never throws on null. Refresh is a float compared with ==, so
                // a NaN never equals itself. If Refresh is NaN, a fresh copy is made on every call
                // even when nothing else changed. When a field is added, it must appear in the
                // parameter list, in this comparison, in the copy block and in the in-place block.
                // If it is left out of the comparison, a call that changes only that value takes
                // the reuse path and the new value is dropped.
                if (StateFlag == this.StateFlag
                    && Position2 == this.Position2
                    && System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Color4>.Default.Equals(BackColor, this.BackColor)
                    && System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Color4>.Default.Equals(ForeColor, this.ForeColor)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(RootElement, this.RootElement)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(ParentElement, this.ParentElement)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(StyleRuleSlot, this.StyleRuleSlot)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C>.Default.Equals(ProcessorSettings, this.ProcessorSettings)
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
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(LocalStyleA, this.LocalStyleA)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(StyleRulesA, this.StyleRulesA)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(RectangleA, this.RectangleA)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(RectangleComponentsA, this.RectangleComponentsA)
                    && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1>.Default.Equals(ImageReaderHandle, this.ImageReaderHandle)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image>.Default.Equals(ImageWidget, this.ImageWidget)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C>.Default.Equals(Selectable, this.Selectable)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(ImageComponents, this.ImageComponents)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog>.Default.Equals(PathDialogWidget, this.PathDialogWidget)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(LocalStyleB, this.LocalStyleB)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(StyleRulesB, this.StyleRulesB)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(PathDialogComponents, this.PathDialogComponents)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(StringInputs, this.StringInputs)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(LocalStyleC, this.LocalStyleC)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(StyleRulesC, this.StyleRulesC)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(BangA, this.BangA)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(BangComponentsA, this.BangComponentsA)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(LocalStyleD, this.LocalStyleD)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(StyleRulesD, this.StyleRulesD)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(BangB, this.BangB)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(BangComponentsB, this.BangComponentsB)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(LocalStyleE, this.LocalStyleE)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(StyleRulesE, this.StyleRulesE)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup>.Default.Equals(RadioGroupWidget, this.RadioGroupWidget)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(RadioGroupComponents, this.RadioGroupComponents)
                    && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Layers.ClientBounds_C>.Default.Equals(ClientBounds, this.ClientBounds)
                    && System.Collections.Generic.EqualityComparer<_VL_Animation_.Animation.Damper_Qhw7aQNplhrMCum2sxpG8z>.Default.Equals(Damper, this.Damper)
                    && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz>.Default.Equals(LinearGradient, this.LinearGradient)
                    && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Paint.FillPaint>.Default.Equals(Fill, this.Fill)
                    && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh>.Default.Equals(RectangleLayer, this.RectangleLayer)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(LocalStyleF, this.LocalStyleF)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(StyleRulesF, this.StyleRulesF)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(RectangleB, this.RectangleB)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(RectangleComponentsB, this.RectangleComponentsB)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(LocalStyleG, this.LocalStyleG)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(StyleRulesG, this.StyleRulesG)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(RectangleC, this.RectangleC)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(RectangleComponentsC, this.RectangleComponentsC)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(LoopLifetime, this.LoopLifetime)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Basics.Imaging.IImage>>.Default.Equals(ImageSpread, this.ImageSpread)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(LoopLifetimeB, this.LoopLifetimeB)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(ElementumSpread, this.ElementumSpread)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu>.Default.Equals(GroupLayout, this.GroupLayout)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(LocalStyleH, this.LocalStyleH)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(StyleRulesH, this.StyleRulesH)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(BangC, this.BangC)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(BangComponentsC, this.BangComponentsC)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(Toggle, this.Toggle)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(LocalStyleI, this.LocalStyleI)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(StyleRulesI, this.StyleRulesI)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(ToggleComponents, this.ToggleComponents)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(LocalStyleJ, this.LocalStyleJ)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(StyleRulesJ, this.StyleRulesJ)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(BangD, this.BangD)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(BangComponentsD, this.BangComponentsD)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(ElementumInputsA, this.ElementumInputsA)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(SpectralGroupLayout, this.SpectralGroupLayout)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.Default.Equals(VectorInputs, this.VectorInputs)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(LocalStyleK, this.LocalStyleK)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(StyleRulesK, this.StyleRulesK)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(ComponentInputs, this.ComponentInputs)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(ElementumInputsB, this.ElementumInputsB)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu>.Default.Equals(GroupLayoutB, this.GroupLayoutB)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl>.Default.Equals(ElementaHandle, this.ElementaHandle)
                    && System.Collections.Generic.EqualityComparer<VL.Skia.Console>.Default.Equals(ConsoleHandle, this.ConsoleHandle)
                    && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>.Default.Equals(LayerGroup, this.LayerGroup)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Skia.ILayer>>.Default.Equals(LayerGroupInputs, this.LayerGroupInputs)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C>.Default.Equals(StyleableProcessorSettings, this.StyleableProcessorSettings)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I>>.Default.Equals(ElementaProcessorSettings, this.ElementaProcessorSettings)
                    && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t>.Default.Equals(MouseStateHandle, this.MouseStateHandle)
                    && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<Stride.Core.Mathematics.Vector2>>.Default.Equals(FrameDifference, this.FrameDifference)
                    && System.Collections.Generic.EqualityComparer<_VL_Animation_.Animation.Damper__2D_SSikkhLCtlgLWqNuUJ8Odr>.Default.Equals(Damper2D, this.Damper2D)
                    && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7>.Default.Equals(RendererHandle, this.RendererHandle)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(SetColorA, this.SetColorA)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(SetColorB, this.SetColorB)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float>>.Default.Equals(SetFloat, this.SetFloat)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(SetBoolA, this.SetBoolA)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(SetColorC, this.SetColorC)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(SetColorD, this.SetColorD)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(SetColorE, this.SetColorE)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>>>.Default.Equals(SetFloatsA, this.SetFloatsA)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>>>.Default.Equals(SetFloatsB, this.SetFloatsB)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(SetBoolB, this.SetBoolB)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(SetBoolC, this.SetBoolC)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(StyleRule, this.StyleRule)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(StyleRulePropertySetters, this.StyleRulePropertySetters)
                    && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(FrameDelay, this.FrameDelay)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(BoolInputs, this.BoolInputs)
                    && System.Collections.Generic.EqualityComparer<_VL_CoreLib_Windows_.System.Windows.SetWindowMode_AMQAfEPV6P2OO4P09IyY5H>.Default.Equals(SetWindowMode, this.SetWindowMode)
                    && System.Collections.Generic.EqualityComparer<_VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK>.Default.Equals(SetWindowState, this.SetWindowState)
                    && System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V>.Default.Equals(LinearSpread, this.LinearSpread)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>.Default.Equals(ColorSpreadA, this.ColorSpreadA)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>.Default.Equals(ColorSpreadB, this.ColorSpreadB)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>.Default.Equals(ColorSpreadC, this.ColorSpreadC)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<Stride.Core.Mathematics.Color4>>>.Default.Equals(ColorSequenceInputs, this.ColorSequenceInputs)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>.Default.Equals(ColorInputs, this.ColorInputs)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(BackgroundSetters, this.BackgroundSetters)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji>.Default.Equals(StyleSheet, this.StyleSheet)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(ForegroundSettersA, this.ForegroundSettersA)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(TextSetters, this.TextSetters)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(StyleSheetRules, this.StyleSheetRules)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(ForegroundSettersB, this.ForegroundSettersB)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(TextWidget, this.TextWidget))
                {
                    // Returning the same reference when nothing changed keeps identity stable. A
                    // caller that compares references can then tell that no update happened
                    // without repeating the field checks.
                    c = this;
                }
                else
                {
                    // The copy starts from the current instance, so the original is never modified
                    // on this path. Anything else that holds a reference to it keeps seeing the
                    // earlier values.
                    var s = new MiniGUI_AxUFa3lAkykOdVeMwDeJH8(this);
                    // Each field is then overwritten with the incoming value. The copy therefore
                    // ends up with exactly the arguments for every field listed here, whatever the
                    // constructor took over from the source instance.
                    s.StateFlag = StateFlag;
                    s.Position2 = Position2;
                    s.BackColor = BackColor;
                    s.ForeColor = ForeColor;
                    s.RootElement = RootElement;
                    s.ParentElement = ParentElement;
                    s.StyleRuleSlot = StyleRuleSlot;
                    s.ProcessorSettings = ProcessorSettings;
                    s.ActivateISP = ActivateISP;
                    s.Refresh = Refresh;
                    s.BakgroundGradient = BakgroundGradient;
                    s.GlobalColors = GlobalColors;
                    s.GradientColors = GradientColors;
                    s.GlobalUIPose = GlobalUIPose;
                    s.Styleruless = Styleruless;
                    s.ActivateRSP = ActivateRSP;
                    s.GlobalUIBounds = GlobalUIBounds;
                    s.Exit = Exit;
                    s.CamsTextures = CamsTextures;
                    s.LocalStyleA = LocalStyleA;
                    s.StyleRulesA = StyleRulesA;
                    s.RectangleA = RectangleA;
                    s.RectangleComponentsA = RectangleComponentsA;
                    s.ImageReaderHandle = ImageReaderHandle;
                    s.ImageWidget = ImageWidget;
                    s.Selectable = Selectable;
                    s.ImageComponents = ImageComponents;
                    s.PathDialogWidget = PathDialogWidget;
                    s.LocalStyleB = LocalStyleB;
                    s.StyleRulesB = StyleRulesB;
                    s.PathDialogComponents = PathDialogComponents;
                    s.StringInputs = StringInputs;
                    s.LocalStyleC = LocalStyleC;
                    s.StyleRulesC = StyleRulesC;
                    s.BangA = BangA;
                    s.BangComponentsA = BangComponentsA;
                    s.LocalStyleD = LocalStyleD;
                    s.StyleRulesD = StyleRulesD;
                    s.BangB = BangB;
                    s.BangComponentsB = BangComponentsB;
                    s.LocalStyleE = LocalStyleE;
                    s.StyleRulesE = StyleRulesE;
                    s.RadioGroupWidget = RadioGroupWidget;
                    s.RadioGroupComponents = RadioGroupComponents;
                    s.ClientBounds = ClientBounds;
                    s.Damper = Damper;
                    s.LinearGradient = LinearGradient;
                    s.Fill = Fill;
                    s.RectangleLayer = RectangleLayer;
                    s.LocalStyleF = LocalStyleF;
                    s.StyleRulesF = StyleRulesF;
                    s.RectangleB = RectangleB;
                    s.RectangleComponentsB = RectangleComponentsB;
                    s.LocalStyleG = LocalStyleG;
                    s.StyleRulesG = StyleRulesG;
                    s.RectangleC = RectangleC;
                    s.RectangleComponentsC = RectangleComponentsC;
                    s.LoopLifetime = LoopLifetime;
                    s.ImageSpread = ImageSpread;
                    s.LoopLifetimeB = LoopLifetimeB;
                    s.ElementumSpread = ElementumSpread;
                    s.GroupLayout = GroupLayout;
                    s.LocalStyleH = LocalStyleH;
                    s.StyleRulesH = StyleRulesH;
                    s.BangC = BangC;
                    s.BangComponentsC = BangComponentsC;
                    s.Toggle = Toggle;
                    s.LocalStyleI = LocalStyleI;
                    s.StyleRulesI = StyleRulesI;
                    s.ToggleComponents = ToggleComponents;
                    s.LocalStyleJ = LocalStyleJ;
                    s.StyleRulesJ = StyleRulesJ;
                    s.BangD = BangD;
                    s.BangComponentsD = BangComponentsD;
                    s.ElementumInputsA = ElementumInputsA;
                    s.SpectralGroupLayout = SpectralGroupLayout;
                    s.VectorInputs = VectorInputs;
                    s.LocalStyleK = LocalStyleK;
                    s.StyleRulesK = StyleRulesK;
                    s.ComponentInputs = ComponentInputs;
                    s.ElementumInputsB = ElementumInputsB;
                    s.GroupLayoutB = GroupLayoutB;
                    s.ElementaHandle = ElementaHandle;
                    s.ConsoleHandle = ConsoleHandle;
                    s.LayerGroup = LayerGroup;
                    s.LayerGroupInputs = LayerGroupInputs;
                    s.StyleableProcessorSettings = StyleableProcessorSettings;
                    s.ElementaProcessorSettings = ElementaProcessorSettings;
                    s.MouseStateHandle = MouseStateHandle;
                    s.FrameDifference = FrameDifference;
                    s.Damper2D = Damper2D;
                    s.RendererHandle = RendererHandle;
                    s.SetColorA = SetColorA;
                    s.SetColorB = SetColorB;
                    s.SetFloat = SetFloat;
                    s.SetBoolA = SetBoolA;
                    s.SetColorC = SetColorC;
                    s.SetColorD = SetColorD;
                    s.SetColorE = SetColorE;
                    s.SetFloatsA = SetFloatsA;
                    s.SetFloatsB = SetFloatsB;
                    s.SetBoolB = SetBoolB;
                    s.SetBoolC = SetBoolC;
                    s.StyleRule = StyleRule;
                    s.StyleRulePropertySetters = StyleRulePropertySetters;
                    s.FrameDelay = FrameDelay;
                    s.BoolInputs = BoolInputs;
                    s.SetWindowMode = SetWindowMode;
                    s.SetWindowState = SetWindowState;
                    s.LinearSpread = LinearSpread;
                    s.ColorSpreadA = ColorSpreadA;
                    s.ColorSpreadB = ColorSpreadB;
                    s.ColorSpreadC = ColorSpreadC;
                    s.ColorSequenceInputs = ColorSequenceInputs;
                    s.ColorInputs = ColorInputs;
                    s.BackgroundSetters = BackgroundSetters;
                    s.StyleSheet = StyleSheet;
                    s.ForegroundSettersA = ForegroundSettersA;
                    s.TextSetters = TextSetters;
                    s.StyleSheetRules = StyleSheetRules;
                    s.ForegroundSettersB = ForegroundSettersB;
                    s.TextWidget = TextWidget;
                    // From here on, the new copy is the result. The instance the method was called
                    // on keeps its previous field values.
                    c = s;
                };
            }
            else
            {
                // In a mutable context there is no comparison and no copy. Every field is written
                // even when the value is unchanged, and the call always returns this. Any other
                // holder of this instance observes the new values at once.
                this.StateFlag = StateFlag;
                this.Position2 = Position2;
                this.BackColor = BackColor;
                this.ForeColor = ForeColor;
                this.RootElement = RootElement;
                this.ParentElement = ParentElement;
                this.StyleRuleSlot = StyleRuleSlot;
                this.ProcessorSettings = ProcessorSettings;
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
                this.LocalStyleA = LocalStyleA;
                this.StyleRulesA = StyleRulesA;
                this.RectangleA = RectangleA;
                this.RectangleComponentsA = RectangleComponentsA;
                this.ImageReaderHandle = ImageReaderHandle;
                this.ImageWidget = ImageWidget;
                this.Selectable = Selectable;
                this.ImageComponents = ImageComponents;
                this.PathDialogWidget = PathDialogWidget;
                this.LocalStyleB = LocalStyleB;
                this.StyleRulesB = StyleRulesB;
                this.PathDialogComponents = PathDialogComponents;
                this.StringInputs = StringInputs;
                this.LocalStyleC = LocalStyleC;
                this.StyleRulesC = StyleRulesC;
                this.BangA = BangA;
                this.BangComponentsA = BangComponentsA;
                this.LocalStyleD = LocalStyleD;
                this.StyleRulesD = StyleRulesD;
                this.BangB = BangB;
                this.BangComponentsB = BangComponentsB;
                this.LocalStyleE = LocalStyleE;
                this.StyleRulesE = StyleRulesE;
                this.RadioGroupWidget = RadioGroupWidget;
                this.RadioGroupComponents = RadioGroupComponents;
                this.ClientBounds = ClientBounds;
                this.Damper = Damper;
                this.LinearGradient = LinearGradient;
                this.Fill = Fill;
                this.RectangleLayer = RectangleLayer;
                this.LocalStyleF = LocalStyleF;
                this.StyleRulesF = StyleRulesF;
                this.RectangleB = RectangleB;
                this.RectangleComponentsB = RectangleComponentsB;
                this.LocalStyleG = LocalStyleG;
                this.StyleRulesG = StyleRulesG;
                this.RectangleC = RectangleC;
                this.RectangleComponentsC = RectangleComponentsC;
                this.LoopLifetime = LoopLifetime;
                this.ImageSpread = ImageSpread;
                this.LoopLifetimeB = LoopLifetimeB;
                this.ElementumSpread = ElementumSpread;
                this.GroupLayout = GroupLayout;
                this.LocalStyleH = LocalStyleH;
                this.StyleRulesH = StyleRulesH;
                this.BangC = BangC;
                this.BangComponentsC = BangComponentsC;
                this.Toggle = Toggle;
                this.LocalStyleI = LocalStyleI;
                this.StyleRulesI = StyleRulesI;
                this.ToggleComponents = ToggleComponents;
                this.LocalStyleJ = LocalStyleJ;
                this.StyleRulesJ = StyleRulesJ;
                this.BangD = BangD;
                this.BangComponentsD = BangComponentsD;
                this.ElementumInputsA = ElementumInputsA;
                this.SpectralGroupLayout = SpectralGroupLayout;
                this.VectorInputs = VectorInputs;
                this.LocalStyleK = LocalStyleK;
                this.StyleRulesK = StyleRulesK;
                this.ComponentInputs = ComponentInputs;
                this.ElementumInputsB = ElementumInputsB;
                this.GroupLayoutB = GroupLayoutB;
                this.ElementaHandle = ElementaHandle;
                this.ConsoleHandle = ConsoleHandle;
                this.LayerGroup = LayerGroup;
                this.LayerGroupInputs = LayerGroupInputs;
                this.StyleableProcessorSettings = StyleableProcessorSettings;
                this.ElementaProcessorSettings = ElementaProcessorSettings;
                this.MouseStateHandle = MouseStateHandle;
                this.FrameDifference = FrameDifference;
                this.Damper2D = Damper2D;
                this.RendererHandle = RendererHandle;
                this.SetColorA = SetColorA;
                this.SetColorB = SetColorB;
                this.SetFloat = SetFloat;
                this.SetBoolA = SetBoolA;
                this.SetColorC = SetColorC;
                this.SetColorD = SetColorD;
                this.SetColorE = SetColorE;
                this.SetFloatsA = SetFloatsA;
                this.SetFloatsB = SetFloatsB;
                this.SetBoolB = SetBoolB;
                this.SetBoolC = SetBoolC;
                this.StyleRule = StyleRule;
                this.StyleRulePropertySetters = StyleRulePropertySetters;
                this.FrameDelay = FrameDelay;
                this.BoolInputs = BoolInputs;
                this.SetWindowMode = SetWindowMode;
                this.SetWindowState = SetWindowState;
                this.LinearSpread = LinearSpread;
                this.ColorSpreadA = ColorSpreadA;
                this.ColorSpreadB = ColorSpreadB;
                this.ColorSpreadC = ColorSpreadC;
                this.ColorSequenceInputs = ColorSequenceInputs;
                this.ColorInputs = ColorInputs;
                this.BackgroundSetters = BackgroundSetters;
                this.StyleSheet = StyleSheet;
                this.ForegroundSettersA = ForegroundSettersA;
                this.TextSetters = TextSetters;
                this.StyleSheetRules = StyleSheetRules;
                this.ForegroundSettersB = ForegroundSettersB;
                this.TextWidget = TextWidget;
            };
            // Only the immutable branch can make this differ from this. Whenever any value changed
            // there, c is a new object, and this still holds the old state.
            return c;
        }
    }
}
