/*
 * Sets and reads back the full state of one SourcecreatorClass_C instance: texture settings,
 * colors, numeric parameters, condition objects and node references. __WITH__ overwrites every one
 * of those fields at once from a long positional argument list and returns the same instance.
 * __ReadProperty__ is the matching read path, turning a string key into the current value of one
 * field. The switch lists the same fields in the same order as the assignments, so each field set
 * by __WITH__ can be read back under exactly one key. The keys do not always match the parameter
 * names used to set the field.
 */
using System;
using VL.Core;
using VL.Lib.Collections;
using VL.Stride.Shaders.ShaderFX;
using xFx = global::Stride.Core.Mathematics;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class SourcecreatorClass_C : PatchedObject<SourcecreatorClass_C>, IDisposable
    {
        /// <summary>
        /// Overwrites all 71 fields in place and returns this instance, not a new one, so any other
        /// holder of the same reference sees the new values at once. Arguments bind by position,
        /// and many neighbours share a type, such as the run of SetVar&lt;Color4&gt; and object
        /// parameters. Swapping two of them still compiles and silently stores a value in the wrong
        /// field. No argument is checked, so a null is stored as given.
        /// </summary>
        internal SourcecreatorClass_C __WITH__(
            global::VL.Lib.IO.Path SourcePath,
            Spread<float> sourceData,
            int Selector,
            xFx::Vector2 TextureScale,
            xFx::Vector2 TexturePose,
            float TextureRot,
            xFx::Color4 SourceColor1,
            xFx::Color4 SourceColor2,
            float param1,
            float param2,
            float Param3,
            float param4,
            float param5,
            float param6,
            float param7,
            float param8,
            float param9,
            float param10,
            xFx::Color4 SourceColor3,
            Spread<float> textureSize,
            bool Bang,
            float Adsr,
            global::VL.Lib.IO.Path PicPath,
            Spread<bool> Activated,
            global::Stride.Core.Mathematics.Int2 SizeTextIbnt,
            global::Stride.Graphics.SamplerState Samplerstate,
            global::Stride.Graphics.Texture MyTexture,
            Spread<string> ParameterNames,
            Spread<Spread<string>> ParamNames,
            IVLNode TransformNode,
            SetVar<xFx::Color4> __monadicValue_N310YEfBeiuMzguzID9yyP,
            SetVar<xFx::Color4> __monadicValue_CMER0Q7QOaWPr3a8kQrH3N,
            object ConditionOne,
            object ConditionTwo,
            object ConditionThree,
            SetVar<float> __monadicValue_Nu3MQaXshH6P79UhPZS91e,
            SetVar<xFx::Color4> __monadicValue_GIj7kQaaF1IPyQ48wpmY0t,
            SetVar<xFx::Color4> ToOne,
            object ConditionFour,
            SetVar<xFx::Color4> BackgroundColorOne,
            SetVar<xFx::Color4> __monadicValue_Db3quE6QSUENHKMoNFy8ZW,
            object ConditionFive,
            SetVar<xFx::Color4> __monadicValue_G6l7sM1OWdIPBKHscU5Lzi,
            SetVar<xFx::Color4> __monadicValue_NvJYaw9hlrGQJciGORoSSD,
            SetVar<xFx::Color4> __monadicValue_KbN8T9iInLHMPoryeHlyzx,
            SetVar<xFx::Color4> __monadicValue_OApm3cnETelP2ptDUSJoav,
            SetVar<float> GammaTwo,
            object ConditionSix,
            object ConditionSeven,
            SetVar<xFx::Color4> __monadicValue_HD9XhuQ1cWqMhXQ5pgI2LV,
            SetVar<xFx::Color4> __monadicValue_D2H7J0Dd1k1LxKOiJSxRZE,
            object ConditionEight,
            SetVar<xFx::Color4> __monadicValue_Ro2C6ivZGwrNgaJNN2BHu5,
            SetVar<xFx::Color4> __monadicValue_FdpklshLPGdN5BH4nreWFZ,
            SetVar<xFx::Color4> __monadicValue_U2oscY6HXjIPcQMTdFtwt5,
            object ConditionNine,
            SetVar<xFx::Color4> __monadicValue_LbQXAbzgdWyLjniSy6pAai,
            SetVar<xFx::Color4> __monadicValue_T79qnywySAMPlpIZNdqYVg,
            object ConditionTen,
            SetVar<xFx::Color4> BackgroundColorFive,
            SetVar<xFx::Color4> __monadicValue_Q29WkJ2dPDALkGn8wAI8Yq,
            object ConditionEleven,
            SetVar<float> __monadicValue_DgJxIej4P9XLByBB1RsVRt,
            object ConditionTwelve,
            object ConditionThirteen,
            object ConditionFourteen,
            SetVar<float> __monadicValue_Bl9IfLzavseMK3ahZgI2IU,
            object ConditionFifteen,
            Spread<Spread<string>> __pin_group_Input_In_JhioiVIhlWGL5wYnXpfPJF,
            IVLNode CheckerboardNode,
            IVLNode SamplerStateNode)
        {
            // The local is only an alias of this, so every assignment below mutates the current
            // object rather than building a copy.
            SourcecreatorClass_C c = this;
            // Each assignment replaces the previous field value outright; nothing is merged or
            // compared, so a caller changing one setting must still pass the current values for
            // all the others.
            c.SourcePath = SourcePath;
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
            // textureSize is a Spread<float> while SizeTextIbnt below is an Int2, so both size
            // representations are stored side by side; keeping them consistent is left to whoever
            // calls this.
            c.textureSize = textureSize;
            c.Bang = Bang;
            c.Adsr = Adsr;
            c.PicPath = PicPath;
            c.Activated = Activated;
            c.SizeTextIbnt = SizeTextIbnt;
            c.Samplerstate = Samplerstate;
            c.MyTexture = MyTexture;
            c.ParameterNames = ParameterNames;
            c.ParamNames = ParamNames;
            c.TransformNode = TransformNode;
            // From here on, several generated parameter names are stored under readable field
            // names, for example the first SetVar<Color4> lands in BlackColor and the second in
            // WhiteColor. When adding or reordering parameters, the pairing is fixed only by these
            // lines, not by name.
            c.BlackColor = __monadicValue_N310YEfBeiuMzguzID9yyP;
            c.WhiteColor = __monadicValue_CMER0Q7QOaWPr3a8kQrH3N;
            c.ConditionOne = ConditionOne;
            c.ConditionTwo = ConditionTwo;
            c.ConditionThree = ConditionThree;
            // Float-valued SetVar parameters such as this one are interleaved with the color ones,
            // so the type alone does not show which slot an argument fills; GammaOne is the first,
            // GammaTwo, Fader and Hue follow later.
            c.GammaOne = __monadicValue_Nu3MQaXshH6P79UhPZS91e;
            c.FromOne = __monadicValue_GIj7kQaaF1IPyQ48wpmY0t;
            // ToOne keeps its own name as a parameter, yet __ReadProperty__ exposes it under a
            // generated key, not under "ToOne"; the same holds for BackgroundColorFive and
            // GammaTwo.
            c.ToOne = ToOne;
            c.ConditionFour = ConditionFour;
            c.BackgroundColorOne = BackgroundColorOne;
            c.HaloColorOne = __monadicValue_Db3quE6QSUENHKMoNFy8ZW;
            c.ConditionFive = ConditionFive;
            c.BackgroundColorTwo = __monadicValue_G6l7sM1OWdIPBKHscU5Lzi;
            c.HaloColorTwo = __monadicValue_NvJYaw9hlrGQJciGORoSSD;
            c.FromTwo = __monadicValue_KbN8T9iInLHMPoryeHlyzx;
            c.ToTwo = __monadicValue_OApm3cnETelP2ptDUSJoav;
            c.GammaTwo = GammaTwo;
            c.ConditionSix = ConditionSix;
            c.ConditionSeven = ConditionSeven;
            c.BubbleColor = __monadicValue_HD9XhuQ1cWqMhXQ5pgI2LV;
            c.BackgroundColorThree = __monadicValue_D2H7J0Dd1k1LxKOiJSxRZE;
            c.ConditionEight = ConditionEight;
            c.ColorA = __monadicValue_Ro2C6ivZGwrNgaJNN2BHu5;
            c.ColorB = __monadicValue_FdpklshLPGdN5BH4nreWFZ;
            c.ColorC = __monadicValue_U2oscY6HXjIPcQMTdFtwt5;
            c.ConditionNine = ConditionNine;
            c.BackgroundColorFour = __monadicValue_LbQXAbzgdWyLjniSy6pAai;
            c.ElectricityColor = __monadicValue_T79qnywySAMPlpIZNdqYVg;
            c.ConditionTen = ConditionTen;
            // BackgroundColorFive is passed by its own name, while the other four background
            // colors arrive through generated parameter names; all five are stored the same way.
            c.BackgroundColorFive = BackgroundColorFive;
            c.ColorOne = __monadicValue_Q29WkJ2dPDALkGn8wAI8Yq;
            c.ConditionEleven = ConditionEleven;
            c.Fader = __monadicValue_DgJxIej4P9XLByBB1RsVRt;
            c.ConditionTwelve = ConditionTwelve;
            c.ConditionThirteen = ConditionThirteen;
            c.ConditionFourteen = ConditionFourteen;
            c.Hue = __monadicValue_Bl9IfLzavseMK3ahZgI2IU;
            c.ConditionFifteen = ConditionFifteen;
            // The nested Spread of strings from the pin-group parameter is kept as InputPinGroup,
            // separately from ParamNames, although both share the type Spread<Spread<string>>.
            c.InputPinGroup = __pin_group_Input_In_JhioiVIhlWGL5wYnXpfPJF;
            c.CheckerboardNode = CheckerboardNode;
            c.SamplerStateNode = SamplerStateNode;
            // Returning the same instance lets a caller chain further calls on the result, but it
            // also means the return value and the receiver are one object.
            return c;
        }

        /// <summary>
        /// Looks up one field by its string key and returns it as object. Value-type fields such as
        /// float, bool, int, Vector2, Color4 and Int2 come back boxed, so a caller must unbox to
        /// the exact type stored. An unknown key yields null, which cannot be told apart from a
        /// reference field that currently holds null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // C# string switches match the whole key exactly and case-sensitively, so "param3"
            // finds nothing while "Param3" returns the field, and "param1" works while "Param1"
            // does not.
            switch (key)
            {
                // The key for SourcePath is a generated identifier rather than the field name;
                // asking for "SourcePath" returns null.
                case "__slot_T0ZThw9vzemQEkuQFt3nYn":
                    return this.SourcePath;
                case "sourceData":
                    return this.sourceData;
                case "Selector":
                    return this.Selector;
                case "TextureScale":
                    return this.TextureScale;
                case "TexturePose":
                    return this.TexturePose;
                case "TextureRot":
                    return this.TextureRot;
                case "SourceColor1":
                    return this.SourceColor1;
                case "SourceColor2":
                    return this.SourceColor2;
                // The numbered parameters are spelled inconsistently: every one uses a lower-case
                // key except Param3. A caller building keys in a loop from "param" plus an index
                // gets null for index 3.
                case "param1":
                    return this.param1;
                case "param2":
                    return this.param2;
                case "Param3":
                    return this.Param3;
                case "param4":
                    return this.param4;
                case "param5":
                    return this.param5;
                case "param6":
                    return this.param6;
                case "param7":
                    return this.param7;
                case "param8":
                    return this.param8;
                case "param9":
                    return this.param9;
                case "param10":
                    return this.param10;
                case "SourceColor3":
                    return this.SourceColor3;
                case "textureSize":
                    return this.textureSize;
                case "Bang":
                    return this.Bang;
                case "Adsr":
                    return this.Adsr;
                case "PicPath":
                    return this.PicPath;
                case "Activated":
                    return this.Activated;
                case "SizeTextIbnt":
                    return this.SizeTextIbnt;
                case "Samplerstate":
                    return this.Samplerstate;
                case "MyTexture":
                    return this.MyTexture;
                case "ParameterNames":
                    return this.ParameterNames;
                case "ParamNames":
                    return this.ParamNames;
                // TransformNode, CheckerboardNode and SamplerStateNode are all read through
                // generated keys; none of them answers to its field name.
                case "__p_Ay6S92UDeRQMfM8a84vgk8":
                    return this.TransformNode;
                // From here, most colors, floats and conditions are keyed by the generated names
                // that __WITH__ uses as parameter names, so the key for BlackColor equals its
                // __WITH__ parameter name.
                case "__monadicValue_N310YEfBeiuMzguzID9yyP":
                    return this.BlackColor;
                case "__monadicValue_CMER0Q7QOaWPr3a8kQrH3N":
                    return this.WhiteColor;
                case "__if_LwQbn5DPFimOuPOvPAVIy7":
                    return this.ConditionOne;
                case "__if_C3HUfxwPZLWNZ7xWwDCWlJ":
                    return this.ConditionTwo;
                case "__if_IXHoLmdoI4FMx2IRD7LkAM":
                    return this.ConditionThree;
                case "__monadicValue_Nu3MQaXshH6P79UhPZS91e":
                    return this.GammaOne;
                case "__monadicValue_GIj7kQaaF1IPyQ48wpmY0t":
                    return this.FromOne;
                // ToOne answers to a generated key that appears nowhere in __WITH__, so the name
                // used to set it does not work to read it.
                case "__monadicValue_BzWU1w9i1vWQWVFSRGAZBj":
                    return this.ToOne;
                case "__if_DI8locvD38RPXVcJnBdzh5":
                    return this.ConditionFour;
                case "__monadicValue_APkUsuXRvzIPqPqwsmqG74":
                    return this.BackgroundColorOne;
                case "__monadicValue_Db3quE6QSUENHKMoNFy8ZW":
                    return this.HaloColorOne;
                case "__if_G5PVnmLNDvVOnsNnryrAVd":
                    return this.ConditionFive;
                case "__monadicValue_G6l7sM1OWdIPBKHscU5Lzi":
                    return this.BackgroundColorTwo;
                case "__monadicValue_NvJYaw9hlrGQJciGORoSSD":
                    return this.HaloColorTwo;
                case "__monadicValue_KbN8T9iInLHMPoryeHlyzx":
                    return this.FromTwo;
                case "__monadicValue_OApm3cnETelP2ptDUSJoav":
                    return this.ToTwo;
                // GammaTwo is likewise read only through a generated key, although __WITH__ takes
                // it under its plain name.
                case "__monadicValue_RxOzSuX6mT4QMCFTNtxjvz":
                    return this.GammaTwo;
                case "__if_K5PNFmK4BOBMRlnZCwJeco":
                    return this.ConditionSix;
                case "__if_AFKnQMRrSmMPZcEUAb9cxQ":
                    return this.ConditionSeven;
                case "__monadicValue_HD9XhuQ1cWqMhXQ5pgI2LV":
                    return this.BubbleColor;
                case "__monadicValue_D2H7J0Dd1k1LxKOiJSxRZE":
                    return this.BackgroundColorThree;
                case "__if_DuCWCzICQKEMSLq5HmQqT8":
                    return this.ConditionEight;
                case "__monadicValue_Ro2C6ivZGwrNgaJNN2BHu5":
                    return this.ColorA;
                case "__monadicValue_FdpklshLPGdN5BH4nreWFZ":
                    return this.ColorB;
                case "__monadicValue_U2oscY6HXjIPcQMTdFtwt5":
                    return this.ColorC;
                case "__if_CzKHgN6JCxiMotLSXo5J1K":
                    return this.ConditionNine;
                case "__monadicValue_LbQXAbzgdWyLjniSy6pAai":
                    return this.BackgroundColorFour;
                case "__monadicValue_T79qnywySAMPlpIZNdqYVg":
                    return this.ElectricityColor;
                case "__if_DK7f9UigcWnLc94i9bcIH5":
                    return this.ConditionTen;
                // BackgroundColorFive is read only through this generated key, although __WITH__
                // takes it as BackgroundColorFive.
                case "__monadicValue_LNQuqdMhvD7NWPRmqhpQwX":
                    return this.BackgroundColorFive;
                case "__monadicValue_Q29WkJ2dPDALkGn8wAI8Yq":
                    return this.ColorOne;
                case "__if_TY9nJl7IfA5NXQcuDVAiA0":
                    return this.ConditionEleven;
                case "__monadicValue_DgJxIej4P9XLByBB1RsVRt":
                    return this.Fader;
                case "__if_BTh4bE4inxbLgelmTHVtFO":
                    return this.ConditionTwelve;
                case "__if_JifDNfjY859PASvD4OYyAo":
                    return this.ConditionThirteen;
                case "__if_VTwIEqKza6NPnzpQqcF3RR":
                    return this.ConditionFourteen;
                case "__monadicValue_Bl9IfLzavseMK3ahZgI2IU":
                    return this.Hue;
                case "__if_NEmILqcysUQNJcGo8PmRsw":
                    return this.ConditionFifteen;
                // The pin-group key is identical to the parameter name in __WITH__, so this field
                // can be set and read back under the same string.
                case "__pin_group_Input_In_JhioiVIhlWGL5wYnXpfPJF":
                    return this.InputPinGroup;
                case "__p_RyR5YYmNP4IL4tlHD7j0hB":
                    return this.CheckerboardNode;
                case "__p_M3G6ah1HwZEOfYzYOvaMQs":
                    return this.SamplerStateNode;
            }
            // Reached for every key not listed above, including names that differ only in case, so
            // a misspelled key fails quietly instead of throwing.
            return null;
        }
    }
}
