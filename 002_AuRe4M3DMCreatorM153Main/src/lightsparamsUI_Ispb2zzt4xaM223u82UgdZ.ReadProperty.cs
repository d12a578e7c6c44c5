/*
 * Resolves a property key string to the current value of one field of this partial class. It does
 * so by overriding the protected __ReadProperty__ of its PatchedObject base type. The key is
 * compared against a fixed sequence of string literals, each identical to the name of the field it
 * returns, and the first equal literal decides the result. Comparison uses C# string equality,
 * which is ordinal and case-sensitive. Keys that match nothing, including a null key, reach the
 * final return of null. The method only reads fields and changes no state.
 */
#pragma warning disable 0105
using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Animation;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using VL.Lang;
using VL.Core.CompilerServices.Symbols;
using System.Buffers;
using VL.Lib.Basics.Imaging;
using VL.Lib.Gui.Layout;
using SkiaSharp;
using VL.CoreLib;
using VL.Core.Diagnostics;
using VL.Core.Commands;
using VL.Lib.Animation.Wiggle;
using VL.Lang.PublicAPI;
using VL.Stride.Timing;
using VL.Stride.Assets;
using VL.Fuse;
using VL.Stride.Content;
using VL.Stride.Games.Startups;
using Stride.Rendering;
using Stride.Graphics;
using Stride.Engine;
using Stride.Games;
using Stride.Core.Mathematics;
using Stride.Core.IO;
using Stride.Rendering.Materials.ComputeColors;
using Stride.Shaders.Compiler;
using Stride.Graphics.Font;
using Stride.Rendering.Sprites;
using Stride.Rendering.Fonts.RichText;
using Stride.Assets.Sprite;
using Stride.Particles;
using Stride.VirtualReality;
using Stride.Shaders;
using VL.Lib.Animation.Easings;
using VL.Stride.VR;
using VL.Skia;
using VL.Stride.Input;
using VL.Core.Operations;
using VL.Stride.Rendering.Compositing;
using VL.Stride.Engine;
using VL.Stride.Rendering;
using VL.Stride.Windows;
using VL.Model;
using VL.Stride.Effects;
using VL.Stride.Rendering.Lights;
using VL.Lib.Maths.Noises;
using VL.Stride.Rendering.Skybox;
using VL.Stride.Rendering.ProceduralModels;
using VL.Core.Reactive;
using VL.Stride.Shaders.ComputeFX;
using VL.Serialization;
using static VL.Skia.Platform;
using static VL.Skia.SkiaExtension;
using static VL.Stride.Platform;
using static VL.Stride.Runtime.Platform;
using SkiaSharp.Extended.Svg;
using VL.Lib.Simdly.Text;
using VL.Elementa.Editing;
using VL.Elementa.Layout;
using VL.IO;
using VL.Elementa;
using VL.Elementa.Math;
using VL.Elementa.Extensions;
using VL.IO.OSC;
using Stride.Core.Mathematics;
using FontStyle = SkiaSharp.SKFontStyle;
using Attribute = VL.Core.AttributeAttribute;
using Object = System.Object;
using Path = System.IO.Path;
using File = System.IO.File;
using TextureFX = VL.Model.TextureFX;
using static VL.Stride.Rendering.Lights.LightingKeys;
using static VL.Stride.Rendering.Skybox.SkyboxKeys;
using static VL.Lib.Basics.Resources.RuntimeGraph;
using VL.Lib.Maths.Noises.SimplexNoise;
using static TextureFX.SIMD_WH;
using VL.Core.Import;
using VL.Lib.Animation.Easings;
using VL.Lib.Collections.Trees;
using VL.Lib.ComponentModel.Reflection;
using VL.Lib.Control;
using VL.Lib.Maths.Noises;
using VL.Lib.Microchip;
using VL.Lib.Text;
using static System.Globalization.CultureInfo;
#pragma warning restore 0105

