/*
 * Covers creation and teardown of a patched UI object. Three constructors start an instance empty,
 * from a node context and identity, or by copying every field of another instance. Disposal
 * through IDisposable first enters an app-host frame. It then runs the public Dispose, which
 * passes each pin field, each Last...Cache field and CellsLoop to a library helper inside a
 * finally block. Instances made by the copy constructor hold the same field values as their
 * source, so both can end up handing the same objects to that helper.
 */
using System;
using VL.Core;
using VL.Lib.Collections;

namespace _AuRe4M3DMCreatorM1_5_1_.Main
{
    public sealed partial class LightsUI_VKsKurXQIQzLdcUr04l2uS : VL.Core.PatchedObject<LightsUI_VKsKurXQIQzLdcUr04l2uS>, System.IDisposable
    {
        /// <summary>
        /// Callers that dispose through the IDisposable interface land here. The frame from
        /// MakeCurrentIfNone is held by a using block, so it is disposed after the public Dispose
        /// returns, including when Dispose throws.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (var appHostFrame = this.__GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }
        
        /// <summary>
        /// Calling this method directly skips the app-host frame that the interface path sets up.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty. Anything added to it later cannot stop the releases in
            // finally from running, even if it throws.
            try
            {
            }
            finally
            {
                // Fields are handed to the helper one at a time in a fixed order: pin fields
                // first, then the Last...Cache fields, then CellsLoop. Only the fields named here
                // reach the helper. The slot, group, snapshot and other copied fields do not, so a
                // new field that must be released needs its own line in this block.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LayoutPin);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LabelPin);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BrightnessPin);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ColorPin);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SaturationPin);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ComponentPin);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(IndexPin);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(StyleRulePin);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ComponentListPin);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(CountPin);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(EnabledPin);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ScalePin);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(OffsetPin);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SetterPin);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(InputPin);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ReadPin);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(StylePin);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TextPin);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(VectorPin);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PositionPin);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ModePin);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ValuePin);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TogglePin);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(WidthPin);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HeightPin);
                // The Last...Cache fields come after every pin field in the release order.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LastBrightnessCache);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LastColorCache);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LastVectorCache);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LastStyleCache);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LastModeCache);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LastPositionCache);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LastValueCache);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LastToggleCache);
                // CellsLoop is the final field passed to the helper.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(CellsLoop);
            };
        }
        
        /// <summary>
        /// Passes no node context to the base type. An instance built here has only what the base
        /// constructor sets up.
        /// </summary>
        public LightsUI_VKsKurXQIQzLdcUr04l2uS()
            : base()
        {
        }
        
        /// <summary>
        /// The node context and identity go unchanged to the base constructor, and this type adds
        /// no further setup.
        /// </summary>
        public LightsUI_VKsKurXQIQzLdcUr04l2uS(VL.Core.NodeContext context, uint identity)
            : base(context, identity)
        {
        }
        
        /// <summary>
        /// The base type receives other first, and then each field is assigned from it. Any field
        /// not listed here keeps its default in the new instance, so a newly added field must also
        /// be copied here.
        /// </summary>
        public LightsUI_VKsKurXQIQzLdcUr04l2uS(LightsUI_VKsKurXQIQzLdcUr04l2uS other)
            : base(other)
        {
            // For reference-typed fields, these assignments make both instances refer to the same
            // objects rather than to separate copies.
            CellSlot = other.CellSlot;
            RowSlot = other.RowSlot;
            ColumnSlot = other.ColumnSlot;
            SizeSlot = other.SizeSlot;
            CellsPositions = other.CellsPositions;
            QuarterSize = other.QuarterSize;
            ButonStyle = other.ButonStyle;
            VectorStyle = other.VectorStyle;
            TxtStyle = other.TxtStyle;
            OnOpenInside = other.OnOpenInside;
            LocalStyleRules = other.LocalStyleRules;
            ReadIndex = other.ReadIndex;
            SavedInputs = other.SavedInputs;
            refresh = other.refresh;
            updateprarams = other.updateprarams;
            SetValueBang = other.SetValueBang;
            LightFXValuesOut = other.LightFXValuesOut;
            SavedStringSpread = other.SavedStringSpread;
            // The pin and cache fields copied from here on also appear in Dispose. Disposing
            // either the copy or its source therefore passes the shared objects to the disposal
            // helper.
            ComponentListPin = other.ComponentListPin;
            StyleRulePin = other.StyleRulePin;
            StyleRulePinGroup = other.StyleRulePinGroup;
            ComponentListPinGroup = other.ComponentListPinGroup;
            ComponentPin = other.ComponentPin;
            SaturationPin = other.SaturationPin;
            SaturationStyleRulePinGroup = other.SaturationStyleRulePinGroup;
            ComponentPinGroup = other.ComponentPinGroup;
            IndexPin = other.IndexPin;
            OffsetPin = other.OffsetPin;
            ScalePin = other.ScalePin;
            EnabledPin = other.EnabledPin;
            CountPin = other.CountPin;
            SetterPin = other.SetterPin;
            SetterPinGroup = other.SetterPinGroup;
            // CellsLoop is shared the same way, and Dispose releases it last.
            CellsLoop = other.CellsLoop;
            SnapshotPinA = other.SnapshotPinA;
            SnapshotPinB = other.SnapshotPinB;
            SnapshotPinC = other.SnapshotPinC;
            TextPin = other.TextPin;
            StylePin = other.StylePin;
            StylePinGroup = other.StylePinGroup;
            InputPinGroupA = other.InputPinGroupA;
            ReadPin = other.ReadPin;
            InputPin = other.InputPin;
            WidthPin = other.WidthPin;
            LastToggleCache = other.LastToggleCache;
            TogglePin = other.TogglePin;
            LastValueCache = other.LastValueCache;
            ValuePin = other.ValuePin;
            LastPositionCache = other.LastPositionCache;
            ModePin = other.ModePin;
            LastModeCache = other.LastModeCache;
            PositionPin = other.PositionPin;
            LastStyleCache = other.LastStyleCache;
            VectorPin = other.VectorPin;
            LastVectorCache = other.LastVectorCache;
            BrightnessPin = other.BrightnessPin;
            LastColorCache = other.LastColorCache;
            LastBrightnessCache = other.LastBrightnessCache;
            ColorPin = other.ColorPin;
            InputPinGroupB = other.InputPinGroupB;
            HeightPin = other.HeightPin;
            LayoutPin = other.LayoutPin;
            // LabelPin is the last field assigned. The order of these assignments has no effect on
            // the result, because each one only reads from other.
            LabelPin = other.LabelPin;
        }
    }
}
