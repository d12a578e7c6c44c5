using System;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.ImportAttributes;
using VL.Core.Import;
using VL.Core.CompilerServices;
using VL.Lang;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;

#pragma warning disable CS0105 
using VL.VectorMath;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using VL.Core.IO;
using VL.IO;
using VL.IO.OSC;
using VL.Skia;
using VL.Stride.Text3d;
using VL.Stride.Input;
using VL.AnimX.Equations;
using VL.Animations.New;
using VL.Animations.New.Equations;
using Stride.Core.Mathematics;
using VL.Stride;
using Stride.Games;
using VL.Stride.Rendering;
using VL.Stride.Engine.Shadows;
using Stride.Rendering.Materials;
using Stride.Core.Diagnostics;
using Stride.Rendering;
using Stride.Rendering.Images;
using VL.Stride.Runtime;
using static VL.Stride.Rendering.RenderSystemVL;
using VL.Stride.Windows;
using VL.Skia.Egl;
using VL.Skia.Sdl;
using VL.Stride.Text;
using VL.Stride.Rendering.Compositing;
using VL.Stride.Rendering.Skyboxes;
using VL.Stride.TextureFX;
using VL.Devices.Mouse;
using VL.Devices.Sdl;
using VL.Devices.Sdl.Players;
using VL.Devices.Sdl.Gamepad;
using VL.Stride.Input;
using VL.Lib.Collections.Observables;
using VL.Lib.IO.Notifications;
using VL.Lib.IO;
using VL.Lib.IO.Web;
using VL.Lib.Reactive;
using VL.Lib.Animation;
using Stride.Graphics;
using SkiaSharp;
using VL.Core.Logging;
using Stride.Input;
using VL.Core.Utils;
using Microsoft.Extensions.Logging;
using Stride.Core.Serialization.Contents;
using Microsoft.Extensions.Hosting;
using System.Runtime.CompilerServices;
using VL.Lib.Basics.Video;
#pragma warning restore CS0105 