#nullable enable
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 162 // Unreachable code
#pragma warning disable 219 // Variable assigned but never used
#pragma warning disable 414 // Field is assigned but its value is never used
#pragma warning disable 649
#pragma warning disable 472
#pragma warning disable 612
#pragma warning disable 660
#pragma warning disable 661
#pragma warning disable 1591 // XML Comments

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class lightsparamsUI_Ispb2zzt4xaM223u82UgdZ : VL.Core.PatchedObject<lightsparamsUI_Ispb2zzt4xaM223u82UgdZ>, System.IDisposable
    {
        /// <summary>
        /// This override runs up to 122 sequential equality tests, so its cost grows with the key's
        /// position in the chain, and an unmatched key pays all 122 comparisons before null comes
        /// back. The result is the field as it stands at call time, typed as object: a
        /// reference-type field comes back as the same reference, and a value-type field is boxed.
        /// A field that currently holds null also returns null, and the caller cannot tell that
        /// apart from an unknown key.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // The first fifteen tests cover the __slot_ fields, and a key equal to this literal is
            // resolved by the very first comparison, the cheapest case in the chain.
            if (key == "__slot_Hwv5F0TXJOEMF9cxMFpGI9")
            {
                // The field's value goes straight to the caller with no conversion, check or
                // fallback, so whatever it holds, null included, is what the caller gets.
                return __slot_Hwv5F0TXJOEMF9cxMFpGI9;
            }
            if (key == "__slot_JY0LzMNBUSTP5QiN2ADnMG")
            {
                return __slot_JY0LzMNBUSTP5QiN2ADnMG;
            }
            if (key == "__slot_GtvvsadwpQzM6Z7CYr7kSG")
            {
                return __slot_GtvvsadwpQzM6Z7CYr7kSG;
            }
            if (key == "__slot_O0hi87mlKiOLu7uNAQUcYJ")
            {
                return __slot_O0hi87mlKiOLu7uNAQUcYJ;
            }
            if (key == "__slot_LIxw9ZVZSaPP2OltKPOV9I")
            {
                return __slot_LIxw9ZVZSaPP2OltKPOV9I;
            }
            if (key == "__slot_UomL5a5A63FNpxon9pb3Qi")
            {
                return __slot_UomL5a5A63FNpxon9pb3Qi;
            }
            if (key == "__slot_R1s99474pEBMJtlb4WlTeT")
            {
                return __slot_R1s99474pEBMJtlb4WlTeT;
            }
            if (key == "__slot_Fs6FHHT0LqEOcae2E6OxLJ")
            {
                return __slot_Fs6FHHT0LqEOcae2E6OxLJ;
            }
            if (key == "__slot_J0LNNXBR85fNuFmKIureVW")
            {
                return __slot_J0LNNXBR85fNuFmKIureVW;
            }
            // Each branch returns at once, so nothing after a matching test runs and no later test
            // can replace an earlier match.
            if (key == "__slot_ApBiWWDpvgiNmrDLoFZtrh")
            {
                return __slot_ApBiWWDpvgiNmrDLoFZtrh;
            }
            if (key == "__slot_JmLtGEhtg8dMWefu2bthJy")
            {
                return __slot_JmLtGEhtg8dMWefu2bthJy;
            }
            if (key == "__slot_SuaZOkS7z8yO4ltlfbo1CI")
            {
                return __slot_SuaZOkS7z8yO4ltlfbo1CI;
            }
            if (key == "__slot_IXvBRFW2mkhNH7RC3NQDwQ")
            {
                return __slot_IXvBRFW2mkhNH7RC3NQDwQ;
            }
            if (key == "__slot_H38NfSwG6vzP7AfSyEEkux")
            {
                return __slot_H38NfSwG6vzP7AfSyEEkux;
            }
            if (key == "__slot_GzEdhb1mOfHLxwHzEe0Grc")
            {
                return __slot_GzEdhb1mOfHLxwHzEe0Grc;
            }
            // The readable field names start here, and "CellsPositions" is the sixteenth test, so
            // reading it costs fifteen failed comparisons first. Each literal must stay character
            // for character identical to its field. If a field is renamed but its literal is not,
            // the code still compiles, but the new name falls through to null and the old string
            // keeps working.
            if (key == "CellsPositions")
            {
                return CellsPositions;
            }
            if (key == "QuarterSize")
            {
                return QuarterSize;
            }
            // Style fields such as ButonStyle, VectorStyle and TxtStyle are returned as the object
            // they currently reference. This method never builds, merges or defaults them.
            if (key == "ButonStyle")
            {
                return ButonStyle;
            }
            if (key == "VectorStyle")
            {
                return VectorStyle;
            }
            if (key == "TxtStyle")
            {
                return TxtStyle;
            }
            if (key == "OnOpenInside")
            {
                return OnOpenInside;
            }
            if (key == "LocalStyleRules")
            {
                return LocalStyleRules;
            }
            // ReadIndex comes back at its current value with no range check here, so any bounds it
            // must keep are enforced, if anywhere, where it is written or used.
            if (key == "ReadIndex")
            {
                return ReadIndex;
            }
            // The returned value is a snapshot of the field at call time. If the field is later
            // reassigned, a reference obtained earlier still points to the old object, though a
            // mutable object's contents can change through either reference.
            if (key == "SavedInputs")
            {
                return SavedInputs;
            }
            // Matching is case-sensitive, so only the lowercase key "refresh" reaches this branch,
            // and "Refresh" matches no literal and yields null.
            if (key == "refresh")
            {
                return refresh;
            }
            // Callers must pass "updateprarams" exactly as written here, because any other
            // spelling misses every test and gets null.
            if (key == "updateprarams")
            {
                return updateprarams;
            }
            if (key == "SetValueBang")
            {
                return SetValueBang;
            }
            if (key == "LightFXValuesOut")
            {
                return LightFXValuesOut;
            }
            // SavedStringSpread is the 29th test and the last key without a leading double
            // underscore, and every key after it uses a prefixed form.
            if (key == "SavedStringSpread")
            {
                return SavedStringSpread;
            }
            // From here the chain mixes keys with the __p_, __cache_ and __pin_group_ prefixes in
            // one interleaved order. The order only decides how many comparisons a key costs, and
            // if two tests ever carried the same literal, only the earlier one could be reached.
            if (key == "__p_I5Ibc7ytzXZLhekdlIXeYm")
            {
                return __p_I5Ibc7ytzXZLhekdlIXeYm;
            }
            // A __cache_ key is read like any other key. The method returns the field's present
            // content and never fills, refreshes or clears it.
            if (key == "__cache_CSYsosNw4rxQOmKIv8Qe5t")
            {
                return __cache_CSYsosNw4rxQOmKIv8Qe5t;
            }
            if (key == "__p_RSV3KftJWeIN9G45jDbRdg")
            {
                return __p_RSV3KftJWeIN9G45jDbRdg;
            }
            // The key is compared whole and never split or parsed, so a __pin_group_ key must be
            // given in full, and a partial prefix or suffix matches nothing.
            if (key == "__pin_group_Input_In_RIWHuPYVAV2OqzIHkm2WKE")
            {
                return __pin_group_Input_In_RIWHuPYVAV2OqzIHkm2WKE;
            }
            if (key == "__p_HjnQxisdZlUQMG7JXrh370")
            {
                return __p_HjnQxisdZlUQMG7JXrh370;
            }
            if (key == "__pin_group_Input_In_DgS3IAVPgiwLIJkq4Ng3XW")
            {
                return __pin_group_Input_In_DgS3IAVPgiwLIJkq4Ng3XW;
            }
            if (key == "__p_CGCKAnktQEdNIPVIuztnFA")
            {
                return __p_CGCKAnktQEdNIPVIuztnFA;
            }
            if (key == "__cache_HA8o7ofJTbCNFBbMocfUU7")
            {
                return __cache_HA8o7ofJTbCNFBbMocfUU7;
            }
            if (key == "__p_CcYgUda7iroLmEAxCz2Z0e")
            {
                return __p_CcYgUda7iroLmEAxCz2Z0e;
            }
            if (key == "__pin_group_Input_In_G2fl3Usvd43L22480XZqll")
            {
                return __pin_group_Input_In_G2fl3Usvd43L22480XZqll;
            }
            if (key == "__pin_group_Input_In_FsbAYvkK47NM9gXgpr3Wax")
            {
                return __pin_group_Input_In_FsbAYvkK47NM9gXgpr3Wax;
            }
            if (key == "__p_V5IHHgmrwiKPCIbPELj9d8")
            {
                return __p_V5IHHgmrwiKPCIbPELj9d8;
            }
            if (key == "__cache_OpFUWXw6uXvQAXPwXwtAml")
            {
                return __cache_OpFUWXw6uXvQAXPwXwtAml;
            }
            if (key == "__p_D2Z292ZHXhbPAl4iJk3B0V")
            {
                return __p_D2Z292ZHXhbPAl4iJk3B0V;
            }
            if (key == "__p_NNEzi95cvzeN71ItdsIu9q")
            {
                return __p_NNEzi95cvzeN71ItdsIu9q;
            }
            if (key == "__cache_BhphQnTdVMlMucCAAx1esk")
            {
                return __cache_BhphQnTdVMlMucCAAx1esk;
            }
            if (key == "__p_K6qJKHCPQJVQIEfEgq4uXc")
            {
                return __p_K6qJKHCPQJVQIEfEgq4uXc;
            }
            if (key == "__cache_VkMMz77JzDAMg8IPQp40dA")
            {
                return __cache_VkMMz77JzDAMg8IPQp40dA;
            }
            if (key == "__p_FHqKPK9DeOxPg0BfVLRirZ")
            {
                return __p_FHqKPK9DeOxPg0BfVLRirZ;
            }
            if (key == "__cache_IXCLDBRbpiXOBg57rK4eKj")
            {
                return __cache_IXCLDBRbpiXOBg57rK4eKj;
            }
            if (key == "__pin_group_Input_In_VgcaTaNXrMWOpHPD9y77iZ")
            {
                return __pin_group_Input_In_VgcaTaNXrMWOpHPD9y77iZ;
            }
            if (key == "__p_PyFcRJ3u0qrLPXYBYwn5nz")
            {
                return __p_PyFcRJ3u0qrLPXYBYwn5nz;
            }
            if (key == "__p_JmvL2QSJ9CAMCsqXyFM9pT")
            {
                return __p_JmvL2QSJ9CAMCsqXyFM9pT;
            }
            if (key == "__p_NZ2UlgqyWCqN6QqXBqBY6m")
            {
                return __p_NZ2UlgqyWCqN6QqXBqBY6m;
            }
            // This literal ends with the same suffix as the __p_ key tested two lines above, yet
            // the two return separate fields. Passing only the shared suffix matches neither.
            if (key == "__pin_group_Style_Rule_In_NZ2UlgqyWCqN6QqXBqBY6m")
            {
                return __pin_group_Style_Rule_In_NZ2UlgqyWCqN6QqXBqBY6m;
            }
            if (key == "__pin_group_Input_In_LO5Nxw0kZUqMVU0YiWH7iS")
            {
                return __pin_group_Input_In_LO5Nxw0kZUqMVU0YiWH7iS;
            }
            if (key == "__p_MTNmyts16aZMyYL1izQG7S")
            {
                return __p_MTNmyts16aZMyYL1izQG7S;
            }
            if (key == "__cache_FhvN1br0wtsM9el0DjnaXi")
            {
                return __cache_FhvN1br0wtsM9el0DjnaXi;
            }
            if (key == "__p_LzjkTjEn9k4N7hnqaIX07M")
            {
                return __p_LzjkTjEn9k4N7hnqaIX07M;
            }
            if (key == "__cache_QV4oRJfHMugQbdHqWhvd85")
            {
                return __cache_QV4oRJfHMugQbdHqWhvd85;
            }
            if (key == "__pin_group_Input_In_Mq1g8WXXk83NWzXhcaH00T")
            {
                return __pin_group_Input_In_Mq1g8WXXk83NWzXhcaH00T;
            }
            if (key == "__p_URiH8fbQRZgMFcb9MfnchN")
            {
                return __p_URiH8fbQRZgMFcb9MfnchN;
            }
            if (key == "__p_OeNBwLYLevpM19oT1nKzd8")
            {
                return __p_OeNBwLYLevpM19oT1nKzd8;
            }
            if (key == "__pin_group_Style_Rule_In_OeNBwLYLevpM19oT1nKzd8")
            {
                return __pin_group_Style_Rule_In_OeNBwLYLevpM19oT1nKzd8;
            }
            if (key == "__pin_group_Input_In_Er1MqIBKp3LP0ER97f6HFc")
            {
                return __pin_group_Input_In_Er1MqIBKp3LP0ER97f6HFc;
            }
            if (key == "__p_EotrG5fBL27MOkKaY0HKIt")
            {
                return __p_EotrG5fBL27MOkKaY0HKIt;
            }
            if (key == "__pin_group_Input_In_J2V3EjmHhGDOQ97AcHZLfe")
            {
                return __pin_group_Input_In_J2V3EjmHhGDOQ97AcHZLfe;
            }
            if (key == "__pin_group_Input_In_RSGwiwiNGc1NJ4jwYblrsD")
            {
                return __pin_group_Input_In_RSGwiwiNGc1NJ4jwYblrsD;
            }
            if (key == "__p_TrLRCSWCZ06May45lr3biS")
            {
                return __p_TrLRCSWCZ06May45lr3biS;
            }
            if (key == "__cache_RSdKDtQJepIP52wKjFzLTF")
            {
                return __cache_RSdKDtQJepIP52wKjFzLTF;
            }
            if (key == "__p_PEgokcdbuEdOXTekGZuFh1")
            {
                return __p_PEgokcdbuEdOXTekGZuFh1;
            }
            if (key == "__p_F5fuSQsLctHPhvlxZspTLk")
            {
                return __p_F5fuSQsLctHPhvlxZspTLk;
            }
            if (key == "__cache_CRN0RNpotGqLz12Kab1LDl")
            {
                return __cache_CRN0RNpotGqLz12Kab1LDl;
            }
            if (key == "__p_BuOoMKV0mdzPoXYbWysS1P")
            {
                return __p_BuOoMKV0mdzPoXYbWysS1P;
            }
            if (key == "__p_SjzlC4XnGtTLRzpihy2yV4")
            {
                return __p_SjzlC4XnGtTLRzpihy2yV4;
            }
            if (key == "__pin_group_Style_Rule_In_SjzlC4XnGtTLRzpihy2yV4")
            {
                return __pin_group_Style_Rule_In_SjzlC4XnGtTLRzpihy2yV4;
            }
            // This key shares its suffix with the __p_ key tested several branches earlier. The
            // chain does not place fields with a common suffix next to each other, so keys cannot
            // be found by scanning for neighbours.
            if (key == "__pin_group_Component_In_PEgokcdbuEdOXTekGZuFh1")
            {
                return __pin_group_Component_In_PEgokcdbuEdOXTekGZuFh1;
            }
            if (key == "__p_O9Qd0zhKBvEP4vaW6AtKzE")
            {
                return __p_O9Qd0zhKBvEP4vaW6AtKzE;
            }
            if (key == "__cache_AAIYAfUCEYVMMoKadde86C")
            {
                return __cache_AAIYAfUCEYVMMoKadde86C;
            }
            if (key == "__pin_group_Input_In_Fkf61xRBKIGLC1ovmcGorm")
            {
                return __pin_group_Input_In_Fkf61xRBKIGLC1ovmcGorm;
            }
            if (key == "__p_SEGUeFFFGM5Lihtzy77HLb")
            {
                return __p_SEGUeFFFGM5Lihtzy77HLb;
            }
            if (key == "__p_JQUsrYHxMrBL7cWeGVIICO")
            {
                return __p_JQUsrYHxMrBL7cWeGVIICO;
            }
            if (key == "__pin_group_Style_Rule_In_JQUsrYHxMrBL7cWeGVIICO")
            {
                return __pin_group_Style_Rule_In_JQUsrYHxMrBL7cWeGVIICO;
            }
            if (key == "__pin_group_Input_In_RYGNQ63Mf3pPZIvF3bsIFs")
            {
                return __pin_group_Input_In_RYGNQ63Mf3pPZIvF3bsIFs;
            }
            if (key == "__p_SwOjv0rRtn9P7IvzoP6jMh")
            {
                return __p_SwOjv0rRtn9P7IvzoP6jMh;
            }
            if (key == "__pin_group_Input_In_CGkGFQY18FLPpmzavaYWUO")
            {
                return __pin_group_Input_In_CGkGFQY18FLPpmzavaYWUO;
            }
            if (key == "__pin_group_Input_In_OpVWpuaita0PWQmuMtp0My")
            {
                return __pin_group_Input_In_OpVWpuaita0PWQmuMtp0My;
            }
            if (key == "__p_OWPqYabpgGsN9ykvxFDZzu")
            {
                return __p_OWPqYabpgGsN9ykvxFDZzu;
            }
            if (key == "__cache_C1FmyP5b8YsNKsfjCDKi1E")
            {
                return __cache_C1FmyP5b8YsNKsfjCDKi1E;
            }
            if (key == "__p_LXBqLmhAMxwOEsLPD3CI1z")
            {
                return __p_LXBqLmhAMxwOEsLPD3CI1z;
            }
            if (key == "__cache_JcbrG5ImUsaPmfSiciQZBK")
            {
                return __cache_JcbrG5ImUsaPmfSiciQZBK;
            }
            if (key == "__cache_MYHTEFdNxZxL8n2HhSgLuw")
            {
                return __cache_MYHTEFdNxZxL8n2HhSgLuw;
            }
            if (key == "__p_Ka6N81UQbNbMR9YCS5YQ5v")
            {
                return __p_Ka6N81UQbNbMR9YCS5YQ5v;
            }
            if (key == "__cache_S32FXewi152OW8nO7JvakO")
            {
                return __cache_S32FXewi152OW8nO7JvakO;
            }
            if (key == "__p_QIE0Paqf6h8NaX6SJPar1o")
            {
                return __p_QIE0Paqf6h8NaX6SJPar1o;
            }
            if (key == "__cache_LT3XFXHUHeyQW1suCTuOt2")
            {
                return __cache_LT3XFXHUHeyQW1suCTuOt2;
            }
            if (key == "__p_HvWbUGWQLzjQbOp1nKYBlp")
            {
                return __p_HvWbUGWQLzjQbOp1nKYBlp;
            }
            if (key == "__cache_JZk909IgwhuMiKwiZFYPyY")
            {
                return __cache_JZk909IgwhuMiKwiZFYPyY;
            }
            if (key == "__p_QAKkvxNj999OD4SztGwF2W")
            {
                return __p_QAKkvxNj999OD4SztGwF2W;
            }
            if (key == "__cache_ADj6i2Pbe9zLmG77BzfP5z")
            {
                return __cache_ADj6i2Pbe9zLmG77BzfP5z;
            }
            // This is the 100th test, reached only after 99 failed comparisons. Moving a
            // frequently read key nearer the top shortens its path without changing any result, as
            // long as every literal stays unique.
            if (key == "__pin_group_Input_In_PjuG3jPqU90QGqpQIo6V5u")
            {
                return __pin_group_Input_In_PjuG3jPqU90QGqpQIo6V5u;
            }
            if (key == "__p_CVl3cqRQWZKMBDXBvMThgh")
            {
                return __p_CVl3cqRQWZKMBDXBvMThgh;
            }
            if (key == "__p_Ta4lWXjnK59MXCqEERlPDW")
            {
                return __p_Ta4lWXjnK59MXCqEERlPDW;
            }
            if (key == "__pin_group_Style_Rule_In_Ta4lWXjnK59MXCqEERlPDW")
            {
                return __pin_group_Style_Rule_In_Ta4lWXjnK59MXCqEERlPDW;
            }
            if (key == "__pin_group_Input_In_DebWaDV5sclOqzEzngp5b6")
            {
                return __pin_group_Input_In_DebWaDV5sclOqzEzngp5b6;
            }
            if (key == "__p_SSwaNpQ22IKNtT2DzmOB61")
            {
                return __p_SSwaNpQ22IKNtT2DzmOB61;
            }
            if (key == "__pin_group_Input_In_JlsKCjijZC5O5YRejXvlaN")
            {
                return __pin_group_Input_In_JlsKCjijZC5O5YRejXvlaN;
            }
            if (key == "__pin_group_Input_In_PZg4Cn6Mn0sMjPWaoStLdQ")
            {
                return __pin_group_Input_In_PZg4Cn6Mn0sMjPWaoStLdQ;
            }
            if (key == "__p_MpDa8Ec7Q0FLcmkrK8J3v7")
            {
                return __p_MpDa8Ec7Q0FLcmkrK8J3v7;
            }
            if (key == "__cache_DDbeEig1RQNOXXryb5nQz4")
            {
                return __cache_DDbeEig1RQNOXXryb5nQz4;
            }
            if (key == "__p_JN3gCUAiYMOLizLsTZcVcI")
            {
                return __p_JN3gCUAiYMOLizLsTZcVcI;
            }
            if (key == "__cache_DXYMSnljASULcYkDJ7CC5B")
            {
                return __cache_DXYMSnljASULcYkDJ7CC5B;
            }
            if (key == "__pin_group_Input_In_KWh1V1zR7vtQcre5aAc1tn")
            {
                return __pin_group_Input_In_KWh1V1zR7vtQcre5aAc1tn;
            }
            if (key == "__p_OPDqtfV0VkzN4tsRjoapWA")
            {
                return __p_OPDqtfV0VkzN4tsRjoapWA;
            }
            if (key == "__p_NjLXaiK6rAHOu3uTbpR8Sc")
            {
                return __p_NjLXaiK6rAHOu3uTbpR8Sc;
            }
            if (key == "__pin_group_Style_Rule_In_NjLXaiK6rAHOu3uTbpR8Sc")
            {
                return __pin_group_Style_Rule_In_NjLXaiK6rAHOu3uTbpR8Sc;
            }
            if (key == "__pin_group_Input_In_QFHhnahQ85BPJIqKDlZa1J")
            {
                return __pin_group_Input_In_QFHhnahQ85BPJIqKDlZa1J;
            }
            if (key == "__pin_group_Input_In_T3nOiALjD6QLd7ETOf7QWc")
            {
                return __pin_group_Input_In_T3nOiALjD6QLd7ETOf7QWc;
            }
            if (key == "__p_PbVDRrEewsrP8aE63rzaVb")
            {
                return __p_PbVDRrEewsrP8aE63rzaVb;
            }
            if (key == "__pin_group_Input_In_SE9FVoS55Z3LhFChY5ybju")
            {
                return __pin_group_Input_In_SE9FVoS55Z3LhFChY5ybju;
            }
            if (key == "__p_L8aTCQVX7sZOJyhZTrdXq8")
            {
                return __p_L8aTCQVX7sZOJyhZTrdXq8;
            }
            if (key == "__p_SZoubvii8FtPCNpylQt6ao")
            {
                return __p_SZoubvii8FtPCNpylQt6ao;
            }
            // This is the final test, the 122nd. A key that reaches it has already failed 121
            // comparisons, and one that fails here as well goes on to the null return below.
            if (key == "__p_IqatFVCmOxgNomsZzid2PF")
            {
                return __p_IqatFVCmOxgNomsZzid2PF;
            }
            // Every key not listed ends here, and so does a null key, since == against a literal
            // is false for null and throws no exception. The same null is returned when a listed
            // field itself holds null, so this value alone cannot show whether the key was known.
            return null;
        }
    }
}
