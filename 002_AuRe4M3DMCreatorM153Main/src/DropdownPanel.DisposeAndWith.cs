/*
 * Handles construction, copying, teardown and keyed rebuilding for the DropdownPanel patched
 * object, whose other members live in other parts of the partial class. Three constructors cover
 * default creation, creation tied to a node context and identity, and a field-by-field copy of
 * another instance. Dispose releases 30 of the instance's fields through a VL compilation helper,
 * and the explicit IDisposable implementation runs it inside an app host frame. __With__ collects
 * one value per field, each taken either from a name-keyed dictionary or from the current field,
 * and hands them all to __WITH__ in a fixed order.
 */
using System;

using System.Collections.Generic;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class DropdownPanel : VL.Core.PatchedObject<DropdownPanel>, IDisposable
    {
        
        /// <summary>
        /// Only 30 fields are released here; inputs such as the styles, TextLabel, SelectedIndex,
        /// the Components fields and the two Group inputs are never passed to the helper, so
        /// whoever supplied them keeps them alive. The try block is empty, so the finally block
        /// always runs and carries all the work. The order of the calls below is not the copy
        /// order: for example, the seven Hoverable fields go first, from HoverableSeventh down to
        /// HoverableFirst, and ItemLifetime goes last.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // Each call receives the field's current value, so a field that was copied from
                // another instance passes that instance's object here too.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HoverableSeventh);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HoverableSixth);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HoverableFifth);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HoverableFourth);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HoverableThird);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HoverableSecond);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HoverableFirst);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(FrameDelay);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(GroupOne);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(GroupTwo);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LabelThree);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LabelTwo);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LabelOne);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BackgroundSettersTwo);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ForegroundSettersTwo);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BackgroundSettersOne);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ForegroundSettersOne);
                // IntDropdown and ItemSpread are released after all the label and setter fields
                // above.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(IntDropdown);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ItemSpread);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ValueCacheTwo);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TextLabelCache);
                // LoopLifetime is released before ValueCacheOne and the position caches, and
                // ItemLifetime follows last of all.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LoopLifetime);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ValueCacheOne);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PositionCacheFour);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PositionCacheThree);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PositionCacheTwo);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PositionCacheOne);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ActiveObjectCache);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PageTextCache);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ItemLifetime);
            }
        }
        /// <summary>
        /// Callers that reach the panel through the IDisposable interface get this wrapper, while
        /// direct calls to the public Dispose skip the frame setup.
        /// </summary>
        void IDisposable.Dispose()
        {
            // MakeCurrentIfNone makes this object's app host current only when no host is already
            // current, and the using block ends that frame even if Dispose throws.
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        /// <summary>
        /// Leaves every field at its type's default value and gives the base class no node context.
        /// </summary>
        public DropdownPanel() : base()
        {
        }
        
        /// <summary>
        /// Passes the node context and identity straight to the base class and sets none of this
        /// class's own fields.
        /// </summary>
        public DropdownPanel(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// Copies every field listed in __With__, using plain assignment, so wherever a field holds
        /// a reference both instances then share one object.
        /// </summary>
        public DropdownPanel(DropdownPanel other) : base(other)
        {
            // These first eleven assignments copy the panel's input values: the selection,
            // position, label, the five styles, the open flag, the active object and Update.
            SelectedIndex = other.SelectedIndex;
            Position = other.Position;
            TextLabel = other.TextLabel;
            BaseStyle = other.BaseStyle;
            FocusStyle = other.FocusStyle;
            ActiveStyle = other.ActiveStyle;
            DisabledStyle = other.DisabledStyle;
            DropDownStyle = other.DropDownStyle;
            OnOpenInside = other.OnOpenInside;
            ActiveObject = other.ActiveObject;
            Update = other.Update;
            // textts is copied as it stands, like the state fields that follow it.
            textts = other.textts;
            // From here on the copied fields are per-instance state, such as lifetimes, caches,
            // hoverables and setters. A later Dispose on either instance reaches these same shared
            // objects wherever they are references.
            ItemLifetime = other.ItemLifetime;
            ComponentsOne = other.ComponentsOne;
            ComponentsTwo = other.ComponentsTwo;
            PageTextCache = other.PageTextCache;
            FrameDelay = other.FrameDelay;
            HoverableFirst = other.HoverableFirst;
            ActiveObjectCache = other.ActiveObjectCache;
            IntDropdown = other.IntDropdown;
            HoverableSecond = other.HoverableSecond;
            PositionCacheOne = other.PositionCacheOne;
            HoverableThird = other.HoverableThird;
            PositionCacheTwo = other.PositionCacheTwo;
            HoverableFourth = other.HoverableFourth;
            PositionCacheThree = other.PositionCacheThree;
            HoverableFifth = other.HoverableFifth;
            PositionCacheFour = other.PositionCacheFour;
            HoverableSixth = other.HoverableSixth;
            ValueCacheOne = other.ValueCacheOne;
            LoopLifetime = other.LoopLifetime;
            ComponentsThree = other.ComponentsThree;
            ComponentsFour = other.ComponentsFour;
            ComponentsFive = other.ComponentsFive;
            ComponentsSix = other.ComponentsSix;
            TextLabelCache = other.TextLabelCache;
            HoverableSeventh = other.HoverableSeventh;
            ValueCacheTwo = other.ValueCacheTwo;
            // GroupOneInput and GroupTwoInput are copied but are never released in Dispose.
            GroupOneInput = other.GroupOneInput;
            GroupOne = other.GroupOne;
            ItemSpread = other.ItemSpread;
            ForegroundSettersOne = other.ForegroundSettersOne;
            BackgroundSettersOne = other.BackgroundSettersOne;
            ForegroundSettersTwo = other.ForegroundSettersTwo;
            BackgroundSettersTwo = other.BackgroundSettersTwo;
            LabelOne = other.LabelOne;
            LabelTwo = other.LabelTwo;
            LabelThree = other.LabelThree;
            GroupTwoInput = other.GroupTwoInput;
            GroupTwo = other.GroupTwo;
        }
        
        
        /// <summary>
        /// Works with the dictionary rather than positional arguments, so callers name only the
        /// fields they want to change. Keys are built with nameof, so renaming a field also renames
        /// the key that callers must supply.
        /// </summary>
        protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Each argument comes from GetValueOrExisting, which looks up the field's name in
            // values and otherwise uses the current field, passed by ref. For example, if values
            // holds only an entry for SelectedIndex, that entry is used for the first argument and
            // the other 49 come from this instance. The arguments are matched to __WITH__ by
            // position, so adding or moving a field means changing this list in the same order as
            // __WITH__'s parameters.
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(SelectedIndex), ref this.SelectedIndex),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(Position), ref this.Position),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(TextLabel), ref this.TextLabel),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(BaseStyle), ref this.BaseStyle),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(FocusStyle), ref this.FocusStyle),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ActiveStyle), ref this.ActiveStyle),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(DisabledStyle), ref this.DisabledStyle),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(DropDownStyle), ref this.DropDownStyle),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(OnOpenInside), ref this.OnOpenInside),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ActiveObject), ref this.ActiveObject),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(Update), ref this.Update),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(textts), ref this.textts),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ItemLifetime), ref this.ItemLifetime),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ComponentsOne), ref this.ComponentsOne),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ComponentsTwo), ref this.ComponentsTwo),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(PageTextCache), ref this.PageTextCache),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(FrameDelay), ref this.FrameDelay),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(HoverableFirst), ref this.HoverableFirst),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ActiveObjectCache), ref this.ActiveObjectCache),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(IntDropdown), ref this.IntDropdown),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(HoverableSecond), ref this.HoverableSecond),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(PositionCacheOne), ref this.PositionCacheOne),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(HoverableThird), ref this.HoverableThird),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(PositionCacheTwo), ref this.PositionCacheTwo),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(HoverableFourth), ref this.HoverableFourth),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(PositionCacheThree), ref this.PositionCacheThree),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(HoverableFifth), ref this.HoverableFifth),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(PositionCacheFour), ref this.PositionCacheFour),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(HoverableSixth), ref this.HoverableSixth),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ValueCacheOne), ref this.ValueCacheOne),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(LoopLifetime), ref this.LoopLifetime),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ComponentsThree), ref this.ComponentsThree),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ComponentsFour), ref this.ComponentsFour),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ComponentsFive), ref this.ComponentsFive),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ComponentsSix), ref this.ComponentsSix),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(TextLabelCache), ref this.TextLabelCache),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(HoverableSeventh), ref this.HoverableSeventh),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ValueCacheTwo), ref this.ValueCacheTwo),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(GroupOneInput), ref this.GroupOneInput),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(GroupOne), ref this.GroupOne),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ItemSpread), ref this.ItemSpread),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ForegroundSettersOne), ref this.ForegroundSettersOne),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(BackgroundSettersOne), ref this.BackgroundSettersOne),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ForegroundSettersTwo), ref this.ForegroundSettersTwo),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(BackgroundSettersTwo), ref this.BackgroundSettersTwo),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(LabelOne), ref this.LabelOne),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(LabelTwo), ref this.LabelTwo),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(LabelThree), ref this.LabelThree),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(GroupTwoInput), ref this.GroupTwoInput),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(GroupTwo), ref this.GroupTwo)
            );
        }
    }
}
