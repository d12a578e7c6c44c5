/*
 * Builds and tears down the state of one source-selector instance for a VL patch rendered with
 * Stride. Each instance holds a set of ShaderFX variables (Color4 and float), three Stride nodes
 * (a checkerboard texture source, a sampler state and a texture transform) and a block of plain
 * parameters. There are two creation paths: __Create__ builds everything under a given node
 * context, while __CreateDefault__ works from the current root context, creates no nodes and
 * leaves the node and texture fields null. Dispose releases the nodes, the Condition1 to
 * Condition15 fields and every shader variable. The IDisposable entry point first makes an app
 * host current. Warning CS0109, which is raised when a member is marked new without hiding
 * anything, is suppressed for the whole file.
 */
#pragma warning disable 109
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class SourceSelectorClass_C : global::VL.Core.PatchedObject<SourceSelectorClass_C>, global::System.IDisposable
    {
        /// <summary>
        /// Returns the same instance and changes no state, so a caller that chains through it keeps
        /// working on this object.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "TwahvhSZATvMuWYjR0Wjmd", Name = "change")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(value: true)]
        public global::_AuRe4M3DMCreatorM1_5_3_.Main.SourceSelectorClass_C change()
        {
            return this;
        }

        /// <summary>
        /// Returns this instance as it is, with no copying and no side effects, just like change.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "INfbSPhtjYjPtHazxBUcjr", Name = "Get")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(value: true)]
        public global::_AuRe4M3DMCreatorM1_5_3_.Main.SourceSelectorClass_C Get()
        {
            return this;
        }

        /// <summary>
        /// Sets up a full instance under Node_Context and returns this. It first creates the shader
        /// variables, then takes sourceData and Activated from their slots, then creates the three
        /// Stride nodes, and last resets the plain parameters. It returns this so the call can sit
        /// in a chain.
        /// </summary>
        public global::_AuRe4M3DMCreatorM1_5_3_.Main.SourceSelectorClass_C __Create__(global::VL.Core.NodeContext Node_Context)
        {
            var c = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack is left. Creation
            // then fails with a catchable exception instead of overflowing the stack when many
            // creations are nested.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Each shader variable gets its own sub-context, keyed by the document id and a
            // persistent id. The same id pairs appear in __CreateDefault__, so both creation paths
            // give each variable the same identity. If an id is changed in one method, the same
            // change must be made in the other.
            BlackColor = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JfZmhwLio01IxwXJwpoFQn"));
            WhiteColor = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PDEoqhbHG4MD9GA6oCErSW"));
            // Gamma1, Gamma2, Fader and Hue are float variables. All the other shader variables
            // here are Color4.
            Gamma1 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Shv8VZsXwR6OtadzDemwRZ"));
            FromColor1 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Mg9Uz1WmEoWNwMyKwuUkrm"));
            ToColor1 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NA1jHJGuotjJuKtnNP5g9s"));
            BackgroundColor1 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FQzizneCbjRXrG8QjLk14j"));
            HaloColor1 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FHyiLCHPC8ZG5GUf0tjVfs"));
            BackgroundColor2 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Jf5igZhLttpKHF0TjBGyhq"));
            HaloColor2 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PUc7Vj842NuWGqtXc3SDB3"));
            FromColor2 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NQT45f2xLozBQh6QsPhg3z"));
            ToColor2 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Bqqa3xyPR5LBOj3UA6g1up"));
            Gamma2 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MFSlSJNO0o7U5Yk94SOoRz"));
            BubbleColor = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UdOGeMtzcoyMLAumXunaD1"));
            BackgroundColor3 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Q0BZFFK3KU8STUmMSE5OMb"));
            ColorA = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UKXC1BCrBaWVMGLpPKPcs0"));
            ColorB = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BkJvzaZuLdfFPjpGqshy1z"));
            ColorC = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KWKr75p8Y29QaSycXBcJqS"));
            BackgroundColor4 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UiKPjlPjmnFS2oHIcvuPdc"));
            ElectricityColor = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "S82wKKxaS7bJ7N3IO6zJsb"));
            BackgroundColor5 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LzuTHIn4sOVYNdJBMweKzb"));
            ColorValue = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PtcLvg0cHN4NwYvx3e8h5Z"));
            Fader = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "F7IW8HSU0pMEq2wyQDypcc"));
            Hue = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CLOUTboD7OIPuTNRMu6ZCR"));
            // The initial sourceData and Activated come from whatever the two slot fields hold
            // when the instance is created. __CreateDefault__ uses fresh empty spreads instead.
            var sourceData = __slot_IT9gfkXsLTvPO6XiKolUS2;
            var Activated = __slot_VSqotRBrHmgQOUL7B3cxqV;
            this.sourceData = sourceData;
            this.Activated = Activated;
            var checkerboardNode = CheckerboardNode;
            // Creates the node by its name "Checkerboard" in the "Stride.Textures.Source" category
            // under this instance's context. The node is stored in CheckerboardNode so that
            // Dispose can release it later.
            checkerboardNode = global::VL.AppServices.CompilationHelper.CreateNodeById(c, "Checkerboard", "Stride.Textures.Source");
            CheckerboardNode = checkerboardNode;
            global::Stride.Graphics.Texture MyTexture;
            // Reads the node's first output pin once, right after the node is created, and keeps
            // the result in MyTexture. Nothing in this method reads the pin again.
            global::VL.AppServices.CompilationHelper.ReadPin(checkerboardNode.Outputs[0], out MyTexture);
            CheckerboardNode = checkerboardNode;
            this.MyTexture = MyTexture;
            var samplerStateNode = SamplerStateNode;
            // The SamplerState node is created and stored here, but nothing is read from it. The
            // Samplerstate field is set to null further down in this method.
            samplerStateNode = global::VL.AppServices.CompilationHelper.CreateNodeById(c, "SamplerState", "Stride.Graphics.Advanced");
            SamplerStateNode = samplerStateNode;
            var transformNode = TransformNode;
            // The Transform node from "Stride.Textures.Filter" is only created and stored here.
            // None of its pins are read or written in this method.
            transformNode = global::VL.AppServices.CompilationHelper.CreateNodeById(c, "Transform", "Stride.Textures.Filter");
            TransformNode = transformNode;
            // PathSlot and PicPath both start as the default path value of the core library.
            PathSlot = global::_CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            // From here on, every plain parameter is reset to a known starting value: Selector and
            // TextureRot to 0, the vectors and colors to their library defaults, and param1 to
            // param10 (including Param3) to 0.
            this.Selector = 0;
            this.TextureScale = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            this.TexturePose = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            this.TextureRot = 0;
            this.SourceColor1 = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            this.SourceColor2 = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            this.param1 = 0;
            this.param2 = 0;
            this.Param3 = 0;
            this.param4 = 0;
            this.param5 = 0;
            this.param6 = 0;
            this.param7 = 0;
            this.param8 = 0;
            this.param9 = 0;
            this.param10 = 0;
            this.SourceColor3 = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            // textureSize starts as an empty float spread, so it has zero elements until something
            // assigns to it.
            this.textureSize = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            // Bang starts false and Adsr starts at 0.
            this.Bang = false;
            this.Adsr = 0;
            this.PicPath = global::_CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            // default(Int2) sets both components to 0, so SizeTextIbnt starts as (0, 0).
            this.SizeTextIbnt = default(global::Stride.Core.Mathematics.Int2);
            // Samplerstate stays null after creation, even though a SamplerState node now exists.
            this.Samplerstate = null;
            return this;
        }

        /// <summary>
        /// Builds a placeholder instance without any caller context. It creates the same shader
        /// variables as __Create__, but no Stride nodes. It does not call
        /// EnsureSufficientExecutionStack and does not read the two slot fields.
        /// </summary>
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
        public global::_AuRe4M3DMCreatorM1_5_3_.Main.SourceSelectorClass_C __CreateDefault__()
        {
            // The variables are created under the current root context, because no node context is
            // passed to this method.
            var c = global::VL.Core.NodeContext.CurrentRoot;
            // These lines use the same document and persistent id pairs, in the same order, as
            // __Create__.
            BlackColor = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JfZmhwLio01IxwXJwpoFQn"));
            WhiteColor = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PDEoqhbHG4MD9GA6oCErSW"));
            Gamma1 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Shv8VZsXwR6OtadzDemwRZ"));
            FromColor1 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Mg9Uz1WmEoWNwMyKwuUkrm"));
            ToColor1 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NA1jHJGuotjJuKtnNP5g9s"));
            BackgroundColor1 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FQzizneCbjRXrG8QjLk14j"));
            HaloColor1 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FHyiLCHPC8ZG5GUf0tjVfs"));
            BackgroundColor2 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Jf5igZhLttpKHF0TjBGyhq"));
            HaloColor2 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PUc7Vj842NuWGqtXc3SDB3"));
            FromColor2 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NQT45f2xLozBQh6QsPhg3z"));
            ToColor2 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Bqqa3xyPR5LBOj3UA6g1up"));
            Gamma2 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MFSlSJNO0o7U5Yk94SOoRz"));
            BubbleColor = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UdOGeMtzcoyMLAumXunaD1"));
            BackgroundColor3 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Q0BZFFK3KU8STUmMSE5OMb"));
            ColorA = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UKXC1BCrBaWVMGLpPKPcs0"));
            ColorB = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BkJvzaZuLdfFPjpGqshy1z"));
            ColorC = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KWKr75p8Y29QaSycXBcJqS"));
            BackgroundColor4 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UiKPjlPjmnFS2oHIcvuPdc"));
            ElectricityColor = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "S82wKKxaS7bJ7N3IO6zJsb"));
            BackgroundColor5 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LzuTHIn4sOVYNdJBMweKzb"));
            ColorValue = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PtcLvg0cHN4NwYvx3e8h5Z"));
            Fader = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "F7IW8HSU0pMEq2wyQDypcc"));
            Hue = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CLOUTboD7OIPuTNRMu6ZCR"));
            // PathSlot gets the same default path value here as in __Create__.
            PathSlot = global::_CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            // sourceData starts as an empty float spread here. __Create__ copies it from its slot
            // instead.
            this.sourceData = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.Selector = 0;
            this.TextureScale = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            this.TexturePose = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            this.TextureRot = 0;
            this.SourceColor1 = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            this.SourceColor2 = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            this.param1 = 0;
            this.param2 = 0;
            this.Param3 = 0;
            this.param4 = 0;
            this.param5 = 0;
            this.param6 = 0;
            this.param7 = 0;
            this.param8 = 0;
            this.param9 = 0;
            this.param10 = 0;
            this.SourceColor3 = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            this.textureSize = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.Bang = false;
            this.Adsr = 0;
            this.PicPath = global::_CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            // Activated starts as an empty bool spread. On the other path it comes from its slot.
            this.Activated = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            // SizeTextIbnt starts at (0, 0), and Samplerstate starts at null, just as in
            // __Create__.
            this.SizeTextIbnt = default(global::Stride.Core.Mathematics.Int2);
            this.Samplerstate = null;
            // With no checkerboard node, MyTexture is null. The three node fields below are also
            // null on this path, so code that reads them must not assume __Create__ has run.
            this.MyTexture = null;
            this.TransformNode = null;
            this.SamplerStateNode = null;
            this.CheckerboardNode = null;
            return this;
        }

        /// <summary>
        /// Releases everything this instance holds. The groups are handled in a fixed order: first
        /// the three nodes, then Condition15 down to Condition1, then the shader variables. Each
        /// field goes through its own helper call, all inside the finally block.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // The nodes are released in the reverse order of their creation in __Create__:
                // Transform, then SamplerState, then Checkerboard.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TransformNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SamplerStateNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(CheckerboardNode);
                // The Condition fields are released in descending order, from 15 down to 1. None
                // of them is set by either create method here.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Condition15);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Condition14);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Condition13);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Condition12);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Condition11);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Condition10);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Condition9);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Condition8);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Condition7);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Condition6);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Condition5);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Condition4);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Condition3);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Condition2);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Condition1);
                // The shader variables are released in the same order in which the create methods
                // build them, from BlackColor through Hue. A new variable should be added to both
                // create methods and to this list.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BlackColor);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(WhiteColor);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Gamma1);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(FromColor1);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ToColor1);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BackgroundColor1);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HaloColor1);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BackgroundColor2);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HaloColor2);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(FromColor2);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ToColor2);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Gamma2);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BubbleColor);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BackgroundColor3);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ColorA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ColorB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ColorC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BackgroundColor4);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ElectricityColor);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BackgroundColor5);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ColorValue);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Fader);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Hue);
            }
        }

        /// <summary>
        /// When the instance is disposed through IDisposable, an app host is made current first if
        /// none is. The using declaration keeps that frame until the public Dispose has returned,
        /// and then releases it. A direct call to the public Dispose skips this step.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            Dispose();
        }

        /// <summary>
        /// This constructor does no setup, so every field keeps its CLR default until __Create__ or
        /// __CreateDefault__ runs.
        /// </summary>
        public SourceSelectorClass_C()
        {
        }

        /// <summary>
        /// Hands the context and identity to the PatchedObject base and sets up nothing itself. The
        /// fields are filled only by a create method.
        /// </summary>
        public SourceSelectorClass_C(global::VL.Core.NodeContext context, uint identity) : base (context, identity)
        {
        }
    }
}
