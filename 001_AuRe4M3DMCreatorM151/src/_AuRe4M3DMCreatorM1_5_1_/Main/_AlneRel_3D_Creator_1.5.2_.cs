/*
 * Creates an updated instance of the dropdown node from a full set of new state values: slot
 * index, position and size, labels, style rules, hoverables, cache managers, lifetime managers,
 * component spreads and a group layout. When the node's context is immutable, it compares every
 * argument with the current value and returns the same instance if nothing differs; otherwise it
 * builds a new instance from this one and writes the arguments into it. In a mutable context it
 * writes the arguments straight into this instance. Callers must always use the returned
 * reference, because it may differ from the receiver.
 */
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.Lib.Collections;
using Hoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C;
using Elementum = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
using Component = _VL_Elementa_Core_.Elementa.Component.IComponent_I;
using TextLabel = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C;
using StyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
using ForegroundPropertySetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT;
using BackgroundPropertySetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb;
using TextPropertySetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF;
using LocalStyleComponent = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp;
using Dropdown = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>;
using SpreadItems = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt;
using Group = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8;

namespace _AuRe4M3DMCreatorM1_5_1_.Main
{
    public sealed partial class DropdownNode : VL.Core.PatchedObject<DropdownNode>, System.IDisposable
    {
        /// <summary>
        /// Uses EqualityComparer&lt;T&gt;.Default, so one helper works for every parameter type,
        /// including those with no == operator. A type implementing IEquatable&lt;T&gt; uses its
        /// Equals, a class without an Equals override compares references, and two nulls count as
        /// equal while null against non-null does not.
        /// </summary>
        static bool SameValue<T>(T left, T right)
        {
            return EqualityComparer<T>.Default.Equals(left, right);
        }

