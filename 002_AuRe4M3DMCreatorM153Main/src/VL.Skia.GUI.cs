/*
 * Holds the reset, teardown and copy logic of a GUI rendering object whose state is a large set of
 * fields: spreads of floats, vectors, colors, names and elementa, style rules, layout groups,
 * style setters, a hover behavior, a frame delay and a fill paint. __CreateDefault__ gives each
 * listed field a starting value on the current instance and returns that instance, so it can be
 * chained after the parameterless constructor. Dispose releases only a fixed subset of these
 * fields, the helper objects, while the IDisposable entry point first makes sure an app host is
 * current. The copy constructor lets the base class copy its own part, then takes each field's
 * value from another instance.
 */
#nullable enable

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class GUIrendering_VQ1y33IzyXnOwUMSz4ZIsd : VL.Core.PatchedObject<GUIrendering_VQ1y33IzyXnOwUMSz4ZIsd>, System.IDisposable
    {
          /// <summary>
          /// Returns the same instance rather than a new one, so calling it changes this object;
          /// the attribute carries a SymbolSmell value and does not affect what the body does.
          /// </summary>
          [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
          public GUIrendering_VQ1y33IzyXnOwUMSz4ZIsd __CreateDefault__()
          {
            // c is only an alias for this; returning it lets an expression such as new
            // X().__CreateDefault__() yield the reset instance in one step.
            var c = this;
            
            // These six fields get null instead of a CreateDefault value; the copy constructor
            // still copies them, so a copy of a reset instance also holds null in them.
            LocalStyleARules = null;
            TextWidgetAComponents = null;
            GroupInputs = null;
            LocalStyleBRules = null;
            ComponentInputs = null;
            NameInputs = null;
            ToggleSlot = false;
            // Each spread field gets the library's default spread for its element type through the
            // generic CreateDefault: float here, string for RenderingNames, Vector2 for
            // CellsPositions, Color4 for GradientColors.
            FloatSlot = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            // Each style slot, including FocusStyle and DisabledStyle here and ButonStyle,
            // vectorstyle, TxtStyle and TitleStyle further down, gets its own CreateDefault call
            // instead of reusing another slot's result.
            StyleSlotA = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            StyleSlotB = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            StyleSlotC = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            StyleSlotD = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            FocusStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            StyleSlotE = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            DisabledStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            ElementumSlot = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            RenderingNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
            // SavedInputs nests three levels: a spread of spreads of spreads of floats, so each
            // saved entry itself holds several rows of floats.
            SavedInputs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>>>();
            // ReadIndex begins at 0, and the flags EditOn and SaveCamBang begin false.
            ReadIndex = 0;
            EditOn = false;
            SaveCamBang = false;
            ButonStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            vectorstyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            TxtStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            TitleStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            CellsPositions = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            OnOpenInside = false;
            // QuarterSize and ClientBounds take the core library's 2D vector default rather than a
            // spread.
            QuarterSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            GradientColors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            ClientBounds = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            Demipositionscells = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            InternalRefreshdelay = false;
            RemoveCam = false;
            ComputedFloatsA = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
            ComputedFloatGridA = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<System.Single>>();
            // LoopLifetimeA, LoopLifetimeB, PanelCache and PositionsCache start null and are among
            // the fields Dispose hands to the dispose helper, so disposing a freshly reset
            // instance passes null for them.
            LoopLifetimeA = null;
            ComputedElementumsA = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            ComputedFloatsB = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
            GroupLayoutA = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            LocalStyleA = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            TextWidgetA = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            LoopLifetimeB = null;
            ComputedElementumsB = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            ComputedElementumsC = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            ComputedFloatsC = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
            GroupLayoutB = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            GroupLayoutC = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            BackgroundSettersA = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            LocalStyleB = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            HoverableBehavior = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            PanelCache = null;
            ComputedFloatGridB = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<System.Single>>();
            ComputedFloatGridC = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<System.Single>>();
            // FrameDelayBool is a frame delay specialised to bool; it is one of the objects
            // Dispose releases, and the first one it handles.
            FrameDelayBool = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean>.CreateDefault();
            PositionsCache = null;
            ComputedFloatsD = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
            TextSettersA = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            TextSettersB = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            ForegroundSettersA = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            BackgroundSettersB = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            ForegroundSettersB = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            FillPaintProperty = _VL_Skia_.Graphics.Skia.Paint.FillPaint.CreateDefault();
            BackgroundSettersC = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            TextSettersC = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            return c;
          }
    
          /// <summary>
          /// Releases only the helper objects: frame delay, hover behavior, both local styles, the
          /// three layout groups, the text widget, the property setters, the fill paint, both
          /// caches and both loop lifetimes. Spreads, booleans, vectors and style rules are left
          /// untouched. Calling this method directly skips the app-host step that the interface
          /// implementation below adds.
          /// </summary>
          public void Dispose()
          {
            // The try block is empty, so the finally body is what runs on each call, as a fixed
            // sequence of separate statements.
            try
            {
            }
            finally
            {
              // The order runs from FrameDelayBool through the hover, style, layout, widget and
              // setter objects to the loop lifetimes; reordering these lines changes which object
              // is released before which.
              VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(FrameDelayBool);
              VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HoverableBehavior);
              VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LocalStyleB);
              VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BackgroundSettersA);
              VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(GroupLayoutC);
              VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(GroupLayoutB);
              VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(GroupLayoutA);
              VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LocalStyleA);
              VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TextWidgetA);
              VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TextSettersC);
              VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BackgroundSettersC);
              VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ForegroundSettersB);
              VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(FillPaintProperty);
              VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BackgroundSettersB);
              VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ForegroundSettersA);
              VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TextSettersB);
              VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TextSettersA);
              // The two caches and then the two loop lifetimes are released after the setters and
              // paint, with LoopLifetimeA as the final call.
              VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PositionsCache);
              VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PanelCache);
              VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LoopLifetimeB);
              VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LoopLifetimeA);
            }
          }

          /// <summary>
          /// Explicit interface implementation, reached when the object is disposed through an
          /// IDisposable reference, for example by a using statement or by an owner that holds it
          /// as IDisposable.
          /// </summary>
          void System.IDisposable.Dispose()
          {
            // MakeCurrentIfNone makes this object's app host current only when none is current
            // already; the using declaration keeps that in place until the method returns, so the
            // whole public Dispose runs with a host set.
            using var frame = this.__GetAppHost__().MakeCurrentIfNone();
            Dispose();
          }

          /// <summary>
          /// Leaves each field at its CLR default (null, false or zero) and does nothing beyond the
          /// base constructor; __CreateDefault__ is what gives the fields their library defaults.
          /// </summary>
          public GUIrendering_VQ1y33IzyXnOwUMSz4ZIsd() : base()
          {
          }
    
          /// <summary>
          /// Passes the node context and numeric identity to the base PatchedObject; the fields
          /// keep their CLR defaults until something sets them.
          /// </summary>
          public GUIrendering_VQ1y33IzyXnOwUMSz4ZIsd(VL.Core.NodeContext context, uint identity) : base(context, identity)
          {
          }
    
          /// <summary>
          /// Builds a copy once base(other) has handled the base part; each assignment takes
          /// other's value as is, without calling CreateDefault or building new helper objects.
          /// </summary>
          public GUIrendering_VQ1y33IzyXnOwUMSz4ZIsd(GUIrendering_VQ1y33IzyXnOwUMSz4ZIsd other) : base(other)
          {
            // For reference-typed fields, such as those set to null in __CreateDefault__, the
            // original and the copy end up referring to the same objects, including ones that
            // Dispose releases.
            ToggleSlot = other.ToggleSlot;
            FloatSlot = other.FloatSlot;
            StyleSlotA = other.StyleSlotA;
            StyleSlotB = other.StyleSlotB;
            StyleSlotC = other.StyleSlotC;
            StyleSlotD = other.StyleSlotD;
            FocusStyle = other.FocusStyle;
            StyleSlotE = other.StyleSlotE;
            DisabledStyle = other.DisabledStyle;
            ElementumSlot = other.ElementumSlot;
            RenderingNames = other.RenderingNames;
            SavedInputs = other.SavedInputs;
            ReadIndex = other.ReadIndex;
            EditOn = other.EditOn;
            SaveCamBang = other.SaveCamBang;
            ButonStyle = other.ButonStyle;
            vectorstyle = other.vectorstyle;
            TxtStyle = other.TxtStyle;
            TitleStyle = other.TitleStyle;
            CellsPositions = other.CellsPositions;
            OnOpenInside = other.OnOpenInside;
            QuarterSize = other.QuarterSize;
            GradientColors = other.GradientColors;
            ClientBounds = other.ClientBounds;
            Demipositionscells = other.Demipositionscells;
            InternalRefreshdelay = other.InternalRefreshdelay;
            RemoveCam = other.RemoveCam;
            ComputedFloatsA = other.ComputedFloatsA;
            ComputedFloatGridA = other.ComputedFloatGridA;
            LoopLifetimeA = other.LoopLifetimeA;
            ComputedElementumsA = other.ComputedElementumsA;
            ComputedFloatsB = other.ComputedFloatsB;
            GroupLayoutA = other.GroupLayoutA;
            LocalStyleA = other.LocalStyleA;
            LocalStyleARules = other.LocalStyleARules;
            TextWidgetA = other.TextWidgetA;
            TextWidgetAComponents = other.TextWidgetAComponents;
            LoopLifetimeB = other.LoopLifetimeB;
            ComputedElementumsB = other.ComputedElementumsB;
            ComputedElementumsC = other.ComputedElementumsC;
            ComputedFloatsC = other.ComputedFloatsC;
            GroupLayoutB = other.GroupLayoutB;
            GroupLayoutC = other.GroupLayoutC;
            GroupInputs = other.GroupInputs;
            BackgroundSettersA = other.BackgroundSettersA;
            LocalStyleB = other.LocalStyleB;
            LocalStyleBRules = other.LocalStyleBRules;
            HoverableBehavior = other.HoverableBehavior;
            ComponentInputs = other.ComponentInputs;
            PanelCache = other.PanelCache;
            ComputedFloatGridB = other.ComputedFloatGridB;
            ComputedFloatGridC = other.ComputedFloatGridC;
            FrameDelayBool = other.FrameDelayBool;
            PositionsCache = other.PositionsCache;
            NameInputs = other.NameInputs;
            ComputedFloatsD = other.ComputedFloatsD;
            TextSettersA = other.TextSettersA;
            TextSettersB = other.TextSettersB;
            ForegroundSettersA = other.ForegroundSettersA;
            BackgroundSettersB = other.BackgroundSettersB;
            ForegroundSettersB = other.ForegroundSettersB;
            FillPaintProperty = other.FillPaintProperty;
            BackgroundSettersC = other.BackgroundSettersC;
            // TextSettersC is the last assignment; the fields appear in a different order from
            // __CreateDefault__, which has no effect because each assignment reads only from other
            // and stands alone.
            TextSettersC = other.TextSettersC;
          }
        }
      }
