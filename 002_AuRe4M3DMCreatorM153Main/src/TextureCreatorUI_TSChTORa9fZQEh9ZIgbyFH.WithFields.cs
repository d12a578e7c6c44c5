/*
 * Returns a TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH holding a complete set of new field values
 * through one method, __WITH__, which takes one argument per field. When the object's context
 * reports IsImmutable, it compares every argument with the matching field. If nothing differs it
 * returns this instance; otherwise it builds a new instance from this one and sets every field on
 * it, leaving the current one as it was. When the context is mutable, it writes every argument
 * straight into this instance and returns this. In both cases callers must keep the returned
 * reference, because in the immutable case it can be a different object.
 */
using Stride.Core.Mathematics;
using System;
using System.Collections.Generic;
using System.Reactive.Disposables;
using VL.Core;
using VL.Lib.Animation;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Lib.Mathematics;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH : global::VL.Core.PatchedObject<TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH>, IDisposable
    {
        /// <summary>
        /// Takes a value for every field of the class and returns an instance that holds exactly
        /// those values. Each parameter has the same name as a field, so inside the method a bare
        /// name means the argument and this.Name means the stored field. Dropping "this." on the
        /// left of an assignment would store the argument into itself. To add a field, add a
        /// parameter here, an equality clause to the check and an assignment in both branches.
        /// Without the clause the field is never compared, without the copy it is never set on a
        /// new instance, and without the in-place assignment it is never updated in mutable mode.
        /// </summary>
        internal TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH __WITH__(
            bool __slot_HBjspZd1wRhPCDIGoIbSPd,
            global::VL.Lib.Collections.Spread<float> __slot_JKaMfUZgapnN0hmcGxOTR3,
            string __slot_Ka0XJLX8FqUOMn2CD9GN2R,
            global::VL.Lib.Collections.Spread<float> __slot_EWNVcw9ZMjcMyzMOsMGKrE,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_OfM3e1Sds5sOvDZQGM1EKg,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_MbJTp3kbGtHMCyVOzjCDG6,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_QvqCHlH5ACGLrZywcxDiEe,
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> __slot_H2WGZdq5lRgLMjSU9fWBqI,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __slot_RNspc9tP6IwML7kluCkzpl,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __slot_G3RKkGXVGRMNwRfyLYoJgK,
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> __slot_BHVdgOWR500MFBVJxzZvij,
            global::VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> LocalStyleRules,
            global::Stride.Core.Mathematics.Vector2 Viewport_Size,
            int Enabled,
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> CellPositions,
            global::Stride.Core.Mathematics.Vector2 TierSize,
            global::Stride.Core.Mathematics.Vector2 QuarterSize,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>> ParametersNames,
            int SelectedTrack,
            int StepCount,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> ReadedParameters,
            bool OnOpenInside,
            global::VL.Lib.Collections.Spread<float> SliderMaterialValues,
            global::VL.Lib.Collections.Spread<string> MaterialNames,
            bool CreateTexture,
            string ProjectName,
            string SytemPath,
            global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> TextureSpreadout,
            global::Stride.Graphics.Texture SceneTextureOut,
            global::VL.Lib.Collections.Spread<float> TextureSizepx,
            bool OpenPreview,
            string SelectedFXname,
            global::VL.Lib.Collections.Spread<string> SelectedFxParamNames,
            global::VL.Lib.Collections.Spread<float> FxValues,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R TextFieldStyle,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R TextFiedHoverd,
            bool ImageActivate,
            global::Stride.Rendering.Material PBRout,
            bool PrevOnModel,
            global::System.Tuple<global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.IO.Path> MaterialTupleToSave,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_RlgbnkEbH1vL8usonAyHkx,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_RlgbnkEbH1vL8usonAyHkx,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_TyQvVSfbuMSOXP3hTQxbnh,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_TyQvVSfbuMSOXP3hTQxbnh,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_HcYys4fKbqXNv5kkZlJr3K,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_HcYys4fKbqXNv5kkZlJr3K,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_S4VLyRWiqnCNj2dPFfEqy2,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_S4VLyRWiqnCNj2dPFfEqy2,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_RZUOYne4B5xMtSKpEXudKO,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_RZUOYne4B5xMtSKpEXudKO,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_BD5VdUulPllNTcBmftUzUQ,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_BD5VdUulPllNTcBmftUzUQ,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_QQALHdNvpK6LrwT3EeImh0,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<(VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, global::Stride.Core.Mathematics.Vector2, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, int)> __cache_DTs1j7qzhUJOOdxzyDdSoR,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_UqWm9Q2IQsDL9HXhbGGioQ,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<(VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, global::Stride.Core.Mathematics.Vector2, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, float)> __cache_FYOcHlomrE5PIkb3hVC8o6,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_CrUDig2h3MoOgQ3vnOJqJb,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<(VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, global::Stride.Core.Mathematics.Vector2, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, float)> __cache_NaIhdFT725mO8YssRmN3MK,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_FhiiBHYVxuqNBY5p3bW6x6,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<(VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, global::Stride.Core.Mathematics.Vector2, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector2)> __cache_Fdi4IhypJioMIm5VtNgvTz,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_V02VJjL5wqXLdxX0l0GpRm,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<(VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, global::Stride.Core.Mathematics.Vector2, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, float)> __cache_OW22E5CSxx3LpNhxg94gXZ,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_CPMniMe6v9uNgG2dsFSNHV,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<(VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, global::Stride.Core.Mathematics.Vector2, global::Stride.Core.Mathematics.Color4, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Color4)> __cache_QTzGqDm5JvMM3WIpWduUTr,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_L94MNkxQN0rOA5In8SMUBj,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<(VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, global::Stride.Core.Mathematics.Color4, global::Stride.Core.Mathematics.Vector2, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Color4)> __cache_IU3TbhcMbeYPIkAN5hJcPb,
            VL.Lib.Collections.Spread<float> __pin_group_Input_In_TNXwbawEWGYPoZX63pxez2,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, (_VL_Elementa_Core_.Elementa.Core.IElementum_I, VL.Lib.Collections.Spread<float>)> __cache_CFPnFr6wWOJQRhD5QKKXJS,
            VL.Lib.Collections.Spread<global::System.Collections.Generic.IEnumerable<float>> __pin_group_Input_In_R7fUnWhKOFYQXV0YzJQLGR,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_JBCoOgBl8ctNEtOz8oXSvT,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Stride.Core.Mathematics.Vector2, global::Stride.Core.Mathematics.Vector2, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, int)> __cache_FDnibSBmpBGNreLSNz3a4X,
            VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> __pin_group_Input_In_JgtBgW5vk1GOKB8xzmFJ3h,
            _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog __p_A7uSFxYkZq0LnjX9FImKGN,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_TdP5qkfs3mvNGp97OVky3s,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_TdP5qkfs3mvNGp97OVky3s,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_A7uSFxYkZq0LnjX9FImKGN,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, (global::Stride.Engine.Entity, global::Stride.Graphics.Texture, VL.Lib.Collections.Spread<string>, VL.Lib.Collections.Spread<string>, VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>, string, VL.Lib.Collections.Spread<string>, global::Stride.Rendering.Material)> __cache_Jyet1KicblhLK7wk0wZEQW,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_QSYAnjM0U3tMjTqSSoqCLi,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Stride.Core.Mathematics.Vector2, global::Stride.Core.Mathematics.Vector2, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, int)> __cache_Vm51TXqsOi2NmMtaYSyz7t,
            _VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9 __p_AfMeB0atNdUQPQ0IIVKW56,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_JZjZO9G1orlOFVaJY7cdFz,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Stride.Engine.Entity, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, bool), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Graphics.Texture)> __cache_GqO3e91qeahOxknTmvIQCt,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<(VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, global::Stride.Core.Mathematics.Vector2, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>), global::System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_Vq7KpHVDJvjLGZcYqC1h1Z,
            _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_VxGVpdEy18YMu5Ns1TwnbO,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Stride.Core.Mathematics.Vector2, int, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>)> __cache_AjeXCfrJvtbNab3F1ZThzp,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_Ei0nVYZ8A5HMXszTVIe1Zy,
            global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_RzgQq9n2RvGMwc5L1Gsdyd,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_A2FsfgROHkVQBMYHyGcjCn,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_PDlEy2b1pYQPW34wvaD2bV,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_AHQUwrCVIEQOVHAZ6MB2Wi,
            global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_DlGzlnyODj1Nj2E7Xssklf,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_JpFHP46AdUfMJnGJfp9k5y,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_Vbw40ZmEIAPQMfb8GApXhN,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_N1uMr3S3EQLNaqsrnjRXez,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Stride.Core.Mathematics.Vector2, int, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>)> __cache_MneITaj2d9VMiiwlMQdzpE,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_OzOgiuxRgzfOdoygJrEYyx,
            global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_L8xCF6Fx2r6OLNBaNTRD94,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_T6rTm0sQfxoMxbv5aFh2XE,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_DkG7E0EXM8ONVCPb0K8zG2,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_V28I7omEKluNPSWjj6gdEs,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_IRujz4XbRNIOG519CGKtDR,
            _VL_Elementa_Widget_Tabs_.Elementa.Layout.TabsLayout __p_AfNITdEiejNPj3n5MHMea9,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_C0Mp7eBXogOPjjE7lXoMtB,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, (_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool)> __cache_OLEzt6F3KxwOl3l6PE2ddz,
            _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO __p_SyQMIg85h0yLrqNKn5G77m,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_IGIFSzL8mNeQcjbpRqJfic,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, (_VL_Elementa_Core_.Elementa.Core.IElementum_I, float)> __cache_BjFFc8goucDMyExfR8R5ws,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_AdtKlOxMkOeO1CU3sd4sac,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, (_VL_Elementa_Core_.Elementa.Core.IElementum_I, float)> __cache_DMIaZUraFKrLYfKjqDkj7N,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_UMx7z7qXJNwLUDqBVEe9ww,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, (_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool)> __cache_QycDRdGA8oiLmk5ulFeeto,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_BG90q9Om8LkNNL0G0u3SrQ,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, (_VL_Elementa_Core_.Elementa.Core.IElementum_I, int)> __cache_OB4IsxRZfXXMF08KSOQ7q9,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_JoovQZSRbYWMhgIVRPchU3,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_DzzpzQzHoarQCfDj6bxGt0,
            _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_L2MLtrk9lD9NgNCy2xDBj2,
            TextureSaver_AsW2RJCB76YLnYXlt8PQlc __p_Ntch0YcKZYrNovdSHZYz3g,
            VL.Lib.Collections.Spread<float> __pin_group_Input_In_RO4Jveua19WLJ0uTbrbAH8,
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_MWSPcQb7HT9NCCCVn1bQfD,
            _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> __p_TeZBKRLenlaNSzrIJFg1oY,
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_Jqvi1yilVtVLqZx1kq0jtq,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_Jm28taqwQQBLNuT41rszva,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_MpqxYbuCaDwOlgNC3YaKfn,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_PATPkK2M3dmPbwr8RMO3nM,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_E4MLVkfO6XGLlHvz61FRuA,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_Goo2t1ykX7CN3QydF48iuc)
        {
            // c is the value returned at the end. It starts as this and changes only in the
            // immutable branch, where it takes whichever instance that branch settles on. The
            // mutable branch never reassigns it, so that path always returns the receiver itself.
            var c = this;
            // The context's IsImmutable flag picks one of two behaviours for the whole call. If
            // true, the current instance is treated as read-only: it is either returned unchanged
            // or replaced by a fresh copy. If false, the fields of this instance are overwritten.
            // Neither branch mixes the two, so a single call either allocates at most one new
            // object or allocates none and mutates.
            if (__GetContext__().IsImmutable)
            {
                // s is declared without a value. Both arms of the following if give it one before
                // it is read, which satisfies the language's definite-assignment rule. If a new
                // path is added that skips both arms, the code will not compile until s is set
                // there too.
                global::_AuRe4M3DMCreatorM1_5_3_.Main.TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH s;
                // Every argument is tested against its stored field, and && stops at the first
                // mismatch, so the cost depends on how early a difference appears. bool and int
                // fields use ==. string fields use !=, which compares contents: a ProjectName
                // built at runtime as "a" matches a stored "a" even if the objects differ. Vector2
                // fields use the type's != operator. All other fields go through
                // EqualityComparer<T>.Default, which uses the type's own Equals if it has one and
                // reference identity otherwise. Two nulls count as equal, and null against a
                // non-null value counts as different.
                if (__slot_HBjspZd1wRhPCDIGoIbSPd == this.__slot_HBjspZd1wRhPCDIGoIbSPd &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(__slot_JKaMfUZgapnN0hmcGxOTR3, this.__slot_JKaMfUZgapnN0hmcGxOTR3) &&
                    !(__slot_Ka0XJLX8FqUOMn2CD9GN2R != this.__slot_Ka0XJLX8FqUOMn2CD9GN2R) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(__slot_EWNVcw9ZMjcMyzMOsMGKrE, this.__slot_EWNVcw9ZMjcMyzMOsMGKrE) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_OfM3e1Sds5sOvDZQGM1EKg, this.__slot_OfM3e1Sds5sOvDZQGM1EKg) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_MbJTp3kbGtHMCyVOzjCDG6, this.__slot_MbJTp3kbGtHMCyVOzjCDG6) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_QvqCHlH5ACGLrZywcxDiEe, this.__slot_QvqCHlH5ACGLrZywcxDiEe) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(__slot_H2WGZdq5lRgLMjSU9fWBqI, this.__slot_H2WGZdq5lRgLMjSU9fWBqI) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(__slot_RNspc9tP6IwML7kluCkzpl, this.__slot_RNspc9tP6IwML7kluCkzpl) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(__slot_G3RKkGXVGRMNwRfyLYoJgK, this.__slot_G3RKkGXVGRMNwRfyLYoJgK) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(__slot_BHVdgOWR500MFBVJxzZvij, this.__slot_BHVdgOWR500MFBVJxzZvij) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(LocalStyleRules, this.LocalStyleRules) &&
                    !(Viewport_Size != this.Viewport_Size) &&
                    Enabled == this.Enabled &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(CellPositions, this.CellPositions) &&
                    !(TierSize != this.TierSize) &&
                    !(QuarterSize != this.QuarterSize) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>>>.Default.Equals(ParametersNames, this.ParametersNames) &&
                    SelectedTrack == this.SelectedTrack &&
                    StepCount == this.StepCount &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>.Default.Equals(ReadedParameters, this.ReadedParameters) &&
                    OnOpenInside == this.OnOpenInside &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(SliderMaterialValues, this.SliderMaterialValues) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(MaterialNames, this.MaterialNames) &&
                    CreateTexture == this.CreateTexture &&
                    !(ProjectName != this.ProjectName) &&
                    !(SytemPath != this.SytemPath) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>>.Default.Equals(TextureSpreadout, this.TextureSpreadout) &&
                    global::System.Collections.Generic.EqualityComparer<global::Stride.Graphics.Texture>.Default.Equals(SceneTextureOut, this.SceneTextureOut) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(TextureSizepx, this.TextureSizepx) &&
                    OpenPreview == this.OpenPreview &&
                    !(SelectedFXname != this.SelectedFXname) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(SelectedFxParamNames, this.SelectedFxParamNames) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(FxValues, this.FxValues) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(TextFieldStyle, this.TextFieldStyle) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(TextFiedHoverd, this.TextFiedHoverd) &&
                    ImageActivate == this.ImageActivate &&
                    global::System.Collections.Generic.EqualityComparer<global::Stride.Rendering.Material>.Default.Equals(PBRout, this.PBRout) &&
                    PrevOnModel == this.PrevOnModel &&
                    global::System.Collections.Generic.EqualityComparer<global::System.Tuple<global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.IO.Path>>.Default.Equals(MaterialTupleToSave, this.MaterialTupleToSave) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_RlgbnkEbH1vL8usonAyHkx, this.__p_RlgbnkEbH1vL8usonAyHkx) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_RlgbnkEbH1vL8usonAyHkx, this.__pin_group_Style_Rule_In_RlgbnkEbH1vL8usonAyHkx) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_TyQvVSfbuMSOXP3hTQxbnh, this.__p_TyQvVSfbuMSOXP3hTQxbnh) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_TyQvVSfbuMSOXP3hTQxbnh, this.__pin_group_Component_In_TyQvVSfbuMSOXP3hTQxbnh) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_HcYys4fKbqXNv5kkZlJr3K, this.__p_HcYys4fKbqXNv5kkZlJr3K) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_HcYys4fKbqXNv5kkZlJr3K, this.__pin_group_Style_Rule_In_HcYys4fKbqXNv5kkZlJr3K) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_S4VLyRWiqnCNj2dPFfEqy2, this.__p_S4VLyRWiqnCNj2dPFfEqy2) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_S4VLyRWiqnCNj2dPFfEqy2, this.__pin_group_Component_In_S4VLyRWiqnCNj2dPFfEqy2) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_RZUOYne4B5xMtSKpEXudKO, this.__p_RZUOYne4B5xMtSKpEXudKO) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_RZUOYne4B5xMtSKpEXudKO, this.__pin_group_Style_Rule_In_RZUOYne4B5xMtSKpEXudKO) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_BD5VdUulPllNTcBmftUzUQ, this.__p_BD5VdUulPllNTcBmftUzUQ) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_BD5VdUulPllNTcBmftUzUQ, this.__pin_group_Component_In_BD5VdUulPllNTcBmftUzUQ) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_QQALHdNvpK6LrwT3EeImh0, this.__p_QQALHdNvpK6LrwT3EeImh0) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, global::Stride.Core.Mathematics.Vector2, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, int)>>.Default.Equals(__cache_DTs1j7qzhUJOOdxzyDdSoR, this.__cache_DTs1j7qzhUJOOdxzyDdSoR) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_UqWm9Q2IQsDL9HXhbGGioQ, this.__p_UqWm9Q2IQsDL9HXhbGGioQ) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, global::Stride.Core.Mathematics.Vector2, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, float)>>.Default.Equals(__cache_FYOcHlomrE5PIkb3hVC8o6, this.__cache_FYOcHlomrE5PIkb3hVC8o6) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_CrUDig2h3MoOgQ3vnOJqJb, this.__p_CrUDig2h3MoOgQ3vnOJqJb) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, global::Stride.Core.Mathematics.Vector2, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, float)>>.Default.Equals(__cache_NaIhdFT725mO8YssRmN3MK, this.__cache_NaIhdFT725mO8YssRmN3MK) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_FhiiBHYVxuqNBY5p3bW6x6, this.__p_FhiiBHYVxuqNBY5p3bW6x6) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, global::Stride.Core.Mathematics.Vector2, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector2)>>.Default.Equals(__cache_Fdi4IhypJioMIm5VtNgvTz, this.__cache_Fdi4IhypJioMIm5VtNgvTz) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_V02VJjL5wqXLdxX0l0GpRm, this.__p_V02VJjL5wqXLdxX0l0GpRm) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, global::Stride.Core.Mathematics.Vector2, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, float)>>.Default.Equals(__cache_OW22E5CSxx3LpNhxg94gXZ, this.__cache_OW22E5CSxx3LpNhxg94gXZ) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_CPMniMe6v9uNgG2dsFSNHV, this.__p_CPMniMe6v9uNgG2dsFSNHV) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, global::Stride.Core.Mathematics.Vector2, global::Stride.Core.Mathematics.Color4, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Color4)>>.Default.Equals(__cache_QTzGqDm5JvMM3WIpWduUTr, this.__cache_QTzGqDm5JvMM3WIpWduUTr) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_L94MNkxQN0rOA5In8SMUBj, this.__p_L94MNkxQN0rOA5In8SMUBj) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, global::Stride.Core.Mathematics.Color4, global::Stride.Core.Mathematics.Vector2, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Color4)>>.Default.Equals(__cache_IU3TbhcMbeYPIkAN5hJcPb, this.__cache_IU3TbhcMbeYPIkAN5hJcPb) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(__pin_group_Input_In_TNXwbawEWGYPoZX63pxez2, this.__pin_group_Input_In_TNXwbawEWGYPoZX63pxez2) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, (_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::VL.Lib.Collections.Spread<float>)>>.Default.Equals(__cache_CFPnFr6wWOJQRhD5QKKXJS, this.__cache_CFPnFr6wWOJQRhD5QKKXJS) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Collections.Generic.IEnumerable<float>>>.Default.Equals(__pin_group_Input_In_R7fUnWhKOFYQXV0YzJQLGR, this.__pin_group_Input_In_R7fUnWhKOFYQXV0YzJQLGR) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_JBCoOgBl8ctNEtOz8oXSvT, this.__p_JBCoOgBl8ctNEtOz8oXSvT) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Stride.Core.Mathematics.Vector2, global::Stride.Core.Mathematics.Vector2, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, int)>>.Default.Equals(__cache_FDnibSBmpBGNreLSNz3a4X, this.__cache_FDnibSBmpBGNreLSNz3a4X) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(__pin_group_Input_In_JgtBgW5vk1GOKB8xzmFJ3h, this.__pin_group_Input_In_JgtBgW5vk1GOKB8xzmFJ3h) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog>.Default.Equals(__p_A7uSFxYkZq0LnjX9FImKGN, this.__p_A7uSFxYkZq0LnjX9FImKGN) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_TdP5qkfs3mvNGp97OVky3s, this.__p_TdP5qkfs3mvNGp97OVky3s) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_TdP5qkfs3mvNGp97OVky3s, this.__pin_group_Style_Rule_In_TdP5qkfs3mvNGp97OVky3s) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_A7uSFxYkZq0LnjX9FImKGN, this.__pin_group_Component_In_A7uSFxYkZq0LnjX9FImKGN) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, (global::Stride.Engine.Entity, global::Stride.Graphics.Texture, VL.Lib.Collections.Spread<string>, VL.Lib.Collections.Spread<string>, VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>, string, VL.Lib.Collections.Spread<string>, global::Stride.Rendering.Material)>>.Default.Equals(__cache_Jyet1KicblhLK7wk0wZEQW, this.__cache_Jyet1KicblhLK7wk0wZEQW) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_QSYAnjM0U3tMjTqSSoqCLi, this.__p_QSYAnjM0U3tMjTqSSoqCLi) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Stride.Core.Mathematics.Vector2, global::Stride.Core.Mathematics.Vector2, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, int)>>.Default.Equals(__cache_Vm51TXqsOi2NmMtaYSyz7t, this.__cache_Vm51TXqsOi2NmMtaYSyz7t) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9>.Default.Equals(__p_AfMeB0atNdUQPQ0IIVKW56, this.__p_AfMeB0atNdUQPQ0IIVKW56) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_JZjZO9G1orlOFVaJY7cdFz, this.__p_JZjZO9G1orlOFVaJY7cdFz) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Stride.Engine.Entity, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, bool), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Graphics.Texture)>>.Default.Equals(__cache_GqO3e91qeahOxknTmvIQCt, this.__cache_GqO3e91qeahOxknTmvIQCt) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, global::Stride.Core.Mathematics.Vector2, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>), global::System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>.Default.Equals(__cache_Vq7KpHVDJvjLGZcYqC1h1Z, this.__cache_Vq7KpHVDJvjLGZcYqC1h1Z) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_VxGVpdEy18YMu5Ns1TwnbO, this.__p_VxGVpdEy18YMu5Ns1TwnbO) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Stride.Core.Mathematics.Vector2, int, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>)>>.Default.Equals(__cache_AjeXCfrJvtbNab3F1ZThzp, this.__cache_AjeXCfrJvtbNab3F1ZThzp) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_Ei0nVYZ8A5HMXszTVIe1Zy, this.__loop_Ei0nVYZ8A5HMXszTVIe1Zy) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__cp_RzgQq9n2RvGMwc5L1Gsdyd, this.__cp_RzgQq9n2RvGMwc5L1Gsdyd) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_A2FsfgROHkVQBMYHyGcjCn, this.__p_A2FsfgROHkVQBMYHyGcjCn) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_PDlEy2b1pYQPW34wvaD2bV, this.__p_PDlEy2b1pYQPW34wvaD2bV) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_AHQUwrCVIEQOVHAZ6MB2Wi, this.__loop_AHQUwrCVIEQOVHAZ6MB2Wi) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__cp_DlGzlnyODj1Nj2E7Xssklf, this.__cp_DlGzlnyODj1Nj2E7Xssklf) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_JpFHP46AdUfMJnGJfp9k5y, this.__p_JpFHP46AdUfMJnGJfp9k5y) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_Vbw40ZmEIAPQMfb8GApXhN, this.__pin_group_Input_In_Vbw40ZmEIAPQMfb8GApXhN) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_N1uMr3S3EQLNaqsrnjRXez, this.__p_N1uMr3S3EQLNaqsrnjRXez) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Stride.Core.Mathematics.Vector2, int, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>)>>.Default.Equals(__cache_MneITaj2d9VMiiwlMQdzpE, this.__cache_MneITaj2d9VMiiwlMQdzpE) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_OzOgiuxRgzfOdoygJrEYyx, this.__loop_OzOgiuxRgzfOdoygJrEYyx) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__cp_L8xCF6Fx2r6OLNBaNTRD94, this.__cp_L8xCF6Fx2r6OLNBaNTRD94) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_T6rTm0sQfxoMxbv5aFh2XE, this.__p_T6rTm0sQfxoMxbv5aFh2XE) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_DkG7E0EXM8ONVCPb0K8zG2, this.__pin_group_Input_In_DkG7E0EXM8ONVCPb0K8zG2) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_V28I7omEKluNPSWjj6gdEs, this.__p_V28I7omEKluNPSWjj6gdEs) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_IRujz4XbRNIOG519CGKtDR, this.__pin_group_Input_In_IRujz4XbRNIOG519CGKtDR) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Tabs_.Elementa.Layout.TabsLayout>.Default.Equals(__p_AfNITdEiejNPj3n5MHMea9, this.__p_AfNITdEiejNPj3n5MHMea9) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_C0Mp7eBXogOPjjE7lXoMtB, this.__p_C0Mp7eBXogOPjjE7lXoMtB) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, (_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool)>>.Default.Equals(__cache_OLEzt6F3KxwOl3l6PE2ddz, this.__cache_OLEzt6F3KxwOl3l6PE2ddz) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO>.Default.Equals(__p_SyQMIg85h0yLrqNKn5G77m, this.__p_SyQMIg85h0yLrqNKn5G77m) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_IGIFSzL8mNeQcjbpRqJfic, this.__p_IGIFSzL8mNeQcjbpRqJfic) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, (_VL_Elementa_Core_.Elementa.Core.IElementum_I, float)>>.Default.Equals(__cache_BjFFc8goucDMyExfR8R5ws, this.__cache_BjFFc8goucDMyExfR8R5ws) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_AdtKlOxMkOeO1CU3sd4sac, this.__p_AdtKlOxMkOeO1CU3sd4sac) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, (_VL_Elementa_Core_.Elementa.Core.IElementum_I, float)>>.Default.Equals(__cache_DMIaZUraFKrLYfKjqDkj7N, this.__cache_DMIaZUraFKrLYfKjqDkj7N) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_UMx7z7qXJNwLUDqBVEe9ww, this.__p_UMx7z7qXJNwLUDqBVEe9ww) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, (_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool)>>.Default.Equals(__cache_QycDRdGA8oiLmk5ulFeeto, this.__cache_QycDRdGA8oiLmk5ulFeeto) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_BG90q9Om8LkNNL0G0u3SrQ, this.__p_BG90q9Om8LkNNL0G0u3SrQ) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, (_VL_Elementa_Core_.Elementa.Core.IElementum_I, int)>>.Default.Equals(__cache_OB4IsxRZfXXMF08KSOQ7q9, this.__cache_OB4IsxRZfXXMF08KSOQ7q9) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_JoovQZSRbYWMhgIVRPchU3, this.__pin_group_Input_In_JoovQZSRbYWMhgIVRPchU3) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_DzzpzQzHoarQCfDj6bxGt0, this.__p_DzzpzQzHoarQCfDj6bxGt0) &&
                    global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.OnOpenControl>.Default.Equals(__p_L2MLtrk9lD9NgNCy2xDBj2, this.__p_L2MLtrk9lD9NgNCy2xDBj2) &&
                    global::System.Collections.Generic.EqualityComparer<TextureSaver_AsW2RJCB76YLnYXlt8PQlc>.Default.Equals(__p_Ntch0YcKZYrNovdSHZYz3g, this.__p_Ntch0YcKZYrNovdSHZYz3g) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(__pin_group_Input_In_RO4Jveua19WLJ0uTbrbAH8, this.__pin_group_Input_In_RO4Jveua19WLJ0uTbrbAH8) &&
                    global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_MWSPcQb7HT9NCCCVn1bQfD, this.__p_MWSPcQb7HT9NCCCVn1bQfD) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Animation_.Animation.Delay<bool>>.Default.Equals(__p_TeZBKRLenlaNSzrIJFg1oY, this.__p_TeZBKRLenlaNSzrIJFg1oY) &&
                    global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_Jqvi1yilVtVLqZx1kq0jtq, this.__p_Jqvi1yilVtVLqZx1kq0jtq) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_Jm28taqwQQBLNuT41rszva, this.__p_Jm28taqwQQBLNuT41rszva) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_MpqxYbuCaDwOlgNC3YaKfn, this.__p_MpqxYbuCaDwOlgNC3YaKfn) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_PATPkK2M3dmPbwr8RMO3nM, this.__p_PATPkK2M3dmPbwr8RMO3nM) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_E4MLVkfO6XGLlHvz61FRuA, this.__p_E4MLVkfO6XGLlHvz61FRuA) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_Goo2t1ykX7CN3QydF48iuc, this.__p_Goo2t1ykX7CN3QydF48iuc)
                )
                {
                    // Every argument matched, so the receiver is reused as is. No allocation
                    // happens and no field is written. A caller that compares the result with the
                    // instance it called on sees the same reference, which means "nothing changed"
                    // in the immutable mode.
                    s = c;
                }
                else
                {
                    // At least one argument differed, so a new instance is made through the
                    // constructor that takes this one. Whatever that constructor carries over,
                    // each field listed as a parameter is set again right below from the
                    // arguments. The new object's values therefore come from this call, not from
                    // the receiver. The receiver is not modified anywhere in this arm, so other
                    // holders of it keep seeing the old values.
                    s = new TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH(this);
                    // The __slot_ fields come first, in the same order as the parameter list and
                    // the equality check. Keeping the three lists in the same order makes a
                    // missing entry easy to spot when comparing them side by side.
                    s.__slot_HBjspZd1wRhPCDIGoIbSPd = __slot_HBjspZd1wRhPCDIGoIbSPd;
                    s.__slot_JKaMfUZgapnN0hmcGxOTR3 = __slot_JKaMfUZgapnN0hmcGxOTR3;
                    s.__slot_Ka0XJLX8FqUOMn2CD9GN2R = __slot_Ka0XJLX8FqUOMn2CD9GN2R;
                    s.__slot_EWNVcw9ZMjcMyzMOsMGKrE = __slot_EWNVcw9ZMjcMyzMOsMGKrE;
                    // These three __slot_ fields are IElementum_I references. Only the reference
                    // is stored, so the new instance and the receiver point to the same element
                    // objects when the values did not change between calls.
                    s.__slot_OfM3e1Sds5sOvDZQGM1EKg = __slot_OfM3e1Sds5sOvDZQGM1EKg;
                    s.__slot_MbJTp3kbGtHMCyVOzjCDG6 = __slot_MbJTp3kbGtHMCyVOzjCDG6;
                    s.__slot_QvqCHlH5ACGLrZywcxDiEe = __slot_QvqCHlH5ACGLrZywcxDiEe;
                    // Spread<Vector2> slots are stored by reference like every other
                    // reference-typed field here. If the Spread object behind it is shared, both
                    // instances see the same elements.
                    s.__slot_H2WGZdq5lRgLMjSU9fWBqI = __slot_H2WGZdq5lRgLMjSU9fWBqI;
                    // The two StyleRule_Spectral_R slots are stored separately from the
                    // LocalStyleRules spread that follows. A new rule object here is enough to
                    // trigger the copy path, because the equality check compares them on their
                    // own.
                    s.__slot_RNspc9tP6IwML7kluCkzpl = __slot_RNspc9tP6IwML7kluCkzpl;
                    s.__slot_G3RKkGXVGRMNwRfyLYoJgK = __slot_G3RKkGXVGRMNwRfyLYoJgK;
                    s.__slot_BHVdgOWR500MFBVJxzZvij = __slot_BHVdgOWR500MFBVJxzZvij;
                    // LocalStyleRules is the first of the named fields. Like the __slot_ values,
                    // it is taken from the argument, even when it equals the receiver's value and
                    // the copy was triggered by some other field.
                    s.LocalStyleRules = LocalStyleRules;
                    // Vector2 is a struct, so the new instance gets its own copy of Viewport_Size.
                    // Writing to one instance's vector later cannot change the other's.
                    s.Viewport_Size = Viewport_Size;
                    // Enabled is an int, not a bool. The equality check compares it with ==, so
                    // any change of value, such as from 1 to 2, counts as a difference.
                    s.Enabled = Enabled;
                    // CellPositions is a Spread of Vector2. The elements are structs, but the
                    // Spread itself is a reference, so only the reference is assigned here.
                    s.CellPositions = CellPositions;
                    // TierSize and QuarterSize, like Viewport_Size, are Vector2 values copied by
                    // value into the new instance. Their equality uses the Vector2 != operator.
                    s.TierSize = TierSize;
                    s.QuarterSize = QuarterSize;
                    // ParametersNames is three levels of nested Spreads of strings. One reference
                    // assignment hands the whole nesting to the new instance without walking the
                    // levels. The equality check likewise compares only the outer Spread through
                    // its comparer.
                    s.ParametersNames = ParametersNames;
                    // SelectedTrack and StepCount are plain ints, copied by value. The method does
                    // no range check on either, so negative or out-of-range numbers are stored
                    // exactly as passed.
                    s.SelectedTrack = SelectedTrack;
                    s.StepCount = StepCount;
                    // ReadedParameters is four levels of nested Spreads of floats. As with
                    // ParametersNames, only the outermost reference is stored.
                    s.ReadedParameters = ReadedParameters;
                    // OnOpenInside is a bool compared with ==, so flipping it alone is enough to
                    // produce a new instance in immutable mode.
                    s.OnOpenInside = OnOpenInside;
                    // SliderMaterialValues and MaterialNames are parallel Spreads of float and
                    // string. This method does not check that their counts agree; each is stored
                    // exactly as received.
                    s.SliderMaterialValues = SliderMaterialValues;
                    s.MaterialNames = MaterialNames;
                    // CreateTexture is a bool stored as passed. The method does not reset it, so a
                    // true value stays in the returned instance until a later call passes false.
                    s.CreateTexture = CreateTexture;
                    // ProjectName and SytemPath are strings. Since .NET strings are immutable,
                    // sharing the reference between the receiver and the new instance means
                    // neither can change the other's text. Null is stored as given.
                    s.ProjectName = ProjectName;
                    s.SytemPath = SytemPath;
                    // TextureSpreadout and SceneTextureOut hold Stride Texture references.
                    // Assigning them gives the new instance a second reference to the same texture
                    // objects rather than a new texture, so both instances refer to one texture
                    // resource.
                    s.TextureSpreadout = TextureSpreadout;
                    s.SceneTextureOut = SceneTextureOut;
                    // TextureSizepx is a Spread of float stored by reference. Nothing here checks
                    // how many elements it has or what values they hold.
                    s.TextureSizepx = TextureSizepx;
                    // OpenPreview, ImageActivate and PrevOnModel further down are bools. Each is
                    // compared with == and copied by value.
                    s.OpenPreview = OpenPreview;
                    // SelectedFXname is a string, and SelectedFxParamNames and FxValues are a
                    // Spread of strings and a Spread of floats. The method pairs nothing up and
                    // checks no lengths; the three are stored independently.
                    s.SelectedFXname = SelectedFXname;
                    s.SelectedFxParamNames = SelectedFxParamNames;
                    s.FxValues = FxValues;
                    // TextFieldStyle and TextFiedHoverd are StyleRule_Spectral_R values kept under
                    // the names shown. They are compared through the default comparer and assigned
                    // by reference.
                    s.TextFieldStyle = TextFieldStyle;
                    s.TextFiedHoverd = TextFiedHoverd;
                    s.ImageActivate = ImageActivate;
                    // PBRout holds a Stride Material reference. The new instance shares the same
                    // Material object with the receiver.
                    s.PBRout = PBRout;
                    s.PrevOnModel = PrevOnModel;
                    // MaterialTupleToSave is a System.Tuple, whose items cannot be reassigned
                    // after construction. Sharing the tuple reference therefore cannot let either
                    // instance swap one of its items for the other. The Spreads and Path it holds
                    // are still shared objects.
                    s.MaterialTupleToSave = MaterialTupleToSave;
                    // From here on, the fields go in __p_/__pin_group_ pairs: a
                    // LocalStyle_CatfYxNQOaOLU7bpCSwmdp or Text_UNYsS3dTHuoMNQLdalx4Y4 object,
                    // followed by the Spread of style rules or components listed next to it. Both
                    // members of a pair are set on the new instance so the two stay in step.
                    s.__p_RlgbnkEbH1vL8usonAyHkx = __p_RlgbnkEbH1vL8usonAyHkx;
                    s.__pin_group_Style_Rule_In_RlgbnkEbH1vL8usonAyHkx = __pin_group_Style_Rule_In_RlgbnkEbH1vL8usonAyHkx;
                    // Text_UNYsS3dTHuoMNQLdalx4Y4 objects are reference types. The new instance
                    // receives the same object the caller passed, not a duplicate.
                    s.__p_TyQvVSfbuMSOXP3hTQxbnh = __p_TyQvVSfbuMSOXP3hTQxbnh;
                    s.__pin_group_Component_In_TyQvVSfbuMSOXP3hTQxbnh = __pin_group_Component_In_TyQvVSfbuMSOXP3hTQxbnh;
                    s.__p_HcYys4fKbqXNv5kkZlJr3K = __p_HcYys4fKbqXNv5kkZlJr3K;
                    s.__pin_group_Style_Rule_In_HcYys4fKbqXNv5kkZlJr3K = __pin_group_Style_Rule_In_HcYys4fKbqXNv5kkZlJr3K;
                    s.__p_S4VLyRWiqnCNj2dPFfEqy2 = __p_S4VLyRWiqnCNj2dPFfEqy2;
                    s.__pin_group_Component_In_S4VLyRWiqnCNj2dPFfEqy2 = __pin_group_Component_In_S4VLyRWiqnCNj2dPFfEqy2;
                    s.__p_RZUOYne4B5xMtSKpEXudKO = __p_RZUOYne4B5xMtSKpEXudKO;
                    s.__pin_group_Style_Rule_In_RZUOYne4B5xMtSKpEXudKO = __pin_group_Style_Rule_In_RZUOYne4B5xMtSKpEXudKO;
                    s.__p_BD5VdUulPllNTcBmftUzUQ = __p_BD5VdUulPllNTcBmftUzUQ;
                    s.__pin_group_Component_In_BD5VdUulPllNTcBmftUzUQ = __pin_group_Component_In_BD5VdUulPllNTcBmftUzUQ;
                    // A series of pairs starts here: a Hoverable_C object followed by the
                    // CacheManager stored next to it. In each pair, the CacheManager's key tuple
                    // ends with a Hoverable_C and its value tuple starts with an IElementum_I.
                    s.__p_QQALHdNvpK6LrwT3EeImh0 = __p_QQALHdNvpK6LrwT3EeImh0;
                    // This CacheManager's key is (Spread<Vector2>, Vector2, Hoverable_C) and its
                    // value is (IElementum_I, int). The manager object is passed on by reference,
                    // so the new instance and the receiver share one manager and whatever it
                    // holds.
                    s.__cache_DTs1j7qzhUJOOdxzyDdSoR = __cache_DTs1j7qzhUJOOdxzyDdSoR;
                    s.__p_UqWm9Q2IQsDL9HXhbGGioQ = __p_UqWm9Q2IQsDL9HXhbGGioQ;
                    s.__cache_FYOcHlomrE5PIkb3hVC8o6 = __cache_FYOcHlomrE5PIkb3hVC8o6;
                    s.__p_CrUDig2h3MoOgQ3vnOJqJb = __p_CrUDig2h3MoOgQ3vnOJqJb;
                    // This CacheManager is the only one in this run whose key also includes a
                    // Spread of StyleRule_Spectral_R, placed before the Hoverable_C. Its value is
                    // (IElementum_I, float).
                    s.__cache_NaIhdFT725mO8YssRmN3MK = __cache_NaIhdFT725mO8YssRmN3MK;
                    s.__p_FhiiBHYVxuqNBY5p3bW6x6 = __p_FhiiBHYVxuqNBY5p3bW6x6;
                    // Here the value part is (IElementum_I, Vector2) instead of a number. It is
                    // still stored by reference like the other managers.
                    s.__cache_Fdi4IhypJioMIm5VtNgvTz = __cache_Fdi4IhypJioMIm5VtNgvTz;
                    s.__p_V02VJjL5wqXLdxX0l0GpRm = __p_V02VJjL5wqXLdxX0l0GpRm;
                    s.__cache_OW22E5CSxx3LpNhxg94gXZ = __cache_OW22E5CSxx3LpNhxg94gXZ;
                    s.__p_CPMniMe6v9uNgG2dsFSNHV = __p_CPMniMe6v9uNgG2dsFSNHV;
                    // The two managers in this group have Color4 in their key and value tuples.
                    // Their keys list Vector2 and Color4 in different orders, so they are
                    // different generic types and are not interchangeable.
                    s.__cache_QTzGqDm5JvMM3WIpWduUTr = __cache_QTzGqDm5JvMM3WIpWduUTr;
                    s.__p_L94MNkxQN0rOA5In8SMUBj = __p_L94MNkxQN0rOA5In8SMUBj;
                    s.__cache_IU3TbhcMbeYPIkAN5hJcPb = __cache_IU3TbhcMbeYPIkAN5hJcPb;
                    // __pin_group_Input_In_TNXwbawEWGYPoZX63pxez2 is a Spread of float. The
                    // manager that follows uses an empty ValueTuple as its key and (IElementum_I,
                    // Spread<float>) as its value.
                    s.__pin_group_Input_In_TNXwbawEWGYPoZX63pxez2 = __pin_group_Input_In_TNXwbawEWGYPoZX63pxez2;
                    s.__cache_CFPnFr6wWOJQRhD5QKKXJS = __cache_CFPnFr6wWOJQRhD5QKKXJS;
                    // This pin group is a Spread whose items are IEnumerable<float> rather than
                    // Spreads. The default comparer on the outer Spread decides whether it counts
                    // as changed.
                    s.__pin_group_Input_In_R7fUnWhKOFYQXV0YzJQLGR = __pin_group_Input_In_R7fUnWhKOFYQXV0YzJQLGR;
                    s.__p_JBCoOgBl8ctNEtOz8oXSvT = __p_JBCoOgBl8ctNEtOz8oXSvT;
                    // __cache_FDnibSBmpBGNreLSNz3a4X's key starts with two Vector2 values rather
                    // than a Spread of Vector2. It shares that key shape with
                    // __cache_Vm51TXqsOi2NmMtaYSyz7t further down.
                    s.__cache_FDnibSBmpBGNreLSNz3a4X = __cache_FDnibSBmpBGNreLSNz3a4X;
                    s.__pin_group_Input_In_JgtBgW5vk1GOKB8xzmFJ3h = __pin_group_Input_In_JgtBgW5vk1GOKB8xzmFJ3h;
                    // __p_A7uSFxYkZq0LnjX9FImKGN is a PathDialog. A LocalStyle, its rule Spread,
                    // and the component Spread that carries the PathDialog's suffix follow it.
                    // They are assigned one after another, so all four reach the new instance in
                    // the same call.
                    s.__p_A7uSFxYkZq0LnjX9FImKGN = __p_A7uSFxYkZq0LnjX9FImKGN;
                    s.__p_TdP5qkfs3mvNGp97OVky3s = __p_TdP5qkfs3mvNGp97OVky3s;
                    s.__pin_group_Style_Rule_In_TdP5qkfs3mvNGp97OVky3s = __pin_group_Style_Rule_In_TdP5qkfs3mvNGp97OVky3s;
                    s.__pin_group_Component_In_A7uSFxYkZq0LnjX9FImKGN = __pin_group_Component_In_A7uSFxYkZq0LnjX9FImKGN;
                    // This CacheManager's value tuple holds eight items: an Entity, a Texture,
                    // three Spreads of string, a Spread of Texture, a string and a Material. Its
                    // key is an empty ValueTuple, so the key tuple carries no values.
                    s.__cache_Jyet1KicblhLK7wk0wZEQW = __cache_Jyet1KicblhLK7wk0wZEQW;
                    s.__p_QSYAnjM0U3tMjTqSSoqCLi = __p_QSYAnjM0U3tMjTqSSoqCLi;
                    s.__cache_Vm51TXqsOi2NmMtaYSyz7t = __cache_Vm51TXqsOi2NmMtaYSyz7t;
                    // __p_AfMeB0atNdUQPQ0IIVKW56 is a TextureToImage_V5rkdEbku2xLhp2yiawFb9
                    // object. It is carried over by reference like the other objects.
                    s.__p_AfMeB0atNdUQPQ0IIVKW56 = __p_AfMeB0atNdUQPQ0IIVKW56;
                    s.__p_JZjZO9G1orlOFVaJY7cdFz = __p_JZjZO9G1orlOFVaJY7cdFz;
                    // This manager's key holds an Entity, a Hoverable_C and a bool, and its value
                    // holds two IElementum_I and a Texture. The next manager returns a one-item
                    // ValueTuple of IElementum_I.
                    s.__cache_GqO3e91qeahOxknTmvIQCt = __cache_GqO3e91qeahOxknTmvIQCt;
                    s.__cache_Vq7KpHVDJvjLGZcYqC1h1Z = __cache_Vq7KpHVDJvjLGZcYqC1h1Z;
                    // __p_VxGVpdEy18YMu5Ns1TwnbO is a Toggle object. The manager that follows has
                    // the same generic shape as __cache_MneITaj2d9VMiiwlMQdzpE, but the two are
                    // separate fields and are compared and copied separately.
                    s.__p_VxGVpdEy18YMu5Ns1TwnbO = __p_VxGVpdEy18YMu5Ns1TwnbO;
                    s.__cache_AjeXCfrJvtbNab3F1ZThzp = __cache_AjeXCfrJvtbNab3F1ZThzp;
                    // A run of __loop_/__cp_/__p_ triples starts here. Each
                    // ImmutableLifetimeManager sits next to a Spread of IElementum_I and a Group
                    // object. The three are assigned together so the new instance gets a
                    // consistent set.
                    s.__loop_Ei0nVYZ8A5HMXszTVIe1Zy = __loop_Ei0nVYZ8A5HMXszTVIe1Zy;
                    s.__cp_RzgQq9n2RvGMwc5L1Gsdyd = __cp_RzgQq9n2RvGMwc5L1Gsdyd;
                    s.__p_A2FsfgROHkVQBMYHyGcjCn = __p_A2FsfgROHkVQBMYHyGcjCn;
                    // __p_PDlEy2b1pYQPW34wvaD2bV is a TextPropertySetters object. Three such
                    // objects are stored in this class, and each is compared and copied on its
                    // own.
                    s.__p_PDlEy2b1pYQPW34wvaD2bV = __p_PDlEy2b1pYQPW34wvaD2bV;
                    // This is the second ImmutableLifetimeManager. Like the first, only its
                    // reference moves across, so both instances refer to the same manager.
                    s.__loop_AHQUwrCVIEQOVHAZ6MB2Wi = __loop_AHQUwrCVIEQOVHAZ6MB2Wi;
                    s.__cp_DlGzlnyODj1Nj2E7Xssklf = __cp_DlGzlnyODj1Nj2E7Xssklf;
                    s.__p_JpFHP46AdUfMJnGJfp9k5y = __p_JpFHP46AdUfMJnGJfp9k5y;
                    // This pin group is a Spread of IElementum_I set right after a Group. In the
                    // immutable path, a new Spread object here forces a copy unless Spread's
                    // equality treats it as equal.
                    s.__pin_group_Input_In_Vbw40ZmEIAPQMfb8GApXhN = __pin_group_Input_In_Vbw40ZmEIAPQMfb8GApXhN;
                    s.__p_N1uMr3S3EQLNaqsrnjRXez = __p_N1uMr3S3EQLNaqsrnjRXez;
                    // __cache_MneITaj2d9VMiiwlMQdzpE is the second manager with the (Vector2, int,
                    // Spread<Vector2>, Spread<StyleRule>) key and the (IElementum_I,
                    // Spread<float>, Spread<Vector2>) value.
                    s.__cache_MneITaj2d9VMiiwlMQdzpE = __cache_MneITaj2d9VMiiwlMQdzpE;
                    // This is the third ImmutableLifetimeManager, followed by its __cp_ Spread and
                    // Group, in the same arrangement as the two earlier triples.
                    s.__loop_OzOgiuxRgzfOdoygJrEYyx = __loop_OzOgiuxRgzfOdoygJrEYyx;
                    s.__cp_L8xCF6Fx2r6OLNBaNTRD94 = __cp_L8xCF6Fx2r6OLNBaNTRD94;
                    s.__p_T6rTm0sQfxoMxbv5aFh2XE = __p_T6rTm0sQfxoMxbv5aFh2XE;
                    s.__pin_group_Input_In_DkG7E0EXM8ONVCPb0K8zG2 = __pin_group_Input_In_DkG7E0EXM8ONVCPb0K8zG2;
                    // Two more Group/pin-group pairs are set here, before the TabsLayout object
                    // stored next.
                    s.__p_V28I7omEKluNPSWjj6gdEs = __p_V28I7omEKluNPSWjj6gdEs;
                    s.__pin_group_Input_In_IRujz4XbRNIOG519CGKtDR = __pin_group_Input_In_IRujz4XbRNIOG519CGKtDR;
                    // __p_AfNITdEiejNPj3n5MHMea9 is a TabsLayout. It is the only layout of that
                    // type stored in this class.
                    s.__p_AfNITdEiejNPj3n5MHMea9 = __p_AfNITdEiejNPj3n5MHMea9;
                    // Another run of Hoverable_C/CacheManager pairs starts here. Each key is a
                    // one-item ValueTuple holding a Hoverable_C, and the values pair an
                    // IElementum_I with a bool, float or int.
                    s.__p_C0Mp7eBXogOPjjE7lXoMtB = __p_C0Mp7eBXogOPjjE7lXoMtB;
                    s.__cache_OLEzt6F3KxwOl3l6PE2ddz = __cache_OLEzt6F3KxwOl3l6PE2ddz;
                    // __p_SyQMIg85h0yLrqNKn5G77m is a TextField object, stored among the hoverable
                    // pairs and assigned by reference.
                    s.__p_SyQMIg85h0yLrqNKn5G77m = __p_SyQMIg85h0yLrqNKn5G77m;
                    s.__p_IGIFSzL8mNeQcjbpRqJfic = __p_IGIFSzL8mNeQcjbpRqJfic;
                    s.__cache_BjFFc8goucDMyExfR8R5ws = __cache_BjFFc8goucDMyExfR8R5ws;
                    s.__p_AdtKlOxMkOeO1CU3sd4sac = __p_AdtKlOxMkOeO1CU3sd4sac;
                    s.__cache_DMIaZUraFKrLYfKjqDkj7N = __cache_DMIaZUraFKrLYfKjqDkj7N;
                    s.__p_UMx7z7qXJNwLUDqBVEe9ww = __p_UMx7z7qXJNwLUDqBVEe9ww;
                    s.__cache_QycDRdGA8oiLmk5ulFeeto = __cache_QycDRdGA8oiLmk5ulFeeto;
                    s.__p_BG90q9Om8LkNNL0G0u3SrQ = __p_BG90q9Om8LkNNL0G0u3SrQ;
                    s.__cache_OB4IsxRZfXXMF08KSOQ7q9 = __cache_OB4IsxRZfXXMF08KSOQ7q9;
                    // This Spread of IElementum_I is set just before the Group
                    // __p_DzzpzQzHoarQCfDj6bxGt0. Both reach the new instance in the same call.
                    s.__pin_group_Input_In_JoovQZSRbYWMhgIVRPchU3 = __pin_group_Input_In_JoovQZSRbYWMhgIVRPchU3;
                    s.__p_DzzpzQzHoarQCfDj6bxGt0 = __p_DzzpzQzHoarQCfDj6bxGt0;
                    // __p_L2MLtrk9lD9NgNCy2xDBj2 is an OnOpen_FuW9Q3o4A1QLNwSJwTBGFz object. Like
                    // the other objects, it is taken from the argument and not rebuilt.
                    s.__p_L2MLtrk9lD9NgNCy2xDBj2 = __p_L2MLtrk9lD9NgNCy2xDBj2;
                    // __p_Ntch0YcKZYrNovdSHZYz3g is a TextureSaver_AsW2RJCB76YLnYXlt8PQlc. The new
                    // instance holds the same saver object as the argument, so anything that saver
                    // keeps is shared with every instance holding that reference.
                    s.__p_Ntch0YcKZYrNovdSHZYz3g = __p_Ntch0YcKZYrNovdSHZYz3g;
                    // This Spread of float is set just before the two Send_Global objects and the
                    // Delay.
                    s.__pin_group_Input_In_RO4Jveua19WLJ0uTbrbAH8 = __pin_group_Input_In_RO4Jveua19WLJ0uTbrbAH8;
                    s.__p_MWSPcQb7HT9NCCCVn1bQfD = __p_MWSPcQb7HT9NCCCVn1bQfD;
                    // __p_TeZBKRLenlaNSzrIJFg1oY is a Delay over bool, stored between two
                    // Send_Global objects. All three are references shared with the receiver when
                    // unchanged.
                    s.__p_TeZBKRLenlaNSzrIJFg1oY = __p_TeZBKRLenlaNSzrIJFg1oY;
                    s.__p_Jqvi1yilVtVLqZx1kq0jtq = __p_Jqvi1yilVtVLqZx1kq0jtq;
                    // The last group sets two TextPropertySetters, two BackgroundPropertySetters
                    // and a Hoverable_C.
                    s.__p_Jm28taqwQQBLNuT41rszva = __p_Jm28taqwQQBLNuT41rszva;
                    s.__p_MpqxYbuCaDwOlgNC3YaKfn = __p_MpqxYbuCaDwOlgNC3YaKfn;
                    s.__p_PATPkK2M3dmPbwr8RMO3nM = __p_PATPkK2M3dmPbwr8RMO3nM;
                    s.__p_E4MLVkfO6XGLlHvz61FRuA = __p_E4MLVkfO6XGLlHvz61FRuA;
                    // This is the final assignment in the copy arm. Once it runs, every parameter
                    // has been written to s, so s reflects the call in full before it is handed to
                    // c.
                    s.__p_Goo2t1ykX7CN3QydF48iuc = __p_Goo2t1ykX7CN3QydF48iuc;
                }
                // When all fields matched, s is this, so c keeps the same reference. Otherwise c
                // now points to the new instance, and the receiver is left as it was.
                c = s;
            }
            else
            {
                // Mutable mode: no comparison runs and every field is overwritten, even with a
                // value equal to the current one. The cost is the same on every call and nothing
                // is allocated. Anyone holding this instance sees the new values at once.
                this.__slot_HBjspZd1wRhPCDIGoIbSPd = __slot_HBjspZd1wRhPCDIGoIbSPd;
                this.__slot_JKaMfUZgapnN0hmcGxOTR3 = __slot_JKaMfUZgapnN0hmcGxOTR3;
                this.__slot_Ka0XJLX8FqUOMn2CD9GN2R = __slot_Ka0XJLX8FqUOMn2CD9GN2R;
                this.__slot_EWNVcw9ZMjcMyzMOsMGKrE = __slot_EWNVcw9ZMjcMyzMOsMGKrE;
                this.__slot_OfM3e1Sds5sOvDZQGM1EKg = __slot_OfM3e1Sds5sOvDZQGM1EKg;
                this.__slot_MbJTp3kbGtHMCyVOzjCDG6 = __slot_MbJTp3kbGtHMCyVOzjCDG6;
                this.__slot_QvqCHlH5ACGLrZywcxDiEe = __slot_QvqCHlH5ACGLrZywcxDiEe;
                this.__slot_H2WGZdq5lRgLMjSU9fWBqI = __slot_H2WGZdq5lRgLMjSU9fWBqI;
                this.__slot_RNspc9tP6IwML7kluCkzpl = __slot_RNspc9tP6IwML7kluCkzpl;
                this.__slot_G3RKkGXVGRMNwRfyLYoJgK = __slot_G3RKkGXVGRMNwRfyLYoJgK;
                this.__slot_BHVdgOWR500MFBVJxzZvij = __slot_BHVdgOWR500MFBVJxzZvij;
                // Named fields are written in the same order as in the copy arm. Each assignment
                // happens as the line runs, so code that reads this object between two of these
                // lines on another thread could see a mix of old and new values.
                this.LocalStyleRules = LocalStyleRules;
                // Viewport_Size, TierSize and QuarterSize are Vector2 structs, so each assignment
                // copies the components into the field.
                this.Viewport_Size = Viewport_Size;
                this.Enabled = Enabled;
                this.CellPositions = CellPositions;
                this.TierSize = TierSize;
                this.QuarterSize = QuarterSize;
                // ParametersNames and ReadedParameters are stored by reference. Any later change
                // made through the caller's Spread objects would show up here only if those
                // objects can change.
                this.ParametersNames = ParametersNames;
                this.SelectedTrack = SelectedTrack;
                this.StepCount = StepCount;
                this.ReadedParameters = ReadedParameters;
                this.OnOpenInside = OnOpenInside;
                this.SliderMaterialValues = SliderMaterialValues;
                this.MaterialNames = MaterialNames;
                // CreateTexture and OpenPreview are written as passed. In this mode a true value
                // stays in the field until a later call passes false.
                this.CreateTexture = CreateTexture;
                this.ProjectName = ProjectName;
                this.SytemPath = SytemPath;
                this.TextureSpreadout = TextureSpreadout;
                // SceneTextureOut keeps a reference to the caller's Texture. This method does not
                // dispose or release the texture it replaces.
                this.SceneTextureOut = SceneTextureOut;
                this.TextureSizepx = TextureSizepx;
                this.OpenPreview = OpenPreview;
                this.SelectedFXname = SelectedFXname;
                this.SelectedFxParamNames = SelectedFxParamNames;
                this.FxValues = FxValues;
                this.TextFieldStyle = TextFieldStyle;
                this.TextFiedHoverd = TextFiedHoverd;
                this.ImageActivate = ImageActivate;
                this.PBRout = PBRout;
                this.PrevOnModel = PrevOnModel;
                // MaterialTupleToSave replaces the previous tuple reference whole. Its items
                // cannot be changed one by one through the tuple.
                this.MaterialTupleToSave = MaterialTupleToSave;
                // From here the helper objects and their pin groups are written in place, in the
                // same order as in the copy arm.
                this.__p_RlgbnkEbH1vL8usonAyHkx = __p_RlgbnkEbH1vL8usonAyHkx;
                this.__pin_group_Style_Rule_In_RlgbnkEbH1vL8usonAyHkx = __pin_group_Style_Rule_In_RlgbnkEbH1vL8usonAyHkx;
                this.__p_TyQvVSfbuMSOXP3hTQxbnh = __p_TyQvVSfbuMSOXP3hTQxbnh;
                this.__pin_group_Component_In_TyQvVSfbuMSOXP3hTQxbnh = __pin_group_Component_In_TyQvVSfbuMSOXP3hTQxbnh;
                this.__p_HcYys4fKbqXNv5kkZlJr3K = __p_HcYys4fKbqXNv5kkZlJr3K;
                this.__pin_group_Style_Rule_In_HcYys4fKbqXNv5kkZlJr3K = __pin_group_Style_Rule_In_HcYys4fKbqXNv5kkZlJr3K;
                this.__p_S4VLyRWiqnCNj2dPFfEqy2 = __p_S4VLyRWiqnCNj2dPFfEqy2;
                this.__pin_group_Component_In_S4VLyRWiqnCNj2dPFfEqy2 = __pin_group_Component_In_S4VLyRWiqnCNj2dPFfEqy2;
                this.__p_RZUOYne4B5xMtSKpEXudKO = __p_RZUOYne4B5xMtSKpEXudKO;
                this.__pin_group_Style_Rule_In_RZUOYne4B5xMtSKpEXudKO = __pin_group_Style_Rule_In_RZUOYne4B5xMtSKpEXudKO;
                this.__p_BD5VdUulPllNTcBmftUzUQ = __p_BD5VdUulPllNTcBmftUzUQ;
                this.__pin_group_Component_In_BD5VdUulPllNTcBmftUzUQ = __pin_group_Component_In_BD5VdUulPllNTcBmftUzUQ;
                this.__p_QQALHdNvpK6LrwT3EeImh0 = __p_QQALHdNvpK6LrwT3EeImh0;
                // Replacing a CacheManager reference here swaps which manager this instance uses.
                // Any entries held by the previous manager stay with that object and are not moved
                // over.
                this.__cache_DTs1j7qzhUJOOdxzyDdSoR = __cache_DTs1j7qzhUJOOdxzyDdSoR;
                this.__p_UqWm9Q2IQsDL9HXhbGGioQ = __p_UqWm9Q2IQsDL9HXhbGGioQ;
                this.__cache_FYOcHlomrE5PIkb3hVC8o6 = __cache_FYOcHlomrE5PIkb3hVC8o6;
                this.__p_CrUDig2h3MoOgQ3vnOJqJb = __p_CrUDig2h3MoOgQ3vnOJqJb;
                this.__cache_NaIhdFT725mO8YssRmN3MK = __cache_NaIhdFT725mO8YssRmN3MK;
                this.__p_FhiiBHYVxuqNBY5p3bW6x6 = __p_FhiiBHYVxuqNBY5p3bW6x6;
                this.__cache_Fdi4IhypJioMIm5VtNgvTz = __cache_Fdi4IhypJioMIm5VtNgvTz;
                this.__p_V02VJjL5wqXLdxX0l0GpRm = __p_V02VJjL5wqXLdxX0l0GpRm;
                this.__cache_OW22E5CSxx3LpNhxg94gXZ = __cache_OW22E5CSxx3LpNhxg94gXZ;
                this.__p_CPMniMe6v9uNgG2dsFSNHV = __p_CPMniMe6v9uNgG2dsFSNHV;
                this.__cache_QTzGqDm5JvMM3WIpWduUTr = __cache_QTzGqDm5JvMM3WIpWduUTr;
                this.__p_L94MNkxQN0rOA5In8SMUBj = __p_L94MNkxQN0rOA5In8SMUBj;
                this.__cache_IU3TbhcMbeYPIkAN5hJcPb = __cache_IU3TbhcMbeYPIkAN5hJcPb;
                this.__pin_group_Input_In_TNXwbawEWGYPoZX63pxez2 = __pin_group_Input_In_TNXwbawEWGYPoZX63pxez2;
                this.__cache_CFPnFr6wWOJQRhD5QKKXJS = __cache_CFPnFr6wWOJQRhD5QKKXJS;
                this.__pin_group_Input_In_R7fUnWhKOFYQXV0YzJQLGR = __pin_group_Input_In_R7fUnWhKOFYQXV0YzJQLGR;
                this.__p_JBCoOgBl8ctNEtOz8oXSvT = __p_JBCoOgBl8ctNEtOz8oXSvT;
                this.__cache_FDnibSBmpBGNreLSNz3a4X = __cache_FDnibSBmpBGNreLSNz3a4X;
                this.__pin_group_Input_In_JgtBgW5vk1GOKB8xzmFJ3h = __pin_group_Input_In_JgtBgW5vk1GOKB8xzmFJ3h;
                // The PathDialog, its LocalStyle and their pin groups are updated together in
                // consecutive lines, matching the grouping in the copy arm.
                this.__p_A7uSFxYkZq0LnjX9FImKGN = __p_A7uSFxYkZq0LnjX9FImKGN;
                this.__p_TdP5qkfs3mvNGp97OVky3s = __p_TdP5qkfs3mvNGp97OVky3s;
                this.__pin_group_Style_Rule_In_TdP5qkfs3mvNGp97OVky3s = __pin_group_Style_Rule_In_TdP5qkfs3mvNGp97OVky3s;
                this.__pin_group_Component_In_A7uSFxYkZq0LnjX9FImKGN = __pin_group_Component_In_A7uSFxYkZq0LnjX9FImKGN;
                this.__cache_Jyet1KicblhLK7wk0wZEQW = __cache_Jyet1KicblhLK7wk0wZEQW;
                this.__p_QSYAnjM0U3tMjTqSSoqCLi = __p_QSYAnjM0U3tMjTqSSoqCLi;
                this.__cache_Vm51TXqsOi2NmMtaYSyz7t = __cache_Vm51TXqsOi2NmMtaYSyz7t;
                this.__p_AfMeB0atNdUQPQ0IIVKW56 = __p_AfMeB0atNdUQPQ0IIVKW56;
                this.__p_JZjZO9G1orlOFVaJY7cdFz = __p_JZjZO9G1orlOFVaJY7cdFz;
                this.__cache_GqO3e91qeahOxknTmvIQCt = __cache_GqO3e91qeahOxknTmvIQCt;
                this.__cache_Vq7KpHVDJvjLGZcYqC1h1Z = __cache_Vq7KpHVDJvjLGZcYqC1h1Z;
                this.__p_VxGVpdEy18YMu5Ns1TwnbO = __p_VxGVpdEy18YMu5Ns1TwnbO;
                this.__cache_AjeXCfrJvtbNab3F1ZThzp = __cache_AjeXCfrJvtbNab3F1ZThzp;
                // Each ImmutableLifetimeManager field is replaced by the argument's reference.
                // Passing the same object back leaves the field effectively unchanged.
                this.__loop_Ei0nVYZ8A5HMXszTVIe1Zy = __loop_Ei0nVYZ8A5HMXszTVIe1Zy;
                this.__cp_RzgQq9n2RvGMwc5L1Gsdyd = __cp_RzgQq9n2RvGMwc5L1Gsdyd;
                this.__p_A2FsfgROHkVQBMYHyGcjCn = __p_A2FsfgROHkVQBMYHyGcjCn;
                this.__p_PDlEy2b1pYQPW34wvaD2bV = __p_PDlEy2b1pYQPW34wvaD2bV;
                this.__loop_AHQUwrCVIEQOVHAZ6MB2Wi = __loop_AHQUwrCVIEQOVHAZ6MB2Wi;
                this.__cp_DlGzlnyODj1Nj2E7Xssklf = __cp_DlGzlnyODj1Nj2E7Xssklf;
                this.__p_JpFHP46AdUfMJnGJfp9k5y = __p_JpFHP46AdUfMJnGJfp9k5y;
                this.__pin_group_Input_In_Vbw40ZmEIAPQMfb8GApXhN = __pin_group_Input_In_Vbw40ZmEIAPQMfb8GApXhN;
                this.__p_N1uMr3S3EQLNaqsrnjRXez = __p_N1uMr3S3EQLNaqsrnjRXez;
                this.__cache_MneITaj2d9VMiiwlMQdzpE = __cache_MneITaj2d9VMiiwlMQdzpE;
                this.__loop_OzOgiuxRgzfOdoygJrEYyx = __loop_OzOgiuxRgzfOdoygJrEYyx;
                this.__cp_L8xCF6Fx2r6OLNBaNTRD94 = __cp_L8xCF6Fx2r6OLNBaNTRD94;
                this.__p_T6rTm0sQfxoMxbv5aFh2XE = __p_T6rTm0sQfxoMxbv5aFh2XE;
                this.__pin_group_Input_In_DkG7E0EXM8ONVCPb0K8zG2 = __pin_group_Input_In_DkG7E0EXM8ONVCPb0K8zG2;
                this.__p_V28I7omEKluNPSWjj6gdEs = __p_V28I7omEKluNPSWjj6gdEs;
                this.__pin_group_Input_In_IRujz4XbRNIOG519CGKtDR = __pin_group_Input_In_IRujz4XbRNIOG519CGKtDR;
                // The TabsLayout and the hoverable pairs after it are written as received, with no
                // type-specific handling.
                this.__p_AfNITdEiejNPj3n5MHMea9 = __p_AfNITdEiejNPj3n5MHMea9;
                this.__p_C0Mp7eBXogOPjjE7lXoMtB = __p_C0Mp7eBXogOPjjE7lXoMtB;
                this.__cache_OLEzt6F3KxwOl3l6PE2ddz = __cache_OLEzt6F3KxwOl3l6PE2ddz;
                this.__p_SyQMIg85h0yLrqNKn5G77m = __p_SyQMIg85h0yLrqNKn5G77m;
                this.__p_IGIFSzL8mNeQcjbpRqJfic = __p_IGIFSzL8mNeQcjbpRqJfic;
                this.__cache_BjFFc8goucDMyExfR8R5ws = __cache_BjFFc8goucDMyExfR8R5ws;
                this.__p_AdtKlOxMkOeO1CU3sd4sac = __p_AdtKlOxMkOeO1CU3sd4sac;
                this.__cache_DMIaZUraFKrLYfKjqDkj7N = __cache_DMIaZUraFKrLYfKjqDkj7N;
                this.__p_UMx7z7qXJNwLUDqBVEe9ww = __p_UMx7z7qXJNwLUDqBVEe9ww;
                this.__cache_QycDRdGA8oiLmk5ulFeeto = __cache_QycDRdGA8oiLmk5ulFeeto;
                this.__p_BG90q9Om8LkNNL0G0u3SrQ = __p_BG90q9Om8LkNNL0G0u3SrQ;
                this.__cache_OB4IsxRZfXXMF08KSOQ7q9 = __cache_OB4IsxRZfXXMF08KSOQ7q9;
                this.__pin_group_Input_In_JoovQZSRbYWMhgIVRPchU3 = __pin_group_Input_In_JoovQZSRbYWMhgIVRPchU3;
                this.__p_DzzpzQzHoarQCfDj6bxGt0 = __p_DzzpzQzHoarQCfDj6bxGt0;
                this.__p_L2MLtrk9lD9NgNCy2xDBj2 = __p_L2MLtrk9lD9NgNCy2xDBj2;
                // The TextureSaver reference is replaced here. If a different saver is passed,
                // this instance stops referring to the previous one, and nothing here releases or
                // transfers any state between them.
                this.__p_Ntch0YcKZYrNovdSHZYz3g = __p_Ntch0YcKZYrNovdSHZYz3g;
                this.__pin_group_Input_In_RO4Jveua19WLJ0uTbrbAH8 = __pin_group_Input_In_RO4Jveua19WLJ0uTbrbAH8;
                this.__p_MWSPcQb7HT9NCCCVn1bQfD = __p_MWSPcQb7HT9NCCCVn1bQfD;
                // The Delay over bool is stored between the two Send_Global objects, in the same
                // order as the parameter list.
                this.__p_TeZBKRLenlaNSzrIJFg1oY = __p_TeZBKRLenlaNSzrIJFg1oY;
                this.__p_Jqvi1yilVtVLqZx1kq0jtq = __p_Jqvi1yilVtVLqZx1kq0jtq;
                this.__p_Jm28taqwQQBLNuT41rszva = __p_Jm28taqwQQBLNuT41rszva;
                this.__p_MpqxYbuCaDwOlgNC3YaKfn = __p_MpqxYbuCaDwOlgNC3YaKfn;
                this.__p_PATPkK2M3dmPbwr8RMO3nM = __p_PATPkK2M3dmPbwr8RMO3nM;
                this.__p_E4MLVkfO6XGLlHvz61FRuA = __p_E4MLVkfO6XGLlHvz61FRuA;
                // This is the last in-place assignment. After it, every field of this instance
                // matches the arguments.
                this.__p_Goo2t1ykX7CN3QydF48iuc = __p_Goo2t1ykX7CN3QydF48iuc;
            }
            // Callers must replace their stored reference with this result. In immutable mode with
            // a change it is a new object, and a caller who kept the old reference would keep
            // seeing the old field values.
            return c;
        }
    }
}
