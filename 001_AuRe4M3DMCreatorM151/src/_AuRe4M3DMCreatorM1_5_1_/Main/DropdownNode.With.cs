/*
 * Builds a DropdownNode from a dictionary of named values, as the override of the With hook of
 * VL.Core.PatchedObject for this sealed, disposable partial class. __With__ gathers one value for
 * every member field and passes them all in a single call to __WITH__. The fields run from the
 * slot index, position, size and label, through style rules, hover states, caches and lifetime
 * managers, to the component spreads and the group layout. Each value comes from
 * CompilationHelper.GetValueOrExisting, which gets a string key and the matching field passed by
 * ref.
 */
using VL.AppServices.CompilerServices;
using VL.AppServices.CompilerServices.Intrinsics;
using System;
using System.Reactive.Linq;
using System.Collections.Generic;
using VL.Lib.Collections;
using VL.Lib.Basics.Resources;
using VL.Stride;
using VL;
using VL.App;
using VL.AppServices;
using VL.Core;
using VL.IO;
using VL.Stride.Rendering;
using Stride.Engine;
using Stride.Rendering;
using Stride.Games;
using Stride.Graphics;
using Stride.Shaders;
using Stride.Shaders.Compiler;
using Stride.Core;
using Stride.Core.Mathematics;
using Stride.Input;
using Stride.Rendering.Materials;
using Stride.Rendering.Materials.ComputeColors;
using VL.Elementa;
using VL.Stride.Text3d;
using _VL_Elementa_Widget_Dropdown_.Elementa.Widget;
using _VL_Elementa_Component_Style_.Elementa.Component;
using _VL_Elementa_Layout_Group_.Elementa.Layout;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Widget_Label_.Elementa.Widget;
using _VL_Elementa_Component_Hoverable_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Collections_.Collections.Spread;
using _VL_Elementa_Component_Style_.Elementa.Component.Utils;


