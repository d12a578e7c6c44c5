/*
 * Builds, copies, rebuilds and tears down a VL patched object whose fields hold rendering inputs:
 * paths, float parameters, colors, a Stride texture and sampler state, plus shader-graph pieces
 * such as ShaderFX.SetVar values, object-typed condition values and IVLNode nodes. Disposal enters
 * through the explicit IDisposable method, which makes the app host current and then delegates to
 * the public Dispose. The public Dispose passes the nodes, conditions and shader variables one at
 * a time to ShieldedDisposeForManagedFields. The copy constructor and __With__ both produce state
 * from an existing instance: the first assigns fields from another object, the second gathers one
 * value per field and forwards them to __WITH__.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using I = VL.Lib.IO;
using VL.AppServices;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using VL.Stride.Rendering;
using VL.Lib.Basics.Resources;
using _AuRe4M3DMCreatorM1_5_3_.Main;
using Stride.Core.Mathematics;
using Stride.Graphics;
using ShaderFX = VL.Stride.Shaders.ShaderFX;
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class SourcecreatorClass_C : VL.Core.PatchedObject<global::_AuRe4M3DMCreatorM1_5_3_.Main.SourcecreatorClass_C>, System.IDisposable
    {
        /// <summary>
        /// Interface entry point for disposal: it wraps the public Dispose in a scope where this
        /// object's app host is current, so the teardown below has a host even when the caller set
        /// none.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // The using declaration keeps the returned handle until this method ends, so it is
            // released only after Dispose below has finished and the host stays current for the
            // whole teardown.
            using var _ = __GetAppHost__().MakeCurrentIfNone();
            // An unqualified Dispose() here resolves to the public method, because an explicit
            // interface implementation cannot be called by simple name, so there is no recursion.
            Dispose();
        }
        /// <summary>
        /// Public teardown; calling it directly skips the app-host scoping done by the interface
        /// entry above. Fields such as SourcePath, Selector, the param floats, SourceColor1,
        /// Samplerstate and MyTexture are not in the list below, so this method does not hand them
        /// to ShieldedDisposeForManagedFields.
        /// </summary>
        public void Dispose()
        {
            // The calls sit in the finally block, so they run however the try block ends; with the
            // try block empty they simply run in sequence.
            try
            {
            }
            finally
            {
                // The three IVLNode fields are released first, ahead of the condition objects and
                // the shader variables.
                CompilationHelper.ShieldedDisposeForManagedFields(TransformNode);
                CompilationHelper.ShieldedDisposeForManagedFields(SamplerStateNode);
                CompilationHelper.ShieldedDisposeForManagedFields(CheckerboardNode);
                // Condition objects follow in descending order, from ConditionFifteen down to
                // ConditionOne.
                CompilationHelper.ShieldedDisposeForManagedFields(ConditionFifteen);
                CompilationHelper.ShieldedDisposeForManagedFields(ConditionFourteen);
                CompilationHelper.ShieldedDisposeForManagedFields(ConditionThirteen);
                CompilationHelper.ShieldedDisposeForManagedFields(ConditionTwelve);
                CompilationHelper.ShieldedDisposeForManagedFields(ConditionEleven);
                CompilationHelper.ShieldedDisposeForManagedFields(ConditionTen);
                CompilationHelper.ShieldedDisposeForManagedFields(ConditionNine);
                CompilationHelper.ShieldedDisposeForManagedFields(ConditionEight);
                CompilationHelper.ShieldedDisposeForManagedFields(ConditionSeven);
                CompilationHelper.ShieldedDisposeForManagedFields(ConditionSix);
                CompilationHelper.ShieldedDisposeForManagedFields(ConditionFive);
                CompilationHelper.ShieldedDisposeForManagedFields(ConditionFour);
                CompilationHelper.ShieldedDisposeForManagedFields(ConditionThree);
                CompilationHelper.ShieldedDisposeForManagedFields(ConditionTwo);
                CompilationHelper.ShieldedDisposeForManagedFields(ConditionOne);
                // The ShaderFX variables come last: colors, the two gammas, the From/To pairs, and
                // the Fader and Hue floats, in the same relative order in which the copy
                // constructor assigns them.
                CompilationHelper.ShieldedDisposeForManagedFields(BlackColor);
                CompilationHelper.ShieldedDisposeForManagedFields(WhiteColor);
                CompilationHelper.ShieldedDisposeForManagedFields(GammaOne);
                CompilationHelper.ShieldedDisposeForManagedFields(FromOne);
                CompilationHelper.ShieldedDisposeForManagedFields(ToOne);
                CompilationHelper.ShieldedDisposeForManagedFields(BackgroundColorOne);
                CompilationHelper.ShieldedDisposeForManagedFields(HaloColorOne);
                CompilationHelper.ShieldedDisposeForManagedFields(BackgroundColorTwo);
                CompilationHelper.ShieldedDisposeForManagedFields(HaloColorTwo);
                CompilationHelper.ShieldedDisposeForManagedFields(FromTwo);
                CompilationHelper.ShieldedDisposeForManagedFields(ToTwo);
                CompilationHelper.ShieldedDisposeForManagedFields(GammaTwo);
                CompilationHelper.ShieldedDisposeForManagedFields(BubbleColor);
                CompilationHelper.ShieldedDisposeForManagedFields(BackgroundColorThree);
                CompilationHelper.ShieldedDisposeForManagedFields(ColorA);
                CompilationHelper.ShieldedDisposeForManagedFields(ColorB);
                CompilationHelper.ShieldedDisposeForManagedFields(ColorC);
                CompilationHelper.ShieldedDisposeForManagedFields(BackgroundColorFour);
                CompilationHelper.ShieldedDisposeForManagedFields(ElectricityColor);
                CompilationHelper.ShieldedDisposeForManagedFields(BackgroundColorFive);
                CompilationHelper.ShieldedDisposeForManagedFields(ColorOne);
                CompilationHelper.ShieldedDisposeForManagedFields(Fader);
                // Hue is the last field released, and nothing in this method reads any field after
                // its disposal call.
                CompilationHelper.ShieldedDisposeForManagedFields(Hue);
            }
        }
        
        /// <summary>
        /// Sets no fields and runs the base's parameterless constructor, so each field keeps
        /// whatever its declaration gives it, or its C# default.
        /// </summary>
        public SourcecreatorClass_C()
        {
        }
        
        /// <summary>
        /// Passes the NodeContext and the identity number straight to the PatchedObject base; this
        /// constructor assigns no field.
        /// </summary>
        public SourcecreatorClass_C(NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// Copy constructor: the base copy runs first, then each listed field is assigned from
        /// other. Value types such as float, bool, Vector2, Color4 and Int2 are copied outright.
        /// For reference-typed fields, namely the Spread collections, the path and texture objects,
        /// the IVLNode nodes and the object-typed conditions, only the reference is copied, so both
        /// instances then point at the same objects.
        /// </summary>
        public SourcecreatorClass_C(global::_AuRe4M3DMCreatorM1_5_3_.Main.SourcecreatorClass_C other) : base(other)
        {
            SourcePath = other.SourcePath;
            sourceData = other.sourceData;
            Selector = other.Selector;
            TextureScale = other.TextureScale;
            TexturePose = other.TexturePose;
            TextureRot = other.TextureRot;
            SourceColor1 = other.SourceColor1;
            SourceColor2 = other.SourceColor2;
            param1 = other.param1;
            param2 = other.param2;
            Param3 = other.Param3;
            param4 = other.param4;
            param5 = other.param5;
            param6 = other.param6;
            param7 = other.param7;
            param8 = other.param8;
            param9 = other.param9;
            param10 = other.param10;
            SourceColor3 = other.SourceColor3;
            textureSize = other.textureSize;
            // Bang and Adsr are a bool and a float, copied by value, so a later assignment on
            // other does not reach this instance.
            Bang = other.Bang;
            Adsr = other.Adsr;
            PicPath = other.PicPath;
            Activated = other.Activated;
            SizeTextIbnt = other.SizeTextIbnt;
            // Samplerstate and MyTexture are Stride class instances, so the copy shares the same
            // sampler and texture objects with other rather than duplicating them.
            Samplerstate = other.Samplerstate;
            MyTexture = other.MyTexture;
            ParameterNames = other.ParameterNames;
            ParamNames = other.ParamNames;
            // The node and condition fields are copied by reference, so this instance and other
            // hold the same node and condition objects.
            TransformNode = other.TransformNode;
            BlackColor = other.BlackColor;
            WhiteColor = other.WhiteColor;
            ConditionOne = other.ConditionOne;
            ConditionTwo = other.ConditionTwo;
            ConditionThree = other.ConditionThree;
            GammaOne = other.GammaOne;
            FromOne = other.FromOne;
            ToOne = other.ToOne;
            ConditionFour = other.ConditionFour;
            BackgroundColorOne = other.BackgroundColorOne;
            HaloColorOne = other.HaloColorOne;
            ConditionFive = other.ConditionFive;
            BackgroundColorTwo = other.BackgroundColorTwo;
            HaloColorTwo = other.HaloColorTwo;
            FromTwo = other.FromTwo;
            ToTwo = other.ToTwo;
            GammaTwo = other.GammaTwo;
            ConditionSix = other.ConditionSix;
            ConditionSeven = other.ConditionSeven;
            BubbleColor = other.BubbleColor;
            BackgroundColorThree = other.BackgroundColorThree;
            ConditionEight = other.ConditionEight;
            ColorA = other.ColorA;
            ColorB = other.ColorB;
            ColorC = other.ColorC;
            ConditionNine = other.ConditionNine;
            BackgroundColorFour = other.BackgroundColorFour;
            ElectricityColor = other.ElectricityColor;
            ConditionTen = other.ConditionTen;
            BackgroundColorFive = other.BackgroundColorFive;
            ColorOne = other.ColorOne;
            ConditionEleven = other.ConditionEleven;
            Fader = other.Fader;
            ConditionTwelve = other.ConditionTwelve;
            ConditionThirteen = other.ConditionThirteen;
            ConditionFourteen = other.ConditionFourteen;
            Hue = other.Hue;
            ConditionFifteen = other.ConditionFifteen;
            // InputPinGroup has the same type as ParamNames, a spread of string spreads, and is
            // shared by reference in the same way.
            InputPinGroup = other.InputPinGroup;
            CheckerboardNode = other.CheckerboardNode;
            SamplerStateNode = other.SamplerStateNode;
        }
        
        /// <summary>
        /// Builds the replacement object from a string-keyed dictionary. Each field is passed by
        /// ref to GetValueOrExisting together with its key, and the returned values are handed to
        /// __WITH__, whose result this method returns as an IVLObject.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Arguments are positional, so their order must match __WITH__'s parameters field for
            // field; swapping two same-typed arguments such as param1 and param2 would still
            // compile but route values to the wrong fields. Each type argument must be exactly the
            // field's declared type because the field goes in by ref; for example, ConditionOne
            // goes in as ref object, so it must be declared object. Some keys are plain field
            // names like "Selector"; others are generated identifiers, so SourcePath is looked up
            // under a __slot_ key and TransformNode under a __p_ key, not under their names.
            return __WITH__(
               CompilationHelper.GetValueOrExisting<I.Path>(values, "__slot_T0ZThw9vzemQEkuQFt3nYn", ref SourcePath), 
               CompilationHelper.GetValueOrExisting<Spread<float>>(values, "sourceData", ref sourceData), 
               CompilationHelper.GetValueOrExisting<int>(values, "Selector", ref Selector), 
               CompilationHelper.GetValueOrExisting<Vector2>(values, "TextureScale", ref TextureScale), 
               CompilationHelper.GetValueOrExisting<Vector2>(values, "TexturePose", ref TexturePose), 
               CompilationHelper.GetValueOrExisting<float>(values, "TextureRot", ref TextureRot), 
               CompilationHelper.GetValueOrExisting<Color4>(values, "SourceColor1", ref SourceColor1), 
               CompilationHelper.GetValueOrExisting<Color4>(values, "SourceColor2", ref SourceColor2), 
               CompilationHelper.GetValueOrExisting<float>(values, "param1", ref param1), 
               CompilationHelper.GetValueOrExisting<float>(values, "param2", ref param2), 
               CompilationHelper.GetValueOrExisting<float>(values, "Param3", ref Param3), 
               CompilationHelper.GetValueOrExisting<float>(values, "param4", ref param4), 
               CompilationHelper.GetValueOrExisting<float>(values, "param5", ref param5), 
               CompilationHelper.GetValueOrExisting<float>(values, "param6", ref param6), 
               CompilationHelper.GetValueOrExisting<float>(values, "param7", ref param7), 
               CompilationHelper.GetValueOrExisting<float>(values, "param8", ref param8), 
               CompilationHelper.GetValueOrExisting<float>(values, "param9", ref param9), 
               CompilationHelper.GetValueOrExisting<float>(values, "param10", ref param10), 
               CompilationHelper.GetValueOrExisting<Color4>(values, "SourceColor3", ref SourceColor3), 
               CompilationHelper.GetValueOrExisting<Spread<float>>(values, "textureSize", ref textureSize), 
               CompilationHelper.GetValueOrExisting<bool>(values, "Bang", ref Bang), 
               CompilationHelper.GetValueOrExisting<float>(values, "Adsr", ref Adsr), 
               CompilationHelper.GetValueOrExisting<I.Path>(values, "PicPath", ref PicPath), 
               CompilationHelper.GetValueOrExisting<Spread<bool>>(values, "Activated", ref Activated), 
               CompilationHelper.GetValueOrExisting<Int2>(values, "SizeTextIbnt", ref SizeTextIbnt), 
               CompilationHelper.GetValueOrExisting<SamplerState>(values, "Samplerstate", ref Samplerstate), 
               CompilationHelper.GetValueOrExisting<Texture>(values, "MyTexture", ref MyTexture), 
               CompilationHelper.GetValueOrExisting<Spread<string>>(values, "ParameterNames", ref ParameterNames), 
               CompilationHelper.GetValueOrExisting<Spread<Spread<string>>>(values, "ParamNames", ref ParamNames), 
               CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_Ay6S92UDeRQMfM8a84vgk8", ref TransformNode), 
               CompilationHelper.GetValueOrExisting<ShaderFX.SetVar<Color4>>(values, "__monadicValue_N310YEfBeiuMzguzID9yyP", ref BlackColor), 
               CompilationHelper.GetValueOrExisting<ShaderFX.SetVar<Color4>>(values, "__monadicValue_CMER0Q7QOaWPr3a8kQrH3N", ref WhiteColor), 
               CompilationHelper.GetValueOrExisting<object>(values, "__if_LwQbn5DPFimOuPOvPAVIy7", ref ConditionOne), 
               CompilationHelper.GetValueOrExisting<object>(values, "__if_C3HUfxwPZLWNZ7xWwDCWlJ", ref ConditionTwo), 
               CompilationHelper.GetValueOrExisting<object>(values, "__if_IXHoLmdoI4FMx2IRD7LkAM", ref ConditionThree), 
               CompilationHelper.GetValueOrExisting<ShaderFX.SetVar<float>>(values, "__monadicValue_Nu3MQaXshH6P79UhPZS91e", ref GammaOne), 
               CompilationHelper.GetValueOrExisting<ShaderFX.SetVar<Color4>>(values, "__monadicValue_GIj7kQaaF1IPyQ48wpmY0t", ref FromOne), 
               CompilationHelper.GetValueOrExisting<ShaderFX.SetVar<Color4>>(values, "__monadicValue_BzWU1w9i1vWQWVFSRGAZBj", ref ToOne), 
               CompilationHelper.GetValueOrExisting<object>(values, "__if_DI8locvD38RPXVcJnBdzh5", ref ConditionFour), 
               CompilationHelper.GetValueOrExisting<ShaderFX.SetVar<Color4>>(values, "__monadicValue_APkUsuXRvzIPqPqwsmqG74", ref BackgroundColorOne), 
               CompilationHelper.GetValueOrExisting<ShaderFX.SetVar<Color4>>(values, "__monadicValue_Db3quE6QSUENHKMoNFy8ZW", ref HaloColorOne), 
               CompilationHelper.GetValueOrExisting<object>(values, "__if_G5PVnmLNDvVOnsNnryrAVd", ref ConditionFive), 
               CompilationHelper.GetValueOrExisting<ShaderFX.SetVar<Color4>>(values, "__monadicValue_G6l7sM1OWdIPBKHscU5Lzi", ref BackgroundColorTwo), 
               CompilationHelper.GetValueOrExisting<ShaderFX.SetVar<Color4>>(values, "__monadicValue_NvJYaw9hlrGQJciGORoSSD", ref HaloColorTwo), 
               CompilationHelper.GetValueOrExisting<ShaderFX.SetVar<Color4>>(values, "__monadicValue_KbN8T9iInLHMPoryeHlyzx", ref FromTwo), 
               CompilationHelper.GetValueOrExisting<ShaderFX.SetVar<Color4>>(values, "__monadicValue_OApm3cnETelP2ptDUSJoav", ref ToTwo), 
               CompilationHelper.GetValueOrExisting<ShaderFX.SetVar<float>>(values, "__monadicValue_RxOzSuX6mT4QMCFTNtxjvz", ref GammaTwo), 
               CompilationHelper.GetValueOrExisting<object>(values, "__if_K5PNFmK4BOBMRlnZCwJeco", ref ConditionSix), 
               CompilationHelper.GetValueOrExisting<object>(values, "__if_AFKnQMRrSmMPZcEUAb9cxQ", ref ConditionSeven), 
               CompilationHelper.GetValueOrExisting<ShaderFX.SetVar<Color4>>(values, "__monadicValue_HD9XhuQ1cWqMhXQ5pgI2LV", ref BubbleColor), 
               CompilationHelper.GetValueOrExisting<ShaderFX.SetVar<Color4>>(values, "__monadicValue_D2H7J0Dd1k1LxKOiJSxRZE", ref BackgroundColorThree), 
               CompilationHelper.GetValueOrExisting<object>(values, "__if_DuCWCzICQKEMSLq5HmQqT8", ref ConditionEight), 
               CompilationHelper.GetValueOrExisting<ShaderFX.SetVar<Color4>>(values, "__monadicValue_Ro2C6ivZGwrNgaJNN2BHu5", ref ColorA), 
               CompilationHelper.GetValueOrExisting<ShaderFX.SetVar<Color4>>(values, "__monadicValue_FdpklshLPGdN5BH4nreWFZ", ref ColorB), 
               CompilationHelper.GetValueOrExisting<ShaderFX.SetVar<Color4>>(values, "__monadicValue_U2oscY6HXjIPcQMTdFtwt5", ref ColorC), 
               CompilationHelper.GetValueOrExisting<object>(values, "__if_CzKHgN6JCxiMotLSXo5J1K", ref ConditionNine), 
               CompilationHelper.GetValueOrExisting<ShaderFX.SetVar<Color4>>(values, "__monadicValue_LbQXAbzgdWyLjniSy6pAai", ref BackgroundColorFour), 
               CompilationHelper.GetValueOrExisting<ShaderFX.SetVar<Color4>>(values, "__monadicValue_T79qnywySAMPlpIZNdqYVg", ref ElectricityColor), 
               CompilationHelper.GetValueOrExisting<object>(values, "__if_DK7f9UigcWnLc94i9bcIH5", ref ConditionTen), 
               CompilationHelper.GetValueOrExisting<ShaderFX.SetVar<Color4>>(values, "__monadicValue_LNQuqdMhvD7NWPRmqhpQwX", ref BackgroundColorFive), 
               CompilationHelper.GetValueOrExisting<ShaderFX.SetVar<Color4>>(values, "__monadicValue_Q29WkJ2dPDALkGn8wAI8Yq", ref ColorOne), 
               CompilationHelper.GetValueOrExisting<object>(values, "__if_TY9nJl7IfA5NXQcuDVAiA0", ref ConditionEleven), 
               CompilationHelper.GetValueOrExisting<ShaderFX.SetVar<float>>(values, "__monadicValue_DgJxIej4P9XLByBB1RsVRt", ref Fader), 
               CompilationHelper.GetValueOrExisting<object>(values, "__if_BTh4bE4inxbLgelmTHVtFO", ref ConditionTwelve), 
               CompilationHelper.GetValueOrExisting<object>(values, "__if_JifDNfjY859PASvD4OYyAo", ref ConditionThirteen), 
               CompilationHelper.GetValueOrExisting<object>(values, "__if_VTwIEqKza6NPnzpQqcF3RR", ref ConditionFourteen), 
               CompilationHelper.GetValueOrExisting<ShaderFX.SetVar<float>>(values, "__monadicValue_Bl9IfLzavseMK3ahZgI2IU", ref Hue), 
               CompilationHelper.GetValueOrExisting<object>(values, "__if_NEmILqcysUQNJcGo8PmRsw", ref ConditionFifteen), 
               CompilationHelper.GetValueOrExisting<Spread<Spread<string>>>(values, "__pin_group_Input_In_JhioiVIhlWGL5wYnXpfPJF", ref InputPinGroup), 
               CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_RyR5YYmNP4IL4tlHD7j0hB", ref CheckerboardNode), 
               CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_M3G6ah1HwZEOfYzYOvaMQs", ref SamplerStateNode));
        }
    }
}
