/*
 * Runs a texture through a fixed chain of six optional filter stages: Bump, CartesianToPolar,
 * Dots, Edge with erode, glow and posterize, Kaleidoscope with Mosaic, and Tunnels with Magnify
 * and Ripple. One flag in a boolean spread turns each stage on, and every stage reads the same
 * list of 0..1 float parameters. A disabled stage passes its input texture straight on. The first
 * float of the incoming data is scaled into an integer selector, which picks the flag to set, the
 * effect name to report and the label group to expose. Update uses the values stored by the
 * previous call and stores its new results at the end.
 */
#pragma warning disable 219, 1066

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    using System;
    using Stride.Core.Mathematics;
    using Stride.Graphics;
    using VL.Core;
    using VL.Lib.Collections;
    
    #region Node FXSelector
    public sealed partial class FXSelector_QajzWjkeVUmNU6Xn5uPjSk : VL.Core.PatchedObject<FXSelector_QajzWjkeVUmNU6Xn5uPjSk>, System.IDisposable
    {
    /// <summary>
    /// Processes one frame. It reads the texture, data spread and selector stored by the previous
    /// call, not the `_In` arguments, so a new input affects the chain one call later. All three
    /// outputs also report what the previous call stored. `Bang_In` and `Adsr_In` are only stored.
    /// Per-stage node graphs and LFOs live in six branch-state fields that are created on first use
    /// and carried from call to call. The method returns `this`, or a changed copy when the context
    /// is immutable.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="MT8lIaK8WtDNn8NeX9IMZU", PersistentId="PJTvJcD3NeRMvyXAeCggob", Name="Update")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
    public FXSelector_QajzWjkeVUmNU6Xn5uPjSk Update(Stride.Graphics.Texture TestureIn_In, VL.Lib.Collections.Spread<System.Single> DataFxin_In, System.Boolean Bang_In, System.Single Adsr_In, out Stride.Graphics.Texture TextureOut_Out, out System.String SelectedFXname_Out, out VL.Lib.Collections.Spread<System.String> SelectedFxParamNames_Out)
    {
    	// The context is fetched once and reused for restoring branch state, creating nodes and
    	// sub-contexts, and for choosing between copying and mutating when results are committed.
    	var __context__ = this.__GetContext__();
    	// The outputs are captured from fields before anything is recomputed. `TextureOut_Out` is
    	// therefore the texture the previous call stored, not the chain result computed further
    	// down, and the name and labels lag in the same way.
    	var __pin_value_TextureOut = TextureOut;
    	var __pin_value_SelectedFXname = SelectedFXname;
    	var __pin_value_SelectedFxParamNames = SelectedFxParamNames;
    	// The texture fed into the chain is the `TestureIn` field from the previous call.
    	// `TestureIn_In` is only written to that field at the end.
    	var __pin_value_TestureIn = TestureIn;
    	// All six selection locals alias the one `SelectionSpread`. Each stage reads its own index
    	// from it, 0 through 5 in chain order, so the spread's layout decides which stages run.
    	var bumpSelection = SelectionSpread;
    	var polarSelection = SelectionSpread;
    	var dotsSelection = SelectionSpread;
    	var edgeSelection = SelectionSpread;
    	var kaleidoscopeSelection = SelectionSpread;
    	var tunnelSelection = SelectionSpread;
    	// The data processed is the `DataFxin` field stored by the previous call. `DataFxin_In` is
    	// only written back at the end.
    	var dataFx = DataFxin;
    	// `basebooleans` is the template into which the single true flag is written at the end of
    	// the call. The result becomes the next call's `SelectionSpread`.
    	var baseSelection = basebooleans;
    	// `Selector` is read three times here, always with the value stored by the previous call.
    	// The selector derived from this call's data is only stored, so it takes effect on the
    	// next call.
    	var selectorForSelection = Selector;
    	var bumpLabels = BumpParameterLabels;
    	var selectorForName = Selector;
    	var fxNames = __slot_GIotX281bqYPkmm8vedf1u;
    	var warpLabels = WarpParameterLabels;
    	var selectorForLabels = Selector;
    	var dotsLabels = DotsParameterLabels;
    	var edgeLabels = ReshaperParameterLabels;
    	var kaleidoscopeLabels = KaleidoscopeParameterLabels;
    	var tunnelLabels = TunnelerParameterLabels;
    	var insertIndex = 0;
    	// Puts the previous effect name in front of the previous parameter labels. For a name "n"
    	// and labels ["a", "b"] the output becomes ["n", "a", "b"]. Both values come from fields
    	// stored last call.
    	_VL_Collections_.Collections.Spread._Operations_.Insert<System.String>(__pin_value_SelectedFxParamNames, insertIndex, __pin_value_SelectedFXname, out VL.Lib.Collections.Spread<System.String> paramNamesWithFxName);
    	var splitDefault = 0f;
    	// Splits the data into its first element, the selector value, and the rest, the stage
    	// parameters. For [0.5, 0.2, 0.9], `selectorValue` is 0.5 and `fxParameters` is [0.2,
    	// 0.9]. Each stage's index 0 is therefore the data's second element. `splitDefault` is
    	// passed as the fallback for the first element.
    	_VL_Collections_.Collections.Spread._Operations_.SplitFirst<float>(dataFx, splitDefault, out VL.Lib.Collections.Spread<float> fxParameters, out float selectorValue);
    	var bumpSliceDefault = false;
    	var bumpSliceIndex = 0;
    	// Index 0 of the selection spread turns the bump stage on. `bumpSliceDefault` is the
    	// fallback passed to `GetSlice`.
    	_VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(bumpSelection, bumpSliceDefault, bumpSliceIndex, out bool bumpEnabled);
    	Stride.Graphics.Texture bumpTexture;
    	VL.Lib.Collections.Spread<float> bumpParameters;
    	// The bump branch state is restored from `BranchStateOne` through the context. It is null
    	// until the stage has been enabled once.
    	var bumpState = VL.AppServices.CompilationHelper.Restore<BumpChainState>(BranchStateOne, __context__);
    	if (bumpEnabled)
    	{
    		// Nodes and value holders are created only the first time the stage is enabled. Later
    		// calls reuse them. The state holds three float `SetVar` holders, each with its own
    		// sub-context id, plus a NormalGlow node and two separate Bump nodes.
    		if (bumpState == null)
    		{
    			bumpState = new BumpChainState()
    			{
    				DepthValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(__context__.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Io1efiGANR7TR8l9dT7Grs")),
    				ShapeValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(__context__.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TstnjUkY1R4JBlk8BlIy2P")),
    				MaxRadiusValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(__context__.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "A3ecLml4PMRV5Gh6TsMJli"))
    			};
    			bumpState.BumpNode = VL.AppServices.CompilationHelper.CreateNodeById(__context__, @"Bump", @"Stride.Textures.Filter");
    			bumpState.NormalGlowNode = VL.AppServices.CompilationHelper.CreateNodeById(__context__, @"NormalGlow", @"Stride.Textures.Filter");
    			bumpState.SecondBumpNode = VL.AppServices.CompilationHelper.CreateNodeById(__context__, @"Bump", @"Stride.Textures.Filter");
    		}
    		// The same source texture feeds both the first Bump node and NormalGlow. NormalGlow's
    		// output then becomes input 2 of both Bump nodes, so NormalGlow must be wired and read
    		// before the Bump nodes.
    		var bumpNode = bumpState.BumpNode;
    		VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.Texture>(bumpNode.Inputs[0], ref __pin_value_TestureIn);
    		var normalGlowNode = bumpState.NormalGlowNode;
    		VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.Texture>(normalGlowNode.Inputs[0], ref __pin_value_TestureIn);
    		// Exposes the parameters as a list and reads indices 0 to 22 by position through
    		// `ValueOrDefault`, so a short spread still yields a value for every index. Every
    		// stage reads this same parameter spread.
    		_VL_Collections_.Collections.Spread._Operations_.Decons<float>(fxParameters, out VL.Lib.Collections.Spread<float> parameters);
    		System.Collections.Generic.IReadOnlyList<float> parameterList = parameters;
    		var param0 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 0);
    		var param1 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 1);
    		var param2 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 2);
    		var param3 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 3);
    		var param4 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 4);
    		var param5 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 5);
    		var param6 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 6);
    		var param7 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 7);
    		var param8 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 8);
    		var param9 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 9);
    		var param10 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 10);
    		var param11 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 11);
    		var param12 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 12);
    		var param13 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 13);
    		var param14 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 14);
    		var param15 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 15);
    		var param16 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 16);
    		var param17 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 17);
    		var param18 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 18);
    		var param19 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 19);
    		var param20 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 20);
    		var param21 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 21);
    		var param22 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 22);
    		// `Map` rescales linearly from 0..1 to -2..2. A parameter of 0.25 gives -1, and 0.5
    		// gives 0.
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param0, 0f, 1f, -2f, 2f, out float glowX);
    		// `SetAndReturn` stores the mapped value in the state's `DepthValue` holder and
    		// returns that holder, so the pin receives the shader variable rather than the raw
    		// float. The holder names are used as they stand.
    		var glowXVar = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(bumpState.DepthValue, glowX);
    		VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(normalGlowNode.Inputs[3], ref glowXVar);
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param1, 0f, 1f, -2f, 2f, out float glowY);
    		var glowYVar = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(bumpState.ShapeValue, glowY);
    		VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(normalGlowNode.Inputs[4], ref glowYVar);
    		// Indices 0, 1 and 2 feed NormalGlow inputs 3, 4 and 5. Index 2 maps 0..1 onto itself,
    		// so it passes through unchanged.
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param2, 0f, 1f, 0f, 1f, out float glowAmount);
    		var glowAmountVar = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(bumpState.MaxRadiusValue, glowAmount);
    		VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(normalGlowNode.Inputs[5], ref glowAmountVar);
    		// NormalGlow's output is read only after all its inputs are written. That output is
    		// reused as input 2 of the second Bump node as well.
    		VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(normalGlowNode.Outputs[0], out Stride.Graphics.Texture normalTexture);
    		VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.Texture>(bumpNode.Inputs[2], ref normalTexture);
    		// The first Bump node gets `DirectionalBumpType`, and the second gets `PointBumpType`
    		// further down.
    		var directionalType = DirectionalBumpType;
    		VL.AppServices.CompilationHelper.WritePin<VL.Stride.TextureFX.BumpType>(bumpNode.Inputs[4], ref directionalType);
    		// Indices 4, 5 and 6 each map from 0..1 to -2..2 and form the light position.
    		// Parameters (0.5, 1, 0) give the vector (0, 2, -2).
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param4, 0f, 1f, -2f, 2f, out float lightX);
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param5, 0f, 1f, -2f, 2f, out float lightY);
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param6, 0f, 1f, -2f, 2f, out float lightZ);
    		_CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(lightX, lightY, lightZ, out Stride.Core.Mathematics.Vector3 lightPosition);
    		VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Vector3>(bumpNode.Inputs[5], ref lightPosition);
    		var ambientAlpha = 1f;
    		// Indices 7 to 9 are used raw as hue, saturation and value with alpha fixed at 1.
    		// Indices 10 to 12 and 13 to 15 form the next two colors the same way.
    		_CoreLibBasics_.Color.ColorRgba._Operations_.FromHSV(param7, param8, param9, ambientAlpha, out Stride.Core.Mathematics.Color4 ambientColor);
    		VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Color4>(bumpNode.Inputs[6], ref ambientColor);
    		var diffuseAlpha = 1f;
    		_CoreLibBasics_.Color.ColorRgba._Operations_.FromHSV(param10, param11, param12, diffuseAlpha, out Stride.Core.Mathematics.Color4 diffuseColor);
    		VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Color4>(bumpNode.Inputs[7], ref diffuseColor);
    		var specularAlpha = 1f;
    		_CoreLibBasics_.Color.ColorRgba._Operations_.FromHSV(param13, param14, param15, specularAlpha, out Stride.Core.Mathematics.Color4 specularColor);
    		VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Color4>(bumpNode.Inputs[8], ref specularColor);
    		// Index 16 maps to 20..50, so 0.5 gives 35.
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param16, 0f, 1f, 20f, 50f, out float specularPower);
    		VL.AppServices.CompilationHelper.WritePin<float>(bumpNode.Inputs[9], ref specularPower);
    		// Index 17 maps to 1..20, so 0.5 gives 10.5.
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param17, 0f, 1f, 1f, 20f, out float lightRange);
    		VL.AppServices.CompilationHelper.WritePin<float>(bumpNode.Inputs[10], ref lightRange);
    		// Indices 18 to 21 go to inputs 11 to 14 without remapping.
    		VL.AppServices.CompilationHelper.WritePin<float>(bumpNode.Inputs[11], ref param18);
    		VL.AppServices.CompilationHelper.WritePin<float>(bumpNode.Inputs[12], ref param19);
    		VL.AppServices.CompilationHelper.WritePin<float>(bumpNode.Inputs[13], ref param20);
    		VL.AppServices.CompilationHelper.WritePin<float>(bumpNode.Inputs[14], ref param21);
    		// Index 22 maps to -3..3, so 0.75 gives 1.5.
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param22, 0f, 1f, -3f, 3f, out float bumpAmount);
    		VL.AppServices.CompilationHelper.WritePin<float>(bumpNode.Inputs[15], ref bumpAmount);
    		var bumpThreshold = 0.5f;
    		// The comparison is strictly greater, so exactly 0.5 gives false. The two Bump nodes
    		// receive opposite flags on input 21: with index 3 at 0.7 the second node gets true
    		// and the first gets false, and at 0.5 or less it is the other way round.
    		_CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreaterThan(param3, bumpThreshold, out bool useSecondBump);
    		_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(useSecondBump, out bool useFirstBump);
    		VL.AppServices.CompilationHelper.WritePin<bool>(bumpNode.Inputs[21], ref useFirstBump);
    		VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(bumpNode.Outputs[0], out Stride.Graphics.Texture firstBumpTexture);
    		var secondBumpNode = bumpState.SecondBumpNode;
    		// The second Bump node takes the first node's output as its texture and shares every
    		// lighting value with it. Only the bump type and the input-21 flag differ, and its
    		// output is this stage's result.
    		VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.Texture>(secondBumpNode.Inputs[0], ref firstBumpTexture);
    		VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.Texture>(secondBumpNode.Inputs[2], ref normalTexture);
    		var pointType = PointBumpType;
    		VL.AppServices.CompilationHelper.WritePin<VL.Stride.TextureFX.BumpType>(secondBumpNode.Inputs[4], ref pointType);
    		VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Vector3>(secondBumpNode.Inputs[5], ref lightPosition);
    		VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Color4>(secondBumpNode.Inputs[6], ref ambientColor);
    		VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Color4>(secondBumpNode.Inputs[7], ref diffuseColor);
    		VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Color4>(secondBumpNode.Inputs[8], ref specularColor);
    		VL.AppServices.CompilationHelper.WritePin<float>(secondBumpNode.Inputs[9], ref specularPower);
    		VL.AppServices.CompilationHelper.WritePin<float>(secondBumpNode.Inputs[10], ref lightRange);
    		VL.AppServices.CompilationHelper.WritePin<float>(secondBumpNode.Inputs[11], ref param18);
    		VL.AppServices.CompilationHelper.WritePin<float>(secondBumpNode.Inputs[12], ref param19);
    		VL.AppServices.CompilationHelper.WritePin<float>(secondBumpNode.Inputs[13], ref param20);
    		VL.AppServices.CompilationHelper.WritePin<float>(secondBumpNode.Inputs[14], ref param21);
    		VL.AppServices.CompilationHelper.WritePin<float>(secondBumpNode.Inputs[15], ref bumpAmount);
    		VL.AppServices.CompilationHelper.WritePin<bool>(secondBumpNode.Inputs[21], ref useSecondBump);
    		VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(secondBumpNode.Outputs[0], out Stride.Graphics.Texture secondBumpTexture);
    		bumpTexture = secondBumpTexture;
    		// The parameter spread is handed on unchanged. Later stages read the same values by
    		// index.
    		bumpParameters = fxParameters;
    		// In an immutable context the state is replaced by a copy only if a stored node
    		// differs from the one just used. Otherwise the restored object is kept, so unchanged
    		// state keeps its identity for the final comparison.
    		if (__context__.IsImmutable)
    		{
    			var nextBumpState = System.Collections.Generic.EqualityComparer<VL.Core.IVLNode>.Default.Equals(bumpNode, bumpState.BumpNode) && System.Collections.Generic.EqualityComparer<VL.Core.IVLNode>.Default.Equals(normalGlowNode, bumpState.NormalGlowNode) && System.Collections.Generic.EqualityComparer<VL.Core.IVLNode>.Default.Equals(secondBumpNode, bumpState.SecondBumpNode) ? bumpState : new BumpChainState(bumpState)
    			{
    				BumpNode = bumpNode, NormalGlowNode = normalGlowNode, SecondBumpNode = secondBumpNode
    			};
    			bumpState = nextBumpState;
    		}
    		else
    		{
    			// In a mutable context the node references are written back into the existing
    			// state object.
    			bumpState.BumpNode = bumpNode;
    			bumpState.NormalGlowNode = normalGlowNode;
    			bumpState.SecondBumpNode = secondBumpNode;
    		}
    	}
    	else
    	{
    		// When the stage is disabled the original texture and parameters pass straight
    		// through. `bumpState` is stored back unchanged, whether null or not, so the nodes
    		// survive the stage being turned off and on again.
    		bumpTexture = __pin_value_TestureIn;
    		bumpParameters = fxParameters;
    	}
    	var polarSliceDefault = false;
    	var polarSliceIndex = 1;
    	// Index 1 of the selection spread turns the polar stage on.
    	_VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(polarSelection, polarSliceDefault, polarSliceIndex, out bool polarEnabled);
    	Stride.Graphics.Texture polarTexture;
    	VL.Lib.Collections.Spread<float> polarParameters;
    	var polarState = VL.AppServices.CompilationHelper.Restore<PolarLfoState>(BranchStateTwo, __context__);
    	if (polarEnabled)
    	{
    		if (polarState == null)
    		{
    			// The polar state holds one CartesianToPolar node and two LFOs. Each LFO is
    			// created with its own sub-context and a default frame clock.
    			polarState = new PolarLfoState();
    			polarState.CartesianToPolarNode = VL.AppServices.CompilationHelper.CreateNodeById(__context__, @"CartesianToPolar", @"Stride.Textures.Filter");
    			polarState.FirstLfo = _CoreLibBasics_.Animation.Lfo.Create(__context__.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "DNuncZroBcIQ40xJb4RpnX"), _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault());
    			polarState.SecondLfo = _CoreLibBasics_.Animation.Lfo.Create(__context__.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NZBziM6eZE8Be0Ch5tDl0V"), _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault());
    		}
    		_VL_Collections_.Collections.Spread._Operations_.Decons<float>(bumpParameters, out VL.Lib.Collections.Spread<float> parameters);
    		System.Collections.Generic.IReadOnlyList<float> parameterList = parameters;
    		var param0 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 0);
    		var param1 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 1);
    		var param2 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 2);
    		var param3 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 3);
    		var param4 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 4);
    		var param5 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 5);
    		var param6 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 6);
    		var param7 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 7);
    		var param8 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 8);
    		var param9 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 9);
    		var param10 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 10);
    		var param11 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 11);
    		VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 12);
    		VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 13);
    		VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 14);
    		VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 15);
    		VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 16);
    		VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 17);
    		VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 18);
    		VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 19);
    		VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 20);
    		VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 21);
    		VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 22);
    		// Index 0 maps to -2..2 for input 3, and index 1 maps to the wider -5..5 for input 4.
    		// A value of 0.5 gives 0 in both cases.
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param0, 0f, 1f, -2f, 2f, out float polarCenterX);
    		polarParameters = bumpParameters;
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param1, 0f, 1f, -5f, 5f, out float polarCenterY);
    		var polarNode = polarState.CartesianToPolarNode;
    		// This stage processes the bump stage's result, or the original texture when bump is
    		// off.
    		VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.Texture>(polarNode.Inputs[0], ref bumpTexture);
    		VL.AppServices.CompilationHelper.WritePin<float>(polarNode.Inputs[3], ref polarCenterX);
    		VL.AppServices.CompilationHelper.WritePin<float>(polarNode.Inputs[4], ref polarCenterY);
    		var polarThreshold = 0.5f;
    		// Input 5 receives the negation of "index 2 > 0.5". A value of 0.3 writes true, and
    		// 0.8 writes false.
    		_CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreaterThan(param2, polarThreshold, out bool polarAboveThreshold);
    		_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(polarAboveThreshold, out bool polarMode);
    		VL.AppServices.CompilationHelper.WritePin<bool>(polarNode.Inputs[5], ref polarMode);
    		// Index 3 maps to 0..10 for input 6. Indices 4 to 9 each map to -2..2 and feed inputs
    		// 7 to 12 in order.
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param3, 0f, 1f, 0f, 10f, out float polarInput6);
    		VL.AppServices.CompilationHelper.WritePin<float>(polarNode.Inputs[6], ref polarInput6);
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param4, 0f, 1f, -2f, 2f, out float polarInput7);
    		VL.AppServices.CompilationHelper.WritePin<float>(polarNode.Inputs[7], ref polarInput7);
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param5, 0f, 1f, -2f, 2f, out float polarInput8);
    		VL.AppServices.CompilationHelper.WritePin<float>(polarNode.Inputs[8], ref polarInput8);
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param6, 0f, 1f, -2f, 2f, out float polarInput9);
    		VL.AppServices.CompilationHelper.WritePin<float>(polarNode.Inputs[9], ref polarInput9);
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param7, 0f, 1f, -2f, 2f, out float polarInput10);
    		VL.AppServices.CompilationHelper.WritePin<float>(polarNode.Inputs[10], ref polarInput10);
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param8, 0f, 1f, -2f, 2f, out float polarInput11);
    		VL.AppServices.CompilationHelper.WritePin<float>(polarNode.Inputs[11], ref polarInput11);
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param9, 0f, 1f, -2f, 2f, out float polarInput12);
    		VL.AppServices.CompilationHelper.WritePin<float>(polarNode.Inputs[12], ref polarInput12);
    		// Index 10 maps to 0..10 and becomes the first LFO's period, so 0.2 gives 2.
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param10, 0f, 1f, 0f, 10f, out float firstLfoPeriod);
    		var firstLfoStopValue = 0f;
    		// The LFO resets when index 10 is exactly 0. `polarDisabled` negates `polarEnabled`,
    		// which is true inside this branch, so it adds nothing to the reset condition here.
    		_CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(param10, firstLfoStopValue, out bool firstLfoStopped);
    		_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(polarEnabled, out bool polarDisabled);
    		_CoreLibBasics_.Primitive.Boolean._Operations_.OR(firstLfoStopped, polarDisabled, out bool firstLfoReset);
    		var firstLfo = polarState.FirstLfo;
    		// The `Lfo` is advanced through `Update`, reset if needed, and read through
    		// `GetValues`. Each call returns an `Lfo` that is reassigned, and the final one is
    		// stored in the state so the next call continues from it.
    		firstLfo = firstLfo.Update(firstLfoPeriod, firstLfoReset);
    		if (firstLfoReset)
    		{
    			firstLfo = firstLfo.Reset();
    		}
    		firstLfo = firstLfo.GetValues(out float firstLfoPhase, out bool firstLfoOnNewCycle, out int firstLfoCycles);
    		float firstLfoCycleCount = firstLfoCycles;
    		// Phase plus completed cycles gives a value that keeps rising instead of wrapping. A
    		// phase of 0.25 after 3 cycles gives 3.25.
    		_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(firstLfoPhase, firstLfoCycleCount, out float firstLfoTotal);
    		VL.AppServices.CompilationHelper.WritePin<float>(polarNode.Inputs[13], ref firstLfoTotal);
    		// The second LFO follows the same pattern with index 11. Its period is 0..10, it
    		// resets when index 11 is exactly 0, and phase plus cycles goes to input 14.
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param11, 0f, 1f, 0f, 10f, out float secondLfoPeriod);
    		var secondLfoStopValue = 0f;
    		_CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(param11, secondLfoStopValue, out bool secondLfoStopped);
    		_CoreLibBasics_.Primitive.Boolean._Operations_.OR(secondLfoStopped, polarDisabled, out bool secondLfoReset);
    		var secondLfo = polarState.SecondLfo;
    		secondLfo = secondLfo.Update(secondLfoPeriod, secondLfoReset);
    		if (secondLfoReset)
    		{
    			secondLfo = secondLfo.Reset();
    		}
    		secondLfo = secondLfo.GetValues(out float secondLfoPhase, out bool secondLfoOnNewCycle, out int secondLfoCycles);
    		float secondLfoCycleCount = secondLfoCycles;
    		_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(secondLfoPhase, secondLfoCycleCount, out float secondLfoTotal);
    		VL.AppServices.CompilationHelper.WritePin<float>(polarNode.Inputs[14], ref secondLfoTotal);
    		var polarApply = true;
    		// Input 20 is always set to true for this node.
    		VL.AppServices.CompilationHelper.WritePin<bool>(polarNode.Inputs[20], ref polarApply);
    		VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(polarNode.Outputs[0], out Stride.Graphics.Texture polarOutput);
    		polarTexture = polarOutput;
    		// The comparison includes both LFO values. Once either LFO advances, the immutable
    		// path produces a new `PolarLfoState`.
    		if (__context__.IsImmutable)
    		{
    			var nextPolarState = System.Collections.Generic.EqualityComparer<VL.Core.IVLNode>.Default.Equals(polarNode, polarState.CartesianToPolarNode) && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Animation.Lfo>.Default.Equals(firstLfo, polarState.FirstLfo) && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Animation.Lfo>.Default.Equals(secondLfo, polarState.SecondLfo) ? polarState : new PolarLfoState(polarState)
    			{
    				CartesianToPolarNode = polarNode, FirstLfo = firstLfo, SecondLfo = secondLfo
    			};
    			polarState = nextPolarState;
    		}
    		else
    		{
    			polarState.CartesianToPolarNode = polarNode;
    			polarState.FirstLfo = firstLfo;
    			polarState.SecondLfo = secondLfo;
    		}
    	}
    	else
    	{
    		// When disabled, the bump result and the parameters pass straight through.
    		polarTexture = bumpTexture;
    		polarParameters = bumpParameters;
    	}
    	var dotsSliceDefault = false;
    	var dotsSliceIndex = 2;
    	// Index 2 of the selection spread turns the dots stage on.
    	_VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(dotsSelection, dotsSliceDefault, dotsSliceIndex, out bool dotsEnabled);
    	Stride.Graphics.Texture dotsTexture;
    	VL.Lib.Collections.Spread<float> dotsParameters;
    	var dotsState = VL.AppServices.CompilationHelper.Restore<DotsDitherState>(BranchStateThree, __context__);
    	if (dotsEnabled)
    	{
    		if (dotsState == null)
    		{
    			// The dots state holds one float holder, two `Vector2` holders and three nodes:
    			// Dots, CrossStitch and Dither.
    			dotsState = new DotsDitherState()
    			{
    				SmoothValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(__context__.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CHkyyMxxy87BOQxvXdZmUx")),
    				PixelSizeValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(__context__.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JXKXi02yTnXSTYw5c3T2UM")),
    				ScaleValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(__context__.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IaBo0diZFisV7V5gTHvS2e"))
    			};
    			dotsState.DotsNode = VL.AppServices.CompilationHelper.CreateNodeById(__context__, @"Dots", @"Stride.Textures.Filter");
    			dotsState.CrossStitchNode = VL.AppServices.CompilationHelper.CreateNodeById(__context__, @"CrossStitch", @"Stride.Textures.Filter");
    			dotsState.DitherNode = VL.AppServices.CompilationHelper.CreateNodeById(__context__, @"Dither", @"Stride.Textures.Filter");
    		}
    		_VL_Collections_.Collections.Spread._Operations_.Decons<float>(polarParameters, out VL.Lib.Collections.Spread<float> parameters);
    		System.Collections.Generic.IReadOnlyList<float> parameterList = parameters;
    		var param0 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 0);
    		var param1 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 1);
    		var param2 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 2);
    		var param3 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 3);
    		var param4 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 4);
    		VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 5);
    		VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 6);
    		VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 7);
    		VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 8);
    		VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 9);
    		VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 10);
    		VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 11);
    		VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 12);
    		VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 13);
    		VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 14);
    		VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 15);
    		VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 16);
    		VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 17);
    		VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 18);
    		VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 19);
    		VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 20);
    		VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 21);
    		VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 22);
    		// Index 0 maps to 1..256 and is not rounded, so 0.5 gives 128.5. The same value is
    		// used for both axes of the grid vector.
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param0, 0f, 1f, 1f, 256f, out float dotCount);
    		dotsParameters = polarParameters;
    		// Index 1 maps to 0..1, so it passes through unchanged into the `SmoothValue` holder,
    		// which goes to input 5.
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param1, 0f, 1f, 0f, 1f, out float dotSmoothness);
    		var dotSmoothnessVar = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(dotsState.SmoothValue, dotSmoothness);
    		var dotsNode = dotsState.DotsNode;
    		// This stage processes the polar stage's result, or the earlier texture when polar is
    		// off.
    		VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.Texture>(dotsNode.Inputs[0], ref polarTexture);
    		var dotsInput2 = false;
    		VL.AppServices.CompilationHelper.WritePin<bool>(dotsNode.Inputs[2], ref dotsInput2);
    		var dotsThreshold = 0.5f;
    		// Input 3 receives the negation of "index 2 > 0.5", the same inverted threshold used
    		// in the polar stage.
    		_CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreaterThan(param2, dotsThreshold, out bool dotsAboveThreshold);
    		_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(dotsAboveThreshold, out bool dotsMode);
    		VL.AppServices.CompilationHelper.WritePin<bool>(dotsNode.Inputs[3], ref dotsMode);
    		// Joining `dotCount` with itself gives equal X and Y, so the grid is always square. It
    		// is stored in the `PixelSizeValue` holder for input 4.
    		_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(dotCount, dotCount, out Stride.Core.Mathematics.Vector2 dotGrid);
    		var dotGridVar = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(dotsState.PixelSizeValue, dotGrid);
    		VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>>(dotsNode.Inputs[4], ref dotGridVar);
    		VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(dotsNode.Inputs[5], ref dotSmoothnessVar);
    		// Indices 3 and 4 each map to 0.1..2, so 0.5 gives 1.05. They form the scale vector in
    		// the `ScaleValue` holder for input 6.
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param3, 0f, 1f, 0.1f, 2f, out float dotScaleX);
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param4, 0f, 1f, 0.1f, 2f, out float dotScaleY);
    		_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(dotScaleX, dotScaleY, out Stride.Core.Mathematics.Vector2 dotScale);
    		var dotScaleVar = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(dotsState.ScaleValue, dotScale);
    		VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>>(dotsNode.Inputs[6], ref dotScaleVar);
    		var dotsApply = true;
    		// Input 12 of the Dots node is always true.
    		VL.AppServices.CompilationHelper.WritePin<bool>(dotsNode.Inputs[12], ref dotsApply);
    		VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(dotsNode.Outputs[0], out Stride.Graphics.Texture dotsOutput);
    		// The stage result is the Dots node's output alone.
    		dotsTexture = dotsOutput;
    		var crossStitchNode = dotsState.CrossStitchNode;
    		VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(crossStitchNode.Outputs[0], out Stride.Graphics.Texture crossStitchOutput);
    		var ditherNode = dotsState.DitherNode;
    		var ditherApply = true;
    		VL.AppServices.CompilationHelper.WritePin<bool>(ditherNode.Inputs[8], ref ditherApply);
    		VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(ditherNode.Outputs[0], out Stride.Graphics.Texture ditherOutput);
    		// The immutable path compares the three node references and copies the state only when
    		// one differs.
    		if (__context__.IsImmutable)
    		{
    			var nextDotsState = System.Collections.Generic.EqualityComparer<VL.Core.IVLNode>.Default.Equals(dotsNode, dotsState.DotsNode) && System.Collections.Generic.EqualityComparer<VL.Core.IVLNode>.Default.Equals(crossStitchNode, dotsState.CrossStitchNode) && System.Collections.Generic.EqualityComparer<VL.Core.IVLNode>.Default.Equals(ditherNode, dotsState.DitherNode) ? dotsState : new DotsDitherState(dotsState)
    			{
    				DotsNode = dotsNode, CrossStitchNode = crossStitchNode, DitherNode = ditherNode
    			};
    			dotsState = nextDotsState;
    		}
    		else
    		{
    			dotsState.DotsNode = dotsNode;
    			dotsState.CrossStitchNode = crossStitchNode;
    			dotsState.DitherNode = ditherNode;
    		}
    	}
    	else
    	{
    		// When disabled, the polar result and the parameters pass straight through.
    		dotsTexture = polarTexture;
    		dotsParameters = polarParameters;
    	}
    	var edgeSliceDefault = false;
    	var edgeSliceIndex = 3;
    	// Index 3 of the selection spread turns the edge stage on.
    	_VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(edgeSelection, edgeSliceDefault, edgeSliceIndex, out bool edgeEnabled);
    	Stride.Graphics.Texture edgeTexture;
    	VL.Lib.Collections.Spread<float> edgeParameters;
    	var edgeState = VL.AppServices.CompilationHelper.Restore<EdgeGlowState>(BranchStateFour, __context__);
    	if (edgeEnabled)
    	{
    		if (edgeState == null)
    		{
    			// The edge state holds seven float holders, a `Vector4` slot that starts at the
    			// default, four LFOs, and four nodes: Edge, Erode (Color), BlurGlow and Posterize
    			// (HSL).
    			edgeState = new EdgeGlowState()
    			{
    				EdgeRadiusValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(__context__.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MFWNEs6CMDiAzNBznARwzN")),
    				EdgeBrightnessValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(__context__.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IH7zqvqAUpMA0I6uOf0iJ0")),
    				ErodeSeparationValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(__context__.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "C0Fp9T056EpLPgaAAo6A75")),
    				ErodeMaxThresholdValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(__context__.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "L7D94mDRi4HPMs5izAxTca")),
    				GlowShapeValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(__context__.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BDJmKPVQTzDLjWB0IV5A3q")),
    				GlowBrightnessValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(__context__.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "T0GVcLR7ttPWldJceL4HVi")),
    				GlowRadiusValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(__context__.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NZaV06VVtbgMQEhxzIrSxZ")),
    				ColorSlot = _CoreLibBasics_._3D.Vector4._Operations_.CreateDefault()
    			};
    			edgeState.LfoFirst = _CoreLibBasics_.Animation.Lfo.Create(__context__.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Tp6jtIgvIEdYi5V69WoIxX"), _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault());
    			edgeState.LfoSecond = _CoreLibBasics_.Animation.Lfo.Create(__context__.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UZGXMxiuLp5KMoMeFcsHXB"), _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault());
    			edgeState.EdgeNode = VL.AppServices.CompilationHelper.CreateNodeById(__context__, @"Edge", @"Stride.Textures.Filter");
    			edgeState.ErodeColorNode = VL.AppServices.CompilationHelper.CreateNodeById(__context__, @"Erode (Color)", @"Stride.Textures.Filter");
    			edgeState.BlurGlowNode = VL.AppServices.CompilationHelper.CreateNodeById(__context__, @"BlurGlow", @"Stride.Textures.Filter");
    			edgeState.PosterizeHslNode = VL.AppServices.CompilationHelper.CreateNodeById(__context__, @"Posterize (HSL)", @"Stride.Textures.Filter");
    			edgeState.LfoThird = _CoreLibBasics_.Animation.Lfo.Create(__context__.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ced5MDoWMOLSTkd4YLRXOl"), _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault());
    			edgeState.LfoFourth = _CoreLibBasics_.Animation.Lfo.Create(__context__.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "L6za6YTHFPYNDAewYLDjam"), _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault());
    		}
    		_VL_Collections_.Collections.Spread._Operations_.Decons<float>(dotsParameters, out VL.Lib.Collections.Spread<float> parameters);
    		System.Collections.Generic.IReadOnlyList<float> parameterList = parameters;
    		var param0 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 0);
    		var param1 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 1);
    		var param2 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 2);
    		var param3 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 3);
    		var param4 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 4);
    		var param5 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 5);
    		var param6 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 6);
    		var param7 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 7);
    		var param8 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 8);
    		var param9 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 9);
    		var param10 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 10);
    		var param11 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 11);
    		var param12 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 12);
    		var param13 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 13);
    		var param14 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 14);
    		var param15 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 15);
    		var param16 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 16);
    		var param17 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 17);
    		var param18 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 18);
    		var param19 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 19);
    		var param20 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 20);
    		var param21 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 21);
    		var param22 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 22);
    		// Index 0 maps to 0.01..20 and goes through the `EdgeBrightnessValue` holder to input
    		// 3. Index 1 maps to 0.01..10 and goes through `EdgeRadiusValue` to input 4. For
    		// example, 0.5 gives 10.005 and 5.005.
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param0, 0f, 1f, 0.01f, 20f, out float edgeThreshold);
    		edgeParameters = dotsParameters;
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param1, 0f, 1f, 0.01f, 10f, out float edgeStrength);
    		var edgeStrengthVar = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(edgeState.EdgeRadiusValue, edgeStrength);
    		var edgeNode = edgeState.EdgeNode;
    		// The chain processes the dots result through Edge, then Erode, then BlurGlow, then
    		// Posterize. Each node's output is the next node's input.
    		VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.Texture>(edgeNode.Inputs[0], ref dotsTexture);
    		var edgeThresholdVar = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(edgeState.EdgeBrightnessValue, edgeThreshold);
    		VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(edgeNode.Inputs[3], ref edgeThresholdVar);
    		VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(edgeNode.Inputs[4], ref edgeStrengthVar);
    		var edgeApply = true;
    		VL.AppServices.CompilationHelper.WritePin<bool>(edgeNode.Inputs[10], ref edgeApply);
    		VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(edgeNode.Outputs[0], out Stride.Graphics.Texture edgeOutput);
    		// Index 2 maps to 0..50, and only the integer part is used as the erode size. A value
    		// of 0.33 gives 16.5, which becomes 16.
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param2, 0f, 1f, 0f, 50f, out float erodeSizeValue);
    		_CoreLibBasics_.Primitive.Float32._Operations_.Frac(erodeSizeValue, out int erodeSize, out float erodeSizeFraction);
    		var erodeNode = edgeState.ErodeColorNode;
    		VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.Texture>(erodeNode.Inputs[0], ref edgeOutput);
    		VL.AppServices.CompilationHelper.WritePin<int>(erodeNode.Inputs[2], ref erodeSize);
    		// Index 5 maps to 0..3.5, and its integer part is turned into a `MorphologyType` by
    		// ordinal. A value of 0.9 gives 3.15, which becomes ordinal 3, and even 1.0 gives 3.5,
    		// which still becomes 3, so the ordinals run 0 to 3.
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param5, 0f, 1f, 0f, 3.5f, out float morphologyValue);
    		_CoreLibBasics_.Primitive.Float32._Operations_.Frac(morphologyValue, out int morphologyIndex, out float morphologyFraction);
    		_CoreLibBasics_.Primitive.Enum._Operations_.Enum2Ord<VL.Stride.TextureFX.MorphologyType>(morphologyIndex, out VL.Stride.TextureFX.MorphologyType morphologyType);
    		VL.AppServices.CompilationHelper.WritePin<VL.Stride.TextureFX.MorphologyType>(erodeNode.Inputs[3], ref morphologyType);
    		// Index 3 maps to 0..10 and goes through the `ErodeSeparationValue` holder to input 4.
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param3, 0f, 1f, 0f, 10f, out float erodeAmount);
    		var erodeAmountVar = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(edgeState.ErodeSeparationValue, erodeAmount);
    		VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(erodeNode.Inputs[4], ref erodeAmountVar);
    		// Input 5 takes the `MinThreshold` field as it is. No parameter drives it.
    		var minThreshold = MinThreshold;
    		VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(erodeNode.Inputs[5], ref minThreshold);
    		// Index 4 maps to 0.1..1, so 0 gives 0.1.
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param4, 0f, 1f, 0.1f, 1f, out float erodeMaxThreshold);
    		var erodeMaxThresholdVar = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(edgeState.ErodeMaxThresholdValue, erodeMaxThreshold);
    		VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(erodeNode.Inputs[6], ref erodeMaxThresholdVar);
    		var erodeApply = true;
    		VL.AppServices.CompilationHelper.WritePin<bool>(erodeNode.Inputs[12], ref erodeApply);
    		VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(erodeNode.Outputs[0], out Stride.Graphics.Texture erodeOutput);
    		// Index 6 maps to 0..2 and goes through the `GlowShapeValue` holder to input 4.
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param6, 0f, 1f, 0f, 2f, out float glowRadius);
    		var glowRadiusVar = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(edgeState.GlowShapeValue, glowRadius);
    		var blurGlowNode = edgeState.BlurGlowNode;
    		VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.Texture>(blurGlowNode.Inputs[0], ref erodeOutput);
    		VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(blurGlowNode.Inputs[4], ref glowRadiusVar);
    		// Index 7 maps to 0.5..5 for input 5. Index 8 goes unmapped through the
    		// `GlowRadiusValue` holder to input 6.
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param7, 0f, 1f, 0.5f, 5f, out float glowGain);
    		var glowGainVar = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(edgeState.GlowBrightnessValue, glowGain);
    		VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(blurGlowNode.Inputs[5], ref glowGainVar);
    		var glowInput6Var = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(edgeState.GlowRadiusValue, param8);
    		VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(blurGlowNode.Inputs[6], ref glowInput6Var);
    		var glowOffValue = 0f;
    		// BlurGlow's input 12 is true unless index 6 is exactly 0. A value of 0.001 still
    		// writes true.
    		_CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(param6, glowOffValue, out bool glowOff);
    		_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(glowOff, out bool glowApply);
    		VL.AppServices.CompilationHelper.WritePin<bool>(blurGlowNode.Inputs[12], ref glowApply);
    		VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(blurGlowNode.Outputs[0], out Stride.Graphics.Texture blurGlowOutput);
    		var posterizeThreshold = 0.5f;
    		// Posterize's input 12 is set to "index 9 > 0.5", written after all its other inputs.
    		_CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreaterThan(param9, posterizeThreshold, out bool posterizeApply);
    		_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(posterizeApply, out bool posterizeNotApplied);
    		var posterizeNode = edgeState.PosterizeHslNode;
    		VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.Texture>(posterizeNode.Inputs[0], ref blurGlowOutput);
    		// Indices 10 to 13 each map to 0.1..10 and form the levels vector. This vector is also
    		// kept in `ColorSlot`.
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param10, 0f, 1f, 0.1f, 10f, out float levelsX);
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param11, 0f, 1f, 0.1f, 10f, out float levelsY);
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param12, 0f, 1f, 0.1f, 10f, out float levelsZ);
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param13, 0f, 1f, 0.1f, 10f, out float levelsW);
    		_CoreLibBasics_._3D.Vector4._Operations_.Vector_Join(levelsX, levelsY, levelsZ, levelsW, out Stride.Core.Mathematics.Vector4 posterizeLevels);
    		var posterizeLevelsPin = posterizeLevels;
    		VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Vector4>(posterizeNode.Inputs[2], ref posterizeLevelsPin);
    		// Input 3 of the Posterize node is always false.
    		var posterizeInput3 = false;
    		VL.AppServices.CompilationHelper.WritePin<bool>(posterizeNode.Inputs[3], ref posterizeInput3);
    		// Indices 14 to 17 each map to 0.1..10 and form the factors vector for input 4.
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param14, 0f, 1f, 0.1f, 10f, out float factorX);
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param15, 0f, 1f, 0.1f, 10f, out float factorY);
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param16, 0f, 1f, 0.1f, 10f, out float factorZ);
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param17, 0f, 1f, 0.1f, 10f, out float factorW);
    		_CoreLibBasics_._3D.Vector4._Operations_.Vector_Join(factorX, factorY, factorZ, factorW, out Stride.Core.Mathematics.Vector4 posterizeFactors);
    		VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Vector4>(posterizeNode.Inputs[4], ref posterizeFactors);
    		// Index 18 maps to 0..5 for input 5.
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param18, 0f, 1f, 0f, 5f, out float posterizeInput5);
    		VL.AppServices.CompilationHelper.WritePin<float>(posterizeNode.Inputs[5], ref posterizeInput5);
    		// Four LFOs take their periods from indices 19 to 22, each mapped to 0..10. Each one
    		// resets when its raw index value is exactly 0. `edgeDisabled` is false inside this
    		// branch.
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param19, 0f, 1f, 0f, 10f, out float firstLfoPeriod);
    		var firstLfoStopValue = 0f;
    		_CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(param19, firstLfoStopValue, out bool firstLfoStopped);
    		_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(edgeEnabled, out bool edgeDisabled);
    		_CoreLibBasics_.Primitive.Boolean._Operations_.OR(firstLfoStopped, edgeDisabled, out bool firstLfoReset);
    		var firstLfo = edgeState.LfoFirst;
    		firstLfo = firstLfo.Update(firstLfoPeriod, firstLfoReset);
    		if (firstLfoReset)
    		{
    			firstLfo = firstLfo.Reset();
    		}
    		firstLfo = firstLfo.GetValues(out float firstLfoPhase, out bool firstLfoOnNewCycle, out int firstLfoCycles);
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param20, 0f, 1f, 0f, 10f, out float secondLfoPeriod);
    		var secondLfoStopValue = 0f;
    		_CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(param20, secondLfoStopValue, out bool secondLfoStopped);
    		_CoreLibBasics_.Primitive.Boolean._Operations_.OR(secondLfoStopped, edgeDisabled, out bool secondLfoReset);
    		var secondLfo = edgeState.LfoSecond;
    		secondLfo = secondLfo.Update(secondLfoPeriod, secondLfoReset);
    		if (secondLfoReset)
    		{
    			secondLfo = secondLfo.Reset();
    		}
    		secondLfo = secondLfo.GetValues(out float secondLfoPhase, out bool secondLfoOnNewCycle, out int secondLfoCycles);
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param21, 0f, 1f, 0f, 10f, out float thirdLfoPeriod);
    		var thirdLfoStopValue = 0f;
    		_CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(param21, thirdLfoStopValue, out bool thirdLfoStopped);
    		_CoreLibBasics_.Primitive.Boolean._Operations_.OR(thirdLfoStopped, edgeDisabled, out bool thirdLfoReset);
    		var thirdLfo = edgeState.LfoThird;
    		thirdLfo = thirdLfo.Update(thirdLfoPeriod, thirdLfoReset);
    		if (thirdLfoReset)
    		{
    			thirdLfo = thirdLfo.Reset();
    		}
    		thirdLfo = thirdLfo.GetValues(out float thirdLfoPhase, out bool thirdLfoOnNewCycle, out int thirdLfoCycles);
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param22, 0f, 1f, 0f, 10f, out float fourthLfoPeriod);
    		var fourthLfoStopValue = 0f;
    		_CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(param22, fourthLfoStopValue, out bool fourthLfoStopped);
    		_CoreLibBasics_.Primitive.Boolean._Operations_.OR(fourthLfoStopped, edgeDisabled, out bool fourthLfoReset);
    		var fourthLfo = edgeState.LfoFourth;
    		fourthLfo = fourthLfo.Update(fourthLfoPeriod, fourthLfoReset);
    		if (fourthLfoReset)
    		{
    			fourthLfo = fourthLfo.Reset();
    		}
    		fourthLfo = fourthLfo.GetValues(out float fourthLfoPhase, out bool fourthLfoOnNewCycle, out int fourthLfoCycles);
    		// Only the four phases are used, not the cycle counts. They are packed into one
    		// `Vector4` for Posterize input 6.
    		_CoreLibBasics_._3D.Vector4._Operations_.Vector_Join(firstLfoPhase, secondLfoPhase, thirdLfoPhase, fourthLfoPhase, out Stride.Core.Mathematics.Vector4 posterizeOffsets);
    		VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Vector4>(posterizeNode.Inputs[6], ref posterizeOffsets);
    		VL.AppServices.CompilationHelper.WritePin<bool>(posterizeNode.Inputs[12], ref posterizeApply);
    		VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(posterizeNode.Outputs[0], out Stride.Graphics.Texture posterizeOutput);
    		// The stage result is the Posterize output, the last link of the four-node chain.
    		edgeTexture = posterizeOutput;
    		// The copy decision also compares the levels vector with `ColorSlot` by value and
    		// checks all four LFOs. A change in any of these produces a new `EdgeGlowState`.
    		if (__context__.IsImmutable)
    		{
    			var nextEdgeState = System.Collections.Generic.EqualityComparer<VL.Core.IVLNode>.Default.Equals(edgeNode, edgeState.EdgeNode) && System.Collections.Generic.EqualityComparer<VL.Core.IVLNode>.Default.Equals(erodeNode, edgeState.ErodeColorNode) && System.Collections.Generic.EqualityComparer<VL.Core.IVLNode>.Default.Equals(blurGlowNode, edgeState.BlurGlowNode) && System.Collections.Generic.EqualityComparer<VL.Core.IVLNode>.Default.Equals(posterizeNode, edgeState.PosterizeHslNode) && posterizeLevels == edgeState.ColorSlot && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Animation.Lfo>.Default.Equals(firstLfo, edgeState.LfoFirst) && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Animation.Lfo>.Default.Equals(secondLfo, edgeState.LfoSecond) && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Animation.Lfo>.Default.Equals(thirdLfo, edgeState.LfoThird) && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Animation.Lfo>.Default.Equals(fourthLfo, edgeState.LfoFourth) ? edgeState : new EdgeGlowState(edgeState)
    			{
    				EdgeNode = edgeNode, ErodeColorNode = erodeNode, BlurGlowNode = blurGlowNode, PosterizeHslNode = posterizeNode, ColorSlot = posterizeLevels, LfoFirst = firstLfo, LfoSecond = secondLfo, LfoThird = thirdLfo, LfoFourth = fourthLfo
    			};
    			edgeState = nextEdgeState;
    		}
    		else
    		{
    			edgeState.EdgeNode = edgeNode;
    			edgeState.ErodeColorNode = erodeNode;
    			edgeState.BlurGlowNode = blurGlowNode;
    			edgeState.PosterizeHslNode = posterizeNode;
    			edgeState.ColorSlot = posterizeLevels;
    			edgeState.LfoFirst = firstLfo;
    			edgeState.LfoSecond = secondLfo;
    			edgeState.LfoThird = thirdLfo;
    			edgeState.LfoFourth = fourthLfo;
    		}
    	}
    	else
    	{
    		// When disabled, the dots result and the parameters pass straight through.
    		edgeTexture = dotsTexture;
    		edgeParameters = dotsParameters;
    	}
    	var kaleidoscopeSliceDefault = false;
    	var kaleidoscopeSliceIndex = 4;
    	// Index 4 of the selection spread turns the kaleidoscope stage on.
    	_VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(kaleidoscopeSelection, kaleidoscopeSliceDefault, kaleidoscopeSliceIndex, out bool kaleidoscopeEnabled);
    	Stride.Graphics.Texture kaleidoscopeTexture;
    	VL.Lib.Collections.Spread<float> kaleidoscopeParameters;
    	var kaleidoscopeState = VL.AppServices.CompilationHelper.Restore<MosaicKaleidoscopeState>(BranchStateFive, __context__);
    	if (kaleidoscopeEnabled)
    	{
    		if (kaleidoscopeState == null)
    		{
    			// The state holds six float and `Vector2` holders, a `MosaicRotationValue` holder
    			// and two nodes, Mosaic and Kaleidoscope. Both nodes are created on first use.
    			kaleidoscopeState = new MosaicKaleidoscopeState()
    			{
    				KaleidoscopeIterationZoomValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(__context__.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UkUvtaD7m1WMGs5kDP9CzO")),
    				KaleidoscopeRotationValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(__context__.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JjQ8xTA1R0uQcQl1bEOrP1")),
    				KaleidoscopeZoomValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(__context__.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TCeJVff4Bb1YqB1FkBuieJ")),
    				KaleidoscopeCellRotationValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(__context__.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Q7rU4fKRXDdXnQdOh4jkdC")),
    				MosaicCellsValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(__context__.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OJIwiWCNqAzE5mDhOc0pQ1")),
    				MosaicRotationValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(__context__.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IhpIXop8QkYMGUgq4M86gR")),
    				MosaicScalingValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(__context__.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JTK9Bu3PU6fQbu52SaGgHd"))
    			};
    			kaleidoscopeState.MosaicNode = VL.AppServices.CompilationHelper.CreateNodeById(__context__, @"Mosaic", @"Stride.Textures.Filter");
    			kaleidoscopeState.KaleidoscopeNode = VL.AppServices.CompilationHelper.CreateNodeById(__context__, @"Kaleidoscope", @"Stride.Textures.Filter");
    		}
    		_VL_Collections_.Collections.Spread._Operations_.Decons<float>(edgeParameters, out VL.Lib.Collections.Spread<float> parameters);
    		System.Collections.Generic.IReadOnlyList<float> parameterList = parameters;
    		var param0 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 0);
    		var param1 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 1);
    		var param2 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 2);
    		var param3 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 3);
    		var param4 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 4);
    		var param5 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 5);
    		var param6 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 6);
    		var param7 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 7);
    		var param8 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 8);
    		var param9 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 9);
    		var param10 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 10);
    		var param11 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 11);
    		var param12 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 12);
    		var param13 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 13);
    		var param14 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 14);
    		var param15 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 15);
    		var param16 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 16);
    		var param17 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 17);
    		var param18 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 18);
    		var param19 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 19);
    		VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 20);
    		VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 21);
    		VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 22);
    		kaleidoscopeParameters = edgeParameters;
    		var kaleidoscopeThreshold = 0.5f;
    		// Kaleidoscope's input 22 is set to "index 0 > 0.5", written after its other inputs.
    		_CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreaterThan(param0, kaleidoscopeThreshold, out bool kaleidoscopeApply);
    		var kaleidoscopeNode = kaleidoscopeState.KaleidoscopeNode;
    		// Kaleidoscope runs first on the edge result, and Mosaic then runs on Kaleidoscope's
    		// output.
    		VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.Texture>(kaleidoscopeNode.Inputs[0], ref edgeTexture);
    		// Index 1 maps to 1..20 and is truncated. A value of 0.5 gives 10.5, which becomes 10,
    		// and 1 gives 20.
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param1, 0f, 1f, 1f, 20f, out float segmentsValue);
    		_CoreLibBasics_.Primitive.Float32._Operations_.Frac(segmentsValue, out int segments, out float segmentsFraction);
    		VL.AppServices.CompilationHelper.WritePin<int>(kaleidoscopeNode.Inputs[6], ref segments);
    		// Index 2 maps to 1..50 and is truncated. A value of 0.5 gives 25.5, which becomes 25.
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param2, 0f, 1f, 1f, 50f, out float iterationsValue);
    		_CoreLibBasics_.Primitive.Float32._Operations_.Frac(iterationsValue, out int iterations, out float iterationsFraction);
    		VL.AppServices.CompilationHelper.WritePin<int>(kaleidoscopeNode.Inputs[7], ref iterations);
    		// Indices 6 and 7 each map to -1..1 and form the vector for input 8. Indices 8 and 9
    		// do the same for input 9.
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param6, 0f, 1f, -1f, 1f, out float kaleidoscopeCenterX);
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param7, 0f, 1f, -1f, 1f, out float kaleidoscopeCenterY);
    		_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(kaleidoscopeCenterX, kaleidoscopeCenterY, out Stride.Core.Mathematics.Vector2 kaleidoscopeCenter);
    		VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Vector2>(kaleidoscopeNode.Inputs[8], ref kaleidoscopeCenter);
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param8, 0f, 1f, -1f, 1f, out float kaleidoscopeOffsetX);
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param9, 0f, 1f, -1f, 1f, out float kaleidoscopeOffsetY);
    		_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(kaleidoscopeOffsetX, kaleidoscopeOffsetY, out Stride.Core.Mathematics.Vector2 kaleidoscopeOffset);
    		VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Vector2>(kaleidoscopeNode.Inputs[9], ref kaleidoscopeOffset);
    		// Indices 11 and 12 each map to 0.01..10 and form the scale vector for input 10.
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param11, 0f, 1f, 0.01f, 10f, out float kaleidoscopeScaleX);
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param12, 0f, 1f, 0.01f, 10f, out float kaleidoscopeScaleY);
    		_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(kaleidoscopeScaleX, kaleidoscopeScaleY, out Stride.Core.Mathematics.Vector2 kaleidoscopeScale);
    		VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Vector2>(kaleidoscopeNode.Inputs[10], ref kaleidoscopeScale);
    		// Input 11 of the Kaleidoscope node is always true.
    		var kaleidoscopeInput11 = true;
    		VL.AppServices.CompilationHelper.WritePin<bool>(kaleidoscopeNode.Inputs[11], ref kaleidoscopeInput11);
    		// Index 3 maps to 1..2 and goes through the `KaleidoscopeIterationZoomValue` holder to
    		// input 12.
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param3, 0f, 1f, 1f, 2f, out float kaleidoscopeInput12);
    		var kaleidoscopeInput12Var = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(kaleidoscopeState.KaleidoscopeIterationZoomValue, kaleidoscopeInput12);
    		VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(kaleidoscopeNode.Inputs[12], ref kaleidoscopeInput12Var);
    		// Indices 4 and 10 are used raw, through the rotation and cell-rotation holders, for
    		// inputs 13 and 15. Index 5 maps to -1..1 for input 14.
    		var kaleidoscopeInput13Var = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(kaleidoscopeState.KaleidoscopeRotationValue, param4);
    		VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(kaleidoscopeNode.Inputs[13], ref kaleidoscopeInput13Var);
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param5, 0f, 1f, -1f, 1f, out float kaleidoscopeInput14);
    		var kaleidoscopeInput14Var = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(kaleidoscopeState.KaleidoscopeZoomValue, kaleidoscopeInput14);
    		VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(kaleidoscopeNode.Inputs[14], ref kaleidoscopeInput14Var);
    		var kaleidoscopeInput15Var = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(kaleidoscopeState.KaleidoscopeCellRotationValue, param10);
    		VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(kaleidoscopeNode.Inputs[15], ref kaleidoscopeInput15Var);
    		VL.AppServices.CompilationHelper.WritePin<bool>(kaleidoscopeNode.Inputs[22], ref kaleidoscopeApply);
    		VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(kaleidoscopeNode.Outputs[0], out Stride.Graphics.Texture kaleidoscopeOutput);
    		var mosaicThreshold = 0.5f;
    		// Mosaic's input 12 is set to "index 13 > 0.5".
    		_CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreaterThan(param13, mosaicThreshold, out bool mosaicApply);
    		var mosaicNode = kaleidoscopeState.MosaicNode;
    		VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.Texture>(mosaicNode.Inputs[0], ref kaleidoscopeOutput);
    		var mosaicInput2Threshold = 0.5f;
    		// Input 2 is "index 16 > 0.5", and input 3 is always false.
    		_CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreaterThan(param16, mosaicInput2Threshold, out bool mosaicInput2);
    		VL.AppServices.CompilationHelper.WritePin<bool>(mosaicNode.Inputs[2], ref mosaicInput2);
    		var mosaicInput3 = false;
    		VL.AppServices.CompilationHelper.WritePin<bool>(mosaicNode.Inputs[3], ref mosaicInput3);
    		// Indices 14 and 15 each map to 1..20 and form the cell counts. A value of 0.25 gives
    		// 5.75.
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param14, 0f, 1f, 1f, 20f, out float cellsX);
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param15, 0f, 1f, 1f, 20f, out float cellsY);
    		_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(cellsX, cellsY, out Stride.Core.Mathematics.Vector2 mosaicCells);
    		var mosaicCellsVar = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(kaleidoscopeState.MosaicCellsValue, mosaicCells);
    		VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>>(mosaicNode.Inputs[4], ref mosaicCellsVar);
    		// Index 17 is used raw through the `MosaicRotationValue` holder.
    		var mosaicInput5Var = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(kaleidoscopeState.MosaicRotationValue, param17);
    		VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(mosaicNode.Inputs[5], ref mosaicInput5Var);
    		// Indices 18 and 19 each map to 0.01..10 and form the scaling vector.
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param18, 0f, 1f, 0.01f, 10f, out float mosaicScaleX);
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param19, 0f, 1f, 0.01f, 10f, out float mosaicScaleY);
    		_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(mosaicScaleX, mosaicScaleY, out Stride.Core.Mathematics.Vector2 mosaicScale);
    		var mosaicScaleVar = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(kaleidoscopeState.MosaicScalingValue, mosaicScale);
    		VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>>(mosaicNode.Inputs[6], ref mosaicScaleVar);
    		VL.AppServices.CompilationHelper.WritePin<bool>(mosaicNode.Inputs[12], ref mosaicApply);
    		VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(mosaicNode.Outputs[0], out Stride.Graphics.Texture mosaicOutput);
    		// The stage result is Mosaic's output.
    		kaleidoscopeTexture = mosaicOutput;
    		if (__context__.IsImmutable)
    		{
    			// The state is copied only when either node reference differs.
    			var nextKaleidoscopeState = System.Collections.Generic.EqualityComparer<VL.Core.IVLNode>.Default.Equals(kaleidoscopeNode, kaleidoscopeState.KaleidoscopeNode) && System.Collections.Generic.EqualityComparer<VL.Core.IVLNode>.Default.Equals(mosaicNode, kaleidoscopeState.MosaicNode) ? kaleidoscopeState : new MosaicKaleidoscopeState(kaleidoscopeState)
    			{
    				KaleidoscopeNode = kaleidoscopeNode, MosaicNode = mosaicNode
    			};
    			kaleidoscopeState = nextKaleidoscopeState;
    		}
    		else
    		{
    			kaleidoscopeState.KaleidoscopeNode = kaleidoscopeNode;
    			kaleidoscopeState.MosaicNode = mosaicNode;
    		}
    	}
    	else
    	{
    		// When disabled, the edge result and the parameters pass straight through.
    		kaleidoscopeTexture = edgeTexture;
    		kaleidoscopeParameters = edgeParameters;
    	}
    	var tunnelSliceDefault = false;
    	var tunnelSliceIndex = 5;
    	// Index 5 of the selection spread turns the tunnel stage on. As the last stage, it hands
    	// on a texture but no parameter spread.
    	_VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(tunnelSelection, tunnelSliceDefault, tunnelSliceIndex, out bool tunnelEnabled);
    	Stride.Graphics.Texture tunnelTexture;
    	var tunnelState = VL.AppServices.CompilationHelper.Restore<NodeInputs>(BranchStateSix, __context__);
    	if (tunnelEnabled)
    	{
    		if (tunnelState == null)
    		{
    			// The state holds nine shader-variable holders and five nodes: Magnify, Tunnels,
    			// an LFO, Ripple from the Mixer category, and a CopyTexture instance.
    			tunnelState = new NodeInputs()
    			{
    				TimeVar = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(__context__.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "S67KjFygFW3TWhaOsiOQvN")),
    				RotationVar = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(__context__.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "EsOcxpWg4gICQaF9ckRtqi")),
    				DistanceVar = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(__context__.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VI7HkCc3YNSNvQYVLZb6A7")),
    				OffsetVar = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(__context__.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "ALtMd27PqDqLkLmxbvifxh")),
    				FogDistanceVar = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(__context__.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "EtxIbrT27kyJy2nBzq9O88")),
    				FogColorVar = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(__context__.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CH2uj8zQ9PeCFXGWQBEfu5")),
    				InnerRadiusVar = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(__context__.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "DpchmVqDIngP4mqwpa6GL7")),
    				MagnificationVar = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(__context__.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Szbpw436K4kPg8oBIu5YRZ")),
    				OuterRadiusVar = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(__context__.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "N6P00je7DNEQzLe8WadnVu"))
    			};
    			tunnelState.MagnifyNode = VL.AppServices.CompilationHelper.CreateNodeById(__context__, @"Magnify", @"Stride.Textures.Filter");
    			tunnelState.TunnelsNode = VL.AppServices.CompilationHelper.CreateNodeById(__context__, @"Tunnels", @"Stride.Textures.Filter");
    			tunnelState.LfoNode = _CoreLibBasics_.Animation.Lfo.Create(__context__.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IIkFxn4L9SaQ8QAxMsPKEb"), _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault());
    			tunnelState.RippleNode = VL.AppServices.CompilationHelper.CreateNodeById(__context__, @"Ripple", @"Stride.Textures.Mixer");
    			tunnelState.CopyTextureNode = _VL_Stride_Rendering_.Stride.Textures.CopyTexture_UGdw4Tvemx5QK60AS7AHcT.Create(__context__.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CG66OhLiiBwTIbzMqpc8gh"));
    		}
    		// The ADSR value is read from the tunnel state's own `Adsr` member, not from `Adsr_In`
    		// or the `Adsr` field.
    		var adsrValue = tunnelState.Adsr;
    		_VL_Collections_.Collections.Spread._Operations_.Decons<float>(kaleidoscopeParameters, out VL.Lib.Collections.Spread<float> parameters);
    		System.Collections.Generic.IReadOnlyList<float> parameterList = parameters;
    		var param0 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 0);
    		var param1 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 1);
    		var param2 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 2);
    		var param3 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 3);
    		var param4 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 4);
    		var param5 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 5);
    		var param6 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 6);
    		var param7 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 7);
    		var param8 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 8);
    		var param9 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 9);
    		var param10 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 10);
    		var param11 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 11);
    		var param12 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 12);
    		var param13 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 13);
    		var param14 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 14);
    		var param15 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 15);
    		var param16 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 16);
    		var param17 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 17);
    		var param18 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 18);
    		var param19 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 19);
    		var param20 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 20);
    		var param21 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 21);
    		VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(parameterList, 22);
    		var magnifyThreshold = 0.5f;
    		// Magnify's input 11 is set to "index 0 > 0.5", written after its other inputs.
    		_CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreaterThan(param0, magnifyThreshold, out bool magnifyApply);
    		var tunnelsNode = tunnelState.TunnelsNode;
    		// Tunnels runs first on the kaleidoscope result. Magnify then runs on its output, and
    		// Ripple runs on Magnify's output.
    		VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.Texture>(tunnelsNode.Inputs[0], ref kaleidoscopeTexture);
    		// Index 7 maps to 0..2.5 and is truncated, then turned into a `TunnelType` by ordinal.
    		// A value of 0.5 gives 1.25, which becomes 1. The ordinals run 0 to 2, and the index
    		// is also stored in `Slot`.
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param7, 0f, 1f, 0f, 2.5f, out float tunnelTypeValue);
    		_CoreLibBasics_.Primitive.Float32._Operations_.Frac(tunnelTypeValue, out int tunnelTypeIndex, out float tunnelTypeFraction);
    		_CoreLibBasics_.Primitive.Enum._Operations_.Enum2Ord<VL.Stride.TextureFX.TunnelType>(tunnelTypeIndex, out VL.Stride.TextureFX.TunnelType tunnelType);
    		VL.AppServices.CompilationHelper.WritePin<VL.Stride.TextureFX.TunnelType>(tunnelsNode.Inputs[3], ref tunnelType);
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param8, 0f, 1f, 0f, 10f, out float tunnelSpeed);
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(adsrValue, 0f, 1f, 0f, 0.9f, out float adsrOffset);
    		// The LFO period is the speed minus the mapped ADSR value. With index 8 at 0.5 and
    		// ADSR at 0.5, the speed is 5 and the ADSR part is 0.45, giving a period of 4.55. The
    		// result ranges from -0.9 to 10.
    		_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(tunnelSpeed, adsrOffset, out float tunnelLfoPeriod);
    		var tunnelLfoStopValue = 0f;
    		// The LFO resets when index 8 is exactly 0. `tunnelLfoForceReset` is a constant false,
    		// so the OR adds nothing.
    		_CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(param8, tunnelLfoStopValue, out bool tunnelLfoStopped);
    		var tunnelLfoForceReset = false;
    		_CoreLibBasics_.Primitive.Boolean._Operations_.OR(tunnelLfoStopped, tunnelLfoForceReset, out bool tunnelLfoReset);
    		var tunnelLfo = tunnelState.LfoNode;
    		tunnelLfo = tunnelLfo.Update(tunnelLfoPeriod, tunnelLfoReset);
    		if (tunnelLfoReset)
    		{
    			tunnelLfo = tunnelLfo.Reset();
    		}
    		tunnelLfo = tunnelLfo.GetValues(out float tunnelLfoPhase, out bool tunnelLfoOnNewCycle, out int tunnelLfoCycles);
    		// The phase is mapped from 0..1 to -10..10, so 0.5 gives 0. The result goes through
    		// the `TimeVar` holder to input 4.
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(tunnelLfoPhase, 0f, 1f, -10f, 10f, out float tunnelTime);
    		var tunnelTimeVar = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(tunnelState.TimeVar, tunnelTime);
    		VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(tunnelsNode.Inputs[4], ref tunnelTimeVar);
    		// Index 9 maps to -1.6..1.6 for the rotation holder. Index 10 maps to -5..10 for
    		// distance, so 0.5 gives 2.5. Index 11 maps to -1..1 for offset.
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param9, 0f, 1f, -1.6f, 1.6f, out float tunnelInput5);
    		var tunnelInput5Var = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(tunnelState.RotationVar, tunnelInput5);
    		VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(tunnelsNode.Inputs[5], ref tunnelInput5Var);
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param10, 0f, 1f, -5f, 10f, out float tunnelInput6);
    		var tunnelInput6Var = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(tunnelState.DistanceVar, tunnelInput6);
    		VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(tunnelsNode.Inputs[6], ref tunnelInput6Var);
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param11, 0f, 1f, -1f, 1f, out float tunnelInput7);
    		var tunnelInput7Var = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(tunnelState.OffsetVar, tunnelInput7);
    		VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(tunnelsNode.Inputs[7], ref tunnelInput7Var);
    		// Index 12 maps to 0.01..3 and goes to the fog distance holder.
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param12, 0f, 1f, 0.01f, 3f, out float tunnelInput8);
    		var tunnelInput8Var = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(tunnelState.FogDistanceVar, tunnelInput8);
    		VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(tunnelsNode.Inputs[8], ref tunnelInput8Var);
    		// Indices 13 to 15 are used as hue, saturation and value with alpha fixed at 0.8,
    		// giving the fog color.
    		var tunnelColorAlpha = 0.8f;
    		_CoreLibBasics_.Color.ColorRgba._Operations_.FromHSV(param13, param14, param15, tunnelColorAlpha, out Stride.Core.Mathematics.Color4 tunnelColor);
    		var tunnelColorVar = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(tunnelState.FogColorVar, tunnelColor);
    		VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(tunnelsNode.Inputs[9], ref tunnelColorVar);
    		var tunnelThreshold = 0.5f;
    		// Tunnels' input 15 is "index 6 > 0.5".
    		_CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreaterThan(param6, tunnelThreshold, out bool tunnelApply);
    		VL.AppServices.CompilationHelper.WritePin<bool>(tunnelsNode.Inputs[15], ref tunnelApply);
    		VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(tunnelsNode.Outputs[0], out Stride.Graphics.Texture tunnelsOutput);
    		var magnifyNode = tunnelState.MagnifyNode;
    		VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.Texture>(magnifyNode.Inputs[0], ref tunnelsOutput);
    		// Indices 1 and 2 are used unmapped as the magnify center, so they stay in 0..1 when
    		// the data does.
    		_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(param1, param2, out Stride.Core.Mathematics.Vector2 magnifyCenter);
    		VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Vector2>(magnifyNode.Inputs[2], ref magnifyCenter);
    		// Index 3 maps to -1..1 for the inner radius, index 4 to 0..5 for magnification, and
    		// index 5 to 0..1.5 for the outer radius.
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param3, 0f, 1f, -1f, 1f, out float magnifyInput3);
    		var magnifyInput3Var = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(tunnelState.InnerRadiusVar, magnifyInput3);
    		VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(magnifyNode.Inputs[3], ref magnifyInput3Var);
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param4, 0f, 1f, 0f, 5f, out float magnifyInput4);
    		var magnifyInput4Var = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(tunnelState.MagnificationVar, magnifyInput4);
    		VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(magnifyNode.Inputs[4], ref magnifyInput4Var);
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param5, 0f, 1f, 0f, 1.5f, out float magnifyInput5);
    		var magnifyInput5Var = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(tunnelState.OuterRadiusVar, magnifyInput5);
    		VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(magnifyNode.Inputs[5], ref magnifyInput5Var);
    		VL.AppServices.CompilationHelper.WritePin<bool>(magnifyNode.Inputs[11], ref magnifyApply);
    		VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(magnifyNode.Outputs[0], out Stride.Graphics.Texture magnifyOutput);
    		var rippleThreshold = 0.5f;
    		// Ripple's input 13 is "index 16 > 0.5".
    		_CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreaterThan(param16, rippleThreshold, out bool rippleApply);
    		var rippleNode = tunnelState.RippleNode;
    		// Ripple receives Magnify's output both directly on input 0 and, through CopyTexture,
    		// as a separate copy on input 2.
    		VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.Texture>(rippleNode.Inputs[0], ref magnifyOutput);
    		var copyTexture = tunnelState.CopyTextureNode;
    		var copyInput1 = false;
    		var textureFormat = TextureFormat;
    		var outputFlags = OutputFlags;
    		var copyInput4 = true;
    		var copyInput5 = false;
    		var copyInput6 = true;
    		// `CopyTexture.Update` returns the updated instance together with the copied texture.
    		// The instance is reassigned and stored in the state so the next call continues with
    		// it. `TextureFormat` and `OutputFlags` come from fields.
    		copyTexture = copyTexture.Update(magnifyOutput, copyInput1, textureFormat, outputFlags, copyInput4, copyInput5, copyInput6, out _VL_Stride_Rendering_.Stride.Rendering.CopyTextureRenderer_C copyRenderer, out Stride.Graphics.Texture copiedTexture);
    		VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.Texture>(rippleNode.Inputs[2], ref copiedTexture);
    		// Indices 17 and 18 each map to 10..120, so 0.5 gives 65.
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param17, 0f, 1f, 10f, 120f, out float rippleInput4);
    		VL.AppServices.CompilationHelper.WritePin<float>(rippleNode.Inputs[4], ref rippleInput4);
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param18, 0f, 1f, 10f, 120f, out float rippleInput5);
    		VL.AppServices.CompilationHelper.WritePin<float>(rippleNode.Inputs[5], ref rippleInput5);
    		// Index 19 maps to 0.01..1. Indices 20 and 21 map 0..1 onto themselves and form the
    		// ripple center.
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param19, 0f, 1f, 0.01f, 1f, out float rippleInput6);
    		VL.AppServices.CompilationHelper.WritePin<float>(rippleNode.Inputs[6], ref rippleInput6);
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param20, 0f, 1f, 0f, 1f, out float rippleCenterX);
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(param21, 0f, 1f, 0f, 1f, out float rippleCenterY);
    		_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(rippleCenterX, rippleCenterY, out Stride.Core.Mathematics.Vector2 rippleCenter);
    		VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Vector2>(rippleNode.Inputs[7], ref rippleCenter);
    		VL.AppServices.CompilationHelper.WritePin<bool>(rippleNode.Inputs[13], ref rippleApply);
    		VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(rippleNode.Outputs[0], out Stride.Graphics.Texture rippleOutput);
    		// Ripple's output is the chain's final texture. It is stored in `TextureOut` at the
    		// end and returned by the next call.
    		tunnelTexture = rippleOutput;
    		// Besides the nodes and the LFO, the copy decision compares the tunnel type index with
    		// `Slot`.
    		if (__context__.IsImmutable)
    		{
    			var nextTunnelState = System.Collections.Generic.EqualityComparer<VL.Core.IVLNode>.Default.Equals(tunnelsNode, tunnelState.TunnelsNode) && tunnelTypeIndex == tunnelState.Slot && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Animation.Lfo>.Default.Equals(tunnelLfo, tunnelState.LfoNode) && System.Collections.Generic.EqualityComparer<VL.Core.IVLNode>.Default.Equals(magnifyNode, tunnelState.MagnifyNode) && System.Collections.Generic.EqualityComparer<VL.Core.IVLNode>.Default.Equals(rippleNode, tunnelState.RippleNode) && System.Collections.Generic.EqualityComparer<_VL_Stride_Rendering_.Stride.Textures.CopyTexture_UGdw4Tvemx5QK60AS7AHcT>.Default.Equals(copyTexture, tunnelState.CopyTextureNode) ? tunnelState : new NodeInputs(tunnelState)
    			{
    				TunnelsNode = tunnelsNode, Slot = tunnelTypeIndex, LfoNode = tunnelLfo, MagnifyNode = magnifyNode, RippleNode = rippleNode, CopyTextureNode = copyTexture
    			};
    			tunnelState = nextTunnelState;
    		}
    		else
    		{
    			tunnelState.TunnelsNode = tunnelsNode;
    			tunnelState.Slot = tunnelTypeIndex;
    			tunnelState.LfoNode = tunnelLfo;
    			tunnelState.MagnifyNode = magnifyNode;
    			tunnelState.RippleNode = rippleNode;
    			tunnelState.CopyTextureNode = copyTexture;
    		}
    	}
    	else
    	{
    		// When disabled, the kaleidoscope result is the final texture.
    		tunnelTexture = kaleidoscopeTexture;
    	}
    	// The selector value maps to 0..14.5, and its integer part becomes the next `Selector`. A
    	// value of 0.5 gives 7.25, which becomes 7, and 1 gives 14.5, which becomes 14.
    	_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(selectorValue, 0f, 1f, 0f, 14.5f, out float selectorMapped);
    	_CoreLibBasics_.Primitive.Float32._Operations_.Frac(selectorMapped, out int newSelector, out float selectorFraction);
    	var selectedFlag = true;
    	// Writes true at the previous selector's position in `basebooleans`, producing the next
    	// call's `SelectionSpread`. A selector of 2 sets the flag the dots stage reads at index 2.
    	_VL_Collections_.Collections.Spread._Operations_.SetSlice<bool>(baseSelection, selectedFlag, selectorForSelection, out VL.Lib.Collections.Spread<bool> newSelection);
    	var fxNameDefault = "";
    	// Looks up the effect name at the previous selector, with "" passed as the fallback.
    	_VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(fxNames, fxNameDefault, selectorForName, out string selectedFxName);
    	var input7Labels = Input7Values;
    	var input8Labels = Input8Values;
    	var input9Labels = Input9Values;
    	var input10Labels = Input10Values;
    	var input11Labels = Input11Values;
    	// Builds the 11 label groups in a fixed order. The bump, warp, dots, reshaper,
    	// kaleidoscope and tunneler groups come first, at positions 0 to 5, followed by
    	// `Input7Values` to `Input11Values`. The order must match the selector positions because
    	// `Switch` picks by index.
    	var labelsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<string>>(__pin_group_Input_In_GM53vXL3laSPMXek373XVA, 11);
    	labelsBuilder.Add(bumpLabels);
    	labelsBuilder.Add(warpLabels);
    	labelsBuilder.Add(dotsLabels);
    	labelsBuilder.Add(edgeLabels);
    	labelsBuilder.Add(kaleidoscopeLabels);
    	labelsBuilder.Add(tunnelLabels);
    	labelsBuilder.Add(input7Labels);
    	labelsBuilder.Add(input8Labels);
    	labelsBuilder.Add(input9Labels);
    	labelsBuilder.Add(input10Labels);
    	labelsBuilder.Add(input11Labels);
    	var allLabels = labelsBuilder.Commit();
    	// Picks the label group at the previous selector. A selector of 3 yields
    	// `ReshaperParameterLabels`. The choice is stored as `SelectedFxParamNames`, which the
    	// next call prefixes with the effect name.
    	_CoreLibBasics_.Control._Operations_.Switch<VL.Lib.Collections.Spread<string>, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(selectorForLabels, allLabels, out VL.Lib.Collections.Spread<string> selectedLabels);
    	// Writes the brightness and red-shift variables from fields into inputs 2 and 4 of the
    	// node held in this field, and sets its input 13 to false.
    	var dataFxNode = __p_QBgGK4CamxBOJl1AAteH83;
    	var brightness = BrightnessInput;
    	VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(dataFxNode.Inputs[2], ref brightness);
    	var redShift = RedShiftOffset;
    	VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>>(dataFxNode.Inputs[4], ref redShift);
    	var dataFxInput13 = false;
    	VL.AppServices.CompilationHelper.WritePin<bool>(dataFxNode.Inputs[13], ref dataFxInput13);
    	VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(dataFxNode.Outputs[0], out Stride.Graphics.Texture dataFxOutput);
    	// The outputs are the values captured at the start of the call, not the results computed
    	// above.
    	TextureOut_Out = __pin_value_TextureOut;
    	SelectedFXname_Out = __pin_value_SelectedFXname;
    	SelectedFxParamNames_Out = paramNamesWithFxName;
    	var __this__ = this;
    	// In an immutable context every new value is compared with its field. If all match, this
    	// instance is returned unchanged. Otherwise a copy is returned carrying the new inputs,
    	// branch states, texture, selector, selection, name and labels.
    	if (__context__.IsImmutable)
    	{
    		var next = System.Collections.Generic.EqualityComparer<Stride.Graphics.Texture>.Default.Equals(TestureIn_In, TestureIn) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(DataFxin_In, DataFxin) && Bang_In == Bang && Adsr_In == Adsr && System.Collections.Generic.EqualityComparer<object>.Default.Equals(bumpState, BranchStateOne) && System.Collections.Generic.EqualityComparer<object>.Default.Equals(polarState, BranchStateTwo) && System.Collections.Generic.EqualityComparer<object>.Default.Equals(dotsState, BranchStateThree) && System.Collections.Generic.EqualityComparer<object>.Default.Equals(edgeState, BranchStateFour) && System.Collections.Generic.EqualityComparer<object>.Default.Equals(kaleidoscopeState, BranchStateFive) && System.Collections.Generic.EqualityComparer<object>.Default.Equals(tunnelState, BranchStateSix) && System.Collections.Generic.EqualityComparer<Stride.Graphics.Texture>.Default.Equals(tunnelTexture, TextureOut) && newSelector == Selector && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(newSelection, SelectionSpread) && selectedFxName == SelectedFXname && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>.Default.Equals(allLabels, __pin_group_Input_In_GM53vXL3laSPMXek373XVA) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(selectedLabels, SelectedFxParamNames) && System.Collections.Generic.EqualityComparer<VL.Core.IVLNode>.Default.Equals(dataFxNode, __p_QBgGK4CamxBOJl1AAteH83) ? __this__ : new FXSelector_QajzWjkeVUmNU6Xn5uPjSk(this)
    		{
    			TestureIn = TestureIn_In, DataFxin = DataFxin_In, Bang = Bang_In, Adsr = Adsr_In, BranchStateOne = bumpState, BranchStateTwo = polarState, BranchStateThree = dotsState, BranchStateFour = edgeState, BranchStateFive = kaleidoscopeState, BranchStateSix = tunnelState, TextureOut = tunnelTexture, Selector = newSelector, SelectionSpread = newSelection, SelectedFXname = selectedFxName, __pin_group_Input_In_GM53vXL3laSPMXek373XVA = allLabels, SelectedFxParamNames = selectedLabels, __p_QBgGK4CamxBOJl1AAteH83 = dataFxNode
    		};
    		__this__ = next;
    	}
    	else
    	{
    		// In a mutable context the fields are overwritten in place. The next call reads these
    		// values at its start.
    		this.TestureIn = TestureIn_In;
    		this.DataFxin = DataFxin_In;
    		this.Bang = Bang_In;
    		this.Adsr = Adsr_In;
    		this.BranchStateOne = bumpState;
    		this.BranchStateTwo = polarState;
    		this.BranchStateThree = dotsState;
    		this.BranchStateFour = edgeState;
    		this.BranchStateFive = kaleidoscopeState;
    		this.BranchStateSix = tunnelState;
    		this.TextureOut = tunnelTexture;
    		this.Selector = newSelector;
    		this.SelectionSpread = newSelection;
    		this.SelectedFXname = selectedFxName;
    		this.__pin_group_Input_In_GM53vXL3laSPMXek373XVA = allLabels;
    		this.SelectedFxParamNames = selectedLabels;
    		this.__p_QBgGK4CamxBOJl1AAteH83 = dataFxNode;
    	}
    	// Callers in an immutable context must keep the returned instance, since it may be a new
    	// copy rather than this one.
    	return __this__;
    }
    }
    #endregion
}
#pragma warning restore 219, 1066
