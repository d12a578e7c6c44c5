/*
 * Holds the nested state containers and handler logic that a scene UI object uses for its widgets,
 * caches and XML output. SerializationHandlers runs a condition region. InitializeState starts it
 * with an empty ConditionState. Each enabled ProcessState call serializes an incoming seven-spread
 * geometry tuple to an XElement and hands it, with a path, to an XML writer kept inside that
 * state. HoverValidator reports whether an element is in the "Hovered" state. The remaining
 * classes are disposable holders whose copy constructors copy field references, which lets
 * ProcessState replace a state object rather than mutate it when the owner's context is immutable.
 */
#pragma warning disable 9015// Type is not CLS-compliant because it has 'System.UInt16', 'System.UInt32' or 'System.UInt64' fields
#pragma warning disable 169
#pragma warning disable 618 // Code can reference obsolete stuff
#pragma warning disable 1591 // Code has no xml docs
#pragma warning disable 1711 // xml comment has 'param' tag for a non existing parameter
#pragma warning disable 1570 // xml comment has a 'param' tag which doesn't have 'name' attribute
#pragma warning disable 1734 // xml comment has a 'paramref' with no or badly formed 'name' attribute
#pragma warning disable 1717 // assignment made to same variable
#pragma warning disable 162 // code is unreachable
#pragma warning disable 659 // has Equals but no GetHashCode
#pragma warning disable 660 // has operators but doesn't override Object.Equals
#pragma warning disable 661 // has operators but doesn't override Object.GetHashCode
#pragma warning disable 168 // declared but not used
#pragma warning disable 1574 // XML comment has a cref attribute that could not be resolved
#pragma warning disable 1581 // Invalid language identifier in cref attribute
#pragma warning disable 472 // comparing to null although type doesn't allow 
#pragma warning disable 1692 // Invalid suppression
#pragma warning disable 1723 // cref to a 'virtual' member inside sealed type
#pragma warning disable 114 // member hides inherited member
#pragma warning disable 108 // member hides inherited member
#pragma warning disable 162 // Unreachable code detected.

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
	public sealed partial class SceneUI_D4tnlQq0AWyNkzeYrInu82 : global::VL.Core.PatchedObject<SceneUI_D4tnlQq0AWyNkzeYrInu82>, global::System.IDisposable
	{
		/// <summary>
		/// All three fields must be assigned before any method runs. Every method dereferences the
		/// AppHost field first, and ProcessState also reads NodeContext and Owner.
		/// </summary>
		private sealed class SerializationHandlers
		{
			/// <summary>
			/// Each handler method calls MakeCurrentIfNone on this host and holds the returned
			/// frame in a using block for the length of the call. A null value throws as soon as
			/// any method starts.
			/// </summary>
			public global::VL.Core.AppHost __fallback___534;
			/// <summary>
			/// Every Restore call receives this context. It is also the parent of the sub-contexts
			/// created for the XML writer and for the serializer.
			/// </summary>
			public global::VL.Core.NodeContext NodeContext;
			/// <summary>
			/// Only the IsImmutable flag of its context is read. That flag decides whether
			/// ProcessState copies state objects or assigns into them.
			/// </summary>
			public SceneUI_D4tnlQq0AWyNkzeYrInu82 Owner;

			public SerializationHandlers()
			{
			}

			/// <summary>
			/// Expects inputs[0] to be a boxed bool, incomingLinks[0] a Path and incomingLinks[1]
			/// the geometry tuple. All three are cast before enabled is checked, so a wrong type
			/// throws InvalidCastException and a null inputs[0] throws NullReferenceException even
			/// when disabled. stateOutput is what the caller must pass back as stateInput on the
			/// next call.
			/// </summary>
			internal void ProcessState(object stateInput_537, global::System.Collections.Generic.IReadOnlyList<object> inputs_538, global::System.Collections.Generic.IReadOnlyList<object> incomingLinks_540, out object stateOutput_543, out global::VL.Lib.Collections.Spread<object> outputs_544)
			{
				using (global::VL.Core.AppHost.Frame frame = __fallback___534.MakeCurrentIfNone())
				{
					// Turns the opaque state object back into a ConditionState. Its Writer field
					// is typed object, so it is restored on its own in the next step.
					SceneUI_D4tnlQq0AWyNkzeYrInu82.ConditionState state = global::VL.AppServices.CompilationHelper.Restore<SceneUI_D4tnlQq0AWyNkzeYrInu82.ConditionState>(stateInput_537, NodeContext);
					bool enabled = (bool)inputs_538[0];
					global::VL.Lib.IO.Path path = (global::VL.Lib.IO.Path)incomingLinks_540[0];
					global::System.Tuple<global::VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>> geometry = (global::System.Tuple<global::VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>)incomingLinks_540[1];
					SceneUI_D4tnlQq0AWyNkzeYrInu82.XmlWriterState writerState = global::VL.AppServices.CompilationHelper.Restore<SceneUI_D4tnlQq0AWyNkzeYrInu82.XmlWriterState>(state.Writer, NodeContext);
					// When disabled, nothing is serialized or written. The restored writer state,
					// which may still be null, is stored back unchanged, so the state object is
					// kept as it was.
					if (enabled)
					{
						bool writeFlag;
						global::VL.Core.NodeContext serializationContext;
						bool serializeFlag;
						global::System.Xml.Linq.XElement element;
						_VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R writer;
						// The writer is created lazily. The first enabled call finds Writer null,
						// as left by InitializeState, and builds a new XmlWriterState holding an
						// XMLWriter created under its own sub-context. Later calls reuse that
						// writer.
						if (writerState == null)
						{
							writerState = new SceneUI_D4tnlQq0AWyNkzeYrInu82.XmlWriterState();
							_VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R newWriter = writerState.XmlWriter;
							newWriter = _VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R.Create(NodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RwwLB6nAzDWOe4UWeRaG9O"));
							writerState.XmlWriter = newWriter;
						}
						// Read from a static field on every call, so all instances see the same
						// value. It is passed as the third argument to Update.
						writeFlag = SceneUI_D4tnlQq0AWyNkzeYrInu82.__slot_NkzC0u83ULEMmns8OWC1RT;
						// A new sub-context is created on each enabled call and passed only to
						// Serialize.
						serializationContext = NodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NGq83ME3uNGKgLDLA9dTkz");
						serializeFlag = true;
						// Converts the tuple of four Vector3 spreads, two float spreads and one
						// Vector2 spread into a single XElement. The boolean argument is always
						// true here.
						global::_System_Serialization_.System.Serialization._Operations_.Serialize<global::System.Tuple<global::VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>(geometry, serializationContext, serializeFlag, out element);
						writer = writerState.XmlWriter;
						// Update may return the same writer or a different instance. Whether
						// writerState needs replacing is decided below by comparing the returned
						// writer with the stored one.
						writer = writer.Update(path, element, writeFlag);
						// In an immutable context, the existing XmlWriterState is never modified.
						// It is reused when the writer is unchanged, and otherwise copied with
						// only the writer replaced. In a mutable context, the writer is assigned
						// in place.
						if (Owner.__GetContext__().IsImmutable)
						{
							SceneUI_D4tnlQq0AWyNkzeYrInu82.XmlWriterState updatedWriterState;
							if (global::System.Collections.Generic.EqualityComparer<_VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R>.Default.Equals(writer, writerState.XmlWriter))
							{
								updatedWriterState = writerState;
							}
							else
							{
								updatedWriterState = new SceneUI_D4tnlQq0AWyNkzeYrInu82.XmlWriterState(writerState);
								updatedWriterState.XmlWriter = writer;
							}
							writerState = updatedWriterState;
						}
						else
						{
							writerState.XmlWriter = writer;
						}
						global::_CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
					}
					// The same copy-on-write rule is applied to the outer state. Example: on the
					// first enabled call in an immutable context, state.Writer is null and
					// writerState is new, so Equals is false and a fresh ConditionState copied
					// from state gets the new Writer, leaving the input state untouched. On a
					// later call where Update returns the same writer, writerState is reused,
					// Equals is true and the same state object is returned.
					if (Owner.__GetContext__().IsImmutable)
					{
						SceneUI_D4tnlQq0AWyNkzeYrInu82.ConditionState updatedState;
						// EqualityComparer<object>.Default uses the writer state's Equals.
						// XmlWriterState does not override Equals, so this is a reference
						// comparison.
						if (global::System.Collections.Generic.EqualityComparer<object>.Default.Equals(writerState, state.Writer))
						{
							updatedState = state;
						}
						else
						{
							updatedState = new SceneUI_D4tnlQq0AWyNkzeYrInu82.ConditionState(state);
							updatedState.Writer = writerState;
						}
						state = updatedState;
					}
					else
					{
						state.Writer = writerState;
					}
					stateOutput_543 = state;
					// The only output echoes the enabled input, boxed in a one-element spread.
					outputs_544 = (global::VL.Lib.Collections.Spread<object>)global::VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] { (object)enabled });
				}
			}

			internal void UpdateState(object stateInput_555, global::System.Collections.Generic.IReadOnlyList<object> inputs_556)
			{
				using (global::VL.Core.AppHost.Frame frame = __fallback___534.MakeCurrentIfNone())
				{
					SceneUI_D4tnlQq0AWyNkzeYrInu82.ConditionState state = global::VL.AppServices.CompilationHelper.Restore<SceneUI_D4tnlQq0AWyNkzeYrInu82.ConditionState>(stateInput_555, NodeContext);
					bool enabled = (bool)inputs_556[0];
				}
			}

			/// <summary>
			/// Creates a ConditionState whose Writer is null, so no XML writer exists until the
			/// first enabled ProcessState call. The initial output spread always holds false,
			/// whatever the enabled input says.
			/// </summary>
			internal void InitializeState(global::System.Collections.Generic.IReadOnlyList<object> initialInputs_559, out object stateOutput_561, out global::VL.Lib.Collections.Spread<object> initialOutputs_562)
			{
				using (global::VL.Core.AppHost.Frame frame = __fallback___534.MakeCurrentIfNone())
				{
					bool enabled = (bool)initialInputs_559[0];
					SceneUI_D4tnlQq0AWyNkzeYrInu82.ConditionState state = new SceneUI_D4tnlQq0AWyNkzeYrInu82.ConditionState();
					stateOutput_561 = state;
					initialOutputs_562 = (global::VL.Lib.Collections.Spread<object>)global::VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] { false });
				}
			}
		}

		/// <summary>
		/// Carries only the AppHost that its single method makes current when none is. The field
		/// must be set before ValidateHovered is called.
		/// </summary>
		private sealed class HoverValidator
		{
			public global::VL.Core.AppHost __fallback___221;

			public HoverValidator()
			{
			}

			/// <summary>
			/// Passes the element and the fixed state name "Hovered" to InState and returns that
			/// validation result unchanged.
			/// </summary>
			internal _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R ValidateHovered(global::_VL_Elementa_Core_.Elementa.Core.IElementum_I Arg_In_223)
			{
				using (global::VL.Core.AppHost.Frame frame = __fallback___221.MakeCurrentIfNone())
				{
					string stateName = "Hovered";
					_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R result;
					_VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState(Arg_In_223, stateName, out result);
					return result;
				}
			}
		}

		/// <summary>
		/// Pairs a Hoverable component with a CacheManager. The cache's first type argument is a
		/// triple of that component type and two style rules; its second is an element paired with
		/// a bool.
		/// </summary>
		[global::System.Serializable]
		private sealed class HoverCache : global::System.IDisposable
		{
			[global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 16864, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId="QyGq959Vc36MBKfPQhBGum", Name="Hoverable", IsManaged=true, IsAutoGenerated = true)]
			public _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Hoverable;

			[global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 16831, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId="Nvk7bLHeZSuNBO4DACmeDR", Name="Cache", IsManaged=true, IsAutoGenerated = true)]
			public global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R, _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>, global::System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool>> Cache;

			public HoverCache()
			{
			}

			/// <summary>
			/// Copies references only, so the copy and the source share the same Hoverable and
			/// Cache instances until one field is reassigned.
			/// </summary>
			public HoverCache(SceneUI_D4tnlQq0AWyNkzeYrInu82.HoverCache other)
			{
				Hoverable = other.Hoverable;
				Cache = other.Cache;
			}

			/// <summary>
			/// Implemented explicitly, so it is reachable only through IDisposable. It disposes
			/// Cache before Hoverable.
			/// </summary>
			void global::System.IDisposable.Dispose()
			{
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Cache);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Hoverable);
			}
		}

		/// <summary>
		/// Holds a Bang widget, its LocalStyle, and the style-rule and component spreads given to
		/// them.
		/// </summary>
		[global::System.Serializable]
		private sealed class BangState : global::System.IDisposable
		{
			[global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 16838, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId="EJ8nC0L1ZWELSl6ZgAJ0RB", Name="Bang", IsManaged=true, IsAutoGenerated = true)]
			public _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G Bang;

			[global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 16853, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId="ReWS9v889hcOMHIyczwCsh", Name="LocalStyle", IsManaged=true, IsAutoGenerated = true)]
			public _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp LocalStyle;

			/// <summary>
			/// The two spread fields lack IsManaged and are not passed to disposal. Dispose handles
			/// only Bang and LocalStyle.
			/// </summary>
			[global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
			public global::VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> StyleRuleInputs;
			[global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
			public global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> ComponentInputs;

			public BangState()
			{
			}

			/// <summary>
			/// Shallow copy: all four fields refer to the same objects as the source.
			/// </summary>
			public BangState(SceneUI_D4tnlQq0AWyNkzeYrInu82.BangState other)
			{
				Bang = other.Bang;
				LocalStyle = other.LocalStyle;
				StyleRuleInputs = other.StyleRuleInputs;
				ComponentInputs = other.ComponentInputs;
			}

			void global::System.IDisposable.Dispose()
			{
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Bang);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LocalStyle);
			}
		}

		/// <summary>
		/// Same layout as BangState, with a Toggle widget in place of the Bang.
		/// </summary>
		[global::System.Serializable]
		private sealed class ToggleState : global::System.IDisposable
		{
			[global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 17536, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId="DPOyVgv2VrGLZMeserPcYe", Name="Toggle", IsManaged=true, IsAutoGenerated = true)]
			public _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr Toggle;

			[global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 17552, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId="SeAFCxgyfnOPQz8dxrnYHy", Name="LocalStyle", IsManaged=true, IsAutoGenerated = true)]
			public _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp LocalStyle;

			[global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
			public global::VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> StyleRuleInputs;
			[global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
			public global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> ComponentInputs;

			public ToggleState()
			{
			}

			/// <summary>
			/// Shallow copy of the widget, the style and both input spreads.
			/// </summary>
			public ToggleState(SceneUI_D4tnlQq0AWyNkzeYrInu82.ToggleState other)
			{
				Toggle = other.Toggle;
				LocalStyle = other.LocalStyle;
				StyleRuleInputs = other.StyleRuleInputs;
				ComponentInputs = other.ComponentInputs;
			}

			/// <summary>
			/// Disposes only the two IsManaged fields, Toggle first.
			/// </summary>
			void global::System.IDisposable.Dispose()
			{
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Toggle);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LocalStyle);
			}
		}

		/// <summary>
		/// Wraps a single CacheManager whose type arguments are a one-int tuple and a one-string
		/// tuple.
		/// </summary>
		[global::System.Serializable]
		private sealed class CacheState : global::System.IDisposable
		{
			[global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 16891, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId="TvPiqRLrgpnOCn7LA0G6kU", Name="Cache", IsManaged=true, IsAutoGenerated = true)]
			public global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<int>, global::System.ValueTuple<string>> Cache;

			public CacheState()
			{
			}

			/// <summary>
			/// The copy shares the same CacheManager instance.
			/// </summary>
			public CacheState(SceneUI_D4tnlQq0AWyNkzeYrInu82.CacheState other)
			{
				Cache = other.Cache;
			}

			void global::System.IDisposable.Dispose()
			{
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Cache);
			}
		}

		/// <summary>
		/// Holds a rounded rectangle and a text widget with one shared LocalStyle, plus the
		/// style-rule and component spreads.
		/// </summary>
		[global::System.Serializable]
		private sealed class RectLabelState : global::System.IDisposable
		{
			[global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 17447, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId="R6e03Jj6a5ULzSmBTA9RG2", Name="RoundRectangle", IsManaged=true, IsAutoGenerated = true)]
			public _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.RoundRectangle_FQNXXzR0OPWOIkQrnkmgge RoundRectangle;

			[global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 17454, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId="JpRMlOaTc28L9UMigxpNcY", Name="Text", IsManaged=true, IsAutoGenerated = true)]
			public _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 Text;

			[global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 17463, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId="OYzDQe8ZntPLWLmDLPZRKA", Name="LocalStyle", IsManaged=true, IsAutoGenerated = true)]
			public _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp LocalStyle;

			[global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
			public global::VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> StyleRuleInputs;
			[global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
			public global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> ComponentInputs;

			public RectLabelState()
			{
			}

			/// <summary>
			/// Shallow copy of all five fields.
			/// </summary>
			public RectLabelState(SceneUI_D4tnlQq0AWyNkzeYrInu82.RectLabelState other)
			{
				RoundRectangle = other.RoundRectangle;
				Text = other.Text;
				LocalStyle = other.LocalStyle;
				StyleRuleInputs = other.StyleRuleInputs;
				ComponentInputs = other.ComponentInputs;
			}

			/// <summary>
			/// Disposes Text, then LocalStyle, then RoundRectangle. This is not the order in which
			/// the fields are declared.
			/// </summary>
			void global::System.IDisposable.Dispose()
			{
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Text);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LocalStyle);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RoundRectangle);
			}
		}

		/// <summary>
		/// Holds a RadioGroup widget and the component spread given to it. Only the widget is
		/// disposed.
		/// </summary>
		[global::System.Serializable]
		private sealed class RadioGroupState : global::System.IDisposable
		{
			[global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 17791, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId="VD4oHCMCZ4eOgO8eUDg5iz", Name="RadioGroup", IsManaged=true, IsAutoGenerated = true)]
			public _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup RadioGroup;

			[global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
			public global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> ComponentInputs;

			public RadioGroupState()
			{
			}

			/// <summary>
			/// The copy shares the RadioGroup instance and the component spread.
			/// </summary>
			public RadioGroupState(SceneUI_D4tnlQq0AWyNkzeYrInu82.RadioGroupState other)
			{
				RadioGroup = other.RadioGroup;
				ComponentInputs = other.ComponentInputs;
			}

			void global::System.IDisposable.Dispose()
			{
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RadioGroup);
			}
		}

		/// <summary>
		/// Its CacheManager's first type argument is the empty ValueTuple. The second wraps the
		/// same seven-spread geometry tuple type that ProcessState serializes.
		/// </summary>
		[global::System.Serializable]
		private sealed class GeometryCacheState : global::System.IDisposable
		{
			[global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 17757, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId="IYtq3UHx6ZjOhPZYD6USYZ", Name="Cache", IsManaged=true, IsAutoGenerated = true)]
			public global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::System.Tuple<global::VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>> Cache;

			public GeometryCacheState()
			{
			}

			/// <summary>
			/// Shares the Cache instance with the source.
			/// </summary>
			public GeometryCacheState(SceneUI_D4tnlQq0AWyNkzeYrInu82.GeometryCacheState other)
			{
				Cache = other.Cache;
			}

			void global::System.IDisposable.Dispose()
			{
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Cache);
			}
		}

		/// <summary>
		/// Holds one XmlReader, which is the only field it disposes.
		/// </summary>
		[global::System.Serializable]
		private sealed class XmlReaderState : global::System.IDisposable
		{
			[global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 17764, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId="DonFNXqhZKDPAixaJwAVoC", Name="XMLReader", IsManaged=true, IsAutoGenerated = true)]
			public _VL_Xml_.System.XML.XmlReader XmlReader;

			public XmlReaderState()
			{
			}

			public XmlReaderState(SceneUI_D4tnlQq0AWyNkzeYrInu82.XmlReaderState other)
			{
				XmlReader = other.XmlReader;
			}

			void global::System.IDisposable.Dispose()
			{
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(XmlReader);
			}
		}

		/// <summary>
		/// The state object that SerializationHandlers restores, copies and returns on every call.
		/// </summary>
		[global::System.Serializable]
		private sealed class ConditionState : global::System.IDisposable
		{
			/// <summary>
			/// Typed object, but ProcessState stores an XmlWriterState here and restores it as one.
			/// It stays null until the first enabled ProcessState call.
			/// </summary>
			[global::VL.AppServices.CompilerServices.ElementAttribute(IsManaged=true, IsAutoGenerated = true)]
			public object Writer;

			public ConditionState()
			{
			}

			/// <summary>
			/// Used by ProcessState in an immutable context to produce a new state that differs
			/// only in Writer.
			/// </summary>
			public ConditionState(SceneUI_D4tnlQq0AWyNkzeYrInu82.ConditionState other)
			{
				Writer = other.Writer;
			}

			void global::System.IDisposable.Dispose()
			{
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Writer);
			}
		}

		/// <summary>
		/// Holds the XMLWriter that ProcessState creates lazily and replaces whenever Update
		/// returns a different instance.
		/// </summary>
		[global::System.Serializable]
		private sealed class XmlWriterState : global::System.IDisposable
		{
			[global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 16997, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId="RwwLB6nAzDWOe4UWeRaG9O", Name="XMLWriter", IsManaged=true, IsAutoGenerated = true)]
			public _VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R XmlWriter;

			public XmlWriterState()
			{
			}

			/// <summary>
			/// Used when Update returns a new writer in an immutable context. The copy is taken
			/// first, and then only its XmlWriter is overwritten.
			/// </summary>
			public XmlWriterState(SceneUI_D4tnlQq0AWyNkzeYrInu82.XmlWriterState other)
			{
				XmlWriter = other.XmlWriter;
			}

			void global::System.IDisposable.Dispose()
			{
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(XmlWriter);
			}
		}
	}
}
#pragma warning restore 9015
#pragma warning restore 169
#pragma warning restore 618
#pragma warning restore 1591
#pragma warning restore 1711
#pragma warning restore 1570
#pragma warning restore 1734
#pragma warning restore 1717
#pragma warning restore 162
#pragma warning restore 659
#pragma warning restore 660
#pragma warning restore 661
#pragma warning restore 168
#pragma warning restore 1574
#pragma warning restore 1581
#pragma warning restore 472
#pragma warning restore 1692
#pragma warning restore 1723
#pragma warning restore 114
#pragma warning restore 108
#pragma warning restore 162
