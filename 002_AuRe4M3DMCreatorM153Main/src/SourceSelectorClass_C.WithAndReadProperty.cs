/*
 * Pairs a bulk state setter with a string-keyed getter for the partial class
 * SourceSelectorClass_C. __WITH__ overwrites the instance's fields in one call from its long
 * argument list and returns the same instance. __ReadProperty__ lets the PatchedObject base fetch
 * one of those fields by a string key and get it back as an object. Both methods cover the same 68
 * fields in the same order, so a value stored by __WITH__ can be read back under its key. Neither
 * method checks its inputs: reference values such as Spread, Texture, IVLNode and SetVar objects
 * are stored and returned as the same references they were given.
 */
using System;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Stride.Shaders.ShaderFX;
using Stride.Core.Mathematics;
using Stride.Graphics;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class SourceSelectorClass_C : PatchedObject<SourceSelectorClass_C>, IDisposable
    {
        /// <summary>
        /// Every argument is written to a field unconditionally, so a caller that only means to
        /// change one value must still pass the current values of all the others. Binding is by
        /// position, and many parameter names differ from their field names. Swapping two arguments
        /// of the same type, such as two SetVar&lt;Color4&gt; values, compiles but silently stores
        /// each one in the wrong field.
        /// </summary>
        internal SourceSelectorClass_C __WITH__(Path PathSlot, Spread<float> sourceData, int Selector, Vector2 TextureScale, Vector2 TexturePose, float TextureRot, Color4 SourceColor1, Color4 SourceColor2, float param1, float param2, float Param3, float param4, float param5, float param6, float param7, float param8, float param9, float param10, Color4 SourceColor3, Spread<float> textureSize, bool Bang, float Adsr, Path PicPath, Spread<bool> Activated, Int2 SizeTextIbnt, SamplerState Samplerstate, Texture MyTexture, IVLNode TransformNode, SetVar<Color4> BlackColor, SetVar<Color4> ColorValue1, System.Object Condition1, System.Object Condition2, System.Object Condition3, SetVar<float> FloatValue1, SetVar<Color4> ColorValue2, SetVar<Color4> ColorValue3, System.Object Condition4, SetVar<Color4> ColorValue4, SetVar<Color4> ColorValue5, System.Object Condition5, SetVar<Color4> ColorValue6, SetVar<Color4> ColorValue7, SetVar<Color4> ColorValue8, SetVar<Color4> ColorValue9, SetVar<float> FloatValue2, System.Object Condition6, System.Object Condition7, SetVar<Color4> BubbleColor, SetVar<Color4> ColorValue10, System.Object Condition8, SetVar<Color4> ColorA, SetVar<Color4> ColorB, SetVar<Color4> ColorValue11, System.Object Condition9, SetVar<Color4> ColorValue12, SetVar<Color4> ColorValue13, System.Object Condition10, SetVar<Color4> ColorValue14, SetVar<Color4> ColorValue15, System.Object Condition11, SetVar<float> FloatValue3, System.Object Condition12, System.Object Condition13, System.Object Condition14, SetVar<float> FloatValue4, System.Object Condition15, IVLNode SamplerStateNode, IVLNode CheckerboardNode)
        {
            // The local alias points at this instance itself, not a clone. Every assignment below
            // mutates the object the method was called on.
            var c = this;
            c.PathSlot = PathSlot;
            c.sourceData = sourceData;
            c.Selector = Selector;
            c.TextureScale = TextureScale;
            c.TexturePose = TexturePose;
            c.TextureRot = TextureRot;
            c.SourceColor1 = SourceColor1;
            c.SourceColor2 = SourceColor2;
            c.param1 = param1;
            c.param2 = param2;
            c.Param3 = Param3;
            c.param4 = param4;
            c.param5 = param5;
            c.param6 = param6;
            c.param7 = param7;
            c.param8 = param8;
            c.param9 = param9;
            c.param10 = param10;
            c.SourceColor3 = SourceColor3;
            c.textureSize = textureSize;
            c.Bang = Bang;
            c.Adsr = Adsr;
            c.PicPath = PicPath;
            c.Activated = Activated;
            c.SizeTextIbnt = SizeTextIbnt;
            c.Samplerstate = Samplerstate;
            c.MyTexture = MyTexture;
            c.TransformNode = TransformNode;
            c.BlackColor = BlackColor;
            // The field names below diverge from the parameter names. ColorValue1 goes to
            // WhiteColor, FloatValue1 to Gamma1, ColorValue2 and ColorValue3 to FromColor1 and
            // ToColor1, and so on. When tracing a value, follow this list rather than the
            // parameter name.
            c.WhiteColor = ColorValue1;
            c.Condition1 = Condition1;
            c.Condition2 = Condition2;
            c.Condition3 = Condition3;
            // FloatValue1 through FloatValue4 land in Gamma1, Gamma2, Fader and Hue respectively,
            // despite their generic parameter names.
            c.Gamma1 = FloatValue1;
            c.FromColor1 = ColorValue2;
            c.ToColor1 = ColorValue3;
            c.Condition4 = Condition4;
            c.BackgroundColor1 = ColorValue4;
            c.HaloColor1 = ColorValue5;
            c.Condition5 = Condition5;
            c.BackgroundColor2 = ColorValue6;
            c.HaloColor2 = ColorValue7;
            c.FromColor2 = ColorValue8;
            c.ToColor2 = ColorValue9;
            c.Gamma2 = FloatValue2;
            c.Condition6 = Condition6;
            c.Condition7 = Condition7;
            c.BubbleColor = BubbleColor;
            c.BackgroundColor3 = ColorValue10;
            c.Condition8 = Condition8;
            c.ColorA = ColorA;
            c.ColorB = ColorB;
            c.ColorC = ColorValue11;
            c.Condition9 = Condition9;
            c.BackgroundColor4 = ColorValue12;
            c.ElectricityColor = ColorValue13;
            c.Condition10 = Condition10;
            c.BackgroundColor5 = ColorValue14;
            c.ColorValue = ColorValue15;
            c.Condition11 = Condition11;
            c.Fader = FloatValue3;
            c.Condition12 = Condition12;
            c.Condition13 = Condition13;
            c.Condition14 = Condition14;
            c.Hue = FloatValue4;
            c.Condition15 = Condition15;
            c.SamplerStateNode = SamplerStateNode;
            c.CheckerboardNode = CheckerboardNode;
            // Returning this rather than a new object lets callers chain or reassign the result,
            // but any other holder of the same reference sees the changes too.
            return c;
        }
        
        /// <summary>
        /// Lookup is a chain of ordinal, case-sensitive string comparisons checked top to bottom,
        /// and the first match returns. A key near the end, such as the one for CheckerboardNode,
        /// takes all 68 comparisons before it is found. Value-typed fields such as float, int,
        /// bool, Vector2, Int2 and Color4 come back boxed as object.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // The PathSlot field is reachable only through this prefixed key. Asking for
            // "PathSlot" matches nothing and falls through to the default at the end.
            if (key == "__slot_UOImGFg9ySqLBgYvYQ677T")
                return this.PathSlot;
            // The following keys, up to MyTexture, are spelled exactly like their field names. The
            // keys after them use prefixed identifiers instead.
            if (key == "sourceData")
                return this.sourceData;
            if (key == "Selector")
                return this.Selector;
            if (key == "TextureScale")
                return this.TextureScale;
            if (key == "TexturePose")
                return this.TexturePose;
            if (key == "TextureRot")
                return this.TextureRot;
            if (key == "SourceColor1")
                return this.SourceColor1;
            if (key == "SourceColor2")
                return this.SourceColor2;
            if (key == "param1")
                return this.param1;
            if (key == "param2")
                return this.param2;
            // Case matters here. The key is "Param3" with a capital P, while its neighbours are
            // lowercase. A lookup for "param3" matches none of these checks and returns null.
            if (key == "Param3")
                return this.Param3;
            if (key == "param4")
                return this.param4;
            if (key == "param5")
                return this.param5;
            if (key == "param6")
                return this.param6;
            if (key == "param7")
                return this.param7;
            if (key == "param8")
                return this.param8;
            if (key == "param9")
                return this.param9;
            if (key == "param10")
                return this.param10;
            if (key == "SourceColor3")
                return this.SourceColor3;
            if (key == "textureSize")
                return this.textureSize;
            if (key == "Bang")
                return this.Bang;
            if (key == "Adsr")
                return this.Adsr;
            if (key == "PicPath")
                return this.PicPath;
            if (key == "Activated")
                return this.Activated;
            if (key == "SizeTextIbnt")
                return this.SizeTextIbnt;
            if (key == "Samplerstate")
                return this.Samplerstate;
            if (key == "MyTexture")
                return this.MyTexture;
            // Fields holding nodes, here and in SamplerStateNode and CheckerboardNode, are keyed
            // with the "__p_" prefix. The field name itself is not accepted as a key.
            if (key == "__p_M7xF4lN9WpzOYSzntXM1ND")
                return this.TransformNode;
            // Keys with the "__monadicValue_" prefix map to the SetVar fields, for example
            // BlackColor, WhiteColor, Gamma1 and Hue. The SetVar object itself is returned, not
            // the value it holds.
            if (key == "__monadicValue_JfZbmfPxu51MmpSJzymITz")
                return this.BlackColor;
            if (key == "__monadicValue_PDBscgtTP9IM3JZ4iCDsTF")
                return this.WhiteColor;
            // Keys with the "__if_" prefix map to the Condition1 through Condition15 fields. These
            // are typed as System.Object and returned as stored, including null if that is what
            // __WITH__ received.
            if (key == "__if_FQmCSKS9cvCMkIhfHiOARq")
                return this.Condition1;
            if (key == "__if_IkTY4JaM7FFPztTjc8ntk3")
                return this.Condition2;
            if (key == "__if_TCgKEFnc9ioMAcaXLl4p3P")
                return this.Condition3;
            if (key == "__monadicValue_Shv8VZsXwR6OtadzDemwRZ")
                return this.Gamma1;
            if (key == "__monadicValue_Mg1Zu5NgYqOLuArQjzIhne")
                return this.FromColor1;
            if (key == "__monadicValue_NA9oMBJqmvtOcWqbOB9w9c")
                return this.ToColor1;
            if (key == "__if_IBzCm4KHh5IOfxBUNt3G3w")
                return this.Condition4;
            if (key == "__monadicValue_FQsstmnDocDPnG5EjYs49t")
                return this.BackgroundColor1;
            if (key == "__monadicValue_FHumPFLQY4MO2DMz6enTzl")
                return this.HaloColor1;
            if (key == "__if_Gjd9feGGR7LLwnKF8Y65Ff")
                return this.Condition5;
            if (key == "__monadicValue_Jf3heGpDipaOSM8BzPMjxa")
                return this.BackgroundColor2;
            if (key == "__monadicValue_PUz7Rg956KtOEyvUe3DNP7")
                return this.HaloColor2;
            if (key == "__monadicValue_NQZ48b4zGbkLIw8TzXvh4q")
                return this.FromColor2;
            if (key == "__monadicValue_Bqaf0etGT8OQEm3CM1c2lo")
                return this.ToColor2;
            if (key == "__monadicValue_MFPkSHSF6b8P5Ft43KPgTm")
                return this.Gamma2;
            if (key == "__if_DPXk62hOdnHPshywUydVDc")
                return this.Condition6;
            if (key == "__if_AAehCXEupbsOOjwW98AF8A")
                return this.Condition7;
            if (key == "__monadicValue_UdWQcFckrnvQWOdjNksbC4")
                return this.BubbleColor;
            if (key == "__monadicValue_Q0PEJIZ0LD4OBLxMTM4HBv")
                return this.BackgroundColor3;
            if (key == "__if_C6AsX9WUujzMoK2kNePaMO")
                return this.Condition8;
            if (key == "__monadicValue_UKDW6HMhEgZPZGIiKVQtp8")
                return this.ColorA;
            if (key == "__monadicValue_BkSejsMbPgkQScbJnyhv9g")
                return this.ColorB;
            if (key == "__monadicValue_KWHi58s6E39PgAclEPzDlH")
                return this.ColorC;
            if (key == "__if_KTOaden8oXEOtVaMeVbAbC")
                return this.Condition9;
            if (key == "__monadicValue_UiXMfzJwnmCL9tNNdshHdj")
                return this.BackgroundColor4;
            if (key == "__monadicValue_S82dQAulD1xO9X3DW3zCqq")
                return this.ElectricityColor;
            if (key == "__if_RFqIn0IOSn5MS8PGlSu1py")
                return this.Condition10;
            if (key == "__monadicValue_LzuFUKo7pLYQYhLCKpmCwi")
                return this.BackgroundColor5;
            if (key == "__monadicValue_PtiYww2hWW9PwLyg0s5z8S")
                return this.ColorValue;
            if (key == "__if_KITsLpzRYv2PXpguD0ScnJ")
                return this.Condition11;
            if (key == "__monadicValue_F7LB8OGV9cTNn5maOIqyeg")
                return this.Fader;
            if (key == "__if_IgvpZhYlpsIQE1NvGoOusz")
                return this.Condition12;
            if (key == "__if_HBDTs26yy4lNC0pxVSdiQp")
                return this.Condition13;
            if (key == "__if_QnJflmQNvpKPBSfmzTLocv")
                return this.Condition14;
            if (key == "__monadicValue_CLXNMelA9BMLrKBWFi1UVU")
                return this.Hue;
            if (key == "__if_RrHgokKKlozMNnp2fPYxTj")
                return this.Condition15;
            if (key == "__p_PnfCbiQeQ3eLbLPsrjHMbN")
                return this.SamplerStateNode;
            if (key == "__p_Tr4iQ24h10jPgf2vCreZsF")
                return this.CheckerboardNode;
            // An unrecognised key, including a misspelled or wrong-case one, yields default for
            // object, which is null, rather than throwing. A caller cannot tell a missing key from
            // a field that holds null.
            return default;
        }
    }
}