#pragma warning disable CS0219, CS1998
namespace _AuRe4M3DMCreatorM1_5_1_.Main
{
    public sealed partial class DropdownNode : VL.Core.PatchedObject<DropdownNode>, System.IDisposable
    {
        /// <summary>
        /// values maps string keys to boxed objects. Each lookup is typed by its generic argument,
        /// such as System.Int32 for SlotIndex and Vector3 for SlotPosition, so that argument must
        /// match the declared type of the field passed beside it. Passing by ref needs an
        /// assignable variable, so every target here must stay a field: turning any of them into a
        /// property stops this method from compiling. The method returns whatever __WITH__ returns,
        /// typed as IVLObject.
        /// </summary>
        override protected VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The arguments are positional, so their order must stay exactly as __WITH__ takes
            // them. Many arguments share a type: five Hoverable_C, eight Spread<IComponent_I>, two
            // ImmutableLifetimeManager, and repeated setter and cache types. The compiler accepts
            // a swap among these, and the values silently go to the wrong members. Keys pair each
            // field with its entry in values, so a changed key string no longer reaches that
            // field. The cache arguments carry their full key and value tuple types; for example,
            // HoverFloatCache maps (bool, bool, Hoverable_C) to (IElementum_I, float). Changing
            // such a field's type means changing its generic argument here too.
            return __WITH__
        		(CompilationHelper.GetValueOrExisting<System.Int32>(values, "__slot_DjTGciSpP3lMVLnHrF12Q0", ref this.SlotIndex)
        		,CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector3>(values, "__slot_LWIgfmhFHBGOr6vCD6oE3T", ref this.SlotPosition)
        		,CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>(values, "__slot_SRfXQN2RncoLnvJSYJG3fy", ref this.SlotLabel)
        		,CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector3>(values, "__slot_N4JRC7xmnAyMKD1Xbgsqiw", ref this.SlotSize)
        		,CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(values, "DropDownStyle", ref this.DropDownStyle)
        		,CompilationHelper.GetValueOrExisting<System.Boolean>(values, "OnOpenInside", ref this.OnOpenInside)
        		,CompilationHelper.GetValueOrExisting<System.Single>(values, "ActiveObject", ref this.ActiveObject)
        		,CompilationHelper.GetValueOrExisting<System.Boolean>(values, "Update", ref this.Update)
        		,CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_VYOgEDGSLCrPPEXA4QBcgf", ref this.HoverState)
        		,CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>(values, "__p_RKCpbL08qimOuJiW59LKdA", ref this.ForegroundSetters)
        		,CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>(values, "__p_TeDtMCygmR3QbNravff56f", ref this.BackgroundSetters)
        		,CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>(values, "__p_Da1ggRKYCzsNG7XPGt9MVY", ref this.HeaderForegroundSetters)
        		,CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>(values, "__p_MEdD6JbJqzDQXGyKcpeXwM", ref this.ItemBackgroundSetters)
        		,CompilationHelper.GetValueOrExisting<CacheManager<(System.Boolean,System.Boolean,_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C),(_VL_Elementa_Core_.Elementa.Core.IElementum_I,System.Single)>>(values, "__cache_R6kEYoNcMyEMNKAVJP0yRl", ref this.HoverFloatCache)
        		,CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_OkrEMHqu5x5NzdAsunjWGg", ref this.BackgroundHoverable)
        		,CompilationHelper.GetValueOrExisting<CacheManager<(Stride.Core.Mathematics.Vector3,System.Boolean,_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C),(_VL_Elementa_Core_.Elementa.Core.IElementum_I,Stride.Core.Mathematics.Vector3)>>(values, "__cache_D0alKTn6JxNO526aTm0aQ7", ref this.BackgroundCache)
        		,CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<System.Int32>>(values, "__p_MJuzHi88x8dPpMRGjsue9i", ref this.ItemDropdown)
        		,CompilationHelper.GetValueOrExisting<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>(values, "__p_Tqdq94jV3feMsjDIt7asKJ", ref this.ItemList)
        		,CompilationHelper.GetValueOrExisting<ImmutableLifetimeManager>(values, "__loop_PANmfCErB1FM6VUvROkfSv", ref this.ItemLifetime)
        		,CompilationHelper.GetValueOrExisting<Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__cp_DQKRNuPunl0Pb41kxNm0Rn", ref this.ComponentList)
        		,CompilationHelper.GetValueOrExisting<Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__cp_DoCmG4Tah1VLSrfD1NxTYa", ref this.ChildComponents)
        		,CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_EZLyXV7XBAuOVmeSMF4t64", ref this.CornerHoverable)
        		,CompilationHelper.GetValueOrExisting<CacheManager<(Stride.Core.Mathematics.Vector3,System.Boolean,_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C),(_VL_Elementa_Core_.Elementa.Core.IElementum_I,Stride.Core.Mathematics.Vector3)>>(values, "__cache_PPi1pqt6fqhQAqa1Ld33V9", ref this.CornerCache)
        		,CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_QHYVvmHGDGGPUWaaQrfkSE", ref this.TitleHoverable)
        		,CompilationHelper.GetValueOrExisting<CacheManager<(System.Boolean,Stride.Core.Mathematics.Vector3,_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C),(_VL_Elementa_Core_.Elementa.Core.IElementum_I,Stride.Core.Mathematics.Vector3)>>(values, "__cache_LJ5fTLZ2YyONMcISn3Fa7n", ref this.TitleCache)
        		,CompilationHelper.GetValueOrExisting<CacheManager<ValueTuple,ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>(values, "__cache_QCp8gAl8QO6LxhwVVcZPxP", ref this.EmptyCache)
        		,CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_Nd8CMb1YhbGPTNB5Vo7fIz", ref this.ButtonHoverable)
        		,CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>(values, "__p_I1G5cC4ENB9MPWhvg2iJcf", ref this.ButtonTextSetters)
        		,CompilationHelper.GetValueOrExisting<CacheManager<(System.Single,System.Boolean,_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C),(_VL_Elementa_Core_.Elementa.Core.IElementum_I,System.Single)>>(values, "__cache_Dzl7OTaoHZaN2jieiAmnTd", ref this.ButtonCache)
        		,CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_VNsCh2pgTDtPN4vR7StJT7", ref this.IconHoverable)
        		,CompilationHelper.GetValueOrExisting<CacheManager<(System.Single,System.Boolean,_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C),(_VL_Elementa_Core_.Elementa.Core.IElementum_I,System.Single)>>(values, "__cache_LS9zvxRSrpIP40KuPV1KOv", ref this.IconCache)
        		,CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_AY2uOJ6fvjMO0rQ4joE33I", ref this.MenuHoverable)
        		,CompilationHelper.GetValueOrExisting<CacheManager<(System.Single,System.Boolean,_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C),(_VL_Elementa_Core_.Elementa.Core.IElementum_I,System.Single)>>(values, "__cache_MZaWpft54tZP1WwvKs7y0R", ref this.MenuCache)
        		,CompilationHelper.GetValueOrExisting<ImmutableLifetimeManager>(values, "__loop_JVOwpkCWrWbNCWVUnn5EEh", ref this.MenuLifetime)
        		,CompilationHelper.GetValueOrExisting<Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__cp_ATVkzisYux3P8y3YCg0Ywi", ref this.MenuComponents)
        		,CompilationHelper.GetValueOrExisting<Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__cp_TE1rChwSR0hONE424rzZcV", ref this.MenuItems)
        		,CompilationHelper.GetValueOrExisting<Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__cp_RhqUBwe4JoaNEtzNvILt0x", ref this.MenuHeaders)
        		,CompilationHelper.GetValueOrExisting<Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__cp_VZGJ0FpTqoZQMX6G9mME4G", ref this.MenuFooters)
        		,CompilationHelper.GetValueOrExisting<CacheManager<ValueTuple<Stride.Core.Mathematics.Vector2>,(_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C,_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C,_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C)>>(values, "__cache_MEMiApwQuqCLERUTm0flgN", ref this.LabelsCache)
        		,CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>(values, "__p_RiV4Ud8dhfHO52jr7G47wf", ref this.LabelTextSetters)
        		,CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_HpzANm298vAPZ9jMQyitY4", ref this.LocalStyle)
        		,CompilationHelper.GetValueOrExisting<Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_HpzANm298vAPZ9jMQyitY4", ref this.StyleRules)
        		,CompilationHelper.GetValueOrExisting<Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Input_In_Q6kU4Ge2XWqNbBB1q9Agxn", ref this.ComponentInputs)
        		,CompilationHelper.GetValueOrExisting<CacheManager<ValueTuple<Stride.Core.Mathematics.Vector2>,ValueTuple<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>>>(values, "__cache_MU1PasSd1TnLUyzaGlcHgx", ref this.LabelCache)
        		,CompilationHelper.GetValueOrExisting<Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__pin_group_Input_In_P9DNy2mSh0aLKIpWygWlC9", ref this.ElementInputs)
        		,CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_CvwMKcxNjIjQMT3bqRv0CA", ref this.GroupLayout)
        		);
        }
    }
}
#pragma warning restore CS0219, CS1998
