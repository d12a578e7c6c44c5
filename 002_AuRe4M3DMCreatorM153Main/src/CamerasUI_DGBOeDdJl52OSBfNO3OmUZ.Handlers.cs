/*
 * Provides the handler methods behind a patched UI node's stateful regions: XML readers that load
 * an element from a path, XML writers that serialize either a seven-spread tuple or a three-level
 * float spread, and a hover-state validation check. Each region follows the same cycle. An Init
 * handler builds a fresh state object and a first output. An Update handler restores that state
 * from an untyped object, advances the reader or writer held inside it, and returns the new state
 * with a spread of outputs. A Dispose or Consume handler only restores the state. When the owner's
 * context reports IsImmutable, the state is copied before a field changes, so earlier state
 * objects keep their old values. Each handler except the constructors first makes its fallback app
 * host current if no host is.
 */
using global::System;
using Stride.Core.Mathematics;
using Stride.Input;
using Stride.Rendering;
using Stride.Graphics;
using VL.Core;
using VL.Core.CompilerServices;
using _CoreLibBasics_.Primitive.Tuple__7_Items;
using _System_Serialization_.System.Serialization;
using VL.Lib.Collections;
using VL.Lib.IO;
using _VL_Collections_.Collections;
using VL.Lib.Animation;
using _VL_Elementa_Progression_.Elementa.Progression;
using _VL_Xml_.System.XML;
using _VL_Elementa_Query_.Elementa.Query.Validation;
using _VL_Elementa_Core_.Elementa.Core;
using System.Xml.Linq;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    using System;
    using Stride.Core.Mathematics;
    using Stride.Input;
    using Stride.Rendering;
    using Stride.Graphics;
    using VL.Core;
    using VL.Core.CompilerServices;
    using _CoreLibBasics_.Primitive.Tuple__7_Items;
    using _System_Serialization_.System.Serialization;
    using VL.Lib.Collections;
    using VL.Lib.IO;
    using _VL_Collections_.Collections;
    using VL.Lib.Animation;
    using _VL_Elementa_Progression_.Elementa.Progression;
    using _VL_Xml_.System.XML;
    using _VL_Elementa_Query_.Elementa.Query.Validation;
    using _VL_Elementa_Core_.Elementa.Core;
    using System.Xml.Linq;
    
    
    public sealed partial class CamerasUI_DGBOeDdJl52OSBfNO3OmUZ
    {
        /// <summary>
        /// Groups the reader, writer and flag handlers that work on the owner's nested state types,
        /// and shares one app host, node context and owner reference across all of them.
        /// </summary>
        private sealed class CamerasUIHandlers
        {
            /// <summary>
            /// Every handler in this class passes this host to MakeCurrentIfNone, so it has to be
            /// set before any handler is called.
            /// </summary>
            public VL.Core.AppHost __fallback___100;
            /// <summary>
            /// Used to restore untyped state into typed state objects and to derive the
            /// sub-contexts that readers, writers and serialization run under.
            /// </summary>
            public VL.Core.NodeContext NodeContext;
            /// <summary>
            /// Only the owner's context is read here: its IsImmutable flag chooses between copying
            /// a state object and changing it in place.
            /// </summary>
            public CamerasUI_DGBOeDdJl52OSBfNO3OmUZ Owner;
            
            public CamerasUIHandlers()
            {
            }
            
            /// <summary>
            /// Returns the owner's DefaultPresetName unchanged, evaluated while the fallback host
            /// is current.
            /// </summary>
            internal string GetSlotName()
            {
                using (__fallback___100.MakeCurrentIfNone())
                {
                    return CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.DefaultPresetName;
                }
            }
            
            /// <summary>
            /// Reads incomingLinks[0] as the file path and incomingLinks[1] as the enable flag; a
            /// value of the wrong type fails the cast, and a null in the bool slot fails the
            /// unboxing. The returned state is the one to pass into the next call.
            /// </summary>
            internal void UpdateReaderState(object stateInput_143, global::System.Collections.Generic.IReadOnlyList<object> inputs_144, global::System.Collections.Generic.IReadOnlyList<object> incomingLinks_145, out object stateOutput_148, out VL.Lib.Collections.Spread<object> outputs_149)
            {
                using (__fallback___100.MakeCurrentIfNone())
                {
                    // Turns the untyped state object handed in by the caller back into a
                    // ReaderState bound to this node context.
                    CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.ReaderState s = VL.AppServices.CompilationHelper.Restore<_AuRe4M3DMCreatorM1_5_3_.Main.CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.ReaderState>(stateInput_143, NodeContext);
                    global::VL.Lib.IO.Path path_71 = ((global::VL.Lib.IO.Path)(incomingLinks_145[0]));
                    bool Enable_In_152 = ((bool)(incomingLinks_145[1]));
                    _VL_Xml_.System.XML.XmlReader k;
                    global::System.Xml.Linq.XElement out_67;
                    k = s.Reader;
                    // Update can hand back a different reader instance than the one stored, and it
                    // also delivers the loaded element through out_67; both are used below.
                    k = k.Update(path_71, Enable_In_152, out out_67);
                    // Copy-on-write when the context is immutable. If Update returned the same
                    // reader, the incoming state object is passed on as is. If it returned a new
                    // one, a copy of s gets the new reader and the original s still holds the old
                    // reader, so anything that kept the earlier state sees no change.
                    if (Owner.__GetContext__().IsImmutable)
                    {
                        CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.ReaderState t;
                        if (global::System.Collections.Generic.EqualityComparer<_VL_Xml_.System.XML.XmlReader>.Default.Equals(k, s.Reader))
                        {
                            t = s;
                        }
                        else
                        {
                            t = new _AuRe4M3DMCreatorM1_5_3_.Main.CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.ReaderState(s);
                            t.Reader = k;
                        }
                        s = t;
                    }
                    else
                    {
                        s.Reader = k;
                    }
                    stateOutput_148 = s;
                    // The single output is the element read this call, wrapped as a one-item
                    // spread of objects.
                    outputs_149 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] {out_67});
                }
            }
            
            /// <summary>
            /// Restores the reader state so the shown code has its typed form; the restored value
            /// is then discarded and nothing else happens here.
            /// </summary>
            internal void DisposeReaderState(object stateInput_153, global::System.Collections.Generic.IReadOnlyList<object> inputs_154)
            {
                using (__fallback___100.MakeCurrentIfNone())
                {
                    VL.AppServices.CompilationHelper.Restore<_AuRe4M3DMCreatorM1_5_3_.Main.CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.ReaderState>(stateInput_153, NodeContext);
                }
            }
            
            /// <summary>
            /// Creates the ReaderState and its reader before any Update runs, so UpdateReaderState
            /// always finds a reader to call Update on.
            /// </summary>
            internal void InitReaderState(global::System.Collections.Generic.IReadOnlyList<object> initialInputs_156, out object stateOutput_157, out VL.Lib.Collections.Spread<object> initialOutputs_158)
            {
                using (__fallback___100.MakeCurrentIfNone())
                {
                    CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.ReaderState s = new _AuRe4M3DMCreatorM1_5_3_.Main.CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.ReaderState();
                    _VL_Xml_.System.XML.XmlReader rNode_69;
                    rNode_69 = s.Reader;
                    // The reader runs under its own sub-context derived from the node context; the
                    // two identifiers select that sub-context.
                    rNode_69 = _VL_Xml_.System.XML.XmlReader.Create(NodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VM5YrDf2VIbVEPxKqgEldK"));
                    s.Reader = rNode_69;
                    stateOutput_157 = s;
                    // The first output is a default element rather than file content, so
                    // downstream nodes receive a value before the first read takes place.
                    initialOutputs_158 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] {_VL_Xml_.System.XML.XElement._Operations_.CreateDefault()});
                }
            }
            
            /// <summary>
            /// Takes the write flag from inputs[0], the target path from incomingLinks[0] and the
            /// seven-spread tuple from incomingLinks[1]. The ObjectHolder state keeps the writer
            /// holder in its Value, so the writer is built only when a write is first asked for.
            /// </summary>
            internal void UpdateWriterState(object stateInput_377, global::System.Collections.Generic.IReadOnlyList<object> inputs_378, global::System.Collections.Generic.IReadOnlyList<object> incomingLinks_380, out object stateOutput_383, out VL.Lib.Collections.Spread<object> outputs_384)
            {
                using (__fallback___100.MakeCurrentIfNone())
                {
                    CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.ObjectHolder s = VL.AppServices.CompilationHelper.Restore<_AuRe4M3DMCreatorM1_5_3_.Main.CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.ObjectHolder>(stateInput_377, NodeContext);
                    bool write_In_378 = ((bool)(inputs_378[0]));
                    global::VL.Lib.IO.Path path_378 = ((global::VL.Lib.IO.Path)(incomingLinks_380[0]));
                    global::System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>> TUP363 = ((global::System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>)(incomingLinks_380[1]));
                    CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.WriterHolder w;
                    // The w == null check below handles a Value that has no writer holder yet;
                    // InitWriterFlagState creates the ObjectHolder without setting Value in the
                    // shown code.
                    w = VL.AppServices.CompilationHelper.Restore<_AuRe4M3DMCreatorM1_5_3_.Main.CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.WriterHolder>(s.Value, NodeContext);
                    // With the flag false nothing is serialized or written, and w, which may still
                    // be null, is stored back unchanged.
                    if ((write_In_378 == true))
                    {
                        bool fragments_379;
                        VL.Core.NodeContext rNode_gen_379;
                        bool asFragments_379;
                        global::System.Xml.Linq.XElement doc;
                        _VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R k_gen_378;
                        // Lazy setup: the writer holder and its writer are created on the first
                        // call whose write flag is true, and are then kept in state for later
                        // calls.
                        if ((w == null))
                        {
                            w = new _AuRe4M3DMCreatorM1_5_3_.Main.CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.WriterHolder();
                            _VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R wNode_68;
                            wNode_68 = w.Writer;
                            wNode_68 = _VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R.Create(NodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HK3gk1Sq6svNXVOB8r5qdn"));
                            w.Writer = wNode_68;
                        }
                        // The PreviewEnabled value is passed as the third argument of the writer's
                        // Update, while asFragments below is fixed to true for serialization.
                        fragments_379 = global::_AuRe4M3DMCreatorM1_5_3_.Main.CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.PreviewEnabled;
                        rNode_gen_379 = NodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OB4E8BTEM17KQJCkCcZ7RK");
                        asFragments_379 = true;
                        // Serializes the whole tuple, four Vector3 spreads, two float spreads and
                        // one Vector2 spread, into doc under a dedicated sub-context.
                        _System_Serialization_.System.Serialization._Operations_.Serialize<global::System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>(TUP363, rNode_gen_379, asFragments_379, out doc);
                        k_gen_378 = w.Writer;
                        // The writer's Update receives the path, the serialized element and the
                        // flag, and may return a different writer instance, which is handled by
                        // the branch that follows.
                        k_gen_378 = k_gen_378.Update(path_378, doc, fragments_379);
                        // Same copy-on-write as in the reader: keep w if the writer instance is
                        // unchanged, otherwise copy w and store the new writer in the copy.
                        if (Owner.__GetContext__().IsImmutable)
                        {
                            _AuRe4M3DMCreatorM1_5_3_.Main.CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.WriterHolder l_gen_378;
                            if (global::System.Collections.Generic.EqualityComparer<_VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R>.Default.Equals(k_gen_378, w.Writer))
                            {
                                l_gen_378 = w;
                            }
                            else
                            {
                                l_gen_378 = new _AuRe4M3DMCreatorM1_5_3_.Main.CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.WriterHolder(w);
                                l_gen_378.Writer = k_gen_378;
                            }
                            w = l_gen_378;
                        }
                        else
                        {
                            w.Writer = k_gen_378;
                        }
                        _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
                    }
                    // The outer holder follows the same rule. Example with IsImmutable true: if a
                    // first write created w, then w differs from s.Value, so a new ObjectHolder
                    // copied from s carries w and the incoming s keeps its old Value.
                    if (Owner.__GetContext__().IsImmutable)
                    {
                        CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.ObjectHolder t;
                        if (global::System.Collections.Generic.EqualityComparer<object>.Default.Equals(w, s.Value))
                        {
                            t = s;
                        }
                        else
                        {
                            t = new _AuRe4M3DMCreatorM1_5_3_.Main.CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.ObjectHolder(s);
                            t.Value = w;
                        }
                        s = t;
                    }
                    else
                    {
                        s.Value = w;
                    }
                    stateOutput_383 = s;
                    // The output echoes the write flag it was given, so downstream nodes can tell
                    // whether this call wrote.
                    outputs_384 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] {write_In_378});
                }
            }
            
            /// <summary>
            /// Restores the holder state and unboxes inputs[0] as a bool; the only visible effect
            /// is that a mistyped state or input fails here.
            /// </summary>
            internal void ConsumeWriterFlag(object stateInput_395, global::System.Collections.Generic.IReadOnlyList<object> inputs_396)
            {
                using (__fallback___100.MakeCurrentIfNone())
                {
                    VL.AppServices.CompilationHelper.Restore<_AuRe4M3DMCreatorM1_5_3_.Main.CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.ObjectHolder>(stateInput_395, NodeContext);
                    _ = ((bool)(inputs_396[0]));
                }
            }
            
            /// <summary>
            /// Requires initialInputs[0] to be a bool, creates an empty ObjectHolder and starts the
            /// output at false, meaning nothing has been written yet.
            /// </summary>
            internal void InitWriterFlagState(global::System.Collections.Generic.IReadOnlyList<object> initialInputs_399, out object stateOutput_401, out VL.Lib.Collections.Spread<object> initialOutputs_402)
            {
                using (__fallback___100.MakeCurrentIfNone())
                {
                    _ = ((bool)(initialInputs_399[0]));
                    CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.ObjectHolder s = new _AuRe4M3DMCreatorM1_5_3_.Main.CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.ObjectHolder();
                    stateOutput_401 = s;
                    initialOutputs_402 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] {false});
                }
            }
            
            /// <summary>
            /// Same steps as UpdateReaderState on a separate SecondReaderState, reading the path
            /// from incomingLinks[0] and the enable flag from incomingLinks[1], so the two readers
            /// advance and copy their states independently.
            /// </summary>
            internal void UpdateSecondReaderState(object stateInput_434, global::System.Collections.Generic.IReadOnlyList<object> inputs_435, global::System.Collections.Generic.IReadOnlyList<object> incomingLinks_436, out object stateOutput_439, out VL.Lib.Collections.Spread<object> outputs_440)
            {
                using (__fallback___100.MakeCurrentIfNone())
                {
                    CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.SecondReaderState s = VL.AppServices.CompilationHelper.Restore<_AuRe4M3DMCreatorM1_5_3_.Main.CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.SecondReaderState>(stateInput_434, NodeContext);
                    global::VL.Lib.IO.Path path_443 = ((global::VL.Lib.IO.Path)(incomingLinks_436[0]));
                    bool Enable_In_450 = ((bool)(incomingLinks_436[1]));
                    _VL_Xml_.System.XML.XmlReader k;
                    global::System.Xml.Linq.XElement out_439;
                    k = s.Reader;
                    k = k.Update(path_443, Enable_In_450, out out_439);
                    // Immutable context: reuse s when the reader instance did not change,
                    // otherwise copy it and put the new reader in the copy.
                    if (Owner.__GetContext__().IsImmutable)
                    {
                        CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.SecondReaderState t;
                        if (global::System.Collections.Generic.EqualityComparer<_VL_Xml_.System.XML.XmlReader>.Default.Equals(k, s.Reader))
                        {
                            t = s;
                        }
                        else
                        {
                            t = new _AuRe4M3DMCreatorM1_5_3_.Main.CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.SecondReaderState(s);
                            t.Reader = k;
                        }
                        s = t;
                    }
                    else
                    {
                        s.Reader = k;
                    }
                    stateOutput_439 = s;
                    // Emits the element from this read as a one-item spread.
                    outputs_440 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] {out_439});
                }
            }
            
            /// <summary>
            /// Restores the second reader's state and discards it; no other work is done.
            /// </summary>
            internal void DisposeSecondReaderState(object stateInput_444, global::System.Collections.Generic.IReadOnlyList<object> inputs_445)
            {
                using (__fallback___100.MakeCurrentIfNone())
                {
                    VL.AppServices.CompilationHelper.Restore<_AuRe4M3DMCreatorM1_5_3_.Main.CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.SecondReaderState>(stateInput_444, NodeContext);
                }
            }
            
            /// <summary>
            /// Sets up the second reader under its own sub-context, distinct from the first
            /// reader's, and starts with a default element as output.
            /// </summary>
            internal void InitSecondReaderState(global::System.Collections.Generic.IReadOnlyList<object> initialInputs_447, out object stateOutput_448, out VL.Lib.Collections.Spread<object> initialOutputs_449)
            {
                using (__fallback___100.MakeCurrentIfNone())
                {
                    CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.SecondReaderState s = new _AuRe4M3DMCreatorM1_5_3_.Main.CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.SecondReaderState();
                    _VL_Xml_.System.XML.XmlReader rNode_441;
                    rNode_441 = s.Reader;
                    rNode_441 = _VL_Xml_.System.XML.XmlReader.Create(NodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "QsmyZH34KiJJavSjmLw88W"));
                    s.Reader = rNode_441;
                    stateOutput_448 = s;
                    initialOutputs_449 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] {_VL_Xml_.System.XML.XElement._Operations_.CreateDefault()});
                }
            }
            
            /// <summary>
            /// Writer for a three-level float spread: inputs[0] is the write flag, incomingLinks[0]
            /// the path and incomingLinks[1] the nested spread. It is stored through an ObjectSlot
            /// whose Value holds a SpreadWriterHolder created on first use.
            /// </summary>
            internal void UpdateSpreadWriterState(object stateInput_489, global::System.Collections.Generic.IReadOnlyList<object> inputs_490, global::System.Collections.Generic.IReadOnlyList<object> incomingLinks_492, out object stateOutput_495, out VL.Lib.Collections.Spread<object> outputs_496)
            {
                using (__fallback___100.MakeCurrentIfNone())
                {
                    CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.ObjectSlot s = VL.AppServices.CompilationHelper.Restore<_AuRe4M3DMCreatorM1_5_3_.Main.CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.ObjectSlot>(stateInput_489, NodeContext);
                    bool write_In_490 = ((bool)(inputs_490[0]));
                    global::VL.Lib.IO.Path path_488 = ((global::VL.Lib.IO.Path)(incomingLinks_492[0]));
                    VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>> In_530 = ((global::VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>)(incomingLinks_492[1]));
                    CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.SpreadWriterHolder w;
                    // Restoring Value can yield no holder before the first write; that case is
                    // caught by the w == null check inside the write branch.
                    w = VL.AppServices.CompilationHelper.Restore<_AuRe4M3DMCreatorM1_5_3_.Main.CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.SpreadWriterHolder>(s.Value, NodeContext);
                    if ((write_In_490 == true))
                    {
                        bool fragments_491;
                        VL.Core.NodeContext rNode_gen_491;
                        bool asFragments_491;
                        global::System.Xml.Linq.XElement doc_1;
                        _VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R k_gen_490;
                        // On the first write a SpreadWriterHolder and its writer are created under
                        // their own sub-context, separate from the tuple writer's.
                        if ((w == null))
                        {
                            w = new _AuRe4M3DMCreatorM1_5_3_.Main.CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.SpreadWriterHolder();
                            _VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R wNode_494;
                            wNode_494 = w.Writer;
                            wNode_494 = _VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R.Create(NodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TgMKanslhvnEydk11ORBqE"));
                            w.Writer = wNode_494;
                        }
                        // Here the owner's IsEnabled value, not PreviewEnabled, becomes the
                        // writer's third Update argument; asFragments stays true.
                        fragments_491 = global::_AuRe4M3DMCreatorM1_5_3_.Main.CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.IsEnabled;
                        rNode_gen_491 = NodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CHy2CL0xlxtVKAb4u62cDU");
                        asFragments_491 = true;
                        // Serializes every level of the nested spread into doc_1, which is then
                        // handed to the writer.
                        _System_Serialization_.System.Serialization._Operations_.Serialize<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>(In_530, rNode_gen_491, asFragments_491, out doc_1);
                        k_gen_490 = w.Writer;
                        k_gen_490 = k_gen_490.Update(path_488, doc_1, fragments_491);
                        // Immutable context: keep w when Update returned the same writer,
                        // otherwise copy w and store the new writer in the copy.
                        if (Owner.__GetContext__().IsImmutable)
                        {
                            _AuRe4M3DMCreatorM1_5_3_.Main.CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.SpreadWriterHolder l_gen_490;
                            if (global::System.Collections.Generic.EqualityComparer<_VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R>.Default.Equals(k_gen_490, w.Writer))
                            {
                                l_gen_490 = w;
                            }
                            else
                            {
                                l_gen_490 = new _AuRe4M3DMCreatorM1_5_3_.Main.CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.SpreadWriterHolder(w);
                                l_gen_490.Writer = k_gen_490;
                            }
                            w = l_gen_490;
                        }
                        else
                        {
                            w.Writer = k_gen_490;
                        }
                        _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>();
                    }
                    // The ObjectSlot is replaced by a copy only when the holder instance differs
                    // from the stored Value; otherwise the original slot is returned.
                    if (Owner.__GetContext__().IsImmutable)
                    {
                        CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.ObjectSlot t;
                        if (global::System.Collections.Generic.EqualityComparer<object>.Default.Equals(w, s.Value))
                        {
                            t = s;
                        }
                        else
                        {
                            t = new _AuRe4M3DMCreatorM1_5_3_.Main.CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.ObjectSlot(s);
                            t.Value = w;
                        }
                        s = t;
                    }
                    else
                    {
                        s.Value = w;
                    }
                    stateOutput_495 = s;
                    // Passes the write flag through as the only output.
                    outputs_496 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] {write_In_490});
                }
            }
            
            /// <summary>
            /// Restores the slot and unboxes the bool input; this fails on a mistyped state or
            /// input but changes nothing.
            /// </summary>
            internal void ConsumeSpreadWriterFlag(object stateInput_507, global::System.Collections.Generic.IReadOnlyList<object> inputs_508)
            {
                using (__fallback___100.MakeCurrentIfNone())
                {
                    VL.AppServices.CompilationHelper.Restore<_AuRe4M3DMCreatorM1_5_3_.Main.CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.ObjectSlot>(stateInput_507, NodeContext);
                    _ = ((bool)(inputs_508[0]));
                }
            }
            
            /// <summary>
            /// Requires a bool initial input, creates an empty ObjectSlot and reports false until a
            /// write happens.
            /// </summary>
            internal void InitSpreadWriterState(global::System.Collections.Generic.IReadOnlyList<object> initialInputs_511, out object stateOutput_513, out VL.Lib.Collections.Spread<object> initialOutputs_514)
            {
                using (__fallback___100.MakeCurrentIfNone())
                {
                    _ = ((bool)(initialInputs_511[0]));
                    CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.ObjectSlot s = new _AuRe4M3DMCreatorM1_5_3_.Main.CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.ObjectSlot();
                    stateOutput_513 = s;
                    initialOutputs_514 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] {false});
                }
            }
        }
        
        /// <summary>
        /// Holds the validation callback together with the app host it must run under.
        /// </summary>
        private sealed class ValidationHandlers
        {
            /// <summary>
            /// Made current by Validate when no other host is current, so it must be assigned
            /// before Validate is called.
            /// </summary>
            public VL.Core.AppHost __fallback___70;
            
            public ValidationHandlers()
            {
            }
            
            /// <summary>
            /// Checks the given element against the owner's HoveredStateName through InState and
            /// returns the validation result that InState produces, without altering it.
            /// </summary>
            internal _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R Validate(_VL_Elementa_Core_.Elementa.Core.IElementum_I Arg_In_72)
            {
                using (__fallback___70.MakeCurrentIfNone())
                {
                    string InstanceName_74;
                    InstanceName_74 = global::_AuRe4M3DMCreatorM1_5_3_.Main.CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.HoveredStateName;
                    global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R return_out_73;
                    _VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState(Arg_In_72, InstanceName_74, out return_out_73);
                    return return_out_73;
                }
            }
        }
    }
}
