/*
 * Sets up one patched VL object that holds shader variables, name lists and texture resources for
 * a Stride rendering setup. It has two ways to be built, and both fill the same fields. __Create__
 * runs under a supplied node context. It creates ShaderFX SetVar values for the color and float
 * parameters, gathers fifteen name lists into InputPinGroup and ParamNames, and creates
 * Checkerboard, SamplerState and Transform nodes, whose outputs become MyTexture and Samplerstate.
 * __CreateDefault__ uses the current root context and creates the same SetVar values, but leaves
 * the nodes, texture and sampler at default. change and Get return the same instance, so either
 * can sit anywhere in a chain of calls.
 */
using System.Runtime.CompilerServices;
using VL.Lib.Basics.Resources;
using VL.Core.Diagnostics;
using VL.Core;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class SourcecreatorClass_C : VL.Core.PatchedObject<SourcecreatorClass_C>, System.IDisposable
    {
        /// <summary>
        /// Returns the instance unchanged, so the node can be wired in where an operation is
        /// expected without altering any field.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "NYvZs6PxEfGLwhxg3MHseN", Name = "change")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public SourcecreatorClass_C change()
        {
            return this;
        }


        /// <summary>
        /// Hands the same instance on to callers that only need to read its fields. It creates
        /// nothing and copies nothing.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "EjXbHvU3AJ4MkyTqXwEDwk", Name = "Get")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public SourcecreatorClass_C Get()
        {
            return this;
        }

        /// <summary>
        /// Builds the object under the caller's node context and returns this for chaining. The
        /// order is: shader variables first, then the name lists and slot values, then the three
        /// graphics nodes with their pins, then defaults for all remaining fields.
        /// </summary>
        public SourcecreatorClass_C __Create__(VL.Core.NodeContext Node_Context)
        {
            // Keeps the incoming context in a local, so every sub-context and node created below
            // comes from this one context.
            var nodeContext = Node_Context;
            // Throws InsufficientExecutionStackException before any field is set if the stack is
            // close to its limit, so a deeply nested creation fails early instead of overflowing
            // partway through.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Each SetVar value gets its own sub-context, keyed by the document id plus a
            // per-element id. __CreateDefault__ uses the same id pairs, so a given field maps to
            // the same element whichever creator ran.
            BlackColor = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "N310YEfBeiuMzguzID9yyP"));
            WhiteColor = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CMLQ8U8LUwGYs0e8fMgU9C"));
            // The gamma, fader and hue fields use SetVar over float instead of Color4. Apart from
            // the type, they are created the same way as the color variables.
            GammaOne = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Nu5BOlHapX9F38MlDUE63b"));
            FromOne = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GIy1mFcjQ0HScO55qonV2q"));
            ToOne = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BzNV9q5u8uOEKBBLPXJGAt"));
            BackgroundColorOne = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "APuWvjMHmzIEaLrycnfJ43"));
            HaloColorOne = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Db7llO4VYLCXHGYhEZq2PZ"));
            BackgroundColorTwo = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "G6r8cB2FIaHRVNTeyM7Fif"));
            HaloColorTwo = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NvQNhh0ynbNODzkIDKqHBL"));
            FromTwo = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KbV8I2iXuSWWBbiwwVuvhl"));
            ToTwo = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OAdx8wpWJjfC4csMMVQign"));
            GammaTwo = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RxOcUfL0bD6EANSQVgyoyl"));
            BubbleColor = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HD0CrfR5yFtPuFM3kkG2MF"));
            BackgroundColorThree = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "D2O8Y7Cz5s4YzTMjRCeGUW"));
            ColorA = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ro6Z6zoMSkvBneVQR1AQp1"));
            ColorB = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FduxebhVOOjS4RP2divPXM"));
            ColorC = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "U2zyrU4SViEJtACThTpcp6"));
            BackgroundColorFour = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LbQXAbzgdWyLjniSy6pAai"));
            ElectricityColor = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "T79qnywySAMPlpIZNdqYVg"));
            BackgroundColorFive = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LNSutcMsiB9MDIIpgemIjR"));
            ColorOne = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Q27CuU1xXRIBmAb8kTU3Lj"));
            Fader = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "DgXzIdq1P0GAZoVD3UbAGj"));
            Hue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Bl5KuXzjvngOL7ohSoT0MW"));
            // Sets the group to default before the block, so the field has a defined value until
            // the built group is assigned further down.
            InputPinGroup = default(VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>);
            {
                // Reads the fourteen name-list slots into locals first. The builder below then
                // takes its entries in a fixed order that is spelled out by the sequence of Add
                // calls.
                var namesList1 = __slot_IfD4FQ0uNpWOGt0vsIrdgk;
                var namesList2 = __slot_E17kBBpdk5lNdlRRVU9bXU;
                var namesList3 = __slot_ArP9xst2erGQKGL1qodHjl;
                var namesList4 = __slot_F8Xg0ONWvNGNZud2Q9jCNW;
                var namesList5 = __slot_PxYbfuCAWJpPPmonKb3BVN;
                var namesList6 = __slot_CGvHQ1geZxXOc5l2bedIH7;
                var namesList7 = __slot_Hfl0Fta4nZgMuGFOsnSV7Y;
                var namesList8 = __slot_I6lqju9YnXCOJCN4qCbTWz;
                var namesList9 = __slot_SdaPLMg8PApP9wE95LJ1j0;
                var namesList10 = __slot_I3Q98s9ux2MPHR7OGVp4Uy;
                var namesList11 = __slot_EV8WxHuCQP9NERydj2GA9u;
                var namesList12 = __slot_IoYjojodMFrQWdzF0wtUvI;
                var namesList13 = __slot_LA3mYTJphDnO5f9T4wRapg;
                var namesList14 = __slot_CKPJmZc1nbnNmqtiOXEj1X;
                // The source data, activation flags and address mode also come from slots. Only
                // __Create__ takes these slot values; __CreateDefault__ uses empty spreads and no
                // address mode.
                var sourceDataValue = __slot_KGZCcFhzNuZOSG4iBTr0TJ;
                var activatedValue = __slot_QAkbNgGzPfJNjFgIgs5S1G;
                // Gets a builder for a spread of string spreads with a capacity hint of 15. That
                // matches the fifteen Add calls that follow, so the result has fifteen entries,
                // indexed 0 to 14.
                var addressMode = __slot_Vg50mfBdFJ9P3u7FtxqDef; var namesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<string>>(default(VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>), 15);
                // Each Add appends one list at the next index. namesList1 is added at index 0 and
                // again at index 2, so namesList2 sits at index 1 and namesList3 at index 3.
                namesBuilder.Add(namesList1);
                namesBuilder.Add(namesList2);
                namesBuilder.Add(namesList1);
                namesBuilder.Add(namesList3);
                namesBuilder.Add(namesList4);
                namesBuilder.Add(namesList5);
                namesBuilder.Add(namesList6);
                namesBuilder.Add(namesList7);
                namesBuilder.Add(namesList8);
                namesBuilder.Add(namesList9);
                namesBuilder.Add(namesList10);
                namesBuilder.Add(namesList11);
                namesBuilder.Add(namesList12);
                namesBuilder.Add(namesList13);
                namesBuilder.Add(namesList14);
                // Commit turns the fifteen collected lists into an immutable spread. That spread
                // is stored as InputPinGroup and also passed on to Cons.
                var namesGroup = namesBuilder.Commit();
                InputPinGroup = namesGroup;
                // Passes the committed group through the collections Cons operation and stores its
                // output as ParamNames. InputPinGroup keeps the group as committed.
                _VL_Collections_.Collections.Spread._Operations_.Cons<VL.Lib.Collections.Spread<string>>(namesGroup, out var namesResult);
                ParamNames = namesResult;
                // Stores the slot values read above into their fields. The locals were captured
                // before the builder ran, so all of these values are read at the same point.
                sourceData = sourceDataValue;
                Activated = activatedValue;
                // The local starts from the current field value but is overwritten right away by
                // the created node. Only the new node reaches the field.
                var checkerboardNode = CheckerboardNode;
                // Creates a Checkerboard node from the Stride.Textures.Source category, under this
                // object's context.
                checkerboardNode = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext, "Checkerboard", "Stride.Textures.Source");
                CheckerboardNode = checkerboardNode;
                // Reads the node's first output as a texture right after creation. MyTexture
                // therefore holds whatever the node offers at that moment, before any later
                // update.
                VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(checkerboardNode.Outputs[0], out var checkerboardTexture);
                // Writes the node back to its field after each pin access, so the field and the
                // local refer to the same node throughout.
                CheckerboardNode = checkerboardNode;
                MyTexture = checkerboardTexture;
                var samplerStateNode = SamplerStateNode;
                // Creates a SamplerState node from Stride.Graphics.Advanced. Its input pins are
                // filled before its output is read.
                samplerStateNode = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext, "SamplerState", "Stride.Graphics.Advanced");
                SamplerStateNode = samplerStateNode;
                // Writes the same address-mode slot value to input pins 1, 2 and 3, so all three
                // get one shared setting. Writing by ref passes the local straight to the pin
                // helper.
                VL.AppServices.CompilationHelper.WritePin(samplerStateNode.Inputs[1], ref addressMode);
                SamplerStateNode = samplerStateNode;
                VL.AppServices.CompilationHelper.WritePin(samplerStateNode.Inputs[2], ref addressMode);
                SamplerStateNode = samplerStateNode;
                VL.AppServices.CompilationHelper.WritePin(samplerStateNode.Inputs[3], ref addressMode);
                SamplerStateNode = samplerStateNode;
                // Reads the sampler only after all three address-mode inputs are written, so the
                // result reflects them. Reading it before those writes would give the node's
                // initial state.
                VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.SamplerState>(samplerStateNode.Outputs[0], out var samplerState);
                SamplerStateNode = samplerStateNode;
                Samplerstate = samplerState;
                var transformNode = TransformNode;
                // Creates a Transform node from Stride.Textures.Filter and stores it. No pin of
                // this node is read or written here.
                transformNode = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext, "Transform", "Stride.Textures.Filter");
                TransformNode = transformNode;
                // Puts all remaining inputs at their defaults: empty paths, zero vectors, zero
                // rotation, default colors, all ten params at 0, and Bang false. The object starts
                // from a known state before anything else writes to it.
                SourcePath = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
                Selector = 0;
                TextureScale = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
                TexturePose = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
                TextureRot = 0f;
                SourceColor1 = ColorRgba._Operations_.CreateDefault();
                SourceColor2 = ColorRgba._Operations_.CreateDefault();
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
                SourceColor3 = ColorRgba._Operations_.CreateDefault();
                // textureSize starts as an empty float spread, so a reader of its elements finds
                // none until it is assigned.
                textureSize = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
                Bang = false;
                Adsr = 0f;
                PicPath = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
                // default(Int2) is (0, 0). ParameterNames starts as an empty string spread,
                // separate from the ParamNames group built above.
                SizeTextIbnt = default(Stride.Core.Mathematics.Int2);
                ParameterNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
                // Returns the fully built instance, so the call can be used directly in an
                // expression.
                return this;
            }
        }

        /// <summary>
        /// Hidden from browsing because it is the fallback creator. It fills every field without
        /// any caller-supplied context or slot input.
        /// </summary>
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Hidden)]
        public SourcecreatorClass_C __CreateDefault__()
        {
            // With no context passed in, it takes the current root. The SetVar values below are
            // therefore tied to the root instead of to a specific node.
            var nodeContext = VL.Core.NodeContext.CurrentRoot;
            // Creates the same twenty-three shader variables with the same id pairs as __Create__.
            // The default and the fully created object therefore expose matching variable fields.
            BlackColor = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "N310YEfBeiuMzguzID9yyP"));
            WhiteColor = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CMLQ8U8LUwGYs0e8fMgU9C"));
            GammaOne = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Nu5BOlHapX9F38MlDUE63b"));
            FromOne = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GIy1mFcjQ0HScO55qonV2q"));
            ToOne = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BzNV9q5u8uOEKBBLPXJGAt"));
            BackgroundColorOne = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "APuWvjMHmzIEaLrycnfJ43"));
            HaloColorOne = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Db7llO4VYLCXHGYhEZq2PZ"));
            BackgroundColorTwo = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "G6r8cB2FIaHRVNTeyM7Fif"));
            HaloColorTwo = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NvQNhh0ynbNODzkIDKqHBL"));
            FromTwo = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KbV8I2iXuSWWBbiwwVuvhl"));
            ToTwo = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OAdx8wpWJjfC4csMMVQign"));
            GammaTwo = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RxOcUfL0bD6EANSQVgyoyl"));
            BubbleColor = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HD0CrfR5yFtPuFM3kkG2MF"));
            BackgroundColorThree = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "D2O8Y7Cz5s4YzTMjRCeGUW"));
            ColorA = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ro6Z6zoMSkvBneVQR1AQp1"));
            ColorB = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FduxebhVOOjS4RP2divPXM"));
            ColorC = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "U2zyrU4SViEJtACThTpcp6"));
            BackgroundColorFour = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LbQXAbzgdWyLjniSy6pAai"));
            ElectricityColor = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "T79qnywySAMPlpIZNdqYVg"));
            BackgroundColorFive = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LNSutcMsiB9MDIIpgemIjR"));
            ColorOne = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Q27CuU1xXRIBmAb8kTU3Lj"));
            Fader = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "DgXzIdq1P0GAZoVD3UbAGj"));
            Hue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Bl5KuXzjvngOL7ohSoT0MW"));
            // InputPinGroup stays default here. The fifteen name lists are never built in this
            // path.
            InputPinGroup = default(VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>);
            SourcePath = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            // sourceData and, further down, Activated get empty spreads instead of slot values, so
            // code reading them sees zero elements.
            sourceData = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            Selector = 0;
            TextureScale = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            TexturePose = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            TextureRot = 0f;
            SourceColor1 = ColorRgba._Operations_.CreateDefault();
            SourceColor2 = ColorRgba._Operations_.CreateDefault();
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
            SourceColor3 = ColorRgba._Operations_.CreateDefault();
            textureSize = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            Bang = false;
            Adsr = 0f;
            PicPath = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            Activated = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            SizeTextIbnt = default(Stride.Core.Mathematics.Int2);
            // The sampler and texture are left at default with null suppressed. Any code that uses
            // them on a default instance must handle that empty value.
            Samplerstate = default!;
            MyTexture = default!;
            ParameterNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // ParamNames becomes an empty spread of string spreads. A default instance has no
            // parameter names, unlike the fifteen-entry group from __Create__.
            ParamNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<string>>();
            // No Transform, Checkerboard or SamplerState node is created here. All three node
            // fields stay at default, so callers of a default instance cannot read pins from them.
            TransformNode = default!;
            CheckerboardNode = default!;
            SamplerStateNode = default!;
            // Returns the instance for chaining, with every field assigned. Only the SetVar fields
            // match those of a fully created object.
            return this;
        }
    }
}
