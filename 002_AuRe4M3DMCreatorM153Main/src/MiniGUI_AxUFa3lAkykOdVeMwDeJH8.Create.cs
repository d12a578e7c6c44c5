/*
 * Sets up the starting state of a patched GUI object and returns that same instance. It first
 * copies many setting properties into locals. It then builds a color palette: a linear spread of
 * hues becomes dark, mid and light HSV rows, which are joined into GlobalColors and sliced by
 * integer settings into a mirrored five-color gradient (GradientColors). Entries of that gradient
 * also feed the foreground and highlight style values. Widgets, style setters, a style sheet, and
 * Skia rendering, input, animation and window nodes are created next. Only after all of them exist
 * are they written into instance fields, and the pin groups and runtime flags reset.
 */
#pragma warning disable 219, 162, 278, 1591, 1573
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class MiniGUI_AxUFa3lAkykOdVeMwDeJH8 : global::VL.Core.PatchedObject<MiniGUI_AxUFa3lAkykOdVeMwDeJH8>, global::System.IDisposable
    {
        /// <summary>
        /// The method works entirely in locals and assigns this object's fields only in the final
        /// block. If any create or update call throws partway through, none of the fields this
        /// method sets have been touched yet. The return value is always this instance and never a
        /// new object.
        /// </summary>
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Category)]
        public global::_AuRe4M3DMCreatorM1_5_3_.Main.MiniGUI_AxUFa3lAkykOdVeMwDeJH8 __Create__(global::VL.Core.NodeContext Node_Context)
        {
            // c is the node context passed in. Every child node gets c.CreateSubContext with the
            // same first id and its own second id, so no two nodes created here share a context.
            // Adding a node means giving it a new, unused second id.
            var c = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack is left. Deeply
            // nested creation of patched objects then stops with that exception instead of
            // overflowing the stack.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Each setting property is read exactly once here, so every later use in this method
            // sees the same value. Several widgets share one of these locals. For example, the
            // save and refresh buttons both take their size from the Vector2Setting04 snapshot.
            var slot_IntSetting02 = IntSetting02;
            var slot_IIAW4GlHCpBL1s94HXiGs1 = IntSetting03;
            var slot_A0lTKDczUyaPylVavABjVe = IntSetting04;
            var slot_Vector2Setting01 = Vector2Setting01;
            var slot_RxKlQr3BhVpPiN6BGqF3Ur = Vector2Setting04;
            var slot_VsMNWWcA1apP5RwLi5ouIP = Vector2Setting06;
            var slot_QKeVjE7m0yUOCagaY5tKsB = Vector2Setting05;
            var slot_Vector2Setting09 = Vector2Setting09;
            var slot_AaA8K1FngLoOeSH76HRAgN = Vector2Setting08;
            var slot_PTANP1jIrIfMr14nESzj8B = Vector2Setting03;
            var slot_H3siLoG7lJ4MxXidBxg3ZZ = ModeNames;
            var slot_GWkemlyAFFFLYg2TiAJprE = IntSetting01;
            var slot_Vector2Setting12 = Vector2Setting12;
            var slot_ForegroundColorProperty = ForegroundColorProperty;
            var slot_PXY3yZKeFfiL2a8McqbJUJ = ColorSetting01;
            var slot_GrN0Cvr5iqIPCl0BVrCx9j = FloatSetting01;
            var slot_Ew49tKOSdlIO1GjDZZsTr8 = FlagSetting02;
            var slot_NczPDdsW98aQBTe8FPij3m = ColorSetting02;
            var slot_Ny8zS8gsL1qO6YuPIpoOae = FloatSpreadSetting01;
            var slot_GtUg5uRo7IiQYbxiVQjs3a = FlagSetting03;
            var slot_Lx5LhPaWAvOPpqeX1DQzBh = FloatSpreadSetting02;
            var slot_NYmfmCKjGL4N9AsSeeqeP6 = FlagSetting04;
            var slot_C2kEjApNs0RMsJJAFKdbWC = ColorSetting03;
            var slot_J7XHxV7DaRJOwpMejreYMv = ColorSetting04;
            var slot_Vluy6XgTz7oOCgHOBsQ4wG = ColorSetting05;
            var slot_FlagSetting05 = FlagSetting05;
            var slot_VeHhbSYY4bXOzf8E48kNoR = Vector2Setting13;
            var slot_Vector2Setting02 = Vector2Setting02;
            var slot_Vector2Setting14 = Vector2Setting14;
            var slot_Vector2Setting07 = Vector2Setting07;
            var slot_GkFlWPTDApjPK2zja6wn6B = Vector2Setting15;
            var slot_ArCQ4x9Q0JZPBbUKoKgO62 = Vector2Setting16;
            var slot_Vector2Setting18 = Vector2Setting18;
            var slot_Vector2Setting17 = Vector2Setting17;
            var slot_Be5i98F0fN4NQHRjtR224E = Vector2Setting21;
            var slot_GtOW886PeAgONYpcvQhgq2 = Vector2Setting20;
            var slot_CikDk800RqwPFROOv6aBlh = DefaultProjectName;
            var slot_RefreshLabel = RefreshLabel;
            var slot_SaveLabel = SaveLabel;
            var slot_NKPbcw13KpeNhIxFRBJm4p = IntSetting05;
            var slot_ExitLabel = ExitLabel;
            var slot_Vector2Setting22 = Vector2Setting22;
            var slot_NXLZWAbS1R8Ny7p2AW6ad4 = Vector2Setting23;
            var slot_B6IHkkZe9fuOt2tR8iYYO2 = YesLabel;
            var slot_FfYRJ8K67ugOKBiglad5zH = NoLabel;
            // Each node local is first loaded from its backing field and then replaced at once by
            // a freshly created instance, so the earlier field value is not used. The new instance
            // is written back to the same field in the final assignment block.
            var p_B4mTpbuOo1FNvz0PJrwDCU = this.__p_B4mTpbuOo1FNvz0PJrwDCU;
            
            p_B4mTpbuOo1FNvz0PJrwDCU = global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.Create(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"B4mTpbuOo1FNvz0PJrwDCU"));
            
            var v_IQ6pD8E9KfSMMMbGzuA0kZ = 0f;
            
            var v_J42eExrLrrkOUTTku7Rktg = 1f;
            
            var v_AlignmentSetting = AlignmentSetting;
            
            var v_HnEKD6R6w9JPoEWzQnlzk4 = 0f;
            
            var v_68Egyfry3rkPxYfZaKeF2p = 6;
            
            var v_gONHqY9wD6ALokeHZk6zh6 = default (global::VL.Lib.Collections.Spread<float>);
            // Update receives 0, 1, the alignment setting, 0 and the integer 6, and returns
            // through its out value the float spread used as hues below. With six entries, each of
            // the three color rows gets six colors, 18 in all. Changing the 6 changes every index
            // range that the integer settings must hit.
            p_B4mTpbuOo1FNvz0PJrwDCU = p_B4mTpbuOo1FNvz0PJrwDCU.Update(v_IQ6pD8E9KfSMMMbGzuA0kZ, v_J42eExrLrrkOUTTku7Rktg, v_AlignmentSetting, v_HnEKD6R6w9JPoEWzQnlzk4, v_68Egyfry3rkPxYfZaKeF2p, out v_gONHqY9wD6ALokeHZk6zh6);
            
            // Each of the three color builders starts from the spread committed on the previous
            // run, kept in a __cp_ field, and gets a capacity hint of 16. That is enough for the
            // six hues produced above.
            var v_OM7kvs9dQmCMUNjyQ18fyI = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Color4>(this.__cp_IVgAGCefQUNNt778pEL08S, 16);
            
            var v_M56Ax7rBMjeMA6mpeLDVhf = default (global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4>);
            
            var v_HuzWt9eifqbQG6QliA5syW = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Color4>(this.__cp_NdJvTYNeKIVQYIhujs1FOU, 16);
            
            var v_M6zCODuUYlgL3UatK0j0Hf = default (global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4>);
            
            var v_2joAw40lRUpLOQKJJQvAIk = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Color4>(this.__cp_T36MOx0bFivLPabATbg4A6, 16);
            
            var v_CcXwH9Vzi5k6QLtUXlq7lt = default (global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4>);
            // The finally block commits all three builders even when a FromHSV call throws, so
            // each builder is always closed. The exception still propagates, and the final field
            // assignments are then never reached.
            try
            {
                var i_MDFiqcXoUhVLo1LXifrNpN = 0;
                // The loop walks the hue spread as a span. If that spread were empty, the three
                // rows would stay empty. The later GetSlice calls would then receive an empty
                // spread together with their default color settings.
                var array_nNuFJHk4rUd6wJ5LR98FDw = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan(v_gONHqY9wD6ALokeHZk6zh6);
                for (var j_MDFiqcXoUhVLo1LXifrNpN = 0; j_MDFiqcXoUhVLo1LXifrNpN < array_nNuFJHk4rUd6wJ5LR98FDw.Length; j_MDFiqcXoUhVLo1LXifrNpN++)
                {
                    var v_IgUlGfUw4JrOoycDXo7LAF = array_nNuFJHk4rUd6wJ5LR98FDw[j_MDFiqcXoUhVLo1LXifrNpN];
                    // Every hue gets saturation 0.6 (stored as 0.59999996f) and alpha 1. Only the
                    // value differs between the three FromHSV calls: 0.11, 0.28 and 0.73. The
                    // result is a dark, a mid and a light color of the same hue.
                    var v_VigeXI1zIx0Mj4fWnA8jX2 = 0.59999996f;
                    
                    var v_CCZfXJvwcdhPSIrRQ1FUbK = 0.11f;
                    
                    var v_acXnXgDcqRoP2Ah5DlhkVP = 1f;
                    
                    // FromHSV takes hue, saturation, value and alpha in that order. The loop item
                    // is used as the hue for all three calls.
                    global::_CoreLibBasics_.Color.ColorRgba._Operations_.FromHSV(v_IgUlGfUw4JrOoycDXo7LAF, v_VigeXI1zIx0Mj4fWnA8jX2, v_CCZfXJvwcdhPSIrRQ1FUbK, v_acXnXgDcqRoP2Ah5DlhkVP, out var v_b9MlaLZPJeKMBXiRVlwSSi);
                    var v_2casVszd89JOO5Wo7XwnGY = 0.59999996f;
                    
                    var v_e2lCHlJQuJzRAuTdpX5LL8 = 0.28f;
                    
                    var v_9Yw2yzasGPsREpawD17B7e = 1f;
                    
                    global::_CoreLibBasics_.Color.ColorRgba._Operations_.FromHSV(v_IgUlGfUw4JrOoycDXo7LAF, v_2casVszd89JOO5Wo7XwnGY, v_e2lCHlJQuJzRAuTdpX5LL8, v_9Yw2yzasGPsREpawD17B7e, out var v_enEAzj2XTDzOm6gOxfRQko);
                    var v_AVXWFPLneohPOuO8wsEn9R = 0.59999996f;
                    
                    var v_YfyGrI4RD7UMyZDpC2HpBp = 0.72999996f;
                    
                    var v_gLtcyZlKcJzMNOI2sddXTj = 1f;
                    
                    global::_CoreLibBasics_.Color.ColorRgba._Operations_.FromHSV(v_IgUlGfUw4JrOoycDXo7LAF, v_AVXWFPLneohPOuO8wsEn9R, v_YfyGrI4RD7UMyZDpC2HpBp, v_gLtcyZlKcJzMNOI2sddXTj, out var v_8uwSq3vZ6qIO4EaBg1fUTC);
                    // Colors are added in hue order, so index i of every row holds the i-th hue of
                    // the linear spread. The three rows therefore stay aligned by hue, which the
                    // index arithmetic below relies on.
                    v_OM7kvs9dQmCMUNjyQ18fyI.Add(v_b9MlaLZPJeKMBXiRVlwSSi);
                    v_HuzWt9eifqbQG6QliA5syW.Add(v_enEAzj2XTDzOm6gOxfRQko);
                    v_2joAw40lRUpLOQKJJQvAIk.Add(v_8uwSq3vZ6qIO4EaBg1fUTC);
                    i_MDFiqcXoUhVLo1LXifrNpN++;
                }
            }
            finally
            {
                // The committed rows are kept in locals. They are later stored in the __cp_ fields
                // that the GetBuilder calls above read.
                v_M56Ax7rBMjeMA6mpeLDVhf = v_OM7kvs9dQmCMUNjyQ18fyI.Commit();
                v_M6zCODuUYlgL3UatK0j0Hf = v_HuzWt9eifqbQG6QliA5syW.Commit();
                v_CcXwH9Vzi5k6QLtUXlq7lt = v_2joAw40lRUpLOQKJJQvAIk.Commit();
            }
            
            var v_nFM7CfuD6pSLSY9YmyCLmo = v_M56Ax7rBMjeMA6mpeLDVhf;
            
            var v_8RPUT19mRlMLFPXRJxgXBh = v_M6zCODuUYlgL3UatK0j0Hf;
            
            var v_KLTojqre3pfP313PH7T5Fe = v_CcXwH9Vzi5k6QLtUXlq7lt;
            
            // Wraps the three rows into one spread of sequences, in dark, mid, light order. That
            // order fixes the index ranges of the concatenation below.
            var v_KYLsozjIpVeMv6bH0VUdgF = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::System.Collections.Generic.IEnumerable<global::Stride.Core.Mathematics.Color4>>(default (global::VL.Lib.Collections.Spread<global::System.Collections.Generic.IEnumerable<global::Stride.Core.Mathematics.Color4>>), 3);
            
            var v_24hWSnsnMYrPEDWEoW7J3y = default (global::VL.Lib.Collections.Spread<global::System.Collections.Generic.IEnumerable<global::Stride.Core.Mathematics.Color4>>);
            v_KYLsozjIpVeMv6bH0VUdgF.Add(v_nFM7CfuD6pSLSY9YmyCLmo);
            v_KYLsozjIpVeMv6bH0VUdgF.Add(v_8RPUT19mRlMLFPXRJxgXBh);
            v_KYLsozjIpVeMv6bH0VUdgF.Add(v_KLTojqre3pfP313PH7T5Fe);
            v_24hWSnsnMYrPEDWEoW7J3y = v_KYLsozjIpVeMv6bH0VUdgF.Commit();
            // Concat flattens the rows into a single color list, stored as GlobalColors. With six
            // hues, indices 0–5 are dark, 6–11 mid and 12–17 light. Adding six to an index
            // therefore keeps the hue and steps one brightness level up.
            global::_VL_Collections_.Collections.Spread._Operations_.Concat(v_24hWSnsnMYrPEDWEoW7J3y, out var v_AUFqHip4u0GNbYnUv0VgC7);
            var v_LcssGZ4v661OMppJU7hiOJ = v_AUFqHip4u0GNbYnUv0VgC7;
            
            var v_DefaultColorSetting01 = DefaultColorSetting01;
            
            var v_FdJxAAhZhbhJyY75x96ojV = default (global::Stride.Core.Mathematics.Color4);
            // Three colors are picked from GlobalColors at running offsets: IntSetting02, then
            // that plus IntSetting03, then that plus IntSetting04. Each pick also receives its own
            // default color setting. Example: with 2, 6 and 6 the indices are 2, 8 and 14, which
            // are the dark, mid and light shades of the third hue.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice(v_LcssGZ4v661OMppJU7hiOJ, v_DefaultColorSetting01, slot_IntSetting02, out v_FdJxAAhZhbhJyY75x96ojV);
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(slot_IntSetting02, slot_IIAW4GlHCpBL1s94HXiGs1, out var v_C2Eeh57EmGDNrStzKskd2j);
            
            var v_DefaultColorSetting02 = DefaultColorSetting02;
            
            var v_CKjVlyDff0kPtgNIJR6PQJ = default (global::Stride.Core.Mathematics.Color4);
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice(v_LcssGZ4v661OMppJU7hiOJ, v_DefaultColorSetting02, v_C2Eeh57EmGDNrStzKskd2j, out v_CKjVlyDff0kPtgNIJR6PQJ);
            // The second sum builds on the first. Changing IntSetting02 therefore shifts all three
            // picks, IntSetting03 moves the second and third, and IntSetting04 moves only the
            // third.
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(v_C2Eeh57EmGDNrStzKskd2j, slot_A0lTKDczUyaPylVavABjVe, out var v_K1p9PKFQMqENI9Po9mrJaw);
            
            var v_DefaultColorSetting03 = DefaultColorSetting03;
            
            var v_Kdoe3HDLtrbN07lI4Cb3Dd = default (global::Stride.Core.Mathematics.Color4);
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice(v_LcssGZ4v661OMppJU7hiOJ, v_DefaultColorSetting03, v_K1p9PKFQMqENI9Po9mrJaw, out v_Kdoe3HDLtrbN07lI4Cb3Dd);
            
            // The five-color gradient is mirrored: first, second, third, second, first pick. With
            // the example picks it runs dark, mid, light, mid, dark. Index 2 is always the third
            // pick, and indices 1 and 3 are always equal.
            var v_BlVpI234JlXMaOfKA9iNSE = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Color4>(default (global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4>), 5);
            
            var v_HPPQsJa8fdql7o4jXFr6hC = default (global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4>);
            v_BlVpI234JlXMaOfKA9iNSE.Add(v_FdJxAAhZhbhJyY75x96ojV);
            v_BlVpI234JlXMaOfKA9iNSE.Add(v_CKjVlyDff0kPtgNIJR6PQJ);
            v_BlVpI234JlXMaOfKA9iNSE.Add(v_Kdoe3HDLtrbN07lI4Cb3Dd);
            v_BlVpI234JlXMaOfKA9iNSE.Add(v_CKjVlyDff0kPtgNIJR6PQJ);
            v_BlVpI234JlXMaOfKA9iNSE.Add(v_FdJxAAhZhbhJyY75x96ojV);
            v_HPPQsJa8fdql7o4jXFr6hC = v_BlVpI234JlXMaOfKA9iNSE.Commit();
            // Cons with this single input gives the gradient spread. That spread is stored as
            // GradientColors and sliced three times below.
            global::_VL_Collections_.Collections.Spread._Operations_.Cons(v_HPPQsJa8fdql7o4jXFr6hC, out var v_DJ93QQD4H0DOkK5xhDQRtr);
            var v_18acRKB7KpKKvh2av8r0tw = v_DJ93QQD4H0DOkK5xhDQRtr;
            
            var v_KoB6tD6RX9wMIpeStifYj8 = DefaultColorSetting04;
            
            var v_8ccsCVa8akEKnPJckt38Xv = 2;
            
            var v_FK3EgD5SDm1N2QdSocKJZE = default (global::Stride.Core.Mathematics.Color4);
            // Index 2 of the gradient is the third pick. It is stored in a slot field at the end
            // and is not read anywhere else in this method.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice(v_18acRKB7KpKKvh2av8r0tw, v_KoB6tD6RX9wMIpeStifYj8, v_8ccsCVa8akEKnPJckt38Xv, out v_FK3EgD5SDm1N2QdSocKJZE);
            
            var v_DefaultColorSetting05 = DefaultColorSetting05;
            
            var v_1Kv9R78Ai97OFTjw8cTUZT = 1;
            
            var v_Jr3qJmxcpn3MYibTxN1Xt6 = default (global::Stride.Core.Mathematics.Color4);
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice(v_18acRKB7KpKKvh2av8r0tw, v_DefaultColorSetting05, v_1Kv9R78Ai97OFTjw8cTUZT, out v_Jr3qJmxcpn3MYibTxN1Xt6);
            // Index 1, the second pick, is split into hue, saturation, value and alpha. Only its
            // hue and alpha are kept for the next step.
            global::_CoreLibBasics_.Color.ColorRgba._Operations_.ToHSV(v_Jr3qJmxcpn3MYibTxN1Xt6, out var v_7rwRr3AjW9DP8eBLuPoypY, out var v_2YamArAsdx8QfGI8Qsa8yd, out var v_2x5Bwc2RPBgPcWmcgMWFe2, out var v_4SaKfveECsgNgfFYIcGwnA);
            
            var v_I2JelrTBjznMyurwD2vKRA = 0.9899999f;
            
            var v_4MEtctpzquQNNg5ELOK9FJ = 1f;
            
            // Rebuilds the second pick with saturation 0.99 (stored as 0.9899999f) and value 1.
            // The result is a fully bright, strongly saturated version of the same hue with the
            // original alpha, and it becomes the highlight style value.
            global::_CoreLibBasics_.Color.ColorRgba._Operations_.FromHSV(v_7rwRr3AjW9DP8eBLuPoypY, v_I2JelrTBjznMyurwD2vKRA, v_4MEtctpzquQNNg5ELOK9FJ, v_4SaKfveECsgNgfFYIcGwnA, out var v_YMemqJc2nFEOgxBucozMKF);
            
            var p_DOseEseS8vmPB3wohWvaSh = this.__p_DOseEseS8vmPB3wohWvaSh;
            
            p_DOseEseS8vmPB3wohWvaSh = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.Create<global::_AuRe4M3DMCreatorM1_5_3_.Main.__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"DOseEseS8vmPB3wohWvaSh"));
            
            var v_dvd7wtsNSa4MfUYPRJD65A = StylePropertyHighlight;
            
            // StylePropertyHighlight names the property to set, and the recolored pick is its
            // value.
            p_DOseEseS8vmPB3wohWvaSh = p_DOseEseS8vmPB3wohWvaSh.Update(v_dvd7wtsNSa4MfUYPRJD65A, v_YMemqJc2nFEOgxBucozMKF);
            var p_RfQlJhS9fpGLw2srS2ZMsJ = this.__p_RfQlJhS9fpGLw2srS2ZMsJ;
            
            p_RfQlJhS9fpGLw2srS2ZMsJ = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image.Create(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"RfQlJhS9fpGLw2srS2ZMsJ"));
            
            var v_PositionSetting = PositionSetting;
            
            var v_AnchorSetting06 = AnchorSetting06;
            // The image widget takes the position setting, Vector2Setting01 as size and its own
            // anchor. SetPositionSize and the other setters return the configured instance, which
            // is reassigned each time so the change is kept.
            p_RfQlJhS9fpGLw2srS2ZMsJ = p_RfQlJhS9fpGLw2srS2ZMsJ.SetPositionSize(v_PositionSetting, slot_Vector2Setting01, v_AnchorSetting06);
            var p_Rvyo5zMNUHMLKu24enFYgg = this.__p_Rvyo5zMNUHMLKu24enFYgg;
            
            // The image reader and the selectable component are only created here. Neither
            // receives input in this method.
            p_Rvyo5zMNUHMLKu24enFYgg = global::_VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1.Create(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"Rvyo5zMNUHMLKu24enFYgg"));
            var p_EFxHZ73JCfuParlC61sxQ8 = this.__p_EFxHZ73JCfuParlC61sxQ8;
            
            p_EFxHZ73JCfuParlC61sxQ8 = global::_VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C.Create(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"EFxHZ73JCfuParlC61sxQ8"));
            var p_JZIu8mxQktEMR7ORXfKRWj = this.__p_JZIu8mxQktEMR7ORXfKRWj;
            
            p_JZIu8mxQktEMR7ORXfKRWj = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"JZIu8mxQktEMR7ORXfKRWj"));
            
            var v_AnchorSetting07 = AnchorSetting07;
            // The save and refresh buttons share one size local and differ in position and anchor.
            // Changing that size setting resizes both.
            p_JZIu8mxQktEMR7ORXfKRWj = p_JZIu8mxQktEMR7ORXfKRWj.SetPositionSize(slot_VsMNWWcA1apP5RwLi5ouIP, slot_RxKlQr3BhVpPiN6BGqF3Ur, v_AnchorSetting07);
            // The label comes from the SaveLabel snapshot. The refresh, exit, no and yes widgets
            // below are labelled the same way.
            p_JZIu8mxQktEMR7ORXfKRWj = p_JZIu8mxQktEMR7ORXfKRWj.SetDisplayText(slot_SaveLabel);
            var p_IpZcl4i11LNPBfpXus49g0 = this.__p_IpZcl4i11LNPBfpXus49g0;
            
            // LocalStyle nodes are created next to each widget. None of them is updated anywhere
            // in this method.
            p_IpZcl4i11LNPBfpXus49g0 = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"IpZcl4i11LNPBfpXus49g0"));
            var p_QAZKRgySDrDN8qMp0RF64k = this.__p_QAZKRgySDrDN8qMp0RF64k;
            
            p_QAZKRgySDrDN8qMp0RF64k = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"QAZKRgySDrDN8qMp0RF64k"));
            
            var v_Nr5QxEB7SIeMAP9hKpYFzz = AnchorSetting08;
            p_QAZKRgySDrDN8qMp0RF64k = p_QAZKRgySDrDN8qMp0RF64k.SetPositionSize(slot_QKeVjE7m0yUOCagaY5tKsB, slot_RxKlQr3BhVpPiN6BGqF3Ur, v_Nr5QxEB7SIeMAP9hKpYFzz);
            p_QAZKRgySDrDN8qMp0RF64k = p_QAZKRgySDrDN8qMp0RF64k.SetDisplayText(slot_RefreshLabel);
            var p_BrjADhWuAC3LBlOxt6a9Av = this.__p_BrjADhWuAC3LBlOxt6a9Av;
            
            p_BrjADhWuAC3LBlOxt6a9Av = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"BrjADhWuAC3LBlOxt6a9Av"));
            var p_LYCn0Ni83eFMe9XdGiaXwx = this.__p_LYCn0Ni83eFMe9XdGiaXwx;
            
            p_LYCn0Ni83eFMe9XdGiaXwx = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"LYCn0Ni83eFMe9XdGiaXwx"));
            
            var v_AnchorSetting09 = AnchorSetting09;
            p_LYCn0Ni83eFMe9XdGiaXwx = p_LYCn0Ni83eFMe9XdGiaXwx.SetPositionSize(slot_VeHhbSYY4bXOzf8E48kNoR, slot_Vector2Setting02, v_AnchorSetting09);
            var p_EjpXXCHaA4cNw21ygRxXRC = this.__p_EjpXXCHaA4cNw21ygRxXRC;
            
            p_EjpXXCHaA4cNw21ygRxXRC = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"EjpXXCHaA4cNw21ygRxXRC"));
            // GetWidget hands out the rectangle's widget, which is kept in a slot field at the
            // end. The rectangle itself is reassigned because the call returns it.
            p_LYCn0Ni83eFMe9XdGiaXwx = p_LYCn0Ni83eFMe9XdGiaXwx.GetWidget(out var v_PgJL90oAoo8NGcGaTFCN2i);
            var p_G8KXQe3If1CLN9NaasIbcd = this.__p_G8KXQe3If1CLN9NaasIbcd;
            
            p_G8KXQe3If1CLN9NaasIbcd = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"G8KXQe3If1CLN9NaasIbcd"));
            
            var v_AnchorSetting10 = AnchorSetting10;
            p_G8KXQe3If1CLN9NaasIbcd = p_G8KXQe3If1CLN9NaasIbcd.SetPositionSize(slot_Vector2Setting09, slot_AaA8K1FngLoOeSH76HRAgN, v_AnchorSetting10);
            var p_T2Wvn4rPmNXP0yBIYwrvt9 = this.__p_T2Wvn4rPmNXP0yBIYwrvt9;
            
            p_T2Wvn4rPmNXP0yBIYwrvt9 = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"T2Wvn4rPmNXP0yBIYwrvt9"));
            var p_NGpdMCFWnDZOvLXGGZ9e00 = this.__p_NGpdMCFWnDZOvLXGGZ9e00;
            
            p_NGpdMCFWnDZOvLXGGZ9e00 = global::_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup.Create(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"NGpdMCFWnDZOvLXGGZ9e00"));
            
            var v_SizeVector2Setting03 = SizeVector2Setting03;
            
            var v_AnchorSetting11 = AnchorSetting11;
            
            // The radio group is placed with its own size setting and anchor.
            p_NGpdMCFWnDZOvLXGGZ9e00 = p_NGpdMCFWnDZOvLXGGZ9e00.SetPositionSize(slot_PTANP1jIrIfMr14nESzj8B, v_SizeVector2Setting03, v_AnchorSetting11);
            // Element count comes from IntSetting01 and labels from ModeNames. Both are applied
            // before SetValue, so the selection from IntSetting05 is set on a group that already
            // has its elements.
            p_NGpdMCFWnDZOvLXGGZ9e00 = p_NGpdMCFWnDZOvLXGGZ9e00.SetElementCount(slot_GWkemlyAFFFLYg2TiAJprE);
            p_NGpdMCFWnDZOvLXGGZ9e00 = p_NGpdMCFWnDZOvLXGGZ9e00.SetLabels(slot_H3siLoG7lJ4MxXidBxg3ZZ);
            
            var v_6o0XqagUjOg8DupT3yA88b = false;
            
            var v_r2m3D3pgLuXQh9SIT2ZPXz = false;
            // SetValue receives the selection and two false flags.
            p_NGpdMCFWnDZOvLXGGZ9e00 = p_NGpdMCFWnDZOvLXGGZ9e00.SetValue(slot_NKPbcw13KpeNhIxFRBJm4p, v_6o0XqagUjOg8DupT3yA88b, v_r2m3D3pgLuXQh9SIT2ZPXz);
            var p_QxdFExcxWaHLApyiTGkDZm = this.__p_QxdFExcxWaHLApyiTGkDZm;
            
            p_QxdFExcxWaHLApyiTGkDZm = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"QxdFExcxWaHLApyiTGkDZm"));
            
            var p_CEKXdx7n6RnPTRoJffOYET = this.__p_CEKXdx7n6RnPTRoJffOYET;
            
            p_CEKXdx7n6RnPTRoJffOYET = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.Create<global::_AuRe4M3DMCreatorM1_5_3_.Main.__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"CEKXdx7n6RnPTRoJffOYET"));
            
            var v_DefaultColorSetting06 = DefaultColorSetting06;
            
            var v_ZYrdHl1rRZZk6kyiD6MAks = 0;
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice(v_18acRKB7KpKKvh2av8r0tw, v_DefaultColorSetting06, v_ZYrdHl1rRZZk6kyiD6MAks, out var v_Z7uA3YetJV2OxUFS8RGdrS);
            
            var v_xd0n6MLgEUfYxIpsLlb23V = v_Z7uA3YetJV2OxUFS8RGdrS;
            // Index 0 of the gradient, the first pick, which is also its last entry, becomes the
            // foreground color. The same color is kept in a slot field at the end.
            p_CEKXdx7n6RnPTRoJffOYET = p_CEKXdx7n6RnPTRoJffOYET.Update(slot_ForegroundColorProperty, v_xd0n6MLgEUfYxIpsLlb23V);
            var p_LinglSDn0KbNv4WSEcvtxy = this.__p_LinglSDn0KbNv4WSEcvtxy;
            
            p_LinglSDn0KbNv4WSEcvtxy = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.Create<global::_AuRe4M3DMCreatorM1_5_3_.Main.__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"LinglSDn0KbNv4WSEcvtxy"));
            
            var v_StylePropertyBackgroundColor = StylePropertyBackgroundColor;
            // The following setters each pair a style property with one snapshotted setting:
            // background color, text size, background enabled, alternate background color,
            // foreground padding, background stroke enabled, background padding and foreground
            // stroke enabled.
            p_LinglSDn0KbNv4WSEcvtxy = p_LinglSDn0KbNv4WSEcvtxy.Update(v_StylePropertyBackgroundColor, slot_PXY3yZKeFfiL2a8McqbJUJ);
            var p_Lpgofubckk3PTr6YIjDkCR = this.__p_Lpgofubckk3PTr6YIjDkCR;
            
            p_Lpgofubckk3PTr6YIjDkCR = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float>.Create<global::_AuRe4M3DMCreatorM1_5_3_.Main.__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"Lpgofubckk3PTr6YIjDkCR"));
            
            var v_StylePropertyTextSize = StylePropertyTextSize;
            p_Lpgofubckk3PTr6YIjDkCR = p_Lpgofubckk3PTr6YIjDkCR.Update(v_StylePropertyTextSize, slot_GrN0Cvr5iqIPCl0BVrCx9j);
            var p_EQ5uhjHA1uBOF9ZRC6NeLq = this.__p_EQ5uhjHA1uBOF9ZRC6NeLq;
            
            p_EQ5uhjHA1uBOF9ZRC6NeLq = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.Create<global::_AuRe4M3DMCreatorM1_5_3_.Main.__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"EQ5uhjHA1uBOF9ZRC6NeLq"));
            
            var v_StylePropertyBackgroundEnabled = StylePropertyBackgroundEnabled;
            p_EQ5uhjHA1uBOF9ZRC6NeLq = p_EQ5uhjHA1uBOF9ZRC6NeLq.Update(v_StylePropertyBackgroundEnabled, slot_Ew49tKOSdlIO1GjDZZsTr8);
            var p_TjT9E7nvdkEO6eVcky6NWy = this.__p_TjT9E7nvdkEO6eVcky6NWy;
            
            p_TjT9E7nvdkEO6eVcky6NWy = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.Create<global::_AuRe4M3DMCreatorM1_5_3_.Main.__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"TjT9E7nvdkEO6eVcky6NWy"));
            
            var v_StylePropertyBackgroundColorAlt = StylePropertyBackgroundColorAlt;
            p_TjT9E7nvdkEO6eVcky6NWy = p_TjT9E7nvdkEO6eVcky6NWy.Update(v_StylePropertyBackgroundColorAlt, slot_NczPDdsW98aQBTe8FPij3m);
            var p_IHqGdZ6Ko2hQRt77dUPRyA = this.__p_IHqGdZ6Ko2hQRt77dUPRyA;
            
            p_IHqGdZ6Ko2hQRt77dUPRyA = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::VL.Lib.Collections.Spread<float>>.Create<global::_AuRe4M3DMCreatorM1_5_3_.Main.__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"IHqGdZ6Ko2hQRt77dUPRyA"));
            
            var v_StylePropertyForegroundPadding = StylePropertyForegroundPadding;
            p_IHqGdZ6Ko2hQRt77dUPRyA = p_IHqGdZ6Ko2hQRt77dUPRyA.Update(v_StylePropertyForegroundPadding, slot_Ny8zS8gsL1qO6YuPIpoOae);
            var p_GthsA0kPweCLjbSB6ABZbY = this.__p_GthsA0kPweCLjbSB6ABZbY;
            
            p_GthsA0kPweCLjbSB6ABZbY = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.Create<global::_AuRe4M3DMCreatorM1_5_3_.Main.__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"GthsA0kPweCLjbSB6ABZbY"));
            
            var v_StylePropertyBackgroundStrokeEnabled = StylePropertyBackgroundStrokeEnabled;
            p_GthsA0kPweCLjbSB6ABZbY = p_GthsA0kPweCLjbSB6ABZbY.Update(v_StylePropertyBackgroundStrokeEnabled, slot_GtUg5uRo7IiQYbxiVQjs3a);
            var p_S3Rx0NP0jrmNDA6W8SsQvB = this.__p_S3Rx0NP0jrmNDA6W8SsQvB;
            
            p_S3Rx0NP0jrmNDA6W8SsQvB = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::VL.Lib.Collections.Spread<float>>.Create<global::_AuRe4M3DMCreatorM1_5_3_.Main.__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"S3Rx0NP0jrmNDA6W8SsQvB"));
            
            var v_StylePropertyBackgroundPadding = StylePropertyBackgroundPadding;
            p_S3Rx0NP0jrmNDA6W8SsQvB = p_S3Rx0NP0jrmNDA6W8SsQvB.Update(v_StylePropertyBackgroundPadding, slot_Lx5LhPaWAvOPpqeX1DQzBh);
            var p_Dh9lCkvrP1ZPylMKyHFiIf = this.__p_Dh9lCkvrP1ZPylMKyHFiIf;
            
            p_Dh9lCkvrP1ZPylMKyHFiIf = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.Create<global::_AuRe4M3DMCreatorM1_5_3_.Main.__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"Dh9lCkvrP1ZPylMKyHFiIf"));
            
            var v_StylePropertyForegroundStrokeEnabled = StylePropertyForegroundStrokeEnabled;
            p_Dh9lCkvrP1ZPylMKyHFiIf = p_Dh9lCkvrP1ZPylMKyHFiIf.Update(v_StylePropertyForegroundStrokeEnabled, slot_NYmfmCKjGL4N9AsSeeqeP6);
            var p_T0yyc1P2VmmLksJjQ6KoWF = this.__p_T0yyc1P2VmmLksJjQ6KoWF;
            
            p_T0yyc1P2VmmLksJjQ6KoWF = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"T0yyc1P2VmmLksJjQ6KoWF"));
            
            var v_ElementSelector02 = ElementSelector02;
            
            var v_backgroundEnabled = true;
            
            var v_PaintInput02 = PaintInput02;
            
            var v_PaddingSpread01 = PaddingSpread01;
            
            var v_backgroundStrokeEnabled = true;
            
            var v_Gd1MqFTysdNPP9ErrGH30a = StrokePaint01;
            // Builds the background rule with background and stroke both enabled. ColorSetting04
            // is passed after the paint input and ColorSetting03 after the stroke paint. The rule
            // comes back through the out value.
            p_T0yyc1P2VmmLksJjQ6KoWF = p_T0yyc1P2VmmLksJjQ6KoWF.Update(v_ElementSelector02, v_backgroundEnabled, v_PaintInput02, slot_J7XHxV7DaRJOwpMejreYMv, v_PaddingSpread01, v_backgroundStrokeEnabled, v_Gd1MqFTysdNPP9ErrGH30a, slot_C2kEjApNs0RMsJJAFKdbWC, out var v_backgroundRule);
            var p_Gz6nDuLVOSkL3R3en1n9nX = this.__p_Gz6nDuLVOSkL3R3en1n9nX;
            
            p_Gz6nDuLVOSkL3R3en1n9nX = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji.Create(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"Gz6nDuLVOSkL3R3en1n9nX"));
            var p_AvAzZruCFEMOBPga0vES0o = this.__p_AvAzZruCFEMOBPga0vES0o;
            
            p_AvAzZruCFEMOBPga0vES0o = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"AvAzZruCFEMOBPga0vES0o"));
            
            var v_ElementSelector03 = ElementSelector03;
            
            var v_foregroundEnabled = true;
            
            var v_PaintInput03 = PaintInput03;
            
            var v_ColorSetting08 = ColorSetting08;
            
            var v_PaddingSpread02 = PaddingSpread02;
            
            var v_foregroundStrokeEnabled = false;
            
            var v_StrokePaint02 = StrokePaint02;
            
            var v_StrokeColorSetting01 = StrokeColorSetting01;
            // Builds the foreground rule: enabled, with its stroke off. ColorSetting08 and
            // ColorSetting05 are its two colors, alongside its selector, paint, padding and stroke
            // settings.
            p_AvAzZruCFEMOBPga0vES0o = p_AvAzZruCFEMOBPga0vES0o.Update(v_ElementSelector03, v_foregroundEnabled, v_PaintInput03, v_ColorSetting08, slot_Vluy6XgTz7oOCgHOBsQ4wG, v_PaddingSpread02, v_foregroundStrokeEnabled, v_StrokePaint02, v_StrokeColorSetting01, out var v_foregroundRule);
            var p_SXGMl1xARyzNl7W2Yv2Rfs = this.__p_SXGMl1xARyzNl7W2Yv2Rfs;
            
            p_SXGMl1xARyzNl7W2Yv2Rfs = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"SXGMl1xARyzNl7W2Yv2Rfs"));
            
            var v_ElementSelector04 = ElementSelector04;
            
            var v_textEnabled = true;
            
            var v_FontFamilySetting = FontFamilySetting;
            
            var v_FontStyleSetting = FontStyleSetting;
            
            var v_textSize = 0.089999996f;
            
            var v_ColorSetting09 = ColorSetting09;
            
            var v_lineSpacing = 1.5f;
            
            var v_HorizontalAlignmentSetting = HorizontalAlignmentSetting;
            
            var v_VerticalAlignmentSetting = VerticalAlignmentSetting;
            
            var v_TextPaddingSpread = TextPaddingSpread;
            // Builds the text rule: enabled, with a fixed text size of 0.09 (stored as
            // 0.089999996f) and line spacing 1.5. Font family, font style, color, alignment and
            // padding come from settings.
            p_SXGMl1xARyzNl7W2Yv2Rfs = p_SXGMl1xARyzNl7W2Yv2Rfs.Update(v_ElementSelector04, v_textEnabled, v_FontFamilySetting, v_FontStyleSetting, v_textSize, v_ColorSetting09, v_lineSpacing, v_HorizontalAlignmentSetting, v_VerticalAlignmentSetting, v_TextPaddingSpread, out var v_textRule);
            
            // Gathers the three rules in background, foreground, text order. The style sheet
            // receives them in that order, and the same spread seeds its rule pin group at the
            // end.
            var v_styleRulesBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(default (global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>), 3);
            
            var v_styleRules = default (global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>);
            v_styleRulesBuilder.Add(v_backgroundRule);
            v_styleRulesBuilder.Add(v_foregroundRule);
            v_styleRulesBuilder.Add(v_textRule);
            v_styleRules = v_styleRulesBuilder.Commit();
            // The style sheet comes back through the out value and is needed by the processor
            // settings next, so this update must run first.
            p_Gz6nDuLVOSkL3R3en1n9nX = p_Gz6nDuLVOSkL3R3en1n9nX.Update(v_styleRules, out var v_styleSheet);
            var p_OnRrgwi0CdzPYKEGQCZiUm = this.__p_OnRrgwi0CdzPYKEGQCZiUm;
            
            p_OnRrgwi0CdzPYKEGQCZiUm = global::_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C.Create(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"OnRrgwi0CdzPYKEGQCZiUm"));
            
            var v_processorFlag = false;
            // The processor settings take a false flag, FlagSetting05 and the style sheet built
            // just above.
            p_OnRrgwi0CdzPYKEGQCZiUm = p_OnRrgwi0CdzPYKEGQCZiUm.Update(v_processorFlag, slot_FlagSetting05, v_styleSheet);
            var p_BeVvQx4RyuLOCiGg4DvvrZ = this.__p_BeVvQx4RyuLOCiGg4DvvrZ;
            
            p_BeVvQx4RyuLOCiGg4DvvrZ = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"BeVvQx4RyuLOCiGg4DvvrZ"));
            
            var v_AnchorSetting12 = AnchorSetting12;
            p_BeVvQx4RyuLOCiGg4DvvrZ = p_BeVvQx4RyuLOCiGg4DvvrZ.SetPositionSize(slot_Vector2Setting14, slot_Vector2Setting07, v_AnchorSetting12);
            var p_CaIAKgLxBvyN2HIcuXfnsR = this.__p_CaIAKgLxBvyN2HIcuXfnsR;
            
            p_CaIAKgLxBvyN2HIcuXfnsR = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"CaIAKgLxBvyN2HIcuXfnsR"));
            var p_Vkwaah8Lr9HN51fWpZ0hRn = this.__p_Vkwaah8Lr9HN51fWpZ0hRn;
            
            p_Vkwaah8Lr9HN51fWpZ0hRn = global::_VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog.Create(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"Vkwaah8Lr9HN51fWpZ0hRn"));
            
            var v_AnchorSetting13 = AnchorSetting13;
            // The path dialog is placed with Vector2Setting15 and Vector2Setting16 and receives no
            // further configuration here.
            p_Vkwaah8Lr9HN51fWpZ0hRn = p_Vkwaah8Lr9HN51fWpZ0hRn.SetPositionSize(slot_GkFlWPTDApjPK2zja6wn6B, slot_ArCQ4x9Q0JZPBbUKoKgO62, v_AnchorSetting13);
            var p_QieP5J4VcigNzObStlrG7E = this.__p_QieP5J4VcigNzObStlrG7E;
            
            p_QieP5J4VcigNzObStlrG7E = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"QieP5J4VcigNzObStlrG7E"));
            var p_JeaHLNFu1YlOMfC1PJHiyL = this.__p_JeaHLNFu1YlOMfC1PJHiyL;
            
            p_JeaHLNFu1YlOMfC1PJHiyL = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"JeaHLNFu1YlOMfC1PJHiyL"));
            
            var v_AnchorSetting14 = AnchorSetting14;
            // The exit toggle shows ExitLabel. The Exit property itself is reset to false at the
            // end.
            p_JeaHLNFu1YlOMfC1PJHiyL = p_JeaHLNFu1YlOMfC1PJHiyL.SetPositionSize(slot_Vector2Setting18, slot_Vector2Setting17, v_AnchorSetting14);
            p_JeaHLNFu1YlOMfC1PJHiyL = p_JeaHLNFu1YlOMfC1PJHiyL.SetDisplayText(slot_ExitLabel);
            var p_MiHLS1SYGzTOFPmkggIYJN = this.__p_MiHLS1SYGzTOFPmkggIYJN;
            
            p_MiHLS1SYGzTOFPmkggIYJN = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"MiHLS1SYGzTOFPmkggIYJN"));
            
            var v_C0gLFggHdBTOR1sPMipdiQ = SizeVector2Setting04;
            
            var v_AnchorSetting15 = AnchorSetting15;
            // The "no" button has its own size setting, unlike the shared size of the save and
            // refresh buttons.
            p_MiHLS1SYGzTOFPmkggIYJN = p_MiHLS1SYGzTOFPmkggIYJN.SetPositionSize(slot_NXLZWAbS1R8Ny7p2AW6ad4, v_C0gLFggHdBTOR1sPMipdiQ, v_AnchorSetting15);
            p_MiHLS1SYGzTOFPmkggIYJN = p_MiHLS1SYGzTOFPmkggIYJN.SetDisplayText(slot_FfYRJ8K67ugOKBiglad5zH);
            var p_E4hD9l4Myd0MCEhzq5ONVe = this.__p_E4hD9l4Myd0MCEhzq5ONVe;
            
            p_E4hD9l4Myd0MCEhzq5ONVe = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"E4hD9l4Myd0MCEhzq5ONVe"));
            var p_DctWoqCfU6KLSQJ8mD7ZZl = this.__p_DctWoqCfU6KLSQJ8mD7ZZl;
            
            p_DctWoqCfU6KLSQJ8mD7ZZl = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"DctWoqCfU6KLSQJ8mD7ZZl"));
            var p_QW2AtIkc2PyOXTh6yFyzGk = this.__p_QW2AtIkc2PyOXTh6yFyzGk;
            
            p_QW2AtIkc2PyOXTh6yFyzGk = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"QW2AtIkc2PyOXTh6yFyzGk"));
            
            var v_ElementSelector05 = ElementSelector05;
            
            var v_highlightEnabled = true;
            
            var v_PaintInput04 = PaintInput04;
            
            var v_ColorSetting10 = ColorSetting10;
            
            var v_HighlightColorSetting = HighlightColorSetting;
            
            var v_PaddingSpread03 = PaddingSpread03;
            
            var v_highlightStrokeEnabled = false;
            
            var v_StrokePaint03 = StrokePaint03;
            
            var v_Hunuik8oBPhQT3C1Z6dzLF = StrokeColorSetting02;
            // Builds the highlight rule: a foreground setter that is enabled, has no stroke, and
            // uses ColorSetting10 and HighlightColorSetting. This rule is kept in a slot field and
            // is not part of the style sheet built above.
            p_QW2AtIkc2PyOXTh6yFyzGk = p_QW2AtIkc2PyOXTh6yFyzGk.Update(v_ElementSelector05, v_highlightEnabled, v_PaintInput04, v_ColorSetting10, v_HighlightColorSetting, v_PaddingSpread03, v_highlightStrokeEnabled, v_StrokePaint03, v_Hunuik8oBPhQT3C1Z6dzLF, out var v_highlightRule);
            var p_HCBmR0xztecPDQAEGRa8Wk = this.__p_HCBmR0xztecPDQAEGRa8Wk;
            
            p_HCBmR0xztecPDQAEGRa8Wk = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"HCBmR0xztecPDQAEGRa8Wk"));
            
            var v_AnchorSetting16 = AnchorSetting16;
            p_HCBmR0xztecPDQAEGRa8Wk = p_HCBmR0xztecPDQAEGRa8Wk.SetPositionSize(slot_GtOW886PeAgONYpcvQhgq2, slot_Be5i98F0fN4NQHRjtR224E, v_AnchorSetting16);
            
            var v_textAttributeFlag = false;
            // The text widget shows DefaultProjectName with a false attribute flag. Its widget is
            // then fetched and kept in a slot field.
            p_HCBmR0xztecPDQAEGRa8Wk = p_HCBmR0xztecPDQAEGRa8Wk.SetTextAttributes(slot_CikDk800RqwPFROOv6aBlh, v_textAttributeFlag);
            p_HCBmR0xztecPDQAEGRa8Wk = p_HCBmR0xztecPDQAEGRa8Wk.GetWidget(out var v_textWidget);
            var p_DmBhQadjYYYOeN0KroAa9T = this.__p_DmBhQadjYYYOeN0KroAa9T;
            
            p_DmBhQadjYYYOeN0KroAa9T = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"DmBhQadjYYYOeN0KroAa9T"));
            
            var v_RYSE3XopWUFLhxje5lTK3l = SizeVector2Setting05;
            
            var v_AnchorSetting17 = AnchorSetting17;
            // The "yes" button also takes its own size setting and anchor.
            p_DmBhQadjYYYOeN0KroAa9T = p_DmBhQadjYYYOeN0KroAa9T.SetPositionSize(slot_Vector2Setting22, v_RYSE3XopWUFLhxje5lTK3l, v_AnchorSetting17);
            p_DmBhQadjYYYOeN0KroAa9T = p_DmBhQadjYYYOeN0KroAa9T.SetDisplayText(slot_B6IHkkZe9fuOt2tR8iYYO2);
            var p_T3QJHLpAaKCOuJSb6glZSz = this.__p_T3QJHLpAaKCOuJSb6glZSz;
            
            p_T3QJHLpAaKCOuJSb6glZSz = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"T3QJHLpAaKCOuJSb6glZSz"));
            var p_Rmat5xAVRlVQJtpR5asHci = this.__p_Rmat5xAVRlVQJtpR5asHci;
            
            // The Skia group, rectangle layer, client bounds, fill paint and linear gradient nodes
            // are only created here. None of them is wired to the palette in this method.
            p_Rmat5xAVRlVQJtpR5asHci = global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"Rmat5xAVRlVQJtpR5asHci"));
            var p_KCh2ECmh8iKPNuS7VQJmKD = this.__p_KCh2ECmh8iKPNuS7VQJmKD;
            
            p_KCh2ECmh8iKPNuS7VQJmKD = global::_VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh.Create(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"KCh2ECmh8iKPNuS7VQJmKD"));
            var p_TfpSfQ5jQgPPVlbW6sz2Iu = this.__p_TfpSfQ5jQgPPVlbW6sz2Iu;
            
            p_TfpSfQ5jQgPPVlbW6sz2Iu = global::_VL_Skia_.Graphics.Skia.Layers.ClientBounds_C.Create(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"TfpSfQ5jQgPPVlbW6sz2Iu"));
            var p_OFKBPFsUTdzOYnAJPV4dSH = this.__p_OFKBPFsUTdzOYnAJPV4dSH;
            
            p_OFKBPFsUTdzOYnAJPV4dSH = global::_VL_Skia_.Graphics.Skia.Paint.FillPaint.Create(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"OFKBPFsUTdzOYnAJPV4dSH"));
            var p_Km8ocra84pdMuijAjkMHyL = this.__p_Km8ocra84pdMuijAjkMHyL;
            
            p_Km8ocra84pdMuijAjkMHyL = global::_VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz.Create(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"Km8ocra84pdMuijAjkMHyL"));
            var p_GtAEaXK8ZSiLE2eRJi94uL = this.__p_GtAEaXK8ZSiLE2eRJi94uL;
            
            
            var v_damperContext = c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"GtAEaXK8ZSiLE2eRJi94uL");
            
            var v_damperClock = global::_CoreLibBasics_.Animation.IClock._Operations_.CreateDefault();
            // The damper gets its own default clock. The 2D damper below gets a separate clock
            // created the same way, so the two do not share one.
            p_GtAEaXK8ZSiLE2eRJi94uL = global::_VL_Animation_.Animation.Damper_Qhw7aQNplhrMCum2sxpG8z.Create(v_damperContext, v_damperClock);
            var p_VmDfNbdO9KmLHSwydi1Muu = this.__p_VmDfNbdO9KmLHSwydi1Muu;
            
            p_VmDfNbdO9KmLHSwydi1Muu = global::_VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl.Create(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"VmDfNbdO9KmLHSwydi1Muu"));
            var p_KH5AD9QtpMILNYRX7pPXfy = this.__p_KH5AD9QtpMILNYRX7pPXfy;
            
            p_KH5AD9QtpMILNYRX7pPXfy = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.Create(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"KH5AD9QtpMILNYRX7pPXfy"));
            var p_Vrzke7cHhhiLaMT9IPyjgS = this.__p_Vrzke7cHhhiLaMT9IPyjgS;
            
            p_Vrzke7cHhhiLaMT9IPyjgS = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.Create(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"Vrzke7cHhhiLaMT9IPyjgS"));
            var p_Qt06i2vQPHxNvhHNAxzB6S = this.__p_Qt06i2vQPHxNvhHNAxzB6S;
            
            p_Qt06i2vQPHxNvhHNAxzB6S = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"Qt06i2vQPHxNvhHNAxzB6S"));
            var p_DcoWqolcXUmLSZNyfG0fGd = this.__p_DcoWqolcXUmLSZNyfG0fGd;
            
            p_DcoWqolcXUmLSZNyfG0fGd = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"DcoWqolcXUmLSZNyfG0fGd"));
            var p_Ht2dJiYw5DvQYHRYEVNNt6 = this.__p_Ht2dJiYw5DvQYHRYEVNNt6;
            
            // The console node is returned through an out parameter instead of a return value.
            global::_VL_Skia_.Graphics.Skia.Console._Operations_.Create_H(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"Ht2dJiYw5DvQYHRYEVNNt6"), out p_Ht2dJiYw5DvQYHRYEVNNt6);
            var p_UqXhs5mlfqGN1siX4zP37a = this.__p_UqXhs5mlfqGN1siX4zP37a;
            
            
            // The renderer's first argument is parsed from the text 0, 150, 1500, 50 into a
            // System.Drawing.Rectangle. Its components in order are X, Y, Width and Height.
            var v_eSjP2h44T0rQTCMNEarW64 = global::VL.AppServices.CompilationHelper.Deserialize<global::System.Drawing.Rectangle>(@"0, 150, 1500, 50", false, "MT8lIaK8WtDNn8NeX9IMZU", "MCsqQm0z4nSNIg5kvLeV7M");
            
            var v_84UIBT7ZFggQFMuNNbTJSv = true;
            
            var v_VwWXGgEPe57Qu1aj8o55rD = true;
            
            var v_VIDAR1oT5YJQlNAGHXz4Sw = c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"UqXhs5mlfqGN1siX4zP37a");
            
            var v_UdKet0OxIiiCNvNXEKEJNe = false;
            // The renderer receives that rectangle, two true flags, its own sub-context and a
            // false flag.
            p_UqXhs5mlfqGN1siX4zP37a = global::_VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7.Create(v_eSjP2h44T0rQTCMNEarW64, v_84UIBT7ZFggQFMuNNbTJSv, v_VwWXGgEPe57Qu1aj8o55rD, v_VIDAR1oT5YJQlNAGHXz4Sw, v_UdKet0OxIiiCNvNXEKEJNe);
            var p_Q3alW4amyQpPJxhEUiTO3p = this.__p_Q3alW4amyQpPJxhEUiTO3p;
            
            p_Q3alW4amyQpPJxhEUiTO3p = global::_VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t.Create(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"Q3alW4amyQpPJxhEUiTO3p"));
            
            var p_BA17EP0dSIUP4GdH65VoFq = this.__p_BA17EP0dSIUP4GdH65VoFq;
            
            // A frame difference over Vector2 values is created here. It receives no input in this
            // method.
            p_BA17EP0dSIUP4GdH65VoFq = global::_CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<global::Stride.Core.Mathematics.Vector2>.Create<global::_AuRe4M3DMCreatorM1_5_3_.Main.__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"BA17EP0dSIUP4GdH65VoFq"));
            var p_B2hRqDCiJSYO2MXau4ssHn = this.__p_B2hRqDCiJSYO2MXau4ssHn;
            
            
            var v_vPGjO59rIZ5fIgr2X9D4ZH = c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"B2hRqDCiJSYO2MXau4ssHn");
            
            var v_uolmbAjFqXkwucqVLulmY1 = false;
            // A one-frame delay of bool values is created with false as its starting value.
            p_B2hRqDCiJSYO2MXau4ssHn = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(v_vPGjO59rIZ5fIgr2X9D4ZH, v_uolmbAjFqXkwucqVLulmY1);
            var p_T72U5LA2TseMEIxERVDH4M = this.__p_T72U5LA2TseMEIxERVDH4M;
            
            
            var v_RUho08OEuSmetaIeAVGQ = c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"T72U5LA2TseMEIxERVDH4M");
            
            var v_RunDSXIfwJ7xMHdnYrg91r = global::_CoreLibBasics_.Animation.IClock._Operations_.CreateDefault();
            p_T72U5LA2TseMEIxERVDH4M = global::_VL_Animation_.Animation.Damper__2D_SSikkhLCtlgLWqNuUJ8Odr.Create(v_RUho08OEuSmetaIeAVGQ, v_RunDSXIfwJ7xMHdnYrg91r);
            var p_Euj31boE5jlNFtovIuJt2B = this.__p_Euj31boE5jlNFtovIuJt2B;
            
            p_Euj31boE5jlNFtovIuJt2B = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"Euj31boE5jlNFtovIuJt2B"));
            var p_OQMWkj72RaYM0utNLomoD9 = this.__p_OQMWkj72RaYM0utNLomoD9;
            
            p_OQMWkj72RaYM0utNLomoD9 = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.Create<global::_AuRe4M3DMCreatorM1_5_3_.Main.__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"OQMWkj72RaYM0utNLomoD9"));
            var p_VgVrDYygHb9McjDtZv2i7H = this.__p_VgVrDYygHb9McjDtZv2i7H;
            
            // The window mode and window state nodes are created last among the nodes. Neither is
            // called again in this method.
            p_VgVrDYygHb9McjDtZv2i7H = global::_VL_CoreLib_Windows_.System.Windows.SetWindowMode_AMQAfEPV6P2OO4P09IyY5H.Create(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"VgVrDYygHb9McjDtZv2i7H"));
            var p_FvtvfV2Ip9hP1QecEOnryA = this.__p_FvtvfV2Ip9hP1QecEOnryA;
            
            p_FvtvfV2Ip9hP1QecEOnryA = global::_VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK.Create(c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"FvtvfV2Ip9hP1QecEOnryA"));
            // The method returns this object itself. result and fallback both refer to it.
            var fallback = this;
            var result = fallback;
            // Most pin-group inputs are cleared to null, so nothing from earlier content is kept.
            // The last three receive the built spreads instead.
            this.__pin_group_Style_Rule_In_EjpXXCHaA4cNw21ygRxXRC = null;
            this.__pin_group_Component_In_LYCn0Ni83eFMe9XdGiaXwx = null;
            this.__pin_group_Component_In_RfQlJhS9fpGLw2srS2ZMsJ = null;
            this.__pin_group_Style_Rule_In_QieP5J4VcigNzObStlrG7E = null;
            this.__pin_group_Component_In_Vkwaah8Lr9HN51fWpZ0hRn = null;
            this.__pin_group_Input_In_TrUsYbjEXucQD9wTV9iMUH = null;
            this.__pin_group_Style_Rule_In_BrjADhWuAC3LBlOxt6a9Av = null;
            this.__pin_group_Component_In_QAZKRgySDrDN8qMp0RF64k = null;
            this.__pin_group_Style_Rule_In_IpZcl4i11LNPBfpXus49g0 = null;
            this.__pin_group_Component_In_JZIu8mxQktEMR7ORXfKRWj = null;
            this.__pin_group_Style_Rule_In_QxdFExcxWaHLApyiTGkDZm = null;
            this.__pin_group_Component_In_NGpdMCFWnDZOvLXGGZ9e00 = null;
            this.__pin_group_Style_Rule_In_CaIAKgLxBvyN2HIcuXfnsR = null;
            this.__pin_group_Component_In_BeVvQx4RyuLOCiGg4DvvrZ = null;
            this.__pin_group_Style_Rule_In_T2Wvn4rPmNXP0yBIYwrvt9 = null;
            this.__pin_group_Component_In_G8KXQe3If1CLN9NaasIbcd = null;
            this.__pin_group_Style_Rule_In_E4hD9l4Myd0MCEhzq5ONVe = null;
            this.__pin_group_Component_In_MiHLS1SYGzTOFPmkggIYJN = null;
            this.__pin_group_Style_Rule_In_DctWoqCfU6KLSQJ8mD7ZZl = null;
            this.__pin_group_Component_In_JeaHLNFu1YlOMfC1PJHiyL = null;
            this.__pin_group_Style_Rule_In_T3QJHLpAaKCOuJSb6glZSz = null;
            this.__pin_group_Component_In_DmBhQadjYYYOeN0KroAa9T = null;
            this.__pin_group_Input_In_LONwfrvAbKYQS847KoR51G = null;
            this.__pin_group_Input_In_DUqC9vYdq4UNkowRZo8iBv = null;
            this.__pin_group_Style_Rule_In_DcoWqolcXUmLSZNyfG0fGd = null;
            this.__pin_group_Input_In_Vo7GYHm2JV4O09iqMpADED = null;
            this.__pin_group_Input_In_Bw4tquuvgpwP7nOXqSbcAP = null;
            this.__pin_group_Input_In_Rmat5xAVRlVQJtpR5asHci = null;
            this.__pin_group_Component_Processor_Settings_In_VmDfNbdO9KmLHSwydi1Muu = null;
            this.__pin_group_Property_Setter_In_Euj31boE5jlNFtovIuJt2B = null;
            this.__pin_group_Input_In_ITWfs0IeFTIOUXTPPv4GBT = null;
            // Seeds three pin groups: the spread of color rows, the five-color gradient, and the
            // three style rules.
            this.__pin_group_Input_In_MBN32rRri7aPUebBFXcH5k = v_24hWSnsnMYrPEDWEoW7J3y;
            this.__pin_group_Input_In_EyKsqjujHuZLQjuqScbssP = v_HPPQsJa8fdql7o4jXFr6hC;
            this.__pin_group_Rule_In_Gz6nDuLVOSkL3R3en1n9nX = v_styleRules;
            // From here on, each node local goes back into its field, replacing whatever the field
            // held before this call.
            this.__p_B4mTpbuOo1FNvz0PJrwDCU = p_B4mTpbuOo1FNvz0PJrwDCU;
            // The committed color rows go into the __cp_ fields that the GetBuilder calls above
            // read.
            this.__cp_IVgAGCefQUNNt778pEL08S = v_M56Ax7rBMjeMA6mpeLDVhf;
            this.__cp_NdJvTYNeKIVQYIhujs1FOU = v_M6zCODuUYlgL3UatK0j0Hf;
            this.__cp_T36MOx0bFivLPabATbg4A6 = v_CcXwH9Vzi5k6QLtUXlq7lt;
            // GlobalColors holds all concatenated colors (18 with the six-hue spread).
            // GradientColors holds the mirrored five.
            this.GlobalColors = v_AUFqHip4u0GNbYnUv0VgC7;
            this.GradientColors = v_DJ93QQD4H0DOkK5xhDQRtr;
            // Stores the third pick of the gradient.
            this.__slot_M8HY3ZB04WHOZXaFigyYku = v_FK3EgD5SDm1N2QdSocKJZE;
            this.__p_DOseEseS8vmPB3wohWvaSh = p_DOseEseS8vmPB3wohWvaSh;
            this.__p_RfQlJhS9fpGLw2srS2ZMsJ = p_RfQlJhS9fpGLw2srS2ZMsJ;
            this.__p_Rvyo5zMNUHMLKu24enFYgg = p_Rvyo5zMNUHMLKu24enFYgg;
            this.__p_EFxHZ73JCfuParlC61sxQ8 = p_EFxHZ73JCfuParlC61sxQ8;
            this.__p_JZIu8mxQktEMR7ORXfKRWj = p_JZIu8mxQktEMR7ORXfKRWj;
            this.__p_IpZcl4i11LNPBfpXus49g0 = p_IpZcl4i11LNPBfpXus49g0;
            this.__p_QAZKRgySDrDN8qMp0RF64k = p_QAZKRgySDrDN8qMp0RF64k;
            this.__p_BrjADhWuAC3LBlOxt6a9Av = p_BrjADhWuAC3LBlOxt6a9Av;
            this.__p_LYCn0Ni83eFMe9XdGiaXwx = p_LYCn0Ni83eFMe9XdGiaXwx;
            this.__p_EjpXXCHaA4cNw21ygRxXRC = p_EjpXXCHaA4cNw21ygRxXRC;
            this.__slot_PgJL90oAoo8NGcGaTFCN2i = v_PgJL90oAoo8NGcGaTFCN2i;
            this.__p_G8KXQe3If1CLN9NaasIbcd = p_G8KXQe3If1CLN9NaasIbcd;
            this.__p_T2Wvn4rPmNXP0yBIYwrvt9 = p_T2Wvn4rPmNXP0yBIYwrvt9;
            this.__p_NGpdMCFWnDZOvLXGGZ9e00 = p_NGpdMCFWnDZOvLXGGZ9e00;
            this.__p_QxdFExcxWaHLApyiTGkDZm = p_QxdFExcxWaHLApyiTGkDZm;
            // GlobalUIPose is taken directly from the Vector2Setting12 snapshot.
            this.GlobalUIPose = slot_Vector2Setting12;
            this.__p_CEKXdx7n6RnPTRoJffOYET = p_CEKXdx7n6RnPTRoJffOYET;
            // Stores the first gradient pick, the same color given to the foreground property.
            this.__slot_OktqhDgxZvlOgzO5gnjLSP = v_Z7uA3YetJV2OxUFS8RGdrS;
            this.__p_LinglSDn0KbNv4WSEcvtxy = p_LinglSDn0KbNv4WSEcvtxy;
            this.__p_Lpgofubckk3PTr6YIjDkCR = p_Lpgofubckk3PTr6YIjDkCR;
            this.__p_EQ5uhjHA1uBOF9ZRC6NeLq = p_EQ5uhjHA1uBOF9ZRC6NeLq;
            this.__p_TjT9E7nvdkEO6eVcky6NWy = p_TjT9E7nvdkEO6eVcky6NWy;
            this.__p_IHqGdZ6Ko2hQRt77dUPRyA = p_IHqGdZ6Ko2hQRt77dUPRyA;
            this.__p_GthsA0kPweCLjbSB6ABZbY = p_GthsA0kPweCLjbSB6ABZbY;
            this.__p_S3Rx0NP0jrmNDA6W8SsQvB = p_S3Rx0NP0jrmNDA6W8SsQvB;
            this.__p_Dh9lCkvrP1ZPylMKyHFiIf = p_Dh9lCkvrP1ZPylMKyHFiIf;
            this.__p_T0yyc1P2VmmLksJjQ6KoWF = p_T0yyc1P2VmmLksJjQ6KoWF;
            this.__p_Gz6nDuLVOSkL3R3en1n9nX = p_Gz6nDuLVOSkL3R3en1n9nX;
            this.__p_AvAzZruCFEMOBPga0vES0o = p_AvAzZruCFEMOBPga0vES0o;
            this.__p_SXGMl1xARyzNl7W2Yv2Rfs = p_SXGMl1xARyzNl7W2Yv2Rfs;
            this.__p_OnRrgwi0CdzPYKEGQCZiUm = p_OnRrgwi0CdzPYKEGQCZiUm;
            this.__p_BeVvQx4RyuLOCiGg4DvvrZ = p_BeVvQx4RyuLOCiGg4DvvrZ;
            this.__p_CaIAKgLxBvyN2HIcuXfnsR = p_CaIAKgLxBvyN2HIcuXfnsR;
            this.__p_Vkwaah8Lr9HN51fWpZ0hRn = p_Vkwaah8Lr9HN51fWpZ0hRn;
            this.__p_QieP5J4VcigNzObStlrG7E = p_QieP5J4VcigNzObStlrG7E;
            this.__p_JeaHLNFu1YlOMfC1PJHiyL = p_JeaHLNFu1YlOMfC1PJHiyL;
            this.__p_MiHLS1SYGzTOFPmkggIYJN = p_MiHLS1SYGzTOFPmkggIYJN;
            this.__p_E4hD9l4Myd0MCEhzq5ONVe = p_E4hD9l4Myd0MCEhzq5ONVe;
            this.__p_DctWoqCfU6KLSQJ8mD7ZZl = p_DctWoqCfU6KLSQJ8mD7ZZl;
            this.__p_QW2AtIkc2PyOXTh6yFyzGk = p_QW2AtIkc2PyOXTh6yFyzGk;
            this.__slot_UPyiK9MchEFPVcIG37IA8E = v_highlightRule;
            this.__p_HCBmR0xztecPDQAEGRa8Wk = p_HCBmR0xztecPDQAEGRa8Wk;
            this.__slot_Mf1VARozvVoN7IpdkvkTIz = v_textWidget;
            this.__p_DmBhQadjYYYOeN0KroAa9T = p_DmBhQadjYYYOeN0KroAa9T;
            this.__p_T3QJHLpAaKCOuJSb6glZSz = p_T3QJHLpAaKCOuJSb6glZSz;
            this.__p_Rmat5xAVRlVQJtpR5asHci = p_Rmat5xAVRlVQJtpR5asHci;
            this.__p_KCh2ECmh8iKPNuS7VQJmKD = p_KCh2ECmh8iKPNuS7VQJmKD;
            this.__p_TfpSfQ5jQgPPVlbW6sz2Iu = p_TfpSfQ5jQgPPVlbW6sz2Iu;
            this.__p_OFKBPFsUTdzOYnAJPV4dSH = p_OFKBPFsUTdzOYnAJPV4dSH;
            this.__p_Km8ocra84pdMuijAjkMHyL = p_Km8ocra84pdMuijAjkMHyL;
            this.__p_GtAEaXK8ZSiLE2eRJi94uL = p_GtAEaXK8ZSiLE2eRJi94uL;
            this.__p_VmDfNbdO9KmLHSwydi1Muu = p_VmDfNbdO9KmLHSwydi1Muu;
            this.__p_KH5AD9QtpMILNYRX7pPXfy = p_KH5AD9QtpMILNYRX7pPXfy;
            this.__p_Vrzke7cHhhiLaMT9IPyjgS = p_Vrzke7cHhhiLaMT9IPyjgS;
            this.__p_Qt06i2vQPHxNvhHNAxzB6S = p_Qt06i2vQPHxNvhHNAxzB6S;
            this.__p_DcoWqolcXUmLSZNyfG0fGd = p_DcoWqolcXUmLSZNyfG0fGd;
            this.__p_Ht2dJiYw5DvQYHRYEVNNt6 = p_Ht2dJiYw5DvQYHRYEVNNt6;
            this.__p_UqXhs5mlfqGN1siX4zP37a = p_UqXhs5mlfqGN1siX4zP37a;
            this.__p_Q3alW4amyQpPJxhEUiTO3p = p_Q3alW4amyQpPJxhEUiTO3p;
            this.__p_BA17EP0dSIUP4GdH65VoFq = p_BA17EP0dSIUP4GdH65VoFq;
            this.__p_B2hRqDCiJSYO2MXau4ssHn = p_B2hRqDCiJSYO2MXau4ssHn;
            this.__p_T72U5LA2TseMEIxERVDH4M = p_T72U5LA2TseMEIxERVDH4M;
            this.__p_Euj31boE5jlNFtovIuJt2B = p_Euj31boE5jlNFtovIuJt2B;
            this.__p_OQMWkj72RaYM0utNLomoD9 = p_OQMWkj72RaYM0utNLomoD9;
            this.__p_VgVrDYygHb9McjDtZv2i7H = p_VgVrDYygHb9McjDtZv2i7H;
            this.__p_FvtvfV2Ip9hP1QecEOnryA = p_FvtvfV2Ip9hP1QecEOnryA;
            // Runtime state is reset. The flag slot, ActivateISP, ActivateRSP and Exit become
            // false, and Refresh becomes 0. BakgroundGradient becomes null, and the vector,
            // processor settings, style rule, bounds and texture spread take their defaults.
            this.__slot_PN7k2zcZ9qOOTwrKgZtR5H = false;
            this.__slot_LGuXJ9iwAGVPoL6BJqKvVh = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            this.__slot_OuDyCkLWkoHMHP5RbPmVqO = global::_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings._Operations_.CreateDefault();
            this.ActivateISP = false;
            this.Refresh = 0f;
            this.BakgroundGradient = null;
            this.Styleruless = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            this.ActivateRSP = false;
            this.GlobalUIBounds = global::_CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            this.Exit = false;
            this.CamsTextures = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            // Both loop fields are cleared to null, and their companion __cp_ spreads reset to
            // default spreads of images and elements.
            this.__loop_MVoPOGxuX17QO6Xyztdk69 = null;
            this.__cp_DpevaWrFrcPOJPn8whoHTd = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Basics.Imaging.IImage>();
            this.__loop_LNUtMVEVSGaNOiTqTovDIJ = null;
            this.__cp_GlKsZUtgzgoPitleGpsh1V = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            return result;
        }
    }
}
#pragma warning restore 219, 162, 278, 1591, 1573
