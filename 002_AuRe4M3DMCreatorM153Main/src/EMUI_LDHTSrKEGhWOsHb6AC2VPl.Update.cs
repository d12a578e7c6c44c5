/*
 * Builds an Elementa panel that edits a seven-part tuple and returns its layer and the edited
 * tuple. The tuple drives three Vector3 editors, three toggles from the fourth vector's X, Y and
 * Z, a radio group, a value field, a dropdown and an ON toggle. These join text labels in one
 * group placed at the cell StartPose_In picks. Most widgets are cached and rebuilt only when their
 * key changes or a force flag such as hover is set. Caches and collections are stored back in
 * place, or into a copy when the context is immutable and something changed.
 */
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class EMUI_LDHTSrKEGhWOsHb6AC2VPl : VL.Core.PatchedObject<EMUI_LDHTSrKEGhWOsHb6AC2VPl>, System.IDisposable
    {
        /// <summary>
        /// Update returns either this object or a changed copy, so a caller must keep the returned
        /// instance rather than the one it called on. StartPose_In has a serialized default of 240
        /// and is the index into CellsPositions_In that places the whole panel. Layer_Out is the
        /// group's elementum. TupleOut_Out repacks the widget values in the same seven-part order
        /// as Tuple_in_In, so it can be fed back as the next Tuple_in_In.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "PMvBwoUQMLyQSNKJGbK8wc", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("Update")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public EMUI_LDHTSrKEGhWOsHb6AC2VPl Update_(bool OnOpenInside_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("240", false)] int StartPose_In, Stride.Core.Mathematics.Vector2 QuarterSize_In, _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R VectorStyle_In, _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R ButonStyle_In, _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R TxtStyle_In, string FXnumber_In, _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R DropDownStyle_In, bool Update_In, System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2> Tuple_in_In, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> CellsPositions_In, out _VL_Elementa_Core_.Elementa.Core.IElementum_I Layer_Out, out System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2> TupleOut_Out)
        {
            // c provides the sub-contexts handed to each widget and local style when it is first
            // created. Its IsImmutable flag decides, for every cached scope and for this object at
            // the end, whether state is mutated in place or replaced by a copy.
            VL.Core.NodeContext c = base.__GetContext__();
            // These locals snapshot fields as the previous call left them. OnOpenInside and Update
            // are only overwritten from OnOpenInside_In and Update_In at the very end. Every force
            // flag and key built from s, @as, gb, fp, ga and similar locals therefore sees the
            // prior call's value. The Vector3D editors and the dropdown use Update_In directly
            // instead.
            bool s = OnOpenInside;
            // Toggle1 through Toggle9 each feed one widget's force flag: the ON toggle, the three
            // editors, ToPose, ToSize, ToRot, the radio group and the value widget, in that order.
            // A true value makes that widget rebuild on every call, whatever its hover state or
            // key.
            bool ao = Toggle1;
            bool @as = OnOpenInside;
            bool by = Toggle2;
            bool @do = OnOpenInside;
            bool fe = Toggle3;
            bool ff = OnOpenInside;
            bool fg = Toggle4;
            // fh is the prefix that FXnumber_In is appended to, forming the text of the label
            // group that heads the panel.
            string fh = FxPrefix;
            // fi, fj and fk are the normal-state accent, text and shadow colors. fq, fr and fs
            // further down are their hovered counterparts, and they reach only the setters driven
            // by the Hovered validation, so the two rule sets differ in color alone.
            Stride.Core.Mathematics.Color4 fi = AccentColor;
            Stride.Core.Mathematics.Color4 fj = TextColor;
            Stride.Core.Mathematics.Color4 fk = ShadowColor;
            bool fl = OnOpenInside;
            bool fm = Toggle5;
            bool fn = OnOpenInside;
            bool fo = Toggle6;
            // fp, fv, fy, ga, ge and gf all read the Update field, the previous call's Update_In.
            // They go into the keys and SetValue calls of the ON, ToPose, ToSize and ToRot
            // toggles, the radio group and the value widget.
            bool fp = Update;
            Stride.Core.Mathematics.Color4 fq = AccentHoverColor;
            Stride.Core.Mathematics.Color4 fr = TextHoverColor;
            Stride.Core.Mathematics.Color4 fs = ShadowHoverColor;
            bool ft = OnOpenInside;
            bool fu = Toggle7;
            bool fv = Update;
            bool fw = OnOpenInside;
            bool fx = Toggle8;
            bool fy = Update;
            // fz is shared by both foreground setters, the normal one and the hovered one, so the
            // spacing stays the same when the hover rules take over.
            VL.Lib.Collections.Spread<float> fz = SpacingValues;
            bool ga = Update;
            bool gb = OnOpenInside;
            bool gc = OnOpenInside;
            bool gd = Toggle9;
            bool ge = Update;
            bool gf = Update;
            // gh labels the dropdown's entries and gi becomes the group layout's padding; both are
            // read from fields and not changed in this method.
            VL.Lib.Collections.Spread<string> gh = DistributionModes;
            VL.Lib.Collections.Spread<float> gi = ZeroOffsets;
            _ = TupleTypeLabel;
            _ = OnOpenInside;
            // gj is StartPose_In. Adding zero to it later leaves it unchanged, so it is used as is
            // as the index into CellsPositions_In.
            int gj = StartPose_In;
            // TitleHoverable belongs to the ON toggle. Its hover flag forces that toggle's
            // rebuild, it is part of the cache key, and it is attached to the toggle as an
            // external component. GetHovered returns an updated instance that replaces gk, and
            // that instance is what gets stored back into TitleHoverable at the end.
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C gk = TitleHoverable;
            bool gl;
            gk = gk.GetHovered(out gl);
            bool gm;
            // gm is hovered OR stored OnOpenInside OR Toggle1. For example, with the pointer away,
            // OnOpenInside false and Toggle1 true, gm is true and the ON toggle is rebuilt even
            // though its key did not change. With all three false, only a key change rebuilds it.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(gl, s, out gm);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(gm, ao, out gm);
            Stride.Core.Mathematics.Vector3 gn;
            Stride.Core.Mathematics.Vector3 go;
            Stride.Core.Mathematics.Vector3 gp;
            Stride.Core.Mathematics.Vector3 gq;
            float gr;
            float gs;
            Stride.Core.Mathematics.Vector2 gt;
            // The parts have these roles. gn, go and gp feed the three Vector3D editors. gq's X, Y
            // and Z drive the ToPose, ToSize and ToRot toggles. gr selects the radio entry and gs
            // feeds the value widget. gt's X selects the dropdown value and its Y drives the ON
            // toggle.
            _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Split<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2>(Tuple_in_In, out gn, out go, out gp, out gq, out gr, out gs, out gt);
            float gu;
            float gv;
            // gu becomes the dropdown value through Frac further down; gv decides the ON toggle
            // state in the next comparison.
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(gt, out gu, out gv);
            float gw = 1f;
            bool gx;
            // This is exact float equality, so gv of 1 turns the ON toggle on while 0, 0.999 or 2
            // all leave it off. The toggle state is written back into TupleOut_Out as exactly 1 or
            // 0, so a tuple fed back from the output passes this test reliably.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(gv, gw, out gx);
            // dc captures the AppHost current during this call, so the validation lambdas below
            // can bring it back whenever the style setters invoke them.
            VL.Core.AppHost dc = VL.Core.AppHost.Current;
            // gy ignores its element and returns the default Validation. This differs from hm
            // below, which asks whether the element is in the Hovered state. The setters updated
            // with gy produce the rules he and hl; those updated with hm produce hs and hz.
            System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> gy = (_VL_Elementa_Core_.Elementa.Core.IElementum_I Arg_In_0) =>
            {
                // MakeCurrentIfNone makes dc the current host for the lambda body when no host is
                // current. The using block disposes the returned frame once the body has produced
                // its result.
                using (VL.Core.AppHost.Frame axbyv = dc.MakeCurrentIfNone())
                    return _VL_Elementa_Query_.Elementa.Query.Validation.Validation._Operations_.CreateDefault();
            };
            // The foreground setters held in this field are updated with gy, FillPaint1,
            // StrokePaint1, the normal text and accent colors and SpacingValues. The updated
            // setters go back into the same field at the end, and the rule he comes out of the
            // call.
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT gz = __p_V7NuMq2PVBON9lYYSmXUdo;
            bool ha = true;
            _VL_Skia_.Graphics.Skia.SkiaPaint_R hb = FillPaint1;
            bool hc = true;
            _VL_Skia_.Graphics.Skia.SkiaPaint_R hd = StrokePaint1;
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R he;
            // he, the normal foreground rule, is reused by the ON toggle, the ToPose, ToSize and
            // ToRot toggles and the radio group. The FX label group's rectangle uses it as its
            // only rule.
            gz = gz.Update(gy, ha, hb, fj, fi, fz, hc, hd, fj, out he);
            // BackgroundSetters produce hl from FillPaint2, ShadowColor, Padding1 and
            // StrokePaint2, with TextColor as the last color. The same gy validation is used, so
            // hl pairs with he.
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb hf = BackgroundSetters;
            bool hg = true;
            _VL_Skia_.Graphics.Skia.SkiaPaint_R hh = FillPaint2;
            VL.Lib.Collections.Spread<float> hi = Padding1;
            bool hj = false;
            _VL_Skia_.Graphics.Skia.SkiaPaint_R hk = StrokePaint2;
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R hl;
            // hl, the normal background rule, appears in the same four-rule lists as he, next to
            // the hovered pair hs and hz.
            hf = hf.Update(gy, hg, hh, fk, hi, hj, hk, fj, out hl);
            // hm validates an element by calling InState with the state name "Hovered", so the
            // rules built from it, hs and hz, carry the hover colors. Like gy, it restores dc
            // around its body.
            System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> hm = (_VL_Elementa_Core_.Elementa.Core.IElementum_I Arg_In_1) =>
            {
                using (VL.Core.AppHost.Frame aybyv = dc.MakeCurrentIfNone())
                {
                    string aybyx = "Hovered";
                    _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R aybyy;
                    _VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState(Arg_In_1, aybyx, out aybyy);
                    return aybyy;
                }
            };
            // This second foreground setter mirrors gz. It takes hm, FillPaint3, StrokePaint3,
            // TextHoverColor, AccentHoverColor and the shared SpacingValues, and yields hs.
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT hn = __p_SAIIS5yKF1mP1PUk2WzYv4;
            bool ho = true;
            _VL_Skia_.Graphics.Skia.SkiaPaint_R hp = FillPaint3;
            bool hq = true;
            _VL_Skia_.Graphics.Skia.SkiaPaint_R hr = StrokePaint3;
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R hs;
            hn = hn.Update(hm, ho, hp, fr, fq, fz, hq, hr, fr, out hs);
            // BackgroundSettersAlt mirrors BackgroundSetters with hm, FillPaint4,
            // ShadowHoverColor, Padding2 and TextHoverColor, and yields hz.
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb ht = BackgroundSettersAlt;
            bool hu = true;
            _VL_Skia_.Graphics.Skia.SkiaPaint_R hv = FillPaint4;
            VL.Lib.Collections.Spread<float> hw = Padding2;
            bool hx = false;
            _VL_Skia_.Graphics.Skia.SkiaPaint_R hy = StrokePaint4;
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R hz;
            ht = ht.Update(hm, hu, hv, fs, hw, hx, hy, fr, out hz);
            // ia is false, so the DisposeOutputs call inside the rebuild is skipped. On a rebuild
            // the previous outputs are replaced without being disposed first.
            bool ia = false;
            // ib caches the ON toggle. It is created on the first call with a default elementum
            // and 0 as outputs. id holds those defaults until the first rebuild writes real
            // values.
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> ib = __cache_BZI1RQptlLlQBlGqtsY1f8;
            if (ib is null)
                ib = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>(new System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0f));
            // The key ic is the ON state from the tuple, the stored Update flag and the title
            // hoverable. A change in any of the three rebuilds the toggle even when gm is false.
            // For example, Tuple_in_In's Vector2 Y moving from 0 to 1 flips gx and so changes the
            // key.
            System.ValueTuple<bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C> ic = new System.ValueTuple<bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(gx, gf, gk);
            // id starts as the last cached outputs and is replaced only inside the rebuild branch.
            // When no rebuild happens, the previous element and value flow on unchanged.
            System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float> id = ib.Outputs;
            // Locals for all later stages are declared here and assigned further down; each is
            // assigned before it is read, as C# definite assignment requires.
            _VL_Elementa_Core_.Elementa.Core.IElementum_I ie;
            float @if;
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C ig;
            bool ih;
            bool ii;
            bool ij;
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>> ik;
            System.ValueTuple<Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C> il;
            System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3> im;
            _VL_Elementa_Core_.Elementa.Core.IElementum_I @in;
            Stride.Core.Mathematics.Vector3 io;
            _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int> ip;
            Stride.Core.Mathematics.Vector2 iq;
            Stride.Core.Mathematics.Vector2 ir;
            VL.Lib.Mathematics.RectangleAnchor @is;
            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt it;
            int iu;
            int iv;
            VL.Lib.Collections.Spread<int> iw;
            float ix;
            int iy;
            float iz;
            bool ja;
            int jb;
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager jc;
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager.Iterator jd;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I> je;
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> jf;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I> jg;
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> jh;
            int ji;
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C jj;
            bool jk;
            bool jl;
            bool jm;
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>> jn;
            System.ValueTuple<Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C> jo;
            System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3> jp;
            _VL_Elementa_Core_.Elementa.Core.IElementum_I jq;
            Stride.Core.Mathematics.Vector3 jr;
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C js;
            bool jt;
            bool ju;
            bool jv;
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, Stride.Core.Mathematics.Vector3, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>> jw;
            System.ValueTuple<bool, Stride.Core.Mathematics.Vector3, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C> jx;
            System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3> jy;
            _VL_Elementa_Core_.Elementa.Core.IElementum_I jz;
            Stride.Core.Mathematics.Vector3 ka;
            string kb;
            bool kc;
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<string>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>> kd;
            System.ValueTuple<string> ke;
            System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I> kf;
            _VL_Elementa_Core_.Elementa.Core.IElementum_I kg;
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C kh;
            bool ki;
            bool kj;
            float kk;
            float kl;
            float km;
            float kn;
            bool ko;
            bool kp;
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> kq;
            System.ValueTuple<bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C> kr;
            System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float> ks;
            _VL_Elementa_Core_.Elementa.Core.IElementum_I kt;
            float ku;
            float kv;
            bool kw;
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C kx;
            bool ky;
            bool kz;
            bool la;
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> lb;
            System.ValueTuple<bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C> lc;
            System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float> ld;
            _VL_Elementa_Core_.Elementa.Core.IElementum_I le;
            float lf;
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C lg;
            bool lh;
            bool li;
            float lj;
            bool lk;
            bool ll;
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> lm;
            System.ValueTuple<bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C> ln;
            System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float> lo;
            _VL_Elementa_Core_.Elementa.Core.IElementum_I lp;
            float lq;
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C lr;
            bool ls;
            bool lt;
            bool lu;
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> lv;
            System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C> lw;
            System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float> lx;
            _VL_Elementa_Core_.Elementa.Core.IElementum_I ly;
            float lz;
            int ma;
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager mb;
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager.Iterator mc;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I> md;
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> me;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I> mf;
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> mg;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I> mh;
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> mi;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I> mj;
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> mk;
            float ml;
            Stride.Core.Mathematics.Vector2 mm;
            bool mn;
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2>, System.ValueTuple<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>> mo;
            System.ValueTuple<Stride.Core.Mathematics.Vector2> mp;
            System.ValueTuple<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C> mq;
            _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C mr;
            _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C ms;
            bool mt;
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2>, System.ValueTuple<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>> mu;
            System.ValueTuple<Stride.Core.Mathematics.Vector2> mv;
            System.ValueTuple<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C> mw;
            _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C mx;
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C my;
            bool mz;
            bool na;
            bool nb;
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> nc;
            System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C> nd;
            System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float> ne;
            _VL_Elementa_Core_.Elementa.Core.IElementum_I nf;
            float ng;
            float nh;
            float ni;
            float nj;
            float nk;
            float nl;
            float nm;
            Stride.Core.Mathematics.Vector2 nn;
            _VL_Elementa_Core_.Elementa.Core.IElementum_I no;
            _VL_Elementa_Core_.Elementa.Core.IElementum_I np;
            _VL_Elementa_Core_.Elementa.Core.IElementum_I nq;
            _VL_Elementa_Core_.Elementa.Core.IElementum_I nr;
            _VL_Elementa_Core_.Elementa.Core.IElementum_I ns;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I> nt;
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> nu;
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> nv;
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 nw;
            int nx;
            int ny;
            Stride.Core.Mathematics.Vector2 nz;
            Stride.Core.Mathematics.Vector2 oa;
            Stride.Core.Mathematics.Vector2 ob;
            Stride.Core.Mathematics.Vector2 oc;
            VL.Lib.Mathematics.RectangleAnchor od;
            bool oe;
            VL.Lib.Mathematics.RectangleAnchor of;
            bool og;
            Stride.Core.Mathematics.Color4 oh;
            bool oi;
            _VL_Elementa_Core_.Elementa.Core.IElementum_I oj;
            Stride.Core.Mathematics.Vector3 ok;
            float ol;
            Stride.Core.Mathematics.Vector2 om;
            System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2> on;
            int oo;
            int op;
            float oq;
            float @or;
            Stride.Core.Mathematics.Vector2 os;
            EMUI_LDHTSrKEGhWOsHb6AC2VPl ot;
            // The toggle is rebuilt when gm forces it or when the key differs from the one ib
            // stored. The else branch still passes the key and the context mode to ib, but no
            // state or outputs, so id keeps the cached pair.
            if (gm || ib.InputsChanged(ic))
            {
                if (ia)
                    ib.DisposeOutputs();
                // Restore returns the scope saved in ib.State for context c. It returns null
                // before the first rebuild, which leads into the creation block below.
                EMUI_LDHTSrKEGhWOsHb6AC2VPl.ToggleStyleScope ou = VL.AppServices.CompilationHelper.Restore<EMUI_LDHTSrKEGhWOsHb6AC2VPl.ToggleStyleScope>(ib.State, c);
                Stride.Core.Mathematics.Vector2 ov;
                float ow;
                float ox;
                float oy;
                float oz;
                Stride.Core.Mathematics.Vector2 pa;
                _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr pb;
                VL.Lib.Mathematics.RectangleAnchor pc;
                string pd;
                bool pe;
                _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp pf;
                VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> pg;
                VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> ph;
                _VL_Elementa_Core_.Elementa.Component.IComponent_I pi;
                _VL_Elementa_Core_.Elementa.Component.IComponent_I pj;
                VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I> pk;
                VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> pl;
                _VL_Elementa_Core_.Elementa.Core.IElementum_I pm;
                bool pn;
                float po;
                // On the first build the spreads start as null, so the builders below begin from
                // nothing. The toggle and its local style each get a sub-context of c under their
                // own fixed id pair.
                if (ou is null)
                {
                    ou = new EMUI_LDHTSrKEGhWOsHb6AC2VPl.ToggleStyleScope()
                    {
                        StyleRules = null,
                        Components = null
                    };
                    ou.Toggle = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ipk5Hj9LMUYRoZIwgJoADO"));
                    ou.Style = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Fg0mnDcxMsFBWmj2IusAva"));
                }
                // NudgeOffset places the toggle. pa, computed in the next lines, gives it half of
                // QuarterSize_In's width and all of its height.
                ov = NudgeOffset;
                _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(QuarterSize_In, out ow, out ox);
                oy = 0.5f;
                // Example: QuarterSize_In of (2, 0.4) splits into ow 2 and ox 0.4. Then oz is 2 ×
                // 0.5 = 1, and pa is (1, 0.4).
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(ow, oy, out oz);
                _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(oz, ox, out pa);
                pb = ou.Toggle;
                pc = Anchor1;
                // Each setter on the widget returns the updated widget, so every result is
                // reassigned to pb. The last pb is what the scope stores.
                pb = pb.SetPositionSize(ov, pa, pc);
                pd = "ON";
                pb = pb.SetDisplayText(pd);
                pe = false;
                // SetValue gets the ON state from the tuple and the stored Update flag. Its third
                // argument is false here, as in every SetValue call in this method.
                pb = pb.SetValue(gx, gf, pe);
                pf = ou.Style;
                // The builder starts from the rules stored last time, with room for four. The
                // order is he, hl, hs, hz: normal foreground, normal background, hovered
                // foreground, hovered background.
                pg = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(ou.StyleRules, 4);
                pg.Add(he);
                pg.Add(hl);
                pg.Add(hs);
                pg.Add(hz);
                ph = pg.Commit();
                // The committed rules go into the local style, and its component pi is then read
                // out to attach to the toggle.
                pf = pf.SetStyleRules(ph);
                pf = pf.GetComponent(out pi);
                pj = gk;
                // The toggle's external components are its style component and gk, the same
                // hoverable whose flag forces this rebuild.
                pk = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(ou.Components, 2);
                pk.Add(pi);
                pk.Add(pj);
                pl = pk.Commit();
                pb = pb.SetExternalComponents(pl);
                // GetOutput yields the element that goes into the group. GetValue yields the
                // toggle's current state, and ToFloat32 turns it into 1 or 0 to fit the float pair
                // stored in the cache.
                pb = pb.GetOutput(out pm);
                pb = pb.GetValue(out pn);
                _CoreLibBasics_.Primitive.Boolean._Operations_.ToFloat32(pn, out po);
                // In an immutable context the stored scope ou is never modified. If the toggle,
                // rules, style and components all equal the stored ones under
                // EqualityComparer.Default, ou is kept as it is. Otherwise a new scope built from
                // ou takes the new values. Anything still holding ou keeps seeing its old values.
                if (base.__GetContext__().IsImmutable)
                {
                    EMUI_LDHTSrKEGhWOsHb6AC2VPl.ToggleStyleScope yv;
                    if (System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(pb, ou.Toggle) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(ph, ou.StyleRules) && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(pf, ou.Style) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(pl, ou.Components))
                        yv = ou;
                    else
                    {
                        // The new scope is constructed from ou and then receives all four new
                        // values.
                        yv = new EMUI_LDHTSrKEGhWOsHb6AC2VPl.ToggleStyleScope(ou);
                        yv.Toggle = pb;
                        yv.StyleRules = ph;
                        yv.Style = pf;
                        yv.Components = pl;
                    }
                    ou = yv;
                }
                else
                {
                    // In a mutable context ou is updated in place, and the same object is handed
                    // back to the cache as its state.
                    ou.Toggle = pb;
                    ou.StyleRules = ph;
                    ou.Style = pf;
                    ou.Components = pl;
                }
                // The new outputs are the toggle's element and its state as 1 or 0.
                id = new System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>(pm, po);
                // Update stores the key, the scope as state and the new outputs. Its return value
                // replaces ib, and that ib is compared with and written into the cache field at
                // the end.
                ib = ib.Update(ic, c.IsImmutable, ia, ou, id);
            }
            else
                ib.Update(ic, c.IsImmutable, ia);
            // ie is the ON toggle's element for the group. @if is its state, which later becomes
            // the Y of TupleOut_Out's Vector2 and is kept in ActiveObject.
            System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float> dd = id;
            ie = dd.Item1;
            @if = dd.Item2;
            // ItemHoverable belongs to the first Vector3D editor, the one that edits gn. Its
            // updated instance is stored back at the end.
            ig = ItemHoverable;
            ig = ig.GetHovered(out ih);
            // ii is hovered OR stored OnOpenInside OR Toggle2, the force flag for the first
            // editor.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(ih, @as, out ii);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(ii, by, out ii);
            // With ij false, the previous outputs are not disposed before a rebuild.
            ij = false;
            // ik is created on first use with a default elementum and a default Vector3 as
            // outputs. im holds those defaults until the first rebuild.
            ik = __cache_CQ6EVLopq32NFJYvE7xLXv;
            if (ik is null)
                ik = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>>(new System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault()));
            // The key is the vector from the tuple, this call's Update_In and the hoverable. A new
            // gn or a change of Update_In between calls rebuilds the editor.
            il = new System.ValueTuple<Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(gn, Update_In, ig);
            im = ik.Outputs;
            if (ii || ik.InputsChanged(il))
            {
                if (ij)
                    ik.DisposeOutputs();
                // This restores the editor's scope from ik.State; it is null before the first
                // build.
                EMUI_LDHTSrKEGhWOsHb6AC2VPl.Vector3DStyleScope pr = VL.AppServices.CompilationHelper.Restore<EMUI_LDHTSrKEGhWOsHb6AC2VPl.Vector3DStyleScope>(ik.State, c);
                Stride.Core.Mathematics.Vector2 ps;
                _VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U pt;
                Stride.Core.Mathematics.Vector2 pu;
                VL.Lib.Mathematics.RectangleAnchor pv;
                Elementa.Orientation pw;
                bool px;
                _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp py;
                VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> pz;
                VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> qa;
                _VL_Elementa_Core_.Elementa.Component.IComponent_I qb;
                _VL_Elementa_Core_.Elementa.Component.IComponent_I qc;
                VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I> qd;
                VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> qe;
                _VL_Elementa_Core_.Elementa.Core.IElementum_I qf;
                Stride.Core.Mathematics.Vector3 qg;
                // The first build creates the Vector3D widget and its local style under their own
                // sub-contexts, with empty rule and component spreads.
                if (pr is null)
                {
                    pr = new EMUI_LDHTSrKEGhWOsHb6AC2VPl.Vector3DStyleScope()
                    {
                        StyleRules = null,
                        Components = null
                    };
                    pr.Vector3D = _VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BYZFKjsjPKdCaOZuVEx14f"));
                    pr.Style = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "F33J0BKmJbwEOz9s0aNLw2"));
                }
                // Size comes from FieldSize1, position from Position1 and anchor from Anchor2.
                // SetBounds takes position before size, unlike the local order here.
                ps = FieldSize1;
                pt = pr.Vector3D;
                pu = Position1;
                pv = Anchor2;
                pt = pt.SetBounds(pu, ps, pv);
                pw = Orientation1;
                pt = pt.SetOrientation(pw);
                px = false;
                // The editor shows gn and is passed this call's Update_In, not the stored flag the
                // toggles use.
                pt = pt.SetValue(gn, Update_In, px);
                py = pr.Style;
                // Two rules style the editor, VectorStyle_In then TxtStyle_In. The other two
                // editors and the value widget use the same pair in the same order.
                pz = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(pr.StyleRules, 2);
                pz.Add(VectorStyle_In);
                pz.Add(TxtStyle_In);
                qa = pz.Commit();
                py = py.SetStyleRules(qa);
                py = py.GetComponent(out qb);
                qc = ig;
                // The editor's external components are its style component and ig.
                qd = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(pr.Components, 2);
                qd.Add(qb);
                qd.Add(qc);
                qe = qd.Commit();
                pt = pt.SetExternalComponents(qe);
                // GetWidget yields the element for the group, and GetValue yields the vector as it
                // currently stands in the editor.
                pt = pt.GetWidget(out qf);
                pt = pt.GetValue(out qg);
                // The immutable rule is the same as for the ON toggle. pr is kept when widget,
                // rules, style and components all match, and otherwise a new scope built from pr
                // takes them.
                if (base.__GetContext__().IsImmutable)
                {
                    EMUI_LDHTSrKEGhWOsHb6AC2VPl.Vector3DStyleScope yz;
                    if (System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U>.Default.Equals(pt, pr.Vector3D) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(qa, pr.StyleRules) && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(py, pr.Style) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(qe, pr.Components))
                        yz = pr;
                    else
                    {
                        yz = new EMUI_LDHTSrKEGhWOsHb6AC2VPl.Vector3DStyleScope(pr);
                        yz.Vector3D = pt;
                        yz.StyleRules = qa;
                        yz.Style = py;
                        yz.Components = qe;
                    }
                    pr = yz;
                }
                else
                {
                    pr.Vector3D = pt;
                    pr.StyleRules = qa;
                    pr.Style = py;
                    pr.Components = qe;
                }
                // The outputs are the editor's element and its current vector.
                im = new System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>(qf, qg);
                ik = ik.Update(il, c.IsImmutable, ij, pr, im);
            }
            else
                ik.Update(il, c.IsImmutable, ij);
            System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3> dl = im;
            // @in goes into the group. io becomes TupleOut_Out's first item and is also kept in
            // __slot_UuoB2f69OFFPpx9p539UcS.
            @in = dl.Item1;
            io = dl.Item2;
            // The dropdown has no cache. It is reconfigured and updated on every call at Position2
            // with Size1 and TopLeftAnchor, and the result is stored back into DropdownWidget.
            ip = DropdownWidget;
            iq = Position2;
            ir = Size1;
            @is = TopLeftAnchor;
            ip = ip.SetPositionSize(iq, ir, @is);
            it = ItemsSource;
            iu = 0;
            iv = 7;
            // ItemsSource is given 0 and 7 and yields iw, the int entries for the dropdown. The
            // updated instance replaces it and is stored back into ItemsSource at the end.
            it = it.Update(iu, iv, out iw);
            ip = ip.SetEntries(iw);
            // DistributionModes supplies the text labels shown for those entries.
            ip = ip.SetEntriesLabels(gh);
            ix = 0.13f;
            // The height of each entry is fixed at 0.13.
            ip = ip.SetEntriesHeight(ix);
            // Frac splits gu into a whole part iy and a fraction iz, and only iy becomes the
            // dropdown's value. Example: a gu of 3.0 gives iy 3. The same value comes back as 3.0
            // in TupleOut_Out, so it survives the round trip.
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(gu, out iy, out iz);
            ja = false;
            // The dropdown takes iy with this call's Update_In, like the editors.
            ip = ip.SetValue(iy, Update_In, ja);
            // jb fixes the style loop at two passes. Each pass adds one component to
            // ChildComponents and one to ExtraComponents.
            jb = 2;
            // The lifetime manager keeps one DualStyleScope per pass between calls. When
            // ItemsLifetime is null, as on the first call, an empty manager is created, and jd
            // walks its stored scopes in order.
            jc = ItemsLifetime ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(VL.Lib.Collections.Spread<object>));
            jd = jc.GetIterator(c);
            // Both builders start from the previous call's spreads, with room for 16 entries each.
            je = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(ChildComponents, 16);
            jg = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(ExtraComponents, 16);
            // The finally block commits the iterator and both builders even when a pass throws.
            try
            {
                for (int qj = 0; qj < jb; qj++)
                {
                    EMUI_LDHTSrKEGhWOsHb6AC2VPl.DualStyleScope qk;
                    _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp ql;
                    VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> qm;
                    VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> qn;
                    _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp qo;
                    _VL_Elementa_Core_.Elementa.Component.IComponent_I qp;
                    _VL_Elementa_Core_.Elementa.Component.IComponent_I qq;
                    VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> qr;
                    VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> qs;
                    // MoveNext hands back the scope stored for this pass. When there is none, as
                    // on the first call, a new scope is made, registered with Add and given two
                    // fresh local styles under their own sub-contexts.
                    if (!jd.MoveNext<EMUI_LDHTSrKEGhWOsHb6AC2VPl.DualStyleScope>(out qk))
                    {
                        EMUI_LDHTSrKEGhWOsHb6AC2VPl.DualStyleScope zc = new EMUI_LDHTSrKEGhWOsHb6AC2VPl.DualStyleScope()
                        {
                            FirstStyleRules = null,
                            SecondStyleRules = null
                        };
                        qk = zc;
                        jd.Add(zc);
                        qk.FirstStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RNUplihDSWuMApXuLIgqvh"));
                        qk.SecondStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PF7T3BztDJFEAigadH52Od"));
                    }
                    ql = qk.FirstStyle;
                    // The first style uses TxtStyle_In alone. Its component goes to
                    // ChildComponents, which the FX text label later takes as its external
                    // components.
                    qm = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(qk.FirstStyleRules, 1);
                    qm.Add(TxtStyle_In);
                    qn = qm.Commit();
                    ql = ql.SetStyleRules(qn);
                    ql = ql.GetComponent(out qp);
                    qo = qk.SecondStyle;
                    // The second style lists TxtStyle_In then DropDownStyle_In. Its component goes
                    // to ExtraComponents, which the dropdown takes after the loop.
                    qr = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(qk.SecondStyleRules, 2);
                    qr.Add(TxtStyle_In);
                    qr.Add(DropDownStyle_In);
                    qs = qr.Commit();
                    qo = qo.SetStyleRules(qs);
                    qo = qo.GetComponent(out qq);
                    // The immutable rule as above, applied per pass over both rule and style
                    // pairs. qk is kept only if all four match, else it is replaced by a new scope
                    // built from it.
                    if (base.__GetContext__().IsImmutable)
                    {
                        EMUI_LDHTSrKEGhWOsHb6AC2VPl.DualStyleScope zd;
                        if (System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(qn, qk.FirstStyleRules) && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(ql, qk.FirstStyle) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(qs, qk.SecondStyleRules) && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(qo, qk.SecondStyle))
                            zd = qk;
                        else
                        {
                            zd = new EMUI_LDHTSrKEGhWOsHb6AC2VPl.DualStyleScope(qk);
                            zd.FirstStyleRules = qn;
                            zd.FirstStyle = ql;
                            zd.SecondStyleRules = qs;
                            zd.SecondStyle = qo;
                        }
                        qk = zd;
                    }
                    else
                    {
                        qk.FirstStyleRules = qn;
                        qk.FirstStyle = ql;
                        qk.SecondStyleRules = qs;
                        qk.SecondStyle = qo;
                    }
                    // Update records the scope for this pass, which may be a new copy, so that the
                    // next call's MoveNext returns it.
                    jd.Update(qk);
                    // Each pass adds its first-style component to je and its second-style
                    // component to jg.
                    je.Add(qp);
                    jg.Add(qq);
                }
            }
            finally
            {
                // The commits hand back the lifetime manager and the two spreads. At the end these
                // are stored into ItemsLifetime, ChildComponents and ExtraComponents.
                jc = jd.Commit();
                jf = je.Commit();
                jh = jg.Commit();
            }
            // The dropdown is styled with the ExtraComponents built in the loop from TxtStyle_In
            // and DropDownStyle_In.
            ip = ip.SetExternalComponents(jh);
            // Update runs after all setters. GetValue then reads the current value ji, which
            // returns as the X of TupleOut_Out's Vector2.
            ip = ip.Update();
            ip = ip.GetValue<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(out ji);
            // ToggleHoverable belongs to the second Vector3D editor, the one that edits go.
            jj = ToggleHoverable;
            jj = jj.GetHovered(out jk);
            // jl is hovered OR stored OnOpenInside OR Toggle3, the force flag for the second
            // editor.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(jk, @do, out jl);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(jl, fe, out jl);
            jm = false;
            // The second editor's cache is created on first use with a default elementum and a
            // default Vector3.
            jn = __cache_BIlUOyiJR9qON9QSNEqcpP;
            if (jn is null)
                jn = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>>(new System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault()));
            // The key is go, this call's Update_In and jj, built the same way as for the first
            // editor.
            jo = new System.ValueTuple<Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(go, Update_In, jj);
            jp = jn.Outputs;
            if (jl || jn.InputsChanged(jo))
            {
                if (jm)
                    jn.DisposeOutputs();
                // This restores Vector3DStyleScope2 from the cache state; it is null before the
                // first build.
                EMUI_LDHTSrKEGhWOsHb6AC2VPl.Vector3DStyleScope2 qv = VL.AppServices.CompilationHelper.Restore<EMUI_LDHTSrKEGhWOsHb6AC2VPl.Vector3DStyleScope2>(jn.State, c);
                Stride.Core.Mathematics.Vector2 qw;
                _VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U qx;
                Stride.Core.Mathematics.Vector2 qy;
                VL.Lib.Mathematics.RectangleAnchor qz;
                Elementa.Orientation ra;
                bool rb;
                _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp rc;
                VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> rd;
                VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> re;
                _VL_Elementa_Core_.Elementa.Component.IComponent_I rf;
                _VL_Elementa_Core_.Elementa.Component.IComponent_I rg;
                VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I> rh;
                VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> ri;
                _VL_Elementa_Core_.Elementa.Core.IElementum_I rj;
                Stride.Core.Mathematics.Vector3 rk;
                // The first build creates this editor's widget and style under their own
                // sub-contexts.
                if (qv is null)
                {
                    qv = new EMUI_LDHTSrKEGhWOsHb6AC2VPl.Vector3DStyleScope2()
                    {
                        StyleRules = null,
                        Components = null
                    };
                    qv.Vector3D = _VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Oea3ZakByNCHnLWiXDjBJo"));
                    qv.Style = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "E2f1wM6qLRmY4KdaQYXSsj"));
                }
                qw = FieldSize2;
                qx = qv.Vector3D;
                qy = Position3;
                qz = Anchor3;
                // Position3, FieldSize2 and Anchor3 set the bounds, with position first;
                // Orientation2 follows.
                qx = qx.SetBounds(qy, qw, qz);
                ra = Orientation2;
                qx = qx.SetOrientation(ra);
                rb = false;
                // The editor shows go with this call's Update_In.
                qx = qx.SetValue(go, Update_In, rb);
                rc = qv.Style;
                // It is styled with VectorStyle_In and TxtStyle_In, like the first editor.
                rd = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(qv.StyleRules, 2);
                rd.Add(VectorStyle_In);
                rd.Add(TxtStyle_In);
                re = rd.Commit();
                rc = rc.SetStyleRules(re);
                rc = rc.GetComponent(out rf);
                rg = jj;
                rh = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(qv.Components, 2);
                rh.Add(rf);
                rh.Add(rg);
                ri = rh.Commit();
                // The external components are its style component and jj.
                qx = qx.SetExternalComponents(ri);
                qx = qx.GetWidget(out rj);
                qx = qx.GetValue(out rk);
                // The same immutable rule applies. qv is kept when all four parts match; otherwise
                // a new scope built from qv takes them.
                if (base.__GetContext__().IsImmutable)
                {
                    EMUI_LDHTSrKEGhWOsHb6AC2VPl.Vector3DStyleScope2 zg;
                    if (System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U>.Default.Equals(qx, qv.Vector3D) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(re, qv.StyleRules) && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(rc, qv.Style) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(ri, qv.Components))
                        zg = qv;
                    else
                    {
                        zg = new EMUI_LDHTSrKEGhWOsHb6AC2VPl.Vector3DStyleScope2(qv);
                        zg.Vector3D = qx;
                        zg.StyleRules = re;
                        zg.Style = rc;
                        zg.Components = ri;
                    }
                    qv = zg;
                }
                else
                {
                    qv.Vector3D = qx;
                    qv.StyleRules = re;
                    qv.Style = rc;
                    qv.Components = ri;
                }
                // The outputs are the editor's element and its current vector.
                jp = new System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>(rj, rk);
                jn = jn.Update(jo, c.IsImmutable, jm, qv, jp);
            }
            else
                jn.Update(jo, c.IsImmutable, jm);
            System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3> dm = jp;
            // jq joins the group, and jr becomes TupleOut_Out's second item.
            jq = dm.Item1;
            jr = dm.Item2;
            // OptionHoverable belongs to the third Vector3D editor, the one that edits gp.
            js = OptionHoverable;
            js = js.GetHovered(out jt);
            // ju is hovered OR stored OnOpenInside OR Toggle4.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(jt, ff, out ju);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(ju, fg, out ju);
            jv = false;
            // OptionHoverCache holds the third editor. Its key lists Update_In before the vector,
            // unlike the other two editors, but it holds the same three values.
            jw = OptionHoverCache;
            if (jw is null)
                jw = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, Stride.Core.Mathematics.Vector3, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>>(new System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault()));
            jx = new System.ValueTuple<bool, Stride.Core.Mathematics.Vector3, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(Update_In, gp, js);
            jy = jw.Outputs;
            if (ju || jw.InputsChanged(jx))
            {
                if (jv)
                    jw.DisposeOutputs();
                // This restores Vector3DStyleScope3; it is null before the first build.
                EMUI_LDHTSrKEGhWOsHb6AC2VPl.Vector3DStyleScope3 rn = VL.AppServices.CompilationHelper.Restore<EMUI_LDHTSrKEGhWOsHb6AC2VPl.Vector3DStyleScope3>(jw.State, c);
                Stride.Core.Mathematics.Vector2 ro;
                _VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U rp;
                Stride.Core.Mathematics.Vector2 rq;
                VL.Lib.Mathematics.RectangleAnchor rr;
                Elementa.Orientation rs;
                bool rt;
                _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp ru;
                VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> rv;
                VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> rw;
                _VL_Elementa_Core_.Elementa.Component.IComponent_I rx;
                _VL_Elementa_Core_.Elementa.Component.IComponent_I ry;
                VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I> rz;
                VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> sa;
                _VL_Elementa_Core_.Elementa.Core.IElementum_I sb;
                Stride.Core.Mathematics.Vector3 sc;
                if (rn is null)
                {
                    rn = new EMUI_LDHTSrKEGhWOsHb6AC2VPl.Vector3DStyleScope3()
                    {
                        StyleRules = null,
                        Components = null
                    };
                    rn.Vector3D = _VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OZWz1AEbhwGRieI2KZFq8x"));
                    rn.Style = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FxALtfFhZf7NlOalQmqKIA"));
                }
                ro = FieldSize3;
                rp = rn.Vector3D;
                rq = Position4;
                rr = Anchor4;
                // Position4, FieldSize3 and Anchor4 set the bounds; Orientation3 follows.
                rp = rp.SetBounds(rq, ro, rr);
                rs = Orientation3;
                rp = rp.SetOrientation(rs);
                rt = false;
                // The editor shows gp with this call's Update_In.
                rp = rp.SetValue(gp, Update_In, rt);
                ru = rn.Style;
                // It is styled with VectorStyle_In and TxtStyle_In.
                rv = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(rn.StyleRules, 2);
                rv.Add(VectorStyle_In);
                rv.Add(TxtStyle_In);
                rw = rv.Commit();
                ru = ru.SetStyleRules(rw);
                ru = ru.GetComponent(out rx);
                ry = js;
                rz = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(rn.Components, 2);
                rz.Add(rx);
                rz.Add(ry);
                sa = rz.Commit();
                // The external components are its style component and js.
                rp = rp.SetExternalComponents(sa);
                rp = rp.GetWidget(out sb);
                rp = rp.GetValue(out sc);
                // The same immutable rule applies over widget, rules, style and components.
                if (base.__GetContext__().IsImmutable)
                {
                    EMUI_LDHTSrKEGhWOsHb6AC2VPl.Vector3DStyleScope3 zk;
                    if (System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U>.Default.Equals(rp, rn.Vector3D) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(rw, rn.StyleRules) && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(ru, rn.Style) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(sa, rn.Components))
                        zk = rn;
                    else
                    {
                        zk = new EMUI_LDHTSrKEGhWOsHb6AC2VPl.Vector3DStyleScope3(rn);
                        zk.Vector3D = rp;
                        zk.StyleRules = rw;
                        zk.Style = ru;
                        zk.Components = sa;
                    }
                    rn = zk;
                }
                else
                {
                    rn.Vector3D = rp;
                    rn.StyleRules = rw;
                    rn.Style = ru;
                    rn.Components = sa;
                }
                jy = new System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>(sb, sc);
                jw = jw.Update(jx, c.IsImmutable, jv, rn, jy);
            }
            else
                jw.Update(jx, c.IsImmutable, jv);
            System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3> dn = jy;
            // jz joins the group, and ka becomes TupleOut_Out's third item.
            jz = dn.Item1;
            ka = dn.Item2;
            // kb is FxPrefix directly followed by FXnumber_In, with no separator added. For
            // example, a prefix "P-" and a number "7" give "P-7".
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(fh, FXnumber_In, out kb);
            // dp is the constant 1, so dp != 0 holds and the label group is rebuilt on every call.
            // Because || stops at the first true operand, InputsChanged is not evaluated here.
            int dp = 1;
            kc = false;
            kd = __cache_KBlROZycDAVOHoJQ8gxA5s;
            // kd is created on first use with a single default elementum as its output.
            if (kd is null)
                kd = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<string>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(System.ValueTuple.Create<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault()));
            // The key is only the label text kb.
            ke = System.ValueTuple.Create<string>(kb);
            kf = kd.Outputs;
            if (dp != 0 || kd.InputsChanged(ke))
            {
                if (kc)
                    kd.DisposeOutputs();
                // This restores the label group's scope; it is null before the first build.
                EMUI_LDHTSrKEGhWOsHb6AC2VPl.LabelGroupScope sf = VL.AppServices.CompilationHelper.Restore<EMUI_LDHTSrKEGhWOsHb6AC2VPl.LabelGroupScope>(kd.State, c);
                _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57 sg;
                Stride.Core.Mathematics.Vector2 sh;
                Stride.Core.Mathematics.Vector2 si;
                _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C sj;
                _VL_Elementa_Core_.Elementa.Core.IElementum_I sk;
                _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM sl;
                Stride.Core.Mathematics.Vector2 sm;
                Stride.Core.Mathematics.Vector2 sn;
                VL.Lib.Mathematics.RectangleAnchor so;
                _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp sp;
                VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> sq;
                VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> sr;
                _VL_Elementa_Core_.Elementa.Component.IComponent_I ss;
                VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I> st;
                VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> su;
                _VL_Elementa_Core_.Elementa.Core.IElementum_I sv;
                VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I> sw;
                VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> sx;
                VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> sy;
                _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 sz;
                _VL_Elementa_Core_.Elementa.Core.IElementum_I ta;
                // The first build creates the text label, the group, the rectangle and the local
                // style, each under its own sub-context. The three spreads start empty.
                if (sf is null)
                {
                    sf = new EMUI_LDHTSrKEGhWOsHb6AC2VPl.LabelGroupScope()
                    {
                        StyleRules = null,
                        Components = null,
                        Inputs = null
                    };
                    sf.TextLabel = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CAtghKzF1YASC95KsdlPaA"));
                    sf.Group = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VYyXzjyF6skQLLw2l0SN23"));
                    sf.Rectangle = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CUvP2izxbSKXtf5gG2UZVc"));
                    sf.Style = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LLccmttkeZMMhTrNuJ3eDz"));
                }
                sg = sf.TextLabel;
                sh = Position5;
                si = Size2;
                // The label is placed at Position5 with Size2; this overload takes no anchor.
                sg = sg.SetPositionSize(sh, si);
                sg = sg.SetText(kb);
                // jf holds the first-style components from the dropdown loop, built from
                // TxtStyle_In alone, and it styles the label text.
                sg = sg.SetExternalComponents(jf);
                // The label's widget output is used directly as an elementum for the group inputs.
                sg = sg.GetWidget(out sj);
                sk = sj;
                sl = sf.Rectangle;
                sm = Position6;
                sn = Size3;
                so = Anchor5;
                // The rectangle sits at Position6 with Size3 and is anchored by Anchor5.
                sl = sl.SetPositionSize(sm, sn, so);
                sp = sf.Style;
                // The rectangle uses he alone, the normal foreground rule, and carries only that
                // one style component.
                sq = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(sf.StyleRules, 1);
                sq.Add(he);
                sr = sq.Commit();
                sp = sp.SetStyleRules(sr);
                sp = sp.GetComponent(out ss);
                st = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(sf.Components, 1);
                st.Add(ss);
                su = st.Commit();
                sl = sl.SetExternalComponents(su);
                sl = sl.GetWidget(out sv);
                // The group's inputs are the rectangle first and then the text label.
                sw = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(sf.Inputs, 2);
                sw.Add(sv);
                sw.Add(sk);
                sx = sw.Commit();
                // Cons with this single spread produces sy, the spread that the group receives as
                // input.
                _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(sx, out sy);
                sz = sf.Group;
                sz = sz.SetInput(sy);
                // ta, the group's elementum, is the label group's only output.
                sz = sz.GetElementum(out ta);
                // The immutable rule here covers seven parts. Label, rectangle, rules, style,
                // components, inputs and group must all match for sf to be kept; otherwise a new
                // scope built from sf takes them.
                if (base.__GetContext__().IsImmutable)
                {
                    EMUI_LDHTSrKEGhWOsHb6AC2VPl.LabelGroupScope zq;
                    if (System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(sg, sf.TextLabel) && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(sl, sf.Rectangle) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(sr, sf.StyleRules) && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(sp, sf.Style) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(su, sf.Components) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(sx, sf.Inputs) && System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(sz, sf.Group))
                        zq = sf;
                    else
                    {
                        zq = new EMUI_LDHTSrKEGhWOsHb6AC2VPl.LabelGroupScope(sf);
                        zq.TextLabel = sg;
                        zq.Rectangle = sl;
                        zq.StyleRules = sr;
                        zq.Style = sp;
                        zq.Components = su;
                        zq.Inputs = sx;
                        zq.Group = sz;
                    }
                    sf = zq;
                }
                else
                {
                    sf.TextLabel = sg;
                    sf.Rectangle = sl;
                    sf.StyleRules = sr;
                    sf.Style = sp;
                    sf.Components = su;
                    sf.Inputs = sx;
                    sf.Group = sz;
                }
                kf = System.ValueTuple.Create<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(ta);
                kd = kd.Update(ke, c.IsImmutable, kc, sf, kf);
            }
            else
                kd.Update(ke, c.IsImmutable, kc);
            // kg is the label group's element and the first entry in the panel group.
            kg = kf.Item1;
            // ArrowHoverable belongs to the ToPose toggle.
            kh = ArrowHoverable;
            kh = kh.GetHovered(out ki);
            // kj is hovered OR stored OnOpenInside OR Toggle5.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(ki, fl, out kj);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(kj, fm, out kj);
            // gq's X, Y and Z become kk, kl and km, which decide the states of the ToPose, ToSize
            // and ToRot toggles.
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(gq, out kk, out kl, out km);
            kn = 1f;
            // This is an exact comparison with 1. Example: gq of (1, 0, 0.5) turns on ToPose only,
            // since kl is 0 and km is 0.5, not 1.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(kk, kn, out ko);
            kp = false;
            // The ToPose cache is created on first use with a default elementum and 0.
            kq = __cache_IZ0ctBOJxPsN6eSJPZXTBD;
            if (kq is null)
                kq = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>(new System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0f));
            // The key is the ToPose state, the stored Update flag ga and the hoverable.
            kr = new System.ValueTuple<bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(ko, ga, kh);
            ks = kq.Outputs;
            if (kj || kq.InputsChanged(kr))
            {
                if (kp)
                    kq.DisposeOutputs();
                // This restores ToggleStyleScope2; it is null before the first build.
                EMUI_LDHTSrKEGhWOsHb6AC2VPl.ToggleStyleScope2 tf = VL.AppServices.CompilationHelper.Restore<EMUI_LDHTSrKEGhWOsHb6AC2VPl.ToggleStyleScope2>(kq.State, c);
                _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr tg;
                Stride.Core.Mathematics.Vector2 th;
                Stride.Core.Mathematics.Vector2 ti;
                VL.Lib.Mathematics.RectangleAnchor tj;
                string tk;
                bool tl;
                _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp tm;
                VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> tn;
                VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> to;
                _VL_Elementa_Core_.Elementa.Component.IComponent_I tp;
                _VL_Elementa_Core_.Elementa.Component.IComponent_I tq;
                VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I> tr;
                VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> ts;
                _VL_Elementa_Core_.Elementa.Core.IElementum_I tt;
                bool tu;
                float tv;
                // The first build creates this toggle and its style under their own sub-contexts.
                if (tf is null)
                {
                    tf = new EMUI_LDHTSrKEGhWOsHb6AC2VPl.ToggleStyleScope2()
                    {
                        StyleRules = null,
                        Components = null
                    };
                    tf.Toggle = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "QBoC5IrloOUFkB2dRy3Q22"));
                    tf.Style = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JLxT9Sqs7wNKqTSF0tSIjH"));
                }
                tg = tf.Toggle;
                th = Position7;
                ti = Size4;
                tj = Anchor6;
                // Position7, Size4 and Anchor6 place the toggle, and the caption "ToPose" follows.
                tg = tg.SetPositionSize(th, ti, tj);
                tk = "ToPose";
                tg = tg.SetDisplayText(tk);
                tl = false;
                // The toggle shows ko with the stored Update flag ga.
                tg = tg.SetValue(ko, ga, tl);
                tm = tf.Style;
                // It uses the same four rules as the ON toggle, but lists hl before he.
                tn = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(tf.StyleRules, 4);
                tn.Add(hl);
                tn.Add(he);
                tn.Add(hs);
                tn.Add(hz);
                to = tn.Commit();
                tm = tm.SetStyleRules(to);
                tm = tm.GetComponent(out tp);
                tq = kh;
                // The external components are its style component and kh.
                tr = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(tf.Components, 2);
                tr.Add(tp);
                tr.Add(tq);
                ts = tr.Commit();
                tg = tg.SetExternalComponents(ts);
                // GetOutput yields the element. GetValue yields the toggle state, which is
                // converted to 1 or 0 for the X of TupleOut_Out's fourth item.
                tg = tg.GetOutput(out tt);
                tg = tg.GetValue(out tu);
                _CoreLibBasics_.Primitive.Boolean._Operations_.ToFloat32(tu, out tv);
                // The same immutable rule applies over toggle, rules, style and components.
                if (base.__GetContext__().IsImmutable)
                {
                    EMUI_LDHTSrKEGhWOsHb6AC2VPl.ToggleStyleScope2 zt;
                    if (System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(tg, tf.Toggle) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(to, tf.StyleRules) && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(tm, tf.Style) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(ts, tf.Components))
                        zt = tf;
                    else
                    {
                        zt = new EMUI_LDHTSrKEGhWOsHb6AC2VPl.ToggleStyleScope2(tf);
                        zt.Toggle = tg;
                        zt.StyleRules = to;
                        zt.Style = tm;
                        zt.Components = ts;
                    }
                    tf = zt;
                }
                else
                {
                    tf.Toggle = tg;
                    tf.StyleRules = to;
                    tf.Style = tm;
                    tf.Components = ts;
                }
                ks = new System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>(tt, tv);
                kq = kq.Update(kr, c.IsImmutable, kp, tf, ks);
            }
            else
                kq.Update(kr, c.IsImmutable, kp);
            System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float> du = ks;
            // kt joins the group, and ku, which is 1 when ToPose is on, becomes ok's X.
            kt = du.Item1;
            ku = du.Item2;
            kv = 1f;
            // kw is true only when kl, gq's Y, is exactly 1; it drives ToSize.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(kl, kv, out kw);
            // ListHoverable belongs to the ToSize toggle.
            kx = ListHoverable;
            kx = kx.GetHovered(out ky);
            // kz is hovered OR stored OnOpenInside OR Toggle6.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(ky, fn, out kz);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(kz, fo, out kz);
            la = false;
            // The ToSize cache is created on first use with a default elementum and 0.
            lb = __cache_KiAHEyq38E9MAt4wVkw4ez;
            if (lb is null)
                lb = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>(new System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0f));
            // The key is the ToSize state, the stored Update flag fp and the hoverable.
            lc = new System.ValueTuple<bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(kw, fp, kx);
            ld = lb.Outputs;
            if (kz || lb.InputsChanged(lc))
            {
                if (la)
                    lb.DisposeOutputs();
                // This restores ToggleStyleScope3; it is null before the first build.
                EMUI_LDHTSrKEGhWOsHb6AC2VPl.ToggleStyleScope3 ty = VL.AppServices.CompilationHelper.Restore<EMUI_LDHTSrKEGhWOsHb6AC2VPl.ToggleStyleScope3>(lb.State, c);
                _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr tz;
                Stride.Core.Mathematics.Vector2 ua;
                Stride.Core.Mathematics.Vector2 ub;
                VL.Lib.Mathematics.RectangleAnchor uc;
                string ud;
                bool ue;
                _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp uf;
                VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> ug;
                VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> uh;
                _VL_Elementa_Core_.Elementa.Component.IComponent_I ui;
                _VL_Elementa_Core_.Elementa.Component.IComponent_I uj;
                VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I> uk;
                VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> ul;
                _VL_Elementa_Core_.Elementa.Core.IElementum_I um;
                bool un;
                float uo;
                // The first build creates the ToSize toggle and its style under their own
                // sub-contexts.
                if (ty is null)
                {
                    ty = new EMUI_LDHTSrKEGhWOsHb6AC2VPl.ToggleStyleScope3()
                    {
                        StyleRules = null,
                        Components = null
                    };
                    ty.Toggle = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AMPEKASgrcsMo6DRDNRKAH"));
                    ty.Style = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SJvhQTh8EXrXSH5MCX4z3Q"));
                }
                tz = ty.Toggle;
                ua = Position8;
                ub = Size5;
                uc = Anchor7;
                // Position8, Size5 and Anchor7 place the toggle, and the caption "ToSize" follows.
                tz = tz.SetPositionSize(ua, ub, uc);
                ud = "ToSize";
                tz = tz.SetDisplayText(ud);
                ue = false;
                // The toggle shows kw with the stored Update flag fp.
                tz = tz.SetValue(kw, fp, ue);
                uf = ty.Style;
                // The rule order is hl, he, hs, hz, as for ToPose.
                ug = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(ty.StyleRules, 4);
                ug.Add(hl);
                ug.Add(he);
                ug.Add(hs);
                ug.Add(hz);
                uh = ug.Commit();
                uf = uf.SetStyleRules(uh);
                uf = uf.GetComponent(out ui);
                uj = kx;
                // The external components are its style component and kx.
                uk = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(ty.Components, 2);
                uk.Add(ui);
                uk.Add(uj);
                ul = uk.Commit();
                tz = tz.SetExternalComponents(ul);
                tz = tz.GetOutput(out um);
                tz = tz.GetValue(out un);
                // un becomes 1 or 0, later ok's Y.
                _CoreLibBasics_.Primitive.Boolean._Operations_.ToFloat32(un, out uo);
                // The same immutable rule applies over toggle, rules, style and components.
                if (base.__GetContext__().IsImmutable)
                {
                    EMUI_LDHTSrKEGhWOsHb6AC2VPl.ToggleStyleScope3 zx;
                    if (System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(tz, ty.Toggle) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(uh, ty.StyleRules) && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(uf, ty.Style) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(ul, ty.Components))
                        zx = ty;
                    else
                    {
                        zx = new EMUI_LDHTSrKEGhWOsHb6AC2VPl.ToggleStyleScope3(ty);
                        zx.Toggle = tz;
                        zx.StyleRules = uh;
                        zx.Style = uf;
                        zx.Components = ul;
                    }
                    ty = zx;
                }
                else
                {
                    ty.Toggle = tz;
                    ty.StyleRules = uh;
                    ty.Style = uf;
                    ty.Components = ul;
                }
                ld = new System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>(um, uo);
                lb = lb.Update(lc, c.IsImmutable, la, ty, ld);
            }
            else
                lb.Update(lc, c.IsImmutable, la);
            System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float> ea = ld;
            // le joins the group, and lf becomes ok's Y.
            le = ea.Item1;
            lf = ea.Item2;
            // This hoverable field belongs to the ToRot toggle; its updated instance is written
            // back to the same field at the end.
            lg = __p_BKsgCCyLYUDOBomxy00KR4;
            lg = lg.GetHovered(out lh);
            // li is hovered OR stored OnOpenInside OR Toggle7.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(lh, ft, out li);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(li, fu, out li);
            lj = 1f;
            // lk is true only when km, gq's Z, equals 1 exactly.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(km, lj, out lk);
            ll = false;
            // The ToRot cache is created on first use with a default elementum and 0.
            lm = __cache_AD5ORWCTW5fMqLXTsgNakY;
            if (lm is null)
                lm = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>(new System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0f));
            // The key is the ToRot state, the stored Update flag fv and the hoverable.
            ln = new System.ValueTuple<bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(lk, fv, lg);
            lo = lm.Outputs;
            if (li || lm.InputsChanged(ln))
            {
                if (ll)
                    lm.DisposeOutputs();
                // This restores ToggleStyleScope4; it is null before the first build.
                EMUI_LDHTSrKEGhWOsHb6AC2VPl.ToggleStyleScope4 ur = VL.AppServices.CompilationHelper.Restore<EMUI_LDHTSrKEGhWOsHb6AC2VPl.ToggleStyleScope4>(lm.State, c);
                _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr us;
                Stride.Core.Mathematics.Vector2 ut;
                Stride.Core.Mathematics.Vector2 uu;
                VL.Lib.Mathematics.RectangleAnchor uv;
                string uw;
                bool ux;
                _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp uy;
                VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> uz;
                VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> va;
                _VL_Elementa_Core_.Elementa.Component.IComponent_I vb;
                _VL_Elementa_Core_.Elementa.Component.IComponent_I vc;
                VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I> vd;
                VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> ve;
                _VL_Elementa_Core_.Elementa.Core.IElementum_I vf;
                bool vg;
                float vh;
                // The first build creates the ToRot toggle and its style under their own
                // sub-contexts.
                if (ur is null)
                {
                    ur = new EMUI_LDHTSrKEGhWOsHb6AC2VPl.ToggleStyleScope4()
                    {
                        StyleRules = null,
                        Components = null
                    };
                    ur.Toggle = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PSK244EDoDiPTPiVPTlEep"));
                    ur.Style = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OU4N7n0vweePften8F0v8w"));
                }
                us = ur.Toggle;
                ut = Position9;
                uu = Size6;
                uv = Anchor8;
                // Position9, Size6 and Anchor8 place the toggle, and the caption "ToRot" follows.
                us = us.SetPositionSize(ut, uu, uv);
                uw = "ToRot";
                us = us.SetDisplayText(uw);
                ux = false;
                // The toggle shows lk with the stored Update flag fv.
                us = us.SetValue(lk, fv, ux);
                uy = ur.Style;
                // The rule order is hl, he, hs, hz, as for the other two captioned toggles.
                uz = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(ur.StyleRules, 4);
                uz.Add(hl);
                uz.Add(he);
                uz.Add(hs);
                uz.Add(hz);
                va = uz.Commit();
                uy = uy.SetStyleRules(va);
                uy = uy.GetComponent(out vb);
                vc = lg;
                // The external components are its style component and lg.
                vd = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(ur.Components, 2);
                vd.Add(vb);
                vd.Add(vc);
                ve = vd.Commit();
                us = us.SetExternalComponents(ve);
                us = us.GetOutput(out vf);
                us = us.GetValue(out vg);
                // vg becomes 1 or 0, later ok's Z.
                _CoreLibBasics_.Primitive.Boolean._Operations_.ToFloat32(vg, out vh);
                // The same immutable rule applies over toggle, rules, style and components.
                if (base.__GetContext__().IsImmutable)
                {
                    EMUI_LDHTSrKEGhWOsHb6AC2VPl.ToggleStyleScope4 aab;
                    if (System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(us, ur.Toggle) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(va, ur.StyleRules) && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(uy, ur.Style) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(ve, ur.Components))
                        aab = ur;
                    else
                    {
                        aab = new EMUI_LDHTSrKEGhWOsHb6AC2VPl.ToggleStyleScope4(ur);
                        aab.Toggle = us;
                        aab.StyleRules = va;
                        aab.Style = uy;
                        aab.Components = ve;
                    }
                    ur = aab;
                }
                else
                {
                    ur.Toggle = us;
                    ur.StyleRules = va;
                    ur.Style = uy;
                    ur.Components = ve;
                }
                lo = new System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>(vf, vh);
                lm = lm.Update(ln, c.IsImmutable, ll, ur, lo);
            }
            else
                lm.Update(ln, c.IsImmutable, ll);
            System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float> eb = lo;
            // lp joins the group, and lq becomes ok's Z.
            lp = eb.Item1;
            lq = eb.Item2;
            // ButtonHoverable belongs to the radio group.
            lr = ButtonHoverable;
            lr = lr.GetHovered(out ls);
            // lt is hovered OR stored OnOpenInside OR Toggle8.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(ls, fw, out lt);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(lt, fx, out lt);
            lu = false;
            // The radio cache is created on first use with a default elementum and 0.
            lv = __cache_DStC3Ulb2sJL92upTzMyy3;
            if (lv is null)
                lv = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>(new System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0f));
            // The key holds the raw float gr. A change in its fraction, say from 2.0 to 2.3,
            // therefore rebuilds the group even though the selected index stays 2.
            lw = new System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(gr, fy, lr);
            lx = lv.Outputs;
            if (lt || lv.InputsChanged(lw))
            {
                if (lu)
                    lv.DisposeOutputs();
                // This restores RadioGroupState; it is null before the first build.
                EMUI_LDHTSrKEGhWOsHb6AC2VPl.RadioGroupState vk = VL.AppServices.CompilationHelper.Restore<EMUI_LDHTSrKEGhWOsHb6AC2VPl.RadioGroupState>(lv.State, c);
                _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup vl;
                Stride.Core.Mathematics.Vector2 vm;
                Stride.Core.Mathematics.Vector2 vn;
                VL.Lib.Mathematics.RectangleAnchor vo;
                int vp;
                VL.Lib.Collections.Spread<string> vq;
                int vr;
                float vs;
                bool vt;
                _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp vu;
                VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> vv;
                VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> vw;
                _VL_Elementa_Core_.Elementa.Component.IComponent_I vx;
                _VL_Elementa_Core_.Elementa.Component.IComponent_I vy;
                VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I> vz;
                VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> wa;
                _VL_Elementa_Core_.Elementa.Core.IElementum_I wb;
                int wc;
                float wd;
                // The first build creates the radio group and its local style under their own
                // sub-contexts.
                if (vk is null)
                {
                    vk = new EMUI_LDHTSrKEGhWOsHb6AC2VPl.RadioGroupState()
                    {
                        StyleRules = null,
                        Components = null
                    };
                    vk.RadioGroup = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "QItoHGzC7JuNMVVoHp1eDg"));
                    vk.LocalStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "QuNUHb0JyLvXRPP3OjyWmr"));
                }
                vl = vk.RadioGroup;
                vm = Position10;
                vn = Size7;
                vo = Anchor9;
                // Position10, Size7 and Anchor9 place the group.
                vl = vl.SetPositionSize(vm, vn, vo);
                vp = 3;
                // The group gets three elements, labelled from ButtonLabels in the next step.
                vl = vl.SetElementCount(vp);
                vq = ButtonLabels;
                vl = vl.SetLabels(vq);
                // Frac keeps the whole part of gr as the selected index vr. Example: gr of 1.0
                // selects index 1.
                _CoreLibBasics_.Primitive.Float32._Operations_.Frac(gr, out vr, out vs);
                vt = false;
                // The selection is passed with the stored Update flag fy.
                vl = vl.SetValue(vr, fy, vt);
                vu = vk.LocalStyle;
                // The rules are listed in the order hl, he, hs, hz, like the captioned toggles.
                vv = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(vk.StyleRules, 4);
                vv.Add(hl);
                vv.Add(he);
                vv.Add(hs);
                vv.Add(hz);
                vw = vv.Commit();
                vu = vu.SetStyleRules(vw);
                vu = vu.GetComponent(out vx);
                vy = lr;
                // The external components are its style component and lr.
                vz = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(vk.Components, 2);
                vz.Add(vx);
                vz.Add(vy);
                wa = vz.Commit();
                vl = vl.SetExternalComponents(wa);
                vl = vl.GetWidget(out wb);
                vl = vl.GetValue(out wc);
                // The selected index wc becomes a float. Index 2 becomes 2.0, TupleOut_Out's fifth
                // item, which Frac turns back into 2 on the next call.
                _CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(wc, out wd);
                // The same immutable rule applies; here the style is held in LocalStyle.
                if (base.__GetContext__().IsImmutable)
                {
                    EMUI_LDHTSrKEGhWOsHb6AC2VPl.RadioGroupState aaf;
                    if (System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup>.Default.Equals(vl, vk.RadioGroup) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(vw, vk.StyleRules) && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(vu, vk.LocalStyle) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(wa, vk.Components))
                        aaf = vk;
                    else
                    {
                        aaf = new EMUI_LDHTSrKEGhWOsHb6AC2VPl.RadioGroupState(vk);
                        aaf.RadioGroup = vl;
                        aaf.StyleRules = vw;
                        aaf.LocalStyle = vu;
                        aaf.Components = wa;
                    }
                    vk = aaf;
                }
                else
                {
                    vk.RadioGroup = vl;
                    vk.StyleRules = vw;
                    vk.LocalStyle = vu;
                    vk.Components = wa;
                }
                lx = new System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>(wb, wd);
                lv = lv.Update(lw, c.IsImmutable, lu, vk, lx);
            }
            else
                lv.Update(lw, c.IsImmutable, lu);
            System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float> ec = lx;
            // ly joins the group, and lz becomes TupleOut_Out's fifth item.
            ly = ec.Item1;
            lz = ec.Item2;
            // ma fixes the label-style loop at two passes. Each pass adds one component to each of
            // the four spreads.
            ma = 2;
            // The lifetime manager keeps one StyleHolder per pass between calls; an empty one is
            // created when the field is null.
            mb = __loop_M3RGVUnf8EnPQ8JPiyIXOB ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(VL.Lib.Collections.Spread<object>));
            mc = mb.GetIterator(c);
            // There are four builders, one per style slot: footer, panel, the __cp_ spread and
            // header. Each starts from its previous spread with room for 16.
            md = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(FooterComponents, 16);
            mf = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(PanelComponents, 16);
            mh = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(__cp_Gs1idVKHVIAPa3vfWHOW3e, 16);
            mj = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(HeaderComponents, 16);
            // The finally block commits the iterator and all four builders even when a pass
            // throws.
            try
            {
                for (int wg = 0; wg < ma; wg++)
                {
                    EMUI_LDHTSrKEGhWOsHb6AC2VPl.StyleHolder wh;
                    _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp wi;
                    VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> wj;
                    VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> wk;
                    _VL_Elementa_Core_.Elementa.Component.IComponent_I wl;
                    _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp wm;
                    _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R wn;
                    VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> wo;
                    VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> wp;
                    _VL_Elementa_Core_.Elementa.Component.IComponent_I wq;
                    _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp wr;
                    _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R ws;
                    VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> wt;
                    VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> wu;
                    _VL_Elementa_Core_.Elementa.Component.IComponent_I wv;
                    _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp ww;
                    _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R wx;
                    VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> wy;
                    VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> wz;
                    _VL_Elementa_Core_.Elementa.Component.IComponent_I xa;
                    // MoveNext returns this pass's stored holder. Otherwise a new one is made,
                    // registered with Add and given four fresh local styles under their own
                    // sub-contexts.
                    if (!mc.MoveNext<EMUI_LDHTSrKEGhWOsHb6AC2VPl.StyleHolder>(out wh))
                    {
                        EMUI_LDHTSrKEGhWOsHb6AC2VPl.StyleHolder aai = new EMUI_LDHTSrKEGhWOsHb6AC2VPl.StyleHolder()
                        {
                            FirstStyleRules = null,
                            SecondStyleRules = null,
                            ThirdStyleRules = null,
                            FourthStyleRules = null
                        };
                        wh = aai;
                        mc.Add(aai);
                        wh.FirstLocalStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Q6dKGcczkhuRpSu71QAa5a"));
                        wh.SecondLocalStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BCYgYpaqbMlTkesY1bciWK"));
                        wh.ThirdLocalStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "DUIPwRjeVp8LLv3mTzKfad"));
                        wh.FourthLocalStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "EIGq7pAarkXM3moruj1ySC"));
                    }
                    wi = wh.FirstLocalStyle;
                    // The first slot uses ButonStyle_In then TxtStyle_In. Its component goes to
                    // FooterComponents, which styles the CENTER label.
                    wj = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(wh.FirstStyleRules, 2);
                    wj.Add(ButonStyle_In);
                    wj.Add(TxtStyle_In);
                    wk = wj.Commit();
                    wi = wi.SetStyleRules(wk);
                    wi = wi.GetComponent(out wl);
                    wm = wh.SecondLocalStyle;
                    wn = StyleRule3A;
                    // The second slot adds StyleRule3A after the same pair. Its component goes to
                    // PanelComponents for the SIZE label.
                    wo = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(wh.SecondStyleRules, 3);
                    wo.Add(ButonStyle_In);
                    wo.Add(TxtStyle_In);
                    wo.Add(wn);
                    wp = wo.Commit();
                    wm = wm.SetStyleRules(wp);
                    wm = wm.GetComponent(out wq);
                    wr = wh.ThirdLocalStyle;
                    ws = StyleRule3B;
                    // The third slot adds StyleRule3B after the pair. Its component goes to the
                    // __cp_ spread for the COUNT label.
                    wt = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(wh.ThirdStyleRules, 3);
                    wt.Add(ButonStyle_In);
                    wt.Add(TxtStyle_In);
                    wt.Add(ws);
                    wu = wt.Commit();
                    wr = wr.SetStyleRules(wu);
                    wr = wr.GetComponent(out wv);
                    ww = wh.FourthLocalStyle;
                    wx = StyleRule2;
                    // The fourth slot lists TxtStyle_In, StyleRule2 and then ButonStyle_In. Its
                    // component goes to HeaderComponents for the LFO title.
                    wy = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(wh.FourthStyleRules, 3);
                    wy.Add(TxtStyle_In);
                    wy.Add(wx);
                    wy.Add(ButonStyle_In);
                    wz = wy.Commit();
                    ww = ww.SetStyleRules(wz);
                    ww = ww.GetComponent(out xa);
                    // The immutable rule here covers all four rule and style pairs. wh is kept
                    // only if all eight match; otherwise a new holder built from wh takes them.
                    if (base.__GetContext__().IsImmutable)
                    {
                        EMUI_LDHTSrKEGhWOsHb6AC2VPl.StyleHolder aaj;
                        if (System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(wk, wh.FirstStyleRules) && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(wi, wh.FirstLocalStyle) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(wp, wh.SecondStyleRules) && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(wm, wh.SecondLocalStyle) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(wu, wh.ThirdStyleRules) && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(wr, wh.ThirdLocalStyle) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(wz, wh.FourthStyleRules) && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(ww, wh.FourthLocalStyle))
                            aaj = wh;
                        else
                        {
                            aaj = new EMUI_LDHTSrKEGhWOsHb6AC2VPl.StyleHolder(wh);
                            aaj.FirstStyleRules = wk;
                            aaj.FirstLocalStyle = wi;
                            aaj.SecondStyleRules = wp;
                            aaj.SecondLocalStyle = wm;
                            aaj.ThirdStyleRules = wu;
                            aaj.ThirdLocalStyle = wr;
                            aaj.FourthStyleRules = wz;
                            aaj.FourthLocalStyle = ww;
                        }
                        wh = aaj;
                    }
                    else
                    {
                        wh.FirstStyleRules = wk;
                        wh.FirstLocalStyle = wi;
                        wh.SecondStyleRules = wp;
                        wh.SecondLocalStyle = wm;
                        wh.ThirdStyleRules = wu;
                        wh.ThirdLocalStyle = wr;
                        wh.FourthStyleRules = wz;
                        wh.FourthLocalStyle = ww;
                    }
                    // Update records the holder for this pass, which may be a new copy, so the
                    // next call's MoveNext returns it.
                    mc.Update(wh);
                    // Each slot's component goes to its own builder, in the same order as the
                    // slots.
                    md.Add(wl);
                    mf.Add(wq);
                    mh.Add(wv);
                    mj.Add(xa);
                }
            }
            finally
            {
                // The commits produce the manager and four spreads that are stored back into the
                // fields at the end.
                mb = mc.Commit();
                me = md.Commit();
                mg = mf.Commit();
                mi = mh.Commit();
                mk = mj.Commit();
            }
            // All four text labels below share this size, (0.56, 0.35).
            float aak = 0.56f;
            ml = 0.35f;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(aak, ml, out mm);
            mn = false;
            // This cache holds the CENTER, SIZE and COUNT labels and starts with three default
            // labels.
            mo = __cache_SiNNvDKVVpoQazG0s8KD2t;
            if (mo is null)
                mo = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2>, System.ValueTuple<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>>(new System.ValueTuple<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>(_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault(), _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault(), _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault()));
            // mm is built from the same constants on every call, so the key does not differ from
            // one call to the next. After the key is stored, a rebuild hinges on gb, the stored
            // OnOpenInside.
            mp = System.ValueTuple.Create<Stride.Core.Mathematics.Vector2>(mm);
            mq = mo.Outputs;
            if (gb || mo.InputsChanged(mp))
            {
                if (mn)
                    mo.DisposeOutputs();
                // This restores LabelHolder; it is null before the first build.
                EMUI_LDHTSrKEGhWOsHb6AC2VPl.LabelHolder xf = VL.AppServices.CompilationHelper.Restore<EMUI_LDHTSrKEGhWOsHb6AC2VPl.LabelHolder>(mo.State, c);
                _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57 xg;
                Stride.Core.Mathematics.Vector2 xh;
                string xi;
                _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C xj;
                _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57 xk;
                Stride.Core.Mathematics.Vector2 xl;
                string xm;
                _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C xn;
                _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57 xo;
                Stride.Core.Mathematics.Vector2 xp;
                string xq;
                _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C xr;
                // The first build creates the three text labels, each under its own sub-context.
                if (xf is null)
                {
                    xf = new EMUI_LDHTSrKEGhWOsHb6AC2VPl.LabelHolder();
                    xf.FirstTextLabel = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Kjao9i2whayGfXhPO8QKUo"));
                    xf.SecondTextLabel = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Dg1Tcea1hBbZDzu2LvGvMj"));
                    xf.ThirdTextLabel = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IW2QZUtZntgDO0rGY19F4Z"));
                }
                xg = xf.FirstTextLabel;
                xh = Position11;
                // The CENTER label sits at Position11 and is styled by FooterComponents.
                xg = xg.SetPositionSize(xh, mm);
                xi = "CENTER";
                xg = xg.SetText(xi);
                xg = xg.SetExternalComponents(me);
                xg = xg.GetWidget(out xj);
                xk = xf.SecondTextLabel;
                xl = Position12;
                // The SIZE label sits at Position12 and is styled by PanelComponents.
                xk = xk.SetPositionSize(xl, mm);
                xm = "SIZE";
                xk = xk.SetText(xm);
                xk = xk.SetExternalComponents(mg);
                xk = xk.GetWidget(out xn);
                xo = xf.ThirdTextLabel;
                xp = Position13;
                // The COUNT label sits at Position13 and is styled by the __cp_ spread.
                xo = xo.SetPositionSize(xp, mm);
                xq = "COUNT";
                xo = xo.SetText(xq);
                xo = xo.SetExternalComponents(mi);
                xo = xo.GetWidget(out xr);
                // In an immutable context xf is kept if all three labels are equal; otherwise a
                // new holder built from xf takes them.
                if (base.__GetContext__().IsImmutable)
                {
                    EMUI_LDHTSrKEGhWOsHb6AC2VPl.LabelHolder aam;
                    if (System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(xg, xf.FirstTextLabel) && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(xk, xf.SecondTextLabel) && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(xo, xf.ThirdTextLabel))
                        aam = xf;
                    else
                    {
                        aam = new EMUI_LDHTSrKEGhWOsHb6AC2VPl.LabelHolder(xf);
                        aam.FirstTextLabel = xg;
                        aam.SecondTextLabel = xk;
                        aam.ThirdTextLabel = xo;
                    }
                    xf = aam;
                }
                else
                {
                    xf.FirstTextLabel = xg;
                    xf.SecondTextLabel = xk;
                    xf.ThirdTextLabel = xo;
                }
                // The outputs are the three label widgets.
                mq = new System.ValueTuple<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>(xj, xn, xr);
                mo = mo.Update(mp, c.IsImmutable, mn, xf, mq);
            }
            else
                mo.Update(mp, c.IsImmutable, mn);
            System.ValueTuple<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C> eg = mq;
            // mr, ms and eh join the group as its fifth, seventh and ninth entries.
            mr = eg.Item1;
            ms = eg.Item2;
            _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C eh = eg.Item3;
            mt = false;
            // This cache holds the LFO title label and is keyed on the same constant size.
            mu = __cache_DUPLHz5SB7XQFYTJRYEi6J;
            if (mu is null)
                mu = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2>, System.ValueTuple<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>>(System.ValueTuple.Create<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>(_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault()));
            mv = System.ValueTuple.Create<Stride.Core.Mathematics.Vector2>(mm);
            mw = mu.Outputs;
            // fw holds the same stored OnOpenInside as gb, so the title and the three labels are
            // forced together.
            if (fw || mu.InputsChanged(mv))
            {
                if (mt)
                    mu.DisposeOutputs();
                // This restores TitleLabelHolder; it is null before the first build.
                EMUI_LDHTSrKEGhWOsHb6AC2VPl.TitleLabelHolder xv = VL.AppServices.CompilationHelper.Restore<EMUI_LDHTSrKEGhWOsHb6AC2VPl.TitleLabelHolder>(mu.State, c);
                _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57 xw;
                Stride.Core.Mathematics.Vector2 xx;
                string xy;
                _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C xz;
                if (xv is null)
                {
                    xv = new EMUI_LDHTSrKEGhWOsHb6AC2VPl.TitleLabelHolder();
                    xv.TitleLabel = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LYNjUmiEedDOpdkUiJAVtv"));
                }
                xw = xv.TitleLabel;
                xx = Position14;
                // The title sits at Position14 with the shared size.
                xw = xw.SetPositionSize(xx, mm);
                xy = "LFO";
                xw = xw.SetText(xy);
                // HeaderComponents, built from the fourth style slot, style the title.
                xw = xw.SetExternalComponents(mk);
                xw = xw.GetWidget(out xz);
                // The immutable rule here covers the single title label.
                if (base.__GetContext__().IsImmutable)
                {
                    EMUI_LDHTSrKEGhWOsHb6AC2VPl.TitleLabelHolder aaq;
                    if (System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(xw, xv.TitleLabel))
                        aaq = xv;
                    else
                    {
                        aaq = new EMUI_LDHTSrKEGhWOsHb6AC2VPl.TitleLabelHolder(xv);
                        aaq.TitleLabel = xw;
                    }
                    xv = aaq;
                }
                else
                    xv.TitleLabel = xw;
                mw = System.ValueTuple.Create<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>(xz);
                mu = mu.Update(mv, c.IsImmutable, mt, xv, mw);
            }
            else
                mu.Update(mv, c.IsImmutable, mt);
            // mx joins the group as its fourteenth entry and is also kept in
            // __slot_Fu7ZPDmo53WO9tgj3uL7yq.
            mx = mw.Item1;
            // BadgeHoverable belongs to the value widget.
            my = BadgeHoverable;
            my = my.GetHovered(out mz);
            // na is hovered OR stored OnOpenInside OR Toggle9.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(mz, gc, out na);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(na, gd, out na);
            nb = false;
            // The value cache is created on first use with a default elementum and 0.
            nc = __cache_LxmZDQlIHgWLam4W3mpSmM;
            if (nc is null)
                nc = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>(new System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0f));
            // The key is gs, the stored Update flag ge and the hoverable.
            nd = new System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(gs, ge, my);
            ne = nc.Outputs;
            if (na || nc.InputsChanged(nd))
            {
                if (nb)
                    nc.DisposeOutputs();
                // This restores ValueHolder; it is null before the first build.
                EMUI_LDHTSrKEGhWOsHb6AC2VPl.ValueHolder yb = VL.AppServices.CompilationHelper.Restore<EMUI_LDHTSrKEGhWOsHb6AC2VPl.ValueHolder>(nc.State, c);
                _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg yc;
                Stride.Core.Mathematics.Vector2 yd;
                Stride.Core.Mathematics.Vector2 ye;
                VL.Lib.Mathematics.RectangleAnchor yf;
                bool yg;
                _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp yh;
                VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> yi;
                VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> yj;
                _VL_Elementa_Core_.Elementa.Component.IComponent_I yk;
                _VL_Elementa_Core_.Elementa.Component.IComponent_I yl;
                VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I> ym;
                VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> yn;
                _VL_Elementa_Core_.Elementa.Core.IElementum_I yo;
                float yp;
                // The first build creates the value widget and its style under their own
                // sub-contexts.
                if (yb is null)
                {
                    yb = new EMUI_LDHTSrKEGhWOsHb6AC2VPl.ValueHolder()
                    {
                        ValueStyleRules = null,
                        ValueComponents = null
                    };
                    yb.ValueWidget = _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OxBRVusJsa1S2olbiaPOln"));
                    yb.ValueLocalStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "ChTOmBguHqfDNpkdm1IfYH"));
                }
                yc = yb.ValueWidget;
                yd = Position15;
                ye = Size8;
                yf = Anchor10;
                // Position15, Size8 and Anchor10 place the widget.
                yc = yc.SetPositionSize(yd, ye, yf);
                yg = false;
                // The widget shows gs with the stored Update flag ge.
                yc = yc.SetValue(gs, ge, yg);
                yh = yb.ValueLocalStyle;
                // It is styled with VectorStyle_In and TxtStyle_In.
                yi = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(yb.ValueStyleRules, 2);
                yi.Add(VectorStyle_In);
                yi.Add(TxtStyle_In);
                yj = yi.Commit();
                yh = yh.SetStyleRules(yj);
                yh = yh.GetComponent(out yk);
                yl = my;
                ym = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(yb.ValueComponents, 2);
                ym.Add(yk);
                ym.Add(yl);
                yn = ym.Commit();
                // The external components are its style component and my.
                yc = yc.SetExternalComponents(yn);
                yc = yc.GetWidget(out yo);
                // yp, the current value, becomes TupleOut_Out's sixth item.
                yc = yc.GetValue(out yp);
                // The same immutable rule applies over widget, rules, style and components.
                if (base.__GetContext__().IsImmutable)
                {
                    EMUI_LDHTSrKEGhWOsHb6AC2VPl.ValueHolder aat;
                    if (System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg>.Default.Equals(yc, yb.ValueWidget) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(yj, yb.ValueStyleRules) && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(yh, yb.ValueLocalStyle) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(yn, yb.ValueComponents))
                        aat = yb;
                    else
                    {
                        aat = new EMUI_LDHTSrKEGhWOsHb6AC2VPl.ValueHolder(yb);
                        aat.ValueWidget = yc;
                        aat.ValueStyleRules = yj;
                        aat.ValueLocalStyle = yh;
                        aat.ValueComponents = yn;
                    }
                    yb = aat;
                }
                else
                {
                    yb.ValueWidget = yc;
                    yb.ValueStyleRules = yj;
                    yb.ValueLocalStyle = yh;
                    yb.ValueComponents = yn;
                }
                ne = new System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>(yo, yp);
                nc = nc.Update(nd, c.IsImmutable, nb, yb, ne);
            }
            else
                nc.Update(nd, c.IsImmutable, nb);
            System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float> el = ne;
            // nf joins the group as its last entry.
            nf = el.Item1;
            ng = el.Item2;
            // The group's size scales QuarterSize_In, its width by 3.61 and its height by 3.36.
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(QuarterSize_In, out nh, out ni);
            nj = 3.61f;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(nh, nj, out nk);
            nl = 3.36f;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(ni, nl, out nm);
            // Example: QuarterSize_In of (1, 0.5) gives nn of (3.61, 1.68).
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(nk, nm, out nn);
            // no is the dropdown itself, used as an elementum.
            no = ip;
            np = mr;
            nq = ms;
            nr = eh;
            ns = mx;
            // The fifteen entries come in this order: FX label group, ON toggle, dropdown, first
            // editor, CENTER, second editor, SIZE, third editor, COUNT, ToPose, ToSize, ToRot,
            // radio group, LFO title, value widget. The builder starts from the previous input
            // spread.
            nt = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__pin_group_Input_In_C1AGKdbMA2FON1sCQpdJc7, 15);
            nt.Add(kg);
            nt.Add(ie);
            nt.Add(no);
            nt.Add(@in);
            nt.Add(np);
            nt.Add(jq);
            nt.Add(nq);
            nt.Add(jz);
            nt.Add(nr);
            nt.Add(kt);
            nt.Add(le);
            nt.Add(lp);
            nt.Add(ly);
            nt.Add(ns);
            nt.Add(nf);
            nu = nt.Commit();
            // Cons with the single spread gives nv, the group's input.
            _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(nu, out nv);
            // GroupLayout has no cache and is reconfigured on every call, so position and size
            // track QuarterSize_In and StartPose_In at once.
            nw = GroupLayout;
            nw = nw.SetInput(nv);
            nx = 0;
            // ny is StartPose_In plus 0, so it equals StartPose_In. With the serialized default,
            // index 240 is requested.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(gj, nx, out ny);
            nz = DefaultValue;
            // GetSlice takes the cell position at index ny from CellsPositions_In, with
            // DefaultValue passed as its default.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Vector2>(CellsPositions_In, nz, ny, out oa);
            ob = SecondInput;
            // oc is the cell position minus SecondInput. For example, (2, 1) minus (0.5, 0.5)
            // gives (1.5, 0.5).
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(oa, ob, out oc);
            od = Anchor11;
            // The group is placed at oc with size nn and anchored by Anchor11.
            nw = nw.SetPositionSize(oc, nn, od);
            oe = true;
            of = AlignmentWithinBounds;
            // Alignment within bounds is switched on, using AlignmentWithinBounds.
            nw = nw.SetAlignmentWithinBounds(oe, of);
            nw = nw.SetPadding(gi);
            og = false;
            oh = HelperColor;
            oi = true;
            nw = nw.SetHelper(og, oh, oi);
            // oj, the finished group, is what Layer_Out returns.
            nw = nw.GetElementum(out oj);
            // aav is the first editor's vector and becomes TupleOut_Out's first item.
            Stride.Core.Mathematics.Vector3 aav = io;
            // ok packs the ToPose, ToSize and ToRot states as 1 or 0. For example, (1, 0, 0) reads
            // back through the == 1 checks as ToPose on only.
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(ku, lf, lq, out ok);
            // The dropdown's int value becomes a float. A value of 3 becomes 3.0, which Frac turns
            // back into 3 on the next call.
            _CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(ji, out ol);
            // The second component is this call's "ON" toggle value (@if).
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(ol, @if, out om);
            // Output layout, matching the input tuple: first, second and third vector editor
            // values, toggle flags, radio index, value field, and (dropdown value, ON flag).
            _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Create<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2>(aav, jr, ka, ok, lz, ng, om, out on);
            oo = 0;
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(gj, oo, out op);
            float aaw = 0f;
            oq = 1.19f;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(aaw, oq, out @or);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(0f, @or, out os);
            // Both outputs are set before the write-back, and neither depends on which branch
            // follows.
            Layer_Out = oj;
            TupleOut_Out = on;
            // ot defaults to this; only the immutable branch can replace it with a copy.
            ot = this;
            // In an immutable context this object is kept only if every stored input, updated
            // cache, hoverable, spread and widget equals what its field holds. Otherwise a new
            // object built from this receives all of them.
            if (base.__GetContext__().IsImmutable)
            {
                EMUI_LDHTSrKEGhWOsHb6AC2VPl aax;
                if (OnOpenInside_In == OnOpenInside && StartPose_In == __slot_IsiQlzrekAbNBovC3xFzbS && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(gk, TitleHoverable) && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(gz, __p_V7NuMq2PVBON9lYYSmXUdo) && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(hf, BackgroundSetters) && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(hn, __p_SAIIS5yKF1mP1PUk2WzYv4) && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(ht, BackgroundSettersAlt) && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(ib, __cache_BZI1RQptlLlQBlGqtsY1f8) && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(ig, ItemHoverable) && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>>>.Default.Equals(ik, __cache_CQ6EVLopq32NFJYvE7xLXv) && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>>.Default.Equals(ip, DropdownWidget) && System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(it, ItemsSource) && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(jc, ItemsLifetime) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(jf, ChildComponents) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(jh, ExtraComponents) && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(jj, ToggleHoverable) && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>>>.Default.Equals(jn, __cache_BIlUOyiJR9qON9QSNEqcpP) && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(js, OptionHoverable) && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, Stride.Core.Mathematics.Vector3, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>>>.Default.Equals(jw, OptionHoverCache) && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<string>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>.Default.Equals(kd, __cache_KBlROZycDAVOHoJQ8gxA5s) && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(kh, ArrowHoverable) && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(kq, __cache_IZ0ctBOJxPsN6eSJPZXTBD) && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(kx, ListHoverable) && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(lb, __cache_KiAHEyq38E9MAt4wVkw4ez) && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(lg, __p_BKsgCCyLYUDOBomxy00KR4) && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(lm, __cache_AD5ORWCTW5fMqLXTsgNakY) && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(lr, ButtonHoverable) && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(lv, __cache_DStC3Ulb2sJL92upTzMyy3) && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(DropDownStyle_In, DropDownStyle) && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(mb, __loop_M3RGVUnf8EnPQ8JPiyIXOB) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(me, FooterComponents) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(mg, PanelComponents) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(mi, __cp_Gs1idVKHVIAPa3vfWHOW3e) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(mk, HeaderComponents) && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2>, System.ValueTuple<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>>>.Default.Equals(mo, __cache_SiNNvDKVVpoQazG0s8KD2t) && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2>, System.ValueTuple<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>>>.Default.Equals(mu, __cache_DUPLHz5SB7XQFYTJRYEi6J) && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(my, BadgeHoverable) && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(nc, __cache_LxmZDQlIHgWLam4W3mpSmM) && Update_In == Update && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>.Default.Equals(mx, __slot_Fu7ZPDmo53WO9tgj3uL7yq) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(nu, __pin_group_Input_In_C1AGKdbMA2FON1sCQpdJc7) && System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(nw, GroupLayout) && io == __slot_UuoB2f69OFFPpx9p539UcS && @if == ActiveObject)
                    aax = ot;
                else
                {
                    // The copy is built from this and then given every new value; this object's
                    // own fields are not assigned in this branch.
                    aax = new EMUI_LDHTSrKEGhWOsHb6AC2VPl(this);
                    aax.OnOpenInside = OnOpenInside_In;
                    aax.__slot_IsiQlzrekAbNBovC3xFzbS = StartPose_In;
                    aax.TitleHoverable = gk;
                    aax.__p_V7NuMq2PVBON9lYYSmXUdo = gz;
                    aax.BackgroundSetters = hf;
                    aax.__p_SAIIS5yKF1mP1PUk2WzYv4 = hn;
                    aax.BackgroundSettersAlt = ht;
                    aax.__cache_BZI1RQptlLlQBlGqtsY1f8 = ib;
                    aax.ItemHoverable = ig;
                    aax.__cache_CQ6EVLopq32NFJYvE7xLXv = ik;
                    aax.DropdownWidget = ip;
                    aax.ItemsSource = it;
                    aax.ItemsLifetime = jc;
                    aax.ChildComponents = jf;
                    aax.ExtraComponents = jh;
                    aax.ToggleHoverable = jj;
                    aax.__cache_BIlUOyiJR9qON9QSNEqcpP = jn;
                    aax.OptionHoverable = js;
                    aax.OptionHoverCache = jw;
                    aax.__cache_KBlROZycDAVOHoJQ8gxA5s = kd;
                    aax.ArrowHoverable = kh;
                    aax.__cache_IZ0ctBOJxPsN6eSJPZXTBD = kq;
                    aax.ListHoverable = kx;
                    aax.__cache_KiAHEyq38E9MAt4wVkw4ez = lb;
                    aax.__p_BKsgCCyLYUDOBomxy00KR4 = lg;
                    aax.__cache_AD5ORWCTW5fMqLXTsgNakY = lm;
                    aax.ButtonHoverable = lr;
                    aax.__cache_DStC3Ulb2sJL92upTzMyy3 = lv;
                    aax.DropDownStyle = DropDownStyle_In;
                    aax.__loop_M3RGVUnf8EnPQ8JPiyIXOB = mb;
                    aax.FooterComponents = me;
                    aax.PanelComponents = mg;
                    aax.__cp_Gs1idVKHVIAPa3vfWHOW3e = mi;
                    aax.HeaderComponents = mk;
                    aax.__cache_SiNNvDKVVpoQazG0s8KD2t = mo;
                    aax.__cache_DUPLHz5SB7XQFYTJRYEi6J = mu;
                    aax.BadgeHoverable = my;
                    aax.__cache_LxmZDQlIHgWLam4W3mpSmM = nc;
                    // Update_In stored here becomes the Update flag that the next call reads
                    // through fp, fv, fy, ga, ge and gf.
                    aax.Update = Update_In;
                    aax.__slot_Fu7ZPDmo53WO9tgj3uL7yq = mx;
                    aax.__pin_group_Input_In_C1AGKdbMA2FON1sCQpdJc7 = nu;
                    aax.GroupLayout = nw;
                    aax.__slot_UuoB2f69OFFPpx9p539UcS = io;
                    aax.ActiveObject = @if;
                }
                ot = aax;
            }
            else
            {
                // In a mutable context the fields are overwritten in place. From here on,
                // OnOpenInside and Update hold this call's inputs, which the next call reads as
                // its stored flags.
                OnOpenInside = OnOpenInside_In;
                __slot_IsiQlzrekAbNBovC3xFzbS = StartPose_In;
                TitleHoverable = gk;
                __p_V7NuMq2PVBON9lYYSmXUdo = gz;
                BackgroundSetters = hf;
                __p_SAIIS5yKF1mP1PUk2WzYv4 = hn;
                BackgroundSettersAlt = ht;
                __cache_BZI1RQptlLlQBlGqtsY1f8 = ib;
                ItemHoverable = ig;
                __cache_CQ6EVLopq32NFJYvE7xLXv = ik;
                DropdownWidget = ip;
                ItemsSource = it;
                ItemsLifetime = jc;
                ChildComponents = jf;
                ExtraComponents = jh;
                ToggleHoverable = jj;
                __cache_BIlUOyiJR9qON9QSNEqcpP = jn;
                OptionHoverable = js;
                OptionHoverCache = jw;
                __cache_KBlROZycDAVOHoJQ8gxA5s = kd;
                ArrowHoverable = kh;
                __cache_IZ0ctBOJxPsN6eSJPZXTBD = kq;
                ListHoverable = kx;
                __cache_KiAHEyq38E9MAt4wVkw4ez = lb;
                __p_BKsgCCyLYUDOBomxy00KR4 = lg;
                __cache_AD5ORWCTW5fMqLXTsgNakY = lm;
                ButtonHoverable = lr;
                __cache_DStC3Ulb2sJL92upTzMyy3 = lv;
                DropDownStyle = DropDownStyle_In;
                __loop_M3RGVUnf8EnPQ8JPiyIXOB = mb;
                FooterComponents = me;
                PanelComponents = mg;
                __cp_Gs1idVKHVIAPa3vfWHOW3e = mi;
                HeaderComponents = mk;
                __cache_SiNNvDKVVpoQazG0s8KD2t = mo;
                __cache_DUPLHz5SB7XQFYTJRYEi6J = mu;
                BadgeHoverable = my;
                __cache_LxmZDQlIHgWLam4W3mpSmM = nc;
                Update = Update_In;
                __slot_Fu7ZPDmo53WO9tgj3uL7yq = mx;
                __pin_group_Input_In_C1AGKdbMA2FON1sCQpdJc7 = nu;
                GroupLayout = nw;
                __slot_UuoB2f69OFFPpx9p539UcS = io;
                // This call's ON toggle value is kept as ActiveObject.
                ActiveObject = @if;
            }
            // Returns this, or the copy when an immutable context found a change.
            return ot;
        }
    }
}
