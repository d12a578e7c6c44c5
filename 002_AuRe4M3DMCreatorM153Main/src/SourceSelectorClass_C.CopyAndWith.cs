/*
 * Gives SourceSelectorClass_C two ways to build an instance from existing state: a copy
 * constructor that takes the listed fields from another instance, and a __With__ override that
 * pulls one value per field out of a dictionary of named values and forwards them to __WITH__.
 * Both list the same 68 fields in the same order, so they stay in step only while both are edited
 * together. Value-type fields such as the ints, floats, bools, Vector2, Int2 and Color4 values are
 * duplicated. Reference-typed fields such as textures, sampler states, spreads, nodes and the
 * object-typed fields end up shared between the source and the copy.
 */
using VL.Stride.Shaders.ShaderFX;
using VL.Stride.Shaders;
using _AuRe4M3DMCreatorM1_5_3_.Main;
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class SourceSelectorClass_C : VL.Core.PatchedObject<SourceSelectorClass_C>, System.IDisposable
    {
        // Copy constructor
        public SourceSelectorClass_C(SourceSelectorClass_C other) : base((VL.Core.PatchedObject)other)
        {
            // Each assignment copies the field the way the language defines for its type: structs
            // are duplicated and class references are shared. The base call casts other to
            // VL.Core.PatchedObject so that the base constructor taking that type runs before any
            // field here is set.
            this.PathSlot = other.PathSlot;
            // sourceData is a Spread<float>, so only the reference is assigned; this instance and
            // other point at the same spread object, and no elements are copied here.
            this.sourceData = other.sourceData;
            // Selector is an int copied by value, and no range check happens here, so any value,
            // negative ones included, is carried over unchanged.
            this.Selector = other.Selector;
            // TextureScale, TexturePose and TextureRot are Stride Vector2 and float values, so
            // later changes to the copy's vectors leave other's untouched.
            this.TextureScale = other.TextureScale;
            this.TexturePose = other.TexturePose;
            this.TextureRot = other.TextureRot;
            // Color4 is a Stride struct, so the source colours are independent duplicates after
            // this point.
            this.SourceColor1 = other.SourceColor1;
            this.SourceColor2 = other.SourceColor2;
            // The ten float parameters are copied by value. Param3 is capitalised unlike its
            // neighbours, and its __With__ key is spelled "Param3" as well.
            this.param1 = other.param1;
            this.param2 = other.param2;
            this.Param3 = other.Param3;
            this.param4 = other.param4;
            this.param5 = other.param5;
            this.param6 = other.param6;
            this.param7 = other.param7;
            this.param8 = other.param8;
            this.param9 = other.param9;
            this.param10 = other.param10;
            this.SourceColor3 = other.SourceColor3;
            // textureSize is another Spread<float> whose reference is shared with other, exactly
            // like sourceData.
            this.textureSize = other.textureSize;
            // Bang and Adsr are a bool and a float copied by value, so the copy starts with the
            // same flag and level as other at the moment of copying.
            this.Bang = other.Bang;
            this.Adsr = other.Adsr;
            this.PicPath = other.PicPath;
            // Activated is a Spread<bool> reference and is shared rather than rebuilt.
            this.Activated = other.Activated;
            // SizeTextIbnt is an Int2 struct, so both of its components are duplicated.
            this.SizeTextIbnt = other.SizeTextIbnt;
            // Samplerstate and MyTexture are Stride graphics objects. Assigning them makes both
            // instances refer to the same GPU resources, and nothing here creates, clones or
            // disposes them.
            this.Samplerstate = other.Samplerstate;
            this.MyTexture = other.MyTexture;
            // TransformNode is typed as the IVLNode interface, so the copy refers to the same node
            // object that other holds.
            this.TransformNode = other.TransformNode;
            // The SetVar fields hold ShaderFX values; each assignment keeps whatever SetVar
            // instance other holds, without building a new one.
            this.BlackColor = other.BlackColor;
            this.WhiteColor = other.WhiteColor;
            // The Condition fields are typed object, so whatever they hold is kept as is; a boxed
            // value is shared as the same box.
            this.Condition1 = other.Condition1;
            this.Condition2 = other.Condition2;
            this.Condition3 = other.Condition3;
            // Gamma1 is a SetVar<float> taken over directly, like the colour SetVars around it.
            this.Gamma1 = other.Gamma1;
            this.FromColor1 = other.FromColor1;
            this.ToColor1 = other.ToColor1;
            this.Condition4 = other.Condition4;
            this.BackgroundColor1 = other.BackgroundColor1;
            this.HaloColor1 = other.HaloColor1;
            this.Condition5 = other.Condition5;
            this.BackgroundColor2 = other.BackgroundColor2;
            this.HaloColor2 = other.HaloColor2;
            this.FromColor2 = other.FromColor2;
            this.ToColor2 = other.ToColor2;
            this.Gamma2 = other.Gamma2;
            this.Condition6 = other.Condition6;
            this.Condition7 = other.Condition7;
            this.BubbleColor = other.BubbleColor;
            this.BackgroundColor3 = other.BackgroundColor3;
            this.Condition8 = other.Condition8;
            this.ColorA = other.ColorA;
            this.ColorB = other.ColorB;
            this.ColorC = other.ColorC;
            this.Condition9 = other.Condition9;
            this.BackgroundColor4 = other.BackgroundColor4;
            this.ElectricityColor = other.ElectricityColor;
            this.Condition10 = other.Condition10;
            this.BackgroundColor5 = other.BackgroundColor5;
            this.ColorValue = other.ColorValue;
            this.Condition11 = other.Condition11;
            // Fader, like Gamma1, Gamma2 and Hue, is a SetVar<float>, while the Condition fields
            // on either side of it are plain object references.
            this.Fader = other.Fader;
            this.Condition12 = other.Condition12;
            this.Condition13 = other.Condition13;
            this.Condition14 = other.Condition14;
            // Hue is taken over as the same SetVar<float> reference that other holds.
            this.Hue = other.Hue;
            this.Condition15 = other.Condition15;
            // SamplerStateNode and CheckerboardNode are IVLNode references shared with other, like
            // TransformNode.
            this.SamplerStateNode = other.SamplerStateNode;
            // This is the last field, and it matches the last argument of __With__, so both lists
            // end on the same entry.
            this.CheckerboardNode = other.CheckerboardNode;
        }
        
        // With method
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Each argument looks up one key in values and passes the matching field by ref. The
            // results go to __WITH__ by position, so argument order must match its parameter
            // order; two same-typed fields swapped here would still compile but would mix up their
            // values. Keys from sourceData through MyTexture repeat the field name. PathSlot and
            // all node, SetVar and object-typed fields use prefixed keys that differ from their
            // field names, so renaming such a field leaves the key a caller must supply unchanged.
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.IO.Path>(values, "__slot_UOImGFg9ySqLBgYvYQ677T", ref PathSlot),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<float>>(values, "sourceData", ref sourceData),
                VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "Selector", ref Selector),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector2>(values, "TextureScale", ref TextureScale),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector2>(values, "TexturePose", ref TexturePose),
                VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "TextureRot", ref TextureRot),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Color4>(values, "SourceColor1", ref SourceColor1),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Color4>(values, "SourceColor2", ref SourceColor2),
                VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "param1", ref param1),
                VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "param2", ref param2),
                VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "Param3", ref Param3),
                VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "param4", ref param4),
                VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "param5", ref param5),
                VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "param6", ref param6),
                VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "param7", ref param7),
                VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "param8", ref param8),
                VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "param9", ref param9),
                VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "param10", ref param10),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Color4>(values, "SourceColor3", ref SourceColor3),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<float>>(values, "textureSize", ref textureSize),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "Bang", ref Bang),
                VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "Adsr", ref Adsr),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.IO.Path>(values, "PicPath", ref PicPath),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<bool>>(values, "Activated", ref Activated),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Int2>(values, "SizeTextIbnt", ref SizeTextIbnt),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Graphics.SamplerState>(values, "Samplerstate", ref Samplerstate),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Graphics.Texture>(values, "MyTexture", ref MyTexture),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_M7xF4lN9WpzOYSzntXM1ND", ref TransformNode),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(values, "__monadicValue_JfZbmfPxu51MmpSJzymITz", ref BlackColor),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(values, "__monadicValue_PDBscgtTP9IM3JZ4iCDsTF", ref WhiteColor),
                VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_FQmCSKS9cvCMkIhfHiOARq", ref Condition1),
                VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_IkTY4JaM7FFPztTjc8ntk3", ref Condition2),
                VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_TCgKEFnc9ioMAcaXLl4p3P", ref Condition3),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<float>>(values, "__monadicValue_Shv8VZsXwR6OtadzDemwRZ", ref Gamma1),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(values, "__monadicValue_Mg1Zu5NgYqOLuArQjzIhne", ref FromColor1),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(values, "__monadicValue_NA9oMBJqmvtOcWqbOB9w9c", ref ToColor1),
                VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_IBzCm4KHh5IOfxBUNt3G3w", ref Condition4),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(values, "__monadicValue_FQsstmnDocDPnG5EjYs49t", ref BackgroundColor1),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(values, "__monadicValue_FHumPFLQY4MO2DMz6enTzl", ref HaloColor1),
                VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_Gjd9feGGR7LLwnKF8Y65Ff", ref Condition5),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(values, "__monadicValue_Jf3heGpDipaOSM8BzPMjxa", ref BackgroundColor2),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(values, "__monadicValue_PUz7Rg956KtOEyvUe3DNP7", ref HaloColor2),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(values, "__monadicValue_NQZ48b4zGbkLIw8TzXvh4q", ref FromColor2),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(values, "__monadicValue_Bqaf0etGT8OQEm3CM1c2lo", ref ToColor2),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<float>>(values, "__monadicValue_MFPkSHSF6b8P5Ft43KPgTm", ref Gamma2),
                VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_DPXk62hOdnHPshywUydVDc", ref Condition6),
                VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_AAehCXEupbsOOjwW98AF8A", ref Condition7),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(values, "__monadicValue_UdWQcFckrnvQWOdjNksbC4", ref BubbleColor),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(values, "__monadicValue_Q0PEJIZ0LD4OBLxMTM4HBv", ref BackgroundColor3),
                VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_C6AsX9WUujzMoK2kNePaMO", ref Condition8),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(values, "__monadicValue_UKDW6HMhEgZPZGIiKVQtp8", ref ColorA),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(values, "__monadicValue_BkSejsMbPgkQScbJnyhv9g", ref ColorB),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(values, "__monadicValue_KWHi58s6E39PgAclEPzDlH", ref ColorC),
                VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_KTOaden8oXEOtVaMeVbAbC", ref Condition9),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(values, "__monadicValue_UiXMfzJwnmCL9tNNdshHdj", ref BackgroundColor4),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(values, "__monadicValue_S82dQAulD1xO9X3DW3zCqq", ref ElectricityColor),
                VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_RFqIn0IOSn5MS8PGlSu1py", ref Condition10),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(values, "__monadicValue_LzuFUKo7pLYQYhLCKpmCwi", ref BackgroundColor5),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(values, "__monadicValue_PtiYww2hWW9PwLyg0s5z8S", ref ColorValue),
                VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_KITsLpzRYv2PXpguD0ScnJ", ref Condition11),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<float>>(values, "__monadicValue_F7LB8OGV9cTNn5maOIqyeg", ref Fader),
                VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_IgvpZhYlpsIQE1NvGoOusz", ref Condition12),
                VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_HBDTs26yy4lNC0pxVSdiQp", ref Condition13),
                VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_QnJflmQNvpKPBSfmzTLocv", ref Condition14),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<float>>(values, "__monadicValue_CLXNMelA9BMLrKBWFi1UVU", ref Hue),
                VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_RrHgokKKlozMNnp2fPYxTj", ref Condition15),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_PnfCbiQeQ3eLbLPsrjHMbN", ref SamplerStateNode),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_Tr4iQ24h10jPgf2vCreZsF", ref CheckerboardNode)
            );
        }
    }
}
