/*
 * Builds and refreshes, on each call, the element tree for one dropdown panel. A seven-item tuple
 * is split and each item is pushed into its own widget: three Vector3D editors, four toggles, a
 * five-button radio group, a value box and two dropdowns. The widgets' values are read back into a
 * tuple of the same shape. Most widgets sit behind a CacheManager that rebuilds when its key
 * changes or when a hover or flag input is true. Sixteen elements are stacked into one layout
 * group, returned as Layer_Out. Under an immutable context the node returns itself when nothing
 * changed and a modified copy otherwise; under a mutable one it overwrites its own fields.
 */
#pragma warning disable 109

using System;
using System.Collections.Generic;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
	public sealed partial class DropDownNode : VL.Core.PatchedObject<DropDownNode>, IDisposable
	{
		/// <summary>
		/// Returns the node to use for the next call: this instance, or a copy under an immutable
		/// context. Callers must keep that return value, because under an immutable context the
		/// refreshed caches, spreads and widgets live only on the copy. Tuple_in_In is read item by
		/// item and answered through TupleOut_Out in the same item order. StartPose_In selects the
		/// cell in CellsPositions_In where the layout is placed, and QuarterSize_In scales that
		/// layout's size.
		/// </summary>
		public DropDownNode Update_(bool OnOpenInside_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("240", false)] System.Int32 StartPose_In, Stride.Core.Mathematics.Vector2 QuarterSize_In, _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R VectorStyle_In, _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R ButonStyle_In, _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R TxtStyle_In, object FXnumber_In, _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R DropDownStyle_In, bool Update_In, System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2> Tuple_in_In, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> CellsPositions_In, out _VL_Elementa_Core_.Elementa.Core.IElementum_I Layer_Out, out System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2> TupleOut_Out)
		{
			// The one context is used for every CreateSubContext call below, so each widget and
			// local style gets its own sub-context keyed by fixed ids. It is also passed to every
			// Restore call and to every cache Update call.
			var _c = this.__GetContext__();
			// Fields are copied into locals before anything is rebuilt, so every later step sees
			// the values stored by the previous call. The Update field, copied into ff, fp, fs,
			// fv, fy and gb, therefore holds the previous call's Update_In. The FILL, CONS, BANG,
			// VARI SIZE, radio and value widgets apply that older flag, while the three vector
			// editors and both dropdowns use Update_In directly.
			var s = OnOpenInside;
			// Each SlotFlagN field, ORed with OnOpenInside and a hover state, forces one cache to
			// rebuild. Flag 1 feeds the FILL toggle, 2 to 4 feed the three vector editors in
			// order, 5 CONS, 6 BANG, 7 VARI SIZE, 8 the radio group and 9 the value box.
			var ao = SlotFlag2;
			var @as = OnOpenInside;
			var by = SlotFlag3;
			var @do = OnOpenInside;
			var fe = SlotFlag1;
			var ff = Update;
			// These four style fields are read once per call. Every toggle and the radio group get
			// all four as rules, in the order ArrowStyle, BaseStyle, TextStyle, OptionStyle. The
			// root rectangle gets ArrowStyle alone.
			var fg = BaseStyle;
			var fh = OptionStyle;
			var fi = TextStyle;
			var fj = ArrowStyle;
			var fk = OnOpenInside;
			var fl = SlotFlag4;
			var fm = OnOpenInside;
			var fn = OnOpenInside;
			var fo = SlotFlag9;
			var fp = Update;
			var fq = OnOpenInside;
			var fr = SlotFlag5;
			var fs = Update;
			var ft = OnOpenInside;
			var fu = SlotFlag6;
			var fv = Update;
			var fw = OnOpenInside;
			var fx = SlotFlag7;
			var fy = Update;
			var fz = OnOpenInside;
			var ga = SlotFlag8;
			var gb = Update;
			// ActiveObject is read here, before the FILL toggle is evaluated, and is overwritten
			// with that toggle's new value (ht) only at the end. So the output Vector2 built from
			// gc carries the value stored by the previous call, not this call's toggle state.
			var gc = ActiveObject;
			// The three label fields are not rebuilt here; they go into the layout input list
			// unchanged, between the vector editors and the footer toggles.
			var gd = TopTextLabel;
			var ge = MiddleTextLabel;
			var gf = BottomTextLabel;
			_ = SlotLayerPrefix;
			_ = SlotTupleLabel;
			// StartPose_In becomes the slice index into CellsPositions_In further down; its
			// serialized default is 240.
			var gg = StartPose_In;
			float gh;
			float gi;
			// The overall layout size is QuarterSize_In scaled per axis by 3.61 on X and 3.36 on
			// Y. For example, QuarterSize_In (1, 2) gives gn = (3.61, 6.72).
			_CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(QuarterSize_In, out gh, out gi);
			var gj = (float)(3.61);
			float gk;
			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(gh, gj, out gk);
			var gl = (float)(3.36);
			float gm;
			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(gi, gl, out gm);
			Stride.Core.Mathematics.Vector2 gn;
			_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(gk, gm, out gn);
			// Fixed loop count: the header loop always yields exactly two entries in each of
			// HeaderComponents and ItemComponents.
			var go = 2;
			// On the first call HeaderLoop is null, so an empty lifetime manager is created. Its
			// iterator then has no states to hand out, and each iteration takes the create branch.
			var gp = HeaderLoop ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((VL.Lib.Collections.Spread<object>)null);
			var gq = gp.GetIterator(_c);
			// Both builders are seeded with the spreads stored by the previous call, with room for
			// 16 items. One component is added to each per loop iteration.
			var gr = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(HeaderComponents, 16);
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> gs;
			var gt = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(ItemComponents, 16);
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> gu;
			// The finally block commits the iterator and both builders even if a style call
			// throws, so HeaderLoop, HeaderComponents and ItemComponents are always assigned a
			// committed value.
			try
			{
				for (int ng = 0; ng < go; ng++)
				{
					DropDownNode.StylePairState nh;
					// MoveNext hands back the state kept for this iteration index from the
					// previous call. When there is none (first call, or fewer stored states), a
					// new state is built and registered with Add.
					if (!gq.MoveNext<DropDownNode.StylePairState>(out nh))
					{
						// Rule groups start null so the builders below have no previous spread to
						// compare against. The two local styles are created with fixed sub-context
						// ids.
						var wo = new DropDownNode.StylePairState() { __pin_group_Style_Rule_In_VhUXlc24SZWMCVChsk6CpA = null, __pin_group_Style_Rule_In_S7YgzS0djxEM0FNHK9v08T = null };
						nh = wo;
						gq.Add(wo);
						var nq = nh.__p_VhUXlc24SZWMCVChsk6CpA;
						nq = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(_c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"VhUXlc24SZWMCVChsk6CpA"));
						nh.__p_VhUXlc24SZWMCVChsk6CpA = nq;
						var nr = nh.__p_S7YgzS0djxEM0FNHK9v08T;
						nr = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(_c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"S7YgzS0djxEM0FNHK9v08T"));
						nh.__p_S7YgzS0djxEM0FNHK9v08T = nr;
					}
					var ni = nh.__p_VhUXlc24SZWMCVChsk6CpA;
					// The first style of the pair gets a single rule, TxtStyle_In. Its component
					// nl ends up in HeaderComponents.
					var nj = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(nh.__pin_group_Style_Rule_In_VhUXlc24SZWMCVChsk6CpA, 1);
					nj.Add(TxtStyle_In);
					var nk = nj.Commit();
					// SetStyleRules and GetComponent both return an updated LocalStyle value. The
					// result must be reassigned to ni, or the state would keep the style from
					// before the rules were applied.
					ni = ni.SetStyleRules(nk);
					ni = ni.GetComponent(out global::_VL_Elementa_Core_.Elementa.Component.IComponent_I nl);
					var nm = nh.__p_S7YgzS0djxEM0FNHK9v08T;
					// The second style gets two rules, TxtStyle_In then DropDownStyle_In. Its
					// component np ends up in ItemComponents, which both dropdown widgets use.
					var nn = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(nh.__pin_group_Style_Rule_In_S7YgzS0djxEM0FNHK9v08T, 2);
					nn.Add(TxtStyle_In);
					nn.Add(DropDownStyle_In);
					var no = nn.Commit();
					nm = nm.SetStyleRules(no);
					nm = nm.GetComponent(out global::_VL_Elementa_Core_.Elementa.Component.IComponent_I np);
					// Under an immutable context, states are never changed in place. The old state
					// is kept when every rule spread and style compares equal, and otherwise a
					// copy carrying the new values replaces it.
					if (__GetContext__().IsImmutable)
					{
						DropDownNode.StylePairState wp;
						if (EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(nk, nh.__pin_group_Style_Rule_In_VhUXlc24SZWMCVChsk6CpA) && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(ni, nh.__p_VhUXlc24SZWMCVChsk6CpA) && EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(no, nh.__pin_group_Style_Rule_In_S7YgzS0djxEM0FNHK9v08T) && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(nm, nh.__p_S7YgzS0djxEM0FNHK9v08T))
						{
							wp = nh;
						}
						else
						{
							wp = new DropDownNode.StylePairState(nh);
							wp.__pin_group_Style_Rule_In_VhUXlc24SZWMCVChsk6CpA = nk;
							wp.__p_VhUXlc24SZWMCVChsk6CpA = ni;
							wp.__pin_group_Style_Rule_In_S7YgzS0djxEM0FNHK9v08T = no;
							wp.__p_S7YgzS0djxEM0FNHK9v08T = nm;
						}
						nh = wp;
					}
					else
					{
						// Under a mutable context the stored state object is overwritten directly,
						// so no equality check is needed.
						nh.__pin_group_Style_Rule_In_VhUXlc24SZWMCVChsk6CpA = nk;
						nh.__p_VhUXlc24SZWMCVChsk6CpA = ni;
						nh.__pin_group_Style_Rule_In_S7YgzS0djxEM0FNHK9v08T = no;
						nh.__p_S7YgzS0djxEM0FNHK9v08T = nm;
					}
					// Update writes the possibly replaced state back into the iterator's current
					// slot, so the next call's MoveNext returns it.
					gq.Update(nh);
					gr.Add(nl);
					gt.Add(np);
				}
			}
			finally
			{
				// After two iterations gs and gu each hold two components, in loop order.
				gp = gq.Commit();
				gs = gr.Commit();
				gu = gt.Commit();
			}
			var gv = false;
			// RootCache is created lazily on the first call. Its initial output is a default
			// element, which is returned as long as no rebuild has run.
			var gw = RootCache;
			if (gw is null)
			{
				gw = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(System.ValueTuple.Create<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault()));
			}
			// The key is an empty tuple, so the rebuild depends on fm (the OnOpenInside field) or
			// on whatever InputsChanged reports for that empty key.
			var gx = System.ValueTuple.Create();
			var gy = gw.Outputs;
			if (fm || gw.InputsChanged(gx))
			{
				if (gv)
				{
					gw.DisposeOutputs();
				}
				// Restore gives back the LabelPanelState the cache kept from its last rebuild. It
				// is null when the cache has never run its rebuild branch.
				var ns = VL.AppServices.CompilationHelper.Restore<DropDownNode.LabelPanelState>(gw.State, _c);
				if (ns is null)
				{
					// Built only when no state exists yet. The label's position, size and text
					// come from SlotVectorE, SizeA and SlotTextSource at this moment only, so
					// later changes to those fields do not reach an existing label.
					ns = new DropDownNode.LabelPanelState() { __pin_group_Style_Rule_In_KMvsjPqsMYkLWtyrjpZqeT = null, __pin_group_Component_In_KkvImsFlEANPcoOBfpg1Ii = null, __pin_group_Input_In_RduLyw8zrjAPCdSyFtmV6s = null };
					var oj = SlotVectorE;
					var ok = SlotVectorF;
					var ol = SlotTextSource;
					var om = ns.__p_NUBg7OcH1H4LbOyhKFnn9H;
					om = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(_c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"NUBg7OcH1H4LbOyhKFnn9H"));
					ns.__p_NUBg7OcH1H4LbOyhKFnn9H = om;
					var on = SizeA;
					om = om.SetPositionSize(oj, on);
					ns.__p_NUBg7OcH1H4LbOyhKFnn9H = om;
					om = om.SetText(ol);
					ns.__p_NUBg7OcH1H4LbOyhKFnn9H = om;
					var oo = ns.__p_KkvImsFlEANPcoOBfpg1Ii;
					// The rectangle is also positioned only at creation, at SlotVectorF with SizeB
					// and anchor AnchorA.
					oo = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(_c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"KkvImsFlEANPcoOBfpg1Ii"));
					ns.__p_KkvImsFlEANPcoOBfpg1Ii = oo;
					var op = SizeB;
					var oq = AnchorA;
					oo = oo.SetPositionSize(ok, op, oq);
					ns.__p_KkvImsFlEANPcoOBfpg1Ii = oo;
					var @or = ns.__p_KMvsjPqsMYkLWtyrjpZqeT;
					@or = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(_c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"KMvsjPqsMYkLWtyrjpZqeT"));
					ns.__p_KMvsjPqsMYkLWtyrjpZqeT = @or;
					var os = ns.__p_NL3LcN5h59wNFbJ2HBBKnE;
					os = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(_c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"NL3LcN5h59wNFbJ2HBBKnE"));
					ns.__p_NL3LcN5h59wNFbJ2HBBKnE = os;
				}
				var nt = ns.__p_NUBg7OcH1H4LbOyhKFnn9H;
				// The root label carries the two header components from the header loop as its
				// external components.
				nt = nt.SetExternalComponents(gs);
				nt = nt.GetWidget(out global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C nu);
				global::_VL_Elementa_Core_.Elementa.Core.IElementum_I nv = nu;
				var nw = ns.__p_KMvsjPqsMYkLWtyrjpZqeT;
				// The rectangle's style has one rule, ArrowStyle (fj).
				var nx = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(ns.__pin_group_Style_Rule_In_KMvsjPqsMYkLWtyrjpZqeT, 1);
				nx.Add(fj);
				var ny = nx.Commit();
				nw = nw.SetStyleRules(ny);
				nw = nw.GetComponent(out global::_VL_Elementa_Core_.Elementa.Component.IComponent_I nz);
				var oa = ns.__p_KkvImsFlEANPcoOBfpg1Ii;
				// ws is the constant 1, so the rectangle always receives the committed component
				// spread.
				var ws = (int)(1);
				var ob = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(ns.__pin_group_Component_In_KkvImsFlEANPcoOBfpg1Ii, 1);
				ob.Add(nz);
				var oc = ob.Commit();
				if (ws != 0)
				{
					oa = oa.SetExternalComponents(oc);
				}
				oa = oa.GetWidget(out global::_VL_Elementa_Core_.Elementa.Core.IElementum_I od);
				// The inner group's input holds the rectangle first and the label second. That
				// group's element oi becomes the cache output and later the first entry of the
				// layout list.
				var oe = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(ns.__pin_group_Input_In_RduLyw8zrjAPCdSyFtmV6s, 2);
				oe.Add(od);
				oe.Add(nv);
				var of = oe.Commit();
				global::_VL_Collections_.Collections.Spread._Operations_.Cons<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(of, out var og);
				var oh = ns.__p_NL3LcN5h59wNFbJ2HBBKnE;
				oh = oh.SetInput(og);
				oh = oh.GetElementum(out global::_VL_Elementa_Core_.Elementa.Core.IElementum_I oi);
				if (__GetContext__().IsImmutable)
				{
					DropDownNode.LabelPanelState wt;
					if (EqualityComparer<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(nt, ns.__p_NUBg7OcH1H4LbOyhKFnn9H) && EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(ny, ns.__pin_group_Style_Rule_In_KMvsjPqsMYkLWtyrjpZqeT) && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(nw, ns.__p_KMvsjPqsMYkLWtyrjpZqeT) && EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(oc, ns.__pin_group_Component_In_KkvImsFlEANPcoOBfpg1Ii) && EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(oa, ns.__p_KkvImsFlEANPcoOBfpg1Ii) && EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(of, ns.__pin_group_Input_In_RduLyw8zrjAPCdSyFtmV6s) && EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(oh, ns.__p_NL3LcN5h59wNFbJ2HBBKnE))
					{
						wt = ns;
					}
					else
					{
						wt = new DropDownNode.LabelPanelState(ns);
						wt.__p_NUBg7OcH1H4LbOyhKFnn9H = nt;
						wt.__pin_group_Style_Rule_In_KMvsjPqsMYkLWtyrjpZqeT = ny;
						wt.__p_KMvsjPqsMYkLWtyrjpZqeT = nw;
						wt.__pin_group_Component_In_KkvImsFlEANPcoOBfpg1Ii = oc;
						wt.__p_KkvImsFlEANPcoOBfpg1Ii = oa;
						wt.__pin_group_Input_In_RduLyw8zrjAPCdSyFtmV6s = of;
						wt.__p_NL3LcN5h59wNFbJ2HBBKnE = oh;
					}
					ns = wt;
				}
				else
				{
					ns.__p_NUBg7OcH1H4LbOyhKFnn9H = nt;
					ns.__pin_group_Style_Rule_In_KMvsjPqsMYkLWtyrjpZqeT = ny;
					ns.__p_KMvsjPqsMYkLWtyrjpZqeT = nw;
					ns.__pin_group_Component_In_KkvImsFlEANPcoOBfpg1Ii = oc;
					ns.__p_KkvImsFlEANPcoOBfpg1Ii = oa;
					ns.__pin_group_Input_In_RduLyw8zrjAPCdSyFtmV6s = of;
					ns.__p_NL3LcN5h59wNFbJ2HBBKnE = oh;
				}
				// Only in this branch do the cache outputs change. The new state ns and the output
				// are handed to Update together so the cache keeps both for the next call.
				gy = System.ValueTuple.Create<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(oi);
				gw = gw.Update(gx, _c.IsImmutable, gv, ns, gy);
			}
			else
			{
				// When neither the flag nor the key calls for a rebuild, the cache only refreshes
				// its bookkeeping, and gy keeps the previous output.
				gw.Update(gx, _c.IsImmutable, gv);
			}
			var gz = gy.Item1;
			// The input tuple is split into four Vector3s (ha..hd), two floats (he, hf) and a
			// Vector2 (hg). Each item drives one widget group, and the output tuple at the end
			// follows the same item order.
			global::_CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Split<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2>(Tuple_in_In, out global::Stride.Core.Mathematics.Vector3 ha, out global::Stride.Core.Mathematics.Vector3 hb, out global::Stride.Core.Mathematics.Vector3 hc, out global::Stride.Core.Mathematics.Vector3 hd, out float he, out float hf, out global::Stride.Core.Mathematics.Vector2 hg);
			global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(hg, out float hh, out float hi);
			var hj = (float)(1);
			// The FILL toggle is on when hg.Y equals exactly 1. Any other value, including 0.99,
			// gives false.
			global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(hi, hj, out bool hk);
			var hl = HeaderHoverable;
			// Hovered state is read from the hoverable as it stood before this call adds it to the
			// toggle's components below. The returned hoverable is kept and compared with
			// HeaderHoverable at the end.
			hl = hl.GetHovered(out bool hm);
			// Hover, OnOpenInside or SlotFlag1 each force a rebuild of the FILL toggle even when
			// its key (hk, ff, hl) is unchanged.
			global::_CoreLibBasics_.Primitive.Boolean._Operations_.OR(hm, @do, out bool hn);
			global::_CoreLibBasics_.Primitive.Boolean._Operations_.OR(hn, fe, out hn);
			var ho = false;
			var hp = HeaderOpacityCache;
			if (hp is null)
			{
				// Default output is a default element plus value 0. The other bool-keyed toggle
				// caches below start from the same default.
				hp = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>(new System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>(global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0f));
			}
			var hq = new System.ValueTuple<bool, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(hk, ff, hl);
			var hr = hp.Outputs;
			if (hn || hp.InputsChanged(hq))
			{
				if (ho)
				{
					hp.DisposeOutputs();
				}
				var ot = VL.AppServices.CompilationHelper.Restore<DropDownNode.FillToggleState>(hp.State, _c);
				if (ot is null)
				{
					// The toggle's position, size and anchor (SlotVectorG, SizeC, AnchorB) are
					// applied only when the state is first built.
					ot = new DropDownNode.FillToggleState() { __pin_group_Style_Rule_In_UIIemi8ykJWM58kvShgTIJ = null, __pin_group_Component_In_QvawIJ3cdmzQL9KrwfvPyZ = null };
					var ph = SlotVectorG;
					var pi = ot.__p_QvawIJ3cdmzQL9KrwfvPyZ;
					pi = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(_c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"QvawIJ3cdmzQL9KrwfvPyZ"));
					ot.__p_QvawIJ3cdmzQL9KrwfvPyZ = pi;
					var pj = SizeC;
					var pk = AnchorB;
					pi = pi.SetPositionSize(ph, pj, pk);
					ot.__p_QvawIJ3cdmzQL9KrwfvPyZ = pi;
					var pl = ot.__p_UIIemi8ykJWM58kvShgTIJ;
					pl = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(_c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"UIIemi8ykJWM58kvShgTIJ"));
					ot.__p_UIIemi8ykJWM58kvShgTIJ = pl;
				}
				var ou = ot.__p_QvawIJ3cdmzQL9KrwfvPyZ;
				var ov = (string)("FILL");
				ou = ou.SetDisplayText(ov);
				var ow = false;
				// The toggle takes hk as its value and ff (the previous call's Update) as the flag
				// passed with it.
				ou = ou.SetValue(hk, ff, ow);
				var ox = ot.__p_UIIemi8ykJWM58kvShgTIJ;
				var oy = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(ot.__pin_group_Style_Rule_In_UIIemi8ykJWM58kvShgTIJ, 4);
				oy.Add(fj);
				oy.Add(fg);
				oy.Add(fi);
				oy.Add(fh);
				var oz = oy.Commit();
				ox = ox.SetStyleRules(oz);
				ox = ox.GetComponent(out global::_VL_Elementa_Core_.Elementa.Component.IComponent_I pa);
				var pb = hl;
				// The toggle's component list is its local style first and then the same hoverable
				// hl read above. That pairing lets hover on the toggle feed back into hn.
				var pc = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(ot.__pin_group_Component_In_QvawIJ3cdmzQL9KrwfvPyZ, 2);
				pc.Add(pa);
				pc.Add(pb);
				var pd = pc.Commit();
				ou = ou.SetExternalComponents(pd);
				ou = ou.GetOutput(out global::_VL_Elementa_Core_.Elementa.Core.IElementum_I pe);
				ou = ou.GetValue(out bool pf);
				// The toggle's bool result is converted to a float; that float becomes
				// ActiveObject at the end of the call.
				global::_CoreLibBasics_.Primitive.Boolean._Operations_.ToFloat32(pf, out float pg);
				if (__GetContext__().IsImmutable)
				{
					DropDownNode.FillToggleState ww;
					if (EqualityComparer<global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(ou, ot.__p_QvawIJ3cdmzQL9KrwfvPyZ) && EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(oz, ot.__pin_group_Style_Rule_In_UIIemi8ykJWM58kvShgTIJ) && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(ox, ot.__p_UIIemi8ykJWM58kvShgTIJ) && EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(pd, ot.__pin_group_Component_In_QvawIJ3cdmzQL9KrwfvPyZ))
					{
						ww = ot;
					}
					else
					{
						ww = new DropDownNode.FillToggleState(ot);
						ww.__p_QvawIJ3cdmzQL9KrwfvPyZ = ou;
						ww.__pin_group_Style_Rule_In_UIIemi8ykJWM58kvShgTIJ = oz;
						ww.__p_UIIemi8ykJWM58kvShgTIJ = ox;
						ww.__pin_group_Component_In_QvawIJ3cdmzQL9KrwfvPyZ = pd;
					}
					ot = ww;
				}
				else
				{
					ot.__p_QvawIJ3cdmzQL9KrwfvPyZ = ou;
					ot.__pin_group_Style_Rule_In_UIIemi8ykJWM58kvShgTIJ = oz;
					ot.__p_UIIemi8ykJWM58kvShgTIJ = ox;
					ot.__pin_group_Component_In_QvawIJ3cdmzQL9KrwfvPyZ = pd;
				}
				hr = new System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>(pe, pg);
				hp = hp.Update(hq, _c.IsImmutable, ho, ot, hr);
			}
			else
			{
				hp.Update(hq, _c.IsImmutable, ho);
			}
			// hs is the FILL toggle element placed in the layout; ht is its value as a float.
			var wx = hr;
			var hs = wx.Item1;
			var ht = wx.Item2;
			var hu = DropdownWidget;
			var hv = (float)(0.13);
			// Both dropdowns use an entry height of 0.13.
			hu = hu.SetEntriesHeight(hv);
			// Frac splits hg.X into an integer part hw and a fractional part hx. Only hw is used,
			// so a stored 3.0 selects entry 3.
			global::_CoreLibBasics_.Primitive.Float32._Operations_.Frac(hh, out int hw, out float hx);
			var hy = false;
			hu = hu.SetValue(hw, Update_In, hy);
			// The dropdown receives the two item components built in the header loop.
			hu = hu.SetExternalComponents(gu);
			hu = hu.Update();
			// hz is the selected entry after Update. It becomes the X of the output Vector2.
			hu = hu.GetValue<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(out int hz);
			var ia = hu;
			var ib = ItemHoverable;
			ib = ib.GetHovered(out bool ic);
			// Hover, OnOpenInside or SlotFlag2 force the first vector editor to rebuild.
			global::_CoreLibBasics_.Primitive.Boolean._Operations_.OR(ic, s, out bool id);
			global::_CoreLibBasics_.Primitive.Boolean._Operations_.OR(id, ao, out id);
			var ie = false;
			var @if = ItemOffsetCache;
			if (@if is null)
			{
				@if = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>>(new System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>(global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault()));
			}
			// The key holds the first input vector, Update_In and the hoverable, so a change to
			// any of them triggers a rebuild.
			var ig = new System.ValueTuple<Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(ha, Update_In, ib);
			var ih = @if.Outputs;
			if (id || @if.InputsChanged(ig))
			{
				if (ie)
				{
					@if.DisposeOutputs();
				}
				var pm = VL.AppServices.CompilationHelper.Restore<DropDownNode.FirstVectorState>(@if.State, _c);
				if (pm is null)
				{
					pm = new DropDownNode.FirstVectorState() { __pin_group_Style_Rule_In_D9TrokjI6eoP5WI7x0vxYN = null, __pin_group_Component_In_Eaf9uzp9TwbN8MJ8Dv7UC5 = null };
					// Bounds (PositionA, SlotVectorH, AnchorC) are applied only at creation. The
					// orientation is reapplied on every rebuild.
					var pz = SlotVectorH;
					var qa = pm.__p_Eaf9uzp9TwbN8MJ8Dv7UC5;
					qa = global::_VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U.Create(_c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"Eaf9uzp9TwbN8MJ8Dv7UC5"));
					pm.__p_Eaf9uzp9TwbN8MJ8Dv7UC5 = qa;
					var qb = PositionA;
					var qc = AnchorC;
					qa = qa.SetBounds(qb, pz, qc);
					pm.__p_Eaf9uzp9TwbN8MJ8Dv7UC5 = qa;
					var qd = pm.__p_D9TrokjI6eoP5WI7x0vxYN;
					qd = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(_c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"D9TrokjI6eoP5WI7x0vxYN"));
					pm.__p_D9TrokjI6eoP5WI7x0vxYN = qd;
				}
				var pn = pm.__p_Eaf9uzp9TwbN8MJ8Dv7UC5;
				var po = OrientationA;
				pn = pn.SetOrientation(po);
				var pp = false;
				// The editor receives ha together with Update_In.
				pn = pn.SetValue(ha, Update_In, pp);
				var pq = pm.__p_D9TrokjI6eoP5WI7x0vxYN;
				// The vector editors and the value box share the same two rules, VectorStyle_In
				// then TxtStyle_In.
				var pr = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(pm.__pin_group_Style_Rule_In_D9TrokjI6eoP5WI7x0vxYN, 2);
				pr.Add(VectorStyle_In);
				pr.Add(TxtStyle_In);
				var ps = pr.Commit();
				pq = pq.SetStyleRules(ps);
				pq = pq.GetComponent(out global::_VL_Elementa_Core_.Elementa.Component.IComponent_I pt);
				var pu = ib;
				var pv = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(pm.__pin_group_Component_In_Eaf9uzp9TwbN8MJ8Dv7UC5, 2);
				pv.Add(pt);
				pv.Add(pu);
				var pw = pv.Commit();
				pn = pn.SetExternalComponents(pw);
				pn = pn.GetWidget(out global::_VL_Elementa_Core_.Elementa.Core.IElementum_I px);
				// py is the editor's current vector. It becomes OffsetVector and the first item of
				// the output tuple.
				pn = pn.GetValue(out global::Stride.Core.Mathematics.Vector3 py);
				if (__GetContext__().IsImmutable)
				{
					DropDownNode.FirstVectorState xa;
					if (EqualityComparer<global::_VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U>.Default.Equals(pn, pm.__p_Eaf9uzp9TwbN8MJ8Dv7UC5) && EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(ps, pm.__pin_group_Style_Rule_In_D9TrokjI6eoP5WI7x0vxYN) && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(pq, pm.__p_D9TrokjI6eoP5WI7x0vxYN) && EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(pw, pm.__pin_group_Component_In_Eaf9uzp9TwbN8MJ8Dv7UC5))
					{
						xa = pm;
					}
					else
					{
						xa = new DropDownNode.FirstVectorState(pm);
						xa.__p_Eaf9uzp9TwbN8MJ8Dv7UC5 = pn;
						xa.__pin_group_Style_Rule_In_D9TrokjI6eoP5WI7x0vxYN = ps;
						xa.__p_D9TrokjI6eoP5WI7x0vxYN = pq;
						xa.__pin_group_Component_In_Eaf9uzp9TwbN8MJ8Dv7UC5 = pw;
					}
					pm = xa;
				}
				else
				{
					pm.__p_Eaf9uzp9TwbN8MJ8Dv7UC5 = pn;
					pm.__pin_group_Style_Rule_In_D9TrokjI6eoP5WI7x0vxYN = ps;
					pm.__p_D9TrokjI6eoP5WI7x0vxYN = pq;
					pm.__pin_group_Component_In_Eaf9uzp9TwbN8MJ8Dv7UC5 = pw;
				}
				ih = new System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3>(px, py);
				@if = @if.Update(ig, _c.IsImmutable, ie, pm, ih);
			}
			else
			{
				@if.Update(ig, _c.IsImmutable, ie);
			}
			var xb = ih;
			var ii = xb.Item1;
			var ij = xb.Item2;
			// Only the X and Y of the second input vector pass through; its Z is replaced by the
			// option dropdown's selection.
			global::_CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(hb, out float ik, out float il, out float im);
			var @in = OptionDropdown;
			var io = (float)(0.13);
			// OptionDropdown gets the same ItemComponents spread (gu) as DropdownWidget, so both
			// dropdowns use identical item styling.
			@in = @in.SetEntriesHeight(io);
			// The Z value is cut to its integer part by Frac and used as the entry to select.
			global::_CoreLibBasics_.Primitive.Float32._Operations_.Frac(im, out int ip, out float iq);
			var ir = false;
			@in = @in.SetValue(ip, Update_In, ir);
			@in = @in.SetExternalComponents(gu);
			@in = @in.Update();
			@in = @in.GetValue<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(out int @is);
			global::_CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(@is, out float it);
			// iu keeps X and Y and takes the selected entry as Z. For example, hb = (0.5, 0.2,
			// 2.0) with entry 2 selected gives iu = (0.5, 0.2, 2).
			global::_CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(ik, il, it, out global::Stride.Core.Mathematics.Vector3 iu);
			var iv = OptionHoverable;
			iv = iv.GetHovered(out bool iw);
			// Hover, OnOpenInside or SlotFlag3 force the second vector editor to rebuild.
			global::_CoreLibBasics_.Primitive.Boolean._Operations_.OR(iw, @as, out bool ix);
			global::_CoreLibBasics_.Primitive.Boolean._Operations_.OR(ix, by, out ix);
			var iy = false;
			var iz = OptionOffsetCache;
			if (iz is null)
			{
				iz = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>>(new System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>(global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault()));
			}
			// The key uses the rebuilt vector iu, so a new dropdown selection also triggers a
			// rebuild.
			var ja = new System.ValueTuple<Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(iu, Update_In, iv);
			var jb = iz.Outputs;
			if (ix || iz.InputsChanged(ja))
			{
				if (iy)
				{
					iz.DisposeOutputs();
				}
				var qe = VL.AppServices.CompilationHelper.Restore<DropDownNode.SecondVectorState>(iz.State, _c);
				if (qe is null)
				{
					qe = new DropDownNode.SecondVectorState() { __pin_group_Style_Rule_In_AW1Qb0S7wpNQESj549W6TX = null, __pin_group_Component_In_LbHODWxncUtPhmhbMRifGf = null };
					var qr = SlotVectorI;
					var qs = qe.__p_LbHODWxncUtPhmhbMRifGf;
					qs = global::_VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U.Create(_c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"LbHODWxncUtPhmhbMRifGf"));
					qe.__p_LbHODWxncUtPhmhbMRifGf = qs;
					var qt = PositionB;
					var qu = AnchorD;
					// Bounds (PositionB, SlotVectorI, AnchorD) are applied only at creation.
					qs = qs.SetBounds(qt, qr, qu);
					qe.__p_LbHODWxncUtPhmhbMRifGf = qs;
					var qv = qe.__p_AW1Qb0S7wpNQESj549W6TX;
					qv = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(_c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"AW1Qb0S7wpNQESj549W6TX"));
					qe.__p_AW1Qb0S7wpNQESj549W6TX = qv;
				}
				var qf = qe.__p_LbHODWxncUtPhmhbMRifGf;
				var qg = OrientationB;
				qf = qf.SetOrientation(qg);
				var qh = false;
				// The editor shows iu, the vector whose Z comes from the option dropdown, rather
				// than the raw second input vector.
				qf = qf.SetValue(iu, Update_In, qh);
				var qi = qe.__p_AW1Qb0S7wpNQESj549W6TX;
				var qj = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(qe.__pin_group_Style_Rule_In_AW1Qb0S7wpNQESj549W6TX, 2);
				qj.Add(VectorStyle_In);
				qj.Add(TxtStyle_In);
				var qk = qj.Commit();
				qi = qi.SetStyleRules(qk);
				qi = qi.GetComponent(out global::_VL_Elementa_Core_.Elementa.Component.IComponent_I ql);
				var qm = iv;
				var qn = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(qe.__pin_group_Component_In_LbHODWxncUtPhmhbMRifGf, 2);
				qn.Add(ql);
				qn.Add(qm);
				var qo = qn.Commit();
				qf = qf.SetExternalComponents(qo);
				qf = qf.GetWidget(out global::_VL_Elementa_Core_.Elementa.Core.IElementum_I qp);
				qf = qf.GetValue(out global::Stride.Core.Mathematics.Vector3 qq);
				if (__GetContext__().IsImmutable)
				{
					DropDownNode.SecondVectorState xe;
					if (EqualityComparer<global::_VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U>.Default.Equals(qf, qe.__p_LbHODWxncUtPhmhbMRifGf) && EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(qk, qe.__pin_group_Style_Rule_In_AW1Qb0S7wpNQESj549W6TX) && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(qi, qe.__p_AW1Qb0S7wpNQESj549W6TX) && EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(qo, qe.__pin_group_Component_In_LbHODWxncUtPhmhbMRifGf))
					{
						xe = qe;
					}
					else
					{
						xe = new DropDownNode.SecondVectorState(qe);
						xe.__p_LbHODWxncUtPhmhbMRifGf = qf;
						xe.__pin_group_Style_Rule_In_AW1Qb0S7wpNQESj549W6TX = qk;
						xe.__p_AW1Qb0S7wpNQESj549W6TX = qi;
						xe.__pin_group_Component_In_LbHODWxncUtPhmhbMRifGf = qo;
					}
					qe = xe;
				}
				else
				{
					qe.__p_LbHODWxncUtPhmhbMRifGf = qf;
					qe.__pin_group_Style_Rule_In_AW1Qb0S7wpNQESj549W6TX = qk;
					qe.__p_AW1Qb0S7wpNQESj549W6TX = qi;
					qe.__pin_group_Component_In_LbHODWxncUtPhmhbMRifGf = qo;
				}
				jb = new System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3>(qp, qq);
				iz = iz.Update(ja, _c.IsImmutable, iy, qe, jb);
			}
			else
			{
				iz.Update(ja, _c.IsImmutable, iy);
			}
			var xf = jb;
			var jc = xf.Item1;
			// jd is the second editor's value and becomes the second item of the output tuple.
			var jd = xf.Item2;
			var je = gd;
			var jf = ge;
			var jg = ArrowHoverable;
			jg = jg.GetHovered(out bool jh);
			// Hover, OnOpenInside or SlotFlag4 force the third vector editor to rebuild.
			global::_CoreLibBasics_.Primitive.Boolean._Operations_.OR(jh, fk, out bool ji);
			global::_CoreLibBasics_.Primitive.Boolean._Operations_.OR(ji, fl, out ji);
			var jj = false;
			var jk = ArrowOffsetCache;
			if (jk is null)
			{
				jk = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, Stride.Core.Mathematics.Vector3, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>>(new System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>(global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault()));
			}
			// The key order here is (flag, vector, hoverable), unlike the other vector caches. It
			// must match the CacheManager type parameters declared above and the field type
			// compared at the end.
			var jl = new System.ValueTuple<bool, Stride.Core.Mathematics.Vector3, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(Update_In, hc, jg);
			var jm = jk.Outputs;
			if (ji || jk.InputsChanged(jl))
			{
				if (jj)
				{
					jk.DisposeOutputs();
				}
				var qw = VL.AppServices.CompilationHelper.Restore<DropDownNode.ThirdVectorState>(jk.State, _c);
				if (qw is null)
				{
					qw = new DropDownNode.ThirdVectorState() { __pin_group_Style_Rule_In_LyvmRlU5kCcN5Z03EHCXMx = null, __pin_group_Component_In_OvlQku1gkuLPFbw1CMLs4N = null };
					var rj = SlotVectorJ;
					var rk = qw.__p_OvlQku1gkuLPFbw1CMLs4N;
					rk = global::_VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U.Create(_c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"OvlQku1gkuLPFbw1CMLs4N"));
					qw.__p_OvlQku1gkuLPFbw1CMLs4N = rk;
					var rl = PositionC;
					var rm = AnchorE;
					rk = rk.SetBounds(rl, rj, rm);
					qw.__p_OvlQku1gkuLPFbw1CMLs4N = rk;
					var rn = qw.__p_LyvmRlU5kCcN5Z03EHCXMx;
					rn = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(_c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"LyvmRlU5kCcN5Z03EHCXMx"));
					qw.__p_LyvmRlU5kCcN5Z03EHCXMx = rn;
				}
				var qx = qw.__p_OvlQku1gkuLPFbw1CMLs4N;
				var qy = OrientationC;
				qx = qx.SetOrientation(qy);
				var qz = false;
				// The third editor receives hc unchanged.
				qx = qx.SetValue(hc, Update_In, qz);
				var ra = qw.__p_LyvmRlU5kCcN5Z03EHCXMx;
				var rb = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(qw.__pin_group_Style_Rule_In_LyvmRlU5kCcN5Z03EHCXMx, 2);
				rb.Add(VectorStyle_In);
				rb.Add(TxtStyle_In);
				var rc = rb.Commit();
				ra = ra.SetStyleRules(rc);
				ra = ra.GetComponent(out global::_VL_Elementa_Core_.Elementa.Component.IComponent_I rd);
				var re = jg;
				var rf = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(qw.__pin_group_Component_In_OvlQku1gkuLPFbw1CMLs4N, 2);
				rf.Add(rd);
				rf.Add(re);
				var rg = rf.Commit();
				qx = qx.SetExternalComponents(rg);
				qx = qx.GetWidget(out global::_VL_Elementa_Core_.Elementa.Core.IElementum_I rh);
				qx = qx.GetValue(out global::Stride.Core.Mathematics.Vector3 ri);
				if (__GetContext__().IsImmutable)
				{
					DropDownNode.ThirdVectorState xi;
					if (EqualityComparer<global::_VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U>.Default.Equals(qx, qw.__p_OvlQku1gkuLPFbw1CMLs4N) && EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(rc, qw.__pin_group_Style_Rule_In_LyvmRlU5kCcN5Z03EHCXMx) && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(ra, qw.__p_LyvmRlU5kCcN5Z03EHCXMx) && EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(rg, qw.__pin_group_Component_In_OvlQku1gkuLPFbw1CMLs4N))
					{
						xi = qw;
					}
					else
					{
						xi = new DropDownNode.ThirdVectorState(qw);
						xi.__p_OvlQku1gkuLPFbw1CMLs4N = qx;
						xi.__pin_group_Style_Rule_In_LyvmRlU5kCcN5Z03EHCXMx = rc;
						xi.__p_LyvmRlU5kCcN5Z03EHCXMx = ra;
						xi.__pin_group_Component_In_OvlQku1gkuLPFbw1CMLs4N = rg;
					}
					qw = xi;
				}
				else
				{
					qw.__p_OvlQku1gkuLPFbw1CMLs4N = qx;
					qw.__pin_group_Style_Rule_In_LyvmRlU5kCcN5Z03EHCXMx = rc;
					qw.__p_LyvmRlU5kCcN5Z03EHCXMx = ra;
					qw.__pin_group_Component_In_OvlQku1gkuLPFbw1CMLs4N = rg;
				}
				jm = new System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3>(rh, ri);
				jk = jk.Update(jl, _c.IsImmutable, jj, qw, jm);
			}
			else
			{
				jk.Update(jl, _c.IsImmutable, jj);
			}
			var xj = jm;
			var jn = xj.Item1;
			// jo is the third editor's value and becomes the third item of the output tuple.
			var jo = xj.Item2;
			var jp = gf;
			// The fourth input vector holds three on/off flags: X drives CONS, Y drives BANG and Z
			// drives VARI SIZE, each on when its component equals exactly 1. For example, hd = (1,
			// 0, 1) turns CONS and VARI SIZE on and BANG off.
			global::_CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(hd, out float jq, out float jr, out float js);
			var jt = (float)(1);
			global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(jq, jt, out bool ju);
			var jv = FooterHoverable;
			jv = jv.GetHovered(out bool jw);
			// Hover, OnOpenInside or SlotFlag5 force the CONS toggle to rebuild.
			global::_CoreLibBasics_.Primitive.Boolean._Operations_.OR(jw, fq, out bool jx);
			global::_CoreLibBasics_.Primitive.Boolean._Operations_.OR(jx, fr, out jx);
			var jy = false;
			var jz = FooterOpacityCache;
			if (jz is null)
			{
				jz = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>(new System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>(global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0f));
			}
			// The key uses fs, the previous call's Update, the same stored flag that is applied to
			// the toggle below.
			var ka = new System.ValueTuple<bool, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(ju, fs, jv);
			var kb = jz.Outputs;
			if (jx || jz.InputsChanged(ka))
			{
				if (jy)
				{
					jz.DisposeOutputs();
				}
				var ro = VL.AppServices.CompilationHelper.Restore<DropDownNode.ConsToggleState>(jz.State, _c);
				if (ro is null)
				{
					ro = new DropDownNode.ConsToggleState() { __pin_group_Style_Rule_In_JHmkT1mzF7DPDmKo7VjNNH = null, __pin_group_Component_In_TOW8BlidcUkPclkQg3TUN5 = null };
					var sc = SlotVectorK;
					var sd = ro.__p_TOW8BlidcUkPclkQg3TUN5;
					sd = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(_c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"TOW8BlidcUkPclkQg3TUN5"));
					ro.__p_TOW8BlidcUkPclkQg3TUN5 = sd;
					var se = SizeD;
					var sf = AnchorF;
					// Position, size and anchor (SlotVectorK, SizeD, AnchorF) are applied only at
					// creation.
					sd = sd.SetPositionSize(sc, se, sf);
					ro.__p_TOW8BlidcUkPclkQg3TUN5 = sd;
					var sg = ro.__p_JHmkT1mzF7DPDmKo7VjNNH;
					sg = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(_c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"JHmkT1mzF7DPDmKo7VjNNH"));
					ro.__p_JHmkT1mzF7DPDmKo7VjNNH = sg;
				}
				var rp = ro.__p_TOW8BlidcUkPclkQg3TUN5;
				var rq = (string)("CONS");
				rp = rp.SetDisplayText(rq);
				var rr = false;
				// The CONS toggle takes ju as its value.
				rp = rp.SetValue(ju, fs, rr);
				var rs = ro.__p_JHmkT1mzF7DPDmKo7VjNNH;
				var rt = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(ro.__pin_group_Style_Rule_In_JHmkT1mzF7DPDmKo7VjNNH, 4);
				rt.Add(fj);
				rt.Add(fg);
				rt.Add(fi);
				rt.Add(fh);
				var ru = rt.Commit();
				rs = rs.SetStyleRules(ru);
				rs = rs.GetComponent(out global::_VL_Elementa_Core_.Elementa.Component.IComponent_I rv);
				var rw = jv;
				var rx = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(ro.__pin_group_Component_In_TOW8BlidcUkPclkQg3TUN5, 2);
				rx.Add(rv);
				rx.Add(rw);
				var ry = rx.Commit();
				rp = rp.SetExternalComponents(ry);
				rp = rp.GetOutput(out global::_VL_Elementa_Core_.Elementa.Core.IElementum_I rz);
				rp = rp.GetValue(out bool sa);
				// sb is 1 or 0 depending on the toggle. It becomes X of the fourth output vector.
				global::_CoreLibBasics_.Primitive.Boolean._Operations_.ToFloat32(sa, out float sb);
				if (__GetContext__().IsImmutable)
				{
					DropDownNode.ConsToggleState xm;
					if (EqualityComparer<global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(rp, ro.__p_TOW8BlidcUkPclkQg3TUN5) && EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(ru, ro.__pin_group_Style_Rule_In_JHmkT1mzF7DPDmKo7VjNNH) && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(rs, ro.__p_JHmkT1mzF7DPDmKo7VjNNH) && EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(ry, ro.__pin_group_Component_In_TOW8BlidcUkPclkQg3TUN5))
					{
						xm = ro;
					}
					else
					{
						xm = new DropDownNode.ConsToggleState(ro);
						xm.__p_TOW8BlidcUkPclkQg3TUN5 = rp;
						xm.__pin_group_Style_Rule_In_JHmkT1mzF7DPDmKo7VjNNH = ru;
						xm.__p_JHmkT1mzF7DPDmKo7VjNNH = rs;
						xm.__pin_group_Component_In_TOW8BlidcUkPclkQg3TUN5 = ry;
					}
					ro = xm;
				}
				else
				{
					ro.__p_TOW8BlidcUkPclkQg3TUN5 = rp;
					ro.__pin_group_Style_Rule_In_JHmkT1mzF7DPDmKo7VjNNH = ru;
					ro.__p_JHmkT1mzF7DPDmKo7VjNNH = rs;
					ro.__pin_group_Component_In_TOW8BlidcUkPclkQg3TUN5 = ry;
				}
				kb = new System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>(rz, sb);
				jz = jz.Update(ka, _c.IsImmutable, jy, ro, kb);
			}
			else
			{
				jz.Update(ka, _c.IsImmutable, jy);
			}
			var xn = kb;
			var kc = xn.Item1;
			var kd = xn.Item2;
			var ke = (float)(1);
			global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(jr, ke, out bool kf);
			var kg = ScrollHoverable;
			kg = kg.GetHovered(out bool kh);
			// Hover, OnOpenInside or SlotFlag6 force the BANG toggle to rebuild.
			global::_CoreLibBasics_.Primitive.Boolean._Operations_.OR(kh, ft, out bool ki);
			global::_CoreLibBasics_.Primitive.Boolean._Operations_.OR(ki, fu, out ki);
			var kj = false;
			var kk = ScrollOpacityCache;
			if (kk is null)
			{
				kk = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>(new System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>(global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0f));
			}
			var kl = new System.ValueTuple<bool, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(kf, fv, kg);
			var km = kk.Outputs;
			if (ki || kk.InputsChanged(kl))
			{
				if (kj)
				{
					kk.DisposeOutputs();
				}
				var sh = VL.AppServices.CompilationHelper.Restore<DropDownNode.BangToggleState>(kk.State, _c);
				if (sh is null)
				{
					sh = new DropDownNode.BangToggleState() { __pin_group_Style_Rule_In_OnMswHdTVvzNZ33nJms3wM = null, __pin_group_Component_In_A0iv3Paq5f2MkVKUlyGFVR = null };
					var sv = SlotVectorL;
					var sw = sh.__p_A0iv3Paq5f2MkVKUlyGFVR;
					sw = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(_c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"A0iv3Paq5f2MkVKUlyGFVR"));
					sh.__p_A0iv3Paq5f2MkVKUlyGFVR = sw;
					var sx = SizeE;
					var sy = AnchorG;
					sw = sw.SetPositionSize(sv, sx, sy);
					sh.__p_A0iv3Paq5f2MkVKUlyGFVR = sw;
					var sz = sh.__p_OnMswHdTVvzNZ33nJms3wM;
					sz = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(_c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"OnMswHdTVvzNZ33nJms3wM"));
					sh.__p_OnMswHdTVvzNZ33nJms3wM = sz;
				}
				var si = sh.__p_A0iv3Paq5f2MkVKUlyGFVR;
				var sj = (string)("BANG");
				si = si.SetDisplayText(sj);
				var sk = false;
				// The BANG toggle takes kf, from the Y of the fourth input vector, together with
				// the stored Update flag fv.
				si = si.SetValue(kf, fv, sk);
				var sl = sh.__p_OnMswHdTVvzNZ33nJms3wM;
				var sm = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(sh.__pin_group_Style_Rule_In_OnMswHdTVvzNZ33nJms3wM, 4);
				sm.Add(fj);
				sm.Add(fg);
				sm.Add(fi);
				sm.Add(fh);
				var sn = sm.Commit();
				sl = sl.SetStyleRules(sn);
				sl = sl.GetComponent(out global::_VL_Elementa_Core_.Elementa.Component.IComponent_I so);
				var sp = kg;
				var sq = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(sh.__pin_group_Component_In_A0iv3Paq5f2MkVKUlyGFVR, 2);
				sq.Add(so);
				sq.Add(sp);
				var sr = sq.Commit();
				si = si.SetExternalComponents(sr);
				si = si.GetOutput(out global::_VL_Elementa_Core_.Elementa.Core.IElementum_I ss);
				si = si.GetValue(out bool st);
				// su becomes Y of the fourth output vector.
				global::_CoreLibBasics_.Primitive.Boolean._Operations_.ToFloat32(st, out float su);
				if (__GetContext__().IsImmutable)
				{
					DropDownNode.BangToggleState xq;
					if (EqualityComparer<global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(si, sh.__p_A0iv3Paq5f2MkVKUlyGFVR) && EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(sn, sh.__pin_group_Style_Rule_In_OnMswHdTVvzNZ33nJms3wM) && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(sl, sh.__p_OnMswHdTVvzNZ33nJms3wM) && EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(sr, sh.__pin_group_Component_In_A0iv3Paq5f2MkVKUlyGFVR))
					{
						xq = sh;
					}
					else
					{
						xq = new DropDownNode.BangToggleState(sh);
						xq.__p_A0iv3Paq5f2MkVKUlyGFVR = si;
						xq.__pin_group_Style_Rule_In_OnMswHdTVvzNZ33nJms3wM = sn;
						xq.__p_OnMswHdTVvzNZ33nJms3wM = sl;
						xq.__pin_group_Component_In_A0iv3Paq5f2MkVKUlyGFVR = sr;
					}
					sh = xq;
				}
				else
				{
					sh.__p_A0iv3Paq5f2MkVKUlyGFVR = si;
					sh.__pin_group_Style_Rule_In_OnMswHdTVvzNZ33nJms3wM = sn;
					sh.__p_OnMswHdTVvzNZ33nJms3wM = sl;
					sh.__pin_group_Component_In_A0iv3Paq5f2MkVKUlyGFVR = sr;
				}
				km = new System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>(ss, su);
				kk = kk.Update(kl, _c.IsImmutable, kj, sh, km);
			}
			else
			{
				kk.Update(kl, _c.IsImmutable, kj);
			}
			var xr = km;
			var kn = xr.Item1;
			var ko = xr.Item2;
			var kp = (float)(1);
			global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(js, kp, out bool kq);
			var kr = PanelHoverable;
			kr = kr.GetHovered(out bool ks);
			// Hover, OnOpenInside or SlotFlag7 force the VARI SIZE toggle to rebuild.
			global::_CoreLibBasics_.Primitive.Boolean._Operations_.OR(ks, fw, out bool kt);
			global::_CoreLibBasics_.Primitive.Boolean._Operations_.OR(kt, fx, out kt);
			var ku = false;
			var kv = PanelOpacityCache;
			if (kv is null)
			{
				kv = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>(new System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>(global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0f));
			}
			var kw = new System.ValueTuple<bool, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(kq, fy, kr);
			var kx = kv.Outputs;
			if (kt || kv.InputsChanged(kw))
			{
				if (ku)
				{
					kv.DisposeOutputs();
				}
				var ta = VL.AppServices.CompilationHelper.Restore<DropDownNode.ToggleScopeD>(kv.State, _c);
				if (ta is null)
				{
					ta = new DropDownNode.ToggleScopeD() { __pin_group_Style_Rule_In_FNVmrA2VJLFLLtGJiPKlpO = null, __pin_group_Component_In_RAqI2qDzetZOzJWdC6PxKN = null };
					var to = SlotVectorM;
					var tp = ta.__p_RAqI2qDzetZOzJWdC6PxKN;
					tp = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(_c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"RAqI2qDzetZOzJWdC6PxKN"));
					ta.__p_RAqI2qDzetZOzJWdC6PxKN = tp;
					var tq = SizeF;
					var tr = AnchorH;
					tp = tp.SetPositionSize(to, tq, tr);
					ta.__p_RAqI2qDzetZOzJWdC6PxKN = tp;
					var ts = ta.__p_FNVmrA2VJLFLLtGJiPKlpO;
					ts = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(_c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"FNVmrA2VJLFLLtGJiPKlpO"));
					ta.__p_FNVmrA2VJLFLLtGJiPKlpO = ts;
				}
				var tb = ta.__p_RAqI2qDzetZOzJWdC6PxKN;
				var tc = (string)("VARI SIZE");
				tb = tb.SetDisplayText(tc);
				var td = false;
				// The VARI SIZE toggle takes kq, from the Z of the fourth input vector.
				tb = tb.SetValue(kq, fy, td);
				var te = ta.__p_FNVmrA2VJLFLLtGJiPKlpO;
				var tf = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(ta.__pin_group_Style_Rule_In_FNVmrA2VJLFLLtGJiPKlpO, 4);
				tf.Add(fj);
				tf.Add(fg);
				tf.Add(fi);
				tf.Add(fh);
				var tg = tf.Commit();
				te = te.SetStyleRules(tg);
				te = te.GetComponent(out global::_VL_Elementa_Core_.Elementa.Component.IComponent_I th);
				var ti = kr;
				var tj = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(ta.__pin_group_Component_In_RAqI2qDzetZOzJWdC6PxKN, 2);
				tj.Add(th);
				tj.Add(ti);
				var tk = tj.Commit();
				tb = tb.SetExternalComponents(tk);
				tb = tb.GetOutput(out global::_VL_Elementa_Core_.Elementa.Core.IElementum_I tl);
				tb = tb.GetValue(out bool tm);
				// tn becomes Z of the fourth output vector.
				global::_CoreLibBasics_.Primitive.Boolean._Operations_.ToFloat32(tm, out float tn);
				if (__GetContext__().IsImmutable)
				{
					DropDownNode.ToggleScopeD xu;
					if (EqualityComparer<global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(tb, ta.__p_RAqI2qDzetZOzJWdC6PxKN) && EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(tg, ta.__pin_group_Style_Rule_In_FNVmrA2VJLFLLtGJiPKlpO) && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(te, ta.__p_FNVmrA2VJLFLLtGJiPKlpO) && EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(tk, ta.__pin_group_Component_In_RAqI2qDzetZOzJWdC6PxKN))
					{
						xu = ta;
					}
					else
					{
						xu = new DropDownNode.ToggleScopeD(ta);
						xu.__p_RAqI2qDzetZOzJWdC6PxKN = tb;
						xu.__pin_group_Style_Rule_In_FNVmrA2VJLFLLtGJiPKlpO = tg;
						xu.__p_FNVmrA2VJLFLLtGJiPKlpO = te;
						xu.__pin_group_Component_In_RAqI2qDzetZOzJWdC6PxKN = tk;
					}
					ta = xu;
				}
				else
				{
					ta.__p_RAqI2qDzetZOzJWdC6PxKN = tb;
					ta.__pin_group_Style_Rule_In_FNVmrA2VJLFLLtGJiPKlpO = tg;
					ta.__p_FNVmrA2VJLFLLtGJiPKlpO = te;
					ta.__pin_group_Component_In_RAqI2qDzetZOzJWdC6PxKN = tk;
				}
				kx = new System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>(tl, tn);
				kv = kv.Update(kw, _c.IsImmutable, ku, ta, kx);
			}
			else
			{
				kv.Update(kw, _c.IsImmutable, ku);
			}
			var xv = kx;
			var ky = xv.Item1;
			var kz = xv.Item2;
			var la = ShadowHoverable;
			la = la.GetHovered(out bool lb);
			// Hover, OnOpenInside or SlotFlag8 force the radio group to rebuild.
			global::_CoreLibBasics_.Primitive.Boolean._Operations_.OR(lb, fz, out bool lc);
			global::_CoreLibBasics_.Primitive.Boolean._Operations_.OR(lc, ga, out lc);
			var ld = false;
			var le = ShadowCache;
			if (le is null)
			{
				le = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>(new System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>(global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0f));
			}
			// The key holds the raw float he, so even a change in its fractional part triggers a
			// rebuild, though only the integer part reaches the widget.
			var lf = new System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(he, gb, la);
			var lg = le.Outputs;
			if (lc || le.InputsChanged(lf))
			{
				if (ld)
				{
					le.DisposeOutputs();
				}
				var tt = VL.AppServices.CompilationHelper.Restore<DropDownNode.RadioGroupState>(le.State, _c);
				if (tt is null)
				{
					tt = new DropDownNode.RadioGroupState() { __pin_group_Style_Rule_In_HPC7O6c7ppSQcAhlNRbZd9 = null, __pin_group_Component_In_H8q5Yn84Ez4OHk2dntfsFd = null };
					var uk = SlotVectorN;
					var ul = tt.__p_H8q5Yn84Ez4OHk2dntfsFd;
					ul = global::_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup.Create(_c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"H8q5Yn84Ez4OHk2dntfsFd"));
					tt.__p_H8q5Yn84Ez4OHk2dntfsFd = ul;
					var um = SizeG;
					var un = AnchorI;
					ul = ul.SetPositionSize(uk, um, un);
					tt.__p_H8q5Yn84Ez4OHk2dntfsFd = ul;
					var uo = tt.__p_HPC7O6c7ppSQcAhlNRbZd9;
					uo = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(_c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"HPC7O6c7ppSQcAhlNRbZd9"));
					tt.__p_HPC7O6c7ppSQcAhlNRbZd9 = uo;
				}
				var tu = tt.__p_H8q5Yn84Ez4OHk2dntfsFd;
				var tv = (int)(5);
				// The radio group is set to five buttons, labelled from ButtonLabels.
				tu = tu.SetElementCount(tv);
				var tw = ButtonLabels;
				tu = tu.SetLabels(tw);
				// The integer part of he selects the button. For example, he = 3.0 selects button
				// 3, and the returned index 3 comes back as 3.0 in the fifth output item.
				global::_CoreLibBasics_.Primitive.Float32._Operations_.Frac(he, out int tx, out float ty);
				var tz = false;
				tu = tu.SetValue(tx, gb, tz);
				var ua = tt.__p_HPC7O6c7ppSQcAhlNRbZd9;
				var ub = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(tt.__pin_group_Style_Rule_In_HPC7O6c7ppSQcAhlNRbZd9, 4);
				ub.Add(fj);
				ub.Add(fg);
				ub.Add(fi);
				ub.Add(fh);
				var uc = ub.Commit();
				ua = ua.SetStyleRules(uc);
				ua = ua.GetComponent(out global::_VL_Elementa_Core_.Elementa.Component.IComponent_I ud);
				var ue = la;
				var uf = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(tt.__pin_group_Component_In_H8q5Yn84Ez4OHk2dntfsFd, 2);
				uf.Add(ud);
				uf.Add(ue);
				var ug = uf.Commit();
				tu = tu.SetExternalComponents(ug);
				tu = tu.GetWidget(out global::_VL_Elementa_Core_.Elementa.Core.IElementum_I uh);
				tu = tu.GetValue(out int ui);
				global::_CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(ui, out float uj);
				if (__GetContext__().IsImmutable)
				{
					DropDownNode.RadioGroupState xy;
					if (EqualityComparer<global::_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup>.Default.Equals(tu, tt.__p_H8q5Yn84Ez4OHk2dntfsFd) && EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(uc, tt.__pin_group_Style_Rule_In_HPC7O6c7ppSQcAhlNRbZd9) && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(ua, tt.__p_HPC7O6c7ppSQcAhlNRbZd9) && EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(ug, tt.__pin_group_Component_In_H8q5Yn84Ez4OHk2dntfsFd))
					{
						xy = tt;
					}
					else
					{
						xy = new DropDownNode.RadioGroupState(tt);
						xy.__p_H8q5Yn84Ez4OHk2dntfsFd = tu;
						xy.__pin_group_Style_Rule_In_HPC7O6c7ppSQcAhlNRbZd9 = uc;
						xy.__p_HPC7O6c7ppSQcAhlNRbZd9 = ua;
						xy.__pin_group_Component_In_H8q5Yn84Ez4OHk2dntfsFd = ug;
					}
					tt = xy;
				}
				else
				{
					tt.__p_H8q5Yn84Ez4OHk2dntfsFd = tu;
					tt.__pin_group_Style_Rule_In_HPC7O6c7ppSQcAhlNRbZd9 = uc;
					tt.__p_HPC7O6c7ppSQcAhlNRbZd9 = ua;
					tt.__pin_group_Component_In_H8q5Yn84Ez4OHk2dntfsFd = ug;
				}
				lg = new System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>(uh, uj);
				le = le.Update(lf, _c.IsImmutable, ld, tt, lg);
			}
			else
			{
				le.Update(lf, _c.IsImmutable, ld);
			}
			var xz = lg;
			var lh = xz.Item1;
			var li = xz.Item2;
			var lj = 2;
			// The second loop mirrors the header loop: two iterations, each with one state holding
			// four local styles. On the first call ChildLoop is null and an empty manager is
			// created.
			var lk = ChildLoop ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((VL.Lib.Collections.Spread<object>)null);
			var ll = lk.GetIterator(_c);
			// Four builders are seeded from last call's spreads. Each gets one component per
			// iteration, so each ends with two.
			var lm = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(ChildComponents, 16);
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> ln;
			var lo = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(PanelComponents, 16);
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> lp;
			var lq = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(ShadowComponents, 16);
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> lr;
			var ls = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(FooterComponents, 16);
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> lt;
			try
			{
				for (int up = 0; up < lj; up++)
				{
					DropDownNode.StyleGroupState uq;
					if (!ll.MoveNext<DropDownNode.StyleGroupState>(out uq))
					{
						// Rule groups start null and four styles are created with fixed
						// sub-context ids. This happens only when the iterator has no stored state
						// for this index.
						var yb = new DropDownNode.StyleGroupState() { firstStyleRules = null, secondStyleRules = null, thirdStyleRules = null, fourthStyleRules = null };
						uq = yb;
						ll.Add(yb);
						var vk = uq.firstLocalStyle;
						vk = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(_c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"ChMvaMP2fdDQKbTSOdSDd3"));
						uq.firstLocalStyle = vk;
						var vl = uq.secondLocalStyle;
						vl = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(_c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"SADajkXf1XjMGme7uURYeb"));
						uq.secondLocalStyle = vl;
						var vm = uq.thirdLocalStyle;
						vm = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(_c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"PmzY5rkreESNgNJNR6IVDE"));
						uq.thirdLocalStyle = vm;
						var vn = uq.fourthLocalStyle;
						vn = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(_c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"N3E7sbCKBeWMVhDx3pJ3sG"));
						uq.fourthLocalStyle = vn;
					}
					var ur = uq.firstLocalStyle;
					// The first three styles start with ButonStyle_In and TxtStyle_In. The second
					// and third each add one more stored rule, StyleRuleA and StyleRuleB.
					var us = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(uq.firstStyleRules, 2);
					us.Add(ButonStyle_In);
					us.Add(TxtStyle_In);
					var ut = us.Commit();
					ur = ur.SetStyleRules(ut);
					ur = ur.GetComponent(out global::_VL_Elementa_Core_.Elementa.Component.IComponent_I uu);
					var uv = uq.secondLocalStyle;
					var uw = StyleRuleA;
					var ux = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(uq.secondStyleRules, 3);
					ux.Add(ButonStyle_In);
					ux.Add(TxtStyle_In);
					ux.Add(uw);
					var uy = ux.Commit();
					uv = uv.SetStyleRules(uy);
					uv = uv.GetComponent(out global::_VL_Elementa_Core_.Elementa.Component.IComponent_I uz);
					var va = uq.thirdLocalStyle;
					var vb = StyleRuleB;
					var vc = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(uq.thirdStyleRules, 3);
					vc.Add(ButonStyle_In);
					vc.Add(TxtStyle_In);
					vc.Add(vb);
					var vd = vc.Commit();
					va = va.SetStyleRules(vd);
					va = va.GetComponent(out global::_VL_Elementa_Core_.Elementa.Component.IComponent_I ve);
					var vf = uq.fourthLocalStyle;
					var vg = StyleRuleC;
					// The fourth style orders its rules differently: TxtStyle_In, StyleRuleC, then
					// ButonStyle_In. Its components feed the STRENGTH label.
					var vh = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(uq.fourthStyleRules, 3);
					vh.Add(TxtStyle_In);
					vh.Add(vg);
					vh.Add(ButonStyle_In);
					var vi = vh.Commit();
					vf = vf.SetStyleRules(vi);
					vf = vf.GetComponent(out global::_VL_Elementa_Core_.Elementa.Component.IComponent_I vj);
					// Under an immutable context, the state is kept only if all four rule spreads
					// and all four styles compare equal; otherwise a copy with the new values
					// replaces it.
					if (__GetContext__().IsImmutable)
					{
						DropDownNode.StyleGroupState yc;
						if (EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(ut, uq.firstStyleRules) && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(ur, uq.firstLocalStyle) && EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(uy, uq.secondStyleRules) && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(uv, uq.secondLocalStyle) && EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(vd, uq.thirdStyleRules) && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(va, uq.thirdLocalStyle) && EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(vi, uq.fourthStyleRules) && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(vf, uq.fourthLocalStyle))
						{
							yc = uq;
						}
						else
						{
							yc = new DropDownNode.StyleGroupState(uq);
							yc.firstStyleRules = ut;
							yc.firstLocalStyle = ur;
							yc.secondStyleRules = uy;
							yc.secondLocalStyle = uv;
							yc.thirdStyleRules = vd;
							yc.thirdLocalStyle = va;
							yc.fourthStyleRules = vi;
							yc.fourthLocalStyle = vf;
						}
						uq = yc;
					}
					else
					{
						uq.firstStyleRules = ut;
						uq.firstLocalStyle = ur;
						uq.secondStyleRules = uy;
						uq.secondLocalStyle = uv;
						uq.thirdStyleRules = vd;
						uq.thirdLocalStyle = va;
						uq.fourthStyleRules = vi;
						uq.fourthLocalStyle = vf;
					}
					ll.Update(uq);
					// Each iteration adds one component to each of the four spreads, in the order
					// first, second, third, fourth style.
					lm.Add(uu);
					lo.Add(uz);
					lq.Add(ve);
					ls.Add(vj);
				}
			}
			finally
			{
				// The four spreads are committed even if a style call throws. ChildComponents,
				// PanelComponents and ShadowComponents are stored, but of the four only
				// FooterComponents (lt) is used by a widget below.
				lk = ll.Commit();
				ln = lm.Commit();
				lp = lo.Commit();
				lr = lq.Commit();
				lt = ls.Commit();
			}
			// yd is the constant 1, so the label cache takes its rebuild branch on every call.
			var yd = 1;
			var lu = false;
			var lv = LabelCache;
			if (lv is null)
			{
				lv = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>>(System.ValueTuple.Create<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>(global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault()));
			}
			var lw = System.ValueTuple.Create();
			var lx = lv.Outputs;
			if (yd != 0 || lv.InputsChanged(lw))
			{
				if (lu)
				{
					lv.DisposeOutputs();
				}
				var vo = VL.AppServices.CompilationHelper.Restore<DropDownNode.LabelState>(lv.State, _c);
				if (vo is null)
				{
					// The label is created at SlotVectorO with a fixed size of 0.56 by 0.35. That
					// position and size are applied only when the state is first built.
					vo = new DropDownNode.LabelState();
					var vs = SlotVectorO;
					var vt = vo.textLabel;
					vt = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(_c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"NrK0U5RGnYfLcuVmX0xqfE"));
					vo.textLabel = vt;
					var yf = (float)(0.56);
					var vu = (float)(0.35);
					Stride.Core.Mathematics.Vector2 vv;
					_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(yf, vu, out vv);
					vt = vt.SetPositionSize(vs, vv);
					vo.textLabel = vt;
				}
				var vp = vo.textLabel;
				var vq = (string)("STRENGTH");
				// The text is the fixed string STRENGTH, and the label is styled with the two
				// components from the fourth local style of the child loop.
				vp = vp.SetText(vq);
				vp = vp.SetExternalComponents(lt);
				vp = vp.GetWidget(out global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C vr);
				if (__GetContext__().IsImmutable)
				{
					DropDownNode.LabelState yg;
					if (EqualityComparer<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(vp, vo.textLabel))
					{
						yg = vo;
					}
					else
					{
						yg = new DropDownNode.LabelState(vo);
						yg.textLabel = vp;
					}
					vo = yg;
				}
				else
				{
					vo.textLabel = vp;
				}
				lx = System.ValueTuple.Create<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>(vr);
				lv = lv.Update(lw, _c.IsImmutable, lu, vo, lx);
			}
			else
			{
				lv.Update(lw, _c.IsImmutable, lu);
			}
			var ly = lx.Item1;
			var lz = ly;
			var ma = BadgeHoverable;
			ma = ma.GetHovered(out bool mb);
			// Hover, OnOpenInside or SlotFlag9 force the value box to rebuild.
			global::_CoreLibBasics_.Primitive.Boolean._Operations_.OR(mb, fn, out bool mc);
			global::_CoreLibBasics_.Primitive.Boolean._Operations_.OR(mc, fo, out mc);
			var md = false;
			var me = BadgeCache;
			if (me is null)
			{
				me = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>(new System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>(global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0f));
			}
			// The key holds hf, the stored Update flag fp and the hoverable.
			var mf = new System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(hf, fp, ma);
			var mg = me.Outputs;
			if (mc || me.InputsChanged(mf))
			{
				if (md)
				{
					me.DisposeOutputs();
				}
				var vw = VL.AppServices.CompilationHelper.Restore<DropDownNode.ValueState>(me.State, _c);
				if (vw is null)
				{
					vw = new DropDownNode.ValueState() { styleRules = null, components = null };
					var wi = SlotVectorP;
					var wj = vw.value;
					wj = global::_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg.Create(_c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"F6zjUxVAeVLMpNzPpENmdo"));
					vw.value = wj;
					var wk = SizeH;
					var wl = AnchorJ;
					// Position, size and anchor (SlotVectorP, SizeH, AnchorJ) are applied only at
					// creation.
					wj = wj.SetPositionSize(wi, wk, wl);
					vw.value = wj;
					var wm = vw.localStyle;
					wm = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(_c.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"B5g7xJa3RvfQEW09iCGOoH"));
					vw.localStyle = wm;
				}
				var vx = vw.value;
				var vy = false;
				// The value box receives the sixth input item hf, with the previous call's Update
				// as its flag.
				vx = vx.SetValue(hf, fp, vy);
				var vz = vw.localStyle;
				var wa = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(vw.styleRules, 2);
				wa.Add(VectorStyle_In);
				wa.Add(TxtStyle_In);
				var wb = wa.Commit();
				vz = vz.SetStyleRules(wb);
				vz = vz.GetComponent(out global::_VL_Elementa_Core_.Elementa.Component.IComponent_I wc);
				var wd = ma;
				var we = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(vw.components, 2);
				we.Add(wc);
				we.Add(wd);
				var wf = we.Commit();
				vx = vx.SetExternalComponents(wf);
				vx = vx.GetWidget(out global::_VL_Elementa_Core_.Elementa.Core.IElementum_I wg);
				// wh is the box's current float and becomes the sixth item of the output tuple.
				vx = vx.GetValue(out float wh);
				if (__GetContext__().IsImmutable)
				{
					DropDownNode.ValueState yj;
					if (EqualityComparer<global::_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg>.Default.Equals(vx, vw.value) && EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(wb, vw.styleRules) && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(vz, vw.localStyle) && EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(wf, vw.components))
					{
						yj = vw;
					}
					else
					{
						yj = new DropDownNode.ValueState(vw);
						yj.value = vx;
						yj.styleRules = wb;
						yj.localStyle = vz;
						yj.components = wf;
					}
					vw = yj;
				}
				else
				{
					vw.value = vx;
					vw.styleRules = wb;
					vw.localStyle = vz;
					vw.components = wf;
				}
				mg = new System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>(wg, wh);
				me = me.Update(mf, _c.IsImmutable, md, vw, mg);
			}
			else
			{
				me.Update(mf, _c.IsImmutable, md);
			}
			var yk = mg;
			var mh = yk.Item1;
			var mi = yk.Item2;
			// The option dropdown widget itself goes into the layout as the last element.
			var mj = @in;
			// Sixteen elements, in this order: root panel, FILL toggle, entry dropdown, three
			// vector editors interleaved with the top and middle labels, bottom label, CONS, BANG,
			// VARI SIZE, radio group, STRENGTH label, value box, option dropdown. The builder
			// capacity of 16 matches this count.
			var mk = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(InputElements, 16);
			mk.Add(gz);
			mk.Add(hs);
			mk.Add(ia);
			mk.Add(ii);
			mk.Add(jc);
			mk.Add(je);
			mk.Add(jf);
			mk.Add(jn);
			mk.Add(jp);
			mk.Add(kc);
			mk.Add(kn);
			mk.Add(ky);
			mk.Add(lh);
			mk.Add(lz);
			mk.Add(mh);
			mk.Add(mj);
			var ml = mk.Commit();
			global::_VL_Collections_.Collections.Spread._Operations_.Cons<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(ml, out var mm);
			var mn = LayoutGroup;
			mn = mn.SetInput(mm);
			var mo = (int)(0);
			// Adding 0 leaves the index equal to StartPose_In.
			global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(gg, mo, out int mp);
			var mq = DefaultValueVector;
			// The layout's anchor point is the cell at index StartPose_In in CellsPositions_In,
			// with DefaultValueVector passed as the fallback value to GetSlice.
			global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Vector2>(CellsPositions_In, mq, mp, out Stride.Core.Mathematics.Vector2 mr);
			var ms = InputTwoVector;
			// InputTwoVector is subtracted from the cell position. For example, a cell at (2, 1)
			// minus (0.5, 0.5) places the group at (1.5, 0.5).
			_CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(mr, ms, out Stride.Core.Mathematics.Vector2 mt);
			var mu = AnchorK;
			// The group takes the scaled size gn computed at the start from QuarterSize_In, with
			// anchor AnchorK.
			mn = mn.SetPositionSize(mt, gn, mu);
			var mv = true;
			var mw = AlignmentWithinBounds;
			mn = mn.SetAlignmentWithinBounds(mv, mw);
			var mx = false;
			var my = HelperColor;
			var mz = true;
			mn = mn.SetHelper(mx, my, mz);
			// na is the finished layout element returned as Layer_Out.
			mn = mn.GetElementum(out global::_VL_Elementa_Core_.Elementa.Core.IElementum_I na);
			var yl = ij;
			// The three toggle values form the fourth output vector, giving back the on/off
			// pattern read from hd.
			global::_CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(kd, ko, kz, out Stride.Core.Mathematics.Vector3 nb);
			global::_CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(hz, out float nc);
			// The output Vector2 pairs the entry dropdown's selection with the ActiveObject value
			// read at the start. For example, entry 2 selected while the stored value is 1 gives
			// (2, 1).
			global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(nc, gc, out Stride.Core.Mathematics.Vector2 nd);
			// The output tuple mirrors the input: first editor value, second editor value with its
			// dropdown-derived Z, third editor value, toggle flags, radio index, value box, and
			// the Vector2 above.
			global::_CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Create<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2>(yl, jd, jo, nb, li, mi, nd, out System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2> ne);
			// Both outputs are assigned before the node's state is written back, so they do not
			// depend on which of the two branches below runs.
			Layer_Out = na;
			TupleOut_Out = ne;
			var nf = this;
			if (__GetContext__().IsImmutable)
			{
				DropDownNode ym;
				// This instance is returned only when every field this call would write compares
				// equal to its stored value. VectorStyle_In, ButonStyle_In, TxtStyle_In,
				// QuarterSize_In, Tuple_in_In and CellsPositions_In are not stored, so they affect
				// the result only through the widgets, caches and spreads they feed.
				if (OnOpenInside_In == OnOpenInside && StartPose_In == SelectedIndex && EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(gp, HeaderLoop) && EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(gs, HeaderComponents) && EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(gu, ItemComponents) && EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>.Default.Equals(gw, RootCache) && EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(hl, HeaderHoverable) && EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(hp, HeaderOpacityCache) && EqualityComparer<_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>>.Default.Equals(hu, DropdownWidget) && EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(ib, ItemHoverable) && EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>>>.Default.Equals(@if, ItemOffsetCache) && EqualityComparer<_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>>.Default.Equals(@in, OptionDropdown) && EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(iv, OptionHoverable) && EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>>>.Default.Equals(iz, OptionOffsetCache) && EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(jg, ArrowHoverable) && EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, Stride.Core.Mathematics.Vector3, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>>>.Default.Equals(jk, ArrowOffsetCache) && EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(jv, FooterHoverable) && EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(jz, FooterOpacityCache) && EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(kg, ScrollHoverable) && EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(kk, ScrollOpacityCache) && EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(kr, PanelHoverable) && EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(kv, PanelOpacityCache) && EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(la, ShadowHoverable) && EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(le, ShadowCache) && EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(lk, ChildLoop) && EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(ln, ChildComponents) && EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(lp, PanelComponents) && EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(lr, ShadowComponents) && EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(lt, FooterComponents) && EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>>>.Default.Equals(lv, LabelCache) && EqualityComparer<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>.Default.Equals(ly, CachedLabel) && EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(ma, BadgeHoverable) && EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(me, BadgeCache) && EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(ml, InputElements) && EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(mn, LayoutGroup) && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(DropDownStyle_In, DropDownStyle) && Update_In == Update && !(ij != OffsetVector) && ht == ActiveObject)
				{
					ym = nf;
				}
				else
				{
					// The copy starts from this node and then takes every newly computed value, so
					// the original stays untouched for anyone still holding it.
					ym = new DropDownNode(this);
					ym.OnOpenInside = OnOpenInside_In;
					ym.SelectedIndex = StartPose_In;
					ym.HeaderLoop = gp;
					ym.HeaderComponents = gs;
					ym.ItemComponents = gu;
					ym.RootCache = gw;
					ym.HeaderHoverable = hl;
					ym.HeaderOpacityCache = hp;
					ym.DropdownWidget = hu;
					ym.ItemHoverable = ib;
					ym.ItemOffsetCache = @if;
					ym.OptionDropdown = @in;
					ym.OptionHoverable = iv;
					ym.OptionOffsetCache = iz;
					ym.ArrowHoverable = jg;
					ym.ArrowOffsetCache = jk;
					ym.FooterHoverable = jv;
					ym.FooterOpacityCache = jz;
					ym.ScrollHoverable = kg;
					ym.ScrollOpacityCache = kk;
					ym.PanelHoverable = kr;
					ym.PanelOpacityCache = kv;
					ym.ShadowHoverable = la;
					ym.ShadowCache = le;
					ym.ChildLoop = lk;
					ym.ChildComponents = ln;
					ym.PanelComponents = lp;
					ym.ShadowComponents = lr;
					ym.FooterComponents = lt;
					ym.LabelCache = lv;
					ym.CachedLabel = ly;
					ym.BadgeHoverable = ma;
					ym.BadgeCache = me;
					ym.InputElements = ml;
					ym.LayoutGroup = mn;
					ym.DropDownStyle = DropDownStyle_In;
					ym.Update = Update_In;
					ym.OffsetVector = ij;
					ym.ActiveObject = ht;
				}
				nf = ym;
			}
			else
			{
				// Under a mutable context every field is overwritten in place. Later calls then
				// read these values in their opening snapshot, including Update and ActiveObject,
				// whose lag is described there.
				OnOpenInside = OnOpenInside_In;
				SelectedIndex = StartPose_In;
				HeaderLoop = gp;
				HeaderComponents = gs;
				ItemComponents = gu;
				RootCache = gw;
				HeaderHoverable = hl;
				HeaderOpacityCache = hp;
				DropdownWidget = hu;
				ItemHoverable = ib;
				ItemOffsetCache = @if;
				OptionDropdown = @in;
				OptionHoverable = iv;
				OptionOffsetCache = iz;
				ArrowHoverable = jg;
				ArrowOffsetCache = jk;
				FooterHoverable = jv;
				FooterOpacityCache = jz;
				ScrollHoverable = kg;
				ScrollOpacityCache = kk;
				PanelHoverable = kr;
				PanelOpacityCache = kv;
				ShadowHoverable = la;
				ShadowCache = le;
				ChildLoop = lk;
				ChildComponents = ln;
				PanelComponents = lp;
				ShadowComponents = lr;
				FooterComponents = lt;
				LabelCache = lv;
				CachedLabel = ly;
				BadgeHoverable = ma;
				BadgeCache = me;
				InputElements = ml;
				LayoutGroup = mn;
				DropDownStyle = DropDownStyle_In;
				Update = Update_In;
				OffsetVector = ij;
				ActiveObject = ht;
			}
			// The caller must use this return value: it is either this instance or the copy made
			// under an immutable context.
			return nf;
		}
	}
}