namespace _AuRe4M3DMCreatorM1_5_1_.Main
{
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 53764u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "Ispb2zzt4xaM223u82UgdZ", Name = "lightsparamsUI")]
    [VL.Core.CompilerServices.NameAttribute("lightsparamsUI")]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
    public sealed partial class lightsparamsUI_Ispb2zzt4xaM223u82UgdZ : PatchedObject<lightsparamsUI_Ispb2zzt4xaM223u82UgdZ>, System.IDisposable
    {
        /// <summary>
        /// Maps a key to the current value of the field with the same name and returns it as
        /// object. Matching uses the C# string equality operator, so it is ordinal and
        /// case-sensitive: "quartersize" matches nothing and yields null, while "QuarterSize" reads
        /// the field. A null key also yields null rather than throwing, because string == accepts
        /// null on either side. A null result therefore cannot tell an unknown key from a field
        /// whose value is null, and a caller that needs that difference has to check the key
        /// against this list itself.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            {
                // The chain opens with the keys that carry the __slot_ prefix. Each test runs only
                // after every earlier test has failed, so a key costs one comparison per branch
                // above it. No two keys are equal, so reordering the branches changes only that
                // cost and never which field is returned.
                if (key == "__slot_Hwv5F0TXJOEMF9cxMFpGI9")
                    return this.__slot_Hwv5F0TXJOEMF9cxMFpGI9;

                if (key == "__slot_JY0LzMNBUSTP5QiN2ADnMG")
                    return this.__slot_JY0LzMNBUSTP5QiN2ADnMG;

                if (key == "__slot_GtvvsadwpQzM6Z7CYr7kSG")
                    return this.__slot_GtvvsadwpQzM6Z7CYr7kSG;

                if (key == "__slot_O0hi87mlKiOLu7uNAQUcYJ")
                    return this.__slot_O0hi87mlKiOLu7uNAQUcYJ;

                if (key == "__slot_LIxw9ZVZSaPP2OltKPOV9I")
                    return this.__slot_LIxw9ZVZSaPP2OltKPOV9I;

                if (key == "__slot_UomL5a5A63FNpxon9pb3Qi")
                    return this.__slot_UomL5a5A63FNpxon9pb3Qi;

                if (key == "__slot_R1s99474pEBMJtlb4WlTeT")
                    return this.__slot_R1s99474pEBMJtlb4WlTeT;

                if (key == "__slot_Fs6FHHT0LqEOcae2E6OxLJ")
                    return this.__slot_Fs6FHHT0LqEOcae2E6OxLJ;

                if (key == "__slot_J0LNNXBR85fNuFmKIureVW")
                    return this.__slot_J0LNNXBR85fNuFmKIureVW;

                if (key == "__slot_ApBiWWDpvgiNmrDLoFZtrh")
                    return this.__slot_ApBiWWDpvgiNmrDLoFZtrh;

                if (key == "__slot_JmLtGEhtg8dMWefu2bthJy")
                    return this.__slot_JmLtGEhtg8dMWefu2bthJy;

                if (key == "__slot_SuaZOkS7z8yO4ltlfbo1CI")
                    return this.__slot_SuaZOkS7z8yO4ltlfbo1CI;

                if (key == "__slot_IXvBRFW2mkhNH7RC3NQDwQ")
                    return this.__slot_IXvBRFW2mkhNH7RC3NQDwQ;

                if (key == "__slot_H38NfSwG6vzP7AfSyEEkux")
                    return this.__slot_H38NfSwG6vzP7AfSyEEkux;

                // This is the last __slot_ key. The keys that follow are plain field names with no
                // prefix, and they are matched by the same whole-string rule.
                if (key == "__slot_GzEdhb1mOfHLxwHzEe0Grc")
                    return this.__slot_GzEdhb1mOfHLxwHzEe0Grc;

                // Plain-named keys must match the field name character for character, including
                // spellings such as ButonStyle and updateprarams further down. Any other spelling
                // or casing gets null, not an error.
                if (key == "CellsPositions")
                    return this.CellsPositions;

                // If QuarterSize or any other field read here is a value type, returning it as
                // object boxes a copy. Changing that boxed value afterwards does not change the
                // field itself.
                if (key == "QuarterSize")
                    return this.QuarterSize;

                if (key == "ButonStyle")
                    return this.ButonStyle;

                if (key == "VectorStyle")
                    return this.VectorStyle;

                if (key == "TxtStyle")
                    return this.TxtStyle;

                // For a reference-type field, the returned object is the field's own instance, not
                // a copy. A caller that mutates it changes what this object holds.
                if (key == "OnOpenInside")
                    return this.OnOpenInside;

                if (key == "LocalStyleRules")
                    return this.LocalStyleRules;

                // Each call reads the field at the moment of the call, and nothing is cached
                // between calls. Two reads of ReadIndex taken before and after an update can
                // therefore return different values.
                if (key == "ReadIndex")
                    return this.ReadIndex;

                if (key == "SavedInputs")
                    return this.SavedInputs;

                // refresh, updateprarams and SetValueBang are read exactly like any other field.
                // The lookup itself has no side effect, whatever those fields hold.
                if (key == "refresh")
                    return this.refresh;

                if (key == "updateprarams")
                    return this.updateprarams;

                if (key == "SetValueBang")
                    return this.SetValueBang;

                if (key == "LightFXValuesOut")
                    return this.LightFXValuesOut;

                // This ends the plain-named keys. From here on the chain mixes __p_, __cache_ and
                // __pin_group_ keys in one sequence without grouping them by prefix.
                if (key == "SavedStringSpread")
                    return this.SavedStringSpread;

                // Each of these keys is matched by its full text, so a prefix alone never selects
                // a branch. "__p_" on its own, for example, matches nothing and returns null.
                if (key == "__p_I5Ibc7ytzXZLhekdlIXeYm")
                    return this.__p_I5Ibc7ytzXZLhekdlIXeYm;

                if (key == "__cache_CSYsosNw4rxQOmKIv8Qe5t")
                    return this.__cache_CSYsosNw4rxQOmKIv8Qe5t;

                if (key == "__p_RSV3KftJWeIN9G45jDbRdg")
                    return this.__p_RSV3KftJWeIN9G45jDbRdg;

                if (key == "__pin_group_Input_In_RIWHuPYVAV2OqzIHkm2WKE")
                    return this.__pin_group_Input_In_RIWHuPYVAV2OqzIHkm2WKE;

                if (key == "__p_HjnQxisdZlUQMG7JXrh370")
                    return this.__p_HjnQxisdZlUQMG7JXrh370;

                if (key == "__pin_group_Input_In_DgS3IAVPgiwLIJkq4Ng3XW")
                    return this.__pin_group_Input_In_DgS3IAVPgiwLIJkq4Ng3XW;

                if (key == "__p_CGCKAnktQEdNIPVIuztnFA")
                    return this.__p_CGCKAnktQEdNIPVIuztnFA;

                if (key == "__cache_HA8o7ofJTbCNFBbMocfUU7")
                    return this.__cache_HA8o7ofJTbCNFBbMocfUU7;

                if (key == "__p_CcYgUda7iroLmEAxCz2Z0e")
                    return this.__p_CcYgUda7iroLmEAxCz2Z0e;

                if (key == "__pin_group_Input_In_G2fl3Usvd43L22480XZqll")
                    return this.__pin_group_Input_In_G2fl3Usvd43L22480XZqll;

                if (key == "__pin_group_Input_In_FsbAYvkK47NM9gXgpr3Wax")
                    return this.__pin_group_Input_In_FsbAYvkK47NM9gXgpr3Wax;

                if (key == "__p_V5IHHgmrwiKPCIbPELj9d8")
                    return this.__p_V5IHHgmrwiKPCIbPELj9d8;

                if (key == "__cache_OpFUWXw6uXvQAXPwXwtAml")
                    return this.__cache_OpFUWXw6uXvQAXPwXwtAml;

                if (key == "__p_D2Z292ZHXhbPAl4iJk3B0V")
                    return this.__p_D2Z292ZHXhbPAl4iJk3B0V;

                // A field with no branch in this chain cannot be reached by key. A read of its
                // name falls through to the null at the end, just like an unknown key. Any field
                // that must be readable this way needs its own equality test added here, with the
                // exact field name as the literal.
                if (key == "__p_NNEzi95cvzeN71ItdsIu9q")
                    return this.__p_NNEzi95cvzeN71ItdsIu9q;

                if (key == "__cache_BhphQnTdVMlMucCAAx1esk")
                    return this.__cache_BhphQnTdVMlMucCAAx1esk;

                if (key == "__p_K6qJKHCPQJVQIEfEgq4uXc")
                    return this.__p_K6qJKHCPQJVQIEfEgq4uXc;

                if (key == "__cache_VkMMz77JzDAMg8IPQp40dA")
                    return this.__cache_VkMMz77JzDAMg8IPQp40dA;

                if (key == "__p_FHqKPK9DeOxPg0BfVLRirZ")
                    return this.__p_FHqKPK9DeOxPg0BfVLRirZ;

                if (key == "__cache_IXCLDBRbpiXOBg57rK4eKj")
                    return this.__cache_IXCLDBRbpiXOBg57rK4eKj;

                if (key == "__pin_group_Input_In_VgcaTaNXrMWOpHPD9y77iZ")
                    return this.__pin_group_Input_In_VgcaTaNXrMWOpHPD9y77iZ;

                if (key == "__p_PyFcRJ3u0qrLPXYBYwn5nz")
                    return this.__p_PyFcRJ3u0qrLPXYBYwn5nz;

                if (key == "__p_JmvL2QSJ9CAMCsqXyFM9pT")
                    return this.__p_JmvL2QSJ9CAMCsqXyFM9pT;

                if (key == "__p_NZ2UlgqyWCqN6QqXBqBY6m")
                    return this.__p_NZ2UlgqyWCqN6QqXBqBY6m;

                // __p_NZ2UlgqyWCqN6QqXBqBY6m and this __pin_group_Style_Rule_In_ key share an
                // identifier suffix, yet they are two separate keys that return two separate
                // fields. The same pairing appears for the OeNBw, SjzlC, JQUsr, Ta4lW and NjLXa
                // suffixes.
                if (key == "__pin_group_Style_Rule_In_NZ2UlgqyWCqN6QqXBqBY6m")
                    return this.__pin_group_Style_Rule_In_NZ2UlgqyWCqN6QqXBqBY6m;

                if (key == "__pin_group_Input_In_LO5Nxw0kZUqMVU0YiWH7iS")
                    return this.__pin_group_Input_In_LO5Nxw0kZUqMVU0YiWH7iS;

                if (key == "__p_MTNmyts16aZMyYL1izQG7S")
                    return this.__p_MTNmyts16aZMyYL1izQG7S;

                if (key == "__cache_FhvN1br0wtsM9el0DjnaXi")
                    return this.__cache_FhvN1br0wtsM9el0DjnaXi;

                if (key == "__p_LzjkTjEn9k4N7hnqaIX07M")
                    return this.__p_LzjkTjEn9k4N7hnqaIX07M;

                if (key == "__cache_QV4oRJfHMugQbdHqWhvd85")
                    return this.__cache_QV4oRJfHMugQbdHqWhvd85;

                if (key == "__pin_group_Input_In_Mq1g8WXXk83NWzXhcaH00T")
                    return this.__pin_group_Input_In_Mq1g8WXXk83NWzXhcaH00T;

                if (key == "__p_URiH8fbQRZgMFcb9MfnchN")
                    return this.__p_URiH8fbQRZgMFcb9MfnchN;

                if (key == "__p_OeNBwLYLevpM19oT1nKzd8")
                    return this.__p_OeNBwLYLevpM19oT1nKzd8;

                // The Style_Rule_In key comes directly after the __p_ key that shares its suffix.
                // That placement has no effect on matching, because each branch compares the whole
                // string.
                if (key == "__pin_group_Style_Rule_In_OeNBwLYLevpM19oT1nKzd8")
                    return this.__pin_group_Style_Rule_In_OeNBwLYLevpM19oT1nKzd8;

                if (key == "__pin_group_Input_In_Er1MqIBKp3LP0ER97f6HFc")
                    return this.__pin_group_Input_In_Er1MqIBKp3LP0ER97f6HFc;

                if (key == "__p_EotrG5fBL27MOkKaY0HKIt")
                    return this.__p_EotrG5fBL27MOkKaY0HKIt;

                if (key == "__pin_group_Input_In_J2V3EjmHhGDOQ97AcHZLfe")
                    return this.__pin_group_Input_In_J2V3EjmHhGDOQ97AcHZLfe;

                if (key == "__pin_group_Input_In_RSGwiwiNGc1NJ4jwYblrsD")
                    return this.__pin_group_Input_In_RSGwiwiNGc1NJ4jwYblrsD;

                if (key == "__p_TrLRCSWCZ06May45lr3biS")
                    return this.__p_TrLRCSWCZ06May45lr3biS;

                if (key == "__cache_RSdKDtQJepIP52wKjFzLTF")
                    return this.__cache_RSdKDtQJepIP52wKjFzLTF;

                if (key == "__p_PEgokcdbuEdOXTekGZuFh1")
                    return this.__p_PEgokcdbuEdOXTekGZuFh1;

                if (key == "__p_F5fuSQsLctHPhvlxZspTLk")
                    return this.__p_F5fuSQsLctHPhvlxZspTLk;

                if (key == "__cache_CRN0RNpotGqLz12Kab1LDl")
                    return this.__cache_CRN0RNpotGqLz12Kab1LDl;

                if (key == "__p_BuOoMKV0mdzPoXYbWysS1P")
                    return this.__p_BuOoMKV0mdzPoXYbWysS1P;

                if (key == "__p_SjzlC4XnGtTLRzpihy2yV4")
                    return this.__p_SjzlC4XnGtTLRzpihy2yV4;

                if (key == "__pin_group_Style_Rule_In_SjzlC4XnGtTLRzpihy2yV4")
                    return this.__pin_group_Style_Rule_In_SjzlC4XnGtTLRzpihy2yV4;

                // This is the only __pin_group_Component_In_ key in the chain. Its suffix matches
                // __p_PEgokcdbuEdOXTekGZuFh1 a few branches earlier, with other keys in between.
                // The gap has no effect, because each test still compares the whole key.
                if (key == "__pin_group_Component_In_PEgokcdbuEdOXTekGZuFh1")
                    return this.__pin_group_Component_In_PEgokcdbuEdOXTekGZuFh1;

                if (key == "__p_O9Qd0zhKBvEP4vaW6AtKzE")
                    return this.__p_O9Qd0zhKBvEP4vaW6AtKzE;

                if (key == "__cache_AAIYAfUCEYVMMoKadde86C")
                    return this.__cache_AAIYAfUCEYVMMoKadde86C;

                if (key == "__pin_group_Input_In_Fkf61xRBKIGLC1ovmcGorm")
                    return this.__pin_group_Input_In_Fkf61xRBKIGLC1ovmcGorm;

                if (key == "__p_SEGUeFFFGM5Lihtzy77HLb")
                    return this.__p_SEGUeFFFGM5Lihtzy77HLb;

                if (key == "__p_JQUsrYHxMrBL7cWeGVIICO")
                    return this.__p_JQUsrYHxMrBL7cWeGVIICO;

                if (key == "__pin_group_Style_Rule_In_JQUsrYHxMrBL7cWeGVIICO")
                    return this.__pin_group_Style_Rule_In_JQUsrYHxMrBL7cWeGVIICO;

                if (key == "__pin_group_Input_In_RYGNQ63Mf3pPZIvF3bsIFs")
                    return this.__pin_group_Input_In_RYGNQ63Mf3pPZIvF3bsIFs;

                if (key == "__p_SwOjv0rRtn9P7IvzoP6jMh")
                    return this.__p_SwOjv0rRtn9P7IvzoP6jMh;

                if (key == "__pin_group_Input_In_CGkGFQY18FLPpmzavaYWUO")
                    return this.__pin_group_Input_In_CGkGFQY18FLPpmzavaYWUO;

                if (key == "__pin_group_Input_In_OpVWpuaita0PWQmuMtp0My")
                    return this.__pin_group_Input_In_OpVWpuaita0PWQmuMtp0My;

                if (key == "__p_OWPqYabpgGsN9ykvxFDZzu")
                    return this.__p_OWPqYabpgGsN9ykvxFDZzu;

                if (key == "__cache_C1FmyP5b8YsNKsfjCDKi1E")
                    return this.__cache_C1FmyP5b8YsNKsfjCDKi1E;

                if (key == "__p_LXBqLmhAMxwOEsLPD3CI1z")
                    return this.__p_LXBqLmhAMxwOEsLPD3CI1z;

                if (key == "__cache_JcbrG5ImUsaPmfSiciQZBK")
                    return this.__cache_JcbrG5ImUsaPmfSiciQZBK;

                // Two __cache_ keys sit next to each other here with no __p_ key between them.
                // Position in the chain says nothing about how fields relate; it only fixes how
                // many comparisons a lookup makes.
                if (key == "__cache_MYHTEFdNxZxL8n2HhSgLuw")
                    return this.__cache_MYHTEFdNxZxL8n2HhSgLuw;

                if (key == "__p_Ka6N81UQbNbMR9YCS5YQ5v")
                    return this.__p_Ka6N81UQbNbMR9YCS5YQ5v;

                if (key == "__cache_S32FXewi152OW8nO7JvakO")
                    return this.__cache_S32FXewi152OW8nO7JvakO;

                if (key == "__p_QIE0Paqf6h8NaX6SJPar1o")
                    return this.__p_QIE0Paqf6h8NaX6SJPar1o;

                if (key == "__cache_LT3XFXHUHeyQW1suCTuOt2")
                    return this.__cache_LT3XFXHUHeyQW1suCTuOt2;

                if (key == "__p_HvWbUGWQLzjQbOp1nKYBlp")
                    return this.__p_HvWbUGWQLzjQbOp1nKYBlp;

                if (key == "__cache_JZk909IgwhuMiKwiZFYPyY")
                    return this.__cache_JZk909IgwhuMiKwiZFYPyY;

                if (key == "__p_QAKkvxNj999OD4SztGwF2W")
                    return this.__p_QAKkvxNj999OD4SztGwF2W;

                if (key == "__cache_ADj6i2Pbe9zLmG77BzfP5z")
                    return this.__cache_ADj6i2Pbe9zLmG77BzfP5z;

                // The second half of the chain follows the same mixed pattern. Lookups for keys
                // down here cost the most comparisons, because every key above has to fail first.
                if (key == "__pin_group_Input_In_PjuG3jPqU90QGqpQIo6V5u")
                    return this.__pin_group_Input_In_PjuG3jPqU90QGqpQIo6V5u;

                if (key == "__p_CVl3cqRQWZKMBDXBvMThgh")
                    return this.__p_CVl3cqRQWZKMBDXBvMThgh;

                if (key == "__p_Ta4lWXjnK59MXCqEERlPDW")
                    return this.__p_Ta4lWXjnK59MXCqEERlPDW;

                if (key == "__pin_group_Style_Rule_In_Ta4lWXjnK59MXCqEERlPDW")
                    return this.__pin_group_Style_Rule_In_Ta4lWXjnK59MXCqEERlPDW;

                if (key == "__pin_group_Input_In_DebWaDV5sclOqzEzngp5b6")
                    return this.__pin_group_Input_In_DebWaDV5sclOqzEzngp5b6;

                if (key == "__p_SSwaNpQ22IKNtT2DzmOB61")
                    return this.__p_SSwaNpQ22IKNtT2DzmOB61;

                if (key == "__pin_group_Input_In_JlsKCjijZC5O5YRejXvlaN")
                    return this.__pin_group_Input_In_JlsKCjijZC5O5YRejXvlaN;

                if (key == "__pin_group_Input_In_PZg4Cn6Mn0sMjPWaoStLdQ")
                    return this.__pin_group_Input_In_PZg4Cn6Mn0sMjPWaoStLdQ;

                if (key == "__p_MpDa8Ec7Q0FLcmkrK8J3v7")
                    return this.__p_MpDa8Ec7Q0FLcmkrK8J3v7;

                if (key == "__cache_DDbeEig1RQNOXXryb5nQz4")
                    return this.__cache_DDbeEig1RQNOXXryb5nQz4;

                if (key == "__p_JN3gCUAiYMOLizLsTZcVcI")
                    return this.__p_JN3gCUAiYMOLizLsTZcVcI;

                if (key == "__cache_DXYMSnljASULcYkDJ7CC5B")
                    return this.__cache_DXYMSnljASULcYkDJ7CC5B;

                if (key == "__pin_group_Input_In_KWh1V1zR7vtQcre5aAc1tn")
                    return this.__pin_group_Input_In_KWh1V1zR7vtQcre5aAc1tn;

                if (key == "__p_OPDqtfV0VkzN4tsRjoapWA")
                    return this.__p_OPDqtfV0VkzN4tsRjoapWA;

                if (key == "__p_NjLXaiK6rAHOu3uTbpR8Sc")
                    return this.__p_NjLXaiK6rAHOu3uTbpR8Sc;

                if (key == "__pin_group_Style_Rule_In_NjLXaiK6rAHOu3uTbpR8Sc")
                    return this.__pin_group_Style_Rule_In_NjLXaiK6rAHOu3uTbpR8Sc;

                if (key == "__pin_group_Input_In_QFHhnahQ85BPJIqKDlZa1J")
                    return this.__pin_group_Input_In_QFHhnahQ85BPJIqKDlZa1J;

                if (key == "__pin_group_Input_In_T3nOiALjD6QLd7ETOf7QWc")
                    return this.__pin_group_Input_In_T3nOiALjD6QLd7ETOf7QWc;

                if (key == "__p_PbVDRrEewsrP8aE63rzaVb")
                    return this.__p_PbVDRrEewsrP8aE63rzaVb;

                if (key == "__pin_group_Input_In_SE9FVoS55Z3LhFChY5ybju")
                    return this.__pin_group_Input_In_SE9FVoS55Z3LhFChY5ybju;

                if (key == "__p_L8aTCQVX7sZOJyhZTrdXq8")
                    return this.__p_L8aTCQVX7sZOJyhZTrdXq8;

                if (key == "__p_SZoubvii8FtPCNpylQt6ao")
                    return this.__p_SZoubvii8FtPCNpylQt6ao;

                // This is the last key in the chain. A key that reaches this test unmatched has
                // already been compared with every earlier key, and every miss pays that full
                // worst-case cost before returning null.
                if (key == "__p_IqatFVCmOxgNomsZzid2PF")
                    return this.__p_IqatFVCmOxgNomsZzid2PF;
            }

            // This line is reached only when no branch matched, for example with a null, empty,
            // misspelled or differently cased key. The extra brace block above only groups the
            // tests and does not change scope or flow.
            return null;
        }
    }
}
