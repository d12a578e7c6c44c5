/*
 * Supplies the processing steps of a nested holder and two state checks for the patched object.
 * BuildGeometry assembles a spread of seven-part geometry tuples from static spreads of the outer
 * class: sixteen copies of the loop set, followed by one tuple built from the main set.
 * InitializeState creates an ElementaState holding a fresh Elementa element and outputs a default
 * Skia layer. ProcessLayer then receives that state back on each call, feeds the element the two
 * inputs, collects its layer and returns the updated state. The StateValidators methods ask
 * whether an element is in a named state, using the app host held in their field.
 */
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    using GeometryEntry = global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>;
    using Vector3Spread = global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>;
    using FloatSpread = global::VL.Lib.Collections.Spread<float>;
    using Vector2Spread = global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>;
    using _VL_Elementa_Core_IElementum_ = global::_VL_Elementa_Core_.Elementa.Core.IElementum_I;
    using _VL_Elementa_Core_IProcessorSettings_ = global::_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I;
    using _VL_Elementa_Component_StyleableProcessorSettings_ = global::_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C;
    using _VL_Elementa_Elementa_ = global::_VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl;
    using _VL_Elementa_Query_Validation_R_ = global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R;

    public sealed partial class ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE : global::VL.Core.PatchedObject<ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE>, System.IDisposable
    {
        private sealed partial class EmptyPatternHolder
        {
            /// <summary>
            /// Returns 17 entries. The first 16 all hold the same loop spreads, since every
            /// iteration reads the same static fields, and the last holds the main spreads. Each
            /// tuple keeps its parts in this order: start points, end points, control points A and
            /// B, start widths, end widths, extents.
            /// </summary>
            internal global::VL.Lib.Collections.Spread<GeometryEntry> BuildGeometry()
            {
                // Makes a fallback app host current only when none is current, for the span of the
                // using block; the other methods wrap their bodies in the same way.
                using (FallbackAppHost.MakeCurrentIfNone())
                {
                    var emptyGeometry = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<GeometryEntry>();
                    var startPoints = ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE.StartPoints;
                    var endPoints = ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE.EndPoints;
                    var controlPointsA = ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE.ControlPointsA;
                    var controlPointsB = ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE.ControlPointsB;
                    var startWidths = ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE.StartWidths;
                    var endWidths = ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE.EndWidths;
                    var coordinates = ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE.Extents;
                    var count = (16);
                    // The builder starts from the empty default spread and is given count as the
                    // number of items to expect.
                    var builder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<GeometryEntry>(emptyGeometry, count);
                    global::VL.Lib.Collections.Spread<GeometryEntry> loopGeometry;
                    try
                    {
                        for (int i = 0; (i < count); i = (i + 1))
                        {
                            global::_CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<Vector3Spread, Vector3Spread, Vector3Spread, Vector3Spread, FloatSpread, FloatSpread, Vector2Spread, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
                            var loopStartPoints = ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE.LoopStartPoints;
                            var loopEndPoints = ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE.LoopEndPoints;
                            var loopControlPointsA = ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE.LoopControlPointsA;
                            var loopControlPointsB = ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE.LoopControlPointsB;
                            var loopStartWidths = ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE.LoopStartWidths;
                            var loopEndWidths = ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE.LoopEndWidths;
                            var loopCoordinates = ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE.LoopExtents;
                            GeometryEntry loopEntry;
                            global::_CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Create<Vector3Spread, Vector3Spread, Vector3Spread, Vector3Spread, FloatSpread, FloatSpread, Vector2Spread>(loopStartPoints, loopEndPoints, loopControlPointsA, loopControlPointsB, loopStartWidths, loopEndWidths, loopCoordinates, out loopEntry);
                            builder.Add(loopEntry);
                        }
                    }
                    finally
                    {
                        // Commit runs in finally, so the builder is closed even if an Add throws;
                        // any exception still propagates after it.
                        loopGeometry = builder.Commit();
                    }
                    GeometryEntry entry;
                    global::_CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Create<Vector3Spread, Vector3Spread, Vector3Spread, Vector3Spread, FloatSpread, FloatSpread, Vector2Spread>(startPoints, endPoints, controlPointsA, controlPointsB, startWidths, endWidths, coordinates, out entry);
                    global::VL.Lib.Collections.Spread<GeometryEntry> result;
                    // Spread Add returns a new spread with the entry appended, so the main set
                    // ends up last, at index 16.
                    global::_VL_Collections_.Collections.Spread._Operations_.Add<GeometryEntry>(loopGeometry, entry, out result);
                    return result;
                }
            }
            /// <summary>
            /// Expects inputs[0] to be an IElementum and inputs[1] a StyleableProcessorSettings; an
            /// object of another type makes the cast throw InvalidCastException. stateInput is the
            /// state returned by InitializeState or by a previous ProcessLayer call.
            /// </summary>
            internal void ProcessLayer(object stateInput, global::System.Collections.Generic.IReadOnlyList<object> inputs, global::System.Collections.Generic.IReadOnlyList<object> incomingLinks, out object stateOutput, out global::VL.Lib.Collections.Spread<object> outputs)
            {
                using (FallbackAppHost.MakeCurrentIfNone())
                {
                    var state = global::VL.AppServices.CompilationHelper.Restore<ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE.ElementaState>(stateInput, Context);
                    var input = ((_VL_Elementa_Core_IElementum_)inputs[0]);
                    var processorSettings = ((_VL_Elementa_Component_StyleableProcessorSettings_)inputs[1]);
                    var element = state.ElementaElement;
                    // SetInput, Update and GetLayer each return the element, and the code keeps
                    // the returned one, so a step may hand back a new instance instead of changing
                    // the old one.
                    element = element.SetInput(input);
                    // Update is always called with true, so the element updates on every call.
                    var update = (true);
                    element = element.Update(update);
                    global::VL.Skia.ILayer layer;
                    element = element.GetLayer(out layer);
                    _VL_Elementa_Core_IProcessorSettings_ settingsItem = processorSettings;
                    var settingsCount = (1);
                    // The previous settings spread is passed to the builder together with a size
                    // of one, and the current settings object becomes its only item.
                    var settingsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_IProcessorSettings_>(state.ProcessorSettingsInputs, settingsCount);
                    settingsBuilder.Add(settingsItem);
                    var settingsGroup = (settingsBuilder.Commit());
                    // settingsCount is fixed at 1, so the settings are applied to the element on
                    // every call.
                    if (settingsCount != 0)
                    {
                        element = element.SetComponentProcessorSettings(settingsGroup);
                    }
                    // In an immutable context the old state is left untouched. It is reused when
                    // both the element and the settings equal the stored ones; otherwise a copy is
                    // made and given the new values, so earlier holders of the old state see no
                    // change.
                    if (Owner.__GetContext__().IsImmutable)
                    {
                        ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE.ElementaState newState;
                        if ((global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Elementa_>.Default.Equals(element, state.ElementaElement) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<_VL_Elementa_Core_IProcessorSettings_>>.Default.Equals(settingsGroup, state.ProcessorSettingsInputs)))
                            newState = state;
                        else
                        {
                            newState = (new ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE.ElementaState(state));
                            newState.ElementaElement = element;
                            newState.ProcessorSettingsInputs = settingsGroup;
                        }
                        state = newState;
                    }
                    else
                    {
                        // In a mutable context the state object is written in place and the same
                        // instance goes out.
                        state.ElementaElement = element;
                        state.ProcessorSettingsInputs = settingsGroup;
                    }
                    stateOutput = (state);
                    // The only output is the layer gathered from the element in this call.
                    outputs = ((global::VL.Lib.Collections.Spread<object>)(global::VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[]{layer})));
                }
            }
            /// <summary>
            /// Restores the state and casts both inputs but sets no outputs and changes nothing; a
            /// wrong input type still throws at the cast.
            /// </summary>
            internal void RestoreState(object stateInput, global::System.Collections.Generic.IReadOnlyList<object> inputs)
            {
                using (FallbackAppHost.MakeCurrentIfNone())
                {
                    var state = global::VL.AppServices.CompilationHelper.Restore<ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE.ElementaState>(stateInput, Context);
                    var input = ((_VL_Elementa_Core_IElementum_)inputs[0]);
                    var processorSettings = 
                        ((_VL_Elementa_Component_StyleableProcessorSettings_)inputs[1]);
                }
            }
            internal void InitializeState(global::System.Collections.Generic.IReadOnlyList<object> initialInputs, out object stateOutput, out global::VL.Lib.Collections.Spread<object> initialOutputs)
            {
                using (FallbackAppHost.MakeCurrentIfNone())
                {
                    var input = ((_VL_Elementa_Core_IElementum_)initialInputs[0]);
                    var processorSettings = 
                        ((_VL_Elementa_Component_StyleableProcessorSettings_)initialInputs[1]);
                    
                    var state = new ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE.ElementaState();
                    // No settings spread exists yet; the first ProcessLayer call fills it with a
                    // one-item spread.
                    state.ProcessorSettingsInputs = null;
                    
                    var element = state.ElementaElement;
                    // The element gets its own sub-context of the holder's Context, keyed by the
                    // two identifier strings.
                    element = _VL_Elementa_Elementa_.Create(Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VVryz2mOiUfRCUPy3f8NAp"));
                    
                    state.ElementaElement = element;
                    stateOutput = (state);
                    // No layer exists before the first ProcessLayer call, so the initial output is
                    // a default Skia layer.
                    initialOutputs = ((global::VL.Lib.Collections.Spread<object>)(global::VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[]{global::_VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault()})));
                }
            }
        }
        
        /// <summary>
        /// Holds two checks that return an Elementa validation result telling whether an element is
        /// in a given state.
        /// </summary>
        private sealed class StateValidators
        {
            /// <summary>
            /// App host that the checks make current for the duration of the query when no host is
            /// current.
            /// </summary>
            public global::VL.Core.AppHost __fallback___159;
            public StateValidators() {}
            internal _VL_Elementa_Query_Validation_R_ CheckHovered(_VL_Elementa_Core_IElementum_ element)
            {
                using (__fallback___159.MakeCurrentIfNone())
                {
                    // This check uses the literal state name.
                    var stateName = "Hovered";
                    _VL_Elementa_Query_Validation_R_ result;
                    global::_VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState(element, stateName, out result);
                    return result;
                }
            }
            internal _VL_Elementa_Query_Validation_R_ CheckHoverStateKey(_VL_Elementa_Core_IElementum_ element)
            {
                using (__fallback___159.MakeCurrentIfNone())
                {
                    // Runs the same query as CheckHovered, but the state name comes from the outer
                    // class's static HoveredStateName, so the two checks agree only while that
                    // field holds the same name.
                    var stateName = ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE.HoveredStateName;
                    _VL_Elementa_Query_Validation_R_ result;
                    global::_VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState(element, stateName, out result);
                    return result;
                }
            }
        }
    }
    
}
