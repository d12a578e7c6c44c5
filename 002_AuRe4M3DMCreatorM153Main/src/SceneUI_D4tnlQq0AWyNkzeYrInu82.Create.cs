/*
 * Builds the starting state of this scene UI node. It copies the node's own input properties into
 * locals and derives layout values from UIBounds. It then creates each child node (dropdown, tabs,
 * layout groups, style setters, drop shadow, stylesheet, Skia renderer, window, timing and delay
 * helpers, and the importer, texture, project and walls parts) under a sub-context of the given
 * NodeContext. Colors flow one way: slices of the GradientColors spread and a drop-shadow paint
 * feed style property setters, their rules are gathered into a stylesheet, and the stylesheet goes
 * into processor settings. Finally every local is written to its field, the remaining state is
 * reset to defaults, and the instance itself is returned.
 */
using System;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    #nullable enable
    public sealed partial class SceneUI_D4tnlQq0AWyNkzeYrInu82 : VL.Core.PatchedObject<SceneUI_D4tnlQq0AWyNkzeYrInu82>, System.IDisposable
    {
        /// <summary>
        /// Returns the same instance it was called on, after filling its fields. Later updates read
        /// the child nodes, style rules and slots stored here, so this method has to finish before
        /// any of them runs.
        /// </summary>
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell) 8)]
        public SceneUI_D4tnlQq0AWyNkzeYrInu82 __Create__(VL.Core.NodeContext Node_Context)
        {
            // c is the only context used below. Each child is made with c.CreateSubContext, always
            // with the same first key and a second key specific to that child, so each child gets
            // its own context under this node.
            VL.Core.NodeContext
               c = Node_Context;

            // Throws InsufficientExecutionStackException when too little stack is left. If the
            // nested creation of child nodes runs too deep, it then fails with an exception that
            // can be caught, instead of a stack overflow that ends the process.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // The input properties are read once here, and every later step uses these locals
            // instead of reading the properties again. For example, IsBackgroundVisible is
            // captured in by and only reaches a style setter through that copy.
            Stride.Core.Mathematics.Vector2 s = MenuSize;
            VL.Lib.Collections.Spread<String> ao = ActionLabels;
            Stride.Core.Mathematics.Color4 @as = WhiteColor;
            Boolean by = IsBackgroundVisible;
            Boolean @do = IsForegroundVisible;
            Boolean fe = IsCreatorEnabled;
            Boolean ff = IsProjectVisible;
            Boolean fg = IsImporterEnabled;
            Boolean fh = IsStrokeVisible;
            Boolean fi = IsRemoveEnabled;
            Boolean fj = IsAddEnabled;
            VL.Lib.Collections.Spread<System.Single> fk = MarginSpread;
            Boolean fl = IsGridVisible;
            String fm = TextAlignmentName;
            Single fn = LabelPadding;
            Single fo = ButtonHeight;
            Stride.Core.Mathematics.Vector2 fp = TabOffset;
            Stride.Core.Mathematics.Vector2 fq = TabSize;
            VL.Lib.Collections.Spread<String> fr = TabLabels;
            Stride.Core.Mathematics.Color4 fs = HighlightPanelColor;
            Stride.Core.Mathematics.Color4 ft = TransparentColor;
            Stride.Core.Mathematics.Color4 fu = PanelColor;
            Boolean fv = IsMenuOpen;
            Stride.Core.Mathematics.Vector2 fw = OriginPosition;
            Single fx = ZeroValue;
            Boolean fy = IsReloadRequested;
            
            // These ten outputs are declared without values and are all filled by the single
            // UIBounds call below. Several of them end up in named fields at the end: fz in
            // TierSize, ga in QuarterSize, gb in ColumnSize, gd in TitleSize, ge in TXTSize, gg in
            // RawPosition, gh in ColumnPosition and gi in CellPositions.
            Stride.Core.Mathematics.Vector2
               fz,
               ga;

            Single
               gb;

            Stride.Core.Mathematics.Vector2
               gc;

            Single
               gd,
               ge;

            Stride.Core.Mathematics.Vector2
               gf;

            VL.Lib.Collections.Spread<System.Single>
               gg,
               gh;

            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>
               gi;

            // UIBounds takes no inputs here, so its results depend only on that operation. Its
            // last output, gi, is the spread of positions from which the dropdown position and two
            // menu positions are picked by index below.
            _AuRe4M3DMCreatorM1_5_3_.Main.Operations._Operations_.UIBounds(out fz, out ga, out gb, out gc, out gd, out ge, out gf, out gg, out gh, out gi);
            Stride.Core.Mathematics.Vector2 gj = InputTwoScale;
            Stride.Core.Mathematics.Vector2 gk;
            // Multiplies the quarter size ga by InputTwoScale component by component to get the
            // dropdown size gk. For example, ga = (0.4, 0.2) and a scale of (1, 0.5) give gk =
            // (0.4, 0.1).
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMultiply(ga, gj, out gk);
            // The local is first loaded from its field and then replaced by a new instance from
            // Create under its own sub-context. This read-then-create pattern repeats for every
            // child node below, and the new instance is written back to the same field near the
            // end, where later updates find it.
            _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<System.Int32> gl = __p_UJJeywgp9ZHLIDNu679ASj;
            
            gl = 
               _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<System.Int32>
                  .Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UJJeywgp9ZHLIDNu679ASj"));
            
            Stride.Core.Mathematics.Vector2 gm = DefaultScale;
            // GetSlice takes a spread, a fallback value and an index. Here it picks the element at
            // index 368 of gi, with DefaultScale as the fallback, to give the dropdown position
            // go.
            Int32 gn = 368;
            Stride.Core.Mathematics.Vector2 go;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Vector2>(gi, gm, gn, out go);
            VL.Lib.Mathematics.RectangleAnchor gp = ScaleAnchor;
            // SetPositionSize returns the updated dropdown, so the result has to be assigned back
            // to gl or the new position, size and anchor would be lost. The dropdown is placed at
            // go, sized gk and anchored by ScaleAnchor.
            gl = gl.SetPositionSize(go, gk, gp);
            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt gq = __p_S7IT783PGzeMefpd0nhoTu;
            
            gq = 
               _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt
                  .Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "S7JS629MSsuRfset5mjtUb"));
            
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp gr = __p_TtKxdLnjKrEPQRhByhOVpe;
            
            gr = 
               _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp
                  .Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TtKxdLnjKrEPQRhByhOVpe"));
            
            Stride.Core.Mathematics.Vector2 gs = DefaultPosition;
            // Picks a second position from gi at index 376, with DefaultPosition as the fallback,
            // giving gu.
            Int32 gt = 376;
            Stride.Core.Mathematics.Vector2 gu;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Vector2>(gi, gs, gt, out gu);
            Stride.Core.Mathematics.Vector2 gv = DefaultOffset;
            // Picks a third position from gi at index 380, with DefaultOffset as the fallback,
            // giving gx.
            Int32 gw = 380;
            Stride.Core.Mathematics.Vector2 gx;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Vector2>(gi, gv, gw, out gx);
            
            // The builder is requested with room for three items, which matches the three Add
            // calls below.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<Stride.Core.Mathematics.Vector2> gy = 
               VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Vector2>(null, 3);
            
            // The items are added in the order MenuSize, gu, gx, so MenuSize sits at index 0, gu
            // at 1 and gx at 2 of the committed spread gz.
            gy.Add(s);
            gy.Add(gu);
            gy.Add(gx);
            // Commit turns the builder into the spread gz. gz is used twice: it is passed to Cons
            // just below, and at the end it becomes the value of an input pin group.
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> gz = gy.Commit();
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> ha;
            // Cons is called with only the spread gz and yields ha, which is kept in a slot field
            // at the end.
            _VL_Collections_.Collections.Spread._Operations_.Cons<Stride.Core.Mathematics.Vector2>(gz, out ha);
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> hb;
            // GradientColors fills hb. oe is a second name for the same spread and is the source
            // of every color slice below, while hb itself is stored in the GradientColors field.
            _AuRe4M3DMCreatorM1_5_3_.Main.Operations._Operations_.GradientColors(out hb);
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> oe = hb;
            
            // This text property setter is created under its own sub-context and updated once
            // below. Its output rule is stored as TextButtonStyle and is not among the rules
            // gathered into the stylesheet later.
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF
               hc = __p_NoKi4JmODSSLQVwsVD4xkE;
            
            hc = 
               _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF
                  .Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NoZv9ImRRPLNUPbmVG7rbO"));
            
            // The selector decides which elements the rule built by hc applies to. Here it is the
            // CreatorSelector property.
            System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R>
               hd = CreatorSelector;
            
            // The literal values are passed by position to Update: true as the enabled flag, 0.12
            // and 1.5 as the two numeric text settings, together with the header font, font style,
            // alignments and padding.
            Boolean he = true;
            VL.Lib.Text.FontList hf = HeaderFont;
            SkiaSharp.SKTypefaceStyle hg = HeaderFontStyle;
            Single hh = 0.12F;
            Single hi = 1.5F;
            SkiaSharp.SKTextAlign hj = HeaderTextAlignment;
            VL.Skia.VerticalTextAlignment hk = HeaderVerticalAlignment;
            VL.Lib.Collections.Spread<System.Single> hl = HeaderTextPadding;
            
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R
               hm;
            
            // Update returns the updated setter, which is assigned back to hc, and writes the
            // resulting style rule to hm. The color comes from WhiteColor, captured earlier in
            // @as.
            hc = 
               hc.Update(
                  hd, 
                  he, 
                  hf, 
                  hg, 
                  hh, 
                  @as, 
                  hi, 
                  hj, 
                  hk, 
                  hl, 
                  out hm);
            
            // Each SetStylePropertyValue setter below is created and then updated with one style
            // property and one value. The pairing follows the code, not the names:
            // IsBackgroundVisible (by) sets ForegroundStrokeEnabledProperty here, and
            // IsForegroundVisible (@do) sets BackgroundEnabledProperty next.
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>
               hn = __p_Ri0fs6xL7J1OsBgxK1VlRj;
            
            hn = 
               _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>
                  .Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(
                     c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ri5km7lN2V2XnTxyQ6XgXe"));
            
            Elementa.StyleProperties ho = ForegroundStrokeEnabledProperty;
            // The setter is updated with ForegroundStrokeEnabledProperty and the boolean by. As
            // with every Update here, the returned setter is assigned back.
            hn = hn.Update(ho, by);
            
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>
               hp = __p_FCkvVzLe8l8L2vT8iyMJu8;
            
            hp = 
               _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>
                  .Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(
                     c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FCdgEmMw2h7W8qW6rbVGc4"));
            
            Elementa.StyleProperties hq = BackgroundEnabledProperty;
            // BackgroundEnabledProperty gets the flag @do, which was read from
            // IsForegroundVisible.
            hp = hp.Update(hq, @do);
            
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>
               hr = __p_JBBRb0ZgvZsOBgmAIzrDgw;
            
            hr = 
               _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>
                  .Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(
                     c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JBIVb6MvcAeOOeoUAtyTsg"));
            
            Elementa.StyleProperties hs = BackgroundStrokeEnabledProperty;
            // BackgroundStrokeEnabledProperty gets the flag fe, which was read from
            // IsCreatorEnabled.
            hr = hr.Update(hs, fe);
            Stride.Core.Mathematics.Color4 ht = DefaultBackgroundColor;
            // Index 1 of the gradient colors, with DefaultBackgroundColor as the fallback, gives
            // hv. hv is used twice, for BackgroundColorProperty here and for
            // ForegroundColorProperty later, and is kept in two slot fields at the end.
            Int32 hu = 1;
            Stride.Core.Mathematics.Color4 hv;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Color4>(oe, ht, hu, out hv);
            
            Stride.Core.Mathematics.Color4
               hw = hv;
            
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>
               hx = __p_H1FdG3VswnHOmlRy4B8fcN;
            
            hx = 
               _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>
                  .Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(
                     c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "H1QdL6IcluZYxmNa1F9aiX"));
            
            Elementa.StyleProperties hy = BackgroundColorProperty;
            // BackgroundColorProperty gets hw, which is the slice-1 color hv.
            hx = hx.Update(hy, hw);
            
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>
               hz = __p_EHuKIbMSpLiM4G1rWFbWOh;
            
            hz = 
               _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>
                  .Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(
                     c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "EHrMKpYLiObB5O1zFKeVTc"));
            
            Elementa.StyleProperties ia = BackgroundStrokeToggleProperty;
            // BackgroundStrokeToggleProperty gets ff, which was read from IsProjectVisible.
            hz = hz.Update(ia, ff);
            
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>
               ib = __p_FlgB8yqtBDRMyjrOxHEwvd;
            
            ib = 
               _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>
                  .Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(
                     c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FlhN5rtoXCIQitxMeLRfji"));
            
            Elementa.StyleProperties ic = BackgroundToggleProperty;
            // BackgroundToggleProperty gets fg, which was read from IsImporterEnabled.
            ib = ib.Update(ic, fg);
            
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>
               id = __p_OvRv4hLClLRMFADpvGsZpx;
            
            id = 
               _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>
                  .Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(
                     c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OvKw9nHVrTHSOOXruHdRrb"));
            
            Elementa.StyleProperties ie = BackgroundStrokeFlagProperty;
            // BackgroundStrokeFlagProperty gets fh, which was read from IsStrokeVisible.
            id = id.Update(ie, fh);
            Stride.Core.Mathematics.Color4 @if = DefaultBackgroundFill;
            // Index 2 of the gradient colors, with DefaultBackgroundFill as the fallback, gives ih
            // for ForegroundHighlightColorProperty. The same index is read twice more below, with
            // other fallbacks, for jy and kn.
            Int32 ig = 2;
            Stride.Core.Mathematics.Color4 ih;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Color4>(oe, @if, ig, out ih);
            
            Stride.Core.Mathematics.Color4
               ii = ih;
            
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>
               ij = __p_SHD1we4a0QvMNRQULP9q81;
            
            ij = 
               _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>
                  .Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(
                     c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SHH9bn6j1KfPJMTGLD0c24"));
            
            Elementa.StyleProperties ik = ForegroundHighlightColorProperty;
            ij = ij.Update(ik, ii);
            Stride.Core.Mathematics.Color4 il = DefaultHighlightColor;
            // Index 0 of the gradient colors, with DefaultHighlightColor as the fallback, gives
            // @in (copied to io). io sets ForegroundStrokeColorProperty and later
            // SecondBackgroundColorProperty.
            Int32 im = 0;
            Stride.Core.Mathematics.Color4 @in;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Color4>(oe, il, im, out @in);
            
            Stride.Core.Mathematics.Color4
               io = @in;
            
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>
               ip = __p_GXw1KL9QUMnPuxNKXoUEf9;
            
            ip = 
               _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>
                  .Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(
                     c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GXz5UO3VFWwNmjBQNcIXm6"));
            
            Elementa.StyleProperties iq = ForegroundStrokeColorProperty;
            ip = ip.Update(iq, io);
            
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>
               ir = __p_VlCpwjDEyV6NHB239vgdgl;
            
            ir = 
               _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>
                  .Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(
                     c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VlLdszFKbA6CTR226tbyfl"));
            
            Elementa.StyleProperties @is = ForegroundStrokeFlagProperty;
            // ForegroundStrokeFlagProperty gets fi, which was read from IsRemoveEnabled.
            ir = ir.Update(@is, fi);
            
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>
               it = __p_KIbDd0ns5EhLHgibeexNYD;
            
            it = 
               _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>
                  .Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(
                     c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KIaTc0nf0OuTAigfmnbLVN"));
            
            Elementa.StyleProperties iu = ForegroundEnabledProperty;
            // ForegroundEnabledProperty gets fj, which was read from IsAddEnabled.
            it = it.Update(iu, fj);
            
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<System.Single>>
               iv = __p_IoVCkPiNzKwQAQ0UR0OKAn;
            
            iv = 
               _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<System.Single>>
                  .Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(
                     c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IoNMfTjSrQuSQB7IJ0NEHr"));
            
            Elementa.StyleProperties iw = ForegroundPaddingProperty;
            // The whole MarginSpread is passed as a single Spread of floats, so this setter is
            // typed on Spread<float> rather than on one number.
            iv = iv.Update(iw, fk);
            // Reuses the slice-1 color hv instead of slicing the gradient again, so the foreground
            // and background colors stay the same whatever oe holds.
            Stride.Core.Mathematics.Color4 ix = hv;
            
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>
               iy = __p_Btgn7iKuVseNbGwMiOQm5Z;
            
            iy = 
               _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>
                  .Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(
                     c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Btgw2wXjUgzPiFxBsWAe0V"));
            
            Elementa.StyleProperties iz = ForegroundColorProperty;
            iy = iy.Update(iz, ix);
            
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>
               ja = __p_Kps3KPPa9MnNrRYG2mocMh;
            
            ja = 
               _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>
                  .Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(
                     c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Kpa7HTSs4QqIwLUD5xqlRa"));
            
            Elementa.StyleProperties jb = BackgroundStrokeMarkProperty;
            // BackgroundStrokeMarkProperty gets fl, which was read from IsGridVisible.
            ja = ja.Update(jb, fl);
            
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>
               jc = __p_SEkkeYV2KQePpb4jIAiuX7;
            
            jc = 
               _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>
                  .Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(
                     c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SEymjKF9APuDmz6qDFwpL1"));
            
            Elementa.StyleProperties jd = SecondBackgroundColorProperty;
            // SecondBackgroundColorProperty gets io, the slice-0 color that is also the foreground
            // stroke color.
            jc = jc.Update(jd, io);
            
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.String>
               je = __p_CuBlG4S8ty3PSiFJAArUs0;
            
            je = 
               _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.String>
                  .Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(
                     c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CuEkQ4P5pr0TVoMTGHcRj4"));
            
            Elementa.StyleProperties jf = TextHorizontalAlignmentProperty;
            // TextHorizontalAlignmentProperty gets the string TextAlignmentName as it is, so this
            // setter is typed on string.
            je = je.Update(jf, fm);
            
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Single>
               jg = __p_UT8UfeatqSFOY1gz8aA5S1;
            
            jg = 
               _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Single>
                  .Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(
                     c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UT2YerczfKZUB0uy1zP2A2"));
            
            Elementa.StyleProperties jh = TextSizeProperty;
            // TextSizeProperty gets fn, which was read from LabelPadding.
            jg = jg.Update(jh, fn);
            
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Single>
               ji = __p_V3e5Gmx37f6PxgA204dJbQ;
            
            ji = 
               _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Single>
                  .Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(
                     c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "V3o4Yxw21g4RmhA235kVpJ"));
            
            Elementa.StyleProperties jj = TextSizeLabelProperty;
            // TextSizeLabelProperty gets fo, which was read from ButtonHeight.
            ji = ji.Update(jj, fo);
            
            _VL_Elementa_Widget_Tabs_.Elementa.Layout.TabsLayout jk = 
               __p_ULSuZm3Q395OCnvvawWutY;
            
            jk = 
               _VL_Elementa_Widget_Tabs_.Elementa.Layout.TabsLayout
                  .Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "ULXzAd6L083BIasmcfOcvQ"));
            
            VL.Lib.Mathematics.RectangleAnchor jl = TextAnchor;
            // The tabs layout is placed at TabOffset, sized TabSize and anchored by TextAnchor.
            // Its labels are set further down with SetLabels, and each call returns the updated
            // layout, which is assigned back to jk.
            jk = jk.SetPositionSize(fp, fq, jl);
            
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu jm = 
               __p_FzNZQy6YEdTPubtqXn0fqb;
            
            jm = 
               _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu
                  .Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FzYZUz0BOfDImuoxAa6bmj"));
            
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 jn = 
               __p_LpTJpfqOpO3PboLmwAvXst;
            
            jn = 
               _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8
                  .Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LpHWtglMmW2EvsOesXrYqo"));
            
            Stride.Core.Mathematics.Vector2 jo = TextSize;
            VL.Lib.Mathematics.RectangleAnchor jp = TextBoundsAnchor;
            // This group is placed at OriginPosition, sized TextSize and anchored by
            // TextBoundsAnchor. Its margin is ZeroValue, and its alignment within bounds is
            // switched by IsReloadRequested (fy) with AlignmentWithinBoundsAnchor. Each setter
            // returns the updated group, which is assigned back to jn.
            jn = jn.SetPositionSize(fw, jo, jp);
            jn = jn.SetMargin(fx);
            VL.Lib.Mathematics.RectangleAnchor jq = AlignmentWithinBoundsAnchor;
            jn = jn.SetAlignmentWithinBounds(fy, jq);
            
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C jr = 
               __p_Tdqk6YZLlEKLkIxPoXbssh;
            
            jr = 
               _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C
                  .Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Tdfs6MCEyHDRaPeBnDtntc"));
            
            // The parameter panel, importers UI, texture creator UI and project lists are created
            // here with only their sub-contexts. Any further setup of these parts is left to their
            // own update calls.
            GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM js = __p_VmO7uu0VDmqQAV9C0fJySe;
            
            js = 
               GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM
                  .Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VmU4rm9RUbhPTG0J5lSiGw"));
            
            ImportersUI_J3QPGSTBQprQMv9DSD8NTv jt = __p_ECsup6SJc1lLVOe0pOcfQX;
            
            jt = 
               ImportersUI_J3QPGSTBQprQMv9DSD8NTv
                  .Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "ECwyr4UPw3cOXVw8bLzuRB"));
            
            TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH ju = __p_LkDjylccivcM54jMU6LAJo;
            
            ju = 
               TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH
                  .Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LkDjylccivcM54jMU6LAJo"));
            
            ProjectLists_PV8zkDOi6nENeBKSz12mnh jv = __p_KxlrUuVokUUOqPmWcSSqoh;
            
            jv = 
               ProjectLists_PV8zkDOi6nENeBKSz12mnh
                  .Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KxlrUuVokUUOqPmWcSSqoh"));
            
            // Applies TabLabels to the tabs layout created earlier. The result is assigned back to
            // jk, so the field at the end holds the layout with position, size and labels.
            jk = jk.SetLabels(fr);
            Stride.Core.Mathematics.Color4 jw = DefaultStrokeColor;
            // Index 2 again, this time with DefaultStrokeColor as the fallback, gives jy for
            // BackgroundStrokeColorProperty. If the spread has a color at index 2, jy equals the
            // highlight color ih.
            Int32 jx = 2;
            Stride.Core.Mathematics.Color4 jy;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Color4>(oe, jw, jx, out jy);
            
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>
               jz = __p_Uz32tK1BkzZN4bd9F25SX2;
            
            jz = 
               _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>
                  .Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(
                     c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Uz71kA4WvsXQ3mq1Z19LG4"));
            
            Elementa.StyleProperties ka = BackgroundStrokeColorProperty;
            jz = jz.Update(ka, jy);
            Stride.Core.Mathematics.Color4 kb = DefaultNvcColor;
            // Index -1 is passed to GetSlice unchanged. With VL's wrap-around indexing it
            // addresses the last gradient color; for example, with four colors it reads index 3.
            // DefaultNvcColor is the fallback. kd feeds both foreground setters and both
            // background setters, and it is stored in two slot fields.
            Int32 kc = -1;
            Stride.Core.Mathematics.Color4 kd;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Color4>(oe, kb, kc, out kd);
            
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT
               ke = __p_M1NWHfBxqAzMspplQd0H2T;
            
            ke = 
               _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT
                  .Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "M1IRVrXorHtMqrdwTd7I8M"));
            
            _VL_Skia_.Graphics.Skia.Paint.DropShadow kf = __p_Tj6yQiCC8a1PGGL07j4ehP;
            
            kf = 
               _VL_Skia_.Graphics.Skia.Paint.DropShadow
                  .Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Tj4rRkXR3z5HQGY15v7hgE"));
            
            // The drop shadow takes the base paint ShadowPaint, the offset ShadowOffset, the
            // amount ShadowAmount, the color fs (from HighlightPanelColor) and the mode
            // ShadowMode.
            _VL_Skia_.Graphics.Skia.SkiaPaint_R kg = ShadowPaint;
            Stride.Core.Mathematics.Vector2 kh = ShadowOffset;
            Stride.Core.Mathematics.Vector2 ki = ShadowAmount;
            SkiaSharp.SKDropShadowImageFilterShadowMode kj = ShadowMode;
            
            _VL_Skia_.Graphics.Skia.SkiaPaint_R
               kk;
            
            // Update writes the shadowed paint to kk. kk is then passed twice to each of the four
            // foreground and background setters below.
            kf = 
               kf.Update(
                  kg, 
                  kh, 
                  ki, 
                  fs, 
                  kj, 
                  out kk);
            Stride.Core.Mathematics.Color4 kl = DefaultShadowColor;
            Int32 km = 2;
            Stride.Core.Mathematics.Color4 kn;
            // Index 2 once more, with DefaultShadowColor as the fallback, gives kn. Both
            // foreground setters receive kn in two argument positions.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Color4>(oe, kl, km, out kn);
            
            System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R>
               ko = ProjectSelector;
            
            Boolean kp = true;
            VL.Lib.Collections.Spread<System.Single> kq = PaddingSpread;
            Boolean kr = true;
            
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R
               ks;
            
            // This foreground rule ks targets ProjectSelector, with the enabled flag true. Its
            // arguments are the shadow paint kk, the last gradient color kd, kn, PaddingSpread, a
            // second true, and then kk and kn again.
            ke = 
               ke.Update(
                  ko, 
                  kp, 
                  kk, 
                  kd, 
                  kn, 
                  kq, 
                  kr, 
                  kk, 
                  kn, 
                  out ks);
            
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb
               kt = __p_CgBlsXWyBodPFNjLSa8vyY;
            
            kt = 
               _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb
                  .Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CgTfeUKmEaqRHItHNs9lvZ"));
            
            Stride.Core.Mathematics.Color4 ku = kd;
            
            System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R>
               kv = ImporterSelector;
            
            Boolean kw = true;
            VL.Lib.Collections.Spread<System.Single> kx = SecondPaddingSpread;
            Boolean ky = true;
            
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R
               kz;
            
            // This background rule kz targets ImporterSelector. Its arguments are kk,
            // TransparentColor (ft), SecondPaddingSpread and true, and ku (equal to kd) comes
            // after the second kk.
            kt = 
               kt.Update(
                  kv, 
                  kw, 
                  kk, 
                  ft, 
                  kx, 
                  ky, 
                  kk, 
                  ku, 
                  out kz);
            
            _VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji la = 
               __p_Ub3PmMNhLX9NpU5PQVKweM;
            
            la = 
               _VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji
                  .Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ub8ZkPJrYU0OuW9WNFAlcL"));
            
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF
               lb = __p_Pxh48dPcslwQH5kHdfqt6O;
            
            lb = 
               _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF
                  .Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Pxv49pTnzayNU7rXeeds8I"));
            
            System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R>
               lc = HeaderSelector;
            
            Boolean ld = true;
            VL.Lib.Text.FontList le = ToggleFont;
            SkiaSharp.SKTypefaceStyle lf = ToggleFontStyle;
            // This text rule targets HeaderSelector, but its font, font style, color, alignments
            // and padding come from the Toggle properties. Its numeric settings are 0.09 and 1.5,
            // compared with 0.12 and 1.5 for the first text rule.
            Single lg = 0.09F;
            Stride.Core.Mathematics.Color4 lh = ToggleColor;
            Single li = 1.5F;
            SkiaSharp.SKTextAlign lj = ToggleHorizontalAlignment;
            VL.Skia.VerticalTextAlignment lk = ToggleVerticalAlignment;
            VL.Lib.Collections.Spread<System.Single> ll = ToggleTextPadding;
            
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R
               lm;
            
            // Update writes the header text rule lm, which goes into the stylesheet spread as its
            // third item.
            lb = 
               lb.Update(
                  lc, 
                  ld, 
                  le, 
                  lf, 
                  lg, 
                  lh, 
                  li, 
                  lj, 
                  lk, 
                  ll, 
                  out lm);
            
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb
               ln = __p_KIGXAv201pjNGRRuAbDimM;
            
            ln = 
               _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb
                  .Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KITEBj636hfSSPYoYyMtvY"));
            
            // Captures the app host that is current while this method runs, so that the selector
            // below can restore it later when it is called.
            VL.Core.AppHost
               __fallback___221 = VL.Core.AppHost.Current;
            
            // This selector is built inline rather than read from a property. It returns the
            // Validation of whether the given element is in the "Hovered" state, so the background
            // rule lt applies to hovered elements.
            System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R>
               lo = new System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R>((_VL_Elementa_Core_.Elementa.Core.IElementum_I Arg_In_223) =>
               {
                  // MakeCurrentIfNone makes the captured host current only if none is current when
                  // the selector runs, for example when it is called outside this node's update.
                  // Disposing the frame at the end of the using block undoes that change.
                  using (VL.Core.AppHost.Frame
                            od = __fallback___221.MakeCurrentIfNone())
                  {
                     String on = "Hovered";
                  
                     _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R
                        oo;
                  
                     // InState checks the element against the state name "Hovered" and writes the
                     // result to oo, which the selector returns.
                     _VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState(Arg_In_223, on, out oo);
                     return oo;
                  }
               }
            );
            
            Stride.Core.Mathematics.Color4 lp = kd;
            Boolean lq = true;
            VL.Lib.Collections.Spread<System.Single> lr = ToggleLabelPadding;
            Boolean ls = true;
            
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R
               lt;
            
            // The hover background rule lt uses the paint kk, PanelColor (fu), ToggleLabelPadding
            // and true, with lp (equal to kd) in the same argument position that ku had in the
            // importer rule.
            ln = 
               ln.Update(
                  lo, 
                  lq, 
                  kk, 
                  fu, 
                  lr, 
                  ls, 
                  kk, 
                  lp, 
                  out lt);
            
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT
               lu = __p_NRXWhE83W2PP1uwxDi2PMR;
            
            lu = 
               _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT
                  .Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NRUMfS56P0XJ4xzrMa2VVG"));
            
            System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R>
               lv = ButtonSelector;
            
            Boolean lw = true;
            VL.Lib.Collections.Spread<System.Single> lx = ButtonPadding;
            Boolean ly = true;
            
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R
               lz;
            
            // The button foreground rule lz repeats the argument pattern of the project rule ks,
            // but with ButtonSelector and ButtonPadding. The two rules share kk, kd and kn, so
            // they differ only in which elements they select and in their padding.
            lu = 
               lu.Update(
                  lv, 
                  lw, 
                  kk, 
                  kd, 
                  kn, 
                  lx, 
                  ly, 
                  kk, 
                  kn, 
                  out lz);
            
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF
               ma = __p_KIeF5ZudJvpLBQ8CuQaf9L;
            
            ma = 
               _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF
                  .Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KIdM0ZuxVtvRKV5FnJrn0S"));
            
            System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R>
               mb = ToggleSelector;
            
            Boolean mc = true;
            VL.Lib.Text.FontList md = ToggleFontFamily;
            SkiaSharp.SKTypefaceStyle me = ToggleFontWeight;
            Single mf = 0.09F;
            Stride.Core.Mathematics.Color4 mg = ToggleTextColor;
            Single mh = 1.5F;
            SkiaSharp.SKTextAlign mi = ToggleTextAlignment;
            VL.Skia.VerticalTextAlignment mj = ToggleTextVerticalAlignment;
            VL.Lib.Collections.Spread<System.Single> mk = ToggleTextSpacing;
            
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R
               ml;
            
            // The toggle text rule ml uses ToggleSelector with the ToggleFontFamily,
            // ToggleFontWeight, ToggleTextColor, alignment and spacing properties. Its numeric
            // settings are 0.09 and 1.5, the same as the header text rule.
            ma = 
               ma.Update(
                  mb, 
                  mc, 
                  md, 
                  me, 
                  mf, 
                  mg, 
                  mh, 
                  mi, 
                  mj, 
                  mk, 
                  out ml);
            
            // The builder is requested with room for six items, which matches the six Add calls
            // below.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> mm = 
               VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(null, 6);
            
            // The rules are added in the order kz, ks, lm, lt, lz, ml: importer background,
            // project foreground, header text, hover background, button foreground and toggle
            // text. hm is not among them.
            mm.Add(kz);
            mm.Add(ks);
            mm.Add(lm);
            mm.Add(lt);
            mm.Add(lz);
            mm.Add(ml);
            
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> mn = 
               mm.Commit();
            
            _VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_R
               mo;
            
            // The stylesheet is updated with the committed rules mn and writes its result to mo.
            // mn is also stored in a rule pin group at the end.
            la = 
               la.Update(
                  mn, 
                  out mo);
            
            _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C mp = 
               __p_GBOPorPuPSQPoelbCifFRy;
            
            mp = 
               _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C
                  .Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GBOPorPuPSQPoelbCifFRy"));
            
            System.Boolean mq = false;
            
            // The processor settings are updated with false, the IsMenuOpen flag (fv) and the
            // stylesheet mo. In this way the style rules reach the processor settings through mo.
            mp = 
               mp.Update(
                  mq, 
                  fv, 
                  mo);
            
            _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl mr = __p_VDgJ8h2UKMSMonwaxFTKw1;
            
            mr = 
               _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl
                  .Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VDgZ3y3HOVZVzxdrjVFCx6"));
            
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu ms = 
               __p_GPn1Lmrj82lPvLMLFEWlSD;
            
            ms = 
               _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu
                  .Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GPd3Vzrr08rRiEYLUSMaIC"));
            
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu mt = 
               __p_GCr1mssVjlqLzOEpR7Yhhp;
            
            mt = 
               _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu
                  .Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GCd4fvsKmbbBdBVeD8Jnvu"));
            
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C mu = 
               __p_ALNmR03ES9mM5wleltyLgU;
            
            mu = 
               _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C
                  .Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "ALGsH47LG9nA0xgcqugOnX"));
            
            _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy mv = __p_CKFBRDDvprmLKpbAimYuE0;
            
            mv = 
               _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy
                  .Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CKASKMLxqvnALvaUdvUkQ8"));
            
            UIBackground_LVIwrxTPwRLPOpdgNRsTzq mw = __p_FiHT3xoLjrNP0zixinf1y2;
            
            VL.Skia.ILayer
               mx;
            
            // Unlike the other children, UIBackground also returns a Skia layer through mx during
            // creation. That layer is kept in a slot field.
            mw = 
               UIBackground_LVIwrxTPwRLPOpdgNRsTzq
                  .Create(
                     c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FiEC0ybMmzJY5dcgieq4h8"), 
                     out mx);
            
            _VL_Skia_.Graphics.Skia.Layers.ClientBounds_C my = __p_LyXreZ0E9R9L70MIu30bmA;
            
            my = 
               _VL_Skia_.Graphics.Skia.Layers.ClientBounds_C
                  .Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LyJuzV7F9Q3U83WRy26xgC"));
            
            VL.Skia.Console mz = __p_P9YShAXnUvWNqF2JNbxxxo;
            
            // The console is created through a static operation that writes the instance to mz,
            // instead of through a Create method on the type.
            _VL_Skia_.Graphics.Skia.Console._Operations_
               .Create_H(
                  c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "P9REwFJdShZVoM6ZEdovij"), 
                  out mz);
            
            _VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7 na = __p_P3XEr7SK1FJNcfptqoBRgm;
            
            // Parses the text of four comma-separated integers into a System.Drawing.Rectangle,
            // which is the first argument of the renderer's Create call. The two keys passed with
            // it are the same node and element keys used elsewhere in this method.
            System.Drawing.Rectangle
               of = VL.AppServices.CompilationHelper.Deserialize<System.Drawing.Rectangle>(
                  @"0, 200, 400, 800", 
                  false, 
                  @"MT8lIaK8WtDNn8NeX9IMZU", 
                  @"CU5h8OGEaYRPq9TguLy2Xp");
            
            Boolean nb = true;
            Boolean nc = true;
            // The renderer's sub-context is created as a separate local before the call, because
            // Create takes it in the fourth position among plain flags: the rectangle, true, true,
            // the context, and false.
            VL.Core.NodeContext nd = c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "P3MMj6UK6XZHbbtmjfSNgt");
            Boolean ne = false;
            
            na = 
               _VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7
                  .Create(of, nb, nc, nd, ne);
            
            _VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK nf = __p_FOJ97Qfhoa0NCgqYPCALDv;
            
            nf = 
               _VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK
                  .Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FOJ97Qfhoa0NCgqYPCALDv"));
            
            // Two FrameDelay<bool> instances are created with the initial value false, so whatever
            // they delay reads false until a value has passed through them.
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean> ng = __p_GsCxCXVOSITOkkRI2OON0C;
            
            ng = 
               _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean>
                  .Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GsNiFRTBWXGOxgBL3MAY8P"), false);
            
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean>
               ni = __p_OAjkQE8BfKjPr2zX4YDy8N;
            
            ni = 
               _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean>
                  .Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OAtaOT7IjSqUg0cL1IQq4Y"), false);
            
            _CoreLibBasics_.Control.Do_U1j88uAkZsUOzMjOAd4WQA nk = __p_IS2qF89PCAlQcoNVGMMLFk;
            
            nk = 
               _CoreLibBasics_.Control.DoControl
                  .Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IS8yT01HHYmBhfWFZHFLFs"));
            
            _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr nl = __p_OC7Oie7BkqnL5aVxurMAVv;
            
            nl = 
               _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr
                  .Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OC8Hnd5YdqaW5aFsuiLJXn"));
            
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.String> nm = __p_BGUkIp3koOTOGhVExaeG2Y;
            
            // Two change detectors are created: one for strings with false as its second argument,
            // and one for booleans with true. The second argument is the only difference in how
            // the two are set up.
            nm = 
               _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.String>
                  .Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(
                     c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BGXsRf6qnWLYZzZGiebN7F"), 
                     false);
            
            // Four StyleRule instances and one Spread<float> property setter are created here
            // without being updated. Their matching property-setter pin groups are set to null
            // below.
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL no = 
               __p_AhaD3B9qMGELMSSJSeBbJb;
            
            no = 
               _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL
                  .Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AhkQ7H7cVDOINLQKIxNeLn"));
            
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL np = 
               __p_B6s6VHWfh1iNGHOJjKK2WL;
            
            np = 
               _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL
                  .Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "B6p2XLNtv3rEHDQIqXV0SH"));
            
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL nq = 
               __p_F4hpXj5CDPzMyAEhJ6GMiF;
            
            nq = 
               _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL
                  .Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "F4plOo1YMQfBwIPtJ6THrV"));
            
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL nr = 
               __p_CkkNsr4a9znPPM881xIVsC;
            
            nr = 
               _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL
                  .Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CkwTzq5z2myFOF462tIEyG"));
            
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<System.Single>> ns = 
               __p_AkAmclUrXPJNu5TKEr0w1N;
            
            ns = 
               _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<System.Single>>
                  .Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(
                     c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AkUcpxYqYKCIh7GTEf6j4P"));
            
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL nt = 
               __p_PfVLLDJv47lLVLXY9lv3FG;
            
            nt = 
               _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL
                  .Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PfOGBRBq57wGKSTN9tn2DK"));
            
            _VL_CoreLib_Windows_.System.Windows.SetWindowMode_AMQAfEPV6P2OO4P09IyY5H nu = __p_Fx15X9pDJEaPeyAmP5Vfq3;
            
            nu = 
               _VL_CoreLib_Windows_.System.Windows.SetWindowMode_AMQAfEPV6P2OO4P09IyY5H
                  .Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Fx65X0bEAObXujSbS1Nwo4"));
            
            _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz nv = __p_VicyHftW9R3Os8TbP3aDBp;
            
            nv = 
               _CoreLibBasics_.Control.OnOpenControl
                  .Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VijlQfwB0O4Cu4GtI0hTAp"));
            
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.Boolean> nw = __p_QL3rHaspulfLpgy8uj5gCB;
            
            nw = 
               _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.Boolean>
                  .Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(
                     c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "QL7iBoaufyhTifi4jh3tQV"), 
                     true);
            
            _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<System.Boolean> ny = __p_AzRkGeu7U6kOa8hM5T6eUY;
            
            // The boolean delay is driven by a clock from IClock.CreateDefault, so its timing
            // follows that default clock.
            ny = 
               _VL_Animation_.Animation.Delay<System.Boolean>
                  .Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(
                     c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AzMcImo2Z7cPn1fW1G1vMT"), 
                     _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault());
            
            WallsManager_Dw7e0eRF3NlPNakRFH7h1y oa = __p_VdfgaaAQcM2OB0AM9bALBe;
            
            oa = 
               WallsManager_Dw7e0eRF3NlPNakRFH7h1y
                  .Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VdqdigKGsR2UO3KE0iQNGs"));
            
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, System.Single, System.Single, Stride.Core.Mathematics.Vector2>> ob = 
               __p_ABhzDoBpGp1Na4CbRokWyb;
            
            // The tuple FrameDelay is seeded with InitialValueTuple. That is what it delivers
            // before any real tuple of four Vector3, two floats and a Vector2 has been passed
            // through.
            ob = 
               _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, System.Single, System.Single, Stride.Core.Mathematics.Vector2>>
                  .Create(
                     c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "ABhiHaJxEr0Rj6GaMkqKmc"), 
                     InitialValueTuple);
            
            // om holds this instance so that it can be returned at the end, after all fields have
            // been set.
            SceneUI_D4tnlQq0AWyNkzeYrInu82
               om = this;
            
            // Pin groups are cleared to null, except two: the input group that receives the spread
            // gz of MenuSize and the two picked positions, and the rule group that receives the
            // six style rules mn.
            __pin_group_Style_Rule_In_TtKxdLnjKrEPQRhByhOVpe = null;
            __pin_group_Component_In_UJJeywgp9ZHLIDNu679ASj = null;
            __pin_group_Input_In_FGtS1m2x7QmOOMVkHU8VAS = null;
            __pin_group_Property_Setter_In_F4hpXj5CDPzMyAEhJ6GMiF = null;
            __pin_group_Property_Setter_In_PfVLLDJv47lLVLXY9lv3FG = null;
            __pin_group_Input_In_ROdguOmcY0KPWeDN6daBnk = null;
            __pin_group_Input_In_N8BmBX7tCKvN848evr9Dgq = null;
            __pin_group_Input_In_POcBgZBbgl5L0JKci9JxIp = null;
            __pin_group_Component_Processor_Settings_In_VDgJ8h2UKMSMonwaxFTKw1 = null;
            __pin_group_Input_In_CKFBRDDvprmLKpbAimYuE0 = null;
            __pin_group_Input_In_DftCmnsbTSdOLqhwjbKJjc = null;
            __pin_group_Input_In_LiINJ4IndcGNA5cM7OHluq = null;
            __pin_group_Property_Setter_In_AhaD3B9qMGELMSSJSeBbJb = null;
            __pin_group_Property_Setter_In_B6s6VHWfh1iNGHOJjKK2WL = null;
            __pin_group_Property_Setter_In_CkkNsr4a9znPPM881xIVsC = null;
            __pin_group_Input_In_S7EOMbt2sDcMPO1uDGiSRP = null;
            __pin_group_Input_In_DCYKOUhCENRMsCgZ9M0E4t = gz;
            __pin_group_Rule_In_Ub3PmMNhLX9NpU5PQVKweM = mn;
            // From here every local computed above is stored in its field. By this point all
            // values and child nodes exist, so the order of the assignments does not affect the
            // results.
            TierSize = fz;
            QuarterSize = ga;
            // Storing gl replaces the dropdown that was in this field with the one created and
            // positioned above. Later updates call methods on the stored instance.
            __p_UJJeywgp9ZHLIDNu679ASj = gl;
            __p_S7IT783PGzeMefpd0nhoTu = gq;
            __p_TtKxdLnjKrEPQRhByhOVpe = gr;
            CellPositions = gi;
            __slot_NamN3xvXba0Ohuqdk7qa0l = ha;
            ColumnSize = gb;
            TitleSize = gd;
            TXTSize = ge;
            RawPosition = gg;
            ColumnPosition = gh;
            GradientColors = hb;
            __slot_MGnXf5onrNPNEIMYInL2Pv = ao;
            __p_NoKi4JmODSSLQVwsVD4xkE = hc;
            TextButtonStyle = hm;
            __p_Ri0fs6xL7J1OsBgxK1VlRj = hn;
            __p_FCkvVzLe8l8L2vT8iyMJu8 = hp;
            __p_JBBRb0ZgvZsOBgmAIzrDgw = hr;
            // hv is written to two slot fields, here and again a few lines below, so both hold the
            // slice-1 gradient color.
            __slot_QY01uiopwvwP5tMhPSXUD4 = hv;
            __p_H1FdG3VswnHOmlRy4B8fcN = hx;
            __p_EHuKIbMSpLiM4G1rWFbWOh = hz;
            __p_FlgB8yqtBDRMyjrOxHEwvd = ib;
            __p_OvRv4hLClLRMFADpvGsZpx = id;
            __slot_MBUYbQ41aeIOZJfzwM9ACp = ih;
            __p_SHD1we4a0QvMNRQULP9q81 = ij;
            __slot_V2xYsbydRh0OnJSu9fB6mq = @in;
            __p_GXw1KL9QUMnPuxNKXoUEf9 = ip;
            __p_VlCpwjDEyV6NHB239vgdgl = ir;
            __p_KIbDd0ns5EhLHgibeexNYD = it;
            __p_IoVCkPiNzKwQAQ0UR0OKAn = iv;
            __slot_H5poppG0EibNU5IZ3N2r7c = hv;
            __p_Btgn7iKuVseNbGwMiOQm5Z = iy;
            __p_Kps3KPPa9MnNrRYG2mocMh = ja;
            __p_SEkkeYV2KQePpb4jIAiuX7 = jc;
            __p_CuBlG4S8ty3PSiFJAArUs0 = je;
            __p_UT8UfeatqSFOY1gz8aA5S1 = jg;
            __p_V3e5Gmx37f6PxgA204dJbQ = ji;
            __p_ULSuZm3Q395OCnvvawWutY = jk;
            __p_FzNZQy6YEdTPubtqXn0fqb = jm;
            __p_LpTJpfqOpO3PboLmwAvXst = jn;
            __p_Tdqk6YZLlEKLkIxPoXbssh = jr;
            __p_VmO7uu0VDmqQAV9C0fJySe = js;
            __p_ECsup6SJc1lLVOe0pOcfQX = jt;
            __p_LkDjylccivcM54jMU6LAJo = ju;
            __p_KxlrUuVokUUOqPmWcSSqoh = jv;
            __p_Uz32tK1BkzZN4bd9F25SX2 = jz;
            __p_M1NWHfBxqAzMspplQd0H2T = ke;
            __p_Tj6yQiCC8a1PGGL07j4ehP = kf;
            __p_CgBlsXWyBodPFNjLSa8vyY = kt;
            // kd, the last gradient color, is written to two slot fields, here and again a few
            // lines below.
            __slot_PZeqwVpvc3QPfvGsJ9SqWe = kd;
            __p_Ub3PmMNhLX9NpU5PQVKweM = la;
            __p_Pxh48dPcslwQH5kHdfqt6O = lb;
            __p_KIGXAv201pjNGRRuAbDimM = ln;
            __slot_KdntVHAikksMT66BU5wkTa = kd;
            __p_NRXWhE83W2PP1uwxDi2PMR = lu;
            __p_KIeF5ZudJvpLBQ8CuQaf9L = ma;
            __p_GBOPorPuPSQPoelbCifFRy = mp;
            __p_VDgJ8h2UKMSMonwaxFTKw1 = mr;
            __p_GPn1Lmrj82lPvLMLFEWlSD = ms;
            __p_GCr1mssVjlqLzOEpR7Yhhp = mt;
            __p_ALNmR03ES9mM5wleltyLgU = mu;
            __p_CKFBRDDvprmLKpbAimYuE0 = mv;
            __p_FiHT3xoLjrNP0zixinf1y2 = mw;
            // Stores the Skia layer that UIBackground produced during creation, so that later
            // frames can use it without creating the background again.
            __slot_R3rF1J1EMNiPK4myzPSYQg = mx;
            __p_LyXreZ0E9R9L70MIu30bmA = my;
            __p_P9YShAXnUvWNqF2JNbxxxo = mz;
            __p_P3XEr7SK1FJNcfptqoBRgm = na;
            __p_FOJ97Qfhoa0NCgqYPCALDv = nf;
            __p_GsCxCXVOSITOkkRI2OON0C = ng;
            __p_OAjkQE8BfKjPr2zX4YDy8N = ni;
            __p_IS2qF89PCAlQcoNVGMMLFk = nk;
            __p_OC7Oie7BkqnL5aVxurMAVv = nl;
            __p_BGUkIp3koOTOGhVExaeG2Y = nm;
            __p_AhaD3B9qMGELMSSJSeBbJb = no;
            __p_B6s6VHWfh1iNGHOJjKK2WL = np;
            __p_F4hpXj5CDPzMyAEhJ6GMiF = nq;
            __p_CkkNsr4a9znPPM881xIVsC = nr;
            __p_AkAmclUrXPJNu5TKEr0w1N = ns;
            __p_PfVLLDJv47lLVLXY9lv3FG = nt;
            __p_Fx15X9pDJEaPeyAmP5Vfq3 = nu;
            __p_VicyHftW9R3Os8TbP3aDBp = nv;
            __p_QL3rHaspulfLpgy8uj5gCB = nw;
            __p_AzRkGeu7U6kOa8hM5T6eUY = ny;
            __p_VdfgaaAQcM2OB0AM9bALBe = oa;
            __p_ABhzDoBpGp1Na4CbRokWyb = ob;
            // These slots start as false, empty strings and false, giving each frame-to-frame
            // value a known first state.
            __slot_Lcju5GqGy32MkMgsraq68A = false;
            __slot_AaWifvvTZGyPOphqvFrMDv = "";
            __slot_VPqYCpppTuzLPHCkGGZCmA = "";
            __slot_KwNzGcheAwFLMu9ZM79d4y = false;
            
            // The title, text, button and vector style rules start as default rules. They are
            // separate from the six rules already in the stylesheet.
            TitleStyle = 
               _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R
                  .CreateDefault();
            
            Txtstyle = 
               _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R
                  .CreateDefault();
            
            ButtonStyle = 
               _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R
                  .CreateDefault();
            
            vectorStyle = 
               _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R
                  .CreateDefault();
            
            // The walls state starts as a default tuple of seven spreads: four of Vector3, two of
            // float and one of Vector2. This is the shape of the single-value tuple delayed above,
            // but with spreads. WallsParameters and OBJValues below use the same shape.
            SavedWalls = 
               _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_
                  .CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, 
               __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            
            // The mouse and keyboard fields start as default devices until real input devices are
            // assigned to them.
            MousePose = 
               _CoreLibBasics_.IO.Mouse.MouseDevice._Operations_
                  .CreateDefault();
            
            Keyboard = 
               _CoreLibBasics_.IO.Keyboard.KeyboardDevice._Operations_
                  .CreateDefault();
            
            WallsParameters = 
               _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_
                  .CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, 
               __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            
            SkyLiveValues = 
               _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
            
            DropDownStyleRule = 
               _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R
                  .CreateDefault();
            
            LocalStyleRules = 
               _VL_Collections_.Collections.Spread._Operations_
                  .CreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            
            // Paths, names and flags are reset: strings to empty, booleans to false, and spreads
            // to default empty spreads of their element types.
            projectpath = "";
            GlobalUIBounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            OnOpenInside = false;
            WallHelpers = false;
            
            BangSpread = 
               _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Boolean>();
            
            refresh = false;
            
            Viewport_Size_In_World_Space = 
               _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            
            ImportersPaths = 
               _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
            
            // The object selection index and the object count both start at 0.
            SelectedObject = 0;
            OBJCount = 0;
            ProjectName = "";
            
            OBJValues = 
               _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_
                  .CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, 
               __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            
            SkyValues = 
               _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
            
            SkySaveBang = false;
            Open = false;
            
            ImportersBAngs = 
               _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Boolean>();
            
            SaveWalls = false;
            NewTextureName = "";
            SytemPath = "";
            
            // The model importer values start as a default tuple of a float, a Vector3 and a
            // string.
            ModelImporterValues = 
               _CoreLibBasics_.Primitive.Tuple__3_Items._Operations_
                  .CreateDefault<System.Single, Stride.Core.Mathematics.Vector3, System.String, 
                  __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            
            SelectedUINR = 0;
            ReadWalls = false;
            
            ProjectCopierParams = 
               _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Boolean>();
            
            NewProjectFilename = "";
            
            StringValues = 
               _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
            
            // The global parameters start as a default pair: a spread of spreads of float spreads,
            // and a spread of string spreads.
            GlobalParameters = 
               _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_
                  .CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.String>>, 
               __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            
            loadedproject = false;
            
            CopierControls = 
               _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Int32>();
            
            // PBRout, the loop fields and the cache fields start as null. The __cp fields get
            // default empty spreads of elements, booleans and strings.
            PBRout = null;
            PrevOnModel = false;
            __loop_SJuH3sp1o52Nvb39Bd2SeW = null;
            
            __cp_RA5faJcqGs3POzZVMKRxrz = 
               _VL_Collections_.Collections.Spread._Operations_
                  .CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            
            __cp_OLJN5nKsqCJQSbLyznrAvJ = 
               _VL_Collections_.Collections.Spread._Operations_
                  .CreateDefault<System.Boolean>();
            
            __cache_U5hkfAIz4wZLNCgzOYlavW = null;
            __loop_L4dnqfeKz5APNQaaH2UhE0 = null;
            
            __cp_G3v6WGKGrSQNHYuLRndVMw = 
               _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
            
            __cache_QBOtgt0itW1NY6FkBjjzQe = null;
            __cache_BziTIdomT5EOzHH3Y1SFA8 = null;
            // The custom region stored for the Do control starts as null.
            __customRegion_IS2qF89PCAlQcoNVGMMLFk = null;
            // Returns the instance itself, now holding every child node, style rule and default
            // value set above.
            return om;
        }
    }
}
