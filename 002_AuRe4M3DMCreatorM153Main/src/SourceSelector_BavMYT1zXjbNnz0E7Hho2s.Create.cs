/*
 * Sets up and updates a node object whose state combines a float spread of source data, selection
 * and texture values, three colors, ten float parameters, caches, and a group of SetVar holders
 * for Color4 and float values. __Create__ fills the object from its two input slots and a given
 * node context, creating each holder under its own subcontext and creating a sampler-state node by
 * name. __CreateDefault__ repeats the same holder setup from the current root context, but with
 * default inputs and no sampler-state node. setsource swaps in new source data, in place when the
 * context is mutable and otherwise by returning this or a modified copy.
 */
#pragma warning disable 109
#line hidden
#pragma warning disable 1591

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    #region PrimaryNode

    public sealed partial class SourceSelector_BavMYT1zXjbNnz0E7Hho2s : VL.Core.PatchedObject<SourceSelector_BavMYT1zXjbNnz0E7Hho2s>, System.IDisposable
    {
        #region Properties

        /// <summary>
        /// Sets the source data and returns the instance to use afterwards, so callers must keep
        /// the returned reference. On a mutable context the result is this with sourceData
        /// overwritten. On an immutable context this is never changed, and the result is either
        /// this (when the data is equal) or a new instance built from this with only sourceData
        /// replaced. Example: under an immutable context, passing a spread equal to the current one
        /// allocates nothing and returns this.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "TcxwZKpEzASN1y4m0NkG94", Name = "setsource")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)8)]
        public SourceSelector_BavMYT1zXjbNnz0E7Hho2s setsource(VL.Lib.Collections.Spread<float> sourceData_In)
        {
            // IsImmutable selects the path. The mutable path skips the equality check entirely, so
            // even an equal spread is assigned again and no allocation happens.
            if (!__GetContext__().IsImmutable)
            {
                this.sourceData = sourceData_In;
                return this;
            }
            // Equality uses EqualityComparer<Spread<float>>.Default, which follows whatever
            // equality Spread<float> defines. Only an unequal spread costs a new object, so an
            // unchanged state stays shared between callers.
            var result = System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(sourceData_In, this.sourceData)
                         ? this
                         : new SourceSelector_BavMYT1zXjbNnz0E7Hho2s(this) { sourceData = sourceData_In };
            return result;
        }

        /// <summary>
        /// Returns this with no state change, so chaining it after setsource or creation leaves the
        /// instance exactly as it was.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "OD7J6RoqqjZL7THYGIPnQR", Name = "Operation")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)8)]
        public SourceSelector_BavMYT1zXjbNnz0E7Hho2s Operation()
        {
            return this;
        }

        #endregion
        #region __Create__

        /// <summary>
        /// Initializes this instance for a given node context and returns it. The steps run in
        /// order: guard the stack, read the two input slots, create the sampler-state node, create
        /// every SetVar holder under its own subcontext of Node_Context, clear the pin-group
        /// fields, then copy the inputs and reset every other field to a fixed default. Holders and
        /// the sampler node are created fresh on each call, replacing whatever references those
        /// fields held before.
        /// </summary>
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)8)]
        public SourceSelector_BavMYT1zXjbNnz0E7Hho2s __Create__(VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when too little stack remains, before any
            // field is changed, so a call chain that is too deep fails without leaving a
            // half-initialized object.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Inputs
            var activatedIn = __slot_Gi56VOQR1e3LjYwTJYjpvV;
            // Slot values are read into locals here and assigned to Activated and sourceData only
            // after all holders exist. The slots themselves are not cleared by this method.
            var sourceDataIn = __slot_QMa5MapAw0nQXRAeX9UfSH;
            VL.Core.IVLNode samplerStateNode = SamplerStateNode;
            // Creates a node through Node_Context from a name and a category. The node is stored
            // in SamplerStateNode at the copy step below, replacing the previous reference.
            samplerStateNode = VL.AppServices.CompilationHelper.CreateNodeById(Node_Context, 
                                                                             "SamplerState", 
                                                                             "Stride.Graphics.Advanced");
            var __patch__ = this;
            // _CS_ Monadic Generated _VL_ Object definitions
            __monadicValue_QTy08J3lIpVMuvLPGF9dPi = 
                VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, 
                                                                    Stride.Core.Mathematics.Color4>(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", 
                                                                                                                                  "QTa15N6jOaIFsnGPTV5vXg"));
            // Every holder is created the same way: CreateMonadicValue typed with SetVar of the
            // value type plus the value type itself. Each one gets a subcontext made from one
            // shared document id and a second id that is unique to that holder within this method.
            // The same id pairs recur in __CreateDefault__, so both paths key each field
            // identically.
            __monadicValue_PqangWSwYKcM9FllX8qaFb = 
                VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, 
                                                                    Stride.Core.Mathematics.Color4>(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", 
                                                                                                                                  "PqlkkTTvHXcJ2GqgI1cmLj"));
            __monadicValue_MiQuqlrhjJFMLFMp0pkRTu = 
                VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, 
                                                                    Stride.Core.Mathematics.Color4>(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", 
                                                                                                                                  "MiOeyznctFNAHYCk3bzVLr"));
            __monadicValue_ACYItQQnjjyLnIjWRboEG8 = 
                VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, 
                                                                    Stride.Core.Mathematics.Color4>(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", 
                                                                                                                                  "ACOUiDOqeeaNcLjMSyuOD9"));
            // Float holders like this one pair SetVar<float> with float, while most holders in
            // this block pair SetVar<Color4> with Color4. The type arguments must match the type
            // of the field being assigned.
            __monadicValue_HQ6oY5H4Er2NNOZgNevz3d = 
                VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, 
                                                                    float>(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", 
                                                                                                         "HQ4mT2Z0Sl5OYUMxHpxc9e"));
            __monadicValue_CiER8xq6z2yLwYaZvnlKjT = 
                VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, 
                                                                    Stride.Core.Mathematics.Color4>(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", 
                                                                                                                                  "CiIG9dv0m4zVgOfSmhuKfD"));
            __monadicValue_PFVTzFMm5l9MWc8dJa4lif = 
                VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, 
                                                                    Stride.Core.Mathematics.Color4>(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", 
                                                                                                                                  "PFHTgPNm8n8MYd9fDw6zwo"));
            // SecondGradientFromColor, ColorA, ColorC and Hue are the holders with readable field
            // names. Apart from the name, they are created exactly like the neighbouring holders.
            SecondGradientFromColor = 
                VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, 
                                                                    Stride.Core.Mathematics.Color4>(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", 
                                                                                                                                  "EoYlVWLpkvdQgvg3ZoeVrE"));
            __monadicValue_Nt9VO894wpPPHz7hOeEXq8 = 
                VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, 
                                                                    Stride.Core.Mathematics.Color4>(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", 
                                                                                                                                  "Nt8CT907lrKVXx4rOsUSd0"));
            __monadicValue_Jy87RhdCHojNFg0wrZ2dPI = 
                VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, 
                                                                    float>(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", 
                                                                                                         "Jy82VlnPQaaHZs4svH2cSP"));
            __monadicValue_QLMnpK1htPrMJIbBa6fg1o = 
                VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, 
                                                                    Stride.Core.Mathematics.Color4>(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", 
                                                                                                                                  "QLOjyW8omVqKCQdUh5sa6h"));
            __monadicValue_DBmHcaHjcZsNoYaguLJ1ok = 
                VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, 
                                                                    Stride.Core.Mathematics.Color4>(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", 
                                                                                                                                  "DBrEbrUghPwBwDfqpXI3si"));
            __monadicValue_SPU3Pn636EeLt6JJq5g3cy = 
                VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, 
                                                                    Stride.Core.Mathematics.Color4>(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", 
                                                                                                                                  "SPA2Xo224SoYb9VCu5u2si"));
            __monadicValue_Coih8dkYkBePNuHZhfLAFa = 
                VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, 
                                                                    Stride.Core.Mathematics.Color4>(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", 
                                                                                                                                  "Coqe6bhFoGbIAcSIugOBNl"));
            // ColorA is a Color4 holder with its own second id, like every other holder here.
            ColorA = 
                VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, 
                                                                    Stride.Core.Mathematics.Color4>(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", 
                                                                                                                                  "VzfhG7wBIrtHQp6Neadjoq"));
            __monadicValue_MtSfGc9l220NDrPP5EYMC1 = 
                VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, 
                                                                    Stride.Core.Mathematics.Color4>(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", 
                                                                                                                                  "MtJuRd8b165RAcRL1JTGY6"));
            ColorC = 
                VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, 
                                                                    Stride.Core.Mathematics.Color4>(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", 
                                                                                                                                  "AheZKfdAhhCLf87mlHfRUQ"));
            __monadicValue_PTtzzyY5HB7MFAuxO5SwIp = 
                VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, 
                                                                    Stride.Core.Mathematics.Color4>(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", 
                                                                                                                                  "PTvucqX7WD4DFAaxR7XyYs"));
            __monadicValue_HkL1hkRFY40PMFK3F9vtJh = 
                VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, 
                                                                    Stride.Core.Mathematics.Color4>(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", 
                                                                                                                                  "HkI2gjLVY08MJBR1O6znNx"));
            __monadicValue_LaFpWJdmROZNY8sZd0yr7e = 
                VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, 
                                                                    Stride.Core.Mathematics.Color4>(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", 
                                                                                                                                  "LaOmIPjaJXBMR4uRs2le7x"));
            __monadicValue_JDvNUiyqIpuNUTy6zUvQor = 
                VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, 
                                                                    Stride.Core.Mathematics.Color4>(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", 
                                                                                                                                  "JDwEMsekBjfBFOj3pCkCba"));
            // This is the last holder created before the pin-group reset. Hue follows it, placed
            // between the pin-group assignments.
            __monadicValue_JuL5WTtkHT7PwG0pHpcEDn = 
                VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, 
                                                                    float>(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", 
                                                                                                         "JuN0GRmzTJ8OqW7dKpyNVt"));
            // Pin-group fields are set to null both here and in __CreateDefault__. This method
            // never gives them a value, so they remain null after it returns.
            __pin_group_Input_In_QoW3PU8n4heO42iA7ryNIe = null;
            // Hue is a float holder, created with its own subcontext like the others.
            Hue = 
                VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, 
                                                                    float>(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", 
                                                                                                         "Ppz3blBpL7jHKZi4wIQqrv"));
            __pin_group_Input_In_Uw5DsxqdYkROXRoIiDJhZW = null;
            __pin_group_Input_In_UU7UwPaBJOKMAyCkouYEG9 = null;
            // Copy values to inputs
            Activated = activatedIn;
            // sourceData receives the slot value read at the start. setsource is the other method
            // that writes this field.
            sourceData = sourceDataIn;
            // SamplerStateNode now references the node created above, replacing any node this
            // field held before the call.
            SamplerStateNode = samplerStateNode;
            // _CS_ set default setters and Processflags
            __slot_VBn6T46JMdBNI8H2hD9Edf = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            __slot_QI8Zf8Mg2pAMNE4HbYB0Wk = false;
            // Selector starts at 0 on every creation, so a re-initialized instance does not keep
            // its previous selection.
            Selector = 0;
            // textureSize uses the float Spread default, the same as sourceData gets in
            // __CreateDefault__.
            textureSize = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            TextureOutput = null;
            // default(Int2) has both components at zero.
            SizeTextIbnt = default(Stride.Core.Mathematics.Int2);
            TextureScale = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            TexturePose = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // TextureRot starts at 0f, while TextureScale and TexturePose take the Vector2 default
            // set just above.
            TextureRot = 0f;
            // SourceColor1, SourceColor2 and SourceColor3 take the ColorRgba default. They are
            // plain color fields, separate from the Color4 holders created above.
            SourceColor1 = _CoreLibBasics_.Color.ColorRgba._Operations_.CreateDefault();
            SourceColor2 = _CoreLibBasics_.Color.ColorRgba._Operations_.CreateDefault();
            // All ten parameters, param1 through param10 with Param3 capitalised, start at 0f.
            param1 = 0f;
            param2 = 0f;
            Param3 = 0f;
            param4 = 0f;
            param5 = 0f;
            param6 = 0f;
            param7 = 0f;
            param8 = 0f;
            param9 = 0f;
            param10 = 0f;
            SelectedSourceName = "";
            // Samplerstate is a separate field from SamplerStateNode. It starts as null even
            // though a sampler-state node was just created.
            Samplerstate = null;
            SourceColor3 = _CoreLibBasics_.Color.ColorRgba._Operations_.CreateDefault();
            // ParameterNames uses the string Spread default.
            ParameterNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // Bang starts false, and Adsr starts at 0f.
            Bang = false;
            Adsr = 0f;
            // PicPath and the first slot reset in this block both take the Path default.
            PicPath = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            // All fourteen __cache_ fields and LoadedImageCache are reset to null, so nothing
            // cached before this call survives it.
            __cache_JC94313kpE2O0wG5ZXZ6RV = null;
            __cache_ByW8q78L3glMsLkDkCCFyr = null;
            __cache_I8M05cSslybNr4KOPmSC2k = null;
            __cache_SUJftSdO2fGMKNmbYX8NOI = null;
            __cache_AjuXQa3nylSPt8djeLGJjl = null;
            __cache_JWA81ND5wavMzNpt3B1PYS = null;
            __cache_OAbYU6c7JzbPlbpnJR34fO = null;
            __cache_A1qxALdSM0YO7ulPNqUtd7 = null;
            __cache_QqL5ui8A2UWNtJ0RaFEbDP = null;
            __cache_FPugsUuKK10MDTiP55UIiC = null;
            __cache_BbZtu9EcqooOy18AB95yD0 = null;
            __cache_RXyqAjTofFMNfGWp0SySl0 = null;
            __cache_ETvvsgmX4BBLW2k2z0YX0L = null;
            __cache_SyDamUVut4cNh30BaMq8Kj = null;
            LoadedImageCache = null;
            // Returns this, because __patch__ is only an alias. The caller gets the same instance
            // that was initialized.
            return __patch__;
        }

        #endregion
        #region __CreateDefault__
        /// <summary>
        /// Performs the same setup as __Create__ but needs no context argument. It takes
        /// NodeContext.CurrentRoot instead, skips the stack guard, reads no input slots and creates
        /// no sampler-state node. Activated and sourceData receive Spread defaults instead of slot
        /// values. Every holder, pin-group, default and cache assignment otherwise matches
        /// __Create__.
        /// </summary>
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)8)]
        public SourceSelector_BavMYT1zXjbNnz0E7Hho2s __CreateDefault__()
        {
            // CurrentRoot serves as the parent for every holder subcontext below, taking the place
            // of the Node_Context given to __Create__.
            var _node_context_ = VL.Core.NodeContext.CurrentRoot;
            var __patch__ = this;
            // _CS_ Monadic Generated _VL_ Object definitions
            __monadicValue_QTy08J3lIpVMuvLPGF9dPi = 
                VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, 
                                                                    Stride.Core.Mathematics.Color4>(_node_context_.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", 
                                                                                                                                    "QTa15N6jOaIFsnGPTV5vXg"));
            // Holders and their second ids follow the same order and values as in __Create__.
            // Changing an id in one method but not the other would give a field different
            // subcontext keys depending on which method built the object.
            __monadicValue_PqangWSwYKcM9FllX8qaFb = 
                VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, 
                                                                    Stride.Core.Mathematics.Color4>(_node_context_.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", 
                                                                                                                                    "PqlkkTTvHXcJ2GqgI1cmLj"));
            __monadicValue_MiQuqlrhjJFMLFMp0pkRTu = 
                VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, 
                                                                    Stride.Core.Mathematics.Color4>(_node_context_.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", 
                                                                                                                                    "MiOeyznctFNAHYCk3bzVLr"));
            __monadicValue_ACYItQQnjjyLnIjWRboEG8 = 
                VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, 
                                                                    Stride.Core.Mathematics.Color4>(_node_context_.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", 
                                                                                                                                    "ACOUiDOqeeaNcLjMSyuOD9"));
            __monadicValue_HQ6oY5H4Er2NNOZgNevz3d = 
                VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, 
                                                                    float>(_node_context_.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", 
                                                                                                           "HQ4mT2Z0Sl5OYUMxHpxc9e"));
            __monadicValue_CiER8xq6z2yLwYaZvnlKjT = 
                VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, 
                                                                    Stride.Core.Mathematics.Color4>(_node_context_.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", 
                                                                                                                                    "CiIG9dv0m4zVgOfSmhuKfD"));
            __monadicValue_PFVTzFMm5l9MWc8dJa4lif = 
                VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, 
                                                                    Stride.Core.Mathematics.Color4>(_node_context_.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", 
                                                                                                                                    "PFHTgPNm8n8MYd9fDw6zwo"));
            // SecondGradientFromColor is created with the same second id as in __Create__.
            SecondGradientFromColor = 
                VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, 
                                                                    Stride.Core.Mathematics.Color4>(_node_context_.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", 
                                                                                                                                    "EoYlVWLpkvdQgvg3ZoeVrE"));
            __monadicValue_Nt9VO894wpPPHz7hOeEXq8 = 
                VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, 
                                                                    Stride.Core.Mathematics.Color4>(_node_context_.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", 
                                                                                                                                    "Nt8CT907lrKVXx4rOsUSd0"));
            __monadicValue_Jy87RhdCHojNFg0wrZ2dPI = 
                VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, 
                                                                    float>(_node_context_.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", 
                                                                                                           "Jy82VlnPQaaHZs4svH2cSP"));
            __monadicValue_QLMnpK1htPrMJIbBa6fg1o = 
                VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, 
                                                                    Stride.Core.Mathematics.Color4>(_node_context_.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", 
                                                                                                                                    "QLOjyW8omVqKCQdUh5sa6h"));
            __monadicValue_DBmHcaHjcZsNoYaguLJ1ok = 
                VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, 
                                                                    Stride.Core.Mathematics.Color4>(_node_context_.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", 
                                                                                                                                    "DBrEbrUghPwBwDfqpXI3si"));
            __monadicValue_SPU3Pn636EeLt6JJq5g3cy = 
                VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, 
                                                                    Stride.Core.Mathematics.Color4>(_node_context_.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", 
                                                                                                                                    "SPA2Xo224SoYb9VCu5u2si"));
            __monadicValue_Coih8dkYkBePNuHZhfLAFa = 
                VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, 
                                                                    Stride.Core.Mathematics.Color4>(_node_context_.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", 
                                                                                                                                    "Coqe6bhFoGbIAcSIugOBNl"));
            ColorA = 
                VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, 
                                                                    Stride.Core.Mathematics.Color4>(_node_context_.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", 
                                                                                                                                    "VzfhG7wBIrtHQp6Neadjoq"));
            __monadicValue_MtSfGc9l220NDrPP5EYMC1 = 
                VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, 
                                                                    Stride.Core.Mathematics.Color4>(_node_context_.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", 
                                                                                                                                    "MtJuRd8b165RAcRL1JTGY6"));
            ColorC = 
                VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, 
                                                                    Stride.Core.Mathematics.Color4>(_node_context_.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", 
                                                                                                                                    "AheZKfdAhhCLf87mlHfRUQ"));
            __monadicValue_PTtzzyY5HB7MFAuxO5SwIp = 
                VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, 
                                                                    Stride.Core.Mathematics.Color4>(_node_context_.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", 
                                                                                                                                    "PTvucqX7WD4DFAaxR7XyYs"));
            __monadicValue_HkL1hkRFY40PMFK3F9vtJh = 
                VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, 
                                                                    Stride.Core.Mathematics.Color4>(_node_context_.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", 
                                                                                                                                    "HkI2gjLVY08MJBR1O6znNx"));
            __monadicValue_LaFpWJdmROZNY8sZd0yr7e = 
                VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, 
                                                                    Stride.Core.Mathematics.Color4>(_node_context_.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", 
                                                                                                                                    "LaOmIPjaJXBMR4uRs2le7x"));
            __monadicValue_JDvNUiyqIpuNUTy6zUvQor = 
                VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, 
                                                                    Stride.Core.Mathematics.Color4>(_node_context_.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", 
                                                                                                                                    "JDwEMsekBjfBFOj3pCkCba"));
            __monadicValue_JuL5WTtkHT7PwG0pHpcEDn = 
                VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, 
                                                                    float>(_node_context_.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", 
                                                                                                           "JuN0GRmzTJ8OqW7dKpyNVt"));
            __pin_group_Input_In_QoW3PU8n4heO42iA7ryNIe = null;
            // Hue is created with the same second id as in __Create__, again between the pin-group
            // assignments.
            Hue = 
                VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, 
                                                                    float>(_node_context_.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", 
                                                                                                           "Ppz3blBpL7jHKZi4wIQqrv"));
            __pin_group_Input_In_Uw5DsxqdYkROXRoIiDJhZW = null;
            __pin_group_Input_In_UU7UwPaBJOKMAyCkouYEG9 = null;
            // _CS_ set default setters and Processflags
            __slot_VBn6T46JMdBNI8H2hD9Edf = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            __slot_QI8Zf8Mg2pAMNE4HbYB0Wk = false;
            // Field defaults match those in __Create__. Activated and sourceData also appear in
            // this list, with defaults in place of slot values.
            Selector = 0;
            // Activated takes the bool Spread default rather than a value from the first input
            // slot.
            Activated = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            textureSize = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            TextureOutput = null;
            SizeTextIbnt = default(Stride.Core.Mathematics.Int2);
            // sourceData takes the float Spread default, and setsource can replace it later.
            sourceData = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            TextureScale = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            TexturePose = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            TextureRot = 0f;
            SourceColor1 = _CoreLibBasics_.Color.ColorRgba._Operations_.CreateDefault();
            SourceColor2 = _CoreLibBasics_.Color.ColorRgba._Operations_.CreateDefault();
            param1 = 0f;
            param2 = 0f;
            Param3 = 0f;
            param4 = 0f;
            param5 = 0f;
            param6 = 0f;
            param7 = 0f;
            param8 = 0f;
            param9 = 0f;
            param10 = 0f;
            SelectedSourceName = "";
            // Samplerstate starts as null here, exactly as in __Create__.
            Samplerstate = null;
            SourceColor3 = _CoreLibBasics_.Color.ColorRgba._Operations_.CreateDefault();
            ParameterNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            Bang = false;
            Adsr = 0f;
            PicPath = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            // The caches are cleared the same way as in __Create__, so this method also leaves
            // nothing cached from before the call.
            __cache_JC94313kpE2O0wG5ZXZ6RV = null;
            __cache_ByW8q78L3glMsLkDkCCFyr = null;
            __cache_I8M05cSslybNr4KOPmSC2k = null;
            __cache_SUJftSdO2fGMKNmbYX8NOI = null;
            __cache_AjuXQa3nylSPt8djeLGJjl = null;
            __cache_JWA81ND5wavMzNpt3B1PYS = null;
            __cache_OAbYU6c7JzbPlbpnJR34fO = null;
            __cache_A1qxALdSM0YO7ulPNqUtd7 = null;
            __cache_QqL5ui8A2UWNtJ0RaFEbDP = null;
            __cache_FPugsUuKK10MDTiP55UIiC = null;
            __cache_BbZtu9EcqooOy18AB95yD0 = null;
            __cache_RXyqAjTofFMNfGWp0SySl0 = null;
            __cache_ETvvsgmX4BBLW2k2z0YX0L = null;
            __cache_SyDamUVut4cNh30BaMq8Kj = null;
            LoadedImageCache = null;
            // SamplerStateNode is set to null last. An object built by this method therefore has
            // no sampler-state node, unlike one built by __Create__.
            SamplerStateNode = null;
            // Returns this instance, just as __Create__ does.
            return __patch__;
        }
        #endregion
    }

    #endregion PrimaryNode
}

#pragma warning restore 109
#line default
#pragma warning restore 1591
