#pragma warning disable 1591 // Ignore "Missing XML comment for publicly visible type or member"

#region Usings

using global::System;
using global::System.IO;
using global::System.Linq;
using global::System.Xml;
using global::System.Xml.XPath;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Runtime.CompilerServices;
using global::Stride.Core.Mathematics;
using global::VL.Lib.Collections;
using global::VL.Lib.Basics.Resources;
using global::Elementa;
using global::_VL_Collections_.Collections;
using global::_VL_Collections_.Collections.Spread;
using global::_VL_Elementa_Widget_Label_.Elementa.Widget;
using global::_VL_Elementa_Component_Style_.Elementa.Component;
using global::_VL_Elementa_Widget_Label_.Elementa.Widget;
using global::_VL_Elementa_Component_Style_.Elementa.Component;
using global::_VL_Elementa_Component_Style_.Elementa.Component;
using global::_VL_Elementa_Component_Style_.Elementa.Component;
using global::_VL_Elementa_Component_Style_.Elementa.Component;
using global::_VL_Elementa_Widget_Label_.Elementa.Widget;
using global::_VL_Elementa_Widget_Label_.Elementa.Widget;
using global::_VL_Elementa_Widget_Label_.Elementa.Widget;
using global::_VL_Elementa_Component_Hoverable_.Elementa.Component;
using global::_VL_Elementa_Component_Hoverable_.Elementa.Component;
using global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget;
using global::_VL_Elementa_Component_Hoverable_.Elementa.Component;
using global::_VL_Elementa_Component_Hoverable_.Elementa.Component;
using global::_VL_Elementa_Component_Hoverable_.Elementa.Component;
using global::_VL_Elementa_Component_Hoverable_.Elementa.Component;
using global::_VL_Elementa_Component_Hoverable_.Elementa.Component;
using global::_VL_Elementa_Layout_Group_.Elementa.Layout;
using global::_VL_Elementa_Component_Style_.Elementa.Component.Utils;
using global::_VL_Elementa_Component_Style_.Elementa.Component.Utils;
using global::_VL_Elementa_Component_Style_.Elementa.Component.Utils;
using global::_VL_Elementa_Component_Style_.Elementa.Component.Utils;

