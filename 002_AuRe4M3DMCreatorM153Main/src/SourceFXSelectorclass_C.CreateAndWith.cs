/*
 * Holds the state of a VL patched object: two texture fields, an int Selector, selection outputs,
 * eight label spreads gathered into one nested spread, and eight object-typed stage state holders.
 * __Create__ fills the fields from label and slot properties, while __CreateDefault__ sets them to
 * empty, zero or null values. The copy constructor, __With__, __WITH__ and __ReadProperty__ all
 * walk the same fields with the same string keys and in the same order, so a field added to one of
 * them must be added to all four. Dispose releases the eight state holders.
 */
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    using B = VL.Lib.Collections;
    using C = VL.Core;
    using E = VL.Core.Utils.CollectionBuilders;
    using H = VL.AppServices;

    #pragma warning disable

    public sealed partial class SourceFXSelectorclass_C : C::PatchedObject<SourceFXSelectorclass_C>, System.IDisposable
    {
    /// <summary>
    /// Builds the live state of this instance in place and returns the same instance, not a new
    /// one; the Node_Context argument is not used in the body.
    /// </summary>
    public @Main.SourceFXSelectorclass_C @__Create__(C::NodeContext @Node_Context)
    {
        // Throws InsufficientExecutionStackException when the stack is nearly used up, so deeply
        // nested creation fails with a catchable exception instead of a stack overflow.
        System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
        // Reset before the label spreads are gathered; it is overwritten with the gathered spread
        // once the builder commits.
        @InputPinGroup = default(B::Spread<B::Spread<string>>);
        // Each label property is read once into a local, and the order of the Add calls below
        // fixes each spread's index in the result: BumpLabels is index 0 and GlowLabels is index
        // 7.
        var @firstLabels = @BumpLabels;
        var @distortionLabels = @DistortionLabels;
        var @thirdLabels = @PixelatorLabels;
        var @edgeLabels = @EdgeLabels;
        var @fifthLabels = @MirrorLabels;
        var @sixthLabels = @TunnelLabels;
        var @seventhLabels = @DeformLabels;
        var @glowLabels = @GlowLabels;
        var @baseBooleans = @BooleanSlot;
        var @effectNames = @EffectNames;
        // The capacity of 8 matches the eight Add calls that follow.
        var @builder = E.GetBuilder<B::Spread<string>>(default(B::Spread<B::Spread<string>>), 8);
        @builder.Add(@firstLabels);
        @builder.Add(@distortionLabels);
        @builder.Add(@thirdLabels);
        @builder.Add(@edgeLabels);
        @builder.Add(@fifthLabels);
        @builder.Add(@sixthLabels);
        @builder.Add(@seventhLabels);
        @builder.Add(@glowLabels);
        // Commit yields a spread of eight inner spreads; for example, entry 3 is the EdgeLabels
        // spread and entry 5 is the TunnelLabels spread.
        var @allLabels = @builder.Commit();
        @InputPinGroup = @allLabels;
        // InputPinGroup keeps the builder's spread as is, while Result receives whatever Cons
        // produces from it.
        _VL_Collections_.Collections.Spread._Operations_.Cons<B::Spread<string>>(@allLabels, out var @result);
        this.@Result = @result;
        // Unlike __CreateDefault__, the boolean and name slots come from the BooleanSlot and
        // EffectNames properties rather than from empty spreads.
        this.@basebooleans = @baseBooleans;
        this.@FxNameSlots = @effectNames;
        // Both textures stay null until a value is assigned through __WITH__ or __With__.
        this.@TestureIn = null;
        this.@DataFxin = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
        this.@TextureOut = null;
        // Selector starts at 0, and the selection outputs start as empty spreads, an empty name
        // and a false Bang.
        this.@Selector = 0;
        this.@SelectionSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
        this.@SelectedFXname = "";
        this.@SelectedFxParamNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
        this.@Adsr = 0f;
        this.@Bang = false;
        return this;
    }

    /// <summary>
    /// Gives every field an empty, zero or null value without reading any label or slot property,
    /// and returns the same instance.
    /// </summary>
    [C::CompilerServices.Smell(C::SymbolSmell.Constructor)]
    public @Main.SourceFXSelectorclass_C @__CreateDefault__()
    {
        // InputPinGroup is left at its default value while Result gets an empty spread, so after
        // this method the two no longer hold the same data as they do after __Create__.
        @InputPinGroup = default(B::Spread<B::Spread<string>>);
        this.@FxNameSlots = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
        this.@TestureIn = null;
        this.@DataFxin = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
        this.@TextureOut = null;
        this.@basebooleans = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
        this.@Selector = 0;
        this.@SelectionSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
        this.@SelectedFXname = "";
        this.@SelectedFxParamNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
        this.@Adsr = 0f;
        this.@Bang = false;
        this.@Result = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<B::Spread<string>>();
        return this;
    }


        /// <summary>
        /// Releases the eight stage state holders; the other fields, including the two textures,
        /// are not disposed here.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so all of the work happens in the finally block.
            try
            {
            }
            finally
            {
                // The holders are released from Glow to Bump, the reverse of the order in which
                // the copy constructor and __WITH__ assign them.
                H::CompilationHelper.ShieldedDisposeForManagedFields(GlowStageStateHolder);
                H::CompilationHelper.ShieldedDisposeForManagedFields(DistortStageStateHolder);
                H::CompilationHelper.ShieldedDisposeForManagedFields(MagnifyStageStateHolder);
                H::CompilationHelper.ShieldedDisposeForManagedFields(MosaicStageStateHolder);
                H::CompilationHelper.ShieldedDisposeForManagedFields(EdgeStageStateHolder);
                H::CompilationHelper.ShieldedDisposeForManagedFields(DotsStageStateHolder);
                H::CompilationHelper.ShieldedDisposeForManagedFields(PolarStageStateHolder);
                H::CompilationHelper.ShieldedDisposeForManagedFields(BumpStageStateHolder);
            }
        }

        /// <summary>
        /// The explicit interface version makes this object's app host current when no host is
        /// current, and only then runs the public Dispose.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // The using block disposes the scope returned by MakeCurrentIfNone after Dispose
            // returns.
            using (var __app__ = this.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        public SourceFXSelectorclass_C()
            : base()
        {
        }

        public SourceFXSelectorclass_C(C::NodeContext context, uint identity)
            : base(context, identity)
        {
        }

        /// <summary>
        /// Copies every field from the other instance by plain assignment, so for reference types
        /// both instances refer to the same spreads, textures and state holder objects.
        /// </summary>
        public SourceFXSelectorclass_C(@Main.SourceFXSelectorclass_C other)
            : base(other)
        {
        this.@FxNameSlots = other.@FxNameSlots;
        this.@TestureIn = other.@TestureIn;
        this.@DataFxin = other.@DataFxin;
        this.@TextureOut = other.@TextureOut;
        this.@basebooleans = other.@basebooleans;
        this.@Selector = other.@Selector;
        this.@SelectionSpread = other.@SelectionSpread;
        this.@SelectedFXname = other.@SelectedFXname;
        this.@SelectedFxParamNames = other.@SelectedFxParamNames;
        this.@Adsr = other.@Adsr;
        this.@Bang = other.@Bang;
        this.@Result = other.@Result;
            // Because the state holders are shared references, disposing either instance reaches
            // the same holder objects.
            this.@BumpStageStateHolder = other.@BumpStageStateHolder;
            this.@PolarStageStateHolder = other.@PolarStageStateHolder;
            this.@DotsStageStateHolder = other.@DotsStageStateHolder;
            this.@EdgeStageStateHolder = other.@EdgeStageStateHolder;
            this.@MosaicStageStateHolder = other.@MosaicStageStateHolder;
            this.@MagnifyStageStateHolder = other.@MagnifyStageStateHolder;
            this.@DistortStageStateHolder = other.@DistortStageStateHolder;
            this.@GlowStageStateHolder = other.@GlowStageStateHolder;
        this.@InputPinGroup = other.@InputPinGroup;
        }

        /// <summary>
        /// Builds the argument list for __WITH__ from a key-value dictionary, with one helper call
        /// for each field.
        /// </summary>
        protected override C::IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Every key here is the same string that __ReadProperty__ tests for that field, and
            // the arguments must stay in the exact order of the __WITH__ parameters, since they
            // are matched by position.
            return this.@__WITH__(H::CompilationHelper.GetValueOrExisting<B::Spread<string>>(values, "__slot_TWNJnqLz2JsP7QkpulGyyq", ref FxNameSlots), H::CompilationHelper.GetValueOrExisting<Stride.Graphics.Texture>(values, "TestureIn", ref TestureIn), H::CompilationHelper.GetValueOrExisting<B::Spread<float>>(values, "DataFxin", ref DataFxin), H::CompilationHelper.GetValueOrExisting<Stride.Graphics.Texture>(values, "TextureOut", ref TextureOut), H::CompilationHelper.GetValueOrExisting<B::Spread<bool>>(values, "basebooleans", ref basebooleans), H::CompilationHelper.GetValueOrExisting<int>(values, "Selector", ref Selector), H::CompilationHelper.GetValueOrExisting<B::Spread<bool>>(values, "SelectionSpread", ref SelectionSpread), H::CompilationHelper.GetValueOrExisting<string>(values, "SelectedFXname", ref SelectedFXname), H::CompilationHelper.GetValueOrExisting<B::Spread<string>>(values, "SelectedFxParamNames", ref SelectedFxParamNames), H::CompilationHelper.GetValueOrExisting<float>(values, "Adsr", ref Adsr), H::CompilationHelper.GetValueOrExisting<bool>(values, "Bang", ref Bang), H::CompilationHelper.GetValueOrExisting<B::Spread<B::Spread<string>>>(values, "Result", ref Result), H::CompilationHelper.GetValueOrExisting<object>(values, "__if_HoFz90qUHk3LX6WcxKRuEI", ref BumpStageStateHolder), H::CompilationHelper.GetValueOrExisting<object>(values, "__if_AwyoWlORI1UOgVTcH6yfFQ", ref PolarStageStateHolder), H::CompilationHelper.GetValueOrExisting<object>(values, "__if_TFqoDph5nDMMAH1CC8tGnN", ref DotsStageStateHolder), H::CompilationHelper.GetValueOrExisting<object>(values, "__if_AYvYEjcdhFTLI3HVOKrhGL", ref EdgeStageStateHolder), H::CompilationHelper.GetValueOrExisting<object>(values, "__if_F8cu5gz9BoSPL80SQCaYY0", ref MosaicStageStateHolder), H::CompilationHelper.GetValueOrExisting<object>(values, "__if_F7cmsQb88fIMF3zMqyaZmJ", ref MagnifyStageStateHolder), H::CompilationHelper.GetValueOrExisting<object>(values, "__if_T6ysY3EmFpQQdafhdcYhwM", ref DistortStageStateHolder), H::CompilationHelper.GetValueOrExisting<object>(values, "__if_H93vKdD2ikoLiJJhcCSbjM", ref GlowStageStateHolder), H::CompilationHelper.GetValueOrExisting<B::Spread<B::Spread<string>>>(values, "__pin_group_Input_In_ExptfT5OTtPPJwUBQ2h6aL", ref InputPinGroup));
        }

        /// <summary>
        /// Overwrites every field of this instance with the given values and returns this same
        /// instance rather than a copy.
        /// </summary>
        internal @Main.SourceFXSelectorclass_C @__WITH__(B::Spread<string> @ExtraTextSlot, Stride.Graphics.Texture @TestureIn, B::Spread<float> @DataFxin, Stride.Graphics.Texture @TextureOut, B::Spread<bool> @basebooleans, int @Selector, B::Spread<bool> @SelectionSpread, string @SelectedFXname, B::Spread<string> @SelectedFxParamNames, float @Adsr, bool @Bang, B::Spread<B::Spread<string>> @Result, object @InterfaceSlot1, object @InterfaceSlot2, object @InterfaceSlot3, object @InterfaceSlot4, object @InterfaceSlot5, object @InterfaceSlot6, object @InterfaceSlot7, object @InterfaceSlot8, B::Spread<B::Spread<string>> @__pin_group_Input_In_ExptfT5OTtPPJwUBQ2h6aL)
        {
            @Main.SourceFXSelectorclass_C @__result__ = this;
        // The ExtraTextSlot parameter is stored in the FxNameSlots field.
        this.@FxNameSlots = @ExtraTextSlot;
        this.@TestureIn = @TestureIn;
        this.@DataFxin = @DataFxin;
        this.@TextureOut = @TextureOut;
        this.@basebooleans = @basebooleans;
        this.@Selector = @Selector;
        this.@SelectionSpread = @SelectionSpread;
        this.@SelectedFXname = @SelectedFXname;
        this.@SelectedFxParamNames = @SelectedFxParamNames;
        this.@Adsr = @Adsr;
        this.@Bang = @Bang;
        this.@Result = @Result;
            // InterfaceSlot1 to InterfaceSlot8 map to the Bump, Polar, Dots, Edge, Mosaic,
            // Magnify, Distort and Glow holders in that order, so reordering the parameters would
            // put holders in the wrong fields.
            this.@BumpStageStateHolder = @InterfaceSlot1;
            this.@PolarStageStateHolder = @InterfaceSlot2;
            this.@DotsStageStateHolder = @InterfaceSlot3;
            this.@EdgeStageStateHolder = @InterfaceSlot4;
            this.@MosaicStageStateHolder = @InterfaceSlot5;
            this.@MagnifyStageStateHolder = @InterfaceSlot6;
            this.@DistortStageStateHolder = @InterfaceSlot7;
            this.@GlowStageStateHolder = @InterfaceSlot8;
        // The long parameter name is the same string used as the pin group key in __With__ and
        // __ReadProperty__.
        this.@InputPinGroup = @__pin_group_Input_In_ExptfT5OTtPPJwUBQ2h6aL;
            return @__result__;
        }

        /// <summary>
        /// Returns the field that matches the key by testing the keys one at a time in sequence,
        /// using the same key set that __With__ uses.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "__slot_TWNJnqLz2JsP7QkpulGyyq") return this.@FxNameSlots;
            if (key == "TestureIn") return this.@TestureIn;
            if (key == "DataFxin") return this.@DataFxin;
            if (key == "TextureOut") return this.@TextureOut;
            if (key == "basebooleans") return this.@basebooleans;
            // The int, float and bool fields are boxed when they are returned as object.
            if (key == "Selector") return this.@Selector;
            if (key == "SelectionSpread") return this.@SelectionSpread;
            if (key == "SelectedFXname") return this.@SelectedFXname;
            if (key == "SelectedFxParamNames") return this.@SelectedFxParamNames;
            if (key == "Adsr") return this.@Adsr;
            if (key == "Bang") return this.@Bang;
            if (key == "Result") return this.@Result;
            if (key == "__if_HoFz90qUHk3LX6WcxKRuEI") return this.@BumpStageStateHolder;
            if (key == "__if_AwyoWlORI1UOgVTcH6yfFQ") return this.@PolarStageStateHolder;
            if (key == "__if_TFqoDph5nDMMAH1CC8tGnN") return this.@DotsStageStateHolder;
            if (key == "__if_AYvYEjcdhFTLI3HVOKrhGL") return this.@EdgeStageStateHolder;
            if (key == "__if_F8cu5gz9BoSPL80SQCaYY0") return this.@MosaicStageStateHolder;
            if (key == "__if_F7cmsQb88fIMF3zMqyaZmJ") return this.@MagnifyStageStateHolder;
            if (key == "__if_T6ysY3EmFpQQdafhdcYhwM") return this.@DistortStageStateHolder;
            if (key == "__if_H93vKdD2ikoLiJJhcCSbjM") return this.@GlowStageStateHolder;
            if (key == "__pin_group_Input_In_ExptfT5OTtPPJwUBQ2h6aL") return this.@InputPinGroup;
            // A key that matches none of the strings above returns null.
            return default(object);
        }
    }

    #pragma warning restore
}
