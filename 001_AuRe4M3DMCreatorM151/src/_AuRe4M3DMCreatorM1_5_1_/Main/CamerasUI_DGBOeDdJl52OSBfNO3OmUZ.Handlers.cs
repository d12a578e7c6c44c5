/*
 * Writes two kinds of incoming data into XML documents kept in nested state objects. The first is
 * a tuple of four Vector3 spreads, two float spreads and a Vector2 spread; the second is a spread
 * of spreads of float spreads. Each kind has a trio of handlers: one creates an empty outer state,
 * one updates it, and one only restores it. On update, the outer state is restored, the inner
 * state holding an XML writer is taken from it, and, if the flag is true, the data is serialized
 * and written to the document at the incoming path. In an immutable context, changed states are
 * copied instead of mutated. A separate handler checks an element against a string held in a slot.
 */
using System;
using System.Collections.Generic;
using VL.Lib.Basics.Resources;
using VL.Core;
namespace _AuRe4M3DMCreatorM1_5_1_.Main
{
    #pragma warning disable 1591 // ignore missing xml doc comments

    public sealed partial class CamerasUI_DGBOeDdJl52OSBfNO3OmUZ
    {
        private sealed partial class CameraStateHandlers
        {
            /// <summary>
            /// Expects inputs[0] to be a bool, incomingLinks[0] a Path and incomingLinks[1] the
            /// seven-part tuple, or the casts throw. Returns the updated state and a one-element
            /// spread that echoes the flag.
            /// </summary>
            internal void UpdateState(object stateInput_349, global::System.Collections.Generic.IReadOnlyList<object> inputs_350, global::System.Collections.Generic.IReadOnlyList<object> incomingLinks_352, out object stateOutput_355, out VL.Lib.Collections.Spread<object> outputs_356)
            {
                // Makes an app host frame current for this call, using the fallback host only when
                // no frame is already active.
                using (VL.Core.AppHost.Frame c = __fallback___100.MakeCurrentIfNone())
                {
                    // Turns the opaque state object back into the typed outer state for this
                    // context.
                    var s = global::VL.AppServices.CompilationHelper.Restore<CameraSettingsState>(stateInput_349, Context);
                    bool isUpdate = (bool)inputs_350[0];
                    VL.Lib.IO.Path Prot_Location = (VL.Lib.IO.Path)incomingLinks_352[0];
                    var Prot_Cameras = (global::System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>)incomingLinks_352[1];
                    // The inner state is stored in a field of the outer state. After
                    // CreateInitialState it is null until the first call with the flag set.
                    var redirectCombLoops = global::VL.AppServices.CompilationHelper.Restore<CameraVectorsState>(s.__if_GWyLAUVuXQnL7Hbt5wUM6a, Context);
                    // With the flag false, nothing is serialized and the inner state passes
                    // through unchanged, so it can still be null.
                    if (isUpdate)
                    {
                        // The writer is created lazily on the first true flag, so no document
                        // exists before data is first written.
                        if (redirectCombLoops == null)
                        {
                            redirectCombLoops = new CameraVectorsState();
                            redirectCombLoops.__p_HK4gx3Xb7egPTXHX6n5nmb = global::_VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R.Create(Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HK3gk1Sq6svNXVOB8r5qdn"));
                        }
                        // The slot value is read once per call and passed to Update as its third
                        // argument.
                        var dataIsSync = __slot_EMqvON96X35O5HTLvbIoay;
                        var nc_191 = Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OB4E8BTEM17KQJCkCcZ7RK");
                        var isLast_0 = true;
                        // isLast is fixed to true, and the whole tuple is serialized into a single
                        // XElement.
                        global::_System_Serialization_.System.Serialization._Operations_.Serialize<global::System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>(Prot_Cameras, nc_191, isLast_0, out global::System.Xml.Linq.XElement serializedData_193);
                        var doc_194 = redirectCombLoops.__p_HK4gx3Xb7egPTXHX6n5nmb;
                        // Update returns a writer value that is assigned back, because the code
                        // below compares it with the stored one.
                        doc_194 = doc_194.Update(Prot_Location, serializedData_193, dataIsSync);
                        // Immutable contexts never write into an existing state object. A copy is
                        // made only when the default comparer reports the writer changed;
                        // otherwise the same instance is kept.
                        if (Owner.__GetContext__().IsImmutable)
                        {
                            var temp_195 = redirectCombLoops;
                            if (!EqualityComparer<global::_VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R>.Default.Equals(doc_194, redirectCombLoops.__p_HK4gx3Xb7egPTXHX6n5nmb))
                            {
                                temp_195 = new CameraVectorsState(redirectCombLoops);
                                temp_195.__p_HK4gx3Xb7egPTXHX6n5nmb = doc_194;
                            }
                            redirectCombLoops = temp_195;
                        }
                        else
                        {
                            // In a mutable context, the writer is stored directly into the
                            // existing inner state.
                            redirectCombLoops.__p_HK4gx3Xb7egPTXHX6n5nmb = doc_194;
                        }
                        global::_CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, global::_AuRe4M3DMCreatorM1_5_2_.__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
                    }
                    // The same copy-on-write rule applies to the outer state. For example, the
                    // first true update creates a new inner state, which differs from the null
                    // field, so a new outer state is built. A later unchanged update keeps s as
                    // is.
                    if (Owner.__GetContext__().IsImmutable)
                    {
                        var loopStartData_181 = s;
                        if (!EqualityComparer<object>.Default.Equals(redirectCombLoops, s.__if_GWyLAUVuXQnL7Hbt5wUM6a))
                        {
                            loopStartData_181 = new CameraSettingsState(s);
                            loopStartData_181.__if_GWyLAUVuXQnL7Hbt5wUM6a = redirectCombLoops;
                        }
                        s = loopStartData_181;
                    }
                    else
                    {
                        s.__if_GWyLAUVuXQnL7Hbt5wUM6a = redirectCombLoops;
                    }
                    stateOutput_355 = s;
                    // Echoes the flag: a call with true yields a spread holding true.
                    outputs_356 = global::VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(isUpdate);
                }
            }

            /// <summary>
            /// Restores the state and reads the flag but returns nothing and stores nothing, so
            /// calling it does not change any state.
            /// </summary>
            internal void ConsumeInputs(object stateInput_367, global::System.Collections.Generic.IReadOnlyList<object> inputs_368)
            {
                using (VL.Core.AppHost.Frame c = __fallback___100.MakeCurrentIfNone())
                {
                    var s = global::VL.AppServices.CompilationHelper.Restore<CameraSettingsState>(stateInput_367, Context);
                    bool isUpdate = (bool)inputs_368[0];
                }
            }

            /// <summary>
            /// Builds a fresh outer state with no inner state. The initial output is always a
            /// spread holding false; the input flag is cast but does not affect the result.
            /// </summary>
            internal void CreateInitialState(global::System.Collections.Generic.IReadOnlyList<object> initialInputs_371, out object stateOutput_373, out VL.Lib.Collections.Spread<object> initialOutputs_374)
            {
                using (VL.Core.AppHost.Frame c = __fallback___100.MakeCurrentIfNone())
                {
                    bool isUpdate = (bool)initialInputs_371[0];
                    var s = new CameraSettingsState();
                    stateOutput_373 = s;
                    initialOutputs_374 = global::VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(false);
                }
            }

            /// <summary>
            /// Curve counterpart of UpdateState. incomingLinks[0] must be a Path and
            /// incomingLinks[1] a spread of spreads of float spreads. The flow, copy rules and
            /// output match UpdateState.
            /// </summary>
            internal void UpdateCurveState(object stateInput_433, global::System.Collections.Generic.IReadOnlyList<object> inputs_434, global::System.Collections.Generic.IReadOnlyList<object> incomingLinks_436, out object stateOutput_439, out VL.Lib.Collections.Spread<object> outputs_440)
            {
                using (VL.Core.AppHost.Frame c = __fallback___100.MakeCurrentIfNone())
                {
                    var s = global::VL.AppServices.CompilationHelper.Restore<CurveSpreadState>(stateInput_433, Context);
                    bool isUpdate = (bool)inputs_434[0];
                    VL.Lib.IO.Path Prot_Location = (VL.Lib.IO.Path)incomingLinks_436[0];
                    var Prot_Entries = (VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>)incomingLinks_436[1];
                    // This inner state comes from its own field of the curve outer state and is
                    // null until the first true flag.
                    var redirectCombLoops = global::VL.AppServices.CompilationHelper.Restore<CurveDataState>(s.__if_USzm0D8BBk2PMB5s2j0LBV, Context);
                    if (isUpdate)
                    {
                        if (redirectCombLoops == null)
                        {
                            redirectCombLoops = new CurveDataState();
                            // Each writer gets its own sub-context, so the curve document is kept
                            // apart from the camera document.
                            redirectCombLoops.__p_TgSAfinkrscLnfv49SWMqL = global::_VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R.Create(Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TgMKanslhvnEydk11ORBqE"));
                        }
                        // This is a separate slot from the one UpdateState reads, so the two
                        // documents can differ in sync setting.
                        var dataIsSync = __slot_OVQZonOJSX1NfUHncM2vrd;
                        var nc_191 = Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CHy2CL0xlxtVKAb4u62cDU");
                        var isLast_0 = true;
                        // The nested spreads are serialized as one element, with isLast again
                        // fixed to true.
                        global::_System_Serialization_.System.Serialization._Operations_.Serialize<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>(Prot_Entries, nc_191, isLast_0, out global::System.Xml.Linq.XElement serializedData_193);
                        var doc_194 = redirectCombLoops.__p_TgSAfinkrscLnfv49SWMqL;
                        // The returned writer is kept in doc_194 and compared with the stored one
                        // before the state is replaced.
                        doc_194 = doc_194.Update(Prot_Location, serializedData_193, dataIsSync);
                        // In an immutable context, a new CurveDataState is made only when the
                        // writer changed.
                        if (Owner.__GetContext__().IsImmutable)
                        {
                            var temp_195 = redirectCombLoops;
                            if (!EqualityComparer<global::_VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R>.Default.Equals(doc_194, redirectCombLoops.__p_TgSAfinkrscLnfv49SWMqL))
                            {
                                temp_195 = new CurveDataState(redirectCombLoops);
                                temp_195.__p_TgSAfinkrscLnfv49SWMqL = doc_194;
                            }
                            redirectCombLoops = temp_195;
                        }
                        else
                        {
                            redirectCombLoops.__p_TgSAfinkrscLnfv49SWMqL = doc_194;
                        }
                        global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>();
                    }
                    // The outer curve state is copied only when its inner state differs, which
                    // includes the first creation from null.
                    if (Owner.__GetContext__().IsImmutable)
                    {
                        var loopStartData_181 = s;
                        if (!EqualityComparer<object>.Default.Equals(redirectCombLoops, s.__if_USzm0D8BBk2PMB5s2j0LBV))
                        {
                            loopStartData_181 = new CurveSpreadState(s);
                            loopStartData_181.__if_USzm0D8BBk2PMB5s2j0LBV = redirectCombLoops;
                        }
                        s = loopStartData_181;
                    }
                    else
                    {
                        s.__if_USzm0D8BBk2PMB5s2j0LBV = redirectCombLoops;
                    }
                    stateOutput_439 = s;
                    // The output spread holds the same flag value that was read from inputs[0].
                    outputs_440 = global::VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(isUpdate);
                }
            }

            /// <summary>
            /// Like ConsumeInputs, this only restores the curve state and reads the flag, with no
            /// outputs and no state change.
            /// </summary>
            internal void ConsumeCurveInputs(object stateInput_451, global::System.Collections.Generic.IReadOnlyList<object> inputs_452)
            {
                using (VL.Core.AppHost.Frame c = __fallback___100.MakeCurrentIfNone())
                {
                    var s = global::VL.AppServices.CompilationHelper.Restore<CurveSpreadState>(stateInput_451, Context);
                    bool isUpdate = (bool)inputs_452[0];
                }
            }

            /// <summary>
            /// Starts with an empty curve state whose inner state is null, and the initial output
            /// is a spread holding false.
            /// </summary>
            internal void CreateCurveInitialState(global::System.Collections.Generic.IReadOnlyList<object> initialInputs_455, out object stateOutput_457, out VL.Lib.Collections.Spread<object> initialOutputs_458)
            {
                using (VL.Core.AppHost.Frame c = __fallback___100.MakeCurrentIfNone())
                {
                    bool isUpdate = (bool)initialInputs_455[0];
                    var s = new CurveSpreadState();
                    stateOutput_457 = s;
                    initialOutputs_458 = global::VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(false);
                }
            }
        }

        /// <summary>
        /// Validates elements against a string read from a slot, inside a frame of the host held in
        /// its field.
        /// </summary>
        private sealed class ValidationHandlers
        {
            /// <summary>
            /// Host that is made current during validation when no frame is already active.
            /// </summary>
            public VL.Core.AppHost __fallback___75;

            public ValidationHandlers()
            {
            }

            /// <summary>
            /// Reads the string from the slot each call and passes it with the element to InState,
            /// returning that validation result unchanged.
            /// </summary>
            internal global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R ValidateState(global::_VL_Elementa_Core_.Elementa.Core.IElementum_I Arg_In_77)
            {
                using (VL.Core.AppHost.Frame c = __fallback___75.MakeCurrentIfNone())
                {
                    global::System.String input0 = __slot_TA6dedynnBkNKFbif6b5JP;
                    global::_VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState(Arg_In_77, input0, out global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R Output);
                    return Output;
                }
            }
        }
    }
    #pragma warning restore 1591
}
