/*
 * Gives a UI object a full set of starting values and later releases the parts it holds.
 * __CreateDefault__ overwrites every listed field on the current instance and returns that same
 * instance. Those fields include pin groups, slots, public settings, widget and style parts under
 * __p_ names, __cache_ and __loop_ holders, and __cp_ element spreads. Dispose hands the __p_,
 * __cache_ and __loop_ fields one at a time to ShieldedDisposeForManagedFields, and the explicit
 * IDisposable.Dispose wraps that call in an app-host scope. The two constructors only forward to
 * the PatchedObject base, so the fields are set by __CreateDefault__ and not by construction.
 */
#pragma warning disable CS1591, CS0105, CS0008, CS0612, CS0618, CS0162, CS0219, CS0414
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    using System;
    
    public sealed partial class TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH : VL.Core.PatchedObject<TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH>, System.IDisposable
    {
        /// <summary>
        /// Marked with the Internal smell, so this is an internal entry point and not part of the
        /// object's public surface. It does not allocate the instance itself; it mutates this
        /// instance and hands it back.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH __CreateDefault__()
        {
            // c is the instance being reset, so the return at the end yields the same object the
            // method was called on, not a copy. A caller can chain on the result, and any other
            // reference to this object sees the reset state too.
            var c = this;
            // Every __pin_group_ field, both the Style_Rule, Component and Input kinds, is cleared
            // to null here rather than given an empty value. Code that reads one must therefore
            // expect null until something assigns it.
            __pin_group_Style_Rule_In_RlgbnkEbH1vL8usonAyHkx = null;
            __pin_group_Component_In_TyQvVSfbuMSOXP3hTQxbnh = null;
            __pin_group_Style_Rule_In_HcYys4fKbqXNv5kkZlJr3K = null;
            __pin_group_Component_In_S4VLyRWiqnCNj2dPFfEqy2 = null;
            __pin_group_Style_Rule_In_RZUOYne4B5xMtSKpEXudKO = null;
            __pin_group_Component_In_BD5VdUulPllNTcBmftUzUQ = null;
            __pin_group_Input_In_TNXwbawEWGYPoZX63pxez2 = null;
            __pin_group_Input_In_R7fUnWhKOFYQXV0YzJQLGR = null;
            __pin_group_Input_In_JgtBgW5vk1GOKB8xzmFJ3h = null;
            __pin_group_Style_Rule_In_TdP5qkfs3mvNGp97OVky3s = null;
            __pin_group_Component_In_A7uSFxYkZq0LnjX9FImKGN = null;
            __pin_group_Input_In_Vbw40ZmEIAPQMfb8GApXhN = null;
            __pin_group_Input_In_DkG7E0EXM8ONVCPb0K8zG2 = null;
            __pin_group_Input_In_IRujz4XbRNIOG519CGKtDR = null;
            __pin_group_Input_In_JoovQZSRbYWMhgIVRPchU3 = null;
            __pin_group_Input_In_RO4Jveua19WLJ0uTbrbAH8 = null;
            // The __slot_ fields start from type defaults: false for the bool, an empty string for
            // the text slot, and the library's CreateDefault for float and Vector2 spreads,
            // IElementum values and StyleRule_Spectral_R rules.
            __slot_HBjspZd1wRhPCDIGoIbSPd = false;
            __slot_JKaMfUZgapnN0hmcGxOTR3 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            // The string slot starts as an empty string rather than null, so reads of it are not
            // null.
            __slot_Ka0XJLX8FqUOMn2CD9GN2R = "";
            __slot_EWNVcw9ZMjcMyzMOsMGKrE = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __slot_OfM3e1Sds5sOvDZQGM1EKg = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_MbJTp3kbGtHMCyVOzjCDG6 = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_QvqCHlH5ACGLrZywcxDiEe = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_H2WGZdq5lRgLMjSU9fWBqI = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            __slot_RNspc9tP6IwML7kluCkzpl = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            __slot_G3RKkGXVGRMNwRfyLYoJgK = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            __slot_BHVdgOWR500MFBVJxzZvij = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            // From here the public state properties get their starting values; LocalStyleRules is
            // a spread of StyleRule_Spectral_R, the same rule type as the two rule slots above and
            // TextFieldStyle and TextFiedHoverd below.
            LocalStyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            // Viewport_Size, TierSize and QuarterSize are Vector2 values reset through the 2D
            // vector CreateDefault operation, not spreads.
            Viewport_Size = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // Enabled is set to the number 0, not to false, so it is numeric here; SelectedTrack
            // and StepCount below also start at 0.
            Enabled = 0;
            CellPositions = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            TierSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            QuarterSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // ParametersNames nests three spread levels of strings, while ReadedParameters further
            // down nests four spread levels of floats, so each extra level adds one more index to
            // reach a single value.
            ParametersNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>();
            SelectedTrack = 0;
            StepCount = 0;
            ReadedParameters = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>();
            OnOpenInside = false;
            SliderMaterialValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            MaterialNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // CreateTexture, OnOpenInside, OpenPreview, ImageActivate and PrevOnModel all start as
            // false.
            CreateTexture = false;
            // ProjectName and SytemPath start as empty strings, not null.
            ProjectName = "";
            SytemPath = "";
            // TextureSpreadout starts as a default spread of Stride Texture references;
            // SceneTextureOut just below is a single reference that starts as null instead.
            TextureSpreadout = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            SceneTextureOut = null;
            TextureSizepx = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            OpenPreview = false;
            // SelectedFXname starts empty, and its parameter names and FxValues start as default
            // spreads of string and float.
            SelectedFXname = "";
            SelectedFxParamNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            FxValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            TextFieldStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            TextFiedHoverd = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            ImageActivate = false;
            // PBRout starts null, like SceneTextureOut, so readers must expect null until it is
            // assigned.
            PBRout = null;
            PrevOnModel = false;
            // MaterialTupleToSave is a five-item tuple of four float spreads followed by a
            // VL.Lib.IO.Path; the trailing __AdaptiveImplementations__ type argument is passed to
            // the tuple's CreateDefault, as it is to the Delay<bool> part further down.
            MaterialTupleToSave = _CoreLibBasics_.Primitive.Tuple__5_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.IO.Path, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            // The __p_ fields receive fresh part instances from each type's own CreateDefault:
            // local styles and text widgets here, then hoverables, layout groups, tabs, a text
            // field, a path dialog, a toggle and more.
            __p_RlgbnkEbH1vL8usonAyHkx = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_TyQvVSfbuMSOXP3hTQxbnh = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_HcYys4fKbqXNv5kkZlJr3K = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_S4VLyRWiqnCNj2dPFfEqy2 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_RZUOYne4B5xMtSKpEXudKO = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_BD5VdUulPllNTcBmftUzUQ = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            // Each Hoverable_C part is followed by a __cache_ field cleared to null, so the pair
            // starts with a new hoverable and an empty cache.
            __p_QQALHdNvpK6LrwT3EeImh0 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_DTs1j7qzhUJOOdxzyDdSoR = null;
            __p_UqWm9Q2IQsDL9HXhbGGioQ = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_FYOcHlomrE5PIkb3hVC8o6 = null;
            __p_CrUDig2h3MoOgQ3vnOJqJb = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_NaIhdFT725mO8YssRmN3MK = null;
            __p_FhiiBHYVxuqNBY5p3bW6x6 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_Fdi4IhypJioMIm5VtNgvTz = null;
            __p_V02VJjL5wqXLdxX0l0GpRm = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_OW22E5CSxx3LpNhxg94gXZ = null;
            __p_CPMniMe6v9uNgG2dsFSNHV = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_QTzGqDm5JvMM3WIpWduUTr = null;
            __p_L94MNkxQN0rOA5In8SMUBj = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_IU3TbhcMbeYPIkAN5hJcPb = null;
            // Two __cache_ fields are cleared in a row here, and only the second is followed by
            // the next hoverable part.
            __cache_CFPnFr6wWOJQRhD5QKKXJS = null;
            __p_JBCoOgBl8ctNEtOz8oXSvT = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_FDnibSBmpBGNreLSNz3a4X = null;
            __p_A7uSFxYkZq0LnjX9FImKGN = _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog.CreateDefault();
            __p_TdP5qkfs3mvNGp97OVky3s = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __cache_Jyet1KicblhLK7wk0wZEQW = null;
            __p_QSYAnjM0U3tMjTqSSoqCLi = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_Vm51TXqsOi2NmMtaYSyz7t = null;
            // A TextureToImage part from the Stride textures library is created among the
            // hoverables; Dispose hands it over like the other __p_ fields.
            __p_AfMeB0atNdUQPQ0IIVKW56 = _VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9.CreateDefault();
            __p_JZjZO9G1orlOFVaJY7cdFz = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_GqO3e91qeahOxknTmvIQCt = null;
            __cache_Vq7KpHVDJvjLGZcYqC1h1Z = null;
            __p_VxGVpdEy18YMu5Ns1TwnbO = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            __cache_AjeXCfrJvtbNab3F1ZThzp = null;
            // __loop_ fields start null, and each is followed by a __cp_ field set to a default
            // spread of IElementum_I and then by one or more layout group parts.
            __loop_Ei0nVYZ8A5HMXszTVIe1Zy = null;
            __cp_RzgQq9n2RvGMwc5L1Gsdyd = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __p_A2FsfgROHkVQBMYHyGcjCn = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_PDlEy2b1pYQPW34wvaD2bV = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            __loop_AHQUwrCVIEQOVHAZ6MB2Wi = null;
            __cp_DlGzlnyODj1Nj2E7Xssklf = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __p_JpFHP46AdUfMJnGJfp9k5y = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_N1uMr3S3EQLNaqsrnjRXez = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __cache_MneITaj2d9VMiiwlMQdzpE = null;
            __loop_OzOgiuxRgzfOdoygJrEYyx = null;
            __cp_L8xCF6Fx2r6OLNBaNTRD94 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __p_T6rTm0sQfxoMxbv5aFh2XE = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_V28I7omEKluNPSWjj6gdEs = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            // A TabsLayout part from the Tabs widget namespace sits between the layout groups and
            // the next hoverable.
            __p_AfNITdEiejNPj3n5MHMea9 = _VL_Elementa_Widget_Tabs_.Elementa.Layout.TabsLayout.CreateDefault();
            __p_C0Mp7eBXogOPjjE7lXoMtB = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_OLEzt6F3KxwOl3l6PE2ddz = null;
            // A TextField part is created here; the text field style rules above are separate
            // properties and are not tied to it in this method.
            __p_SyQMIg85h0yLrqNKn5G77m = _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.CreateDefault();
            __p_IGIFSzL8mNeQcjbpRqJfic = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_BjFFc8goucDMyExfR8R5ws = null;
            __p_AdtKlOxMkOeO1CU3sd4sac = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_DMIaZUraFKrLYfKjqDkj7N = null;
            __p_UMx7z7qXJNwLUDqBVEe9ww = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_QycDRdGA8oiLmk5ulFeeto = null;
            __p_BG90q9Om8LkNNL0G0u3SrQ = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_OB4IsxRZfXXMF08KSOQ7q9 = null;
            __p_DzzpzQzHoarQCfDj6bxGt0 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            // The last parts are control pieces: an OnOpenControl, a TextureSaver from this
            // namespace, two Send_Global parts, a Delay<bool>, text and background property
            // setters, and one more hoverable.
            __p_L2MLtrk9lD9NgNCy2xDBj2 = _CoreLibBasics_.Control.OnOpenControl.CreateDefault();
            __p_Ntch0YcKZYrNovdSHZYz3g = TextureSaver_AsW2RJCB76YLnYXlt8PQlc.CreateDefault();
            __p_MWSPcQb7HT9NCCCVn1bQfD = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            // Delay<bool> is built through the adaptive implementations type argument instead of a
            // plain CreateDefault call like the other parts.
            __p_TeZBKRLenlaNSzrIJFg1oY = _VL_Animation_.Animation.Delay<bool>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            __p_Jqvi1yilVtVLqZx1kq0jtq = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            __p_Jm28taqwQQBLNuT41rszva = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            __p_MpqxYbuCaDwOlgNC3YaKfn = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            __p_PATPkK2M3dmPbwr8RMO3nM = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            __p_E4MLVkfO6XGLlHvz61FRuA = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            __p_Goo2t1ykX7CN3QydF48iuc = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            // Returns the same instance captured in c, now holding the starting values set above.
            return c;
        }
        
        /// <summary>
        /// Public cleanup that passes held parts to ShieldedDisposeForManagedFields one field at a
        /// time. It does not null the fields or touch the pins, slots, __cp_ spreads or public
        /// properties, so only the __p_, __cache_ and __loop_ fields listed here are handed over.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so all of the work sits in the finally block; every call
            // there runs as long as an earlier one returns normally.
            try
            {
            }
            finally
            {
                // The __p_ parts are passed first, in an order that differs from the order
                // __CreateDefault__ created them; Jqvi, created near the end, goes first. Keep a
                // new part's entry in this list when adding one, or it will not be handed over.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Jqvi1yilVtVLqZx1kq0jtq);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TeZBKRLenlaNSzrIJFg1oY);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MWSPcQb7HT9NCCCVn1bQfD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_L2MLtrk9lD9NgNCy2xDBj2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ntch0YcKZYrNovdSHZYz3g);
                // Goo2, the last hoverable created, is passed before the other hoverables, which
                // follow in roughly the reverse of their creation order.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Goo2t1ykX7CN3QydF48iuc);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BG90q9Om8LkNNL0G0u3SrQ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UMx7z7qXJNwLUDqBVEe9ww);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AdtKlOxMkOeO1CU3sd4sac);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IGIFSzL8mNeQcjbpRqJfic);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SyQMIg85h0yLrqNKn5G77m);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_C0Mp7eBXogOPjjE7lXoMtB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JZjZO9G1orlOFVaJY7cdFz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QSYAnjM0U3tMjTqSSoqCLi);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AfMeB0atNdUQPQ0IIVKW56);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DzzpzQzHoarQCfDj6bxGt0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AfNITdEiejNPj3n5MHMea9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_T6rTm0sQfxoMxbv5aFh2XE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_V28I7omEKluNPSWjj6gdEs);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PDlEy2b1pYQPW34wvaD2bV);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JpFHP46AdUfMJnGJfp9k5y);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TdP5qkfs3mvNGp97OVky3s);
                // The path dialog part is passed here, between the TdP5 local style and the JBCo
                // hoverable.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_A7uSFxYkZq0LnjX9FImKGN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JBCoOgBl8ctNEtOz8oXSvT);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_L94MNkxQN0rOA5In8SMUBj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CPMniMe6v9uNgG2dsFSNHV);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_V02VJjL5wqXLdxX0l0GpRm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FhiiBHYVxuqNBY5p3bW6x6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CrUDig2h3MoOgQ3vnOJqJb);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UqWm9Q2IQsDL9HXhbGGioQ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QQALHdNvpK6LrwT3EeImh0);
                // The two layout groups A2Fs and N1uM and the toggle come after the hoverables
                // here, not next to the other groups passed earlier.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_A2FsfgROHkVQBMYHyGcjCn);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_N1uMr3S3EQLNaqsrnjRXez);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VxGVpdEy18YMu5Ns1TwnbO);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_E4MLVkfO6XGLlHvz61FRuA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PATPkK2M3dmPbwr8RMO3nM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MpqxYbuCaDwOlgNC3YaKfn);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Jm28taqwQQBLNuT41rszva);
                // The last __p_ entries are the text widgets and local styles that
                // __CreateDefault__ set up first.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BD5VdUulPllNTcBmftUzUQ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RZUOYne4B5xMtSKpEXudKO);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_S4VLyRWiqnCNj2dPFfEqy2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HcYys4fKbqXNv5kkZlJr3K);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TyQvVSfbuMSOXP3hTQxbnh);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RlgbnkEbH1vL8usonAyHkx);
                // The __cache_ and __loop_ fields are handed over after all __p_ parts. They were
                // set to null in __CreateDefault__, so any of them not assigned since still holds
                // null when passed here.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_OB4IsxRZfXXMF08KSOQ7q9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_QycDRdGA8oiLmk5ulFeeto);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_DMIaZUraFKrLYfKjqDkj7N);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_BjFFc8goucDMyExfR8R5ws);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_OLEzt6F3KxwOl3l6PE2ddz);
                // The three __loop_ fields are passed among the caches, each near a cache field
                // from the same layout section.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_OzOgiuxRgzfOdoygJrEYyx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_MneITaj2d9VMiiwlMQdzpE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_AHQUwrCVIEQOVHAZ6MB2Wi);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_Ei0nVYZ8A5HMXszTVIe1Zy);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_AjeXCfrJvtbNab3F1ZThzp);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_Vq7KpHVDJvjLGZcYqC1h1Z);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_GqO3e91qeahOxknTmvIQCt);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_Vm51TXqsOi2NmMtaYSyz7t);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_Jyet1KicblhLK7wk0wZEQW);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_FDnibSBmpBGNreLSNz3a4X);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_CFPnFr6wWOJQRhD5QKKXJS);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_IU3TbhcMbeYPIkAN5hJcPb);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_QTzGqDm5JvMM3WIpWduUTr);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_OW22E5CSxx3LpNhxg94gXZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_Fdi4IhypJioMIm5VtNgvTz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_NaIhdFT725mO8YssRmN3MK);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_FYOcHlomrE5PIkb3hVC8o6);
                // DTs1 was the first cache cleared in __CreateDefault__ and is the last one passed
                // here.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_DTs1j7qzhUJOOdxzyDdSoR);
            }
        }
        
        /// <summary>
        /// Explicit IDisposable implementation used when the object is disposed through the
        /// interface; it does not repeat the field list but delegates to the public Dispose.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // The handle from __GetAppHost__().MakeCurrentIfNone() is held by the using block, so
            // the public Dispose runs inside that app-host scope and the handle is disposed when
            // the block ends, even if Dispose throws.
            using (var f = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        /// <summary>
        /// The parameterless constructor calls only the base constructor, so the fields keep their
        /// language defaults until __CreateDefault__ runs.
        /// </summary>
        public TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH() : 
                base()
        {
        }
        
        /// <summary>
        /// Passes the node context and the uint identity to the PatchedObject base unchanged. This
        /// constructor sets no fields either, so __CreateDefault__ is still needed for starting
        /// values.
        /// </summary>
        public TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH(VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
    }
}
