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
    /// Builds the working state from the slot fields, then resets the effect selection, textures,
    /// envelope and trigger to their start values before returning this instance.
    /// </summary>
    public @Main.SourceFXSelectorclass_C @__Create__(C::NodeContext @Node_Context)
    {
        // Guards the stack before the work below, so deep nesting fails with a clear exception
        // instead of overflowing.
        System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
        // Cleared first so the pin group never carries labels from an earlier state if a step
        // below throws.
        @__pin_group_Input_In_ExptfT5OTtPPJwUBQ2h6aL = default(B::Spread<B::Spread<string>>);
        // The label slots are read into locals before any field is written, so the groups added
        // below come from the slots as they stood on entry.
        var @firstLabels = @__slot_S1pQMgb3G6rM90asLuJYiH;
        var @distortionLabels = @DistortionLabels;
        var @thirdLabels = @__slot_RnDH0RGo1D8Mh5eZZtWDm9;
        var @edgeLabels = @EdgeLabels;
        var @fifthLabels = @__slot_Rh9viJR9A6sQFbsC0qN2t8;
        var @sixthLabels = @__slot_R4YmGKS3XeCLLgOoUtGslt;
        var @seventhLabels = @__slot_Vsqfo9Pe1z6Os9EZS3YOCy;
        var @glowLabels = @GlowLabels;
        var @baseBooleans = @BooleanSlot;
        var @effectNames = @EffectNames;
        // Sized for the eight label groups added below; the order of the adds fixes each group's
        // index in the committed spread, so effect index n maps to label group n.
        var @builder = E.GetBuilder<B::Spread<string>>(default(B::Spread<B::Spread<string>>), 8);
        @builder.Add(@firstLabels);
        @builder.Add(@distortionLabels);
        @builder.Add(@thirdLabels);
        @builder.Add(@edgeLabels);
        @builder.Add(@fifthLabels);
        @builder.Add(@sixthLabels);
        @builder.Add(@seventhLabels);
        @builder.Add(@glowLabels);
        var @allLabels = @builder.Commit();
        // The pin group keeps the committed eight-entry spread, so a later read through its key
        // returns the labels exactly as they were built here.
        @__pin_group_Input_In_ExptfT5OTtPPJwUBQ2h6aL = @allLabels;
        // Cons runs on the committed spread, so Result holds the same eight groups in the same
        // order; reordering the adds above shifts which labels a selector value reaches.
        _VL_Collections_.Collections.Spread._Operations_.Cons<B::Spread<string>>(@allLabels, out var @result);
        this.@Result = @result;
        this.@basebooleans = @baseBooleans;
        this.@ExtraTextSlot = @effectNames;
        // Textures start as null; code that reads them before any input arrives must allow for no
        // texture.
        this.@TestureIn = null;
        this.@DataFxin = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
        this.@TextureOut = null;
        // Selector starts at zero, the first of the eight label groups, and the selected name
        // starts empty until a choice is made.
        this.@Selector = 0;
        this.@SelectionSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
        this.@SelectedFXname = "";
        this.@SelectedFxParamNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
        // The envelope starts at zero and the trigger unset, so no effect fires before the first
        // input.
        this.@Adsr = 0f;
        this.@Bang = false;
        return this;
    }

    /// <summary>
    /// Default state uses empty spreads for every collection; only the two textures are left null.
    /// </summary>
    [C::CompilerServices.Smell(C::SymbolSmell.Constructor)]
    public @Main.SourceFXSelectorclass_C @__CreateDefault__()
    {
        @__pin_group_Input_In_ExptfT5OTtPPJwUBQ2h6aL = default(B::Spread<B::Spread<string>>);
        this.@ExtraTextSlot = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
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
        // Result is an empty spread here rather than the eight label groups, so any lookup by
        // selector must handle zero entries.
        this.@Result = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<B::Spread<string>>();
        return this;
    }


        /// <summary>
        /// The dispose calls sit in a finally block, so each interface slot is still released if
        /// the try body throws.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // Slots are released in reverse, eighth down to first, the opposite of the order
                // the copy constructor assigns them.
                H::CompilationHelper.ShieldedDisposeForManagedFields(InterfaceSlot8);
                H::CompilationHelper.ShieldedDisposeForManagedFields(InterfaceSlot7);
                H::CompilationHelper.ShieldedDisposeForManagedFields(InterfaceSlot6);
                H::CompilationHelper.ShieldedDisposeForManagedFields(InterfaceSlot5);
                H::CompilationHelper.ShieldedDisposeForManagedFields(InterfaceSlot4);
                H::CompilationHelper.ShieldedDisposeForManagedFields(InterfaceSlot3);
                H::CompilationHelper.ShieldedDisposeForManagedFields(InterfaceSlot2);
                H::CompilationHelper.ShieldedDisposeForManagedFields(InterfaceSlot1);
            }
        }

        void System.IDisposable.Dispose()
        {
            // Makes this object's app host current when none is, so Dispose runs under a host and
            // nested calls reuse the one already current.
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
        /// Copies each field by reference assignment; spreads, textures and interface slots end up
        /// shared with the source, not duplicated.
        /// </summary>
        public SourceFXSelectorclass_C(@Main.SourceFXSelectorclass_C other)
            : base(other)
        {
        this.@ExtraTextSlot = other.@ExtraTextSlot;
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
            this.@InterfaceSlot1 = other.@InterfaceSlot1;
            this.@InterfaceSlot2 = other.@InterfaceSlot2;
            this.@InterfaceSlot3 = other.@InterfaceSlot3;
            this.@InterfaceSlot4 = other.@InterfaceSlot4;
            this.@InterfaceSlot5 = other.@InterfaceSlot5;
            this.@InterfaceSlot6 = other.@InterfaceSlot6;
            this.@InterfaceSlot7 = other.@InterfaceSlot7;
            this.@InterfaceSlot8 = other.@InterfaceSlot8;
        this.@__pin_group_Input_In_ExptfT5OTtPPJwUBQ2h6aL = other.@__pin_group_Input_In_ExptfT5OTtPPJwUBQ2h6aL;
        }

        /// <summary>
        /// Each value comes from the dictionary when its key is present, otherwise the current
        /// field stays, so a partial dictionary changes only the fields it names.
        /// </summary>
        protected override C::IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The key for ExtraTextSlot is the slot id, not the field name, and the interface
            // slots use their own ids, so these keys must match those in the property reader.
            return this.@__WITH__(H::CompilationHelper.GetValueOrExisting<B::Spread<string>>(values, "__slot_TWNJnqLz2JsP7QkpulGyyq", ref ExtraTextSlot), H::CompilationHelper.GetValueOrExisting<Stride.Graphics.Texture>(values, "TestureIn", ref TestureIn), H::CompilationHelper.GetValueOrExisting<B::Spread<float>>(values, "DataFxin", ref DataFxin), H::CompilationHelper.GetValueOrExisting<Stride.Graphics.Texture>(values, "TextureOut", ref TextureOut), H::CompilationHelper.GetValueOrExisting<B::Spread<bool>>(values, "basebooleans", ref basebooleans), H::CompilationHelper.GetValueOrExisting<int>(values, "Selector", ref Selector), H::CompilationHelper.GetValueOrExisting<B::Spread<bool>>(values, "SelectionSpread", ref SelectionSpread), H::CompilationHelper.GetValueOrExisting<string>(values, "SelectedFXname", ref SelectedFXname), H::CompilationHelper.GetValueOrExisting<B::Spread<string>>(values, "SelectedFxParamNames", ref SelectedFxParamNames), H::CompilationHelper.GetValueOrExisting<float>(values, "Adsr", ref Adsr), H::CompilationHelper.GetValueOrExisting<bool>(values, "Bang", ref Bang), H::CompilationHelper.GetValueOrExisting<B::Spread<B::Spread<string>>>(values, "Result", ref Result), H::CompilationHelper.GetValueOrExisting<object>(values, "__if_HoFz90qUHk3LX6WcxKRuEI", ref InterfaceSlot1), H::CompilationHelper.GetValueOrExisting<object>(values, "__if_AwyoWlORI1UOgVTcH6yfFQ", ref InterfaceSlot2), H::CompilationHelper.GetValueOrExisting<object>(values, "__if_TFqoDph5nDMMAH1CC8tGnN", ref InterfaceSlot3), H::CompilationHelper.GetValueOrExisting<object>(values, "__if_AYvYEjcdhFTLI3HVOKrhGL", ref InterfaceSlot4), H::CompilationHelper.GetValueOrExisting<object>(values, "__if_F8cu5gz9BoSPL80SQCaYY0", ref InterfaceSlot5), H::CompilationHelper.GetValueOrExisting<object>(values, "__if_F7cmsQb88fIMF3zMqyaZmJ", ref InterfaceSlot6), H::CompilationHelper.GetValueOrExisting<object>(values, "__if_T6ysY3EmFpQQdafhdcYhwM", ref InterfaceSlot7), H::CompilationHelper.GetValueOrExisting<object>(values, "__if_H93vKdD2ikoLiJJhcCSbjM", ref InterfaceSlot8), H::CompilationHelper.GetValueOrExisting<B::Spread<B::Spread<string>>>(values, "__pin_group_Input_In_ExptfT5OTtPPJwUBQ2h6aL", ref __pin_group_Input_In_ExptfT5OTtPPJwUBQ2h6aL));
        }

        /// <summary>
        /// Writes every argument into this instance and returns the same instance, so the object is
        /// updated in place rather than copied.
        /// </summary>
        internal @Main.SourceFXSelectorclass_C @__WITH__(B::Spread<string> @ExtraTextSlot, Stride.Graphics.Texture @TestureIn, B::Spread<float> @DataFxin, Stride.Graphics.Texture @TextureOut, B::Spread<bool> @basebooleans, int @Selector, B::Spread<bool> @SelectionSpread, string @SelectedFXname, B::Spread<string> @SelectedFxParamNames, float @Adsr, bool @Bang, B::Spread<B::Spread<string>> @Result, object @InterfaceSlot1, object @InterfaceSlot2, object @InterfaceSlot3, object @InterfaceSlot4, object @InterfaceSlot5, object @InterfaceSlot6, object @InterfaceSlot7, object @InterfaceSlot8, B::Spread<B::Spread<string>> @__pin_group_Input_In_ExptfT5OTtPPJwUBQ2h6aL)
        {
            @Main.SourceFXSelectorclass_C @__result__ = this;
        this.@ExtraTextSlot = @ExtraTextSlot;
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
            this.@InterfaceSlot1 = @InterfaceSlot1;
            this.@InterfaceSlot2 = @InterfaceSlot2;
            this.@InterfaceSlot3 = @InterfaceSlot3;
            this.@InterfaceSlot4 = @InterfaceSlot4;
            this.@InterfaceSlot5 = @InterfaceSlot5;
            this.@InterfaceSlot6 = @InterfaceSlot6;
            this.@InterfaceSlot7 = @InterfaceSlot7;
            this.@InterfaceSlot8 = @InterfaceSlot8;
        this.@__pin_group_Input_In_ExptfT5OTtPPJwUBQ2h6aL = @__pin_group_Input_In_ExptfT5OTtPPJwUBQ2h6aL;
            return @__result__;
        }

        /// <summary>
        /// Keys are matched by exact, case-sensitive comparison; an unknown key gives null instead
        /// of throwing.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "__slot_TWNJnqLz2JsP7QkpulGyyq") return this.@ExtraTextSlot;
            if (key == "TestureIn") return this.@TestureIn;
            if (key == "DataFxin") return this.@DataFxin;
            if (key == "TextureOut") return this.@TextureOut;
            if (key == "basebooleans") return this.@basebooleans;
            if (key == "Selector") return this.@Selector;
            if (key == "SelectionSpread") return this.@SelectionSpread;
            if (key == "SelectedFXname") return this.@SelectedFXname;
            if (key == "SelectedFxParamNames") return this.@SelectedFxParamNames;
            if (key == "Adsr") return this.@Adsr;
            if (key == "Bang") return this.@Bang;
            if (key == "Result") return this.@Result;
            if (key == "__if_HoFz90qUHk3LX6WcxKRuEI") return this.@InterfaceSlot1;
            if (key == "__if_AwyoWlORI1UOgVTcH6yfFQ") return this.@InterfaceSlot2;
            if (key == "__if_TFqoDph5nDMMAH1CC8tGnN") return this.@InterfaceSlot3;
            if (key == "__if_AYvYEjcdhFTLI3HVOKrhGL") return this.@InterfaceSlot4;
            if (key == "__if_F8cu5gz9BoSPL80SQCaYY0") return this.@InterfaceSlot5;
            if (key == "__if_F7cmsQb88fIMF3zMqyaZmJ") return this.@InterfaceSlot6;
            if (key == "__if_T6ysY3EmFpQQdafhdcYhwM") return this.@InterfaceSlot7;
            if (key == "__if_H93vKdD2ikoLiJJhcCSbjM") return this.@InterfaceSlot8;
            if (key == "__pin_group_Input_In_ExptfT5OTtPPJwUBQ2h6aL") return this.@__pin_group_Input_In_ExptfT5OTtPPJwUBQ2h6aL;
            // Value-type fields such as Selector, Adsr and Bang come back boxed, so callers must
            // unbox to the matching type.
            return default(object);
        }
    }

    #pragma warning restore
}
