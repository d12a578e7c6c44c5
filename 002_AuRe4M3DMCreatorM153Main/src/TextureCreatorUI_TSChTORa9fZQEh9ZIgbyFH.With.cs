#pragma warning disable 612

namespace _AuRe4M3DMCreatorM1_5_3_.Main {
    using Stride.Core.Mathematics;
    using VL.Lib.Collections;
    using _CoreLibBasics_.Control;
    using _VL_Elementa_Component_Hoverable_.Elementa.Component;
    using _VL_Elementa_Component_Style_.Elementa.Component;
    using _VL_Elementa_Component_Style_.Elementa.Component.Utils;
    using _VL_Elementa_Core_.Elementa.Component;
    using _VL_Elementa_Core_.Elementa.Core;
    using _VL_Elementa_Layout_Group_.Elementa.Layout;
    using _VL_Elementa_Widget_LayerElementum_.Elementa.Widget;
    using _VL_Elementa_Widget_PathDialog_.Elementa.Widget;
    using _VL_Elementa_Widget_Tabs_.Elementa.Layout;
    using _VL_Elementa_Widget_Textfield_.Elementa.Widget;
    using _VL_Elementa_Widget_Toggle_.Elementa.Widget;
    using _VL_Stride_Rendering_.Stride.Textures;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reactive.Disposables;
    using System.Reactive.Linq;
    using System.Runtime.CompilerServices;
    using VL.Lib.Animation;
    using VL.Lib.Basics.Resources;
    using VL.Lib.IO;
    using VL.Core;
    using VL.Core.CompilerServices;
    using VL.Core.Diagnostics;
    using VL.Core.Import;
    using VL.Core.Reflection;
    using VL.Core.Utils;
    using VL.Lib.Basics.Imaging;
    using VL.Model;
    using VL.Stride.Rendering;
    using Fuse;
    using Buffer = Stride.Graphics.Buffer;
    
    
    #pragma warning disable 219, 162
    
    public sealed partial class TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH : VL.Core.PatchedObject<TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH>, System.IDisposable {
        
        #pragma warning restore 219, 162
        
