/*
 * Updates all 46 stored values of an Emui3Element in one call: the slot index, vector and label,
 * offset, dropdown style, flags, hover targets and caches, style setters, component and element
 * spreads, and the layout group. The path taken depends on the immutable flag of the instance's
 * context. In an immutable context this instance is left untouched. The caller gets back the same
 * object when every incoming value equals the stored one, or otherwise a new object built from
 * this one and filled with the incoming values. In a mutable context the values are written in
 * place and the same object is returned, so callers must always keep the returned reference.
 */
namespace _AuRe4M3DMCreatorM1_5_3_.Main {
    
    
    /// <summary>
    /// Represents the class EMUI3 at /Main<br />
    /// ID: NTChvAnWMhTOevUFXql2xR<br />
    /// </summary>
    public sealed partial class Emui3Element : global::VL.Core.PatchedObject<Emui3Element>, global::System.IDisposable {
        
        /// <summary>
        /// Takes one argument per stored value, 46 in all, in a fixed order that the comparison
        /// chain and both assignment blocks follow. Each argument fully replaces its stored value,
        /// so every argument must be given even when only one value is meant to change. The return
        /// value is this instance or a new one. A caller that ignores it and keeps using the old
        /// reference will not see the update when the context is immutable.
        /// </summary>
        internal Emui3Element __WITH__(int slotIndex, global::Stride.Core.Mathematics.Vector3 vectorSlot, global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C labelSlot, global::Stride.Core.Mathematics.Vector3 offset, global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R DropDownStyle, bool OnOpenInside, float ActiveObject, bool Update, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverTarget1, global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT foregroundSetters1, global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb backgroundSetters1, global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT foregroundSetters2, global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb backgroundSetters2, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<bool, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> hoverCache1, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverTarget2, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector3, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3>> hoverCache2, global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int> dropdownControl, global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt items, global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager loopLifetime1, global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> componentsA, global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> componentsB, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverTarget3, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector3, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3>> hoverCache3, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverTarget4, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<bool, global::Stride.Core.Mathematics.Vector3, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3>> hoverCache4, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>> elementCache, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverTarget5, global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF textSetters1, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<float, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> hoverCache5, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverTarget6, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<float, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> hoverCache6, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverTarget7, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<float, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> hoverCache7, global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager loopLifetime2, global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> componentsC, global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> componentsD, global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> componentsE, global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> componentsF, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector2>, global::System.ValueTuple<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>> labelsCache, global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF textSetters2, global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp localStyleRule, global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> styleRuleInputs, global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> componentInputs, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector2>, global::System.ValueTuple<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>> labelCache, global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> elementInputs, global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 layoutGroupControl) {
            // Holds the result and starts out as this instance. Only the immutable branch may
            // replace it. The mutable branch leaves it alone, so that path always returns the
            // receiver itself.
            global::_AuRe4M3DMCreatorM1_5_3_.Main.Emui3Element c = this;
            // The context flag picks between copy-on-change and overwrite-in-place. When it is
            // true, no value of this instance is written, which keeps any holder of the old
            // reference seeing the old state.
            if (this.__GetContext__().IsImmutable) {
                // Receives either this instance or a new copy and is then handed to c. Keeping it
                // separate from c means c changes at one place only, after the choice is made.
                global::_AuRe4M3DMCreatorM1_5_3_.Main.Emui3Element s;
                // Compares each argument with its stored counterpart, joined by &&, so evaluation
                // stops at the first mismatch. Value types such as int, bool and float use ==. The
                // rest go through EqualityComparer<T>.Default, which handles null on either side
                // and uses the type's own equality. Example: if only ActiveObject changes from 0.5
                // to 0.75, the first six checks pass, the seventh fails, the other 39 are skipped,
                // and a new instance results. Because float == treats NaN as unequal to itself, a
                // NaN ActiveObject fails this test on every call and so yields a new instance each
                // time.
                if (((slotIndex == this.SlotIndex) 
                            && ((vectorSlot == this.SlotVector) 
                            && (global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>.Default.Equals(labelSlot, this.SlotLabel) 
                            && ((offset == this.Offset) 
                            && (global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(DropDownStyle, this.DropDownStyle) 
                            && ((OnOpenInside == this.OnOpenInside) 
                            && ((ActiveObject == this.ActiveObject) 
                            && ((Update == this.Update) 
                            && (global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(hoverTarget1, this.HoverTarget1) 
                            && (global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(foregroundSetters1, this.ForegroundSetters1) 
                            && (global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(backgroundSetters1, this.BackgroundSetters1) 
                            && (global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(foregroundSetters2, this.ForegroundSetters2) 
                            && (global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(backgroundSetters2, this.BackgroundSetters2) 
                            && (global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<bool, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(hoverCache1, this.HoverCache1) 
                            && (global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(hoverTarget2, this.HoverTarget2) 
                            && (global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector3, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(hoverCache2, this.HoverCache2) 
                            && (global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>>.Default.Equals(dropdownControl, this.DropdownControl) 
                            && (global::System.Collections.Generic.EqualityComparer<global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(items, this.Items) 
                            && (global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(loopLifetime1, this.LoopLifetime1) 
                            && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(componentsA, this.ComponentsA) 
                            && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(componentsB, this.ComponentsB) 
                            && (global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(hoverTarget3, this.HoverTarget3) 
                            && (global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector3, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(hoverCache3, this.HoverCache3) 
                            && (global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(hoverTarget4, this.HoverTarget4) 
                            && (global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<bool, global::Stride.Core.Mathematics.Vector3, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(hoverCache4, this.HoverCache4) 
                            && (global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>.Default.Equals(elementCache, this.ElementCache) 
                            && (global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(hoverTarget5, this.HoverTarget5) 
                            && (global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(textSetters1, this.TextSetters1) 
                            && (global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<float, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(hoverCache5, this.HoverCache5) 
                            && (global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(hoverTarget6, this.HoverTarget6) 
                            && (global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<float, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(hoverCache6, this.HoverCache6) 
                            && (global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(hoverTarget7, this.HoverTarget7) 
                            && (global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<float, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(hoverCache7, this.HoverCache7) 
                            && (global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(loopLifetime2, this.LoopLifetime2) 
                            && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(componentsC, this.ComponentsC) 
                            && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(componentsD, this.ComponentsD) 
                            && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(componentsE, this.ComponentsE) 
                            && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(componentsF, this.ComponentsF) 
                            && (global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector2>, global::System.ValueTuple<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>>>.Default.Equals(labelsCache, this.LabelCache) 
                            && (global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(textSetters2, this.TextSetters2) 
                            && (global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(localStyleRule, this.LocalStyleRule) 
                            && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(styleRuleInputs, this.StyleRuleInputs) 
                            && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(componentInputs, this.ComponentInputs) 
                            && (global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector2>, global::System.ValueTuple<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>>>.Default.Equals(labelCache, this.SingleLabelCache) 
                            && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(elementInputs, this.ElementInputs) 
                            && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(layoutGroupControl, this.LayoutGroupControl))))))))))))))))))))))))))))))))))))))))))))))) {
                    // All 46 values already match, so the existing instance is reused and no
                    // allocation happens. Callers can then detect "no change" with a reference
                    // check on the returned object.
                    s = c;
                }
                else {
                    // At least one value differs, so a new object is built through the constructor
                    // that takes this instance. Every one of the 46 values is then assigned
                    // explicitly from the arguments, including those that did not change. The new
                    // object's state therefore comes entirely from this call's arguments, whatever
                    // the constructor carried over for these members.
                    s = new global::_AuRe4M3DMCreatorM1_5_3_.Main.Emui3Element(this);
                    // The assignments follow the same order as the comparisons above and the
                    // in-place block below. A value added or removed has to be handled in all
                    // three places, or the no-change test and the stored state will disagree.
                    s.SlotIndex = slotIndex;
                    s.SlotVector = vectorSlot;
                    s.SlotLabel = labelSlot;
                    // Offset and SlotVector are compared with the Vector3 == operator, not
                    // EqualityComparer, which matches how the chain above tests them.
                    s.Offset = offset;
                    // The parameters DropDownStyle, OnOpenInside, ActiveObject and Update have the
                    // same names as their properties. Here the s. prefix makes the left side the
                    // new object's property and the right side the parameter.
                    s.DropDownStyle = DropDownStyle;
                    s.OnOpenInside = OnOpenInside;
                    s.ActiveObject = ActiveObject;
                    s.Update = Update;
                    // The hover targets, foreground and background setters, and hover caches are
                    // stored as given. When the arguments are reference objects, the new instance
                    // shares them with the caller and with the old instance rather than holding
                    // separate copies.
                    s.HoverTarget1 = hoverTarget1;
                    s.ForegroundSetters1 = foregroundSetters1;
                    s.BackgroundSetters1 = backgroundSetters1;
                    s.ForegroundSetters2 = foregroundSetters2;
                    s.BackgroundSetters2 = backgroundSetters2;
                    // The caches and lifetime managers are handed over the same way as the other
                    // values. If a cache object stays the same between calls, it passes the
                    // equality check and does not by itself force a new instance.
                    s.HoverCache1 = hoverCache1;
                    s.HoverTarget2 = hoverTarget2;
                    s.HoverCache2 = hoverCache2;
                    // DropdownControl and Items are stored together with the first loop lifetime.
                    // Like the other arguments, they are taken exactly as passed, without any
                    // check or conversion.
                    s.DropdownControl = dropdownControl;
                    s.Items = items;
                    s.LoopLifetime1 = loopLifetime1;
                    s.ComponentsA = componentsA;
                    s.ComponentsB = componentsB;
                    s.HoverTarget3 = hoverTarget3;
                    s.HoverCache3 = hoverCache3;
                    s.HoverTarget4 = hoverTarget4;
                    s.HoverCache4 = hoverCache4;
                    // ElementCache is keyed by an empty ValueTuple. It sits between the fourth
                    // hover cache and the fifth hover target in the argument order.
                    s.ElementCache = elementCache;
                    s.HoverTarget5 = hoverTarget5;
                    s.TextSetters1 = textSetters1;
                    s.HoverCache5 = hoverCache5;
                    s.HoverTarget6 = hoverTarget6;
                    s.HoverCache6 = hoverCache6;
                    s.HoverTarget7 = hoverTarget7;
                    s.HoverCache7 = hoverCache7;
                    // The second loop lifetime and the four component spreads C to F follow. A
                    // Spread passes the equality test above only when
                    // EqualityComparer<Spread<T>>.Default considers the two spreads equal.
                    s.LoopLifetime2 = loopLifetime2;
                    s.ComponentsC = componentsC;
                    s.ComponentsD = componentsD;
                    s.ComponentsE = componentsE;
                    s.ComponentsF = componentsF;
                    // The names cross over here. The labelsCache argument, whose cache yields
                    // three labels, goes to LabelCache, while the labelCache argument, whose cache
                    // yields one label, goes to SingleLabelCache further down. The comparison
                    // chain pairs them the same way.
                    s.LabelCache = labelsCache;
                    s.TextSetters2 = textSetters2;
                    s.LocalStyleRule = localStyleRule;
                    s.StyleRuleInputs = styleRuleInputs;
                    s.ComponentInputs = componentInputs;
                    // This is the one-label cache argument, stored under SingleLabelCache, not
                    // LabelCache.
                    s.SingleLabelCache = labelCache;
                    s.ElementInputs = elementInputs;
                    // LayoutGroupControl is the last value written. After this, s holds every
                    // incoming value.
                    s.LayoutGroupControl = layoutGroupControl;
                }
                // Publishes the choice made above: either the unchanged receiver or the filled-in
                // new instance. Nothing in the immutable branch writes to this instance after this
                // point.
                c = s;
            }
            else {
                // In a mutable context the values are overwritten directly on this instance with
                // no equality check, so every call writes all 46 members even when none has
                // changed. c still refers to this, so the same object is returned.
                this.SlotIndex = slotIndex;
                this.SlotVector = vectorSlot;
                this.SlotLabel = labelSlot;
                this.Offset = offset;
                // The this. prefix matters on the lines for the four parameters named like their
                // properties. Without it, each assignment would resolve to the parameter on both
                // sides, and the property would keep its old value.
                this.DropDownStyle = DropDownStyle;
                this.OnOpenInside = OnOpenInside;
                this.ActiveObject = ActiveObject;
                // Update, like every other flag here, is stored exactly as passed. This method
                // does not act on it in either branch.
                this.Update = Update;
                this.HoverTarget1 = hoverTarget1;
                this.ForegroundSetters1 = foregroundSetters1;
                this.BackgroundSetters1 = backgroundSetters1;
                this.ForegroundSetters2 = foregroundSetters2;
                this.BackgroundSetters2 = backgroundSetters2;
                this.HoverCache1 = hoverCache1;
                this.HoverTarget2 = hoverTarget2;
                this.HoverCache2 = hoverCache2;
                this.DropdownControl = dropdownControl;
                this.Items = items;
                this.LoopLifetime1 = loopLifetime1;
                this.ComponentsA = componentsA;
                this.ComponentsB = componentsB;
                this.HoverTarget3 = hoverTarget3;
                this.HoverCache3 = hoverCache3;
                this.HoverTarget4 = hoverTarget4;
                this.HoverCache4 = hoverCache4;
                this.ElementCache = elementCache;
                this.HoverTarget5 = hoverTarget5;
                this.TextSetters1 = textSetters1;
                this.HoverCache5 = hoverCache5;
                this.HoverTarget6 = hoverTarget6;
                this.HoverCache6 = hoverCache6;
                this.HoverTarget7 = hoverTarget7;
                this.HoverCache7 = hoverCache7;
                this.LoopLifetime2 = loopLifetime2;
                this.ComponentsC = componentsC;
                this.ComponentsD = componentsD;
                this.ComponentsE = componentsE;
                this.ComponentsF = componentsF;
                // The same name crossover as in the copy path applies: labelsCache goes to
                // LabelCache.
                this.LabelCache = labelsCache;
                this.TextSetters2 = textSetters2;
                this.LocalStyleRule = localStyleRule;
                this.StyleRuleInputs = styleRuleInputs;
                this.ComponentInputs = componentInputs;
                // labelCache, the one-label cache, goes to SingleLabelCache, mirroring the copy
                // path.
                this.SingleLabelCache = labelCache;
                this.ElementInputs = elementInputs;
                // The final in-place write. From here on, anyone holding this instance sees the
                // new values.
                this.LayoutGroupControl = layoutGroupControl;
            }
            // Returns the receiver in the mutable case, and in the immutable case either the
            // receiver or the new instance. Callers should replace their reference with this
            // result.
            return c;
        }
    }
}