#endregion Usings

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    #region PatchType
    
    [Serializable]
    [global::VL.Core.CompilerServices.Smell(global::VL.Core.SymbolSmell.Element)]
    [global::VL.AppServices.CompilerServices.Element(PersistentId = "GJHkxDZFxqKOjp5Fkd4GKd", TracingId = 61944, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", Name = "EMUI1")]
    [global::VL.Core.CompilerServices.Name("EMUI1")]
    public sealed partial class DropDownNode
        : global::VL.Core.PatchedObject<DropDownNode>, global::System.IDisposable
    {
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values) => __WITH__
        (
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(SelectedIndex) /* SelectedIndex */, ref this.SelectedIndex),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(OffsetVector) /* __slot_OEREfZCobq3PRGzKxawavd */, ref this.OffsetVector),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(CachedLabel) /* __slot_Ap6O4NlzyF3OGiSz81jUP6 */, ref this.CachedLabel), /* TextLabel */
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(BaseStyle) /* __slot_R2ffLMU6groOL0VkDhyBpA */, ref this.BaseStyle),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(OptionStyle) /* __slot_Nb8UG2sYyf9L4GL0az0tC2 */, ref this.OptionStyle),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ArrowStyle) /* ArrowStyle */, ref this.ArrowStyle),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(TextStyle) /* TextStyle */, ref this.TextStyle),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(TopTextLabel) /* __slot_Ghsyw4z30hFLVg2ot8BoXU */, ref this.TopTextLabel),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(MiddleTextLabel) /* __slot_IIByQ9ZQ5EAO6PqUJV43cT */, ref this.MiddleTextLabel),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(BottomTextLabel) /* __slot_LD1D0d2peP1OOXzygDLF5P */, ref this.BottomTextLabel),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, "DropDownStyle", ref this.DropDownStyle), /* DropDownStyle */
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, "OnOpenInside", ref this.OnOpenInside), /* OnOpenInside */
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, "ActiveObject", ref this.ActiveObject), /* ActiveObject */
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(Update), ref this.Update), /* Update */
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(HeaderLoop) /* __loop_D2A8LZPsKtGQH9IUBQ3F0t */, ref this.HeaderLoop),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(HeaderComponents) /* HeaderComponents */, ref this.HeaderComponents),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ItemComponents) /* ItemComponents */, ref this.ItemComponents),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(RootCache) /* __cache_NIiYSDxlLU2Obs3EqTIE5G */, ref this.RootCache),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(HeaderHoverable) /* __p_VaujTyVs2WsNE9Paub1dWi */, ref this.HeaderHoverable), /* Hoverable */
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(HeaderOpacityCache) /* HeaderOpacityCache */, ref this.HeaderOpacityCache),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(DropdownWidget) /* DropdownWidget */, ref this.DropdownWidget), /* Dropdown */
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ItemHoverable) /* ItemHoverable */, ref this.ItemHoverable), /* Hoverable */
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ItemOffsetCache) /* __cache_HK1hGYwLJKONHrYRKickZs */, ref this.ItemOffsetCache),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(OptionDropdown) /* OptionDropdown */, ref this.OptionDropdown), /* Dropdown */
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(OptionHoverable) /* OptionHoverable */, ref this.OptionHoverable), /* Hoverable */
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(OptionOffsetCache) /* __cache_CUSKUgcUWcEOo7MrXrOjcN */, ref this.OptionOffsetCache),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ArrowHoverable) /* ArrowHoverable */, ref this.ArrowHoverable), /* Hoverable */
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ArrowOffsetCache) /* __cache_Rfz8y4iiTzTMXsp3IJfnTl */, ref this.ArrowOffsetCache),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(FooterHoverable) /* FooterHoverable */, ref this.FooterHoverable), /* Hoverable */
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(FooterOpacityCache) /* FooterOpacityCache */, ref this.FooterOpacityCache),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ScrollHoverable) /* ScrollHoverable */, ref this.ScrollHoverable), /* Hoverable */
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ScrollOpacityCache) /* __cache_TxN9XWf8kE3Lp7c8vrmB8t */, ref this.ScrollOpacityCache),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(PanelHoverable) /* PanelHoverable */, ref this.PanelHoverable), /* Hoverable */
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(PanelOpacityCache) /* __cache_DbzkM99Y25wP5bMmLgz2FN */, ref this.PanelOpacityCache),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ShadowHoverable) /* ShadowHoverable */, ref this.ShadowHoverable), /* Hoverable */
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ShadowCache) /* __cache_IXohvrGjfbYLrkBE9jxmA9 */, ref this.ShadowCache),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ChildLoop) /* __loop_OU1WhWPw4i9OmInrSZZTEt */, ref this.ChildLoop),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ChildComponents) /* ChildComponents */, ref this.ChildComponents),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(PanelComponents) /* __cp_CuflPW2up6rLoUfpszGIt3 */, ref this.PanelComponents),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ShadowComponents) /* __cp_NFHdjWOKg8oO2wsyp77QmL */, ref this.ShadowComponents),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(FooterComponents) /* FooterComponents */, ref this.FooterComponents),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(LabelCache) /* LabelCache */, ref this.LabelCache),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(BadgeHoverable) /* BadgeHoverable */, ref this.BadgeHoverable), /* Hoverable */
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(BadgeCache) /* __cache_H5c2U2ZsE9JOghJmbpGieX */, ref this.BadgeCache),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(InputElements) /* __pin_group_Input_In_Cq8byupFNeuMdbTQm6dYVq */, ref this.InputElements),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(LayoutGroup) /* LayoutGroup */, ref this.LayoutGroup), /* Group */
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ItemSpread) /* ItemSpread */, ref this.ItemSpread), /* Iterator (Spread) */
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ForegroundSetters) /* __p_TmpoF28u0XOOUdrf61V2q8 */, ref this.ForegroundSetters), /* ForegroundPropertySetters */
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(BackgroundSetters) /* BackgroundSetters */, ref this.BackgroundSetters), /* BackgroundPropertySetters */
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(HoverForegroundSetters) /* HoverForegroundSetters */, ref this.HoverForegroundSetters), /* ForegroundPropertySetters */
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(HoverBackgroundSetters) /* HoverBackgroundSetters */, ref this.HoverBackgroundSetters), /* BackgroundPropertySetters */
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(OptionSpread) /* OptionSpread */, ref this.OptionSpread), /* Iterator (Spread) */
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(TopLabel) /* TopLabel */, ref this.TopLabel), /* TextLabel */
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(MiddleLabel) /* MiddleLabel */, ref this.MiddleLabel), /* TextLabel */
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(BottomLabel) /* BottomLabel */, ref this.BottomLabel) /* TextLabel */
        );
    }
    
    #endregion PatchType
}