        /// <summary>
        /// Every argument replaces the matching member, and there are no optional parameters. To
        /// change one value, a caller must pass the current values for all the others. Passing a
        /// different cache, spread or hoverable reference counts as a change even if its contents
        /// match.
        /// </summary>
        internal DropdownNode __WITH__(
            int SlotIndex,
            Vector3 SlotPosition,
            TextLabel SlotLabel,
            Vector3 SlotSize,
            StyleRule DropDownStyle,
            bool OnOpenInside,
            float ActiveObject,
            bool Update,
            Hoverable HoverState,
            ForegroundPropertySetters ForegroundSetters,
            BackgroundPropertySetters BackgroundSetters,
            ForegroundPropertySetters HeaderForegroundSetters,
            BackgroundPropertySetters ItemBackgroundSetters,
            CacheManager<(bool, bool, Hoverable), (Elementum, float)> HoverCache,
            Hoverable DropdownHoverable,
            CacheManager<(Vector3, bool, Hoverable), (Elementum, Vector3)> SizeHoverCache,
            Dropdown ItemDropdown,
            SpreadItems ItemList,
            ImmutableLifetimeManager ItemLifetime,
            Spread<Component> ComponentList,
            Spread<Component> ChildComponents,
            Hoverable CornerHoverable,
            CacheManager<(Vector3, bool, Hoverable), (Elementum, Vector3)> CornerHoverCache,
            Hoverable TitleHoverable,
            CacheManager<(bool, Vector3, Hoverable), (Elementum, Vector3)> TitleHoverCache,
            CacheManager<System.ValueTuple, System.ValueTuple<Elementum>> EmptyCache,
            Hoverable ButtonHoverable,
            TextPropertySetters ButtonTextSetters,
            CacheManager<(float, bool, Hoverable), (Elementum, float)> ButtonHoverCache,
            Hoverable IconHoverable,
            CacheManager<(float, bool, Hoverable), (Elementum, float)> IconHoverCache,
            Hoverable MenuHoverable,
            CacheManager<(float, bool, Hoverable), (Elementum, float)> MenuHoverCache,
            ImmutableLifetimeManager MenuLifetime,
            Spread<Component> MenuComponents,
            Spread<Component> MenuBodies,
            Spread<Component> MenuHeaders,
            Spread<Component> MenuFooters,
            CacheManager<System.ValueTuple<Vector2>, (TextLabel, TextLabel, TextLabel)> LabelsCache,
            TextPropertySetters LabelTextSetters,
            LocalStyleComponent LocalStyle,
            Spread<StyleRule> StyleRules,
            Spread<Component> GroupComponents,
            CacheManager<System.ValueTuple<Vector2>, System.ValueTuple<TextLabel>> LabelCache,
            Spread<Elementum> GroupChildren,
            Group GroupLayout)
        {
            // Defaults to the receiver, so in a mutable context the assignments below overwrite
            // this instance's state and no allocation happens.
            DropdownNode target = this;
            // The context decides the update mode, so the same call can either mutate in place or
            // produce a new object depending on how the node was created.
            if (base.__GetContext__().IsImmutable)
            {
                // The && chain stops at the first mismatch, so the order only affects cost, not
                // the result. Vector3, int and bool values are compared with ==. Everything else
                // goes through SameValue. ActiveObject is a float compared with ==: a NaN value
                // never equals itself, so it always counts as a change and yields a new instance
                // on every call, while 0 and -0 compare equal and count as unchanged.
                bool unchanged =
                    SlotIndex == this.SlotIndex
                    && SlotPosition == this.SlotPosition
                    && SameValue(SlotLabel, this.SlotLabel)
                    && SlotSize == this.SlotSize
                    && SameValue(DropDownStyle, this.DropDownStyle)
                    && OnOpenInside == this.OnOpenInside
                    && ActiveObject == this.ActiveObject
                    && Update == this.Update
                    && SameValue(HoverState, this.HoverState)
                    && SameValue(ForegroundSetters, this.ForegroundSetters)
                    && SameValue(BackgroundSetters, this.BackgroundSetters)
                    && SameValue(HeaderForegroundSetters, this.HeaderForegroundSetters)
                    && SameValue(ItemBackgroundSetters, this.ItemBackgroundSetters)
                    && SameValue(HoverCache, this.HoverCache)
                    && SameValue(DropdownHoverable, this.DropdownHoverable)
                    && SameValue(SizeHoverCache, this.SizeHoverCache)
                    && SameValue(ItemDropdown, this.ItemDropdown)
                    && SameValue(ItemList, this.ItemList)
                    && SameValue(ItemLifetime, this.ItemLifetime)
                    && SameValue(ComponentList, this.ComponentList)
                    && SameValue(ChildComponents, this.ChildComponents)
                    && SameValue(CornerHoverable, this.CornerHoverable)
                    && SameValue(CornerHoverCache, this.CornerHoverCache)
                    && SameValue(TitleHoverable, this.TitleHoverable)
                    && SameValue(TitleHoverCache, this.TitleHoverCache)
                    && SameValue(EmptyCache, this.EmptyCache)
                    && SameValue(ButtonHoverable, this.ButtonHoverable)
                    && SameValue(ButtonTextSetters, this.ButtonTextSetters)
                    && SameValue(ButtonHoverCache, this.ButtonHoverCache)
                    && SameValue(IconHoverable, this.IconHoverable)
                    && SameValue(IconHoverCache, this.IconHoverCache)
                    && SameValue(MenuHoverable, this.MenuHoverable)
                    && SameValue(MenuHoverCache, this.MenuHoverCache)
                    && SameValue(MenuLifetime, this.MenuLifetime)
                    && SameValue(MenuComponents, this.MenuComponents)
                    && SameValue(MenuBodies, this.MenuBodies)
                    && SameValue(MenuHeaders, this.MenuHeaders)
                    && SameValue(MenuFooters, this.MenuFooters)
                    && SameValue(LabelsCache, this.LabelsCache)
                    && SameValue(LabelTextSetters, this.LabelTextSetters)
                    && SameValue(LocalStyle, this.LocalStyle)
                    && SameValue(StyleRules, this.StyleRules)
                    && SameValue(GroupComponents, this.GroupComponents)
                    && SameValue(LabelCache, this.LabelCache)
                    && SameValue(GroupChildren, this.GroupChildren)
                    && SameValue(GroupLayout, this.GroupLayout);

                // Returning the receiver keeps its identity when every value matches, so an
                // immutable update with identical inputs allocates nothing and the caller gets
                // back the very same reference.
                if (unchanged)
                    return this;

                // A new node is built from the current one. The assignments below then go to that
                // new node, which leaves the receiver's state as it was for anyone still holding
                // it.
                target = new DropdownNode(this);
            }

            // These assignments run in both modes. In the mutable mode, they run even when every
            // value equals the current one, because the unchanged check above only applies to
            // immutable contexts.
            target.SlotIndex = SlotIndex;
            target.SlotPosition = SlotPosition;
            target.SlotLabel = SlotLabel;
            target.SlotSize = SlotSize;
            target.DropDownStyle = DropDownStyle;
            target.OnOpenInside = OnOpenInside;
            target.ActiveObject = ActiveObject;
            target.Update = Update;
            target.HoverState = HoverState;
            target.ForegroundSetters = ForegroundSetters;
            target.BackgroundSetters = BackgroundSetters;
            target.HeaderForegroundSetters = HeaderForegroundSetters;
            target.ItemBackgroundSetters = ItemBackgroundSetters;
            target.HoverCache = HoverCache;
            target.DropdownHoverable = DropdownHoverable;
            target.SizeHoverCache = SizeHoverCache;
            target.ItemDropdown = ItemDropdown;
            target.ItemList = ItemList;
            target.ItemLifetime = ItemLifetime;
            target.ComponentList = ComponentList;
            target.ChildComponents = ChildComponents;
            target.CornerHoverable = CornerHoverable;
            target.CornerHoverCache = CornerHoverCache;
            target.TitleHoverable = TitleHoverable;
            target.TitleHoverCache = TitleHoverCache;
            target.EmptyCache = EmptyCache;
            target.ButtonHoverable = ButtonHoverable;
            target.ButtonTextSetters = ButtonTextSetters;
            target.ButtonHoverCache = ButtonHoverCache;
            target.IconHoverable = IconHoverable;
            target.IconHoverCache = IconHoverCache;
            target.MenuHoverable = MenuHoverable;
            target.MenuHoverCache = MenuHoverCache;
            target.MenuLifetime = MenuLifetime;
            target.MenuComponents = MenuComponents;
            target.MenuBodies = MenuBodies;
            target.MenuHeaders = MenuHeaders;
            target.MenuFooters = MenuFooters;
            target.LabelsCache = LabelsCache;
            target.LabelTextSetters = LabelTextSetters;
            target.LocalStyle = LocalStyle;
            target.StyleRules = StyleRules;
            target.GroupComponents = GroupComponents;
            target.LabelCache = LabelCache;
            target.GroupChildren = GroupChildren;
            target.GroupLayout = GroupLayout;
            // This is the receiver in the mutable case or a freshly built node in the immutable
            // case. The early return at the unchanged check is the only other exit.
            return target;
        }
    }
}
