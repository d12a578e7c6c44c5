/*
 * Decodes a float spread into one of fifteen texture sources and returns a texture through a 2D
 * transform node. Slot 0 chooses the source, slots 1 to 5 give scale, position and rotation, slots
 * 6 to 13 give two HSVA colours, and slots 14 to 23 give ten params, all stored in fields. The
 * sources run in a fixed order. Each active one builds its nodes once in a holder kept in one of
 * the fields ConditionOne to ConditionFifteen, then replaces the texture chosen so far, so the
 * last active source wins. The result lands in MyTexture. Stored inputs, params, sizes and the
 * selector are read from copies taken at the start of the call, so each change shows up one or
 * more calls later.
 */
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
  using Stride.Core.Mathematics;
  using VL.Core.CompilerServices;
  
  
  public sealed partial class SourcecreatorClass_C : VL.Core.PatchedObject<SourcecreatorClass_C>, System.IDisposable
  {
    
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="MT8lIaK8WtDNn8NeX9IMZU", PersistentId="RxJRHraGEgmMoA7L56ZbOg", Name="Update")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    public SourcecreatorClass_C Update(VL.Lib.Collections.Spread<float> sourceData_In, VL.Lib.Collections.Spread<float> textureSize_In, bool Bang_In, float Adsr_In, VL.Lib.IO.Path PicPath_In, out Stride.Graphics.Texture TextureOutput_Out, out VL.Lib.Collections.Spread<string> ParameterNames_Out)
    {
      // The node context c is the handle every step below shares. It creates nodes by id and
      // spawns the sub contexts for the stored shader variables, LFOs and mixers. It is also
      // passed to every Restore, and its IsImmutable flag goes into each cache Update.
      VL.Core.NodeContext c = base.__GetContext__();
      // Snapshot of ParameterNames before this call changes it. This is what ParameterNames_Out
      // returns, so the names handed out are the ones chosen on the previous call, one call behind
      // the ParameterNames field set near the end.
      VL.Lib.Collections.Spread<string> previousParameterNames = ParameterNames;
      // Decoding works on this snapshot, taken before sourceData_In is stored into sourceData, so
      // the spread passed in now is only decoded on the next call. Example: a spread given on call
      // 5 sets the param fields on call 6, and the sources read those fields on call 7 through the
      // copies taken below.
      VL.Lib.Collections.Spread<float> previousSourceData = sourceData;
      // Copy of the Activated flags. It is only read: the selected slot is forced true on a
      // derived spread further down, and this method does not store that spread back into
      // Activated.
      VL.Lib.Collections.Spread<bool> activated = Activated;
      // Selector as decoded on the previous call. This value, not the one decoded below, decides
      // which activation flag is forced true, so a change in slot 0 switches the source one call
      // after it is decoded.
      int previousSelector = Selector;
      // MyTexture as it stood before this call. It seeds the fallback chain, so when no source
      // flag is set the previous call's texture passes through to MyTexture unchanged.
      Stride.Graphics.Texture previousTexture = MyTexture;
      // From here to the PicPath copy, every per-source local copies a field before the decoding
      // below overwrites the param, colour, size and Adsr fields. The sources therefore render
      // with the values decoded on the previous call. Because these copies are passed by ref to
      // WritePin, each source gets its own variable instead of sharing the field.
      float imageParam2 = param2;
      float imageParam3 = Param3;
      float imageParam4 = param4;
      float imageParam1 = param1;
      // The SDF source takes all ten params. They are gathered into one spread of ten floats
      // before its creator node is updated.
      float sdfParam1 = param1;
      float sdfParam2 = param2;
      float sdfParam3 = Param3;
      float sdfParam4 = param4;
      float sdfParam5 = param5;
      float sdfParam6 = param6;
      float sdfParam7 = param7;
      float sdfParam8 = param8;
      float sdfParam9 = param9;
      float sdfParam10 = param10;
      // Every size local copies SizeTextIbnt, which this method only sets at its end from the
      // texture size spread. Each source is therefore sized by the width and height worked out on
      // the previous call.
      Stride.Core.Mathematics.Int2 sdfSize = SizeTextIbnt;
      Stride.Core.Mathematics.Color4 sdfColor1 = SourceColor1;
      Stride.Core.Mathematics.Color4 sdfColor2 = SourceColor2;
      // Adsr is copied before Adsr_In is stored. Each source's envelope offset therefore uses the
      // Adsr value passed on the previous call.
      float sdfAdsr = Adsr;
      // The emitter uses all ten params, both colours, the size and Adsr. They are fed to its
      // Update in a fixed argument order further down.
      float emitterParam1 = param1;
      float emitterParam2 = param2;
      Stride.Core.Mathematics.Color4 emitterColor1 = SourceColor1;
      Stride.Core.Mathematics.Color4 emitterColor2 = SourceColor2;
      Stride.Core.Mathematics.Int2 emitterSize = SizeTextIbnt;
      float emitterParam3 = Param3;
      float emitterParam4 = param4;
      float emitterParam5 = param5;
      float emitterParam6 = param6;
      float emitterParam7 = param7;
      float emitterParam8 = param8;
      float emitterParam9 = param9;
      float emitterParam10 = param10;
      float emitterAdsr = Adsr;
      // The neurons source reads three params. param1 sets its LFO period, param2 picks the blend
      // operator, and Param3 becomes the fader of the final blend.
      Stride.Core.Mathematics.Int2 neuronsSize = SizeTextIbnt;
      float neuronsParam1 = param1;
      Stride.Core.Mathematics.Color4 neuronsColor2 = SourceColor2;
      Stride.Core.Mathematics.Color4 neuronsColor1 = SourceColor1;
      float neuronsParam2 = param2;
      float neuronsParam3 = Param3;
      float neuronsAdsr = Adsr;
      // The Mandelbrot source reads eight params. Params 6 to 8 build its transform matrix, and
      // the rest are mapped before they reach its pins.
      Stride.Core.Mathematics.Color4 mandelbrotColor1 = SourceColor1;
      Stride.Core.Mathematics.Color4 mandelbrotColor2 = SourceColor2;
      Stride.Core.Mathematics.Int2 mandelbrotSize = SizeTextIbnt;
      float mandelbrotParam1 = param1;
      float mandelbrotParam2 = param2;
      float mandelbrotParam3 = Param3;
      float mandelbrotParam4 = param4;
      float mandelbrotParam5 = param5;
      float mandelbrotParam6 = param6;
      float mandelbrotParam7 = param7;
      float mandelbrotParam8 = param8;
      float mandelbrotAdsr = Adsr;
      // The electricity source uses seven params. Only param1 is mapped; the others go raw into
      // its setters.
      Stride.Core.Mathematics.Color4 electricityColor1 = SourceColor1;
      Stride.Core.Mathematics.Color4 electricityColor2 = SourceColor2;
      float electricityParam1 = param1;
      float electricityParam2 = param2;
      float electricityParam3 = Param3;
      float electricityParam4 = param4;
      float electricityParam5 = param5;
      float electricityParam6 = param6;
      float electricityParam7 = param7;
      Stride.Core.Mathematics.Int2 electricitySize = SizeTextIbnt;
      float electricityAdsr = Adsr;
      // Liquish uses three params: Param3 drives its LFO period, and param1 and param2 its scale.
      // It also uses both colours, the size and Adsr.
      Stride.Core.Mathematics.Color4 liquishColor1 = SourceColor1;
      float liquishParam3 = Param3;
      float liquishParam1 = param1;
      float liquishParam2 = param2;
      Stride.Core.Mathematics.Int2 liquishSize = SizeTextIbnt;
      float liquishAdsr = Adsr;
      Stride.Core.Mathematics.Color4 liquishColor2 = SourceColor2;
      // Bubble noise reads Param3 for its LFO period, param1 for frequency and param2 for
      // contrast, with both colours as bubble and background.
      Stride.Core.Mathematics.Int2 bubbleSize = SizeTextIbnt;
      Stride.Core.Mathematics.Color4 bubbleColor2 = SourceColor2;
      Stride.Core.Mathematics.Color4 bubbleColor1 = SourceColor1;
      float bubbleParam3 = Param3;
      float bubbleParam1 = param1;
      float bubbleParam2 = param2;
      float bubbleAdsr = Adsr;
      // The noise source reads six params. param1 picks the noise type, param2 and Param3 set the
      // scale, and params 4 to 6 set the periods of its three LFOs.
      Stride.Core.Mathematics.Color4 noiseColor2 = SourceColor2;
      Stride.Core.Mathematics.Color4 noiseColor1 = SourceColor1;
      Stride.Core.Mathematics.Int2 noiseSize = SizeTextIbnt;
      float noiseParam4 = param4;
      float noiseParam5 = param5;
      float noiseParam6 = param6;
      float noiseParam1 = param1;
      float noiseParam2 = param2;
      float noiseParam3 = Param3;
      float noiseAdsr = Adsr;
      // Only the halo gradient reads param5 and param6. The plain halo shares the base params
      // below, and both halo sources take the Adsr copy made here.
      float haloParam5 = param5;
      float haloParam6 = param6;
      float haloAdsr = Adsr;
      // These base copies are shared by the first six sources, checkerboard through halo gradient.
      Stride.Core.Mathematics.Int2 baseSize = SizeTextIbnt;
      Stride.Core.Mathematics.Color4 baseColor1 = SourceColor1;
      Stride.Core.Mathematics.Color4 baseColor2 = SourceColor2;
      float baseParam1 = param1;
      float baseParam2 = param2;
      float baseParam3 = Param3;
      float baseParam4 = param4;
      // PicPath before PicPath_In is stored. The image source loads this path, so a new path is
      // used on the call after it is passed in.
      VL.Lib.IO.Path previousPicPath = PicPath;
      // The transform values are copied before the decoding below writes new ones into
      // TextureScale, TexturePose and TextureRot. The transform built this call therefore uses the
      // previous call's decoded values.
      Stride.Core.Mathematics.Vector2 textureScale = TextureScale;
      Stride.Core.Mathematics.Vector2 texturePosition = TexturePose;
      float textureRotation = TextureRot;
      // The sampler state field goes to pin 2 of the transform node.
      Stride.Graphics.SamplerState samplerState = Samplerstate;
      // Texture size before textureSize_In is stored. SizeTextIbnt is computed from this copy at
      // the end.
      VL.Lib.Collections.Spread<float> previousTextureSize = textureSize;
      // currentTexture is MyTexture as it stood when the call began. It is the image the transform
      // node receives, so the returned texture lags the source chain by one call.
      Stride.Graphics.Texture currentTexture = MyTexture;
      // The selector from before decoding picks the parameter name set at the end, matching the
      // source that is forced active this call.
      int currentSelector = Selector;
      VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> parameterNameSets = ParamNames;
      // Inputs are stored only now, after their old values were copied. The next call reads them.
      this.sourceData = sourceData_In;
      this.textureSize = textureSize_In;
      this.Bang = Bang_In;
      this.Adsr = Adsr_In;
      this.PicPath = PicPath_In;
      // The transform node is fed on pins 0, 2, 3 and 4; pin 1 is not written here.
      VL.Core.IVLNode transformNode = this.TransformNode;
      VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.Texture>(transformNode.Inputs[0], ref currentTexture);
      this.TransformNode = transformNode;
      VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.SamplerState>(transformNode.Inputs[2], ref samplerState);
      this.TransformNode = transformNode;
      Stride.Core.Mathematics.Matrix transformMatrix;
      // TransformSRT applies scale, rotation and translation to the matrix held in
      // __v_Ser2b0hMqwLPjt2eGIM2Yx. With scale (1, 1), rotation 0 and position (0, 0), the held
      // matrix passes through as it is.
      _CoreLibBasics_._2D.Transform._Operations_.TransformSRT(this.__v_Ser2b0hMqwLPjt2eGIM2Yx, textureScale, textureRotation, texturePosition, out transformMatrix);
      VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Matrix>(transformNode.Inputs[3], ref transformMatrix);
      this.TransformNode = transformNode;
      VL.Stride.Shaders.ShaderFX.SampleMode sampleMode = this.__v_C9930anC4cBOoMpEFAX2VP;
      VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SampleMode>(transformNode.Inputs[4], ref sampleMode);
      this.TransformNode = transformNode;
      Stride.Graphics.Texture transformedTexture;
      // The transform node's output pin 0 is read right after its inputs are written. It becomes
      // TextureOutput_Out at the end of the method.
      VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(transformNode.Outputs[0], out transformedTexture);
      this.TransformNode = transformNode;
      VL.Lib.Collections.Spread<float> sourceValues;
      // Decons hands the snapshot on as sourceValues, and the decoding below indexes that spread.
      _VL_Collections_.Collections.Spread._Operations_.Decons<float>(previousSourceData, out sourceValues);
      // Spread layout: 0 selector, 1-2 scale, 3-4 position, 5 rotation, 6-9 first HSVA colour,
      // 10-13 second HSVA colour, 14-23 the ten params. ValueOrDefault gives 0 for any index
      // beyond the spread. A spread of six items therefore leaves both colours at hue, saturation,
      // brightness and alpha 0, and all params at 0.
      float selectorValue = CollectionExtensions.ValueOrDefault(sourceValues, 0);
      float scaleX = CollectionExtensions.ValueOrDefault(sourceValues, 1);
      float scaleY = CollectionExtensions.ValueOrDefault(sourceValues, 2);
      float positionX = CollectionExtensions.ValueOrDefault(sourceValues, 3);
      float positionY = CollectionExtensions.ValueOrDefault(sourceValues, 4);
      float rotation = CollectionExtensions.ValueOrDefault(sourceValues, 5);
      // Indices 6 to 9 are hue, saturation, brightness and alpha of the first colour, fed to
      // FromHSV in that order.
      float hue1 = CollectionExtensions.ValueOrDefault(sourceValues, 6);
      float saturation1 = CollectionExtensions.ValueOrDefault(sourceValues, 7);
      float brightness1 = CollectionExtensions.ValueOrDefault(sourceValues, 8);
      float alpha1 = CollectionExtensions.ValueOrDefault(sourceValues, 9);
      float hue2 = CollectionExtensions.ValueOrDefault(sourceValues, 10);
      float saturation2 = CollectionExtensions.ValueOrDefault(sourceValues, 11);
      float brightness2 = CollectionExtensions.ValueOrDefault(sourceValues, 12);
      float alpha2 = CollectionExtensions.ValueOrDefault(sourceValues, 13);
      // Indices 14 to 23 become param1 to param10 in order, with index 16 going to Param3.
      float newParam1 = CollectionExtensions.ValueOrDefault(sourceValues, 14);
      float newParam2 = CollectionExtensions.ValueOrDefault(sourceValues, 15);
      float newParam3 = CollectionExtensions.ValueOrDefault(sourceValues, 16);
      float newParam4 = CollectionExtensions.ValueOrDefault(sourceValues, 17);
      float newParam5 = CollectionExtensions.ValueOrDefault(sourceValues, 18);
      float newParam6 = CollectionExtensions.ValueOrDefault(sourceValues, 19);
      float newParam7 = CollectionExtensions.ValueOrDefault(sourceValues, 20);
      float newParam8 = CollectionExtensions.ValueOrDefault(sourceValues, 21);
      float newParam9 = CollectionExtensions.ValueOrDefault(sourceValues, 22);
      float newParam10 = CollectionExtensions.ValueOrDefault(sourceValues, 23);
      int selectorIndex;
      float selectorFraction;
      // Frac splits the selector into whole and fractional parts, and only the whole part is kept.
      // So 6.8 gives source index 6, the noise source, and the 0.8 is dropped.
      _CoreLibBasics_.Primitive.Float32._Operations_.Frac(selectorValue, out selectorIndex, out selectorFraction);
      Stride.Core.Mathematics.Vector2 scale;
      // Scale, position and rotation are stored for the next call's transform, not this one's.
      _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(scaleX, scaleY, out scale);
      TextureScale = scale;
      Stride.Core.Mathematics.Vector2 position;
      _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(positionX, positionY, out position);
      TexturePose = position;
      TextureRot = rotation;
      Stride.Core.Mathematics.Color4 color1;
      // FromHSV builds SourceColor1 from indices 6 to 9 as they are.
      _CoreLibBasics_.Color.ColorRgba._Operations_.FromHSV(hue1, saturation1, brightness1, alpha1, out color1);
      SourceColor1 = color1;
      Stride.Core.Mathematics.Color4 color2;
      _CoreLibBasics_.Color.ColorRgba._Operations_.FromHSV(hue2, saturation2, brightness2, alpha2, out color2);
      // The third colour uses the second colour's hue plus 0.25, with the second colour's
      // saturation, brightness and alpha. A hue of 0.5 gives 0.75.
      float hueShift = 0.25f;
      float shiftedHue;
      _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(hue2, hueShift, out shiftedHue);
      Stride.Core.Mathematics.Color4 color3;
      _CoreLibBasics_.Color.ColorRgba._Operations_.FromHSV(shiftedHue, saturation2, brightness2, alpha2, out color3);
      SourceColor3 = color3;
      SourceColor2 = color2;
      // The ten params are stored for the next call; the source copies taken above already hold
      // the previous values.
      param1 = newParam1;
      param2 = newParam2;
      Param3 = newParam3;
      param4 = newParam4;
      param5 = newParam5;
      param6 = newParam6;
      param7 = newParam7;
      param8 = newParam8;
      param9 = newParam9;
      param10 = newParam10;
      // Selector gets the whole part of slot 0. It takes effect through previousSelector on the
      // next call.
      Selector = selectorIndex;
      bool activeValue = true;
      VL.Lib.Collections.Spread<bool> activatedWithSelection;
      // SetSlice writes true at previousSelector into a new spread built from the Activated copy.
      // The other flags keep whatever Activated holds, so more than one source can be active at
      // once if Activated already has true entries.
      _VL_Collections_.Collections.Spread._Operations_.SetSlice<bool>(activated, activeValue, previousSelector, out activatedWithSelection);
      VL.Lib.Collections.Spread<bool> activeFlags;
      _VL_Collections_.Collections.Spread._Operations_.Decons<bool>(activatedWithSelection, out activeFlags);
      // Flag order from 0 to 14: checkerboard, colour palette, colour, gradient, halo, halo
      // gradient, noise, bubble noise, liquish, electricity, Mandelbrot, neurons, emitter, SDF and
      // image. ValueOrDefault gives false for indices past the end, so a shorter spread leaves the
      // missing sources off.
      bool checkerboardActive = CollectionExtensions.ValueOrDefault(activeFlags, 0);
      bool colorPaletteActive = CollectionExtensions.ValueOrDefault(activeFlags, 1);
      bool colorActive = CollectionExtensions.ValueOrDefault(activeFlags, 2);
      bool gradientActive = CollectionExtensions.ValueOrDefault(activeFlags, 3);
      bool haloActive = CollectionExtensions.ValueOrDefault(activeFlags, 4);
      bool haloGradientActive = CollectionExtensions.ValueOrDefault(activeFlags, 5);
      bool noiseActive = CollectionExtensions.ValueOrDefault(activeFlags, 6);
      bool bubbleNoiseActive = CollectionExtensions.ValueOrDefault(activeFlags, 7);
      bool liquishActive = CollectionExtensions.ValueOrDefault(activeFlags, 8);
      bool electricityActive = CollectionExtensions.ValueOrDefault(activeFlags, 9);
      bool mandelbrotActive = CollectionExtensions.ValueOrDefault(activeFlags, 10);
      bool neuronsActive = CollectionExtensions.ValueOrDefault(activeFlags, 11);
      bool emitterActive = CollectionExtensions.ValueOrDefault(activeFlags, 12);
      bool sdfActive = CollectionExtensions.ValueOrDefault(activeFlags, 13);
      // The sources below run in this same order, and each active one replaces the texture chosen
      // so far, so the last active one wins. With flags 2 and 6 both set, the colour source still
      // renders, but the noise texture is what reaches MyTexture.
      bool imageActive = CollectionExtensions.ValueOrDefault(activeFlags, 14);
      // The picture source loads (the image cache's force and ImageSource's Active) while it is the
      // selected source, as in SourceSelector.
      __slot_CiT4RMxS0VfNHRBBlliSew = imageActive;
      // The checkerboard's two colours are put into the shader variables held in BlackColor and
      // WhiteColor through SetAndReturn. This runs on every call, whether or not the checkerboard
      // is active.
      VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> checkerboardColor1Var = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(this.BlackColor, baseColor1);
      VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> checkerboardColor2Var = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(this.WhiteColor, baseColor2);
      Stride.Graphics.Texture checkerboardTexture;
      // The state holder is restored from ConditionOne. When the flag is off, the holder is
      // neither written back nor cleared, so ConditionOne keeps the holder from the last active
      // call.
      SourcecreatorClass_C.CheckerboardCacheHolder checkerboardState = VL.AppServices.CompilationHelper.Restore<SourcecreatorClass_C.CheckerboardCacheHolder>(this.ConditionOne, c);
      if (checkerboardActive)
      {
        if ((checkerboardState == null))
        {
          // First activation: a fresh holder whose Cache is still null, so the cache below is
          // created as well.
          checkerboardState = new SourcecreatorClass_C.CheckerboardCacheHolder();
        }
        // The counter is 1, so the test below is always true and the checkerboard node is
        // refreshed on each call while active, whatever InputsChanged would report.
        int checkerboardCacheCounter = 1;
        // Because IsPure is false, DisposeOutputs is skipped, and the previous output texture is
        // not disposed before the node runs again.
        bool checkerboardIsPure = false;
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>> checkerboardCache = checkerboardState.Cache;
        if ((object)(checkerboardCache) == null)
        {
          // A new cache starts with a null texture as its output.
          checkerboardCache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>>(System.ValueTuple.Create(((Stride.Graphics.Texture)(null))));
        }
        // The cache input is an empty tuple. The checkerboard's real inputs reach it through pins,
        // not through the cache key.
        System.ValueTuple checkerboardInputValue = System.ValueTuple.Create();
        System.ValueTuple<Stride.Graphics.Texture> checkerboardCachedValue = checkerboardCache.Outputs;
        if (((checkerboardCacheCounter != 0) 
                    || checkerboardCache.InputsChanged(checkerboardInputValue)))
        {
          if (checkerboardIsPure)
          {
            checkerboardCache.DisposeOutputs();
          }
          // The cache's State holds the inputs object that carries the node. Restore gives it
          // back, and null means the node has not been made yet.
          SourcecreatorClass_C.CheckerboardInputs checkerboardDefinition = VL.AppServices.CompilationHelper.Restore<SourcecreatorClass_C.CheckerboardInputs>(((object)(checkerboardCache.State)), c);
          VL.Core.IVLNode checkerboardNode;
          Stride.Graphics.Texture checkerboardOutput;
          if ((checkerboardDefinition == null))
          {
            checkerboardDefinition = new SourcecreatorClass_C.CheckerboardInputs();
            // The Checkerboard node from Stride.Textures.Source is created once by id and kept in
            // the definition for later calls.
            VL.Core.IVLNode checkerboardNewNode = VL.AppServices.CompilationHelper.CreateNodeById(c, "Checkerboard", "Stride.Textures.Source");
            checkerboardDefinition.Checkerboard = checkerboardNewNode;
          }
          checkerboardNode = checkerboardDefinition.Checkerboard;
          // Pins 1 and 2 take the two colour variables and pin 3 takes the size; pin 0 is not
          // written.
          VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(checkerboardNode.Inputs[1], ref checkerboardColor1Var);
          VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(checkerboardNode.Inputs[2], ref checkerboardColor2Var);
          VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Int2>(checkerboardNode.Inputs[3], ref baseSize);
          // Output pin 0 is the checkerboard texture that goes into the cache.
          VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(checkerboardNode.Outputs[0], out checkerboardOutput);
          checkerboardDefinition.Checkerboard = checkerboardNode;
          checkerboardCachedValue = System.ValueTuple.Create(checkerboardOutput);
          // Update stores the definition as the cache's state and the texture as its outputs, then
          // returns the cache to keep. The holder and ConditionOne carry that cache to the next
          // call.
          checkerboardCache = checkerboardCache.Update(checkerboardInputValue, c.IsImmutable, checkerboardIsPure, ((object)(checkerboardDefinition)), checkerboardCachedValue);
        }
        else
        {
          checkerboardCache.Update(checkerboardInputValue, c.IsImmutable, checkerboardIsPure);
        }
        // Item1 of the cached tuple is the texture handed on along the chain.
        checkerboardTexture = checkerboardCachedValue.Item1;
        checkerboardState.Cache = checkerboardCache;
        this.ConditionOne = checkerboardState;
      }
      else
      {
        // Inactive: the chain starts from the previous call's texture.
        checkerboardTexture = previousTexture;
      }
      Stride.Graphics.Texture paletteTexture;
      // The colour palette follows the same holder and cache scheme as the checkerboard, kept in
      // ConditionTwo.
      SourcecreatorClass_C.ColorPaletteCacheHolder paletteState = VL.AppServices.CompilationHelper.Restore<SourcecreatorClass_C.ColorPaletteCacheHolder>(this.ConditionTwo, c);
      if (colorPaletteActive)
      {
        if ((paletteState == null))
        {
          paletteState = new SourcecreatorClass_C.ColorPaletteCacheHolder();
        }
        int paletteCacheCounter = 1;
        bool paletteIsPure = false;
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>> paletteCache = paletteState.Cache;
        if ((object)(paletteCache) == null)
        {
          paletteCache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>>(System.ValueTuple.Create(((Stride.Graphics.Texture)(null))));
        }
        System.ValueTuple paletteInputValue = System.ValueTuple.Create();
        System.ValueTuple<Stride.Graphics.Texture> paletteCachedValue = paletteCache.Outputs;
        if (((paletteCacheCounter != 0) 
                    || paletteCache.InputsChanged(paletteInputValue)))
        {
          if (paletteIsPure)
          {
            paletteCache.DisposeOutputs();
          }
          SourcecreatorClass_C.ColorPaletteInputs paletteDefinition = VL.AppServices.CompilationHelper.Restore<SourcecreatorClass_C.ColorPaletteInputs>(((object)(paletteCache.State)), c);
          if ((paletteDefinition == null))
          {
            paletteDefinition = new SourcecreatorClass_C.ColorPaletteInputs();
            // The ColorPalette node is created by id on first use.
            VL.Core.IVLNode paletteNewNode = VL.AppServices.CompilationHelper.CreateNodeById(c, "ColorPalette", "Stride.Textures.Source");
            paletteDefinition.ColorPalette = paletteNewNode;
          }
          // param1 is mapped from 0..1 to 0..2.5, and Frac keeps the whole part as the palette
          // type ordinal. Example: 0.9 maps to 2.25, whole part 2, so Enum2Ord picks the
          // PaletteType with ordinal 2. Values below 0.4 give ordinal 0, and 1.0 maps to 2.5,
          // still ordinal 2.
          _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(baseParam1, 0f, 1f, 0f, 2.5f, out float paletteTypeValue);
          _CoreLibBasics_.Primitive.Float32._Operations_.Frac(paletteTypeValue, out int paletteTypeIndex, out float paletteTypeFraction);
          _CoreLibBasics_.Primitive.Enum._Operations_.Enum2Ord<VL.Stride.TextureFX.PaletteType>(paletteTypeIndex, out VL.Stride.TextureFX.PaletteType paletteType);
          VL.Core.IVLNode paletteNode = paletteDefinition.ColorPalette;
          // The palette node takes the type on pin 1 and the size on pin 2; it gets no colours.
          VL.AppServices.CompilationHelper.WritePin<VL.Stride.TextureFX.PaletteType>(paletteNode.Inputs[1], ref paletteType);
          VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Int2>(paletteNode.Inputs[2], ref baseSize);
          VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(paletteNode.Outputs[0], out Stride.Graphics.Texture paletteOutput);
          paletteDefinition.ColorPalette = paletteNode;
          paletteCachedValue = System.ValueTuple.Create(paletteOutput);
          paletteCache = paletteCache.Update(paletteInputValue, c.IsImmutable, paletteIsPure, ((object)(paletteDefinition)), paletteCachedValue);
        }
        else
        {
          paletteCache.Update(paletteInputValue, c.IsImmutable, paletteIsPure);
        }
        paletteTexture = paletteCachedValue.Item1;
        paletteState.Cache = paletteCache;
        this.ConditionTwo = paletteState;
      }
      else
      {
        // Inactive: the checkerboard stage's texture flows through.
        paletteTexture = checkerboardTexture;
      }
      Stride.Graphics.Texture colorTexture;
      // The colour source keeps its holder in ConditionThree.
      SourcecreatorClass_C.ColorCacheHolder colorState = VL.AppServices.CompilationHelper.Restore<SourcecreatorClass_C.ColorCacheHolder>(this.ConditionThree, c);
      if (colorActive)
      {
        if ((colorState == null))
        {
          colorState = new SourcecreatorClass_C.ColorCacheHolder();
        }
        int colorCacheCounter = 1;
        bool colorIsPure = false;
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>> colorCache = colorState.Cache;
        if ((object)(colorCache) == null)
        {
          colorCache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>>(System.ValueTuple.Create(((Stride.Graphics.Texture)(null))));
        }
        System.ValueTuple colorInputValue = System.ValueTuple.Create();
        System.ValueTuple<Stride.Graphics.Texture> colorCachedValue = colorCache.Outputs;
        if (((colorCacheCounter != 0) 
                    || colorCache.InputsChanged(colorInputValue)))
        {
          if (colorIsPure)
          {
            colorCache.DisposeOutputs();
          }
          SourcecreatorClass_C.ColorInputs colorDefinition = VL.AppServices.CompilationHelper.Restore<SourcecreatorClass_C.ColorInputs>(((object)(colorCache.State)), c);
          if ((colorDefinition == null))
          {
            colorDefinition = new SourcecreatorClass_C.ColorInputs();
            VL.Core.IVLNode colorNewNode = VL.AppServices.CompilationHelper.CreateNodeById(c, "Color", "Stride.Textures.Source");
            colorDefinition.Color = colorNewNode;
          }
          VL.Core.IVLNode colorNode = colorDefinition.Color;
          // The plain colour texture is filled with baseColor1 on pin 0 and sized by baseSize on
          // pin 1.
          VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Color4>(colorNode.Inputs[0], ref baseColor1);
          VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Int2>(colorNode.Inputs[1], ref baseSize);
          VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(colorNode.Outputs[0], out Stride.Graphics.Texture colorOutput);
          colorDefinition.Color = colorNode;
          colorCachedValue = System.ValueTuple.Create(colorOutput);
          colorCache = colorCache.Update(colorInputValue, c.IsImmutable, colorIsPure, ((object)(colorDefinition)), colorCachedValue);
        }
        else
        {
          colorCache.Update(colorInputValue, c.IsImmutable, colorIsPure);
        }
        colorTexture = colorCachedValue.Item1;
        colorState.Cache = colorCache;
        this.ConditionThree = colorState;
      }
      else
      {
        // Inactive: the palette stage's texture passes on.
        colorTexture = paletteTexture;
      }
      // Gradient variables are set on every call before the active check: baseParam2 into the
      // variable in GammaOne, and the two colours into FromOne and ToOne.
      VL.Stride.Shaders.ShaderFX.SetVar<float> gradientParam2Var = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(this.GammaOne, baseParam2);
      VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> gradientColor1Var = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(this.FromOne, baseColor1);
      VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> gradientColor2Var = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(this.ToOne, baseColor2);
      Stride.Graphics.Texture gradientTexture;
      // The gradient keeps its holder in ConditionFour.
      SourcecreatorClass_C.GradientCacheHolder gradientState = VL.AppServices.CompilationHelper.Restore<SourcecreatorClass_C.GradientCacheHolder>(this.ConditionFour, c);
      if (gradientActive)
      {
        if ((gradientState == null))
        {
          gradientState = new SourcecreatorClass_C.GradientCacheHolder();
        }
        int gradientCacheCounter = 1;
        bool gradientIsPure = false;
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>> gradientCache = gradientState.Cache;
        if ((object)(gradientCache) == null)
        {
          gradientCache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>>(System.ValueTuple.Create(((Stride.Graphics.Texture)(null))));
        }
        System.ValueTuple gradientInputValue = System.ValueTuple.Create();
        System.ValueTuple<Stride.Graphics.Texture> gradientCachedValue = gradientCache.Outputs;
        if (((gradientCacheCounter != 0) 
                    || gradientCache.InputsChanged(gradientInputValue)))
        {
          if (gradientIsPure)
          {
            gradientCache.DisposeOutputs();
          }
          SourcecreatorClass_C.GradientInputs gradientDefinition = VL.AppServices.CompilationHelper.Restore<SourcecreatorClass_C.GradientInputs>(((object)(gradientCache.State)), c);
          Stride.Graphics.PixelFormat format;
          if ((gradientDefinition == null))
          {
            gradientDefinition = new SourcecreatorClass_C.GradientInputs();
            VL.Core.IVLNode gradientNewNode = VL.AppServices.CompilationHelper.CreateNodeById(c, "Gradient", "Stride.Textures.Source");
            gradientDefinition.Gradient = gradientNewNode;
          }
          float gradientThreshold = 0.5f;
          // Pin 0 receives a bool: param1 above 0.5 gives true, and 0.5 itself gives false.
          _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreaterThan(baseParam1, gradientThreshold, out bool gradientFlag);
          VL.Core.IVLNode gradientNode = gradientDefinition.Gradient;
          VL.AppServices.CompilationHelper.WritePin<bool>(gradientNode.Inputs[0], ref gradientFlag);
          VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(gradientNode.Inputs[1], ref gradientColor1Var);
          VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(gradientNode.Inputs[2], ref gradientColor2Var);
          VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(gradientNode.Inputs[3], ref gradientParam2Var);
          VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Int2>(gradientNode.Inputs[4], ref baseSize);
          // Pin 5 takes the pixel format held in __v_R4vMqbe4dvuQTgpPQiSK1H.
          format = this.__v_R4vMqbe4dvuQTgpPQiSK1H;
          VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.PixelFormat>(gradientNode.Inputs[5], ref format);
          VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(gradientNode.Outputs[0], out Stride.Graphics.Texture gradientOutput);
          gradientDefinition.Gradient = gradientNode;
          gradientCachedValue = System.ValueTuple.Create(gradientOutput);
          gradientCache = gradientCache.Update(gradientInputValue, c.IsImmutable, gradientIsPure, ((object)(gradientDefinition)), gradientCachedValue);
        }
        else
        {
          gradientCache.Update(gradientInputValue, c.IsImmutable, gradientIsPure);
        }
        gradientTexture = gradientCachedValue.Item1;
        gradientState.Cache = gradientCache;
        this.ConditionFour = gradientState;
      }
      else
      {
        // Inactive: the colour stage's texture passes on.
        gradientTexture = colorTexture;
      }
      // Halo colours: baseColor1 goes into BackgroundColorOne and baseColor2 into HaloColorOne.
      VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> haloColor1Var = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(this.BackgroundColorOne, baseColor1);
      VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> haloColor2Var = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(this.HaloColorOne, baseColor2);
      Stride.Graphics.Texture haloTexture;
      // The halo keeps its holder in ConditionFive.
      SourcecreatorClass_C.HaloCacheHolder haloState = VL.AppServices.CompilationHelper.Restore<SourcecreatorClass_C.HaloCacheHolder>(this.ConditionFive, c);
      if (haloActive)
      {
        if ((haloState == null))
        {
          haloState = new SourcecreatorClass_C.HaloCacheHolder();
        }
        int haloCacheCounter = 1;
        bool haloIsPure = false;
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>> haloCache = haloState.Cache;
        if ((object)(haloCache) == null)
        {
          haloCache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>>(System.ValueTuple.Create(((Stride.Graphics.Texture)(null))));
        }
        System.ValueTuple haloInputValue = System.ValueTuple.Create();
        System.ValueTuple<Stride.Graphics.Texture> haloCachedValue = haloCache.Outputs;
        if (((haloCacheCounter != 0) 
                    || haloCache.InputsChanged(haloInputValue)))
        {
          if (haloIsPure)
          {
            haloCache.DisposeOutputs();
          }
          SourcecreatorClass_C.HaloInputs haloDefinition = VL.AppServices.CompilationHelper.Restore<SourcecreatorClass_C.HaloInputs>(((object)(haloCache.State)), c);
          if ((haloDefinition == null))
          {
            haloDefinition = new SourcecreatorClass_C.HaloInputs();
            VL.Core.IVLNode haloNewNode = VL.AppServices.CompilationHelper.CreateNodeById(c, "Halo", "Stride.Textures.Source");
            haloDefinition.Halo = haloNewNode;
          }
          // Pin 0 is param3 mapped to 0..2 minus Adsr mapped to 0..0.1. Example: param3 0.5 and
          // Adsr 1 give 1 - 0.1 = 0.9, while Adsr 0 leaves 1, so a higher Adsr shrinks the value
          // slightly.
          _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(baseParam3, 0f, 1f, 0f, 2f, out float haloRadiusValue);
          _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(haloAdsr, 0f, 1f, 0f, 0.1f, out float haloAdsrValue);
          _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(haloRadiusValue, haloAdsrValue, out float haloRadius);
          VL.Core.IVLNode haloNode = haloDefinition.Halo;
          VL.AppServices.CompilationHelper.WritePin<float>(haloNode.Inputs[0], ref haloRadius);
          // Pin 1 is param4 mapped to 0..2, with no Adsr term.
          _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(baseParam4, 0f, 1f, 0f, 2f, out float haloSecondValue);
          VL.AppServices.CompilationHelper.WritePin<float>(haloNode.Inputs[1], ref haloSecondValue);
          // The halo type is param1 mapped to 0..1.5, with its whole part as the ordinal. Values
          // below about 0.667 give ordinal 0, and values from there up to 1 give ordinal 1.
          _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(baseParam1, 0f, 1f, 0f, 1.5f, out float haloTypeValue);
          _CoreLibBasics_.Primitive.Float32._Operations_.Frac(haloTypeValue, out int haloTypeIndex, out float haloTypeFraction);
          _CoreLibBasics_.Primitive.Enum._Operations_.Enum2Ord<VL.Stride.TextureFX.HaloType>(haloTypeIndex, out VL.Stride.TextureFX.HaloType haloType);
          VL.AppServices.CompilationHelper.WritePin<VL.Stride.TextureFX.HaloType>(haloNode.Inputs[2], ref haloType);
          // param2 goes to pin 3 unmapped.
          VL.AppServices.CompilationHelper.WritePin<float>(haloNode.Inputs[3], ref baseParam2);
          VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(haloNode.Inputs[4], ref haloColor1Var);
          VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(haloNode.Inputs[5], ref haloColor2Var);
          VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Int2>(haloNode.Inputs[6], ref baseSize);
          VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(haloNode.Outputs[0], out Stride.Graphics.Texture haloOutput);
          haloDefinition.Halo = haloNode;
          haloCachedValue = System.ValueTuple.Create(haloOutput);
          haloCache = haloCache.Update(haloInputValue, c.IsImmutable, haloIsPure, ((object)(haloDefinition)), haloCachedValue);
        }
        else
        {
          haloCache.Update(haloInputValue, c.IsImmutable, haloIsPure);
        }
        haloTexture = haloCachedValue.Item1;
        haloState.Cache = haloCache;
        this.ConditionFive = haloState;
      }
      else
      {
        // Inactive: the gradient stage's texture passes on.
        haloTexture = gradientTexture;
      }
      // This Adsr offset, in the range 0..0.1, is computed on every call outside the active check.
      // It is subtracted from two halo gradient pins.
      _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(haloAdsr, 0f, 1f, 0f, 0.1f, out float haloAdsrOffset);
      // The halo gradient uses two colour pairs: BackgroundColorTwo and HaloColorTwo for the halo,
      // and FromTwo and ToTwo for its inner gradient, with baseParam2 in GammaTwo.
      VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> haloGradientColor1Var = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(this.BackgroundColorTwo, baseColor1);
      VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> haloGradientColor2Var = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(this.HaloColorTwo, baseColor2);
      VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> innerGradientColor1Var = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(this.FromTwo, baseColor1);
      VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> innerGradientColor2Var = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(this.ToTwo, baseColor2);
      VL.Stride.Shaders.ShaderFX.SetVar<float> innerGradientParam2Var = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(this.GammaTwo, baseParam2);
      Stride.Graphics.Texture haloGradientTexture;
      // The halo gradient keeps its holder in ConditionSix.
      SourcecreatorClass_C.HaloGradientCacheHolder haloGradientState = VL.AppServices.CompilationHelper.Restore<SourcecreatorClass_C.HaloGradientCacheHolder>(this.ConditionSix, c);
      if (haloGradientActive)
      {
        if ((haloGradientState == null))
        {
          haloGradientState = new SourcecreatorClass_C.HaloGradientCacheHolder();
        }
        int haloGradientCacheCounter = 1;
        bool haloGradientIsPure = false;
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>> haloGradientCache = haloGradientState.Cache;
        if ((object)(haloGradientCache) == null)
        {
          haloGradientCache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>>(System.ValueTuple.Create(((Stride.Graphics.Texture)(null))));
        }
        System.ValueTuple haloGradientInputValue = System.ValueTuple.Create();
        System.ValueTuple<Stride.Graphics.Texture> haloGradientCachedValue = haloGradientCache.Outputs;
        if (((haloGradientCacheCounter != 0) 
                    || haloGradientCache.InputsChanged(haloGradientInputValue)))
        {
          if (haloGradientIsPure)
          {
            haloGradientCache.DisposeOutputs();
          }
          SourcecreatorClass_C.HaloGradientInputs haloGradientDefinition = VL.AppServices.CompilationHelper.Restore<SourcecreatorClass_C.HaloGradientInputs>(((object)(haloGradientCache.State)), c);
          if ((haloGradientDefinition == null))
          {
            haloGradientDefinition = new SourcecreatorClass_C.HaloGradientInputs();
            // Two nodes are made on first use: a Halo (Gradient) node, and a Gradient node whose
            // texture is fed into it.
            VL.Core.IVLNode haloGradientNewNode = VL.AppServices.CompilationHelper.CreateNodeById(c, "Halo (Gradient)", "Stride.Textures.Source");
            haloGradientDefinition.HaloGradient = haloGradientNewNode;
            VL.Core.IVLNode innerGradientNewNode = VL.AppServices.CompilationHelper.CreateNodeById(c, "Gradient", "Stride.Textures.Source");
            haloGradientDefinition.Gradient = innerGradientNewNode;
          }
          float innerGradientThreshold = 0.5f;
          // Inner gradient pin 0 follows the same rule as the gradient source: true only when
          // param1 is above 0.5.
          _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreaterThan(baseParam1, innerGradientThreshold, out bool innerGradientFlag);
          VL.Core.IVLNode innerGradientNode = haloGradientDefinition.Gradient;
          VL.AppServices.CompilationHelper.WritePin<bool>(innerGradientNode.Inputs[0], ref innerGradientFlag);
          VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(innerGradientNode.Inputs[1], ref innerGradientColor1Var);
          VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(innerGradientNode.Inputs[2], ref innerGradientColor2Var);
          VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(innerGradientNode.Inputs[3], ref innerGradientParam2Var);
          // The inner gradient is sized with noiseSize, a copy of the same SizeTextIbnt value as
          // baseSize.
          VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Int2>(innerGradientNode.Inputs[4], ref noiseSize);
          VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(innerGradientNode.Outputs[0], out Stride.Graphics.Texture innerGradientOutput);
          VL.Core.IVLNode haloGradientNode = haloGradientDefinition.HaloGradient;
          // The inner gradient's texture is read first because it is the input on pin 1 of the
          // outer halo gradient node.
          VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.Texture>(haloGradientNode.Inputs[1], ref innerGradientOutput);
          // Pin 2 subtracts the offset from param3 without mapping it, unlike the plain halo.
          // param3 0.5 with Adsr 1 gives 0.5 - 0.1 = 0.4.
          _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(baseParam3, haloAdsrOffset, out float haloGradientRadius);
          VL.AppServices.CompilationHelper.WritePin<float>(haloGradientNode.Inputs[2], ref haloGradientRadius);
          _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(baseParam4, 0f, 1f, 0f, 2f, out float haloGradientSecondValue);
          // Pin 3 is param4 mapped to 0..2 minus the same offset, so 0.5 with Adsr 1 gives 0.9.
          _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(haloGradientSecondValue, haloAdsrOffset, out float haloGradientSecond);
          VL.AppServices.CompilationHelper.WritePin<float>(haloGradientNode.Inputs[3], ref haloGradientSecond);
          // Pins 4 and 5 receive param5 and param6 unmapped.
          VL.AppServices.CompilationHelper.WritePin<float>(haloGradientNode.Inputs[4], ref haloParam5);
          VL.AppServices.CompilationHelper.WritePin<float>(haloGradientNode.Inputs[5], ref haloParam6);
          VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(haloGradientNode.Inputs[6], ref haloGradientColor1Var);
          VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(haloGradientNode.Inputs[7], ref haloGradientColor2Var);
          VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Int2>(haloGradientNode.Inputs[8], ref baseSize);
          VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(haloGradientNode.Outputs[0], out Stride.Graphics.Texture haloGradientOutput);
          // Both nodes are written back into the definition before it becomes the cache's state.
          haloGradientDefinition.Gradient = innerGradientNode;
          haloGradientDefinition.HaloGradient = haloGradientNode;
          haloGradientCachedValue = System.ValueTuple.Create(haloGradientOutput);
          haloGradientCache = haloGradientCache.Update(haloGradientInputValue, c.IsImmutable, haloGradientIsPure, ((object)(haloGradientDefinition)), haloGradientCachedValue);
        }
        else
        {
          haloGradientCache.Update(haloGradientInputValue, c.IsImmutable, haloGradientIsPure);
        }
        haloGradientTexture = haloGradientCachedValue.Item1;
        haloGradientState.Cache = haloGradientCache;
        this.ConditionSix = haloGradientState;
      }
      else
      {
        // Inactive: the halo stage's texture passes on.
        haloGradientTexture = haloTexture;
      }
      Stride.Graphics.Texture noiseTexture;
      // The noise source keeps its holder in ConditionSeven.
      SourcecreatorClass_C.NoiseCacheHolder noiseState = VL.AppServices.CompilationHelper.Restore<SourcecreatorClass_C.NoiseCacheHolder>(this.ConditionSeven, c);
      if (noiseActive)
      {
        if ((noiseState == null))
        {
          noiseState = new SourcecreatorClass_C.NoiseCacheHolder();
        }
        int noiseCacheCounter = 1;
        bool noiseIsPure = false;
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>> noiseCache = noiseState.Cache;
        if ((object)(noiseCache) == null)
        {
          noiseCache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>>(System.ValueTuple.Create(((Stride.Graphics.Texture)(null))));
        }
        System.ValueTuple noiseInputValue = System.ValueTuple.Create();
        System.ValueTuple<Stride.Graphics.Texture> noiseCachedValue = noiseCache.Outputs;
        if (((noiseCacheCounter != 0) 
                    || noiseCache.InputsChanged(noiseInputValue)))
        {
          if (noiseIsPure)
          {
            noiseCache.DisposeOutputs();
          }
          SourcecreatorClass_C.NoiseInputs noiseDefinition = VL.AppServices.CompilationHelper.Restore<SourcecreatorClass_C.NoiseInputs>(((object)(noiseCache.State)), c);
          if ((noiseDefinition == null))
          {
            noiseDefinition = new SourcecreatorClass_C.NoiseInputs();
            // The scale, offset and z shader variables are created once, each with its own sub
            // context, and reused on later calls through the definition.
            noiseDefinition.Scale = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HF0nuD2M1FMAGwT0EdMHAF"));
            noiseDefinition.Offset = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CmKtzdtKmYuS0bxET6KuHg"));
            noiseDefinition.Z = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CwU0ZpnofCvTwQE5Cfu5gz"));
            VL.Core.IVLNode noiseNewNode = VL.AppServices.CompilationHelper.CreateNodeById(c, "Noise", "Stride.Textures.Source");
            noiseDefinition.Noise = noiseNewNode;
            // Three LFOs, each on its own default frame clock, drive the noise offset x, offset y
            // and z. Their stored names ScaleLfo, OffsetLfo and ZLfo map to those three in that
            // order.
            VL.Core.NodeContext scaleLfoContext = c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Rf1RjRAtJi5XREh4IWIg6L");
            VL.Lib.Animation.IFrameClock scaleLfoClock = _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault();
            _CoreLibBasics_.Animation.Lfo scaleLfoDefault = _CoreLibBasics_.Animation.Lfo.Create(scaleLfoContext, scaleLfoClock);
            noiseDefinition.ScaleLfo = scaleLfoDefault;
            VL.Core.NodeContext offsetLfoContext = c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JKkeEBXr0GLMUP2jXGZQ4F");
            VL.Lib.Animation.IFrameClock offsetLfoClock = _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault();
            _CoreLibBasics_.Animation.Lfo offsetLfoDefault = _CoreLibBasics_.Animation.Lfo.Create(offsetLfoContext, offsetLfoClock);
            noiseDefinition.OffsetLfo = offsetLfoDefault;
            VL.Core.NodeContext zLfoContext = c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "U7Suj2hThkGNfu69dOti1d");
            VL.Lib.Animation.IFrameClock zLfoClock = _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault();
            _CoreLibBasics_.Animation.Lfo zLfoDefault = _CoreLibBasics_.Animation.Lfo.Create(zLfoContext, zLfoClock);
            noiseDefinition.ZLfo = zLfoDefault;
            // Two Blend mixers and two Color nodes tint the noise. The first mix combines the
            // noise with one solid colour, and the second mixes the other colour with that result.
            _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q colorBlendDefault = _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HytUbUbdoS1Cd37h5IVTcB"));
            noiseDefinition.ColorBlend = colorBlendDefault;
            VL.Core.IVLNode primaryColorNewNode = VL.AppServices.CompilationHelper.CreateNodeById(c, "Color", "Stride.Textures.Source");
            noiseDefinition.PrimaryColor = primaryColorNewNode;
            VL.Core.IVLNode secondaryColorNewNode = VL.AppServices.CompilationHelper.CreateNodeById(c, "Color", "Stride.Textures.Source");
            noiseDefinition.SecondaryColor = secondaryColorNewNode;
            _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q finalBlendDefault = _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "D6bc5pZ7DSRJsZaejRjr9l"));
            noiseDefinition.Blend = finalBlendDefault;
          }
          // param1 mapped to 0..7.5 picks the NoiseType ordinal by its whole part. 0.5 gives 3.75,
          // so ordinal 3, and 1.0 gives 7.
          _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(noiseParam1, 0f, 1f, 0f, 7.5f, out float noiseTypeValue);
          _CoreLibBasics_.Primitive.Float32._Operations_.Frac(noiseTypeValue, out int noiseTypeIndex, out float noiseTypeFraction);
          _CoreLibBasics_.Primitive.Enum._Operations_.Enum2Ord<VL.Stride.TextureFX.NoiseType>(noiseTypeIndex, out VL.Stride.TextureFX.NoiseType noiseType);
          VL.Core.IVLNode noiseNode = noiseDefinition.Noise;
          VL.AppServices.CompilationHelper.WritePin<VL.Stride.TextureFX.NoiseType>(noiseNode.Inputs[0], ref noiseType);
          // Scale x and y come from param2 and Param3, each mapped to 0..50, so (0.2, 0.5) gives
          // (10, 25). The vector goes into the Scale variable and pin 1.
          _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(noiseParam2, 0f, 1f, 0f, 50f, out float noiseScaleX);
          _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(noiseParam3, 0f, 1f, 0f, 50f, out float noiseScaleY);
          _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(noiseScaleX, noiseScaleY, out Stride.Core.Mathematics.Vector2 noiseScale);
          VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2> noiseScaleVar = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(noiseDefinition.Scale, noiseScale);
          VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>>(noiseNode.Inputs[1], ref noiseScaleVar);
          // The x period is param5 mapped to 0..10 minus Adsr mapped to 0..2.07. Example: param5
          // 0.5 and Adsr 1 give 5 - 2.07 = 2.93, so a higher Adsr shortens the period.
          _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(noiseParam5, 0f, 1f, 0f, 10f, out float xPeriodValue);
          _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(noiseAdsr, 0f, 1f, 0f, 2.07f, out float noiseAdsrValue);
          _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(xPeriodValue, noiseAdsrValue, out float xPeriod);
          float xResetValue = 0f;
          // Reset is true exactly when param5 equals 0; the OR with false leaves it unchanged.
          _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(noiseParam5, xResetValue, out bool xIsZero);
          _CoreLibBasics_.Primitive.Boolean._Operations_.OR(xIsZero, false, out bool xReset);
          _CoreLibBasics_.Animation.Lfo xLfo = noiseDefinition.ScaleLfo;
          // The LFO gets the period and the reset flag, and a true reset also calls Reset so the
          // phase starts over.
          xLfo = xLfo.Update(xPeriod, xReset);
          if (xReset)
          {
            xLfo = xLfo.Reset();
          }
          // Phase plus completed cycles gives a running value: phase 0.25 after 3 cycles yields
          // 3.25. That value, not the wrapped phase, becomes the x offset, so it keeps growing
          // across cycle boundaries instead of falling back to 0.
          xLfo = xLfo.GetValues(out float xPhase, out bool xOnNewCycle, out int xCycles);
          float xCycleCount = xCycles;
          _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(xPhase, xCycleCount, out float xOffset);
          // The y offset repeats this scheme with param6 and the LFO stored as OffsetLfo, sharing
          // the same Adsr offset.
          _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(noiseParam6, 0f, 1f, 0f, 10f, out float yPeriodValue);
          _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(yPeriodValue, noiseAdsrValue, out float yPeriod);
          float yResetValue = 0f;
          _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(noiseParam6, yResetValue, out bool yIsZero);
          _CoreLibBasics_.Primitive.Boolean._Operations_.OR(yIsZero, false, out bool yReset);
          _CoreLibBasics_.Animation.Lfo yLfo = noiseDefinition.OffsetLfo;
          yLfo = yLfo.Update(yPeriod, yReset);
          if (yReset)
          {
            yLfo = yLfo.Reset();
          }
          yLfo = yLfo.GetValues(out float yPhase, out bool yOnNewCycle, out int yCycles);
          float yCycleCount = yCycles;
          _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(yPhase, yCycleCount, out float yOffset);
          // x and y join into the offset vector, which is written into the Offset variable and pin
          // 2.
          _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(xOffset, yOffset, out Stride.Core.Mathematics.Vector2 noiseOffset);
          VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2> noiseOffsetVar = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(noiseDefinition.Offset, noiseOffset);
          VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>>(noiseNode.Inputs[2], ref noiseOffsetVar);
          // z uses param4 with the ZLfo and becomes the Z variable on pin 3.
          _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(noiseParam4, 0f, 1f, 0f, 10f, out float zPeriodValue);
          _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(zPeriodValue, noiseAdsrValue, out float zPeriod);
          float zResetValue = 0f;
          _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(noiseParam4, zResetValue, out bool zIsZero);
          _CoreLibBasics_.Primitive.Boolean._Operations_.OR(zIsZero, false, out bool zReset);
          _CoreLibBasics_.Animation.Lfo zLfo = noiseDefinition.ZLfo;
          zLfo = zLfo.Update(zPeriod, zReset);
          if (zReset)
          {
            zLfo = zLfo.Reset();
          }
          zLfo = zLfo.GetValues(out float zPhase, out bool zOnNewCycle, out int zCycles);
          float zCycleCount = zCycles;
          _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(zPhase, zCycleCount, out float zOffset);
          VL.Stride.Shaders.ShaderFX.SetVar<float> zOffsetVar = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(noiseDefinition.Z, zOffset);
          VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(noiseNode.Inputs[3], ref zOffsetVar);
          // The noise texture is sized on pin 4 and read from output 0 before the colour mixing.
          VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Int2>(noiseNode.Inputs[4], ref noiseSize);
          VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(noiseNode.Outputs[0], out Stride.Graphics.Texture noiseOutput);
          // The first Color node fills a texture with noiseColor2, the second source colour.
          VL.Core.IVLNode primaryColorNode = noiseDefinition.PrimaryColor;
          VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Color4>(primaryColorNode.Inputs[0], ref noiseColor2);
          VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Int2>(primaryColorNode.Inputs[1], ref noiseSize);
          VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(primaryColorNode.Outputs[0], out Stride.Graphics.Texture primaryColorOutput);
          _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q colorBlend = noiseDefinition.ColorBlend;
          // The first mix takes the noise texture and the solid noiseColor2 texture, together with
          // the values held in __v_BB4DNTTwj8kOBWBeRIfZvc, __v_QrSMPJOiVnKNIRzx1oHTg0 and
          // __v_FqXvlKBRVUZL7OYxalFp9B. Its fader comes from __v_DeN64263ScQN7BwmqDHXnG.
          colorBlend = colorBlend.SetInput(noiseOutput, this.__v_BB4DNTTwj8kOBWBeRIfZvc, primaryColorOutput, this.__v_QrSMPJOiVnKNIRzx1oHTg0, this.__v_FqXvlKBRVUZL7OYxalFp9B);
          colorBlend = colorBlend.SetFader(this.__v_DeN64263ScQN7BwmqDHXnG);
          colorBlend = colorBlend.GetOutput(out Stride.Graphics.Texture colorBlendOutput);
          VL.Core.IVLNode secondaryColorNode = noiseDefinition.SecondaryColor;
          // The second Color node uses noiseColor1. The final mix places that solid texture first
          // and the first mix's output second, and its output is what the cache keeps.
          VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Color4>(secondaryColorNode.Inputs[0], ref noiseColor1);
          VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Int2>(secondaryColorNode.Inputs[1], ref noiseSize);
          VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(secondaryColorNode.Outputs[0], out Stride.Graphics.Texture secondaryColorOutput);
          _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q finalBlend = noiseDefinition.Blend;
          finalBlend = finalBlend.SetInput(secondaryColorOutput, this.__v_GU2sVB9kgQRObKFnINNhlb, colorBlendOutput, this.__v_G78B0BZpeyNMeJJMTWjzJS, this.__v_UrWu8dXZEh0LsXVxaVzKxl);
          finalBlend = finalBlend.SetFader(this.__v_SiX1sSCxXAPMbKazqf3yHJ);
          finalBlend = finalBlend.GetOutput(out Stride.Graphics.Texture finalBlendOutput);
          // Every node and LFO is written back, so the advanced LFO values carry over to the next
          // call.
          noiseDefinition.Noise = noiseNode;
          noiseDefinition.ScaleLfo = xLfo;
          noiseDefinition.OffsetLfo = yLfo;
          noiseDefinition.ZLfo = zLfo;
          noiseDefinition.PrimaryColor = primaryColorNode;
          noiseDefinition.ColorBlend = colorBlend;
          noiseDefinition.SecondaryColor = secondaryColorNode;
          noiseDefinition.Blend = finalBlend;
          noiseCachedValue = System.ValueTuple.Create(finalBlendOutput);
          noiseCache = noiseCache.Update(noiseInputValue, c.IsImmutable, noiseIsPure, ((object)(noiseDefinition)), noiseCachedValue);
        }
        else
        {
          noiseCache.Update(noiseInputValue, c.IsImmutable, noiseIsPure);
        }
        noiseTexture = noiseCachedValue.Item1;
        noiseState.Cache = noiseCache;
        this.ConditionSeven = noiseState;
      }
      else
      {
        // Inactive: the halo gradient stage's texture passes on.
        noiseTexture = haloGradientTexture;
      }
      // Bubble colours: bubbleColor2 goes into BubbleColor and bubbleColor1 into
      // BackgroundColorThree.
      VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> bubbleColor2Var = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(this.BubbleColor, bubbleColor2);
      VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> bubbleColor1Var = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(this.BackgroundColorThree, bubbleColor1);
      Stride.Graphics.Texture bubbleTexture;
      // Bubble noise keeps its holder in ConditionEight.
      SourcecreatorClass_C.BubbleNoiseCacheHolder bubbleState = VL.AppServices.CompilationHelper.Restore<SourcecreatorClass_C.BubbleNoiseCacheHolder>(this.ConditionEight, c);
      if (bubbleNoiseActive)
      {
        if ((bubbleState == null))
        {
          bubbleState = new SourcecreatorClass_C.BubbleNoiseCacheHolder();
        }
        int bubbleCacheCounter = 1;
        bool bubbleIsPure = false;
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>> bubbleCache = bubbleState.Cache;
        if ((object)(bubbleCache) == null)
        {
          bubbleCache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>>(System.ValueTuple.Create(((Stride.Graphics.Texture)(null))));
        }
        System.ValueTuple bubbleInputValue = System.ValueTuple.Create();
        System.ValueTuple<Stride.Graphics.Texture> bubbleCachedValue = bubbleCache.Outputs;
        if (((bubbleCacheCounter != 0) 
                    || bubbleCache.InputsChanged(bubbleInputValue)))
        {
          if (bubbleIsPure)
          {
            bubbleCache.DisposeOutputs();
          }
          SourcecreatorClass_C.BubbleNoiseInputs bubbleDefinition = VL.AppServices.CompilationHelper.Restore<SourcecreatorClass_C.BubbleNoiseInputs>(((object)(bubbleCache.State)), c);
          if ((bubbleDefinition == null))
          {
            bubbleDefinition = new SourcecreatorClass_C.BubbleNoiseInputs();
            // The time, frequency and contrast variables and one LFO are created once, on first
            // use.
            bubbleDefinition.Time = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VR7O9cUbA6nHViOBlTVWyD"));
            bubbleDefinition.Frequency = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GU6abj5y6BeJGJDL8m3iXk"));
            bubbleDefinition.Contrast = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "R7qCSne6Kg6ENzXE6MHaar"));
            VL.Core.IVLNode bubbleNewNode = VL.AppServices.CompilationHelper.CreateNodeById(c, "BubbleNoise", "Stride.Textures.Source");
            bubbleDefinition.BubbleNoise = bubbleNewNode;
            VL.Core.NodeContext bubbleLfoContext = c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MquQ26yZCETOEeYwRNpSmf");
            VL.Lib.Animation.IFrameClock bubbleLfoClock = _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault();
            _CoreLibBasics_.Animation.Lfo bubbleLfoDefault = _CoreLibBasics_.Animation.Lfo.Create(bubbleLfoContext, bubbleLfoClock);
            bubbleDefinition.Lfo = bubbleLfoDefault;
          }
          // The period is Param3 mapped to 0..30 minus Adsr mapped to 0..3.08. Param3 0.5 and Adsr
          // 1 give 15 - 3.08 = 11.92.
          _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(bubbleParam3, 0f, 1f, 0f, 30f, out float bubblePeriodValue);
          _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(bubbleAdsr, 0f, 1f, 0f, 3.08f, out float bubbleAdsrValue);
          _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(bubblePeriodValue, bubbleAdsrValue, out float bubblePeriod);
          float bubbleResetValue = 0f;
          _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(bubbleParam3, bubbleResetValue, out bool bubbleIsZero);
          // Inside this branch the source is active, so the negated flag is false and the reset
          // comes only from Param3 being exactly 0.
          _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(bubbleNoiseActive, out bool bubbleInactive);
          _CoreLibBasics_.Primitive.Boolean._Operations_.OR(bubbleIsZero, bubbleInactive, out bool bubbleReset);
          _CoreLibBasics_.Animation.Lfo bubbleLfo = bubbleDefinition.Lfo;
          bubbleLfo = bubbleLfo.Update(bubblePeriod, bubbleReset);
          if (bubbleReset)
          {
            bubbleLfo = bubbleLfo.Reset();
          }
          // Phase plus cycles becomes the Time variable on pin 0, a value that keeps growing:
          // phase 0.6 after 2 cycles gives 2.6.
          bubbleLfo = bubbleLfo.GetValues(out float bubblePhase, out bool bubbleOnNewCycle, out int bubbleCycles);
          float bubbleCycleCount = bubbleCycles;
          _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(bubblePhase, bubbleCycleCount, out float bubbleTime);
          VL.Stride.Shaders.ShaderFX.SetVar<float> bubbleTimeVar = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(bubbleDefinition.Time, bubbleTime);
          VL.Core.IVLNode bubbleNode = bubbleDefinition.BubbleNoise;
          VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(bubbleNode.Inputs[0], ref bubbleTimeVar);
          // param1 mapped to 0..20 goes into the Frequency variable on pin 1; 0.25 gives 5.
          _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(bubbleParam1, 0f, 1f, 0f, 20f, out float bubbleSecondValue);
          VL.Stride.Shaders.ShaderFX.SetVar<float> bubbleSecondVar = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(bubbleDefinition.Frequency, bubbleSecondValue);
          VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(bubbleNode.Inputs[1], ref bubbleSecondVar);
          // param2 maps to -1..1 for the Contrast variable on pin 2, so 0.5 gives 0 and 0 gives
          // -1.
          _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(bubbleParam2, 0f, 1f, -1f, 1f, out float bubbleThirdValue);
          VL.Stride.Shaders.ShaderFX.SetVar<float> bubbleThirdVar = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(bubbleDefinition.Contrast, bubbleThirdValue);
          VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(bubbleNode.Inputs[2], ref bubbleThirdVar);
          // Pins 3 and 4 take the background and bubble colour variables, and pin 5 takes the
          // size.
          VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(bubbleNode.Inputs[3], ref bubbleColor1Var);
          VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(bubbleNode.Inputs[4], ref bubbleColor2Var);
          VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Int2>(bubbleNode.Inputs[5], ref bubbleSize);
          VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(bubbleNode.Outputs[0], out Stride.Graphics.Texture bubbleOutput);
          // The advanced LFO and the node are stored back into the definition before the cache
          // update.
          bubbleDefinition.Lfo = bubbleLfo;
          bubbleDefinition.BubbleNoise = bubbleNode;
          bubbleCachedValue = System.ValueTuple.Create(bubbleOutput);
          bubbleCache = bubbleCache.Update(bubbleInputValue, c.IsImmutable, bubbleIsPure, ((object)(bubbleDefinition)), bubbleCachedValue);
        }
        else
        {
          bubbleCache.Update(bubbleInputValue, c.IsImmutable, bubbleIsPure);
        }
        bubbleTexture = bubbleCachedValue.Item1;
        bubbleState.Cache = bubbleCache;
        this.ConditionEight = bubbleState;
      }
      else
      {
        // Inactive: the noise stage's texture passes on.
        bubbleTexture = noiseTexture;
      }
      // The colour variables ColorA and ColorB both receive liquishColor1, and ColorC receives
      // liquishColor2.
      VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> liquishColorAVar = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(this.ColorA, liquishColor1);
      VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> liquishColorBVar = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(this.ColorB, liquishColor1);
      VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> liquishColorCVar = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(this.ColorC, liquishColor2);
      Stride.Graphics.Texture liquishTexture;
      // Liquish keeps its holder in ConditionNine.
      SourcecreatorClass_C.FinalTextureCacheHolder liquishState = VL.AppServices.CompilationHelper.Restore<SourcecreatorClass_C.FinalTextureCacheHolder>(this.ConditionNine, c);
      if (liquishActive)
      {
        if ((liquishState == null))
        {
          liquishState = new SourcecreatorClass_C.FinalTextureCacheHolder();
        }
        int liquishCacheCounter = 1;
        bool liquishIsPure = false;
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>> liquishCache = liquishState.Cache;
        if ((object)(liquishCache) == null)
        {
          liquishCache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>>(System.ValueTuple.Create(((Stride.Graphics.Texture)(null))));
        }
        System.ValueTuple liquishInputValue = System.ValueTuple.Create();
        System.ValueTuple<Stride.Graphics.Texture> liquishCachedValue = liquishCache.Outputs;
        if (((liquishCacheCounter != 0) 
                    || liquishCache.InputsChanged(liquishInputValue)))
        {
          if (liquishIsPure)
          {
            liquishCache.DisposeOutputs();
          }
          SourcecreatorClass_C.LiquishLfoState liquishDefinition = VL.AppServices.CompilationHelper.Restore<SourcecreatorClass_C.LiquishLfoState>(((object)(liquishCache.State)), c);
          if ((liquishDefinition == null))
          {
            liquishDefinition = new SourcecreatorClass_C.LiquishLfoState();
            // The time and scale variables, the Liquish node and its LFO are created once.
            liquishDefinition.Time = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AOLbKFibKSHK8qdO6OGR1J"));
            liquishDefinition.Scale = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OPG2EsL0wgkYOoVobyf1VS"));
            VL.Core.IVLNode liquishNewNode = VL.AppServices.CompilationHelper.CreateNodeById(c, "Liquish", "Stride.Textures.Source");
            liquishDefinition.LiquishNode = liquishNewNode;
            VL.Core.NodeContext liquishLfoContext = c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Uw3qIMgugsWIMPwN71lt0L");
            VL.Lib.Animation.IFrameClock liquishLfoClock = _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault();
            _CoreLibBasics_.Animation.Lfo liquishLfoDefault = _CoreLibBasics_.Animation.Lfo.Create(liquishLfoContext, liquishLfoClock);
            liquishDefinition.LfoNode = liquishLfoDefault;
          }
          // The period is Param3 mapped to 0..10 minus Adsr mapped to 0..0.66, so 0.5 with Adsr 1
          // gives 5 - 0.66 = 4.34. Reset happens when Param3 is exactly 0.
          _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(liquishParam3, 0f, 1f, 0f, 10f, out float liquishPeriodValue);
          _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(liquishAdsr, 0f, 1f, 0f, 0.66f, out float liquishAdsrValue);
          _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(liquishPeriodValue, liquishAdsrValue, out float liquishPeriod);
          float liquishResetValue = 0f;
          _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(liquishParam3, liquishResetValue, out bool liquishIsZero);
          _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(liquishActive, out bool liquishInactive);
          _CoreLibBasics_.Primitive.Boolean._Operations_.OR(liquishIsZero, liquishInactive, out bool liquishReset);
          _CoreLibBasics_.Animation.Lfo liquishLfo = liquishDefinition.LfoNode;
          liquishLfo = liquishLfo.Update(liquishPeriod, liquishReset);
          if (liquishReset)
          {
            liquishLfo = liquishLfo.Reset();
          }
          // Phase plus cycles gives the time written into the Time variable on pin 0.
          liquishLfo = liquishLfo.GetValues(out float liquishPhase, out bool liquishOnNewCycle, out int liquishCycles);
          float liquishCycleCount = liquishCycles;
          _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(liquishPhase, liquishCycleCount, out float liquishTime);
          VL.Stride.Shaders.ShaderFX.SetVar<float> liquishTimeVar = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(liquishDefinition.Time, liquishTime);
          VL.Core.IVLNode liquishNode = liquishDefinition.LiquishNode;
          VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(liquishNode.Inputs[0], ref liquishTimeVar);
          // Scale x maps param1 to 0.01..20 and y maps param2 to 0.1..20, so neither axis reaches
          // 0: (0, 0) gives (0.01, 0.1).
          _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(liquishParam1, 0f, 1f, 0.01f, 20f, out float liquishScaleX);
          _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(liquishParam2, 0f, 1f, 0.1f, 20f, out float liquishScaleY);
          _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(liquishScaleX, liquishScaleY, out Stride.Core.Mathematics.Vector2 liquishScale);
          VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2> liquishScaleVar = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(liquishDefinition.Scale, liquishScale);
          VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>>(liquishNode.Inputs[1], ref liquishScaleVar);
          // Pins 2 to 4 take the three colour variables, and pin 5 takes the size.
          VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(liquishNode.Inputs[2], ref liquishColorAVar);
          VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(liquishNode.Inputs[3], ref liquishColorBVar);
          VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(liquishNode.Inputs[4], ref liquishColorCVar);
          VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Int2>(liquishNode.Inputs[5], ref liquishSize);
          VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(liquishNode.Outputs[0], out Stride.Graphics.Texture liquishOutput);
          liquishDefinition.LfoNode = liquishLfo;
          liquishDefinition.LiquishNode = liquishNode;
          liquishCachedValue = System.ValueTuple.Create(liquishOutput);
          liquishCache = liquishCache.Update(liquishInputValue, c.IsImmutable, liquishIsPure, ((object)(liquishDefinition)), liquishCachedValue);
        }
        else
        {
          liquishCache.Update(liquishInputValue, c.IsImmutable, liquishIsPure);
        }
        liquishTexture = liquishCachedValue.Item1;
        liquishState.Cache = liquishCache;
        this.ConditionNine = liquishState;
      }
      else
      {
        // Inactive: the bubble stage's texture passes on.
        liquishTexture = bubbleTexture;
      }
      // The background colour goes into BackgroundColorFour and the line colour into
      // ElectricityColor.
      VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> electricityBackgroundVar = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(this.BackgroundColorFour, electricityColor1);
      VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> electricityColorVar = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(this.ElectricityColor, electricityColor2);
      Stride.Graphics.Texture electricityTexture;
      // Electricity keeps its holder in ConditionTen.
      SourcecreatorClass_C.ElectricitySlot electricityState = VL.AppServices.CompilationHelper.Restore<SourcecreatorClass_C.ElectricitySlot>(this.ConditionTen, c);
      if (electricityActive)
      {
        if ((electricityState == null))
        {
          electricityState = new SourcecreatorClass_C.ElectricitySlot();
        }
        int electricityCacheCounter = 1;
        bool electricityIsPure = false;
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>> electricityCache = electricityState.Cache;
        if ((object)(electricityCache) == null)
        {
          electricityCache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>>(System.ValueTuple.Create(((Stride.Graphics.Texture)(null))));
        }
        System.ValueTuple electricityInputValue = System.ValueTuple.Create();
        System.ValueTuple<Stride.Graphics.Texture> electricityCachedValue = electricityCache.Outputs;
        if (((electricityCacheCounter != 0) 
                    || electricityCache.InputsChanged(electricityInputValue)))
        {
          if (electricityIsPure)
          {
            electricityCache.DisposeOutputs();
          }
          SourcecreatorClass_C.ElectricityNode electricityDefinition = VL.AppServices.CompilationHelper.Restore<SourcecreatorClass_C.ElectricityNode>(((object)(electricityCache.State)), c);
          if ((electricityDefinition == null))
          {
            electricityDefinition = new SourcecreatorClass_C.ElectricityNode();
            // Electricity_C is a typed node created with its own sub context. Its inputs are set
            // through setters rather than pins.
            _VL_Stride_TextureFX_.Stride.Textures.Source.Electricity_C electricityNewNode = _VL_Stride_TextureFX_.Stride.Textures.Source.Electricity_C.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "A5yeqVvtSXQNDcYRhecQGX"));
            electricityDefinition.ElectricityNode2 = electricityNewNode;
          }
          // Speed is param1 mapped to 0..3 plus Adsr mapped to 0..1.92, so Adsr raises it: 0.5
          // with Adsr 1 gives 1.5 + 1.92 = 3.42.
          _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(electricityParam1, 0f, 1f, 0f, 3f, out float electricitySpeedValue);
          _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(electricityAdsr, 0f, 1f, 0f, 1.92f, out float electricityAdsrValue);
          _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(electricitySpeedValue, electricityAdsrValue, out float electricitySpeed);
          _VL_Stride_TextureFX_.Stride.Textures.Source.Electricity_C electricityNode = electricityDefinition.ElectricityNode2;
          electricityNode = electricityNode.SetSpeed(electricitySpeed);
          electricityNode = electricityNode.SetBackgroundColor(electricityBackgroundVar);
          electricityNode = electricityNode.SetElectricityColor4(electricityColorVar);
          // Params 2 to 7 go unmapped to height, vertex noise, glow strength, glow falloff,
          // ambient glow and ambient glow height scale, in that order.
          electricityNode = electricityNode.SetHeight(electricityParam2);
          electricityNode = electricityNode.SetVertexNoise(electricityParam3);
          electricityNode = electricityNode.SetGlowStrength(electricityParam4);
          electricityNode = electricityNode.SetGlowFallOff(electricityParam5);
          electricityNode = electricityNode.SetAmbientGlow(electricityParam6);
          electricityNode = electricityNode.SetAmbientGlowHeightScale(electricityParam7);
          electricityNode = electricityNode.SetOutputSize(electricitySize);
          // The output format comes from __v_Ov7SreqJ9k8OWZvkza4ytl.
          Stride.Graphics.PixelFormat electricityFormat = this.__v_Ov7SreqJ9k8OWZvkza4ytl;
          electricityNode = electricityNode.SetOutputFormat(electricityFormat);
          // Update runs the node and gives back the texture, and the returned node replaces the
          // stored one.
          electricityNode = electricityNode.Update(out Stride.Graphics.Texture electricityOutput);
          electricityDefinition.ElectricityNode2 = electricityNode;
          electricityCachedValue = System.ValueTuple.Create(electricityOutput);
          electricityCache = electricityCache.Update(electricityInputValue, c.IsImmutable, electricityIsPure, ((object)(electricityDefinition)), electricityCachedValue);
        }
        else
        {
          electricityCache.Update(electricityInputValue, c.IsImmutable, electricityIsPure);
        }
        electricityTexture = electricityCachedValue.Item1;
        electricityState.Cache = electricityCache;
        this.ConditionTen = electricityState;
      }
      else
      {
        // Inactive: the liquish stage's texture passes on.
        electricityTexture = liquishTexture;
      }
      // Mandelbrot colours go into BackgroundColorFive and ColorOne.
      VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> mandelbrotColor1Var = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(this.BackgroundColorFive, mandelbrotColor1);
      VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> mandelbrotColor2Var = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(this.ColorOne, mandelbrotColor2);
      Stride.Graphics.Texture mandelbrotTexture;
      // Mandelbrot keeps its holder in ConditionEleven.
      SourcecreatorClass_C.MandelbrotSlot mandelbrotState = VL.AppServices.CompilationHelper.Restore<SourcecreatorClass_C.MandelbrotSlot>(this.ConditionEleven, c);
      if (mandelbrotActive)
      {
        if ((mandelbrotState == null))
        {
          mandelbrotState = new SourcecreatorClass_C.MandelbrotSlot();
        }
        int mandelbrotCacheCounter = 1;
        bool mandelbrotIsPure = false;
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>> mandelbrotCache = mandelbrotState.Cache;
        if ((object)(mandelbrotCache) == null)
        {
          mandelbrotCache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>>(System.ValueTuple.Create(((Stride.Graphics.Texture)(null))));
        }
        System.ValueTuple mandelbrotInputValue = System.ValueTuple.Create();
        System.ValueTuple<Stride.Graphics.Texture> mandelbrotCachedValue = mandelbrotCache.Outputs;
        if (((mandelbrotCacheCounter != 0) 
                    || mandelbrotCache.InputsChanged(mandelbrotInputValue)))
        {
          if (mandelbrotIsPure)
          {
            mandelbrotCache.DisposeOutputs();
          }
          SourcecreatorClass_C.MandelbrotNode mandelbrotDefinition = VL.AppServices.CompilationHelper.Restore<SourcecreatorClass_C.MandelbrotNode>(((object)(mandelbrotCache.State)), c);
          if ((mandelbrotDefinition == null))
          {
            mandelbrotDefinition = new SourcecreatorClass_C.MandelbrotNode();
            VL.Core.IVLNode mandelbrotNewNode = VL.AppServices.CompilationHelper.CreateNodeById(c, "Mandelbrot", "Stride.Textures.Source");
            mandelbrotDefinition.MandelbrotNode2 = mandelbrotNewNode;
          }
          // param6 and param7 map to -3..3 for the translation, so 0.5 gives 0 and 1 gives 3.
          _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(mandelbrotParam6, 0f, 1f, -3f, 3f, out float mandelbrotTranslateX);
          _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(mandelbrotParam7, 0f, 1f, -3f, 3f, out float mandelbrotTranslateY);
          _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(mandelbrotTranslateX, mandelbrotTranslateY, out Stride.Core.Mathematics.Vector2 mandelbrotTranslation);
          Stride.Core.Mathematics.Matrix mandelbrotBaseMatrix = this.__v_Ux8JdA3Ix8MLif8X7NcqCN;
          Stride.Core.Mathematics.Vector2 mandelbrotScale = this.__v_Tqe3fszGvYCLtMhBGjbx7S;
          // TransformSRT combines the base matrix and scale held in __v_Ux8JdA3Ix8MLif8X7NcqCN and
          // __v_Tqe3fszGvYCLtMhBGjbx7S with param8 as an unmapped rotation and the translation
          // above. The resulting matrix goes to pin 0.
          _CoreLibBasics_._2D.Transform._Operations_.TransformSRT(mandelbrotBaseMatrix, mandelbrotScale, mandelbrotParam8, mandelbrotTranslation, out Stride.Core.Mathematics.Matrix mandelbrotMatrix);
          VL.Core.IVLNode mandelbrotNode = mandelbrotDefinition.MandelbrotNode2;
          VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Matrix>(mandelbrotNode.Inputs[0], ref mandelbrotMatrix);
          // param1 mapped to 0..100, with the fraction dropped, sets the whole number on pin 1.
          // 0.375 gives 37.5, so 37.
          _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(mandelbrotParam1, 0f, 1f, 0f, 100f, out float mandelbrotIterationsValue);
          _CoreLibBasics_.Primitive.Float32._Operations_.Frac(mandelbrotIterationsValue, out int mandelbrotIterations, out float mandelbrotIterationsFraction);
          VL.AppServices.CompilationHelper.WritePin<int>(mandelbrotNode.Inputs[1], ref mandelbrotIterations);
          // param2 and Param3 map to -3..3 and form the vector on pin 2.
          _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(mandelbrotParam2, 0f, 1f, -3f, 3f, out float mandelbrotOffsetX);
          _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(mandelbrotParam3, 0f, 1f, -3f, 3f, out float mandelbrotOffsetY);
          _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(mandelbrotOffsetX, mandelbrotOffsetY, out Stride.Core.Mathematics.Vector2 mandelbrotOffset);
          VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Vector2>(mandelbrotNode.Inputs[2], ref mandelbrotOffset);
          // param5 maps to -0.4..1 for pin 3; 0.5 gives 0.3.
          _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(mandelbrotParam5, 0f, 1f, -0.4f, 1f, out float mandelbrotFourthValue);
          VL.AppServices.CompilationHelper.WritePin<float>(mandelbrotNode.Inputs[3], ref mandelbrotFourthValue);
          // Pin 4 is param4 mapped to -1..1 minus Adsr mapped to 0..0.24. 0.5 with Adsr 1 gives 0
          // - 0.24 = -0.24.
          _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(mandelbrotParam4, 0f, 1f, -1f, 1f, out float mandelbrotFifthValue);
          _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(mandelbrotAdsr, 0f, 1f, 0f, 0.24f, out float mandelbrotAdsrValue);
          _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(mandelbrotFifthValue, mandelbrotAdsrValue, out float mandelbrotFifth);
          VL.AppServices.CompilationHelper.WritePin<float>(mandelbrotNode.Inputs[4], ref mandelbrotFifth);
          // Pin 5 is always true; pins 6 to 8 take the two colour variables and the size.
          bool mandelbrotFlag = true;
          VL.AppServices.CompilationHelper.WritePin<bool>(mandelbrotNode.Inputs[5], ref mandelbrotFlag);
          VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(mandelbrotNode.Inputs[6], ref mandelbrotColor1Var);
          VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(mandelbrotNode.Inputs[7], ref mandelbrotColor2Var);
          VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Int2>(mandelbrotNode.Inputs[8], ref mandelbrotSize);
          VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(mandelbrotNode.Outputs[0], out Stride.Graphics.Texture mandelbrotOutput);
          mandelbrotDefinition.MandelbrotNode2 = mandelbrotNode;
          mandelbrotCachedValue = System.ValueTuple.Create(mandelbrotOutput);
          mandelbrotCache = mandelbrotCache.Update(mandelbrotInputValue, c.IsImmutable, mandelbrotIsPure, ((object)(mandelbrotDefinition)), mandelbrotCachedValue);
        }
        else
        {
          mandelbrotCache.Update(mandelbrotInputValue, c.IsImmutable, mandelbrotIsPure);
        }
        mandelbrotTexture = mandelbrotCachedValue.Item1;
        mandelbrotState.Cache = mandelbrotCache;
        this.ConditionEleven = mandelbrotState;
      }
      else
      {
        // Inactive: the electricity stage's texture passes on.
        mandelbrotTexture = electricityTexture;
      }
      // Param3 is put into the Fader variable on every call, and it becomes the fader of the
      // second blend.
      VL.Stride.Shaders.ShaderFX.SetVar<float> neuronsFaderVar = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(this.Fader, neuronsParam3);
      Stride.Graphics.Texture neuronsTexture;
      // Neurons keeps its holder in ConditionTwelve.
      SourcecreatorClass_C.NeuronsSlot neuronsState = VL.AppServices.CompilationHelper.Restore<SourcecreatorClass_C.NeuronsSlot>(this.ConditionTwelve, c);
      if (neuronsActive)
      {
        if ((neuronsState == null))
        {
          neuronsState = new SourcecreatorClass_C.NeuronsSlot();
        }
        int neuronsCacheCounter = 1;
        bool neuronsIsPure = false;
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>> neuronsCache = neuronsState.Cache;
        if ((object)(neuronsCache) == null)
        {
          neuronsCache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>>(System.ValueTuple.Create(((Stride.Graphics.Texture)(null))));
        }
        System.ValueTuple neuronsInputValue = System.ValueTuple.Create();
        System.ValueTuple<Stride.Graphics.Texture> neuronsCachedValue = neuronsCache.Outputs;
        if (((neuronsCacheCounter != 0) 
                    || neuronsCache.InputsChanged(neuronsInputValue)))
        {
          if (neuronsIsPure)
          {
            neuronsCache.DisposeOutputs();
          }
          SourcecreatorClass_C.NeuronsBlendState neuronsDefinition = VL.AppServices.CompilationHelper.Restore<SourcecreatorClass_C.NeuronsBlendState>(((object)(neuronsCache.State)), c);
          if ((neuronsDefinition == null))
          {
            neuronsDefinition = new SourcecreatorClass_C.NeuronsBlendState();
            // The time variable, the Neurons node, the LFO, two Blend mixers and two Color nodes
            // are created together on first use.
            neuronsDefinition.Time = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NoV0scK09ymMdEcv6wsdnE"));
            VL.Core.IVLNode neuronsNewNode = VL.AppServices.CompilationHelper.CreateNodeById(c, "Neurons", "Stride.Textures.Source");
            neuronsDefinition.NeuronsNode = neuronsNewNode;
            VL.Core.NodeContext neuronsLfoContext = c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ah4nqQlzvy3DsedNp0RXTX");
            VL.Lib.Animation.IFrameClock neuronsLfoClock = _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault();
            _CoreLibBasics_.Animation.Lfo neuronsLfoDefault = _CoreLibBasics_.Animation.Lfo.Create(neuronsLfoContext, neuronsLfoClock);
            neuronsDefinition.LfoNode = neuronsLfoDefault;
            _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q neuronsBlendADefault = _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CgtVeQnmqUPEEf1U7sJgdt"));
            neuronsDefinition.BlendNodeA = neuronsBlendADefault;
            VL.Core.IVLNode neuronsColorANewNode = VL.AppServices.CompilationHelper.CreateNodeById(c, "Color", "Stride.Textures.Source");
            neuronsDefinition.ColorNodeA = neuronsColorANewNode;
            VL.Core.IVLNode neuronsColorBNewNode = VL.AppServices.CompilationHelper.CreateNodeById(c, "Color", "Stride.Textures.Source");
            neuronsDefinition.ColorNodeB = neuronsColorBNewNode;
            _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q neuronsBlendBDefault = _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BygOZEO9shGR1taoiVwlDR"));
            neuronsDefinition.BlendNodeB = neuronsBlendBDefault;
          }
          // The period is param1 mapped to 0..10 minus Adsr mapped to 0..1.5, so 0.5 with Adsr 1
          // gives 3.5. The LFO resets when param1 is exactly 0.
          _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(neuronsParam1, 0f, 1f, 0f, 10f, out float neuronsPeriodValue);
          _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(neuronsAdsr, 0f, 1f, 0f, 1.5f, out float neuronsAdsrValue);
          _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(neuronsPeriodValue, neuronsAdsrValue, out float neuronsPeriod);
          float neuronsResetValue = 0f;
          _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(neuronsParam1, neuronsResetValue, out bool neuronsIsZero);
          _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(neuronsActive, out bool neuronsInactive);
          _CoreLibBasics_.Primitive.Boolean._Operations_.OR(neuronsIsZero, neuronsInactive, out bool neuronsReset);
          _CoreLibBasics_.Animation.Lfo neuronsLfo = neuronsDefinition.LfoNode;
          neuronsLfo = neuronsLfo.Update(neuronsPeriod, neuronsReset);
          if (neuronsReset)
          {
            neuronsLfo = neuronsLfo.Reset();
          }
          neuronsLfo = neuronsLfo.GetValues(out float neuronsPhase, out bool neuronsOnNewCycle, out int neuronsCycles);
          float neuronsCycleCount = neuronsCycles;
          // Phase plus cycles gives the time on pin 0, and the node's size pin 1 gets neuronsSize.
          _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(neuronsPhase, neuronsCycleCount, out float neuronsTime);
          VL.Stride.Shaders.ShaderFX.SetVar<float> neuronsTimeVar = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(neuronsDefinition.Time, neuronsTime);
          VL.Core.IVLNode neuronsNode = neuronsDefinition.NeuronsNode;
          VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(neuronsNode.Inputs[0], ref neuronsTimeVar);
          VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Int2>(neuronsNode.Inputs[1], ref neuronsSize);
          VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(neuronsNode.Outputs[0], out Stride.Graphics.Texture neuronsOutput);
          VL.Core.IVLNode neuronsColorANode = neuronsDefinition.ColorNodeA;
          // Colour A is a solid texture of neuronsColor2, the second source colour.
          VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Color4>(neuronsColorANode.Inputs[0], ref neuronsColor2);
          VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Int2>(neuronsColorANode.Inputs[1], ref neuronsSize);
          VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(neuronsColorANode.Outputs[0], out Stride.Graphics.Texture neuronsColorAOutput);
          _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q neuronsBlendA = neuronsDefinition.BlendNodeA;
          // Blend A mixes the neurons texture with colour A using the values in
          // __v_NvVzjaCPGCRQFpQH0wNa7x, __v_MRwP7eUTu3OPLaC4RYNKCL and __v_TdB31sbJv5PLYvTM75szE7,
          // with the fader in __v_CCWqsIApU6vNbp8VeRXdUZ.
          neuronsBlendA = neuronsBlendA.SetInput(neuronsOutput, this.__v_NvVzjaCPGCRQFpQH0wNa7x, neuronsColorAOutput, this.__v_MRwP7eUTu3OPLaC4RYNKCL, this.__v_TdB31sbJv5PLYvTM75szE7);
          neuronsBlendA = neuronsBlendA.SetFader(this.__v_CCWqsIApU6vNbp8VeRXdUZ);
          neuronsBlendA = neuronsBlendA.GetOutput(out Stride.Graphics.Texture neuronsBlendAOutput);
          VL.Core.IVLNode neuronsColorBNode = neuronsDefinition.ColorNodeB;
          // Colour B is a solid texture of neuronsColor1.
          VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Color4>(neuronsColorBNode.Inputs[0], ref neuronsColor1);
          VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Int2>(neuronsColorBNode.Inputs[1], ref neuronsSize);
          VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(neuronsColorBNode.Outputs[0], out Stride.Graphics.Texture neuronsColorBOutput);
          // param2 mapped to 0..31.5 picks the BlendOperator ordinal by its whole part. 0.5 gives
          // 15.75, so ordinal 15, and 1 gives 31.
          _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(neuronsParam2, 0f, 1f, 0f, 31.5f, out float blendOperatorValue);
          _CoreLibBasics_.Primitive.Float32._Operations_.Frac(blendOperatorValue, out int blendOperatorIndex, out float blendOperatorFraction);
          _CoreLibBasics_.Primitive.Enum._Operations_.Enum2Ord<VL.Stride.Shaders.ShaderFX.BlendOperator>(blendOperatorIndex, out VL.Stride.Shaders.ShaderFX.BlendOperator blendOperator);
          _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q neuronsBlendB = neuronsDefinition.BlendNodeB;
          // Blend B puts colour B first and blend A's output second, combined with the chosen
          // operator and faded by the Fader variable. It is sized by neuronsSize, and its output
          // is what the cache keeps.
          neuronsBlendB = neuronsBlendB.SetInput(neuronsColorBOutput, this.__v_UEtTEBUIgajLsQuYn0SxS3, neuronsBlendAOutput, this.__v_ECoy1MkDqC9Nh9jizK4SPm, blendOperator);
          neuronsBlendB = neuronsBlendB.SetFader(neuronsFaderVar);
          neuronsBlendB = neuronsBlendB.SetOutputSize(neuronsSize);
          neuronsBlendB = neuronsBlendB.GetOutput(out Stride.Graphics.Texture neuronsBlendBOutput);
          neuronsDefinition.LfoNode = neuronsLfo;
          neuronsDefinition.NeuronsNode = neuronsNode;
          neuronsDefinition.ColorNodeA = neuronsColorANode;
          neuronsDefinition.BlendNodeA = neuronsBlendA;
          neuronsDefinition.ColorNodeB = neuronsColorBNode;
          neuronsDefinition.BlendNodeB = neuronsBlendB;
          neuronsCachedValue = System.ValueTuple.Create(neuronsBlendBOutput);
          neuronsCache = neuronsCache.Update(neuronsInputValue, c.IsImmutable, neuronsIsPure, ((object)(neuronsDefinition)), neuronsCachedValue);
        }
        else
        {
          neuronsCache.Update(neuronsInputValue, c.IsImmutable, neuronsIsPure);
        }
        neuronsTexture = neuronsCachedValue.Item1;
        neuronsState.Cache = neuronsCache;
        this.ConditionTwelve = neuronsState;
      }
      else
      {
        // Inactive: the Mandelbrot stage's texture passes on.
        neuronsTexture = mandelbrotTexture;
      }
      Stride.Graphics.Texture emitterTexture;
      // The emitter keeps its holder in ConditionThirteen.
      SourcecreatorClass_C.TextureCacheHolderD emitterState = VL.AppServices.CompilationHelper.Restore<SourcecreatorClass_C.TextureCacheHolderD>(this.ConditionThirteen, c);
      if (emitterActive)
      {
        if ((emitterState == null))
        {
          emitterState = new SourcecreatorClass_C.TextureCacheHolderD();
        }
        int emitterCacheCounter = 1;
        bool emitterIsPure = false;
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>> emitterCache = emitterState.Cache;
        if ((object)(emitterCache) == null)
        {
          emitterCache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>>(System.ValueTuple.Create(((Stride.Graphics.Texture)(null))));
        }
        System.ValueTuple emitterInputValue = System.ValueTuple.Create();
        System.ValueTuple<Stride.Graphics.Texture> emitterCachedValue = emitterCache.Outputs;
        if (((emitterCacheCounter != 0) 
                    || emitterCache.InputsChanged(emitterInputValue)))
        {
          if (emitterIsPure)
          {
            emitterCache.DisposeOutputs();
          }
          SourcecreatorClass_C.ShaderEmitterNode emitterDefinition = VL.AppServices.CompilationHelper.Restore<SourcecreatorClass_C.ShaderEmitterNode>(((object)(emitterCache.State)), c);
          if ((emitterDefinition == null))
          {
            emitterDefinition = new SourcecreatorClass_C.ShaderEmitterNode();
            // The Size shader node and the TCEmiter_N5OGpo63sOFNDUF05bx7BZ node are created once,
            // each with its own sub context.
            emitterDefinition.Size = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "ItYXxQvCYhWNWy6ipm5CmR"));
            TCEmiter_N5OGpo63sOFNDUF05bx7BZ emitterNewNode = TCEmiter_N5OGpo63sOFNDUF05bx7BZ.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SZYIC45FWEUVenm9Lz6bVC"));
            emitterDefinition.EmitterNode = emitterNewNode;
          }
          // param1 maps to 1..30, and its whole part is the count: 0 gives 1, 0.5 gives 15.5 and
          // so 15, and 1 gives 30.
          _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(emitterParam1, 0f, 1f, 1f, 30f, out float emitterCountValue);
          _CoreLibBasics_.Primitive.Float32._Operations_.Frac(emitterCountValue, out int emitterCount, out float emitterCountFraction);
          // param5 maps to 0..5 and param2 to 0.1..31.5.
          _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(emitterParam5, 0f, 1f, 0f, 5f, out float emitterFifthValue);
          _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(emitterParam2, 0f, 1f, 0.1f, 31.5f, out float emitterSecondValue);
          // Param3 mapped to 0.1..3 plus Adsr mapped to 0..0.63 goes into the Size shader node.
          // 0.5 with Adsr 1 gives 1.55 + 0.63 = 2.18.
          _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(emitterParam3, 0f, 1f, 0.1f, 3f, out float emitterThirdValue);
          _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(emitterAdsr, 0f, 1f, 0f, 0.63f, out float emitterAdsrValue);
          _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(emitterThirdValue, emitterAdsrValue, out float emitterShaderValue);
          Fuse.ShaderNode<float> emitterShaderNode = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(emitterDefinition.Size, emitterShaderValue);
          // param4 maps to 0.1..7.12. param10 is mapped twice, to 1..10 and to 5..6.56, so 0.5
          // gives 5.5 and 5.78.
          _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(emitterParam4, 0f, 1f, 0.1f, 7.12f, out float emitterFourthValue);
          _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(emitterParam10, 0f, 1f, 1f, 10f, out float emitterTenthValueA);
          _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(emitterParam10, 0f, 1f, 5f, 6.56f, out float emitterTenthValueB);
          // Params 8 and 9 map to -10..10, and params 6 and 7 to -1..1.
          _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(emitterParam8, 0f, 1f, -10f, 10f, out float emitterEighthValue);
          _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(emitterParam9, 0f, 1f, -10f, 10f, out float emitterNinthValue);
          _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(emitterParam6, 0f, 1f, -1f, 1f, out float emitterSixthValue);
          _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(emitterParam7, 0f, 1f, -1f, 1f, out float emitterSeventhValue);
          TCEmiter_N5OGpo63sOFNDUF05bx7BZ emitterNode = emitterDefinition.EmitterNode;
          // The emitter is updated with enabled set to true and time set to 0.
          bool emitterEnabled = true;
          float emitterTime = 0f;
          // Argument order: enabled, size, colour1, colour2, the param5 value, the count twice,
          // the param2 value, the Size shader node, the param4 value, both param10 values, params
          // 8 and 9, time, then params 6 and 7. The texture comes back as the last out argument.
          emitterNode = emitterNode.Update(emitterEnabled, emitterSize, emitterColor1, emitterColor2, emitterFifthValue, emitterCount, emitterCount, emitterSecondValue, emitterShaderNode, emitterFourthValue, emitterTenthValueA, emitterTenthValueB, emitterEighthValue, emitterNinthValue, emitterTime, emitterSixthValue, emitterSeventhValue, out Stride.Graphics.Texture emitterOutput);
          emitterDefinition.EmitterNode = emitterNode;
          emitterCachedValue = System.ValueTuple.Create(emitterOutput);
          emitterCache = emitterCache.Update(emitterInputValue, c.IsImmutable, emitterIsPure, ((object)(emitterDefinition)), emitterCachedValue);
        }
        else
        {
          emitterCache.Update(emitterInputValue, c.IsImmutable, emitterIsPure);
        }
        emitterTexture = emitterCachedValue.Item1;
        emitterState.Cache = emitterCache;
        this.ConditionThirteen = emitterState;
      }
      else
      {
        // Inactive: the neurons stage's texture passes on.
        emitterTexture = neuronsTexture;
      }
      Stride.Graphics.Texture sdfTexture;
      // SDF keeps its holder in ConditionFourteen.
      SourcecreatorClass_C.Sdf2DSlot sdfState = VL.AppServices.CompilationHelper.Restore<SourcecreatorClass_C.Sdf2DSlot>(this.ConditionFourteen, c);
      if (sdfActive)
      {
        if ((sdfState == null))
        {
          sdfState = new SourcecreatorClass_C.Sdf2DSlot();
          // A new holder starts with no stored spread, so the builder below starts empty.
          sdfState.InputSpread = null;
        }
        // GetBuilder starts from the spread committed on the last active call, with room for 10
        // items. The ten params are added in order and Commit yields the spread. This runs on each
        // call while SDF is active, before the cache test.
        VL.Core.Utils.CollectionBuilders.SpreadBuilder<float> sdfInputBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder(sdfState.InputSpread, 10);
        sdfInputBuilder.Add(sdfParam1);
        sdfInputBuilder.Add(sdfParam2);
        sdfInputBuilder.Add(sdfParam3);
        sdfInputBuilder.Add(sdfParam4);
        sdfInputBuilder.Add(sdfParam5);
        sdfInputBuilder.Add(sdfParam6);
        sdfInputBuilder.Add(sdfParam7);
        sdfInputBuilder.Add(sdfParam8);
        sdfInputBuilder.Add(sdfParam9);
        sdfInputBuilder.Add(sdfParam10);
        VL.Lib.Collections.Spread<float> sdfInputs = sdfInputBuilder.Commit();
        VL.Lib.Collections.Spread<float> sdfInputSpread;
        // Cons wraps the committed spread, and the result goes to the SDF creator.
        _VL_Collections_.Collections.Spread._Operations_.Cons<float>(sdfInputs, out sdfInputSpread);
        int sdfCacheCounter = 1;
        bool sdfIsPure = false;
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>> sdfCache = sdfState.Cache;
        if ((object)(sdfCache) == null)
        {
          sdfCache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>>(System.ValueTuple.Create(((Stride.Graphics.Texture)(null))));
        }
        System.ValueTuple sdfInputValue = System.ValueTuple.Create();
        System.ValueTuple<Stride.Graphics.Texture> sdfCachedValue = sdfCache.Outputs;
        if (((sdfCacheCounter != 0) 
                    || sdfCache.InputsChanged(sdfInputValue)))
        {
          if (sdfIsPure)
          {
            sdfCache.DisposeOutputs();
          }
          SourcecreatorClass_C.Sdf2DNode sdfDefinition = VL.AppServices.CompilationHelper.Restore<SourcecreatorClass_C.Sdf2DNode>(((object)(sdfCache.State)), c);
          if ((sdfDefinition == null))
          {
            sdfDefinition = new SourcecreatorClass_C.Sdf2DNode();
            SDF2DCreator_IWPFGTsS9nWLeYAQQBm4DP sdfCreatorNewNode = SDF2DCreator_IWPFGTsS9nWLeYAQQBm4DP.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Dc0dF5bQFC8ZvX5TsgRdMy"));
            sdfDefinition.SdfCreatorNode = sdfCreatorNewNode;
            _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q sdfBlendADefault = _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "EovDy1qv7u5TTRe0eVRsOu"));
            sdfDefinition.BlendNodeA = sdfBlendADefault;
            VL.Core.IVLNode sdfColorANewNode = VL.AppServices.CompilationHelper.CreateNodeById(c, "Color", "Stride.Textures.Source");
            sdfDefinition.ColorNodeA = sdfColorANewNode;
            VL.Core.IVLNode sdfColorBNewNode = VL.AppServices.CompilationHelper.CreateNodeById(c, "Color", "Stride.Textures.Source");
            sdfDefinition.ColorNodeB = sdfColorBNewNode;
            _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q sdfBlendBDefault = _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ds2GCq2jOkDWTIxvpCI5lw"));
            sdfDefinition.BlendNodeB = sdfBlendBDefault;
          }
          SDF2DCreator_IWPFGTsS9nWLeYAQQBm4DP sdfCreatorNode = sdfDefinition.SdfCreatorNode;
          // The SDF creator takes the param spread, the size and Adsr, and returns the shape
          // texture.
          sdfCreatorNode = sdfCreatorNode.Update(sdfInputSpread, sdfSize, sdfAdsr, out Stride.Graphics.Texture sdfShapeOutput);
          VL.Core.IVLNode sdfColorANode = sdfDefinition.ColorNodeA;
          // Colour A is a solid texture of sdfColor2 and colour B one of sdfColor1; their size
          // pins are not written here.
          VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Color4>(sdfColorANode.Inputs[0], ref sdfColor2);
          VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(sdfColorANode.Outputs[0], out Stride.Graphics.Texture sdfColorAOutput);
          _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q sdfBlendA = sdfDefinition.BlendNodeA;
          // Blend A mixes the shape with colour A using __v_RiyChWmheMTO11Jw10rtn3,
          // __v_CGoV3Sv1dGYQHvlBgdtJl4 and __v_NCooaglD4sBLaGYA2CC0Gw, faded by
          // __v_C7VsrTZIGvcNbpWZCF8y4X.
          sdfBlendA = sdfBlendA.SetInput(sdfShapeOutput, this.__v_RiyChWmheMTO11Jw10rtn3, sdfColorAOutput, this.__v_CGoV3Sv1dGYQHvlBgdtJl4, this.__v_NCooaglD4sBLaGYA2CC0Gw);
          sdfBlendA = sdfBlendA.SetFader(this.__v_C7VsrTZIGvcNbpWZCF8y4X);
          sdfBlendA = sdfBlendA.GetOutput(out Stride.Graphics.Texture sdfBlendAOutput);
          VL.Core.IVLNode sdfColorBNode = sdfDefinition.ColorNodeB;
          VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Color4>(sdfColorBNode.Inputs[0], ref sdfColor1);
          VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(sdfColorBNode.Outputs[0], out Stride.Graphics.Texture sdfColorBOutput);
          _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q sdfBlendB = sdfDefinition.BlendNodeB;
          // Blend B puts colour B first and blend A's output second, and its output is the SDF
          // texture.
          sdfBlendB = sdfBlendB.SetInput(sdfColorBOutput, this.__v_AwRGrtEXDCSNL5jACrg5CY, sdfBlendAOutput, this.__v_BheFxbyFgWYNt8RdQRAKAE, this.__v_GCN7LTvH5DKMM4LQg8wcYA);
          sdfBlendB = sdfBlendB.SetFader(this.__v_HmbcJOqq8zyQNpPPmq7tSY);
          sdfBlendB = sdfBlendB.GetOutput(out Stride.Graphics.Texture sdfBlendBOutput);
          sdfDefinition.SdfCreatorNode = sdfCreatorNode;
          sdfDefinition.ColorNodeA = sdfColorANode;
          sdfDefinition.BlendNodeA = sdfBlendA;
          sdfDefinition.ColorNodeB = sdfColorBNode;
          sdfDefinition.BlendNodeB = sdfBlendB;
          sdfCachedValue = System.ValueTuple.Create(sdfBlendBOutput);
          sdfCache = sdfCache.Update(sdfInputValue, c.IsImmutable, sdfIsPure, ((object)(sdfDefinition)), sdfCachedValue);
        }
        else
        {
          sdfCache.Update(sdfInputValue, c.IsImmutable, sdfIsPure);
        }
        sdfTexture = sdfCachedValue.Item1;
        // The committed spread is kept in the holder, so the next call's builder starts from it.
        sdfState.InputSpread = sdfInputs;
        sdfState.Cache = sdfCache;
        this.ConditionFourteen = sdfState;
      }
      else
      {
        // Inactive: the emitter stage's texture passes on.
        sdfTexture = emitterTexture;
      }
      // SourcePath gets the path from before PicPath_In was stored, the same path the image source
      // loads.
      this.SourcePath = previousPicPath;
      VL.Lib.IO.Path imagePath = previousPicPath;
      // param1 goes into the Hue variable on every call and is passed to the image node as its
      // first colour variable.
      VL.Stride.Shaders.ShaderFX.SetVar<float> imageParam1Var = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(this.Hue, imageParam1);
      Stride.Graphics.Texture imageTexture;
      // The image source keeps its holder in ConditionFifteen.
      SourcecreatorClass_C.ImageSourceSlot imageState = VL.AppServices.CompilationHelper.Restore<SourcecreatorClass_C.ImageSourceSlot>(this.ConditionFifteen, c);
      if (imageActive)
      {
        if ((imageState == null))
        {
          imageState = new SourcecreatorClass_C.ImageSourceSlot();
        }
        // The image cache is forced by this field, which is true while the image source is selected.
        bool imageForceUpdate = __slot_CiT4RMxS0VfNHRBBlliSew;
        bool imageIsPure = false;
        // The image cache is keyed on the path and keeps both the texture and its size.
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.IO.Path>, System.ValueTuple<Stride.Graphics.Texture, Stride.Core.Mathematics.Int2>> imageCache = imageState.Cache;
        if ((((object)(imageCache)) == null))
        {
          // A new cache starts with a null texture and a zero size.
          imageCache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.IO.Path>, System.ValueTuple<Stride.Graphics.Texture, Stride.Core.Mathematics.Int2>>(new System.ValueTuple<Stride.Graphics.Texture, Stride.Core.Mathematics.Int2>(((Stride.Graphics.Texture)(null)), new Stride.Core.Mathematics.Int2()));
        }
        // The path is the cache input, so InputsChanged would report a new path. The force flag is
        // already true whenever this branch runs, though, so the node is refreshed on every active
        // call.
        System.ValueTuple<VL.Lib.IO.Path> imageInputValue = System.ValueTuple.Create(imagePath);
        System.ValueTuple<Stride.Graphics.Texture, Stride.Core.Mathematics.Int2> imageCachedValue = imageCache.Outputs;
        if ((imageForceUpdate 
                    || imageCache.InputsChanged(imageInputValue)))
        {
          if (imageIsPure)
          {
            imageCache.DisposeOutputs();
          }
          SourcecreatorClass_C.ImageAdjustState imageDefinition = VL.AppServices.CompilationHelper.Restore<SourcecreatorClass_C.ImageAdjustState>(((object)(imageCache.State)), c);
          if ((imageDefinition == null))
          {
            imageDefinition = new SourcecreatorClass_C.ImageAdjustState();
            // The saturation, contrast and brightness variables and the
            // ImageSource_G52yaphSxn5MTIGyPL4jkj node are created once.
            imageDefinition.Saturation = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OMkcIGy0aLPRD51aPVD5Aj"));
            imageDefinition.Contrast = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GWU5tZoFP9bYj3zGZXDgL7"));
            imageDefinition.Brightness = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NOHiczYaIgqXY3IXXfEX1A"));
            ImageSource_G52yaphSxn5MTIGyPL4jkj imageNewNode = ImageSource_G52yaphSxn5MTIGyPL4jkj.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HoBsNz9CM7xCYU74iFkLmH"));
            imageDefinition.ImageSourceNode = imageNewNode;
          }
          // param2 maps to 0..2 for saturation, Param3 to 0..3 for contrast, and param4 to 0..2
          // for brightness. An input of 0.5 gives 1, 1.5 and 1.
          _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(imageParam2, 0f, 1f, 0f, 2f, out float imageSecondValue);
          VL.Stride.Shaders.ShaderFX.SetVar<float> imageSecondVar = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(imageDefinition.Saturation, imageSecondValue);
          _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(imageParam3, 0f, 1f, 0f, 3f, out float imageThirdValue);
          VL.Stride.Shaders.ShaderFX.SetVar<float> imageThirdVar = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(imageDefinition.Contrast, imageThirdValue);
          _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(imageParam4, 0f, 1f, 0f, 2f, out float imageFourthValue);
          VL.Stride.Shaders.ShaderFX.SetVar<float> imageFourthVar = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(imageDefinition.Brightness, imageFourthValue);
          ImageSource_G52yaphSxn5MTIGyPL4jkj imageNode = imageDefinition.ImageSourceNode;
          // The node is updated with the force flag, the path and the four colour variables, and
          // returns the texture and its size.
          imageNode = imageNode.Update(imageForceUpdate, imagePath, imageParam1Var, imageSecondVar, imageThirdVar, imageFourthVar, out Stride.Graphics.Texture imageOutput, out Stride.Core.Mathematics.Int2 imageOutputSize);
          imageDefinition.ImageSourceNode = imageNode;
          // Texture and size are stored together as the cache's outputs, but only the texture goes
          // on.
          imageCachedValue = new System.ValueTuple<Stride.Graphics.Texture, Stride.Core.Mathematics.Int2>(imageOutput, imageOutputSize);
          imageCache = imageCache.Update(imageInputValue, c.IsImmutable, imageIsPure, ((object)(imageDefinition)), imageCachedValue);
        }
        else
        {
          imageCache.Update(imageInputValue, c.IsImmutable, imageIsPure);
        }
        imageTexture = imageCachedValue.Item1;
        imageState.Cache = imageCache;
        this.ConditionFifteen = imageState;
      }
      else
      {
        // Inactive: the SDF stage's texture passes on.
        imageTexture = sdfTexture;
      }
      // The end of the chain is stored in MyTexture, and the transform node receives it on the
      // next call.
      this.MyTexture = imageTexture;
      float defaultWidth = 512f;
      int widthIndex = 0;
      // Width is slot 0 of the stored texture size, falling back to 512 when the spread is empty.
      // Frac drops the fraction, so 1280.7 gives 1280.
      _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(previousTextureSize, defaultWidth, widthIndex, out float widthValue);
      _CoreLibBasics_.Primitive.Float32._Operations_.Frac(widthValue, out int width, out float widthFraction);
      float defaultHeight = 512f;
      int heightIndex = 1;
      // Height is slot 1, with the same 512 fallback and the same truncation.
      _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(previousTextureSize, defaultHeight, heightIndex, out float heightValue);
      _CoreLibBasics_.Primitive.Float32._Operations_.Frac(heightValue, out int height, out float heightFraction);
      // SizeTextIbnt is set here and copied into every source's size at the start of the next
      // call.
      _CoreLibBasics_.Primitive.Int2._Operations_.Int2_Create(width, height, out Stride.Core.Mathematics.Int2 texturesize);
      this.SizeTextIbnt = texturesize;
      // The name set for the selector from the start of the call is picked from ParamNames, with
      // the spread in __v_PT0qcCYA0ZtN1O2Z0dsVNO as the fallback.
      VL.Lib.Collections.Spread<string> defaultParameterNames = this.__v_PT0qcCYA0ZtN1O2Z0dsVNO;
      VL.Lib.Collections.Spread<string> selectedParameterNames;
      _VL_Collections_.Collections.Spread._Operations_.GetSlice<VL.Lib.Collections.Spread<string>>(parameterNameSets, defaultParameterNames, currentSelector, out selectedParameterNames);
      this.ParameterNames = selectedParameterNames;
      // The returned texture is the transform node output read near the start, which came from
      // MyTexture as it stood before this call.
      TextureOutput_Out = transformedTexture;
      // ParameterNames_Out gives the names held when the call began, not the set just chosen.
      ParameterNames_Out = previousParameterNames;
      return this;
    }
  }
}
