#pragma warning disable 219, 162

using System;
using VL.Core;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class lightsparamsUI_Ispb2zzt4xaM223u82UgdZ : VL.Core.PatchedObject<lightsparamsUI_Ispb2zzt4xaM223u82UgdZ>, System.IDisposable
    {
        /// <summary>
        /// The SymbolSmell.Hidden attribute goes on the creation entry point itself. The method
        /// fills the fields of the instance it is called on and returns that same instance rather
        /// than a new one, so the fields read elsewhere in the class hold these starting values
        /// only after this call has run.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public lightsparamsUI_Ispb2zzt4xaM223u82UgdZ __Create__(VL.Core.NodeContext Node_Context)
        {
            // The incoming context is aliased once, so every CreateSubContext call below derives
            // from the same parent; passing a different context would re-scope every child at
            // once.
            NodeContext gx = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack remains, so deeply
            // nested node creation stops with an exception instead of overflowing the stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();

            // Every sub-context in this method is built from the same first id plus a per-child
            // second id, and the second id is what separates siblings of the same node type.
            __p_L8aTCQVX7sZOJyhZTrdXq8 = TupleCons_O54KyjBcVXVNvI8KcQy40z.Create(gx.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "L8jITLIU2iVJVbgBYysZh5"));

            // First of four TextPropertySetters children; the others are created further down,
            // each with its own sub-context.
            __p_D2Z292ZHXhbPAl4iJk3B0V = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(gx.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "D2G403YPFsgKGa5mZi4A3D"));

            // Input pin-group fields start null and hold no value until something assigns them;
            // they are cleared in between the child creations rather than in one block.
            __pin_group_Input_In_RIWHuPYVAV2OqzIHkm2WKE = null;

            // Hoverable_C is the most frequent child type here, and every instance comes from an
            // identical factory call, so the sub-context id is the only difference between them.
            __p_NNEzi95cvzeN71ItdsIu9q = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(gx.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NNVix54wwhcZ40AuhkUi3g"));

            __p_K6qJKHCPQJVQIEfEgq4uXc = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(gx.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "K6hRLZGQZPWEEEmFjx7qTz"));

            __pin_group_Input_In_DgS3IAVPgiwLIJkq4Ng3XW = null;

            __p_FHqKPK9DeOxPg0BfVLRirZ = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(gx.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FHoOMX2FtQaPi6KeGNLbfJ"));

            __pin_group_Input_In_G2fl3Usvd43L22480XZqll = null;

            __p_MTNmyts16aZMyYL1izQG7S = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(gx.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MTEredz77eTDnOB5tbQK3Y"));

            __pin_group_Input_In_FsbAYvkK47NM9gXgpr3Wax = null;

            __p_LzjkTjEn9k4N7hnqaIX07M = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(gx.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LzqxBvNs2w1Q7duvkTX73V"));

            __pin_group_Input_In_VgcaTaNXrMWOpHPD9y77iZ = null;

            // Frame delays are built in three steps: a dedicated sub-context, an initial value,
            // then Create with both. The initial value is default(bool), which is false.
            NodeContext frameDelay1Context = gx.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RSR6LolJGyHP6N60kEbIwp");
            bool frameDelay1Default = default(bool);
            __p_RSV3KftJWeIN9G45jDbRdg = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean>.Create(frameDelay1Context, frameDelay1Default);

            // Style-rule pin groups share their suffix with a LocalStyle child created later, in
            // this case __p_NZ2UlgqyWCqN6QqXBqBY6m. The relative order of the two varies across
            // the method, so neither assignment depends on the other here.
            __pin_group_Style_Rule_In_NZ2UlgqyWCqN6QqXBqBY6m = null;

            __p_HjnQxisdZlUQMG7JXrh370 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(gx.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HjmChbnmFqNHUZ5NLfx778"));

            __p_I5Ibc7ytzXZLhekdlIXeYm = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(gx.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "I5Cnv4iteYXPbuzwcDCgFg"));

            __pin_group_Input_In_LO5Nxw0kZUqMVU0YiWH7iS = null;

            __p_CGCKAnktQEdNIPVIuztnFA = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(gx.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CGCKAnktQEdNIPVIuztnFA"));

            // Second frame delay, following the same three-step pattern and also seeded with
            // false.
            NodeContext frameDelay2Context = gx.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CcCgZsq5ywiNqFYuWa5Q6d");
            bool frameDelay2Default = default(bool);
            __p_CcYgUda7iroLmEAxCz2Z0e = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean>.Create(frameDelay2Context, frameDelay2Default);

            __pin_group_Input_In_Mq1g8WXXk83NWzXhcaH00T = null;

            __p_V5IHHgmrwiKPCIbPELj9d8 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(gx.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "V5INUlleynXVTDjFYSd2a1"));

            __pin_group_Style_Rule_In_OeNBwLYLevpM19oT1nKzd8 = null;

            __p_F5fuSQsLctHPhvlxZspTLk = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(gx.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "F5xqQIkSacYRqlfdVydUWy"));

            __pin_group_Input_In_Er1MqIBKp3LP0ER97f6HFc = null;

            __p_O9Qd0zhKBvEP4vaW6AtKzE = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(gx.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "O9Hq2aqJEyJT7avE0GnUoQ"));

            __pin_group_Input_In_J2V3EjmHhGDOQ97AcHZLfe = null;

            // Third frame delay, again seeded with false.
            NodeContext frameDelay3Context = gx.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "EozoM6wBO86RSrKdU7OKIa");
            bool frameDelay3Default = default(bool);
            __p_EotrG5fBL27MOkKaY0HKIt = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean>.Create(frameDelay3Context, frameDelay3Default);

            __p_TrLRCSWCZ06May45lr3biS = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(gx.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TrTNVYXNG74Gzu45xk5juD"));

            __p_Ka6N81UQbNbMR9YCS5YQ5v = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(gx.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ka0O18ZWbJpZL7TXK6VG1r"));

            __p_QIE0Paqf6h8NaX6SJPar1o = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(gx.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "QIR1Bgzs8q1SjP4FOPre4w"));

            __p_HvWbUGWQLzjQbOp1nKYBlp = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(gx.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HvZkMMVTKcyBjZh8sYGIgi"));

            __p_QAKkvxNj999OD4SztGwF2W = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(gx.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "QAQbzkJo790VU1UhdKuK7U"));

            __p_LXBqLmhAMxwOEsLPD3CI1z = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(gx.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LXUqEbyVWjkBVzSTJ8FG7p"));

            // Fourth frame delay, seeded with false like the others.
            NodeContext frameDelay4Context = gx.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SwDgl1hKnc8Y8LhadG0zZv");
            bool frameDelay4Default = default(bool);
            __p_SwOjv0rRtn9P7IvzoP6jMh = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean>.Create(frameDelay4Context, frameDelay4Default);

            __p_OWPqYabpgGsN9ykvxFDZzu = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(gx.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OWGpRndycHmV3cocnBZSdz"));

            __p_JN3gCUAiYMOLizLsTZcVcI = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(gx.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JN0fQNSzJUOFjaIdLEtGhY"));

            // Fifth and last frame delay; all five are Boolean delays with a false initial value.
            NodeContext frameDelay5Context = gx.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SSrbQfA43LLKlK4LvnKN64");
            bool frameDelay5Default = default(bool);
            __p_SSwaNpQ22IKNtT2DzmOB61 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean>.Create(frameDelay5Context, frameDelay5Default);

            __p_MpDa8Ec7Q0FLcmkrK8J3v7 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(gx.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MpNe8Eo5I0FBzlerT3K2p5"));

            // First of six Group_Spectral layout groups; the others are created at several points
            // further down.
            __p_PbVDRrEewsrP8aE63rzaVb = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(gx.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PbHKHwZcrkzV5jD50mknTc"));

            __pin_group_Input_In_RSGwiwiNGc1NJ4jwYblrsD = null;

            __pin_group_Style_Rule_In_SjzlC4XnGtTLRzpihy2yV4 = null;

            // This Component pin group shares its suffix with the text widget child created later
            // in this method.
            __pin_group_Component_In_PEgokcdbuEdOXTekGZuFh1 = null;

            __pin_group_Input_In_Fkf61xRBKIGLC1ovmcGorm = null;

            __p_PyFcRJ3u0qrLPXYBYwn5nz = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(gx.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PyXlFD6u7kkEWKJSRmx8vq"));

            // LocalStyle child paired by suffix with the style-rule pin group that was nulled
            // earlier.
            __p_NZ2UlgqyWCqN6QqXBqBY6m = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(gx.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NZ4JwribGSaX7SjHOgDE0b"));

            // Only background-setter child in this node.
            __p_JmvL2QSJ9CAMCsqXyFM9pT = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(gx.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JmpU4TXN1NGRSltMiOO9dV"));

            __p_URiH8fbQRZgMFcb9MfnchN = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(gx.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "URdY6bgBQXqULna0GcjyfG"));

            __p_OeNBwLYLevpM19oT1nKzd8 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(gx.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OeNUhHJNrseM65mS6iHza2"));

            __p_SEGUeFFFGM5Lihtzy77HLb = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(gx.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SEGUeFFFGM5Lihtzy77HLb"));

            // Only Text widget child. Its matching Component pin group was set to null before this
            // point.
            __p_PEgokcdbuEdOXTekGZuFh1 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(gx.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PEbstgureRiRYNusKQcBx2"));

            __p_SjzlC4XnGtTLRzpihy2yV4 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(gx.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SjwqF0CcYaKAQsqyzp6nL8"));

            __p_BuOoMKV0mdzPoXYbWysS1P = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(gx.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BuBkDTO9worThSCwJbhD2H"));

            __pin_group_Style_Rule_In_JQUsrYHxMrBL7cWeGVIICO = null;

            __pin_group_Input_In_RYGNQ63Mf3pPZIvF3bsIFs = null;

            __p_JQUsrYHxMrBL7cWeGVIICO = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(gx.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JQJehYPpIyCH4iDkQFROAE"));

            __p_CVl3cqRQWZKMBDXBvMThgh = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(gx.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CVl3cqRQWZKMBDXBvMThgh"));

            __pin_group_Input_In_CGkGFQY18FLPpmzavaYWUO = null;

            // For this LocalStyle child and for the NjLX one below, the matching style-rule pin
            // group is nulled after the child is created, unlike the earlier pairs.
            __p_Ta4lWXjnK59MXCqEERlPDW = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(gx.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ta6nFWjyX55RPNlFIGjBVW"));

            __p_OPDqtfV0VkzN4tsRjoapWA = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(gx.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OPUrleF2GpfW8jiDowsqKC"));

            __pin_group_Input_In_OpVWpuaita0PWQmuMtp0My = null;

            __pin_group_Input_In_PjuG3jPqU90QGqpQIo6V5u = null;

            __p_NjLXaiK6rAHOu3uTbpR8Sc = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(gx.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NjIEeoN5uBPUg4sKjaH3Dp"));

            __pin_group_Style_Rule_In_Ta4lWXjnK59MXCqEERlPDW = null;

            __pin_group_Input_In_DebWaDV5sclOqzEzngp5b6 = null;

            // Change detector over bool, created with true as its creation flag. Its generic type
            // argument is the same adaptive-implementations type that SavedInputs is built with
            // below.
            NodeContext boolChangedContext = gx.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IqatFVCmOxgNomsZzid2PF");
            bool boolChangedOnCreate = true;
            __p_IqatFVCmOxgNomsZzid2PF = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.Boolean>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(boolChangedContext, boolChangedOnCreate);

            __pin_group_Input_In_JlsKCjijZC5O5YRejXvlaN = null;

            __pin_group_Input_In_PZg4Cn6Mn0sMjPWaoStLdQ = null;

            __pin_group_Input_In_KWh1V1zR7vtQcre5aAc1tn = null;

            __pin_group_Style_Rule_In_NjLXaiK6rAHOu3uTbpR8Sc = null;

            __pin_group_Input_In_QFHhnahQ85BPJIqKDlZa1J = null;

            __pin_group_Input_In_T3nOiALjD6QLd7ETOf7QWc = null;

            __pin_group_Input_In_SE9FVoS55Z3LhFChY5ybju = null;

            // Second change detector, this one over Int32, also created with true as its creation
            // flag.
            NodeContext intChangedContext = gx.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SZiaapov2HgLFDhtoKw4at");
            bool intChangedOnCreate = true;
            __p_SZoubvii8FtPCNpylQt6ao = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.Int32>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(intChangedContext, intChangedOnCreate);

            // Private slots start at defaults: Vector3 and Vector2 slots come from their type's
            // default factory, and float slots from default(float), which is 0f.
            __slot_Hwv5F0TXJOEMF9cxMFpGI9 = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();

            __slot_JY0LzMNBUSTP5QiN2ADnMG = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();

            __slot_GtvvsadwpQzM6Z7CYr7kSG = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();

            __slot_O0hi87mlKiOLu7uNAQUcYJ = default(float);

            __slot_LIxw9ZVZSaPP2OltKPOV9I = default(float);

            __slot_UomL5a5A63FNpxon9pb3Qi = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();

            __slot_R1s99474pEBMJtlb4WlTeT = default(float);

            __slot_Fs6FHHT0LqEOcae2E6OxLJ = default(float);

            __slot_J0LNNXBR85fNuFmKIureVW = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();

            // CellsPositions starts as a default spread of Stride Vector2 values, and QuarterSize
            // as a default Vector2.
            this.CellsPositions = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>();

            this.QuarterSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();

            // ButonStyle, VectorStyle and TxtStyle each get their own default style rule from the
            // same factory call.
            this.ButonStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();

            this.VectorStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();

            this.TxtStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();

            // OnOpenInside starts false.
            this.OnOpenInside = default(bool);

            __slot_GzEdhb1mOfHLxwHzEe0Grc = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();

            // LocalStyleRules starts as a default spread of style rules, the same element type as
            // the three style properties above.
            this.LocalStyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();

            __slot_ApBiWWDpvgiNmrDLoFZtrh = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();

            __slot_JmLtGEhtg8dMWefu2bthJy = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();

            __slot_SuaZOkS7z8yO4ltlfbo1CI = default(float);

            __slot_IXvBRFW2mkhNH7RC3NQDwQ = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();

            __slot_H38NfSwG6vzP7AfSyEEkux = default(float);

            // Cache fields are all reset to null here, at several points down to the last one
            // before the return.
            __cache_CSYsosNw4rxQOmKIv8Qe5t = null;

            __cache_HA8o7ofJTbCNFBbMocfUU7 = null;

            __cache_OpFUWXw6uXvQAXPwXwtAml = null;

            // ReadIndex starts at 0.
            this.ReadIndex = default(int);

            // SavedInputs is a seven-item tuple whose items are, in order, four Spread<Vector3>,
            // two Spread<float> and one Spread<Vector2>. The eighth type argument is the
            // adaptive-implementations type and not an item.
            this.SavedInputs = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();

            // refresh, updateprarams and SetValueBang all start false.
            this.refresh = default(bool);

            __cache_BhphQnTdVMlMucCAAx1esk = null;

            this.updateprarams = default(bool);

            this.SetValueBang = default(bool);

            __cache_VkMMz77JzDAMg8IPQp40dA = null;

            __cache_IXCLDBRbpiXOBg57rK4eKj = null;

            __cache_FhvN1br0wtsM9el0DjnaXi = null;

            __cache_QV4oRJfHMugQbdHqWhvd85 = null;

            // LightFXValuesOut is a default spread whose elements are System.Tuple values with the
            // same seven item types as SavedInputs, in the same order.
            this.LightFXValuesOut = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>();

            // SavedStringSpread starts as a default spread of strings.
            this.SavedStringSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();

            __cache_RSdKDtQJepIP52wKjFzLTF = null;

            __cache_CRN0RNpotGqLz12Kab1LDl = null;

            __cache_AAIYAfUCEYVMMoKadde86C = null;

            __cache_C1FmyP5b8YsNKsfjCDKi1E = null;

            __cache_JcbrG5ImUsaPmfSiciQZBK = null;

            __cache_MYHTEFdNxZxL8n2HhSgLuw = null;

            __cache_S32FXewi152OW8nO7JvakO = null;

            __cache_LT3XFXHUHeyQW1suCTuOt2 = null;

            __cache_JZk909IgwhuMiKwiZFYPyY = null;

            __cache_ADj6i2Pbe9zLmG77BzfP5z = null;

            __cache_DDbeEig1RQNOXXryb5nQz4 = null;

            __cache_DXYMSnljASULcYkDJ7CC5B = null;

            // The result is this same instance, not a copy, so the caller holds the object whose
            // fields were just filled.
            lightsparamsUI_Ispb2zzt4xaM223u82UgdZ resultNode_lightsparamsUI = this;

            return resultNode_lightsparamsUI;
        }
    }
}
#pragma warning restore 219, 162
