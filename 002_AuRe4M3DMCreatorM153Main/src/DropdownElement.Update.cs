/*
 * Builds one frame of a panel widget tree and packs its control values into a seven-item tuple.
 * Update_ first reads the fields left by the previous call. It then builds a header (label over a
 * background rectangle), an ON/OFF toggle, a title label, four rows of one dropdown plus two value
 * widgets, a radio group and one more value widget, and nests them all under one outer group
 * returned as Layer_Out. Values arrive in Tuple_in_In and leave in TupleOut_Out with the same
 * layout, and the toggle's last value is fed back through a one-call delay. Every widget keeps its
 * state in a field-held cache, lifetime manager or node, and the method ends by writing all new
 * handles back, either in place or into a copy when the context is immutable.
 */
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.AppServices;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.Core;
using VL.Lib.Collections;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class DropdownElement : PatchedObject<DropdownElement>, IDisposable
    {
        /// <summary>
        /// Called once per call cycle; it returns either this instance or, in an immutable context
        /// where anything changed, a copy holding the new state. The flags that steer the widgets
        /// (OnOpenInside, Update and the Is... fields) are read from fields at the top, before the
        /// parameters are stored at the end. A new OnOpenInside_In or Update_In therefore reaches
        /// the widgets only on the next call. DropDownStyle_In, TxtStyle_In, VectorStyle_In and
        /// ButonStyle_In are used directly by this call's style rules.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "Q3exBsgfcGVQKsFxtuy6TO", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Name("Update")]
        [VL.Core.CompilerServices.Smell(SymbolSmell.Hidden)]
        public DropdownElement Update_(bool OnOpenInside_In, [VL.AppServices.CompilerServices.SerializedDefaultValue("240", false)] int StartPose_In, Spread<Vector2> CellsPositions_In, Vector2 QuarterSize_In, _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R VectorStyle_In, _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R ButonStyle_In, _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R TxtStyle_In, string FXnumber_In, _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R DropDownStyle_In, bool Update_In, Tuple<Vector3, Vector3, Vector3, Vector3, float, float, Vector2> Tuple_in_In, out _VL_Elementa_Core_.Elementa.Core.IElementum_I Layer_Out, out Tuple<Vector3, Vector3, Vector3, Vector3, float, float, Vector2> TupleOut_Out)
        {
            // The context supplies a sub-context for every node created below. Its IsImmutable
            // flag decides, at each state block and at the end, whether stored state is
            // overwritten in place or replaced by a changed copy.
            var c = __GetContext__();
            // These locals are snapshots of fields taken before anything is written back, and
            // OnOpenInside and Update are each read several times under different names. Every
            // hover check below ORs its hover flag with one copy of OnOpenInside and one
            // widget-specific flag. Every value widget, the toggle and the radio group get one
            // copy of Update as the second SetValue argument.
            var s = OnOpenInside;
            var ao = IsExpanded;
            var @as = OnOpenInside;
            var by = IsSelectedA;
            var @do = Update;
            var aaq = MotionTag;
            // fe comes from a stored slot, as do fv, fw and fx read further down. fe alone styles
            // the header background, and all four, in the order fe, fv, fw, fx, style the toggle
            // and the radio group.
            var fe = __slot_TXJ6Hv2ZwZFLexG3nb0rIK;
            var ff = IsSelectedB;
            var fg = OnOpenInside;
            var fh = IsLooping;
            var fi = IsSelectedC;
            var fj = Update;
            var fk = OnOpenInside;
            var fl = IsVisibleG;
            var fm = IsActiveCp;
            var fn = Update;
            var fo = OnOpenInside;
            var fp = IsHovered;
            var fq = IsSelectedD;
            var fr = Update;
            var fs = OnOpenInside;
            var ft = IsSmoothed;
            var fu = Update;
            var fv = __slot_HadSixTsDAQPZwZNlBqfPe;
            var fw = __slot_TYNJYR9qIyyPky5z8fI8Pv;
            var fx = __slot_SlaTt2YXjpGNvgOgxGhoN6;
            var fy = OnOpenInside;
            var fz = IsToggled;
            var ga = Update;
            var gb = Update;
            // Opacity goes unchanged into the sixth item of the output tuple. ZeroMargins becomes
            // the outer group's padding, and the three offsets place the groups of rows two, three
            // and four respectively.
            var gc = Opacity;
            var ge = ZeroMargins;
            var gf = SecondColumnOffset;
            var gg = WideOffset;
            var gh = FourthColumnOffset;
            // The cell index is StartPose_In plus zero, so with the serialized default of 240 it
            // stays 240. GetSlice reads that entry of CellsPositions_In, with DefaultValue passed
            // as its fallback, and subtracting SecondInput gives gn, the outer group's position.
            var aar = StartPose_In;
            const int gi = 0;
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(aar, gi, out var gj);
            var gk = DefaultValue;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice(CellsPositions_In, gk, gj, out var gl);
            var gm = SecondInput;
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(gl, gm, out var gn);
            // go joins MotionTag and FXnumber_In with no separator, so a tag "A" and a number "7"
            // give "A7". It is both the header label's text and the key of the header cache.
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(aaq, FXnumber_In, out var go);
            // Two passes build two cell style pairs. Each pass has its own CellState, which the
            // lifetime manager keeps across calls. When the manager field is still null, an empty
            // manager is made. GetIterator then hands out the states stored by the previous call
            // in pass order.
            const int gp = 2;
            var gq = __loop_Fpia5qpL22rLKwHYqdU0hc ?? new ImmutableLifetimeManager(default(Spread<object>));
            var gr = gq.GetIterator(c);
            // Both component builders are seeded with the spreads stored by the previous call, so
            // their commits can be compared with the fields in the immutable check at the end. gt
            // later becomes the header label's external components.
            var gs = VL.Core.Utils.CollectionBuilders.GetBuilder(__cp_OzPnzW2bO10MyGEaSFrCdR, 16);
            Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> gt;
            var gu = VL.Core.Utils.CollectionBuilders.GetBuilder(__cp_UUvYRS5ETGeNctVF71FfZ4, 16);
            Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> gv;
            try
            {
                for (int qe = 0; qe < gp; qe++)
                {
                    // MoveNext fails when no stored state exists for this pass, as on the first
                    // call. A fresh CellState is then built and registered with Add before use, so
                    // that Update below can replace it.
                    if (!gr.MoveNext<CellState>(out var qf))
                    {
                        qf = new CellState() { OuterStyleRules = null, InnerStyleRules = null };
                        gr.Add(qf);
                        var qo = qf.OuterStyle;
                        // Each LocalStyle node is created with its own sub-context built from two
                        // fixed identifiers. This runs only when the state is new, so later calls
                        // reuse the same style nodes.
                        qo = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AWqUuwQ95YtSl4fj5ZCeLd"));
                        qf.OuterStyle = qo;
                        var qp = qf.InnerStyle;
                        qp = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "F6I0Na9HTkbJUbICS2uezp"));
                        qf.InnerStyle = qp;
                    }
                    var qg = qf.OuterStyle;
                    // The outer style carries TxtStyle_In alone. The builder is seeded with last
                    // call's OuterStyleRules, so an unchanged rule set can be matched against the
                    // stored one below.
                    var qh = VL.Core.Utils.CollectionBuilders.GetBuilder(qf.OuterStyleRules, 1);
                    qh.Add(TxtStyle_In);
                    var qi = qh.Commit();
                    qg = qg.SetStyleRules(qi);
                    qg = qg.GetComponent(out var qj);
                    var qk = qf.InnerStyle;
                    // The inner style layers DropDownStyle_In after TxtStyle_In. Its component qn
                    // is collected into gv, not gt.
                    var ql = VL.Core.Utils.CollectionBuilders.GetBuilder(qf.InnerStyleRules, 2);
                    ql.Add(TxtStyle_In);
                    ql.Add(DropDownStyle_In);
                    var qm = ql.Commit();
                    qk = qk.SetStyleRules(qm);
                    qk = qk.GetComponent(out var qn);
                    // In an immutable context a stored CellState is never changed. If all four new
                    // values equal the stored ones, the old state is kept as is. Otherwise a copy
                    // made from it takes the new values and replaces qf. A mutable context simply
                    // overwrites the fields.
                    if (__GetContext__().IsImmutable)
                    {
                        if (EqualityComparer<Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(qi, qf.OuterStyleRules) && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(qg, qf.OuterStyle) && EqualityComparer<Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(qm, qf.InnerStyleRules) && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(qk, qf.InnerStyle))
                        {
                        }
                        else
                        {
                            // The copy constructor starts from the old state, so any field not set
                            // below carries over while the original object stays untouched for
                            // whoever still holds it.
                            var aau = new CellState(qf);
                            aau.OuterStyleRules = qi;
                            aau.OuterStyle = qg;
                            aau.InnerStyleRules = qm;
                            aau.InnerStyle = qk;
                            qf = aau;
                        }
                    }
                    else
                    {
                        // The mutable path writes into the same CellState object that the iterator
                        // returned, so no replacement is needed for it to persist.
                        qf.OuterStyleRules = qi;
                        qf.OuterStyle = qg;
                        qf.InnerStyleRules = qm;
                        qf.InnerStyle = qk;
                    }
                    // Update hands the possibly replaced state back to the iterator, so the next
                    // call's MoveNext returns it. The two components are then collected in pass
                    // order, so gt and gv each end up with two entries after both passes.
                    gr.Update(qf);
                    gs.Add(qj);
                    gu.Add(qn);
                }
            }
            finally
            {
                // These commits run in finally, so even if a pass throws, the manager and both
                // spreads reflect the passes that did run. gq replaces the manager field at the
                // end of the method.
                gq = gr.Commit();
                gt = gs.Commit();
                gv = gu.Commit();
            }
            // aav is the constant 1, so the condition below is always true. The header block is
            // rebuilt on every call and InputsChanged on the key go is never evaluated. gw is
            // false, so the previous outputs are never disposed before a rebuild.
            const int aav = 1;
            const bool gw = false;
            // The cache manager lives in a field across calls and is created once, with a default
            // element as its output. It keeps the LabelBlockState between reruns.
            var gx = __cache_AP3Iitr2IeJPoCraVyNrsb;
            if (gx == null)
                gx = new CacheManager<ValueTuple<string>, ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(ValueTuple.Create(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault()));
            var gy = ValueTuple.Create<string>(go);
            var gz = gx.Outputs;
            if (aav != 0 ? true : gx.InputsChanged(gy))
            {
                if (gw)
                    gx.DisposeOutputs();
                // Restore returns null while the cache holds no state yet, as on the first call.
                // In that case the block creates the label, the background rectangle, the
                // background style and the group, and sets their placement from the layout fields.
                // These nodes are then kept and only updated on later calls.
                var qq = CompilationHelper.Restore<LabelBlockState>(gx.State, c);
                if (qq == null)
                {
                    qq = new LabelBlockState { BackgroundStyleRules = null, BackgroundComponents = null, GroupInputs = null };
                    var rh = LabelOffset;
                    var ri = RowOffset;
                    var rj = ZeroOffset;
                    var rk = qq.Label;
                    rk = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RCUaZffFjPtOa6Q8uIYBa0"));
                    qq.Label = rk;
                    var rl = SizeA;
                    // The label's position and size are set only at creation, from LabelOffset and
                    // SizeA. Changing those fields later does not move an existing label.
                    rk = rk.SetPositionSize(rh, rl);
                    qq.Label = rk;
                    var rm = qq.Background;
                    rm = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FRFrAZN0hG6J36PXnHv7qG"));
                    qq.Background = rm;
                    var rn = SizeB;
                    var ro = AnchorA;
                    // The rectangle and the group each get three placement values (offset, size,
                    // anchor field) at creation only, like the label above.
                    rm = rm.SetPositionSize(ri, rn, ro);
                    qq.Background = rm;
                    var rp = qq.BackgroundStyle;
                    rp = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Elwp0RfYFYNNJ4exR8h2dj"));
                    qq.BackgroundStyle = rp;
                    var rq = qq.Group;
                    rq = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RF5VcDjMLcIDEz1dydolYw"));
                    qq.Group = rq;
                    var rr = SizeC;
                    var rs = AnchorB;
                    rq = rq.SetPositionSize(rj, rr, rs);
                    qq.Group = rq;
                }
                var qr = qq.Label;
                // Text and components are applied again on every rerun, so a new FXnumber_In or a
                // changed cell style shows in the same call. GetWidget yields qs, the label
                // element used as the group's second input.
                qr = qr.SetText(go);
                qr = qr.SetExternalComponents(gt);
                qr = qr.GetWidget(out var qs);
                var qt = qs;
                var qu = qq.BackgroundStyle;
                var qv = VL.Core.Utils.CollectionBuilders.GetBuilder(qq.BackgroundStyleRules, 1);
                // The background style holds only fe. Because aay is the constant 1, the resulting
                // component always becomes the rectangle's single external component.
                qv.Add(fe);
                var qw = qv.Commit();
                qu = qu.SetStyleRules(qw);
                qu = qu.GetComponent(out var qx);
                var qy = qq.Background;
                const int aay = 1;
                var qz = VL.Core.Utils.CollectionBuilders.GetBuilder(qq.BackgroundComponents, 1);
                qz.Add(qx);
                var ra = qz.Commit();
                if (aay != 0)
                {
                    qy = qy.SetExternalComponents(ra);
                }
                qy = qy.GetWidget(out var rb);
                // The group's inputs list the background first and the label second. Cons with a
                // single spread passes those two elements on as the group's input.
                var rc = VL.Core.Utils.CollectionBuilders.GetBuilder(qq.GroupInputs, 2);
                rc.Add(rb);
                rc.Add(qt);
                var rd = rc.Commit();
                _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(rd, out var re);
                var rf = qq.Group;
                rf = rf.SetInput(re);
                rf = rf.GetElementum(out var rg);
                // Same immutable check as for the cells, here over label, background rules, style,
                // components, rectangle, group inputs and group. All seven must be equal for the
                // stored LabelBlockState to be kept.
                if (__GetContext__().IsImmutable)
                {
                    if (EqualityComparer<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(qr, qq.Label) && EqualityComparer<Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(qw, qq.BackgroundStyleRules) && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(qu, qq.BackgroundStyle) && EqualityComparer<Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(ra, qq.BackgroundComponents) && EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(qy, qq.Background) && EqualityComparer<Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(rd, qq.GroupInputs) && EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(rf, qq.Group))
                    {
                    }
                    else
                    {
                        var aaz = new LabelBlockState(qq);
                        aaz.Label = qr;
                        aaz.BackgroundStyleRules = qw;
                        aaz.BackgroundStyle = qu;
                        aaz.BackgroundComponents = ra;
                        aaz.Background = qy;
                        aaz.GroupInputs = rd;
                        aaz.Group = rf;
                        qq = aaz;
                    }
                }
                else
                {
                    qq.Label = qr;
                    qq.BackgroundStyleRules = qw;
                    qq.BackgroundStyle = qu;
                    qq.BackgroundComponents = ra;
                    qq.Background = qy;
                    qq.GroupInputs = rd;
                    qq.Group = rf;
                }
                // The group's element becomes the cache output. Update stores the key, the state
                // and the outputs, and ha reads the element back just after.
                gz = ValueTuple.Create<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(rg);
                gx = gx.Update(gy, __GetContext__().IsImmutable, gw, qq, gz);
            }
            else
                gx.Update(gy, __GetContext__().IsImmutable, gw);
            var ha = gz.Item1;
            // hb is a one-call delay of a bool. GetValue yields what SetValue stored near the end
            // of the previous call, which is the toggle's own value hx. hc thus shows the toggle's
            // last result, picks its ON/OFF text and is part of the toggle cache key.
            var hb = __p_NGVP4djakKKPnpbTUZMf3i;
            hb = hb.GetValue(out var hc);
            // The incoming tuple carries one Vector3 per row, then two floats and a Vector2. hh
            // drives the last value widget. The Vector2 holds the radio choice in X and the toggle
            // flag in Y.
            _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Split(Tuple_in_In, out var hd, out var he, out var hf, out var hg, out var hh, out var hi, out var hj);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(hj, out var hk, out var hl);
            const float hm = 1F;
            // The toggle flag counts as set only when Y equals 1 exactly, so 0.999 gives false and
            // 1 gives true.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(hl, hm, out var hn);
            var ho = __p_UmxNAV1IZD0MJGTJwtfdzb;
            // hq forces the toggle block to rerun when the hoverable reports hover, when the
            // previous call's OnOpenInside was set, or when IsToggled is set. Otherwise it reruns
            // only when the key (flag, Update, hoverable, delayed bool) differs from the stored
            // one.
            ho = ho.GetHovered(out var hp);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(hp, fy, out var hq);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(hq, fz, out hq);
            const bool hr = false;
            var hs = __cache_V6KGIltHegZMvQCDfbpCHW;
            if (hs == null)
                hs = new CacheManager<ValueTuple<bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, bool>, ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float, bool>>(new ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float, bool>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0F, false));
            var ht = new ValueTuple<bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, bool>(hn, ga, ho, hc);
            var hu = hs.Outputs;
            if (hq ? true : hs.InputsChanged(ht))
            {
                if (hr)
                    hs.DisposeOutputs();
                // A null state means this cache has not run yet. The toggle node and its style are
                // then created once, and the toggle gets HeaderOffset, CenterOffset and AnchorC as
                // its placement.
                var rt = CompilationHelper.Restore<ToggleState>(hs.State, c);
                if (rt == null)
                {
                    rt = new ToggleState { ToggleInputs = null, StyleRules = null, ToggleComponents = null };
                    var sl = CenterOffset;
                    var sm = HeaderOffset;
                    var sn = rt.Toggle;
                    sn = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LUa64LslifDNLiyxSLj0qg"));
                    rt.Toggle = sn;
                    var so = AnchorC;
                    sn = sn.SetPositionSize(sm, sl, so);
                    rt.Toggle = sn;
                    var sp = rt.Style;
                    sp = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "EbmQ9LbsE19E7cF4qyke1F"));
                    rt.Style = sp;
                }
                // Convert.ToInt32 maps the delayed bool to 0 or 1, and Switch picks that index of
                // the two-item spread. false gives "OFF" and true gives "ON", so the text follows
                // the value from the previous call.
                var abc = System.Convert.ToInt32(hc);
                var ru = "OFF";
                var rv = "ON";
                var rw = VL.Core.Utils.CollectionBuilders.GetBuilder(rt.ToggleInputs, 2);
                rw.Add(ru);
                rw.Add(rv);
                var rx = rw.Commit();
                _CoreLibBasics_.Control._Operations_.Switch<string, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(abc, rx, out var ry);
                var rz = rt.Toggle;
                rz = rz.SetDisplayText(ry);
                const bool sa = false;
                // The toggle's value comes from the tuple flag hn, not from the delayed bool.
                // Update is passed as the second argument and false as the third.
                rz = rz.SetValue(hn, ga, sa);
                var sb = rt.Style;
                // Four slot rules in the order fe, fv, fw, fx make up the toggle's style. The
                // radio group below uses the same four in the same order.
                var sc = VL.Core.Utils.CollectionBuilders.GetBuilder(rt.StyleRules, 4);
                sc.Add(fe);
                sc.Add(fv);
                sc.Add(fw);
                sc.Add(fx);
                var sd = sc.Commit();
                sb = sb.SetStyleRules(sd);
                sb = sb.GetComponent(out var se);
                var sf = ho;
                // The external components are the style first and the hoverable ho second. ho is
                // the same instance whose hover state set hq above.
                var sg = VL.Core.Utils.CollectionBuilders.GetBuilder(rt.ToggleComponents, 2);
                sg.Add(se);
                sg.Add(sf);
                var sh = sg.Commit();
                rz = rz.SetExternalComponents(sh);
                // si is the toggle element for the outer group and sj its bool. ToFloat32 turns sj
                // into sk for the output tuple, and sj itself goes into the delay at the end as
                // hx.
                rz = rz.GetOutput(out var si);
                rz = rz.GetValue(out var sj);
                _CoreLibBasics_.Primitive.Boolean._Operations_.ToFloat32(sj, out var sk);
                if (__GetContext__().IsImmutable)
                {
                    // Immutable check over the two-text spread, the toggle, its rules, its style
                    // and its components. If any of them differs, a copied ToggleState holds the
                    // new ones.
                    if (EqualityComparer<Spread<string>>.Default.Equals(rx, rt.ToggleInputs) && EqualityComparer<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(rz, rt.Toggle) && EqualityComparer<Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(sd, rt.StyleRules) && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(sb, rt.Style) && EqualityComparer<Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(sh, rt.ToggleComponents))
                    {
                    }
                    else
                    {
                        var abd = new ToggleState(rt);
                        abd.ToggleInputs = rx;
                        abd.Toggle = rz;
                        abd.StyleRules = sd;
                        abd.Style = sb;
                        abd.ToggleComponents = sh;
                        rt = abd;
                    }
                }
                else
                {
                    rt.ToggleInputs = rx;
                    rt.Toggle = rz;
                    rt.StyleRules = sd;
                    rt.Style = sb;
                    rt.ToggleComponents = sh;
                }
                // The new outputs are stored with the key. On a skipped call, Outputs still
                // returns this triple, so the toggle element and its values repeat unchanged.
                hu = new ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float, bool>(si, sk, sj);
                hs = hs.Update(ht, __GetContext__().IsImmutable, hr, rt, hu);
            }
            else
                hs.Update(ht, __GetContext__().IsImmutable, hr);
            // When the cache did not rerun, hu still holds the previous outputs, so hv, hw and hx
            // repeat last call's element, float and bool.
            var abe = hu;
            var hv = abe.Item1;
            var hw = abe.Item2;
            var hx = abe.Item3;
            // hz = (1.07, 0.35) serves as the key of the title label cache and as the size given
            // to that label.
            const float abf = 1.07F;
            const float hy = 0.35F;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(abf, hy, out var hz);
            // Two passes again, each with a StyleSetState of five LocalStyles. Every pass adds one
            // component to each of the five spreads, so each spread ends with two entries. Style1
            // feeds the title label. Styles 2 to 5 feed the dropdowns of rows one to four, in that
            // order.
            const int ia = 2;
            var ib = __loop_BrU0XB5dCpFPzgFqVhx8cg ?? new ImmutableLifetimeManager(default(Spread<object>));
            var ic = ib.GetIterator(c);
            var id = VL.Core.Utils.CollectionBuilders.GetBuilder(__cp_Aqwgfu86VQrLmn6HrmUqbF, 16);
            Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> ie;
            var @if = VL.Core.Utils.CollectionBuilders.GetBuilder(__cp_FQB0g3xCNH8NtmoCwg3YKa, 16);
            Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> ig;
            var ih = VL.Core.Utils.CollectionBuilders.GetBuilder(__cp_LPhy5yIsmOwNxaMlXjUtNJ, 16);
            Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> ii;
            var ij = VL.Core.Utils.CollectionBuilders.GetBuilder(__cp_OnpswYwkEu7OHqTuV8BoWG, 16);
            Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> ik;
            var il = VL.Core.Utils.CollectionBuilders.GetBuilder(__cp_Phe8lAu65dKPcCAXk3k7kE, 16);
            Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> im;
            try
            {
                for (int sq = 0; sq < ia; sq++)
                {
                    // As in the first loop, a failed MoveNext means no state exists for this pass.
                    // Five new style nodes are created, each with its own sub-context, and
                    // registered before use.
                    if (!ic.MoveNext<StyleSetState>(out var sr))
                    {
                        sr = new StyleSetState() { Style1Rules = null, Style2Rules = null, Style3Rules = null, Style4Rules = null, Style5Rules = null };
                        ic.Add(sr);
                        var tm = sr.Style1;
                        tm = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "V8T6nQRgRQ3RsxXtpUb5CN"));
                        sr.Style1 = tm;
                        var tn = sr.Style2;
                        tn = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "G3IZAxZQa4bOLh2C9Jjxpd"));
                        sr.Style2 = tn;
                        var to = sr.Style3;
                        to = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LsA6H3EUaSnV8Em7RSaK6d"));
                        sr.Style3 = to;
                        var tp = sr.Style4;
                        tp = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "A6NLNha2tR9QEXYQIhuCcW"));
                        sr.Style4 = tp;
                        var tq = sr.Style5;
                        tq = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Evkgu3P9JB4Morg5pEwIwq"));
                        sr.Style5 = tq;
                    }
                    // Style1 combines ButonStyle_In followed by TxtStyle_In. Styles 2 to 5 below
                    // each combine DropDownStyle_In followed by TxtStyle_In.
                    var ss = sr.Style1;
                    var st = VL.Core.Utils.CollectionBuilders.GetBuilder(sr.Style1Rules, 2);
                    st.Add(ButonStyle_In);
                    st.Add(TxtStyle_In);
                    var su = st.Commit();
                    ss = ss.SetStyleRules(su);
                    ss = ss.GetComponent(out var sv);
                    var sw = sr.Style2;
                    var sx = VL.Core.Utils.CollectionBuilders.GetBuilder(sr.Style2Rules, 2);
                    sx.Add(DropDownStyle_In);
                    sx.Add(TxtStyle_In);
                    var sy = sx.Commit();
                    sw = sw.SetStyleRules(sy);
                    sw = sw.GetComponent(out var sz);
                    var ta = sr.Style3;
                    var tb = VL.Core.Utils.CollectionBuilders.GetBuilder(sr.Style3Rules, 2);
                    tb.Add(DropDownStyle_In);
                    tb.Add(TxtStyle_In);
                    var tc = tb.Commit();
                    ta = ta.SetStyleRules(tc);
                    ta = ta.GetComponent(out var td);
                    var te = sr.Style4;
                    var tf = VL.Core.Utils.CollectionBuilders.GetBuilder(sr.Style4Rules, 2);
                    tf.Add(DropDownStyle_In);
                    tf.Add(TxtStyle_In);
                    var tg = tf.Commit();
                    te = te.SetStyleRules(tg);
                    te = te.GetComponent(out var th);
                    var ti = sr.Style5;
                    var tj = VL.Core.Utils.CollectionBuilders.GetBuilder(sr.Style5Rules, 2);
                    tj.Add(DropDownStyle_In);
                    tj.Add(TxtStyle_In);
                    var tk = tj.Commit();
                    ti = ti.SetStyleRules(tk);
                    ti = ti.GetComponent(out var tl);
                    // Immutable check over ten values: five rule spreads and five styles. A single
                    // difference replaces the whole StyleSetState by a copy carrying all ten new
                    // values.
                    if (__GetContext__().IsImmutable)
                    {
                        if (EqualityComparer<Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(su, sr.Style1Rules) && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(ss, sr.Style1) && EqualityComparer<Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(sy, sr.Style2Rules) && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(sw, sr.Style2) && EqualityComparer<Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(tc, sr.Style3Rules) && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(ta, sr.Style3) && EqualityComparer<Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(tg, sr.Style4Rules) && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(te, sr.Style4) && EqualityComparer<Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(tk, sr.Style5Rules) && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(ti, sr.Style5))
                        {
                        }
                        else
                        {
                            var abi = new StyleSetState(sr);
                            abi.Style1Rules = su;
                            abi.Style1 = ss;
                            abi.Style2Rules = sy;
                            abi.Style2 = sw;
                            abi.Style3Rules = tc;
                            abi.Style3 = ta;
                            abi.Style4Rules = tg;
                            abi.Style4 = te;
                            abi.Style5Rules = tk;
                            abi.Style5 = ti;
                            sr = abi;
                        }
                    }
                    else
                    {
                        sr.Style1Rules = su;
                        sr.Style1 = ss;
                        sr.Style2Rules = sy;
                        sr.Style2 = sw;
                        sr.Style3Rules = tc;
                        sr.Style3 = ta;
                        sr.Style4Rules = tg;
                        sr.Style4 = te;
                        sr.Style5Rules = tk;
                        sr.Style5 = ti;
                    }
                    // The state goes back to the iterator, and each style's component is appended
                    // to its own spread, so index 0 and 1 of every spread come from passes one and
                    // two.
                    ic.Update(sr);
                    id.Add(sv);
                    @if.Add(sz);
                    ih.Add(td);
                    ij.Add(th);
                    il.Add(tl);
                }
            }
            finally
            {
                // Committed in finally, like the first loop, so the manager and the five spreads
                // exist even after a failing pass.
                ib = ic.Commit();
                ie = id.Commit();
                ig = @if.Commit();
                ii = ih.Commit();
                ik = ij.Commit();
                im = il.Commit();
            }
            // abj is the constant 1, so the title label block reruns on every call and its key hz
            // is never checked. Because @in is false, the outputs are not disposed first.
            const int abj = 1;
            const bool @in = false;
            var io = __cache_TfP8DgrYjEbMOw9gZAe6i7;
            if (io == null)
                io = new CacheManager<ValueTuple<Vector2>, ValueTuple<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>>(ValueTuple.Create(_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault()));
            var ip = ValueTuple.Create<Vector2>(hz);
            var iq = io.Outputs;
            if (abj != 0 ? true : io.InputsChanged(ip))
            {
                if (@in)
                    io.DisposeOutputs();
                // The TextLabelScope is created only once, when the cache has no state yet. It
                // holds just the label node.
                var tr = CompilationHelper.Restore<TextLabelScope>(io.State, c);
                if (tr == null)
                {
                    tr = new TextLabelScope();
                    var tw = tr.Label;
                    tw = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VSA4fj9TWyUB5rwGvA45z2"));
                    tr.Label = tw;
                }
                // Placement, text and components are applied on every rerun: position PositionA,
                // size hz, text HeaderText and the Style1 components ie.
                var ts = HeaderText;
                var tt = tr.Label;
                var tu = PositionA;
                tt = tt.SetPositionSize(tu, hz);
                tt = tt.SetText(ts);
                tt = tt.SetExternalComponents(ie);
                tt = tt.GetWidget(out var tv);
                // Only the label is compared here. An unchanged label keeps the stored scope; a
                // changed one goes into a copy.
                if (__GetContext__().IsImmutable)
                {
                    if (EqualityComparer<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(tt, tr.Label))
                    {
                    }
                    else
                    {
                        var abl = new TextLabelScope(tr);
                        abl.Label = tt;
                        tr = abl;
                    }
                }
                else
                {
                    tr.Label = tt;
                }
                // The label widget is the cache output, and ir reads it back as the third child of
                // the outer group.
                iq = ValueTuple.Create<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>(tv);
                io = io.Update(ip, __GetContext__().IsImmutable, @in, tr, iq);
            }
            else
                io.Update(ip, __GetContext__().IsImmutable, @in);
            var ir = iq.Item1;
            // Row one: X of the first Vector3 picks the dropdown entry, and Y and Z drive its two
            // value widgets.
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(hd, out var @is, out var it, out var iu);
            // Frac splits X, and its first output goes to the dropdown, which holds int values.
            // For X = 2.6 the dropdown is given 2.
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(@is, out var iv, out var iw);
            // The dropdown node lives in a field, not in a cache. Each call sets its value from iv
            // with both flags false, applies the Style2 components ig, runs Update and reads ja,
            // the selected int. ja later becomes X of the first output Vector3.
            var ix = __p_JJjP3lQmgJkMZp0q36QoZA;
            const bool iy = false;
            const bool iz = false;
            ix = ix.SetValue(iv, iy, iz);
            ix = ix.SetExternalComponents(ig);
            ix = ix.Update();
            ix = ix.GetValue<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(out var ja);
            // jb is the dropdown itself, placed first in row one's group.
            var jb = ix;
            var jc = __p_Dh4MJItZ1VVQN1UT5HbxGL;
            // je forces the first value widget to rerun on hover, on the previous call's
            // OnOpenInside, or on IsSelectedA.
            jc = jc.GetHovered(out var jd);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(jd, @as, out var je);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(je, by, out je);
            const bool jf = false;
            var jg = __cache_HoCKBIHpOjsP7w0dqZS5un;
            if (jg == null)
                jg = new CacheManager<ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>(new ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0F));
            // The key is (Y of row one, Update, hoverable). A change to any of them reruns the
            // block even without hover.
            var jh = new ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(it, @do, jc);
            var ji = jg.Outputs;
            if (je ? true : jg.InputsChanged(jh))
            {
                if (jf)
                    jg.DisposeOutputs();
                // First run only: the value node is placed with PositionB, InnerOffsetA and
                // AnchorD, and its style node is created. Both are kept afterwards.
                var tx = CompilationHelper.Restore<ProgressState>(jg.State, c);
                if (tx == null)
                {
                    tx = new ProgressState { StyleRules = null, ValueComponents = null };
                    var uj = InnerOffsetA;
                    var uk = tx.Value;
                    uk = _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "V583uNTYZPaKZvbBY8mMTP"));
                    tx.Value = uk;
                    var ul = PositionB;
                    var um = AnchorD;
                    uk = uk.SetPositionSize(ul, uj, um);
                    tx.Value = uk;
                    var un = tx.Style;
                    un = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LG4bcFfLiapWNxzpveKA9z"));
                    tx.Style = un;
                }
                var ty = tx.Value;
                const bool tz = false;
                // Y of the row vector sets the value, and the Update flag is passed through as the
                // second argument.
                ty = ty.SetValue(it, @do, tz);
                var ua = tx.Style;
                // VectorStyle_In followed by TxtStyle_In styles each of the nine value widgets in
                // this method. The widget's hoverable follows the style as the second external
                // component.
                var ub = VL.Core.Utils.CollectionBuilders.GetBuilder(tx.StyleRules, 2);
                ub.Add(VectorStyle_In);
                ub.Add(TxtStyle_In);
                var uc = ub.Commit();
                ua = ua.SetStyleRules(uc);
                ua = ua.GetComponent(out var ud);
                var ue = jc;
                var uf = VL.Core.Utils.CollectionBuilders.GetBuilder(tx.ValueComponents, 2);
                uf.Add(ud);
                uf.Add(ue);
                var ug = uf.Commit();
                ty = ty.SetExternalComponents(ug);
                // uh is the widget element for the row group and ui the float read back from it.
                // Both become the cache outputs, so on a skipped call the previous pair is reused.
                ty = ty.GetWidget(out var uh);
                ty = ty.GetValue(out var ui);
                if (__GetContext__().IsImmutable)
                {
                    // Same immutable pattern: value node, rules, style and components must all
                    // match for the stored ProgressState to be kept.
                    if (EqualityComparer<_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg>.Default.Equals(ty, tx.Value) && EqualityComparer<Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(uc, tx.StyleRules) && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(ua, tx.Style) && EqualityComparer<Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(ug, tx.ValueComponents))
                    {
                    }
                    else
                    {
                        var abo = new ProgressState(tx);
                        abo.Value = ty;
                        abo.StyleRules = uc;
                        abo.Style = ua;
                        abo.ValueComponents = ug;
                        tx = abo;
                    }
                }
                else
                {
                    tx.Value = ty;
                    tx.StyleRules = uc;
                    tx.Style = ua;
                    tx.ValueComponents = ug;
                }
                ji = new ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>(uh, ui);
                jg = jg.Update(jh, __GetContext__().IsImmutable, jf, tx, ji);
            }
            else
                jg.Update(jh, __GetContext__().IsImmutable, jf);
            var abp = ji;
            // jk becomes Y of the first output Vector3.
            var jj = abp.Item1;
            var jk = abp.Item2;
            // The second value widget of row one follows the same pattern, driven by Z of the
            // first Vector3. It has IsSelectedB as its extra rerun flag and its own hoverable.
            var jl = __p_GKh0Gh3cXUjMGqeYJ3rQfX;
            jl = jl.GetHovered(out var jm);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(jm, @as, out var jn);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(jn, ff, out jn);
            const bool jo = false;
            var jp = __cache_I4X2qJA9gRsOLMuufe6LF3;
            if (jp == null)
                jp = new CacheManager<ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>(new ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0F));
            var jq = new ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(iu, @do, jl);
            var jr = jp.Outputs;
            if (jn ? true : jp.InputsChanged(jq))
            {
                if (jo)
                    jp.DisposeOutputs();
                // Created on first run with EdgeOffsetA, InnerOffsetB and AnchorE as placement.
                var uo = CompilationHelper.Restore<ValueSliderState>(jp.State, c);
                if (uo == null)
                {
                    uo = new ValueSliderState { StyleRules = null, ValueComponents = null };
                    var va = EdgeOffsetA;
                    var vb = InnerOffsetB;
                    var vc = uo.Value;
                    vc = _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NQFSFK48P7kXLiFAK4feNl"));
                    uo.Value = vc;
                    var vd = AnchorE;
                    vc = vc.SetPositionSize(va, vb, vd);
                    uo.Value = vc;
                    var ve = uo.Style;
                    ve = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "D649xV2V9owClRXUK2ZQgh"));
                    uo.Style = ve;
                }
                var up = uo.Value;
                const bool uq = false;
                // Z of row one sets the value, and the Update flag is passed through.
                up = up.SetValue(iu, @do, uq);
                var ur = uo.Style;
                var us = VL.Core.Utils.CollectionBuilders.GetBuilder(uo.StyleRules, 2);
                us.Add(VectorStyle_In);
                us.Add(TxtStyle_In);
                var ut = us.Commit();
                ur = ur.SetStyleRules(ut);
                ur = ur.GetComponent(out var uu);
                var uv = jl;
                var uw = VL.Core.Utils.CollectionBuilders.GetBuilder(uo.ValueComponents, 2);
                uw.Add(uu);
                uw.Add(uv);
                var ux = uw.Commit();
                up = up.SetExternalComponents(ux);
                up = up.GetWidget(out var uy);
                up = up.GetValue(out var uz);
                if (__GetContext__().IsImmutable)
                {
                    if (EqualityComparer<_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg>.Default.Equals(up, uo.Value) && EqualityComparer<Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(ut, uo.StyleRules) && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(ur, uo.Style) && EqualityComparer<Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(ux, uo.ValueComponents))
                    {
                    }
                    else
                    {
                        var abs = new ValueSliderState(uo);
                        abs.Value = up;
                        abs.StyleRules = ut;
                        abs.Style = ur;
                        abs.ValueComponents = ux;
                        uo = abs;
                    }
                }
                else
                {
                    uo.Value = up;
                    uo.StyleRules = ut;
                    uo.Style = ur;
                    uo.ValueComponents = ux;
                }
                // Outputs stored with the key; jt, read from them, becomes Z of the first output
                // Vector3.
                jr = new ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>(uy, uz);
                jp = jp.Update(jq, __GetContext__().IsImmutable, jo, uo, jr);
            }
            else
                jp.Update(jq, __GetContext__().IsImmutable, jo);
            var abt = jr;
            var js = abt.Item1;
            var jt = abt.Item2;
            // Row one's group holds the dropdown, the Y widget and the Z widget, in that order.
            // Unlike the groups of rows two to four, it gets no SetPositionSize call here.
            var ju = VL.Core.Utils.CollectionBuilders.GetBuilder(__pin_group_Input_In_SbDqsoury1dMcGQ2pdpbwM, 3);
            ju.Add(jb);
            ju.Add(jj);
            ju.Add(js);
            var jv = ju.Commit();
            // Cons with one spread passes its three elements on as the group's input, and
            // GetElementum yields jy, the fourth child of the outer group.
            _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(jv, out var jw);
            var jx = __p_Ph3X4wCVQEZOBBTOQhITAi;
            jx = jx.SetInput(jw);
            jx = jx.GetElementum(out var jy);
            // Row two repeats row one's pattern with the second Vector3, the Style3 components ii
            // and the Update copy fj. As in row one, the integer part of X goes to the dropdown.
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(he, out var jz, out var ka, out var kb);
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(jz, out var kc, out var kd);
            // The row-two dropdown is a field node like row one's. Its selected int kh becomes X
            // of the second output Vector3.
            var ke = __p_K7FrTa6JBk6LhZ5xaGPmCA;
            const bool kf = false;
            const bool kg = false;
            ke = ke.SetValue(kc, kf, kg);
            ke = ke.SetExternalComponents(ii);
            ke = ke.Update();
            ke = ke.GetValue<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(out var kh);
            var ki = ke;
            var kj = __p_L0hjbEjzYzzL8tI4cGpkqV;
            // The first value widget of row two reruns on hover, the previous OnOpenInside or
            // IsLooping.
            kj = kj.GetHovered(out var kk);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(kk, fg, out var kl);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(kl, fh, out kl);
            const bool km = false;
            var kn = __cache_HsDAcmF6YAoL4rL487vCwb;
            if (kn == null)
                kn = new CacheManager<ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>(new ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0F));
            // The key (Y of row two, Update, hoverable) decides reruns when none of the forcing
            // flags is set.
            var ko = new ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(ka, fj, kj);
            var kp = kn.Outputs;
            if (kl ? true : kn.InputsChanged(ko))
            {
                if (km)
                    kn.DisposeOutputs();
                // Created on first run with PositionC, InnerOffsetC and AnchorF as placement.
                var vf = CompilationHelper.Restore<ValueMeterState>(kn.State, c);
                if (vf == null)
                {
                    vf = new ValueMeterState { StyleRules = null, ValueComponents = null };
                    var vr = InnerOffsetC;
                    var vs = vf.Value;
                    vs = _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UAsiFPZVuUsX8Fz6GRcKbI"));
                    vf.Value = vs;
                    var vt = PositionC;
                    var vu = AnchorF;
                    vs = vs.SetPositionSize(vt, vr, vu);
                    vf.Value = vs;
                    var vv = vf.Style;
                    vv = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HZwVXltL1tFOGFh4SNldGV"));
                    vf.Style = vv;
                }
                var vg = vf.Value;
                const bool vh = false;
                // Y of row two sets the value, with the Update copy fj.
                vg = vg.SetValue(ka, fj, vh);
                var vi = vf.Style;
                var vj = VL.Core.Utils.CollectionBuilders.GetBuilder(vf.StyleRules, 2);
                vj.Add(VectorStyle_In);
                vj.Add(TxtStyle_In);
                var vk = vj.Commit();
                vi = vi.SetStyleRules(vk);
                vi = vi.GetComponent(out var vl);
                var vm = kj;
                var vn = VL.Core.Utils.CollectionBuilders.GetBuilder(vf.ValueComponents, 2);
                vn.Add(vl);
                vn.Add(vm);
                var vo = vn.Commit();
                vg = vg.SetExternalComponents(vo);
                vg = vg.GetWidget(out var vp);
                vg = vg.GetValue(out var vq);
                // Immutable check of node, rules, style and components, as in the other value
                // widgets.
                if (__GetContext__().IsImmutable)
                {
                    if (EqualityComparer<_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg>.Default.Equals(vg, vf.Value) && EqualityComparer<Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(vk, vf.StyleRules) && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(vi, vf.Style) && EqualityComparer<Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(vo, vf.ValueComponents))
                    {
                    }
                    else
                    {
                        var abw = new ValueMeterState(vf);
                        abw.Value = vg;
                        abw.StyleRules = vk;
                        abw.Style = vi;
                        abw.ValueComponents = vo;
                        vf = abw;
                    }
                }
                else
                {
                    vf.Value = vg;
                    vf.StyleRules = vk;
                    vf.Style = vi;
                    vf.ValueComponents = vo;
                }
                // The outputs hold the element for the row group and the float kr for the output
                // tuple.
                kp = new ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>(vp, vq);
                kn = kn.Update(ko, __GetContext__().IsImmutable, km, vf, kp);
            }
            else
                kn.Update(ko, __GetContext__().IsImmutable, km);
            var abx = kp;
            var kq = abx.Item1;
            var kr = abx.Item2;
            // The second value widget of row two reruns on hover, the previous OnOpenInside or
            // IsSelectedC. Its value comes from Z of the second Vector3.
            var ks = __p_OJqVz5sPYjANviuV9JlN3F;
            ks = ks.GetHovered(out var kt);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(kt, fg, out var ku);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(ku, fi, out ku);
            const bool kv = false;
            var kw = __cache_NroCFkKpxanNUIE7NDILz6;
            if (kw == null)
                kw = new CacheManager<ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>(new ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0F));
            var kx = new ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(kb, fj, ks);
            var ky = kw.Outputs;
            if (ku ? true : kw.InputsChanged(kx))
            {
                if (kv)
                    kw.DisposeOutputs();
                // Created on first run with EdgeOffsetB, InnerOffsetD and AnchorG as placement.
                var vw = CompilationHelper.Restore<ValueGaugeState>(kw.State, c);
                if (vw == null)
                {
                    vw = new ValueGaugeState { StyleRules = null, ValueComponents = null };
                    var wi = EdgeOffsetB;
                    var wj = InnerOffsetD;
                    var wk = vw.Value;
                    wk = _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PxSnkQRyNLKJRGZTBn4vES"));
                    vw.Value = wk;
                    var wl = AnchorG;
                    wk = wk.SetPositionSize(wi, wj, wl);
                    vw.Value = wk;
                    var wm = vw.Style;
                    wm = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Nihb8d2HHK9NBHiEbHeD2y"));
                    vw.Style = wm;
                }
                var vx = vw.Value;
                const bool vy = false;
                // Z of row two sets the value, with the Update copy fj.
                vx = vx.SetValue(kb, fj, vy);
                var vz = vw.Style;
                var wa = VL.Core.Utils.CollectionBuilders.GetBuilder(vw.StyleRules, 2);
                wa.Add(VectorStyle_In);
                wa.Add(TxtStyle_In);
                var wb = wa.Commit();
                vz = vz.SetStyleRules(wb);
                vz = vz.GetComponent(out var wc);
                var wd = ks;
                var we = VL.Core.Utils.CollectionBuilders.GetBuilder(vw.ValueComponents, 2);
                we.Add(wc);
                we.Add(wd);
                var wf = we.Commit();
                vx = vx.SetExternalComponents(wf);
                vx = vx.GetWidget(out var wg);
                vx = vx.GetValue(out var wh);
                if (__GetContext__().IsImmutable)
                {
                    if (EqualityComparer<_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg>.Default.Equals(vx, vw.Value) && EqualityComparer<Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(wb, vw.StyleRules) && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(vz, vw.Style) && EqualityComparer<Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(wf, vw.ValueComponents))
                    {
                    }
                    else
                    {
                        var aca = new ValueGaugeState(vw);
                        aca.Value = vx;
                        aca.StyleRules = wb;
                        aca.Style = vz;
                        aca.ValueComponents = wf;
                        vw = aca;
                    }
                }
                else
                {
                    vw.Value = vx;
                    vw.StyleRules = wb;
                    vw.Style = vz;
                    vw.ValueComponents = wf;
                }
                // Its float la becomes Z of the second output Vector3.
                ky = new ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>(wg, wh);
                kw = kw.Update(kx, __GetContext__().IsImmutable, kv, vw, ky);
            }
            else
                kw.Update(kx, __GetContext__().IsImmutable, kv);
            var acb = ky;
            var kz = acb.Item1;
            var la = acb.Item2;
            // Row two's group holds its dropdown and two value widgets, in that order. It is
            // placed with SecondColumnOffset, SizeD and AnchorH on every call.
            var lb = VL.Core.Utils.CollectionBuilders.GetBuilder(__pin_group_Input_In_TEGyfc8hXgtQUSs8Zb7MDm, 3);
            lb.Add(ki);
            lb.Add(kq);
            lb.Add(kz);
            var lc = lb.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(lc, out var ld);
            var le = __p_P4tHMfMAFwuOwWRe2JYI99;
            le = le.SetInput(ld);
            var lf = SizeD;
            var lg = AnchorH;
            le = le.SetPositionSize(gf, lf, lg);
            le = le.GetElementum(out var lh);
            // Row three repeats the pattern with the third Vector3, the Style4 components ik and
            // the Update copy fn. IsVisibleG and IsActiveCp are its extra rerun flags.
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(hf, out var li, out var lj, out var lk);
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(li, out var ll, out var lm);
            // The row-three dropdown's selected int lq becomes X of the third output Vector3.
            var ln = __p_CEXTzf7XgWhNqUMXFGNXRQ;
            const bool lo = false;
            const bool lp = false;
            ln = ln.SetValue(ll, lo, lp);
            ln = ln.SetExternalComponents(ik);
            ln = ln.Update();
            ln = ln.GetValue<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(out var lq);
            var lr = ln;
            var ls = __p_MVgCMQoMPUUPoaMuQ5iREu;
            // The first value widget of row three reruns on hover, the previous OnOpenInside or
            // IsVisibleG.
            ls = ls.GetHovered(out var lt);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(lt, fk, out var lu);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(lu, fl, out lu);
            const bool lv = false;
            var lw = __cache_Gyd1pNgLu0wO2K2GUyfUSQ;
            if (lw == null)
                lw = new CacheManager<ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>(new ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0F));
            var lx = new ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(lj, fn, ls);
            var ly = lw.Outputs;
            if (lu ? true : lw.InputsChanged(lx))
            {
                if (lv)
                    lw.DisposeOutputs();
                // This state keeps the value node, the style node and the last rule and component
                // spreads under its own field names. The roles are the same as in the earlier
                // value states.
                var wn = CompilationHelper.Restore<ValueKnobState>(lw.State, c);
                if (wn == null)
                {
                    wn = new ValueKnobState { __pin_group_Style_Rule_In_TNhNsfL4WzCMXsMWyf7egu = null, __pin_group_Component_In_EUVVX92QcqnOAZGfXPnA9o = null };
                    var wz = InnerOffsetE;
                    var xa = wn.__p_EUVVX92QcqnOAZGfXPnA9o;
                    // Created on first run with PositionD, InnerOffsetE and AnchorI as placement.
                    xa = _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "EUJEM12QioaZNXRnVVuJ1n"));
                    wn.__p_EUVVX92QcqnOAZGfXPnA9o = xa;
                    var xb = PositionD;
                    var xc = AnchorI;
                    xa = xa.SetPositionSize(xb, wz, xc);
                    wn.__p_EUVVX92QcqnOAZGfXPnA9o = xa;
                    var xd = wn.__p_TNhNsfL4WzCMXsMWyf7egu;
                    xd = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TNiXtaQ1RqRFMzKGgj0xbz"));
                    wn.__p_TNhNsfL4WzCMXsMWyf7egu = xd;
                }
                var wo = wn.__p_EUVVX92QcqnOAZGfXPnA9o;
                const bool wp = false;
                // Y of row three sets the value, with the Update copy fn.
                wo = wo.SetValue(lj, fn, wp);
                var wq = wn.__p_TNhNsfL4WzCMXsMWyf7egu;
                var wr = VL.Core.Utils.CollectionBuilders.GetBuilder(wn.__pin_group_Style_Rule_In_TNhNsfL4WzCMXsMWyf7egu, 2);
                wr.Add(VectorStyle_In);
                wr.Add(TxtStyle_In);
                var ws = wr.Commit();
                wq = wq.SetStyleRules(ws);
                wq = wq.GetComponent(out var wt);
                var wu = ls;
                var wv = VL.Core.Utils.CollectionBuilders.GetBuilder(wn.__pin_group_Component_In_EUVVX92QcqnOAZGfXPnA9o, 2);
                wv.Add(wt);
                wv.Add(wu);
                var ww = wv.Commit();
                wo = wo.SetExternalComponents(ww);
                wo = wo.GetWidget(out var wx);
                wo = wo.GetValue(out var wy);
                if (__GetContext__().IsImmutable)
                {
                    if (EqualityComparer<_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg>.Default.Equals(wo, wn.__p_EUVVX92QcqnOAZGfXPnA9o) && EqualityComparer<Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(ws, wn.__pin_group_Style_Rule_In_TNhNsfL4WzCMXsMWyf7egu) && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(wq, wn.__p_TNhNsfL4WzCMXsMWyf7egu) && EqualityComparer<Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(ww, wn.__pin_group_Component_In_EUVVX92QcqnOAZGfXPnA9o))
                    {
                    }
                    else
                    {
                        var ace = new ValueKnobState(wn);
                        ace.__p_EUVVX92QcqnOAZGfXPnA9o = wo;
                        ace.__pin_group_Style_Rule_In_TNhNsfL4WzCMXsMWyf7egu = ws;
                        ace.__p_TNhNsfL4WzCMXsMWyf7egu = wq;
                        ace.__pin_group_Component_In_EUVVX92QcqnOAZGfXPnA9o = ww;
                        wn = ace;
                    }
                }
                else
                {
                    wn.__p_EUVVX92QcqnOAZGfXPnA9o = wo;
                    wn.__pin_group_Style_Rule_In_TNhNsfL4WzCMXsMWyf7egu = ws;
                    wn.__p_TNhNsfL4WzCMXsMWyf7egu = wq;
                    wn.__pin_group_Component_In_EUVVX92QcqnOAZGfXPnA9o = ww;
                }
                // The outputs hold the element and ma, later Y of the third output Vector3.
                ly = new ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>(wx, wy);
                lw = lw.Update(lx, __GetContext__().IsImmutable, lv, wn, ly);
            }
            else
                lw.Update(lx, __GetContext__().IsImmutable, lv);
            var acf = ly;
            var lz = acf.Item1;
            var ma = acf.Item2;
            var mb = __p_U69URCjuwX3NfEnzL9tCtN;
            // The second value widget of row three reruns on hover, the previous OnOpenInside or
            // IsActiveCp. Its value comes from Z of the third Vector3.
            mb = mb.GetHovered(out var mc);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(mc, fk, out var md);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(md, fm, out md);
            const bool me = false;
            var mf = __cache_SKkczFef6aGMVhMEfRvNEV;
            if (mf == null)
                mf = new CacheManager<ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>(new ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0F));
            var mg = new ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(lk, fn, mb);
            var mh = mf.Outputs;
            if (md ? true : mf.InputsChanged(mg))
            {
                if (me)
                    mf.DisposeOutputs();
                // First run creates the node with EdgeOffsetC, InnerOffsetF and AnchorJ as
                // placement, plus its style node.
                var xe = CompilationHelper.Restore<ValueDialState>(mf.State, c);
                if (xe == null)
                {
                    xe = new ValueDialState { __pin_group_Style_Rule_In_MqIYKc2n32zNrWfp9freNC = null, __pin_group_Component_In_CmXEiSpV1Z4OYlIpOvH961 = null };
                    var xq = EdgeOffsetC;
                    var xr = InnerOffsetF;
                    var xs = xe.__p_CmXEiSpV1Z4OYlIpOvH961;
                    xs = _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CmNSlYyE4E6HJbOpCdG312"));
                    xe.__p_CmXEiSpV1Z4OYlIpOvH961 = xs;
                    var xt = AnchorJ;
                    xs = xs.SetPositionSize(xq, xr, xt);
                    xe.__p_CmXEiSpV1Z4OYlIpOvH961 = xs;
                    var xu = xe.__p_MqIYKc2n32zNrWfp9freNC;
                    xu = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MqLOVy4h01wHrTtb9icnFX"));
                    xe.__p_MqIYKc2n32zNrWfp9freNC = xu;
                }
                var xf = xe.__p_CmXEiSpV1Z4OYlIpOvH961;
                const bool xg = false;
                // Z of row three sets the value, with the Update copy fn.
                xf = xf.SetValue(lk, fn, xg);
                var xh = xe.__p_MqIYKc2n32zNrWfp9freNC;
                var xi = VL.Core.Utils.CollectionBuilders.GetBuilder(xe.__pin_group_Style_Rule_In_MqIYKc2n32zNrWfp9freNC, 2);
                xi.Add(VectorStyle_In);
                xi.Add(TxtStyle_In);
                var xj = xi.Commit();
                xh = xh.SetStyleRules(xj);
                xh = xh.GetComponent(out var xk);
                var xl = mb;
                var xm = VL.Core.Utils.CollectionBuilders.GetBuilder(xe.__pin_group_Component_In_CmXEiSpV1Z4OYlIpOvH961, 2);
                xm.Add(xk);
                xm.Add(xl);
                var xn = xm.Commit();
                xf = xf.SetExternalComponents(xn);
                xf = xf.GetWidget(out var xo);
                xf = xf.GetValue(out var xp);
                if (__GetContext__().IsImmutable)
                {
                    if (EqualityComparer<_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg>.Default.Equals(xf, xe.__p_CmXEiSpV1Z4OYlIpOvH961) && EqualityComparer<Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(xj, xe.__pin_group_Style_Rule_In_MqIYKc2n32zNrWfp9freNC) && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(xh, xe.__p_MqIYKc2n32zNrWfp9freNC) && EqualityComparer<Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(xn, xe.__pin_group_Component_In_CmXEiSpV1Z4OYlIpOvH961))
                    {
                    }
                    else
                    {
                        var aci = new ValueDialState(xe);
                        aci.__p_CmXEiSpV1Z4OYlIpOvH961 = xf;
                        aci.__pin_group_Style_Rule_In_MqIYKc2n32zNrWfp9freNC = xj;
                        aci.__p_MqIYKc2n32zNrWfp9freNC = xh;
                        aci.__pin_group_Component_In_CmXEiSpV1Z4OYlIpOvH961 = xn;
                        xe = aci;
                    }
                }
                else
                {
                    xe.__p_CmXEiSpV1Z4OYlIpOvH961 = xf;
                    xe.__pin_group_Style_Rule_In_MqIYKc2n32zNrWfp9freNC = xj;
                    xe.__p_MqIYKc2n32zNrWfp9freNC = xh;
                    xe.__pin_group_Component_In_CmXEiSpV1Z4OYlIpOvH961 = xn;
                }
                // The outputs hold the element and mj, later Z of the third output Vector3.
                mh = new ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>(xo, xp);
                mf = mf.Update(mg, __GetContext__().IsImmutable, me, xe, mh);
            }
            else
                mf.Update(mg, __GetContext__().IsImmutable, me);
            var acj = mh;
            var mi = acj.Item1;
            var mj = acj.Item2;
            // Row three's group holds its dropdown and two value widgets. It is placed with
            // WideOffset, SizeE and AnchorK.
            var mk = VL.Core.Utils.CollectionBuilders.GetBuilder(__pin_group_Input_In_JGiXm2kY6K1NwWzGTXOj0o, 3);
            mk.Add(lr);
            mk.Add(lz);
            mk.Add(mi);
            var ml = mk.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(ml, out var mm);
            var mn = __p_TbW3AGQCFCOMeIf9fNwoIA;
            mn = mn.SetInput(mm);
            var mo = SizeE;
            var mp = AnchorK;
            mn = mn.SetPositionSize(gg, mo, mp);
            mn = mn.GetElementum(out var mq);
            // Row four repeats the pattern with the fourth Vector3, the Style5 components im and
            // the Update copy fr. IsHovered and IsSelectedD are its extra rerun flags.
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(hg, out var mr, out var ms, out var mt);
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(mr, out var mu, out var mv);
            // The row-four dropdown's selected int mz becomes X of the fourth output Vector3.
            var mw = __p_BcjlPWUQorAN71GDjsTY1I;
            const bool mx = false;
            const bool my = false;
            mw = mw.SetValue(mu, mx, my);
            mw = mw.SetExternalComponents(im);
            mw = mw.Update();
            mw = mw.GetValue<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(out var mz);
            var na = mw;
            var nb = __p_VtSwZI3DgVYNXlXsDslXmt;
            // The first value widget of row four reruns on hover, the previous OnOpenInside or
            // IsHovered.
            nb = nb.GetHovered(out var nc);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(nc, fo, out var nd);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(nd, fp, out nd);
            const bool ne = false;
            var nf = __cache_MhCcIcnAvvzNkDDsBVlXxO;
            if (nf == null)
                nf = new CacheManager<ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>(new ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0F));
            var ng = new ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(ms, fr, nb);
            var nh = nf.Outputs;
            if (nd ? true : nf.InputsChanged(ng))
            {
                if (ne)
                    nf.DisposeOutputs();
                // First run creates the node with PositionE, InnerOffsetG and AnchorL as
                // placement, plus its style node.
                var xv = CompilationHelper.Restore<ValueBarState>(nf.State, c);
                if (xv == null)
                {
                    xv = new ValueBarState { __pin_group_Style_Rule_In_FshdydwddqqNU5tOwtsLHL = null, __pin_group_Component_In_UZSrMs7hmMiN6Ey8gSZKBI = null };
                    var yh = InnerOffsetG;
                    var yi = xv.__p_UZSrMs7hmMiN6Ey8gSZKBI;
                    yi = _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UZWcVv4kuQoX4Os3vQLXXW"));
                    xv.__p_UZSrMs7hmMiN6Ey8gSZKBI = yi;
                    var yj = PositionE;
                    var yk = AnchorL;
                    yi = yi.SetPositionSize(yj, yh, yk);
                    xv.__p_UZSrMs7hmMiN6Ey8gSZKBI = yi;
                    var yl = xv.__p_FshdydwddqqNU5tOwtsLHL;
                    yl = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FshdydwddqqNU5tOwtsLHL"));
                    xv.__p_FshdydwddqqNU5tOwtsLHL = yl;
                }
                var xw = xv.__p_UZSrMs7hmMiN6Ey8gSZKBI;
                const bool xx = false;
                // Y of row four sets the value, with the Update copy fr.
                xw = xw.SetValue(ms, fr, xx);
                var xy = xv.__p_FshdydwddqqNU5tOwtsLHL;
                var xz = VL.Core.Utils.CollectionBuilders.GetBuilder(xv.__pin_group_Style_Rule_In_FshdydwddqqNU5tOwtsLHL, 2);
                xz.Add(VectorStyle_In);
                xz.Add(TxtStyle_In);
                var ya = xz.Commit();
                xy = xy.SetStyleRules(ya);
                xy = xy.GetComponent(out var yb);
                var yc = nb;
                var yd = VL.Core.Utils.CollectionBuilders.GetBuilder(xv.__pin_group_Component_In_UZSrMs7hmMiN6Ey8gSZKBI, 2);
                yd.Add(yb);
                yd.Add(yc);
                var ye = yd.Commit();
                xw = xw.SetExternalComponents(ye);
                xw = xw.GetWidget(out var yf);
                xw = xw.GetValue(out var yg);
                if (__GetContext__().IsImmutable)
                {
                    if (EqualityComparer<_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg>.Default.Equals(xw, xv.__p_UZSrMs7hmMiN6Ey8gSZKBI) && EqualityComparer<Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(ya, xv.__pin_group_Style_Rule_In_FshdydwddqqNU5tOwtsLHL) && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(xy, xv.__p_FshdydwddqqNU5tOwtsLHL) && EqualityComparer<Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(ye, xv.__pin_group_Component_In_UZSrMs7hmMiN6Ey8gSZKBI))
                    {
                    }
                    else
                    {
                        var acm = new ValueBarState(xv);
                        acm.__p_UZSrMs7hmMiN6Ey8gSZKBI = xw;
                        acm.__pin_group_Style_Rule_In_FshdydwddqqNU5tOwtsLHL = ya;
                        acm.__p_FshdydwddqqNU5tOwtsLHL = xy;
                        acm.__pin_group_Component_In_UZSrMs7hmMiN6Ey8gSZKBI = ye;
                        xv = acm;
                    }
                }
                else
                {
                    xv.__p_UZSrMs7hmMiN6Ey8gSZKBI = xw;
                    xv.__pin_group_Style_Rule_In_FshdydwddqqNU5tOwtsLHL = ya;
                    xv.__p_FshdydwddqqNU5tOwtsLHL = xy;
                    xv.__pin_group_Component_In_UZSrMs7hmMiN6Ey8gSZKBI = ye;
                }
                // The outputs hold the element and nj, later Y of the fourth output Vector3.
                nh = new ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>(yf, yg);
                nf = nf.Update(ng, __GetContext__().IsImmutable, ne, xv, nh);
            }
            else
                nf.Update(ng, __GetContext__().IsImmutable, ne);
            var acn = nh;
            var ni = acn.Item1;
            var nj = acn.Item2;
            var nk = __p_IUubaQCx1T9QWOV5fu71oj;
            // The second value widget of row four reruns on hover, the previous OnOpenInside or
            // IsSelectedD. Its value comes from Z of the fourth Vector3.
            nk = nk.GetHovered(out var nl);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(nl, fo, out var nm);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(nm, fq, out nm);
            const bool nn = false;
            var no = __cache_F8k8NQAr8SWNzxkS8kGL2z;
            if (no == null)
                no = new CacheManager<ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>(new ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0F));
            var np = new ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(mt, fr, nk);
            var nq = no.Outputs;
            if (nm ? true : no.InputsChanged(np))
            {
                if (nn)
                    no.DisposeOutputs();
                // First run creates the node with EdgeOffsetD, InnerOffsetH and AnchorM as
                // placement, plus its style node.
                var ym = CompilationHelper.Restore<ValueLampState>(no.State, c);
                if (ym == null)
                {
                    ym = new ValueLampState { __pin_group_Style_Rule_In_PbDQJ9r8NTGOGAXtwAcDK0 = null, __pin_group_Component_In_JKkpLi9NTKiQEp6ITatT12 = null };
                    var yy = InnerOffsetH;
                    var yz = EdgeOffsetD;
                    var za = ym.__p_JKkpLi9NTKiQEp6ITatT12;
                    za = _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JKewWs6ZGCiJEr5AFhbE63"));
                    ym.__p_JKkpLi9NTKiQEp6ITatT12 = za;
                    var zb = AnchorM;
                    za = za.SetPositionSize(yz, yy, zb);
                    ym.__p_JKkpLi9NTKiQEp6ITatT12 = za;
                    var zc = ym.__p_PbDQJ9r8NTGOGAXtwAcDK0;
                    zc = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PbEVC6q0EWBZUYCkoLvUP1"));
                    ym.__p_PbDQJ9r8NTGOGAXtwAcDK0 = zc;
                }
                var yn = ym.__p_JKkpLi9NTKiQEp6ITatT12;
                const bool yo = false;
                // Z of row four sets the value, with the Update copy fr.
                yn = yn.SetValue(mt, fr, yo);
                var yp = ym.__p_PbDQJ9r8NTGOGAXtwAcDK0;
                var yq = VL.Core.Utils.CollectionBuilders.GetBuilder(ym.__pin_group_Style_Rule_In_PbDQJ9r8NTGOGAXtwAcDK0, 2);
                yq.Add(VectorStyle_In);
                yq.Add(TxtStyle_In);
                var yr = yq.Commit();
                yp = yp.SetStyleRules(yr);
                yp = yp.GetComponent(out var ys);
                var yt = nk;
                var yu = VL.Core.Utils.CollectionBuilders.GetBuilder(ym.__pin_group_Component_In_JKkpLi9NTKiQEp6ITatT12, 2);
                yu.Add(ys);
                yu.Add(yt);
                var yv = yu.Commit();
                yn = yn.SetExternalComponents(yv);
                yn = yn.GetWidget(out var yw);
                yn = yn.GetValue(out var yx);
                if (__GetContext__().IsImmutable)
                {
                    if (EqualityComparer<_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg>.Default.Equals(yn, ym.__p_JKkpLi9NTKiQEp6ITatT12) && EqualityComparer<Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(yr, ym.__pin_group_Style_Rule_In_PbDQJ9r8NTGOGAXtwAcDK0) && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(yp, ym.__p_PbDQJ9r8NTGOGAXtwAcDK0) && EqualityComparer<Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(yv, ym.__pin_group_Component_In_JKkpLi9NTKiQEp6ITatT12))
                    {
                    }
                    else
                    {
                        var acq = new ValueLampState(ym);
                        acq.__p_JKkpLi9NTKiQEp6ITatT12 = yn;
                        acq.__pin_group_Style_Rule_In_PbDQJ9r8NTGOGAXtwAcDK0 = yr;
                        acq.__p_PbDQJ9r8NTGOGAXtwAcDK0 = yp;
                        acq.__pin_group_Component_In_JKkpLi9NTKiQEp6ITatT12 = yv;
                        ym = acq;
                    }
                }
                else
                {
                    ym.__p_JKkpLi9NTKiQEp6ITatT12 = yn;
                    ym.__pin_group_Style_Rule_In_PbDQJ9r8NTGOGAXtwAcDK0 = yr;
                    ym.__p_PbDQJ9r8NTGOGAXtwAcDK0 = yp;
                    ym.__pin_group_Component_In_JKkpLi9NTKiQEp6ITatT12 = yv;
                }
                // The outputs hold the element and ns, later Z of the fourth output Vector3.
                nq = new ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>(yw, yx);
                no = no.Update(np, __GetContext__().IsImmutable, nn, ym, nq);
            }
            else
                no.Update(np, __GetContext__().IsImmutable, nn);
            var acr = nq;
            var nr = acr.Item1;
            var ns = acr.Item2;
            // Row four's group holds its dropdown and two value widgets. It is placed with
            // FourthColumnOffset, SizeF and AnchorN.
            var nt = VL.Core.Utils.CollectionBuilders.GetBuilder(__pin_group_Input_In_BXvdFcVOurHPu1SyV6xfMS, 3);
            nt.Add(na);
            nt.Add(ni);
            nt.Add(nr);
            var nu = nt.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(nu, out var nv);
            var nw = __p_PLKTc6GMFxaNNcLCStyvap;
            nw = nw.SetInput(nv);
            var nx = SizeF;
            var ny = AnchorN;
            nw = nw.SetPositionSize(gh, nx, ny);
            nw = nw.GetElementum(out var nz);
            // The radio group reruns on hover, the previous OnOpenInside or IsSmoothed. Otherwise
            // it reruns when its key (X of the incoming Vector2, Update, hoverable) changes.
            var oa = __p_FKXb7DvrJj5MKO0IxieRhb;
            oa = oa.GetHovered(out var ob);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(ob, fs, out var oc);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(oc, ft, out oc);
            const bool od = false;
            var oe = __cache_FhyJ1tq0nCOMJB2hQcMdea;
            if (oe == null)
                oe = new CacheManager<ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>(new ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0F));
            var of = new ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(hk, fu, oa);
            var og = oe.Outputs;
            if (oc ? true : oe.InputsChanged(of))
            {
                if (od)
                    oe.DisposeOutputs();
                // ModeCount and ModulationOptions are applied only when the state is created, like
                // the placement CornerOffset, SizeG and AnchorO. Changing those fields later does
                // not reach an existing radio group.
                var zd = CompilationHelper.Restore<RadioGroupState>(oe.State, c);
                if (zd == null)
                {
                    zd = new RadioGroupState { __pin_group_Style_Rule_In_RKYLehRvA5DOR85ehloVSs = null, __pin_group_Component_In_CEszBG6ZRM8LXKdIx7kXzk = null };
                    var zs = CornerOffset;
                    var zt = ModeCount;
                    var zu = ModulationOptions;
                    var zv = zd.__p_CEszBG6ZRM8LXKdIx7kXzk;
                    zv = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CEeoES8YFK3HTUvCj2bEpq"));
                    zd.__p_CEszBG6ZRM8LXKdIx7kXzk = zv;
                    var zw = SizeG;
                    var zx = AnchorO;
                    zv = zv.SetPositionSize(zs, zw, zx);
                    zd.__p_CEszBG6ZRM8LXKdIx7kXzk = zv;
                    zv = zv.SetElementCount(zt);
                    zd.__p_CEszBG6ZRM8LXKdIx7kXzk = zv;
                    zv = zv.SetLabels(zu);
                    zd.__p_CEszBG6ZRM8LXKdIx7kXzk = zv;
                    var zy = zd.__p_RKYLehRvA5DOR85ehloVSs;
                    zy = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RKQJgnFjS0RDJ24dtefWQe"));
                    zd.__p_RKYLehRvA5DOR85ehloVSs = zy;
                }
                // Frac turns the raw X into the int index, so X = 1.4 selects entry 1. The cache
                // key holds the raw float, so X changing from 1.4 to 1.6 reruns the block yet
                // keeps index 1.
                _CoreLibBasics_.Primitive.Float32._Operations_.Frac(hk, out var ze, out var zf);
                var zg = zd.__p_CEszBG6ZRM8LXKdIx7kXzk;
                const bool zh = false;
                // The radio value is set from the index, with the Update copy fu and false.
                zg = zg.SetValue(ze, fu, zh);
                var zi = zd.__p_RKYLehRvA5DOR85ehloVSs;
                // The same four slot rules as the toggle, in the same order fe, fv, fw, fx.
                var zj = VL.Core.Utils.CollectionBuilders.GetBuilder(zd.__pin_group_Style_Rule_In_RKYLehRvA5DOR85ehloVSs, 4);
                zj.Add(fe);
                zj.Add(fv);
                zj.Add(fw);
                zj.Add(fx);
                var zk = zj.Commit();
                zi = zi.SetStyleRules(zk);
                zi = zi.GetComponent(out var zl);
                var zm = oa;
                var zn = VL.Core.Utils.CollectionBuilders.GetBuilder(zd.__pin_group_Component_In_CEszBG6ZRM8LXKdIx7kXzk, 2);
                zn.Add(zl);
                zn.Add(zm);
                var zo = zn.Commit();
                zg = zg.SetExternalComponents(zo);
                // zq is the selected index as an int. ToFloat32 turns it into zr, which reaches
                // the output Vector2 as oi.
                zg = zg.GetWidget(out var zp);
                zg = zg.GetValue(out var zq);
                _CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(zq, out var zr);
                if (__GetContext__().IsImmutable)
                {
                    // Immutable check of the radio node, rules, style and components. A difference
                    // produces a copied RadioGroupState.
                    if (EqualityComparer<_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup>.Default.Equals(zg, zd.__p_CEszBG6ZRM8LXKdIx7kXzk) && EqualityComparer<Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(zk, zd.__pin_group_Style_Rule_In_RKYLehRvA5DOR85ehloVSs) && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(zi, zd.__p_RKYLehRvA5DOR85ehloVSs) && EqualityComparer<Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(zo, zd.__pin_group_Component_In_CEszBG6ZRM8LXKdIx7kXzk))
                    {
                    }
                    else
                    {
                        var acu = new RadioGroupState(zd);
                        acu.__p_CEszBG6ZRM8LXKdIx7kXzk = zg;
                        acu.__pin_group_Style_Rule_In_RKYLehRvA5DOR85ehloVSs = zk;
                        acu.__p_RKYLehRvA5DOR85ehloVSs = zi;
                        acu.__pin_group_Component_In_CEszBG6ZRM8LXKdIx7kXzk = zo;
                        zd = acu;
                    }
                }
                else
                {
                    zd.__p_CEszBG6ZRM8LXKdIx7kXzk = zg;
                    zd.__pin_group_Style_Rule_In_RKYLehRvA5DOR85ehloVSs = zk;
                    zd.__p_RKYLehRvA5DOR85ehloVSs = zi;
                    zd.__pin_group_Component_In_CEszBG6ZRM8LXKdIx7kXzk = zo;
                }
                og = new ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>(zp, zr);
                oe = oe.Update(of, __GetContext__().IsImmutable, od, zd, og);
            }
            else
                oe.Update(of, __GetContext__().IsImmutable, od);
            var acv = og;
            var oh = acv.Item1;
            var oi = acv.Item2;
            // The last value widget reruns on hover, the previous OnOpenInside (s) or IsExpanded.
            // Its key is the fifth tuple item hh, the Update copy gb and its hoverable.
            var oj = __p_KElQexoWziTOWM04D6ebnV;
            oj = oj.GetHovered(out var ok);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(ok, s, out var ol);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(ol, ao, out ol);
            const bool om = false;
            var on = __cache_AW3MQKIDGpZNIF3jKuVf8c;
            if (on == null)
                on = new CacheManager<ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>(new ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0F));
            var oo = new ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(hh, gb, oj);
            var op = on.Outputs;
            if (ol ? true : on.InputsChanged(oo))
            {
                if (om)
                    on.DisposeOutputs();
                // First run creates the node with SpacerOffset, SizeH and AnchorP as placement,
                // plus its style node.
                var zz = CompilationHelper.Restore<ValueTrackState>(on.State, c);
                if (zz == null)
                {
                    zz = new ValueTrackState { __pin_group_Style_Rule_In_OcZ3eb7O6vgNwyVWVvadE3 = null, __pin_group_Component_In_ByX89Z40DqMM3fiaNBqeGF = null };
                    var aal = SpacerOffset;
                    var aam = zz.__p_ByX89Z40DqMM3fiaNBqeGF;
                    aam = _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "ByT83F80WhBZ6vynGFwpWS"));
                    zz.__p_ByX89Z40DqMM3fiaNBqeGF = aam;
                    var aan = SizeH;
                    var aao = AnchorP;
                    aam = aam.SetPositionSize(aal, aan, aao);
                    zz.__p_ByX89Z40DqMM3fiaNBqeGF = aam;
                    var aap = zz.__p_OcZ3eb7O6vgNwyVWVvadE3;
                    aap = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OcR9gz7F0hmCpoCFQsbpI0"));
                    zz.__p_OcZ3eb7O6vgNwyVWVvadE3 = aap;
                }
                var aaa = zz.__p_ByX89Z40DqMM3fiaNBqeGF;
                const bool aab = false;
                // hh, the fifth incoming tuple item, sets the value, with the Update copy gb.
                aaa = aaa.SetValue(hh, gb, aab);
                var aac = zz.__p_OcZ3eb7O6vgNwyVWVvadE3;
                var aad = VL.Core.Utils.CollectionBuilders.GetBuilder(zz.__pin_group_Style_Rule_In_OcZ3eb7O6vgNwyVWVvadE3, 2);
                aad.Add(VectorStyle_In);
                aad.Add(TxtStyle_In);
                var aae = aad.Commit();
                aac = aac.SetStyleRules(aae);
                aac = aac.GetComponent(out var aaf);
                var aag = oj;
                var aah = VL.Core.Utils.CollectionBuilders.GetBuilder(zz.__pin_group_Component_In_ByX89Z40DqMM3fiaNBqeGF, 2);
                aah.Add(aaf);
                aah.Add(aag);
                var aai = aah.Commit();
                aaa = aaa.SetExternalComponents(aai);
                aaa = aaa.GetWidget(out var aaj);
                aaa = aaa.GetValue(out var aak);
                if (__GetContext__().IsImmutable)
                {
                    if (EqualityComparer<_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg>.Default.Equals(aaa, zz.__p_ByX89Z40DqMM3fiaNBqeGF) && EqualityComparer<Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(aae, zz.__pin_group_Style_Rule_In_OcZ3eb7O6vgNwyVWVvadE3) && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(aac, zz.__p_OcZ3eb7O6vgNwyVWVvadE3) && EqualityComparer<Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(aai, zz.__pin_group_Component_In_ByX89Z40DqMM3fiaNBqeGF))
                    {
                    }
                    else
                    {
                        var acy = new ValueTrackState(zz);
                        acy.__p_ByX89Z40DqMM3fiaNBqeGF = aaa;
                        acy.__pin_group_Style_Rule_In_OcZ3eb7O6vgNwyVWVvadE3 = aae;
                        acy.__p_OcZ3eb7O6vgNwyVWVvadE3 = aac;
                        acy.__pin_group_Component_In_ByX89Z40DqMM3fiaNBqeGF = aai;
                        zz = acy;
                    }
                }
                else
                {
                    zz.__p_ByX89Z40DqMM3fiaNBqeGF = aaa;
                    zz.__pin_group_Style_Rule_In_OcZ3eb7O6vgNwyVWVvadE3 = aae;
                    zz.__p_OcZ3eb7O6vgNwyVWVvadE3 = aac;
                    zz.__pin_group_Component_In_ByX89Z40DqMM3fiaNBqeGF = aai;
                }
                // Its element oq is the ninth child of the outer group, and its float @or is the
                // fifth item of the output tuple.
                op = new ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>(aaj, aak);
                on = on.Update(oo, __GetContext__().IsImmutable, om, zz, op);
            }
            else
                on.Update(oo, __GetContext__().IsImmutable, om);
            var acz = op;
            var oq = acz.Item1;
            var @or = acz.Item2;
            // Nine children in fixed order: header group, toggle, title label, rows one to four,
            // radio group and the last value widget. Cons passes them on as the outer group's
            // input.
            var os = VL.Core.Utils.CollectionBuilders.GetBuilder(__pin_group_Input_In_Sp83LGxCHsALzejjoCXI9T, 9);
            os.Add(ha);
            os.Add(hv);
            os.Add(ir);
            os.Add(jy);
            os.Add(lh);
            os.Add(mq);
            os.Add(nz);
            os.Add(oh);
            os.Add(oq);
            var ot = os.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(ot, out var ou);
            var ov = __p_B6VVEW50hlkNXyDukwhGin;
            ov = ov.SetInput(ou);
            // The outer size scales QuarterSize_In per axis, X by 3.61 and Y by 3.36. For example,
            // (100, 50) gives (361, 168).
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(QuarterSize_In, out var ow, out var ox);
            const float oy = 3.61F;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(ow, oy, out var oz);
            const float pa = 3.36F;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(ox, pa, out var pb);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(oz, pb, out var pc);
            var pd = AnchorQ;
            // The position gn comes from the selected cell minus SecondInput, and AnchorQ gives
            // the anchor.
            ov = ov.SetPositionSize(gn, pc, pd);
            // The outer group is then aligned within bounds (enabled, mode AlignWithinBounds),
            // padded with ZeroMargins and given helper settings (false, HelperColor, true).
            // GetElementum yields the element returned as Layer_Out.
            const bool pe = true;
            var pf = AlignWithinBounds;
            ov = ov.SetAlignmentWithinBounds(pe, pf);
            ov = ov.SetPadding(ge);
            const bool pg = false;
            var ph = HelperColor;
            const bool pi = true;
            ov = ov.SetHelper(pg, ph, pi);
            ov = ov.GetElementum(out var pj);
            // Stores the toggle bool for the next call. It is read there as hc at the start,
            // before the toggle is built.
            hb = hb.SetValue(hx);
            // Each output Vector3 follows the input layout for its row: X is the dropdown's
            // selected int as a float, and Y and Z are the two value widgets' floats. For example,
            // dropdown 3 with values 0.25 and 0.8 gives (3, 0.25, 0.8).
            _CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(ja, out var pp);
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(pp, jk, jt, out var pq);
            var ada = pq;
            _CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(kh, out var pr);
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(pr, kr, la, out var ps);
            var pt = ps;
            _CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(lq, out var pu);
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(pu, ma, mj, out var pv);
            var pw = pv;
            _CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(mz, out var px);
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(px, nj, ns, out var py);
            var pz = py;
            // The fifth item is the last value widget's float. The sixth item is the Opacity
            // field, not the incoming sixth float.
            var qa = @or;
            // The last tuple item is (radio index, this call's toggle float).
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(oi, hw, out var qb);
            // The seven items follow the input's order. If the tuple is fed back as Tuple_in_In, a
            // toggle float of 1 sets the toggle flag again and the radio index re-selects the same
            // entry.
            _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Create(ada, pt, pw, pz, qa, gc, qb, out var qc);
            Layer_Out = pj;
            TupleOut_Out = qc;
            // qd starts as this. Only an immutable call that finds a difference replaces it with a
            // copy.
            var qd = this;
            // The immutable branch compares every new node, cache, lifetime manager, spread, input
            // and output slot with its field. Only if all match is this instance returned
            // unchanged. Otherwise a copy made from this receives all the new values, and this
            // keeps its old ones for any holder of the previous instance.
            if (__GetContext__().IsImmutable)
            {
                if (OnOpenInside_In == OnOpenInside && StartPose_In == __slot_UzZ88GWYOl8QbQnIIh2ovp && EqualityComparer<ImmutableLifetimeManager>.Default.Equals(gq, __loop_Fpia5qpL22rLKwHYqdU0hc) && EqualityComparer<Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(gt, __cp_OzPnzW2bO10MyGEaSFrCdR) && EqualityComparer<Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(gv, __cp_UUvYRS5ETGeNctVF71FfZ4) && EqualityComparer<CacheManager<ValueTuple<string>, ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>.Default.Equals(gx, __cache_AP3Iitr2IeJPoCraVyNrsb) && EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(hb, __p_NGVP4djakKKPnpbTUZMf3i) && EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(ho, __p_UmxNAV1IZD0MJGTJwtfdzb) && EqualityComparer<CacheManager<ValueTuple<bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, bool>, ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float, bool>>>.Default.Equals(hs, __cache_V6KGIltHegZMvQCDfbpCHW) && EqualityComparer<ImmutableLifetimeManager>.Default.Equals(ib, __loop_BrU0XB5dCpFPzgFqVhx8cg) && EqualityComparer<Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(ie, __cp_Aqwgfu86VQrLmn6HrmUqbF) && EqualityComparer<Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(ig, __cp_FQB0g3xCNH8NtmoCwg3YKa) && EqualityComparer<Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(ii, __cp_LPhy5yIsmOwNxaMlXjUtNJ) && EqualityComparer<Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(ik, __cp_OnpswYwkEu7OHqTuV8BoWG) && EqualityComparer<Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(im, __cp_Phe8lAu65dKPcCAXk3k7kE) && EqualityComparer<CacheManager<ValueTuple<Vector2>, ValueTuple<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>>>.Default.Equals(io, __cache_TfP8DgrYjEbMOw9gZAe6i7) && EqualityComparer<_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>>.Default.Equals(ix, __p_JJjP3lQmgJkMZp0q36QoZA) && EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(jc, __p_Dh4MJItZ1VVQN1UT5HbxGL) && EqualityComparer<CacheManager<ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(jg, __cache_HoCKBIHpOjsP7w0dqZS5un) && EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(jl, __p_GKh0Gh3cXUjMGqeYJ3rQfX) && EqualityComparer<CacheManager<ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(jp, __cache_I4X2qJA9gRsOLMuufe6LF3) && EqualityComparer<Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(jv, __pin_group_Input_In_SbDqsoury1dMcGQ2pdpbwM) && EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(jx, __p_Ph3X4wCVQEZOBBTOQhITAi) && EqualityComparer<_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>>.Default.Equals(ke, __p_K7FrTa6JBk6LhZ5xaGPmCA) && EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(kj, __p_L0hjbEjzYzzL8tI4cGpkqV) && EqualityComparer<CacheManager<ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(kn, __cache_HsDAcmF6YAoL4rL487vCwb) && EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(ks, __p_OJqVz5sPYjANviuV9JlN3F) && EqualityComparer<CacheManager<ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(kw, __cache_NroCFkKpxanNUIE7NDILz6) && EqualityComparer<Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(lc, __pin_group_Input_In_TEGyfc8hXgtQUSs8Zb7MDm) && EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(le, __p_P4tHMfMAFwuOwWRe2JYI99) && EqualityComparer<_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>>.Default.Equals(ln, __p_CEXTzf7XgWhNqUMXFGNXRQ) && EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(ls, __p_MVgCMQoMPUUPoaMuQ5iREu) && EqualityComparer<CacheManager<ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(lw, __cache_Gyd1pNgLu0wO2K2GUyfUSQ) && EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(mb, __p_U69URCjuwX3NfEnzL9tCtN) && EqualityComparer<CacheManager<ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(mf, __cache_SKkczFef6aGMVhMEfRvNEV) && EqualityComparer<Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(ml, __pin_group_Input_In_JGiXm2kY6K1NwWzGTXOj0o) && EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(mn, __p_TbW3AGQCFCOMeIf9fNwoIA) && EqualityComparer<_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>>.Default.Equals(mw, __p_BcjlPWUQorAN71GDjsTY1I) && EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(nb, __p_VtSwZI3DgVYNXlXsDslXmt) && EqualityComparer<CacheManager<ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(nf, __cache_MhCcIcnAvvzNkDDsBVlXxO) && EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(nk, __p_IUubaQCx1T9QWOV5fu71oj) && EqualityComparer<CacheManager<ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(no, __cache_F8k8NQAr8SWNzxkS8kGL2z) && EqualityComparer<Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(nu, __pin_group_Input_In_BXvdFcVOurHPu1SyV6xfMS) && EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(nw, __p_PLKTc6GMFxaNNcLCStyvap) && EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(oa, __p_FKXb7DvrJj5MKO0IxieRhb) && EqualityComparer<CacheManager<ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(oe, __cache_FhyJ1tq0nCOMJB2hQcMdea) && EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(oj, __p_KElQexoWziTOWM04D6ebnV) && EqualityComparer<CacheManager<ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(on, __cache_AW3MQKIDGpZNIF3jKuVf8c) && EqualityComparer<Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(ot, __pin_group_Input_In_Sp83LGxCHsALzejjoCXI9T) && EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(ov, __p_B6VVEW50hlkNXyDukwhGin) && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(DropDownStyle_In, DropDownStyle) && Update_In == Update && pq == __slot_T8mj43WA03qMQz32PJI1vw && ps == __slot_F1DDfp5AwokK9u4gwoSe1Y && pv == __slot_VB5Wg1hwX5nMXlleqRXWsd && py == __slot_BLImtu6Ge1NORTtp8NRXVs && @or == __slot_NKh8BS4ludwMY0s7VFH3Vi && oi == __slot_OHdRgSzyl9KP8cPQcIrqgS && hw == ActiveObject)
                {
                }
                else
                {
                    // The copy starts from this instance's fields, and each new value is assigned
                    // below. Anything not listed keeps the value copied from this.
                    qd = new DropdownElement(this);
                    qd.OnOpenInside = OnOpenInside_In;
                    qd.__slot_UzZ88GWYOl8QbQnIIh2ovp = StartPose_In;
                    qd.__loop_Fpia5qpL22rLKwHYqdU0hc = gq;
                    qd.__cp_OzPnzW2bO10MyGEaSFrCdR = gt;
                    qd.__cp_UUvYRS5ETGeNctVF71FfZ4 = gv;
                    qd.__cache_AP3Iitr2IeJPoCraVyNrsb = gx;
                    qd.__p_NGVP4djakKKPnpbTUZMf3i = hb;
                    qd.__p_UmxNAV1IZD0MJGTJwtfdzb = ho;
                    qd.__cache_V6KGIltHegZMvQCDfbpCHW = hs;
                    qd.__loop_BrU0XB5dCpFPzgFqVhx8cg = ib;
                    qd.__cp_Aqwgfu86VQrLmn6HrmUqbF = ie;
                    qd.__cp_FQB0g3xCNH8NtmoCwg3YKa = ig;
                    qd.__cp_LPhy5yIsmOwNxaMlXjUtNJ = ii;
                    qd.__cp_OnpswYwkEu7OHqTuV8BoWG = ik;
                    qd.__cp_Phe8lAu65dKPcCAXk3k7kE = im;
                    qd.__cache_TfP8DgrYjEbMOw9gZAe6i7 = io;
                    qd.__p_JJjP3lQmgJkMZp0q36QoZA = ix;
                    qd.__p_Dh4MJItZ1VVQN1UT5HbxGL = jc;
                    qd.__cache_HoCKBIHpOjsP7w0dqZS5un = jg;
                    qd.__p_GKh0Gh3cXUjMGqeYJ3rQfX = jl;
                    qd.__cache_I4X2qJA9gRsOLMuufe6LF3 = jp;
                    qd.__pin_group_Input_In_SbDqsoury1dMcGQ2pdpbwM = jv;
                    qd.__p_Ph3X4wCVQEZOBBTOQhITAi = jx;
                    qd.__p_K7FrTa6JBk6LhZ5xaGPmCA = ke;
                    qd.__p_L0hjbEjzYzzL8tI4cGpkqV = kj;
                    qd.__cache_HsDAcmF6YAoL4rL487vCwb = kn;
                    qd.__p_OJqVz5sPYjANviuV9JlN3F = ks;
                    qd.__cache_NroCFkKpxanNUIE7NDILz6 = kw;
                    qd.__pin_group_Input_In_TEGyfc8hXgtQUSs8Zb7MDm = lc;
                    qd.__p_P4tHMfMAFwuOwWRe2JYI99 = le;
                    qd.__p_CEXTzf7XgWhNqUMXFGNXRQ = ln;
                    qd.__p_MVgCMQoMPUUPoaMuQ5iREu = ls;
                    qd.__cache_Gyd1pNgLu0wO2K2GUyfUSQ = lw;
                    qd.__p_U69URCjuwX3NfEnzL9tCtN = mb;
                    qd.__cache_SKkczFef6aGMVhMEfRvNEV = mf;
                    qd.__pin_group_Input_In_JGiXm2kY6K1NwWzGTXOj0o = ml;
                    qd.__p_TbW3AGQCFCOMeIf9fNwoIA = mn;
                    qd.__p_BcjlPWUQorAN71GDjsTY1I = mw;
                    qd.__p_VtSwZI3DgVYNXlXsDslXmt = nb;
                    qd.__cache_MhCcIcnAvvzNkDDsBVlXxO = nf;
                    qd.__p_IUubaQCx1T9QWOV5fu71oj = nk;
                    qd.__cache_F8k8NQAr8SWNzxkS8kGL2z = no;
                    qd.__pin_group_Input_In_BXvdFcVOurHPu1SyV6xfMS = nu;
                    qd.__p_PLKTc6GMFxaNNcLCStyvap = nw;
                    qd.__p_FKXb7DvrJj5MKO0IxieRhb = oa;
                    qd.__cache_FhyJ1tq0nCOMJB2hQcMdea = oe;
                    qd.__p_KElQexoWziTOWM04D6ebnV = oj;
                    qd.__cache_AW3MQKIDGpZNIF3jKuVf8c = on;
                    qd.__pin_group_Input_In_Sp83LGxCHsALzejjoCXI9T = ot;
                    qd.__p_B6VVEW50hlkNXyDukwhGin = ov;
                    qd.DropDownStyle = DropDownStyle_In;
                    qd.Update = Update_In;
                    // The four row vectors and the last value float are stored in slots so the
                    // next immutable call can compare against them.
                    qd.__slot_T8mj43WA03qMQz32PJI1vw = pq;
                    qd.__slot_F1DDfp5AwokK9u4gwoSe1Y = ps;
                    qd.__slot_VB5Wg1hwX5nMXlleqRXWsd = pv;
                    qd.__slot_BLImtu6Ge1NORTtp8NRXVs = py;
                    qd.__slot_NKh8BS4ludwMY0s7VFH3Vi = @or;
                    qd.__slot_OHdRgSzyl9KP8cPQcIrqgS = oi;
                    // ActiveObject takes the toggle float, 1 or 0.
                    qd.ActiveObject = hw;
                }
            }
            else
            {
                // Mutable contexts write the same values into this instance, which is then
                // returned. This is where OnOpenInside and Update take the values that the next
                // call reads at its start.
                OnOpenInside = OnOpenInside_In;
                __slot_UzZ88GWYOl8QbQnIIh2ovp = StartPose_In;
                __loop_Fpia5qpL22rLKwHYqdU0hc = gq;
                __cp_OzPnzW2bO10MyGEaSFrCdR = gt;
                __cp_UUvYRS5ETGeNctVF71FfZ4 = gv;
                __cache_AP3Iitr2IeJPoCraVyNrsb = gx;
                __p_NGVP4djakKKPnpbTUZMf3i = hb;
                __p_UmxNAV1IZD0MJGTJwtfdzb = ho;
                __cache_V6KGIltHegZMvQCDfbpCHW = hs;
                __loop_BrU0XB5dCpFPzgFqVhx8cg = ib;
                __cp_Aqwgfu86VQrLmn6HrmUqbF = ie;
                __cp_FQB0g3xCNH8NtmoCwg3YKa = ig;
                __cp_LPhy5yIsmOwNxaMlXjUtNJ = ii;
                __cp_OnpswYwkEu7OHqTuV8BoWG = ik;
                __cp_Phe8lAu65dKPcCAXk3k7kE = im;
                __cache_TfP8DgrYjEbMOw9gZAe6i7 = io;
                __p_JJjP3lQmgJkMZp0q36QoZA = ix;
                __p_Dh4MJItZ1VVQN1UT5HbxGL = jc;
                __cache_HoCKBIHpOjsP7w0dqZS5un = jg;
                __p_GKh0Gh3cXUjMGqeYJ3rQfX = jl;
                __cache_I4X2qJA9gRsOLMuufe6LF3 = jp;
                __pin_group_Input_In_SbDqsoury1dMcGQ2pdpbwM = jv;
                __p_Ph3X4wCVQEZOBBTOQhITAi = jx;
                __p_K7FrTa6JBk6LhZ5xaGPmCA = ke;
                __p_L0hjbEjzYzzL8tI4cGpkqV = kj;
                __cache_HsDAcmF6YAoL4rL487vCwb = kn;
                __p_OJqVz5sPYjANviuV9JlN3F = ks;
                __cache_NroCFkKpxanNUIE7NDILz6 = kw;
                __pin_group_Input_In_TEGyfc8hXgtQUSs8Zb7MDm = lc;
                __p_P4tHMfMAFwuOwWRe2JYI99 = le;
                __p_CEXTzf7XgWhNqUMXFGNXRQ = ln;
                __p_MVgCMQoMPUUPoaMuQ5iREu = ls;
                __cache_Gyd1pNgLu0wO2K2GUyfUSQ = lw;
                __p_U69URCjuwX3NfEnzL9tCtN = mb;
                __cache_SKkczFef6aGMVhMEfRvNEV = mf;
                __pin_group_Input_In_JGiXm2kY6K1NwWzGTXOj0o = ml;
                __p_TbW3AGQCFCOMeIf9fNwoIA = mn;
                __p_BcjlPWUQorAN71GDjsTY1I = mw;
                __p_VtSwZI3DgVYNXlXsDslXmt = nb;
                __cache_MhCcIcnAvvzNkDDsBVlXxO = nf;
                __p_IUubaQCx1T9QWOV5fu71oj = nk;
                __cache_F8k8NQAr8SWNzxkS8kGL2z = no;
                __pin_group_Input_In_BXvdFcVOurHPu1SyV6xfMS = nu;
                __p_PLKTc6GMFxaNNcLCStyvap = nw;
                __p_FKXb7DvrJj5MKO0IxieRhb = oa;
                __cache_FhyJ1tq0nCOMJB2hQcMdea = oe;
                __p_KElQexoWziTOWM04D6ebnV = oj;
                __cache_AW3MQKIDGpZNIF3jKuVf8c = on;
                __pin_group_Input_In_Sp83LGxCHsALzejjoCXI9T = ot;
                __p_B6VVEW50hlkNXyDukwhGin = ov;
                DropDownStyle = DropDownStyle_In;
                Update = Update_In;
                // The output values stored here are the ones the immutable comparison checks on a
                // later call.
                __slot_T8mj43WA03qMQz32PJI1vw = pq;
                __slot_F1DDfp5AwokK9u4gwoSe1Y = ps;
                __slot_VB5Wg1hwX5nMXlleqRXWsd = pv;
                __slot_BLImtu6Ge1NORTtp8NRXVs = py;
                __slot_NKh8BS4ludwMY0s7VFH3Vi = @or;
                __slot_OHdRgSzyl9KP8cPQcIrqgS = oi;
                ActiveObject = hw;
            }
            // The caller must keep the returned instance: in an immutable context it may be a new
            // copy, and this instance then stays on the old state.
            return qd;
        }
    }
}
