/*
 * Builds one panel of Elementa controls and returns it as a layer, together with a seven-item
 * tuple read back from those controls. Update_ splits the incoming tuple and feeds its parts into
 * a toggle, three Vector3D widgets, a dropdown and three sliders, adds several text labels, and
 * packs everything into a layout group placed at a cell taken from CellsPositions_In. Most widgets
 * sit behind a CacheManager and are rebuilt only when their key changes, when they are hovered, or
 * when a stored flag is set. The local Store function writes every per-call result back, and the
 * next call reads those fields again.
 */
using System;
using System.Collections.Generic;
using _VL_Elementa_Component_Hoverable_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using IElementum = _VL_Elementa_Core_.Elementa.Core.IElementum;
using _VL_Elementa_Query_.Elementa.Query.Validation;
using _VL_Elementa_Widget_Label_.Elementa.Widget;
using _VL_Elementa_Widget_Slider_.Elementa.Widget;
using _VL_Elementa_Widget_Toggle_.Elementa.Widget;
using _VL_Elementa_Widget_Vector3D_.Elementa.Widget;
using Stride.Core.Mathematics;
using VL.AppServices;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.Core;
using VL.Core.Utils;
using VL.Lib.Collections;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class Emui3Element : PatchedObject<Emui3Element>, IDisposable
    {
        /// <summary>
        /// These attributes register Update_ as the element's Update operation. When no value is
        /// set, StartPose_In falls back to the serialized default of 240. It is used below as the
        /// index into CellsPositions_In and is stored as SlotIndex.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "CL83ypuEhAkOiLEqsog0dR", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Name("Update")]
        public Emui3Element Update_
        (
            bool OnOpenInside_In, 
            
            [VL.AppServices.CompilerServices.SerializedDefaultValue("240", false)]
            int StartPose_In, 
            Vector2 QuarterSize_In,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R VectorStyle_In,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R ButonStyle_In,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R TxtStyle_In,
            object FXnumber_In, 
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R DropDownStyle_In, 
            bool Update_In, 
            System.Tuple<Vector3, Vector3, Vector3, Vector3, float, float, Vector2> Tuple_in_In, 
            VL.Lib.Collections.Spread<Vector2> CellsPositions_In,
            out _VL_Elementa_Core_.Elementa.Core.IElementum_I Layer_Out, 
            out System.Tuple<Vector3, Vector3, Vector3, Vector3, float, float, Vector2> TupleOut_Out)
            {
              // The context is used in two ways throughout. IsImmutable chooses between copying
              // captures and mutating them in place. CreateSubContext gives each newly created
              // widget and style its own sub-context under a fixed pair of ids.
              var context = __GetContext__();

              // GetHovered returns two things: the hoverable component to attach to the toggle,
              // and whether it is hovered now. The same component is also part of the toggle cache
              // key. Store saves it as HoverTarget1, so the next call queries the same target.
              var toggleHover = HoverTarget1.GetHovered(out bool toggleHovered);
              // OnOpenInside and ToggleStateOne are fields stored by the previous call, not this
              // call's inputs, so OnOpenInside_In forces a rebuild only from the next call on. A
              // hovered toggle is rebuilt on every call, so its hover styling keeps up with the
              // pointer.
              bool refreshToggle = toggleHovered || OnOpenInside || ToggleStateOne;
              // The incoming tuple supplies, in order, the three vectors for the Vector3D widgets,
              // the three slider values packed into one Vector3, two floats that are discarded
              // here, and a Vector2. The Vector2's X picks the dropdown entry and its Y drives the
              // toggle.
              _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Split(Tuple_in_In, out Vector3 firstVector, out Vector3 secondVector, out Vector3 thirdVector, out Vector3 sliderValues, out float _, out float _, out Vector2 selection);
              // The comparison is exact: a Y of 1 turns the toggle on, while 0.999 or 2 both leave
              // it off.
              bool toggleOn = selection.Y == 1f;

              // The current app host is captured once here, so the two selector delegates can pass
              // it to MakeCurrentIfNone each time they run later.
              var appHost = AppHost.Current;
              // This selector ignores its target and returns a default validation. It is given to
              // the first foreground and background setters. Their rules go to the toggle and the
              // sliders, and the foreground rule also goes to the label group rectangle.
              Func<IElementum_I, Validation_R> always = target =>
              {
                  using (appHost.MakeCurrentIfNone())
                  {
                      return _VL_Elementa_Query_.Elementa.Query.Validation.Validation._Operations_.CreateDefault();
                  }
              };
              // Each setter call returns an updated setter, which Store saves, and hands out the
              // built style rule. All four setter calls run on every call of Update_, even when no
              // widget below is rebuilt.
              var foreground = ForegroundSetters1.Update(always, true, FillPaint, HighlightColor, AccentColor, BorderWidths, true, StrokePaint, HighlightColor, out var foregroundRule);
              var background = BackgroundSetters1.Update(always, true, HeaderFillPaint, ShadowColor, ContentPadding, false, HeaderStrokePaint, HighlightColor, out var backgroundRule);
              // This selector asks whether the target is in the "Hovered" state. Through it, the
              // second pair of setters ties their rules, which use the button and title paints, to
              // that state.
              Func<IElementum_I, Validation_R> whenHovered = target =>
              {
                  using (appHost.MakeCurrentIfNone())
                  {
                      _VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState(target, "Hovered", out var result);
                      return result;
                  }
              };
              var hoverForeground = ForegroundSetters2.Update(whenHovered, true, ButtonFillPaint, SecondaryHighlightColor, SecondaryAccentColor, BorderWidths, true, ButtonStrokePaint, SecondaryHighlightColor, out var hoverForegroundRule);
              var hoverBackground = BackgroundSetters2.Update(whenHovered, true, TitleFillPaint, PressedColor, TitlePadding, false, TitleStrokePaint, SecondaryHighlightColor, out var hoverBackgroundRule);

              // On the first call HoverCache1 is null, so a fresh cache is made whose outputs
              // start as a default element and 0. Outputs is read before the check. When nothing
              // forces a rebuild, the element and value from the last rebuild are reused.
              var toggleCache = HoverCache1 ?? new CacheManager<(bool, bool, Hoverable_C), (IElementum_I, float)>((IElementum._Operations_.CreateDefault(), 0f));
              // The key holds the toggle state, the hover component and the stored Update field.
              // That field is the previous call's Update_In, because Store writes it only at the
              // end.
              var toggleInputs = (toggleOn, Update, toggleHover);
              var toggleOutputs = toggleCache.Outputs;
              // Example: the toggle is not hovered, its stored flags are false, and its key
              // matches the cached one, so the block is skipped. If selection.Y changes from 0 to
              // 1, the key differs and the toggle is rebuilt.
              if (refreshToggle || toggleCache.InputsChanged(toggleInputs))
              {
                  // Restore returns the capture kept in the cache state. On the first rebuild it
                  // returns null, and a new toggle and local style are created, each under its own
                  // fixed sub-context id.
                  var state = CompilationHelper.Restore<ToggleCapture>(toggleCache.State, context);
                  if (state == null)
                  {
                      state = new ToggleCapture { StyleRules = null, Components = null };
                      state.Toggle = Toggle_JneaUEkydbXN7navQ8p2Xr.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "DAxTCQh5sRhNFw9QbenAsm"));
                      state.Style = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "L34A52kM3RbLvwM1RrcLOT"));
                  }
                  // The toggle takes half the quarter width and the full quarter height. For
                  // example, QuarterSize_In (2, 0.4) gives a size of (1, 0.4).
                  var toggle = state.Toggle.SetPositionSize(HeaderOffset, new Vector2(QuarterSize_In.X * 0.5f, QuarterSize_In.Y), HeaderAnchor);
                  toggle = toggle.SetDisplayText("ON");
                  toggle = toggle.SetValue(toggleOn, Update, false);
                  // The builder starts from the capture's previous rule spread, and the Same
                  // checks below compare the committed spread against that previous one. The order
                  // is foreground, background, then the two hover rules.
                  var rules = CollectionBuilders.GetBuilder(state.StyleRules, 4);
                  rules.Add(foregroundRule);
                  rules.Add(backgroundRule);
                  rules.Add(hoverForegroundRule);
                  rules.Add(hoverBackgroundRule);
                  var ruleSpread = rules.Commit();
                  var style = state.Style.SetStyleRules(ruleSpread);
                  // GetComponent turns the configured style into a component. That component is
                  // attached to the toggle next to the hover component.
                  style = style.GetComponent(out var styleComponent);
                  var components = CollectionBuilders.GetBuilder(state.Components, 2);
                  components.Add(styleComponent);
                  components.Add(toggleHover);
                  var componentSpread = components.Commit();
                  toggle = toggle.SetExternalComponents(componentSpread);
                  // The toggle's element goes into the layout. Its value is read back after
                  // SetValue and turned into a float, 1 for on and 0 for off, which becomes
                  // activeValue.
                  toggle = toggle.GetOutput(out var element);
                  toggle = toggle.GetValue(out bool isOn);
                  _CoreLibBasics_.Primitive.Boolean._Operations_.ToFloat32(isOn, out float value);
                  // With an immutable context the capture is treated as a value. A new copy is
                  // made only when at least one part differs, so an unchanged toggle keeps the
                  // same capture object. With a mutable context the existing capture is updated in
                  // place.
                  if (context.IsImmutable)
                  {
                      if (!(Same(toggle, state.Toggle) && Same(ruleSpread, state.StyleRules) && Same(style, state.Style) && Same(componentSpread, state.Components)))
                          state = new ToggleCapture(state) { Toggle = toggle, StyleRules = ruleSpread, Style = style, Components = componentSpread };
                  }
                  else
                  {
                      state.Toggle = toggle;
                      state.StyleRules = ruleSpread;
                      state.Style = style;
                      state.Components = componentSpread;
                  }
                  // The new outputs and capture are written into the cache together with the key.
                  // The returned cache replaces the local one, which Store later saves as
                  // HoverCache1.
                  toggleOutputs = (element, value);
                  toggleCache = toggleCache.Update(toggleInputs, context.IsImmutable, false, state, toggleOutputs);
              }
              else
              {
                  // Without a rebuild only the key and the context mode are passed, with no
                  // capture or outputs. The outputs read earlier stay in use.
                  toggleCache.Update(toggleInputs, context.IsImmutable, false);
              }
              // activeValue is stored as ActiveObject at the end of the call. The element becomes
              // the second entry of the layout.
              var (toggleElement, activeValue) = toggleOutputs;

              var firstHover = HoverTarget2.GetHovered(out bool firstHovered);
              // The first Vector3D widget follows the toggle's pattern, with two differences. Its
              // forced refresh comes from the stored IsLocked flag. Its key uses this call's
              // Update_In rather than the stored Update field.
              bool refreshFirst = firstHovered || OnOpenInside || IsLocked;
              var firstCache = HoverCache2 ?? new CacheManager<(Vector3, bool, Hoverable_C), (IElementum_I, Vector3)>((IElementum._Operations_.CreateDefault(), _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault()));
              var firstInputs = (firstVector, Update_In, firstHover);
              var firstOutputs = firstCache.Outputs;
              if (refreshFirst || firstCache.InputsChanged(firstInputs))
              {
                  // As with the toggle, a null capture means this cache has never been rebuilt.
                  // The widget and its style are then created under fixed sub-context ids.
                  var state = CompilationHelper.Restore<Vector3DCapture>(firstCache.State, context);
                  if (state == null)
                  {
                      state = new Vector3DCapture { StyleRules = null, Components = null };
                      state.Vector3D = Vector3D_HaKx7797GaNNLKtPqezx4U.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "K4Bv2MAZQ74WFiVeNk5hYE"));
                      state.Style = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "QmZRiplLIZzC1Ndl9YsWse"));
                  }
                  // The widget is placed at HeaderPosition with MinimumSize, oriented by
                  // HeaderOrientation, and given firstVector.
                  var widget = state.Vector3D.SetBounds(HeaderPosition, MinimumSize, ButtonAnchor);
                  widget = widget.SetOrientation(HeaderOrientation);
                  widget = widget.SetValue(firstVector, Update_In, false);
                  // Its rules are only the caller's VectorStyle_In and TxtStyle_In. The toggle, by
                  // contrast, uses the rules built by the setters above.
                  var rules = CollectionBuilders.GetBuilder(state.StyleRules, 2);
                  rules.Add(VectorStyle_In);
                  rules.Add(TxtStyle_In);
                  var ruleSpread = rules.Commit();
                  var style = state.Style.SetStyleRules(ruleSpread);
                  style = style.GetComponent(out var styleComponent);
                  var components = CollectionBuilders.GetBuilder(state.Components, 2);
                  components.Add(styleComponent);
                  components.Add(firstHover);
                  var componentSpread = components.Commit();
                  widget = widget.SetExternalComponents(componentSpread);
                  // GetWidget gives the element for the layout, and GetValue reads the vector
                  // back. The read value, not firstVector itself, feeds the first output item,
                  // SlotVector and Offset.
                  widget = widget.GetWidget(out var element);
                  widget = widget.GetValue(out Vector3 value);
                  // Same copy-or-mutate rule as for the toggle: in immutable mode a new capture is
                  // made only when one of its four parts differs.
                  if (context.IsImmutable)
                  {
                      if (!(Same(widget, state.Vector3D) && Same(ruleSpread, state.StyleRules) && Same(style, state.Style) && Same(componentSpread, state.Components)))
                          state = new Vector3DCapture(state) { Vector3D = widget, StyleRules = ruleSpread, Style = style, Components = componentSpread };
                  }
                  else
                  {
                      state.Vector3D = widget;
                      state.StyleRules = ruleSpread;
                      state.Style = style;
                      state.Components = componentSpread;
                  }
                  firstOutputs = (element, value);
                  // The returned cache is kept and later saved as HoverCache2, so the stored
                  // outputs serve calls that skip the rebuild.
                  firstCache = firstCache.Update(firstInputs, context.IsImmutable, false, state, firstOutputs);
              }
              else
              {
                  firstCache.Update(firstInputs, context.IsImmutable, false);
              }
              var (firstVectorElement, firstVectorValue) = firstOutputs;

              // The dropdown has no cache around it. On every call it is repositioned, refilled
              // with entries and labels, and given a new value.
              var dropdown = DropdownControl.SetPositionSize(LabelPosition, LabelSize, LabelAnchor);
              // Items.Update returns the updated item source, which Store saves as Items, and the
              // entries handed to the dropdown. ShapeNames supplies the entry labels.
              var items = Items.Update(0, 17, out var entries);
              dropdown = dropdown.SetEntries(entries);
              dropdown = dropdown.SetEntriesLabels(ShapeNames);
              dropdown = dropdown.SetEntriesHeight(0.13f);
              // Frac splits selection.X into whole and fractional parts. Only the whole part is
              // used as the entry index, so 3.7 selects entry 3.
              _CoreLibBasics_.Primitive.Float32._Operations_.Frac(selection.X, out int effectIndex, out float _);
              dropdown = dropdown.SetValue(effectIndex, Update_In, false);

              // A lifetime manager keeps one StyleCapture per loop iteration across calls. When
              // MoveNext finds no capture for an iteration, one is created and added. Otherwise
              // MoveNext hands back that iteration's capture from the previous call.
              var dropdownLifetime = LoopLifetime1 ?? new ImmutableLifetimeManager(default(Spread<object>));
              var dropdownIterator = dropdownLifetime.GetIterator(context);
              var textComponentsBuilder = CollectionBuilders.GetBuilder(ComponentsA, 16);
              var dropdownComponentsBuilder = CollectionBuilders.GetBuilder(ComponentsB, 16);
              Spread<IComponent_I> textComponents, dropdownComponents;
              try
              {
                  // The loop always runs twice with the same style inputs. As a result,
                  // textComponents and dropdownComponents each end up with two style components
                  // built from the same rules.
                  for (int i = 0; i < 2; i++)
                  {
                      if (!dropdownIterator.MoveNext<StyleCapture>(out var state))
                      {
                          state = new StyleCapture { StyleRules = null, SecondStyleRules = null };
                          dropdownIterator.Add(state);
                          state.Style = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "DJbGbg4AfJLRWCgB4egNcI"));
                          state.SecondStyle = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BSRwwCgyHN2IGomRpSIdFb"));
                      }
                      // The first style uses TxtStyle_In alone and later styles the label group's
                      // text. The second combines TxtStyle_In and DropDownStyle_In and styles the
                      // dropdown.
                      var rules = CollectionBuilders.GetBuilder(state.StyleRules, 1);
                      rules.Add(TxtStyle_In);
                      var ruleSpread = rules.Commit();
                      var style = state.Style.SetStyleRules(ruleSpread);
                      style = style.GetComponent(out var textComponent);
                      var secondRules = CollectionBuilders.GetBuilder(state.SecondStyleRules, 2);
                      secondRules.Add(TxtStyle_In);
                      secondRules.Add(DropDownStyle_In);
                      var secondRuleSpread = secondRules.Commit();
                      var secondStyle = state.SecondStyle.SetStyleRules(secondRuleSpread);
                      secondStyle = secondStyle.GetComponent(out var dropdownComponent);
                      // In immutable mode the StyleCapture is copied only when a rule spread or
                      // style differs. In mutable mode it is changed in place.
                      if (context.IsImmutable)
                      {
                          if (!(Same(ruleSpread, state.StyleRules) && Same(style, state.Style) && Same(secondRuleSpread, state.SecondStyleRules) && Same(secondStyle, state.SecondStyle)))
                              state = new StyleCapture(state) { StyleRules = ruleSpread, Style = style, SecondStyleRules = secondRuleSpread, SecondStyle = secondStyle };
                      }
                      else
                      {
                          state.StyleRules = ruleSpread;
                          state.Style = style;
                          state.SecondStyleRules = secondRuleSpread;
                          state.SecondStyle = secondStyle;
                      }
                      // Update records this iteration's capture, which may be a new copy in
                      // immutable mode, so the next call's MoveNext returns it.
                      dropdownIterator.Update(state);
                      textComponentsBuilder.Add(textComponent);
                      dropdownComponentsBuilder.Add(dropdownComponent);
                  }
              }
              finally
              {
                  // The commits sit in finally, so the lifetime manager and both spreads are
                  // committed even if an iteration throws. The committed values are what Store
                  // saves.
                  dropdownLifetime = dropdownIterator.Commit();
                  textComponents = textComponentsBuilder.Commit();
                  dropdownComponents = dropdownComponentsBuilder.Commit();
              }
              // Only the dropdown spread is attached here. textComponents is used later by the
              // label group.
              dropdown = dropdown.SetExternalComponents(dropdownComponents);
              dropdown = dropdown.Update();
              // After Update, GetValue reads the selected entry. That entry becomes the X of the
              // seventh output item.
              dropdown = dropdown.GetValue<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(out int selectedEffect);

              var secondHover = HoverTarget3.GetHovered(out bool secondHovered);
              // The second Vector3D widget uses the same pattern as the first. The stored
              // IsVisible flag forces its refresh, and the Expanded position, size, anchor and
              // orientation place it.
              bool refreshSecond = secondHovered || OnOpenInside || IsVisible;
              var secondCache = HoverCache3 ?? new CacheManager<(Vector3, bool, Hoverable_C), (IElementum_I, Vector3)>((IElementum._Operations_.CreateDefault(), _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault()));
              var secondInputs = (secondVector, Update_In, secondHover);
              var secondOutputs = secondCache.Outputs;
              if (refreshSecond || secondCache.InputsChanged(secondInputs))
              {
                  var state = CompilationHelper.Restore<Vector3DStyleHolder>(secondCache.State, context);
                  if (state == null)
                  {
                      state = new Vector3DStyleHolder { StyleRules = null, Components = null };
                      state.Vector3D = Vector3D_HaKx7797GaNNLKtPqezx4U.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "QqUjHjMkX3fNAAHYEnemsM"));
                      state.Style = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "QQVT64ofmdaMEOzJQeyOZT"));
                  }
                  // Only the bounds, orientation and the sub-context ids used at creation
                  // distinguish this widget from the first. Its rules and hover handling are built
                  // the same way.
                  var widget = state.Vector3D.SetBounds(ExpandedPosition, ExpandedSize, ExpandedAnchor);
                  widget = widget.SetOrientation(ExpandedOrientation);
                  widget = widget.SetValue(secondVector, Update_In, false);
                  var rules = CollectionBuilders.GetBuilder(state.StyleRules, 2);
                  rules.Add(VectorStyle_In);
                  rules.Add(TxtStyle_In);
                  var ruleSpread = rules.Commit();
                  var style = state.Style.SetStyleRules(ruleSpread);
                  style = style.GetComponent(out var styleComponent);
                  var components = CollectionBuilders.GetBuilder(state.Components, 2);
                  components.Add(styleComponent);
                  components.Add(secondHover);
                  var componentSpread = components.Commit();
                  widget = widget.SetExternalComponents(componentSpread);
                  widget = widget.GetWidget(out var element);
                  widget = widget.GetValue(out Vector3 value);
                  if (context.IsImmutable)
                  {
                      if (!(Same(widget, state.Vector3D) && Same(ruleSpread, state.StyleRules) && Same(style, state.Style) && Same(componentSpread, state.Components)))
                          state = new Vector3DStyleHolder(state) { Vector3D = widget, StyleRules = ruleSpread, Style = style, Components = componentSpread };
                  }
                  else
                  {
                      state.Vector3D = widget;
                      state.StyleRules = ruleSpread;
                      state.Style = style;
                      state.Components = componentSpread;
                  }
                  secondOutputs = (element, value);
                  secondCache = secondCache.Update(secondInputs, context.IsImmutable, false, state, secondOutputs);
              }
              else
              {
                  secondCache.Update(secondInputs, context.IsImmutable, false);
              }
              // The read-back vector becomes the second output item.
              var (secondVectorElement, secondVectorValue) = secondOutputs;

              var thirdHover = HoverTarget4.GetHovered(out bool thirdHovered);
              // The third Vector3D widget gets its forced refresh from IsInteractive and its
              // layout values from the Collapsed fields. Its key lists Update_In before the
              // vector, unlike the other two.
              bool refreshThird = thirdHovered || OnOpenInside || IsInteractive;
              var thirdCache = HoverCache4 ?? new CacheManager<(bool, Vector3, Hoverable_C), (IElementum_I, Vector3)>((IElementum._Operations_.CreateDefault(), _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault()));
              var thirdInputs = (Update_In, thirdVector, thirdHover);
              var thirdOutputs = thirdCache.Outputs;
              if (refreshThird || thirdCache.InputsChanged(thirdInputs))
              {
                  var state = CompilationHelper.Restore<Vector3DStyleScope>(thirdCache.State, context);
                  if (state == null)
                  {
                      state = new Vector3DStyleScope { StyleRules = null, Components = null };
                      state.Vector3D = Vector3D_HaKx7797GaNNLKtPqezx4U.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "QXmoNGHeUZWYAfEiWr572s"));
                      state.Style = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "F33LEswu9acEn4wn2hYvC8"));
                  }
                  var widget = state.Vector3D.SetBounds(CollapsedPosition, CollapsedSize, CollapsedAnchor);
                  widget = widget.SetOrientation(CollapsedOrientation);
                  widget = widget.SetValue(thirdVector, Update_In, false);
                  var rules = CollectionBuilders.GetBuilder(state.StyleRules, 2);
                  rules.Add(VectorStyle_In);
                  rules.Add(TxtStyle_In);
                  var ruleSpread = rules.Commit();
                  var style = state.Style.SetStyleRules(ruleSpread);
                  style = style.GetComponent(out var styleComponent);
                  var components = CollectionBuilders.GetBuilder(state.Components, 2);
                  components.Add(styleComponent);
                  components.Add(thirdHover);
                  var componentSpread = components.Commit();
                  widget = widget.SetExternalComponents(componentSpread);
                  widget = widget.GetWidget(out var element);
                  widget = widget.GetValue(out Vector3 value);
                  if (context.IsImmutable)
                  {
                      if (!(Same(widget, state.Vector3D) && Same(ruleSpread, state.StyleRules) && Same(style, state.Style) && Same(componentSpread, state.Components)))
                          state = new Vector3DStyleScope(state) { Vector3D = widget, StyleRules = ruleSpread, Style = style, Components = componentSpread };
                  }
                  else
                  {
                      state.Vector3D = widget;
                      state.StyleRules = ruleSpread;
                      state.Style = style;
                      state.Components = componentSpread;
                  }
                  thirdOutputs = (element, value);
                  thirdCache = thirdCache.Update(thirdInputs, context.IsImmutable, false, state, thirdOutputs);
              }
              else
              {
                  thirdCache.Update(thirdInputs, context.IsImmutable, false);
              }
              // The read-back vector becomes the third output item.
              var (thirdVectorElement, thirdVectorValue) = thirdOutputs;

              // The label group cache uses an empty key, which is the same on every call. Once
              // that key is stored, the group is rebuilt only when the stored OnOpenInside flag is
              // set. Until then the previous group element is reused, even if textComponents or
              // foregroundRule have changed.
              var labelGroupCache = ElementCache ?? new CacheManager<ValueTuple, ValueTuple<IElementum_I>>(ValueTuple.Create(IElementum._Operations_.CreateDefault()));
              var labelGroupInputs = ValueTuple.Create();
              var labelGroupOutputs = labelGroupCache.Outputs;
              if (OnOpenInside || labelGroupCache.InputsChanged(labelGroupInputs))
              {
                  var state = CompilationHelper.Restore<LabelGroupCapture>(labelGroupCache.State, context);
                  if (state == null)
                  {
                      // A first rebuild creates four parts under fixed sub-context ids: the text
                      // label, the group, the rectangle, and the style for the rectangle.
                      state = new LabelGroupCapture { StyleRules = null, Components = null, Inputs = null };
                      state.TextLabel = TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "E1pULjy34FrGnN95bSBR2c"));
                      state.Group = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Fl1Acg5HBfIHLb2RlmlDAu"));
                      state.Rectangle = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BSdpxcHLF4SIMqyFtYorMT"));
                      state.Style = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "U1r1FRtvjmUPYDmZVjayPu"));
                  }
                  // The label shows the fixed text "CONFORM" and is styled by the text components
                  // from the dropdown loop.
                  var label = state.TextLabel.SetPositionSize(ScrollbarPosition, ScrollbarSize);
                  label = label.SetText("CONFORM");
                  label = label.SetExternalComponents(textComponents);
                  label = label.GetWidget(out TextLabel_Spectral_C labelWidget);
                  // The rectangle is styled by a single rule, foregroundRule, through its own
                  // local style.
                  var rectangle = state.Rectangle.SetPositionSize(TrackPosition, TrackSize, TrackAnchor);
                  var rules = CollectionBuilders.GetBuilder(state.StyleRules, 1);
                  rules.Add(foregroundRule);
                  var ruleSpread = rules.Commit();
                  var style = state.Style.SetStyleRules(ruleSpread);
                  style = style.GetComponent(out var styleComponent);
                  var components = CollectionBuilders.GetBuilder(state.Components, 1);
                  components.Add(styleComponent);
                  var componentSpread = components.Commit();
                  rectangle = rectangle.SetExternalComponents(componentSpread);
                  rectangle = rectangle.GetWidget(out var rectangleElement);
                  // The rectangle is added before the label. Cons then turns the two-item spread
                  // into the group's input.
                  var inputs = CollectionBuilders.GetBuilder(state.Inputs, 2);
                  inputs.Add(rectangleElement);
                  inputs.Add(labelWidget);
                  var inputSpread = inputs.Commit();
                  _VL_Collections_.Collections.Spread._Operations_.Cons(inputSpread, out var groupInput);
                  var group = state.Group.SetInput(groupInput);
                  group = group.GetElementum(out var element);
                  if (context.IsImmutable)
                  {
                      // Seven parts decide whether a new LabelGroupCapture is needed in immutable
                      // mode. Any one that differs leads to a copy holding all seven new values.
                      if (!(Same(label, state.TextLabel) && Same(rectangle, state.Rectangle) && Same(ruleSpread, state.StyleRules) && Same(style, state.Style) && Same(componentSpread, state.Components) && Same(inputSpread, state.Inputs) && Same(group, state.Group)))
                          state = new LabelGroupCapture(state) { TextLabel = label, Rectangle = rectangle, StyleRules = ruleSpread, Style = style, Components = componentSpread, Inputs = inputSpread, Group = group };
                  }
                  else
                  {
                      state.TextLabel = label;
                      state.Rectangle = rectangle;
                      state.StyleRules = ruleSpread;
                      state.Style = style;
                      state.Components = componentSpread;
                      state.Inputs = inputSpread;
                      state.Group = group;
                  }
                  labelGroupOutputs = ValueTuple.Create(element);
                  // The group element is kept as the cache output, and it becomes the first entry
                  // of the layout.
                  labelGroupCache = labelGroupCache.Update(labelGroupInputs, context.IsImmutable, false, state, labelGroupOutputs);
              }
              else
              {
                  labelGroupCache.Update(labelGroupInputs, context.IsImmutable, false);
              }
              var labelGroupElement = labelGroupOutputs.Item1;

              var sliderHover1 = HoverTarget5.GetHovered(out bool sliderHovered1);
              // The first slider's refresh is forced by the stored ToggleStateTwo flag.
              bool refreshSlider1 = sliderHovered1 || OnOpenInside || ToggleStateTwo;
              // TextSetters1 runs on every call. It builds headerTextRule, selected by
              // FirstItemSelector, which is the fifth rule on all three sliders.
              var headerText = TextSetters1.Update(FirstItemSelector, true, HeaderFontFamily, HeaderFontStyle, 0.1f, HeaderTextColor, 1.5f, HeaderHorizontalAlignment, HeaderVerticalAlignment, HeaderTextPadding, out var headerTextRule);

              var firstSliderCache = HoverCache5 ?? new CacheManager<(float, bool, Hoverable_C), (IElementum_I, float)>((IElementum._Operations_.CreateDefault(), 0f));
              // Each slider cache is keyed on one component of sliderValues (X, Y or Z), the
              // stored Update field, and that slider's hover component.
              var firstSliderInputs = (sliderValues.X, Update, sliderHover1);
              var firstSliderOutputs = firstSliderCache.Outputs;
              if (refreshSlider1 || firstSliderCache.InputsChanged(firstSliderInputs))
              {
                  var state = CompilationHelper.Restore<SliderStyleCapture>(firstSliderCache.State, context);
                  if (state == null)
                  {
                      state = new SliderStyleCapture { StyleRules = null, Components = null };
                      state.Slider = SliderWidget.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TVXfadslJyAKsgKY4t6TRg"));
                      state.Style = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CDzLw4UGIGiPITIVYtNzKT"));
                  }
                  // The first slider is placed by the Value position, size and anchor, and gets
                  // sliderValues.X.
                  var slider = state.Slider.SetPositionSize(ValuePosition, ValueSize, ValueAnchor);
                  slider = slider.SetValue(sliderValues.X, Update, false);
                  // All three sliders share the same five rules in the same order: background,
                  // foreground, hover foreground, hover background, header text. Only their
                  // positions, hover targets, refresh flags and values differ.
                  var rules = CollectionBuilders.GetBuilder(state.StyleRules, 5);
                  rules.Add(backgroundRule);
                  rules.Add(foregroundRule);
                  rules.Add(hoverForegroundRule);
                  rules.Add(hoverBackgroundRule);
                  rules.Add(headerTextRule);
                  var ruleSpread = rules.Commit();
                  var style = state.Style.SetStyleRules(ruleSpread);
                  style = style.GetComponent(out var styleComponent);
                  var components = CollectionBuilders.GetBuilder(state.Components, 2);
                  components.Add(styleComponent);
                  components.Add(sliderHover1);
                  var componentSpread = components.Commit();
                  slider = slider.SetExternalComponents(componentSpread);
                  slider = slider.GetWidget(out var element);
                  // The read-back value becomes one component of the fourth output item: the first
                  // slider gives X, the second Y, the third Z.
                  slider = slider.GetValue(out float value);
                  if (context.IsImmutable)
                  {
                      if (!(Same(slider, state.Slider) && Same(ruleSpread, state.StyleRules) && Same(style, state.Style) && Same(componentSpread, state.Components)))
                          state = new SliderStyleCapture(state) { Slider = slider, StyleRules = ruleSpread, Style = style, Components = componentSpread };
                  }
                  else
                  {
                      state.Slider = slider;
                      state.StyleRules = ruleSpread;
                      state.Style = style;
                      state.Components = componentSpread;
                  }
                  firstSliderOutputs = (element, value);
                  firstSliderCache = firstSliderCache.Update(firstSliderInputs, context.IsImmutable, false, state, firstSliderOutputs);
              }
              else
              {
                  firstSliderCache.Update(firstSliderInputs, context.IsImmutable, false);
              }
              // Outputs come from this call's rebuild or, when it was skipped, from the cache's
              // last stored pair.
              var (firstSliderElement, firstSliderValue) = firstSliderOutputs;

              var sliderHover2 = HoverTarget6.GetHovered(out bool sliderHovered2);
              // The second slider's refresh is forced by ToggleStateThree, and the SubValue fields
              // place it.
              bool refreshSlider2 = sliderHovered2 || OnOpenInside || ToggleStateThree;
              var secondSliderCache = HoverCache6 ?? new CacheManager<(float, bool, Hoverable_C), (IElementum_I, float)>((IElementum._Operations_.CreateDefault(), 0f));
              var secondSliderInputs = (sliderValues.Y, Update, sliderHover2);
              var secondSliderOutputs = secondSliderCache.Outputs;
              if (refreshSlider2 || secondSliderCache.InputsChanged(secondSliderInputs))
              {
                  var state = CompilationHelper.Restore<SliderStyleHolder>(secondSliderCache.State, context);
                  if (state == null)
                  {
                      state = new SliderStyleHolder { StyleRules = null, Components = null };
                      state.Slider = SliderWidget.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TqZ87IkJjQ2FOeJ8tHt0r0"));
                      state.Style = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "B3bWjISVYlpCP0nBMLRU85"));
                  }
                  var slider = state.Slider.SetPositionSize(SubValuePosition, SubValueSize, SubValueAnchor);
                  slider = slider.SetValue(sliderValues.Y, Update, false);
                  var rules = CollectionBuilders.GetBuilder(state.StyleRules, 5);
                  rules.Add(backgroundRule);
                  rules.Add(foregroundRule);
                  rules.Add(hoverForegroundRule);
                  rules.Add(hoverBackgroundRule);
                  rules.Add(headerTextRule);
                  var ruleSpread = rules.Commit();
                  var style = state.Style.SetStyleRules(ruleSpread);
                  style = style.GetComponent(out var styleComponent);
                  var components = CollectionBuilders.GetBuilder(state.Components, 2);
                  components.Add(styleComponent);
                  components.Add(sliderHover2);
                  var componentSpread = components.Commit();
                  slider = slider.SetExternalComponents(componentSpread);
                  slider = slider.GetWidget(out var element);
                  slider = slider.GetValue(out float value);
                  if (context.IsImmutable)
                  {
                      if (!(Same(slider, state.Slider) && Same(ruleSpread, state.StyleRules) && Same(style, state.Style) && Same(componentSpread, state.Components)))
                          state = new SliderStyleHolder(state) { Slider = slider, StyleRules = ruleSpread, Style = style, Components = componentSpread };
                  }
                  else
                  {
                      state.Slider = slider;
                      state.StyleRules = ruleSpread;
                      state.Style = style;
                      state.Components = componentSpread;
                  }
                  secondSliderOutputs = (element, value);
                  secondSliderCache = secondSliderCache.Update(secondSliderInputs, context.IsImmutable, false, state, secondSliderOutputs);
              }
              else
              {
                  secondSliderCache.Update(secondSliderInputs, context.IsImmutable, false);
              }
              var (secondSliderElement, secondSliderValue) = secondSliderOutputs;

              var sliderHover3 = HoverTarget7.GetHovered(out bool sliderHovered3);
              // The third slider's refresh is forced by ToggleStateFour, and the Help fields place
              // it.
              bool refreshSlider3 = sliderHovered3 || OnOpenInside || ToggleStateFour;
              var thirdSliderCache = HoverCache7 ?? new CacheManager<(float, bool, Hoverable_C), (IElementum_I, float)>((IElementum._Operations_.CreateDefault(), 0f));
              var thirdSliderInputs = (sliderValues.Z, Update, sliderHover3);
              var thirdSliderOutputs = thirdSliderCache.Outputs;
              if (refreshSlider3 || thirdSliderCache.InputsChanged(thirdSliderInputs))
              {
                  var state = CompilationHelper.Restore<SliderCapture>(thirdSliderCache.State, context);
                  if (state == null)
                  {
                      state = new SliderCapture { StyleRules = null, Components = null };
                      state.Slider = SliderWidget.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Dz7phMOUD8xQLXvqrqgdqa"));
                      state.Style = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "V76iHmj3vusT7AVWmRKomV"));
                  }
                  var slider = state.Slider.SetPositionSize(HelpPosition, HelpSize, HelpAnchor);
                  slider = slider.SetValue(sliderValues.Z, Update, false);
                  var rules = CollectionBuilders.GetBuilder(state.StyleRules, 5);
                  rules.Add(backgroundRule);
                  rules.Add(foregroundRule);
                  rules.Add(hoverForegroundRule);
                  rules.Add(hoverBackgroundRule);
                  rules.Add(headerTextRule);
                  var ruleSpread = rules.Commit();
                  var style = state.Style.SetStyleRules(ruleSpread);
                  style = style.GetComponent(out var styleComponent);
                  var components = CollectionBuilders.GetBuilder(state.Components, 2);
                  components.Add(styleComponent);
                  components.Add(sliderHover3);
                  var componentSpread = components.Commit();
                  slider = slider.SetExternalComponents(componentSpread);
                  slider = slider.GetWidget(out var element);
                  slider = slider.GetValue(out float value);
                  if (context.IsImmutable)
                  {
                      if (!(Same(slider, state.Slider) && Same(ruleSpread, state.StyleRules) && Same(style, state.Style) && Same(componentSpread, state.Components)))
                          state = new SliderCapture(state) { Slider = slider, StyleRules = ruleSpread, Style = style, Components = componentSpread };
                  }
                  else
                  {
                      state.Slider = slider;
                      state.StyleRules = ruleSpread;
                      state.Style = style;
                      state.Components = componentSpread;
                  }
                  thirdSliderOutputs = (element, value);
                  thirdSliderCache = thirdSliderCache.Update(thirdSliderInputs, context.IsImmutable, false, state, thirdSliderOutputs);
              }
              else
              {
                  thirdSliderCache.Update(thirdSliderInputs, context.IsImmutable, false);
              }
              var (thirdSliderElement, thirdSliderValue) = thirdSliderOutputs;

              // A second lifetime loop, again of two iterations, keeps four local styles per
              // iteration in a StyleState. Store saves the four committed component spreads as
              // ComponentsC to ComponentsF.
              var styleLifetime = LoopLifetime2 ?? new ImmutableLifetimeManager(default(Spread<object>));
              var styleIterator = styleLifetime.GetIterator(context);
              var componentsOneBuilder = CollectionBuilders.GetBuilder(ComponentsC, 16);
              var componentsTwoBuilder = CollectionBuilders.GetBuilder(ComponentsD, 16);
              var componentsThreeBuilder = CollectionBuilders.GetBuilder(ComponentsE, 16);
              var componentsFourBuilder = CollectionBuilders.GetBuilder(ComponentsF, 16);
              Spread<IComponent_I> componentsOne, componentsTwo, componentsThree, componentsFour;
              try
              {
                  for (int i = 0; i < 2; i++)
                  {
                      if (!styleIterator.MoveNext<StyleState>(out var state))
                      {
                          state = new StyleState { StyleRulesOne = null, StyleRulesTwo = null, StyleRulesThree = null, StyleRulesFour = null };
                          styleIterator.Add(state);
                          state.LocalStyleOne = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GzrjRLxVUnFNOvr4b9VC8D"));
                          state.LocalStyleTwo = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UQ7EWVXtkg1BastmP4KHuI"));
                          state.LocalStyleThree = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "R3bWnvm3tLPHmJLzSpGsSr"));
                          state.LocalStyleFour = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BxNQjsMDbUjLPiFZHRFhrY"));
                      }
                      // Every one of the four rule lists includes ButonStyle_In and TxtStyle_In.
                      // Lists two to four each add one more rule: PrimaryStyleRule,
                      // SecondaryStyleRule or TertiaryStyleRule.
                      var rulesOne = CollectionBuilders.GetBuilder(state.StyleRulesOne, 2);
                      rulesOne.Add(ButonStyle_In);
                      rulesOne.Add(TxtStyle_In);
                      var ruleSpreadOne = rulesOne.Commit();
                      var styleOne = state.LocalStyleOne.SetStyleRules(ruleSpreadOne);
                      styleOne = styleOne.GetComponent(out var componentOne);

                      var rulesTwo = CollectionBuilders.GetBuilder(state.StyleRulesTwo, 3);
                      rulesTwo.Add(ButonStyle_In);
                      rulesTwo.Add(TxtStyle_In);
                      rulesTwo.Add(PrimaryStyleRule);
                      var ruleSpreadTwo = rulesTwo.Commit();
                      var styleTwo = state.LocalStyleTwo.SetStyleRules(ruleSpreadTwo);
                      styleTwo = styleTwo.GetComponent(out var componentTwo);

                      var rulesThree = CollectionBuilders.GetBuilder(state.StyleRulesThree, 3);
                      rulesThree.Add(ButonStyle_In);
                      rulesThree.Add(TxtStyle_In);
                      rulesThree.Add(SecondaryStyleRule);
                      var ruleSpreadThree = rulesThree.Commit();
                      var styleThree = state.LocalStyleThree.SetStyleRules(ruleSpreadThree);
                      styleThree = styleThree.GetComponent(out var componentThree);

                      // In this list TxtStyle_In comes first and ButonStyle_In last, unlike the
                      // other three.
                      var rulesFour = CollectionBuilders.GetBuilder(state.StyleRulesFour, 3);
                      rulesFour.Add(TxtStyle_In);
                      rulesFour.Add(TertiaryStyleRule);
                      rulesFour.Add(ButonStyle_In);
                      var ruleSpreadFour = rulesFour.Commit();
                      var styleFour = state.LocalStyleFour.SetStyleRules(ruleSpreadFour);
                      styleFour = styleFour.GetComponent(out var componentFour);

                      // All eight spreads and styles must match for the StyleState to be kept in
                      // immutable mode. Otherwise a copy with every new value is made.
                      if (context.IsImmutable)
                      {
                          if (!(Same(ruleSpreadOne, state.StyleRulesOne) && Same(styleOne, state.LocalStyleOne) && Same(ruleSpreadTwo, state.StyleRulesTwo) && Same(styleTwo, state.LocalStyleTwo) && Same(ruleSpreadThree, state.StyleRulesThree) && Same(styleThree, state.LocalStyleThree) && Same(ruleSpreadFour, state.StyleRulesFour) && Same(styleFour, state.LocalStyleFour)))
                              state = new StyleState(state)
                              {
                                  StyleRulesOne = ruleSpreadOne,
                                  LocalStyleOne = styleOne,
                                  StyleRulesTwo = ruleSpreadTwo,
                                  LocalStyleTwo = styleTwo,
                                  StyleRulesThree = ruleSpreadThree,
                                  LocalStyleThree = styleThree,
                                  StyleRulesFour = ruleSpreadFour,
                                  LocalStyleFour = styleFour
                              };
                      }
                      else
                      {
                          state.StyleRulesOne = ruleSpreadOne;
                          state.LocalStyleOne = styleOne;
                          state.StyleRulesTwo = ruleSpreadTwo;
                          state.LocalStyleTwo = styleTwo;
                          state.StyleRulesThree = ruleSpreadThree;
                          state.LocalStyleThree = styleThree;
                          state.StyleRulesFour = ruleSpreadFour;
                          state.LocalStyleFour = styleFour;
                      }
                      // The recorded state is handed back by MoveNext on the next call. The four
                      // components each go into their own spread.
                      styleIterator.Update(state);
                      componentsOneBuilder.Add(componentOne);
                      componentsTwoBuilder.Add(componentTwo);
                      componentsThreeBuilder.Add(componentThree);
                      componentsFourBuilder.Add(componentFour);
                  }
              }
              finally
              {
                  // The commits sit in finally, as in the first loop, so the lifetime manager and
                  // all four spreads are committed even if an iteration throws.
                  styleLifetime = styleIterator.Commit();
                  componentsOne = componentsOneBuilder.Commit();
                  componentsTwo = componentsTwoBuilder.Commit();
                  componentsThree = componentsThreeBuilder.Commit();
                  componentsFour = componentsFourBuilder.Commit();
              }

              // The layout size scales the quarter size by 3.61 in X and 5 in Y. For example,
              // QuarterSize_In (2, 0.4) gives (7.22, 2).
              var layoutSize = new Vector2(QuarterSize_In.X * 3.61f, QuarterSize_In.Y * 5f);
              // labelSize is a constant, so it is an unchanging cache key for the two label caches
              // below.
              var labelSize = new Vector2(0.56f, 0.35f);

              // This cache is never asked whether its inputs changed. The three labels are
              // restored, rebuilt and written back on every call, and the cache only carries their
              // state and outputs.
              var labelsCache = LabelCache ?? new CacheManager<ValueTuple<Vector2>, (TextLabel_Spectral_C, TextLabel_Spectral_C, TextLabel_Spectral_C)>((TextLabel_Spectral_C.CreateDefault(), TextLabel_Spectral_C.CreateDefault(), TextLabel_Spectral_C.CreateDefault()));
              var labelsInputs = ValueTuple.Create(labelSize);
              var labelSet = CompilationHelper.Restore<LabelSet>(labelsCache.State, context);
              // When Restore finds no LabelSet, three new labels are created, each under its own
              // sub-context id.
              if (labelSet == null)
              {
                  labelSet = new LabelSet();
                  labelSet.LabelOne = TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PHhRu9Nm4tkEBtOAuH9JQx"));
                  labelSet.LabelTwo = TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NjcT0jllqA5AjcXRhQpHzu"));
                  labelSet.LabelThree = TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NvC6CwWI04KU4djONdTnI5"));
              }
              // The three labels share labelSize and differ only in position and fixed text. Their
              // widgets go straight into the layout without any style components.
              var poseLabel = labelSet.LabelOne.SetPositionSize(FirstItemPosition, labelSize);
              poseLabel = poseLabel.SetText("POSE");
              poseLabel = poseLabel.GetWidget(out var poseWidget);
              var controlLabel1 = labelSet.LabelTwo.SetPositionSize(SecondItemPosition, labelSize);
              controlLabel1 = controlLabel1.SetText("CONTROL1");
              controlLabel1 = controlLabel1.GetWidget(out var controlWidget1);
              var controlLabel2 = labelSet.LabelThree.SetPositionSize(ThirdItemPosition, labelSize);
              controlLabel2 = controlLabel2.SetText("CONTROL2");
              controlLabel2 = controlLabel2.GetWidget(out var controlWidget2);
              // As with the widgets above, an immutable context copies the label set only when one
              // of its labels changed.
              if (context.IsImmutable)
              {
                  if (!(Same(poseLabel, labelSet.LabelOne) && Same(controlLabel1, labelSet.LabelTwo) && Same(controlLabel2, labelSet.LabelThree)))
                      labelSet = new LabelSet(labelSet) { LabelOne = poseLabel, LabelTwo = controlLabel1, LabelThree = controlLabel2 };
              }
              else
              {
                  labelSet.LabelOne = poseLabel;
                  labelSet.LabelTwo = controlLabel1;
                  labelSet.LabelThree = controlLabel2;
              }
              var labelsOutputs = (poseWidget, controlWidget1, controlWidget2);
              // The returned cache is saved as LabelCache, so the next call's Restore finds these
              // labels.
              labelsCache = labelsCache.Update(labelsInputs, context.IsImmutable, false, labelSet, labelsOutputs);

              // TextSetters2 runs on every call. It builds the value text rule from
              // SecondItemSelector, and that rule is the only rule given to LocalStyleRule.
              var valueText = TextSetters2.Update(SecondItemSelector, true, ValueFontFamily, ValueFontStyle, 0.1f, ValueTextColor, 3.38f, ValueHorizontalAlignment, ValueVerticalAlignment, ValueTextPadding, out var valueTextRule);
              var localRules = CollectionBuilders.GetBuilder(StyleRuleInputs, 1);
              localRules.Add(valueTextRule);
              var localRuleSpread = localRules.Commit();
              var localStyle = LocalStyleRule.SetStyleRules(localRuleSpread);
              // The component produced by LocalStyleRule styles the parameter label below.
              localStyle = localStyle.GetComponent(out var buttonStyleComponent);
              var buttonComponentsBuilder = CollectionBuilders.GetBuilder(ComponentInputs, 2);
              buttonComponentsBuilder.Add(buttonStyleComponent);
              buttonComponentsBuilder.Add(null);
              var buttonComponentSpread = buttonComponentsBuilder.Commit();
              // Cons wraps the committed spread into the external components for the parameter
              // label.
              _VL_Collections_.Collections.Spread._Operations_.Cons(buttonComponentSpread, out var buttonComponents);

              // The key is labelSize, a constant, so changes to ParameterLabels or
              // buttonComponents show only on a rebuild forced by OnOpenInside.
              var buttonLabelCache = SingleLabelCache ?? new CacheManager<ValueTuple<Vector2>, ValueTuple<TextLabel_Spectral_C>>(ValueTuple.Create(TextLabel_Spectral_C.CreateDefault()));
              var buttonLabelInputs = ValueTuple.Create(labelSize);
              var buttonLabelOutputs = buttonLabelCache.Outputs;
              if (OnOpenInside || buttonLabelCache.InputsChanged(buttonLabelInputs))
              {
                  // On the first rebuild Restore gives null, and a single label is created under
                  // its own sub-context id.
                  var state = CompilationHelper.Restore<LabelHolder>(buttonLabelCache.State, context);
                  if (state == null)
                  {
                      state = new LabelHolder();
                      state.Label = TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "N6e5iW39i6CMJAV3OOxZqm"));
                  }
                  // The label is placed at ButtonPosition with ButtonSize and shows
                  // ParameterLabels.
                  var label = state.Label.SetPositionSize(ButtonPosition, ButtonSize);
                  label = label.SetText(ParameterLabels);
                  label = label.SetExternalComponents(buttonComponents);
                  label = label.GetWidget(out TextLabel_Spectral_C labelWidget);
                  if (context.IsImmutable)
                  {
                      // In immutable mode the LabelHolder is copied only when the label changed.
                      if (!Same(label, state.Label))
                          state = new LabelHolder(state) { Label = label };
                  }
                  else
                  {
                      state.Label = label;
                  }
                  buttonLabelOutputs = ValueTuple.Create(labelWidget);
                  buttonLabelCache = buttonLabelCache.Update(buttonLabelInputs, context.IsImmutable, false, state, buttonLabelOutputs);
              }
              else
              {
                  buttonLabelCache.Update(buttonLabelInputs, context.IsImmutable, false);
              }
              // The parameter label's widget is saved as SlotLabel and becomes the fourteenth
              // layout entry.
              var buttonLabel = buttonLabelOutputs.Item1;

              // The layout receives fifteen entries in a fixed order: label group, toggle,
              // dropdown, first vector, a default placeholder, second vector, POSE, third vector,
              // CONTROL1, CONTROL2, the three sliders, the parameter label, and a final default
              // placeholder.
              var layoutInputs = CollectionBuilders.GetBuilder(ElementInputs, 15);
              layoutInputs.Add(labelGroupElement);
              layoutInputs.Add(toggleElement);
              layoutInputs.Add(dropdown);
              layoutInputs.Add(firstVectorElement);
              layoutInputs.Add(IElementum._Operations_.CreateDefault());
              layoutInputs.Add(secondVectorElement);
              layoutInputs.Add(poseWidget);
              layoutInputs.Add(thirdVectorElement);
              layoutInputs.Add(controlWidget1);
              layoutInputs.Add(controlWidget2);
              layoutInputs.Add(firstSliderElement);
              layoutInputs.Add(secondSliderElement);
              layoutInputs.Add(thirdSliderElement);
              layoutInputs.Add(buttonLabel);
              layoutInputs.Add(IElementum._Operations_.CreateDefault());
              var layoutInputSpread = layoutInputs.Commit();
              _VL_Collections_.Collections.Spread._Operations_.Cons(layoutInputSpread, out var layoutInput);
              // The layout group is configured on every call and has no cache around it.
              var layout = LayoutGroupControl.SetInput(layoutInput);
              // GetSlice picks the cell at index StartPose_In from CellsPositions_In, with
              // DefaultOffset as the fallback value. The layout is then placed at that cell
              // shifted back by SecondInputOffset. For example, cell (4, 2) with offset (1, 1)
              // gives (3, 1), sized by layoutSize.
              _VL_Collections_.Collections.Spread._Operations_.GetSlice(CellsPositions_In, DefaultOffset, StartPose_In, out Vector2 cell);
              layout = layout.SetPositionSize(cell - SecondInputOffset, layoutSize, SecondInputAnchor);
              layout = layout.SetAlignmentWithinBounds(true, BoundsAlignment);
              layout = layout.SetPadding(Margins);
              layout = layout.SetHelper(false, HelperColor, true);
              // After alignment, padding and helper settings are applied, GetElementum yields the
              // layer returned in Layer_Out.
              layout = layout.GetElementum(out var layer);

              // The outgoing pose does not keep the incoming fifth and sixth items; DefaultValueOne
              // and DefaultValueTwo take their places. The seventh item carries the dropdown result
              // in X and ActiveObject in Y. ActiveObject still holds the previous call's toggle
              // value here, because Store writes the new one only after this line, so a toggle
              // flip reaches the pose one call later.
              _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Create(firstVectorValue, secondVectorValue, thirdVectorValue, new Vector3(firstSliderValue, secondSliderValue, thirdSliderValue), DefaultValueOne, DefaultValueTwo, new Vector2(selectedEffect, ActiveObject), out var tupleOut);

              // The outputs are assigned before Store runs, so both are set whichever branch below
              // is taken.
              Layer_Out = layer;
              TupleOut_Out = tupleOut;

              // Store writes every per-call result into the given instance: updated setters,
              // caches, lifetime managers, committed spreads, controls, and the flags and values
              // that the next call reads. It runs on a fresh copy in immutable mode or on this
              // instance in mutable mode.
              void Store(Emui3Element target)
              {
                  // OnOpenInside and Update, written here, are read by the next call's refresh
                  // checks and cache keys.
                  target.OnOpenInside = OnOpenInside_In;
                  target.SlotIndex = StartPose_In;
                  target.HoverTarget1 = toggleHover;
                  target.ForegroundSetters1 = foreground;
                  target.BackgroundSetters1 = background;
                  target.ForegroundSetters2 = hoverForeground;
                  target.BackgroundSetters2 = hoverBackground;
                  target.HoverCache1 = toggleCache;
                  target.HoverTarget2 = firstHover;
                  target.HoverCache2 = firstCache;
                  target.DropdownControl = dropdown;
                  target.Items = items;
                  target.LoopLifetime1 = dropdownLifetime;
                  target.ComponentsA = textComponents;
                  target.ComponentsB = dropdownComponents;
                  target.HoverTarget3 = secondHover;
                  target.HoverCache3 = secondCache;
                  target.HoverTarget4 = thirdHover;
                  target.HoverCache4 = thirdCache;
                  target.ElementCache = labelGroupCache;
                  target.HoverTarget5 = sliderHover1;
                  target.TextSetters1 = headerText;
                  target.HoverCache5 = firstSliderCache;
                  target.HoverTarget6 = sliderHover2;
                  target.HoverCache6 = secondSliderCache;
                  target.HoverTarget7 = sliderHover3;
                  target.HoverCache7 = thirdSliderCache;
                  target.DropDownStyle = DropDownStyle_In;
                  target.LoopLifetime2 = styleLifetime;
                  target.ComponentsC = componentsOne;
                  target.ComponentsD = componentsTwo;
                  target.ComponentsE = componentsThree;
                  target.ComponentsF = componentsFour;
                  target.Update = Update_In;
                  target.LabelCache = labelsCache;
                  target.TextSetters2 = valueText;
                  target.StyleRuleInputs = localRuleSpread;
                  target.LocalStyleRule = localStyle;
                  target.ComponentInputs = buttonComponentSpread;
                  target.SingleLabelCache = buttonLabelCache;
                  target.SlotLabel = buttonLabel;
                  target.ElementInputs = layoutInputSpread;
                  target.LayoutGroupControl = layout;
                  target.SlotVector = firstVectorValue;
                  target.ActiveObject = activeValue;
                  // Offset and SlotVector both hold firstVectorValue, and the change check
                  // compares both against it.
                  target.Offset = firstVectorValue;
              }

              // In immutable mode, this instance is returned unchanged when every stored value
              // matches, so the caller gets the same reference back. Otherwise a new instance is
              // made and filled by Store. In mutable mode Store writes into this instance, and
              // this is returned.
              Emui3Element result = this;
              if (context.IsImmutable)
              {
                  // Most values are compared through Same and the plain values with ==. A single
                  // differing pair leads to a copy. Vector3 compares by component, so a read-back
                  // vector equal to the stored one counts as unchanged.
                  bool unchanged = OnOpenInside_In == OnOpenInside
                      && StartPose_In == SlotIndex
                      && Same(toggleHover, HoverTarget1)
                      && Same(foreground, ForegroundSetters1)
                      && Same(background, BackgroundSetters1)
                      && Same(hoverForeground, ForegroundSetters2)
                      && Same(hoverBackground, BackgroundSetters2)
                      && Same(toggleCache, HoverCache1)
                      && Same(firstHover, HoverTarget2)
                      && Same(firstCache, HoverCache2)
                      && Same(dropdown, DropdownControl)
                      && Same(items, Items)
                      && Same(dropdownLifetime, LoopLifetime1)
                      && Same(textComponents, ComponentsA)
                      && Same(dropdownComponents, ComponentsB)
                      && Same(secondHover, HoverTarget3)
                      && Same(secondCache, HoverCache3)
                      && Same(thirdHover, HoverTarget4)
                      && Same(thirdCache, HoverCache4)
                      && Same(labelGroupCache, ElementCache)
                      && Same(sliderHover1, HoverTarget5)
                      && Same(headerText, TextSetters1)
                      && Same(firstSliderCache, HoverCache5)
                      && Same(sliderHover2, HoverTarget6)
                      && Same(secondSliderCache, HoverCache6)
                      && Same(sliderHover3, HoverTarget7)
                      && Same(thirdSliderCache, HoverCache7)
                      && Same(DropDownStyle_In, DropDownStyle)
                      && Same(styleLifetime, LoopLifetime2)
                      && Same(componentsOne, ComponentsC)
                      && Same(componentsTwo, ComponentsD)
                      && Same(componentsThree, ComponentsE)
                      && Same(componentsFour, ComponentsF)
                      && Update_In == Update
                      && Same(labelsCache, LabelCache)
                      && Same(valueText, TextSetters2)
                      && Same(localRuleSpread, StyleRuleInputs)
                      && Same(localStyle, LocalStyleRule)
                      && Same(buttonComponentSpread, ComponentInputs)
                      && Same(buttonLabelCache, SingleLabelCache)
                      && Same(buttonLabel, SlotLabel)
                      && Same(layoutInputSpread, ElementInputs)
                      && Same(layout, LayoutGroupControl)
                      && firstVectorValue == SlotVector
                      && activeValue == ActiveObject
                      && firstVectorValue == Offset;
                  if (!unchanged)
                  {
                      // The new instance is built from this one, and Store then writes this call's
                      // values into it.
                      result = new Emui3Element(this);
                      Store(result);
                  }
              }
              else
              {
                  Store(this);
              }
              return result;
            }

        /// <summary>
        /// Same uses the default equality comparer of T. Types that override Equals, such as
        /// Vector3, are compared by value, and other reference types by reference. Two nulls count
        /// as equal.
        /// </summary>
        private static bool Same<T>(T left, T right) => EqualityComparer<T>.Default.Equals(left, right);
    }
}