        /// <summary>
        /// Override of the `PatchedObject` hook that gets a name-keyed dictionary and returns an
        /// `IVLObject`. It builds no state of its own: every value it forwards comes from a
        /// `GetValueOrExisting` call that reads `values` under a key equal to the target field's
        /// name. The current field is passed by `ref`. When adding a field, add both a key here and
        /// a matching parameter to `__WITH__`. A key string that no longer matches the field's name
        /// will not pick up that field's value from the dictionary.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values) {
            // The arguments are bound to `__WITH__` by position only, so their order must match
            // that method's parameter list exactly. Many neighbouring arguments share a type, for
            // example several `Spread<float>`, `Hoverable_C`, `LocalStyle` and `Group_Spectral`
            // fields. Swapping two of those would still compile, but it would silently hand one
            // field's value to another's slot. The type argument given to each
            // `GetValueOrExisting` call must also equal the field's declared type, because the
            // field is passed by `ref`.
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_HBjspZd1wRhPCDIGoIbSPd", ref this.__slot_HBjspZd1wRhPCDIGoIbSPd), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<float>>(values, "__slot_JKaMfUZgapnN0hmcGxOTR3", ref this.__slot_JKaMfUZgapnN0hmcGxOTR3), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "__slot_Ka0XJLX8FqUOMn2CD9GN2R", ref this.__slot_Ka0XJLX8FqUOMn2CD9GN2R), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<float>>(values, "__slot_EWNVcw9ZMjcMyzMOsMGKrE", ref this.__slot_EWNVcw9ZMjcMyzMOsMGKrE), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_OfM3e1Sds5sOvDZQGM1EKg", ref this.__slot_OfM3e1Sds5sOvDZQGM1EKg), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_MbJTp3kbGtHMCyVOzjCDG6", ref this.__slot_MbJTp3kbGtHMCyVOzjCDG6), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_QvqCHlH5ACGLrZywcxDiEe", ref this.__slot_QvqCHlH5ACGLrZywcxDiEe), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Vector2>>(values, "__slot_H2WGZdq5lRgLMjSU9fWBqI", ref this.__slot_H2WGZdq5lRgLMjSU9fWBqI), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(values, "__slot_RNspc9tP6IwML7kluCkzpl", ref this.__slot_RNspc9tP6IwML7kluCkzpl), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(values, "__slot_G3RKkGXVGRMNwRfyLYoJgK", ref this.__slot_G3RKkGXVGRMNwRfyLYoJgK), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Vector2>>(values, "__slot_BHVdgOWR500MFBVJxzZvij", ref this.__slot_BHVdgOWR500MFBVJxzZvij), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "LocalStyleRules", ref this.LocalStyleRules), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<Vector2>(values, "Viewport_Size", ref this.Viewport_Size), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "Enabled", ref this.Enabled), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Vector2>>(values, "CellPositions", ref this.CellPositions), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<Vector2>(values, "TierSize", ref this.TierSize), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<Vector2>(values, "QuarterSize", ref this.QuarterSize), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>>(values, "ParametersNames", ref this.ParametersNames), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "SelectedTrack", ref this.SelectedTrack), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "StepCount", ref this.StepCount), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>>(values, "ReadedParameters", ref this.ReadedParameters), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "OnOpenInside", ref this.OnOpenInside), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<float>>(values, "SliderMaterialValues", ref this.SliderMaterialValues), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "MaterialNames", ref this.MaterialNames), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "CreateTexture", ref this.CreateTexture), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "ProjectName", ref this.ProjectName), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "SytemPath", ref this.SytemPath), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>(values, "TextureSpreadout", ref this.TextureSpreadout), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Graphics.Texture>(values, "SceneTextureOut", ref this.SceneTextureOut), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<float>>(values, "TextureSizepx", ref this.TextureSizepx), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "OpenPreview", ref this.OpenPreview), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "SelectedFXname", ref this.SelectedFXname), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "SelectedFxParamNames", ref this.SelectedFxParamNames), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<float>>(values, "FxValues", ref this.FxValues), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(values, "TextFieldStyle", ref this.TextFieldStyle), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(values, "TextFiedHoverd", ref this.TextFiedHoverd), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "ImageActivate", ref this.ImageActivate), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Rendering.Material>(values, "PBRout", ref this.PBRout), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "PrevOnModel", ref this.PrevOnModel), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Tuple<VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.IO.Path>>(values, "MaterialTupleToSave", ref this.MaterialTupleToSave), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_RlgbnkEbH1vL8usonAyHkx", ref this.__p_RlgbnkEbH1vL8usonAyHkx), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_RlgbnkEbH1vL8usonAyHkx", ref this.__pin_group_Style_Rule_In_RlgbnkEbH1vL8usonAyHkx), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(values, "__p_TyQvVSfbuMSOXP3hTQxbnh", ref this.__p_TyQvVSfbuMSOXP3hTQxbnh), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Component_In_TyQvVSfbuMSOXP3hTQxbnh", ref this.__pin_group_Component_In_TyQvVSfbuMSOXP3hTQxbnh), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_HcYys4fKbqXNv5kkZlJr3K", ref this.__p_HcYys4fKbqXNv5kkZlJr3K), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_HcYys4fKbqXNv5kkZlJr3K", ref this.__pin_group_Style_Rule_In_HcYys4fKbqXNv5kkZlJr3K), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(values, "__p_S4VLyRWiqnCNj2dPFfEqy2", ref this.__p_S4VLyRWiqnCNj2dPFfEqy2), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Component_In_S4VLyRWiqnCNj2dPFfEqy2", ref this.__pin_group_Component_In_S4VLyRWiqnCNj2dPFfEqy2), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_RZUOYne4B5xMtSKpEXudKO", ref this.__p_RZUOYne4B5xMtSKpEXudKO), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_RZUOYne4B5xMtSKpEXudKO", ref this.__pin_group_Style_Rule_In_RZUOYne4B5xMtSKpEXudKO), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(values, "__p_BD5VdUulPllNTcBmftUzUQ", ref this.__p_BD5VdUulPllNTcBmftUzUQ), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Component_In_BD5VdUulPllNTcBmftUzUQ", ref this.__pin_group_Component_In_BD5VdUulPllNTcBmftUzUQ), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_QQALHdNvpK6LrwT3EeImh0", ref this.__p_QQALHdNvpK6LrwT3EeImh0), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<Vector2>, Vector2, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, int>>>(values, "__cache_DTs1j7qzhUJOOdxzyDdSoR", ref this.__cache_DTs1j7qzhUJOOdxzyDdSoR), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_UqWm9Q2IQsDL9HXhbGGioQ", ref this.__p_UqWm9Q2IQsDL9HXhbGGioQ), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<Vector2>, Vector2, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>(values, "__cache_FYOcHlomrE5PIkb3hVC8o6", ref this.__cache_FYOcHlomrE5PIkb3hVC8o6), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_CrUDig2h3MoOgQ3vnOJqJb", ref this.__p_CrUDig2h3MoOgQ3vnOJqJb), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<Vector2>, Vector2, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>(values, "__cache_NaIhdFT725mO8YssRmN3MK", ref this.__cache_NaIhdFT725mO8YssRmN3MK), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_FhiiBHYVxuqNBY5p3bW6x6", ref this.__p_FhiiBHYVxuqNBY5p3bW6x6), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<Vector2>, Vector2, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Vector2>>>(values, "__cache_Fdi4IhypJioMIm5VtNgvTz", ref this.__cache_Fdi4IhypJioMIm5VtNgvTz), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_V02VJjL5wqXLdxX0l0GpRm", ref this.__p_V02VJjL5wqXLdxX0l0GpRm), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<Vector2>, Vector2, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>(values, "__cache_OW22E5CSxx3LpNhxg94gXZ", ref this.__cache_OW22E5CSxx3LpNhxg94gXZ), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_CPMniMe6v9uNgG2dsFSNHV", ref this.__p_CPMniMe6v9uNgG2dsFSNHV), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<Vector2>, Vector2, Color4, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Color4>>>(values, "__cache_QTzGqDm5JvMM3WIpWduUTr", ref this.__cache_QTzGqDm5JvMM3WIpWduUTr), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_L94MNkxQN0rOA5In8SMUBj", ref this.__p_L94MNkxQN0rOA5In8SMUBj), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<Vector2>, Color4, Vector2, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Color4>>>(values, "__cache_IU3TbhcMbeYPIkAN5hJcPb", ref this.__cache_IU3TbhcMbeYPIkAN5hJcPb), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<float>>(values, "__pin_group_Input_In_TNXwbawEWGYPoZX63pxez2", ref this.__pin_group_Input_In_TNXwbawEWGYPoZX63pxez2), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, VL.Lib.Collections.Spread<float>>>>(values, "__cache_CFPnFr6wWOJQRhD5QKKXJS", ref this.__cache_CFPnFr6wWOJQRhD5QKKXJS), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<float>>>(values, "__pin_group_Input_In_R7fUnWhKOFYQXV0YzJQLGR", ref this.__pin_group_Input_In_R7fUnWhKOFYQXV0YzJQLGR), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_JBCoOgBl8ctNEtOz8oXSvT", ref this.__p_JBCoOgBl8ctNEtOz8oXSvT), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Vector2, Vector2, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, int>>>(values, "__cache_FDnibSBmpBGNreLSNz3a4X", ref this.__cache_FDnibSBmpBGNreLSNz3a4X), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Vector2>>(values, "__pin_group_Input_In_JgtBgW5vk1GOKB8xzmFJ3h", ref this.__pin_group_Input_In_JgtBgW5vk1GOKB8xzmFJ3h), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt>(values, "__p_A7uSFxYkZq0LnjX9FImKGN", ref this.__p_A7uSFxYkZq0LnjX9FImKGN), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_TdP5qkfs3mvNGp97OVky3s", ref this.__p_TdP5qkfs3mvNGp97OVky3s), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_TdP5qkfs3mvNGp97OVky3s", ref this.__pin_group_Style_Rule_In_TdP5qkfs3mvNGp97OVky3s), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Component_In_A7uSFxYkZq0LnjX9FImKGN", ref this.__pin_group_Component_In_A7uSFxYkZq0LnjX9FImKGN), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Engine.Entity, Stride.Graphics.Texture, VL.Lib.Collections.Spread<string>, VL.Lib.Collections.Spread<string>, VL.Lib.Collections.Spread<Stride.Graphics.Texture>, string, VL.Lib.Collections.Spread<string>, System.ValueTuple<Stride.Rendering.Material>>>>(values, "__cache_Jyet1KicblhLK7wk0wZEQW", ref this.__cache_Jyet1KicblhLK7wk0wZEQW), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_QSYAnjM0U3tMjTqSSoqCLi", ref this.__p_QSYAnjM0U3tMjTqSSoqCLi), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Vector2, Vector2, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, int>>>(values, "__cache_Vm51TXqsOi2NmMtaYSyz7t", ref this.__cache_Vm51TXqsOi2NmMtaYSyz7t), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9>(values, "__p_AfMeB0atNdUQPQ0IIVKW56", ref this.__p_AfMeB0atNdUQPQ0IIVKW56), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_JZjZO9G1orlOFVaJY7cdFz", ref this.__p_JZjZO9G1orlOFVaJY7cdFz), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Engine.Entity, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, bool>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Graphics.Texture>>>(values, "__cache_GqO3e91qeahOxknTmvIQCt", ref this.__cache_GqO3e91qeahOxknTmvIQCt), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<Vector2>, Vector2, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>(values, "__cache_Vq7KpHVDJvjLGZcYqC1h1Z", ref this.__cache_Vq7KpHVDJvjLGZcYqC1h1Z), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>(values, "__p_VxGVpdEy18YMu5Ns1TwnbO", ref this.__p_VxGVpdEy18YMu5Ns1TwnbO), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Vector2, int, VL.Lib.Collections.Spread<Vector2>, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Vector2>>>>(values, "__cache_AjeXCfrJvtbNab3F1ZThzp", ref this.__cache_AjeXCfrJvtbNab3F1ZThzp), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, "__loop_Ei0nVYZ8A5HMXszTVIe1Zy", ref this.__loop_Ei0nVYZ8A5HMXszTVIe1Zy), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__cp_RzgQq9n2RvGMwc5L1Gsdyd", ref this.__cp_RzgQq9n2RvGMwc5L1Gsdyd), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_A2FsfgROHkVQBMYHyGcjCn", ref this.__p_A2FsfgROHkVQBMYHyGcjCn), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>(values, "__p_PDlEy2b1pYQPW34wvaD2bV", ref this.__p_PDlEy2b1pYQPW34wvaD2bV), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, "__loop_AHQUwrCVIEQOVHAZ6MB2Wi", ref this.__loop_AHQUwrCVIEQOVHAZ6MB2Wi), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__cp_DlGzlnyODj1Nj2E7Xssklf", ref this.__cp_DlGzlnyODj1Nj2E7Xssklf), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_JpFHP46AdUfMJnGJfp9k5y", ref this.__p_JpFHP46AdUfMJnGJfp9k5y), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__pin_group_Input_In_Vbw40ZmEIAPQMfb8GApXhN", ref this.__pin_group_Input_In_Vbw40ZmEIAPQMfb8GApXhN), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_N1uMr3S3EQLNaqsrnjRXez", ref this.__p_N1uMr3S3EQLNaqsrnjRXez), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Vector2, int, VL.Lib.Collections.Spread<Vector2>, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Vector2>>>>(values, "__cache_MneITaj2d9VMiiwlMQdzpE", ref this.__cache_MneITaj2d9VMiiwlMQdzpE), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, "__loop_OzOgiuxRgzfOdoygJrEYyx", ref this.__loop_OzOgiuxRgzfOdoygJrEYyx), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__cp_L8xCF6Fx2r6OLNBaNTRD94", ref this.__cp_L8xCF6Fx2r6OLNBaNTRD94), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_T6rTm0sQfxoMxbv5aFh2XE", ref this.__p_T6rTm0sQfxoMxbv5aFh2XE), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__pin_group_Input_In_DkG7E0EXM8ONVCPb0K8zG2", ref this.__pin_group_Input_In_DkG7E0EXM8ONVCPb0K8zG2), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_V28I7omEKluNPSWjj6gdEs", ref this.__p_V28I7omEKluNPSWjj6gdEs), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__pin_group_Input_In_IRujz4XbRNIOG519CGKtDR", ref this.__pin_group_Input_In_IRujz4XbRNIOG519CGKtDR), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Tabs_.Elementa.Layout.Tabs_UunuoFHtsAoNTvmJYrzlKU>(values, "__p_AfNITdEiejNPj3n5MHMea9", ref this.__p_AfNITdEiejNPj3n5MHMea9), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_C0Mp7eBXogOPjjE7lXoMtB", ref this.__p_C0Mp7eBXogOPjjE7lXoMtB), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool>>>(values, "__cache_OLEzt6F3KxwOl3l6PE2ddz", ref this.__cache_OLEzt6F3KxwOl3l6PE2ddz), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO>(values, "__p_SyQMIg85h0yLrqNKn5G77m", ref this.__p_SyQMIg85h0yLrqNKn5G77m), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_IGIFSzL8mNeQcjbpRqJfic", ref this.__p_IGIFSzL8mNeQcjbpRqJfic), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>(values, "__cache_BjFFc8goucDMyExfR8R5ws", ref this.__cache_BjFFc8goucDMyExfR8R5ws), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_AdtKlOxMkOeO1CU3sd4sac", ref this.__p_AdtKlOxMkOeO1CU3sd4sac), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>(values, "__cache_DMIaZUraFKrLYfKjqDkj7N", ref this.__cache_DMIaZUraFKrLYfKjqDkj7N), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_UMx7z7qXJNwLUDqBVEe9ww", ref this.__p_UMx7z7qXJNwLUDqBVEe9ww), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool>>>(values, "__cache_QycDRdGA8oiLmk5ulFeeto", ref this.__cache_QycDRdGA8oiLmk5ulFeeto), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_BG90q9Om8LkNNL0G0u3SrQ", ref this.__p_BG90q9Om8LkNNL0G0u3SrQ), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, int>>>(values, "__cache_OB4IsxRZfXXMF08KSOQ7q9", ref this.__cache_OB4IsxRZfXXMF08KSOQ7q9), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__pin_group_Input_In_JoovQZSRbYWMhgIVRPchU3", ref this.__pin_group_Input_In_JoovQZSRbYWMhgIVRPchU3), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_DzzpzQzHoarQCfDj6bxGt0", ref this.__p_DzzpzQzHoarQCfDj6bxGt0), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>(values, "__p_L2MLtrk9lD9NgNCy2xDBj2", ref this.__p_L2MLtrk9lD9NgNCy2xDBj2), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<TextureSaver_AsW2RJCB76YLnYXlt8PQlc>(values, "__p_Ntch0YcKZYrNovdSHZYz3g", ref this.__p_Ntch0YcKZYrNovdSHZYz3g), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<float>>(values, "__pin_group_Input_In_RO4Jveua19WLJ0uTbrbAH8", ref this.__pin_group_Input_In_RO4Jveua19WLJ0uTbrbAH8), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>(values, "__p_MWSPcQb7HT9NCCCVn1bQfD", ref this.__p_MWSPcQb7HT9NCCCVn1bQfD), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>(values, "__p_TeZBKRLenlaNSzrIJFg1oY", ref this.__p_TeZBKRLenlaNSzrIJFg1oY), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>(values, "__p_Jqvi1yilVtVLqZx1kq0jtq", ref this.__p_Jqvi1yilVtVLqZx1kq0jtq), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>(values, "__p_Jm28taqwQQBLNuT41rszva", ref this.__p_Jm28taqwQQBLNuT41rszva), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>(values, "__p_MpqxYbuCaDwOlgNC3YaKfn", ref this.__p_MpqxYbuCaDwOlgNC3YaKfn), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>(values, "__p_PATPkK2M3dmPbwr8RMO3nM", ref this.__p_PATPkK2M3dmPbwr8RMO3nM), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>(values, "__p_E4MLVkfO6XGLlHvz61FRuA", ref this.__p_E4MLVkfO6XGLlHvz61FRuA), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_Goo2t1ykX7CN3QydF48iuc", ref this.__p_Goo2t1ykX7CN3QydF48iuc)
            );
        }
    }
}
