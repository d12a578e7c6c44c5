/*
 * Runs one frame of an Elementa control panel from a seven-item tuple. The tuple is split into
 * vectors, per-axis flags and scalars, each piece feeds its own widget, and the panel's layer is
 * returned together with a rebuilt tuple. Each widget lives in a cache manager whose state object
 * holds the widget, its local style and the spreads last given to them. A widget is rebuilt when
 * hovered, when the stored open flag or its own force flag is set, or when its cache key changed.
 * The dropdown gets its entries from a name list received on a global channel, and its styles from
 * a two-pass loop whose style pairs persist through a lifetime manager. Fields are written only at
 * the very end, in place under a mutable node context or onto a copy under an immutable one, so
 * the open flag passed in steers rebuilds only from the next call on.
 */
#pragma warning disable 109

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    using _VL_Elementa_Widget_Vector3D_.Elementa.Widget;
    using VL.Core;
    using _VL_Elementa_Widget_Toggle_.Elementa.Widget;
    using _VL_Elementa_Widget_Dropdown_.Elementa.Widget;
    using _VL_Elementa_Widget_RadioGroup_.Elementa.Widget;
    using _VL_Elementa_Widget_Value_.Elementa.Widget;
    using _VL_Elementa_Widget_Label_.Elementa.Widget;
    using _VL_Elementa_Widget_LayerElementum_.Elementa.Widget;
    using _VL_Elementa_Layout_Group_.Elementa.Layout;
    using global::Stride.Core.Mathematics;
    using _VL_Elementa_Core_.Elementa.Core;
    using _VL_Elementa_Component_Style_.Elementa.Component;
    using _VL_Elementa_Component_Hoverable_.Elementa.Component;
    using _VL_Elementa_Core_.Elementa.Component;
    
    
    public partial class AssignUI_ObSmU4bX5q5LeaThNlzp29
    {
        /// <summary>
        /// Rebuilds the control panel for one frame and returns this instance, or a changed copy
        /// when the node context is immutable. Every widget block follows one pattern. It reads its
        /// cached outputs, rebuilds only when the widget is hovered, the panel is open, a
        /// per-widget force flag is set, or its cache inputs changed. It then writes the new state
        /// back in place or onto a copy. The returned layer holds the label, toggle, dropdown,
        /// first vector editor, caption, header and nine default filler elements. The returned
        /// tuple carries the first editor's vector and the stored values for the other slots.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "NJof9SESDEZNBDw6s6hiDV", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("Update")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public AssignUI_ObSmU4bX5q5LeaThNlzp29 Update_(bool OnOpenInside_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("240", false)] int StartPose_In, Stride.Core.Mathematics.Vector2 QuarterSize_In, _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R VectorStyle_In, _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R ButonStyle_In, _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R TxtStyle_In, object FXnumber_In, _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R DropDownStyle_In, bool Update_In, System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2> Tuple_in_In, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> CellsPositions_In, out IElementum_I Layer_Out, out System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2> TupleOut_Out)
        {
            // All field reads below happen before any field is written. Every later step therefore
            // sees the state left by the previous call, not values produced earlier in this call.
            VL.Core.NodeContext context = base.__GetContext__();
            // The same open flag is read once per widget so that each block can be moved or
            // removed on its own. While it is true, every cached widget is rebuilt on every call,
            // whatever its inputs are.
            bool openA = this.OnOpenInside;
            // Each force flag comes from its own field, so one widget can be made to rebuild on
            // every call without touching the others. Most come from DefaultToggle fields, but the
            // link toggle's comes from DefaultEnabledA and the X axis toggle's from IsCollapsed,
            // so those fields play the same role as the DefaultToggle ones.
            bool forceA = DefaultToggleA;
            bool openB = this.OnOpenInside;
            bool forceB = DefaultToggleB;
            bool openToggle = this.OnOpenInside;
            bool forceToggle = DefaultEnabledA;
            // The link toggle, slider, axis toggles and radio group take their update flag from
            // the stored Update field, which holds the argument of the previous call. The vector
            // editors and the dropdown use Update_In directly. A change to the update argument
            // therefore reaches the vector editors and the dropdown in this call, but reaches the
            // toggles, slider and radio group only one call later, once Update_In has been written
            // back.
            bool updateToggle = this.Update;
            // The hovered, focused and active rules are shared by the link toggle, the three axis
            // toggles and the radio group. Each of these widgets adds them after the base rule,
            // and the rule in the active slot is read from the field named ExtraStyle.
            StyleRule_Spectral_R hoveredStyle = HoveredStyle;
            StyleRule_Spectral_R focusedStyle = FocusedStyle;
            StyleRule_Spectral_R activeStyle = ExtraStyle;
            bool openC = this.OnOpenInside;
            bool forceC = DefaultToggleC;
            // This text becomes the label caption once an empty suffix is appended further down,
            // and it is also the sole part of the label cache key. It is set on the text label on
            // every call, so edits to TextureLabel show on the next frame.
            string textureLabel = TextureLabel;
            // The base rule is used three times: first in the rule list of the link toggle, of
            // each axis toggle and of the radio group, and alone as the only rule of the banner
            // rectangle behind the label text.
            StyleRule_Spectral_R baseStyle = BaseStyle;
            bool openValue = this.OnOpenInside;
            bool forceValue = DefaultToggleG;
            bool updateValue = this.Update;
            bool openX = this.OnOpenInside;
            bool forceX = IsCollapsed;
            bool updateX = this.Update;
            bool openY = this.OnOpenInside;
            bool forceY = DefaultToggleD;
            bool updateY = this.Update;
            bool openZ = this.OnOpenInside;
            bool forceZ = DefaultToggleE;
            bool updateZ = this.Update;
            bool openRadio = this.OnOpenInside;
            bool forceRadio = DefaultToggleF;
            bool updateRadio = this.Update;
            // The outer group's size comes from the stored PanelSize field. This method never
            // writes PanelSize, so the size stays whatever it was set to outside this call, while
            // the position is worked out from the cell spread below.
            Stride.Core.Mathematics.Vector2 groupSize = PanelSize;
            // These two vectors, the offset, the angle and the scalar are not fed into any widget.
            // They only fill slots two to six of the output tuple, in that order, so changing one
            // of these fields changes the tuple without any widget showing it.
            Stride.Core.Mathematics.Vector3 storedPositionB = ZeroVectorA;
            Stride.Core.Mathematics.Vector3 storedPositionC = ZeroVectorB;
            Stride.Core.Mathematics.Vector3 translationOffset = TranslationOffset;
            float rotationAngle = RotationAngle;
            float storedScale = ZeroScalar;
            string headerText = RotationHeader;
            string namesKey = LoadedObjectNamesKey;
            // The key and the fallback name list are both read here and used by the global receive
            // further down. Until some sender has published on that key, the dropdown labels come
            // from this fallback.
            VL.Lib.Collections.Spread<string> defaultNames = DefaultObjectNames;
            // These margins reach the outer group layout through SetPadding near the end and
            // affect how the fifteen children sit inside its bounds.
            VL.Lib.Collections.Spread<float> padding = MarginSpread;
            // This is used as an index into the cell positions further down. An index the spread
            // cannot supply falls back to the default vector.
            int startPose = StartPose_In;
            // GetHovered hands back the hover component along with its state. The returned
            // instance is used three times: as part of the cache key, as the widget's second
            // external component, and as the value stored back into HoverTarget1. If the three
            // stopped referring to the same value, hover tracking and change detection would drift
            // apart.
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverA = this.HoverTarget1;
            hoverA = hoverA.GetHovered(out bool hoveredA);
            // A widget is rebuilt when its hover target reports hovered, when the panel is open,
            // or when its force flag is set. Otherwise it is rebuilt only if the cache inputs
            // differ from the last call.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(hoveredA, openA, out bool refreshA);
            // Worked case: the pointer is not over the editor, the stored open flag is false and
            // DefaultToggleA is false. Then refreshA is false, and the editor is rebuilt only if
            // InputsChanged reports a new vector, update flag or hover component. If any one of
            // the three flags is true, refreshA is true and the rebuild runs whatever the key
            // says.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(refreshA, forceA, out refreshA);
            // The incoming tuple is split into three vectors, a vector of per-axis flags, the
            // radio value, the slider value and the dropdown pair. The pair holds the entry index
            // in X and a toggle flag in Y.
            _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Split(Tuple_in_In, out Stride.Core.Mathematics.Vector3 valueA, out Stride.Core.Mathematics.Vector3 valueB, out Stride.Core.Mathematics.Vector3 valueC, out Stride.Core.Mathematics.Vector3 flags, out float radioValue, out float sliderValue, out Stride.Core.Mathematics.Vector2 dropdownValue);
            bool disposeA = false;
            // The cache field is copied into a local before the null check. A newly created
            // manager exists only in this local until the write-back at the end of the call stores
            // it in HoverCacheA, so an exception before then would leave the field null again.
            var cacheA = this.HoverCacheA;
            // The cache is created lazily with default outputs. Until the first rebuild, the
            // vector editor contributes a default element and a zero vector.
            if ((object)cacheA == null)
            {
                cacheA = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Vector3, bool, Hoverable_C>, System.ValueTuple<IElementum_I, Vector3>>(new System.ValueTuple<IElementum_I, Vector3>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault()));
            }
            // The cache key covers the incoming vector, the update flag and the hover component.
            // Any change in one of them forces a rebuild on the next call, even if nothing is
            // hovered.
            var inputsA = new System.ValueTuple<Vector3, bool, Hoverable_C>(valueA, Update_In, hoverA);
            // Outputs are read before deciding whether to rebuild. On the non-rebuild path these
            // are the outputs of the last rebuild, or the default element and default vector of a
            // brand-new cache, and they are what this call hands on for the editor.
            System.ValueTuple<IElementum_I, Vector3> outputsA = cacheA.Outputs;
            // The OR short-circuits. When refreshA is already true the input comparison is not
            // performed at all, but the current inputs are still passed to the cache's Update in
            // either branch below.
            if (refreshA || cacheA.InputsChanged(inputsA))
            {
                // Restoring the state kept in the cache keeps the same widget and style instances
                // alive across calls. A null result happens only the first time, or after the
                // cache was reset, and leads to fresh creation below.
                Vector3DSlotA state = VL.AppServices.CompilationHelper.Restore<Vector3DSlotA>((object)cacheA.State, context);
                if (state is null)
                {
                    // The two pin-group fields start as null so that the first collection builder
                    // has no previous spread to reuse.
                    state = new Vector3DSlotA() { StyleRuleInputs = null, ComponentInputs = null };
                    // Reading the field and then overwriting it with a newly created widget is the
                    // creation pattern used for every widget and style in this method. The value
                    // read first is always discarded.
                    var created = state.Vector3D;
                    // The sub-context ids tie each created widget to a fixed identity in the
                    // document, so they must stay unique within this node.
                    created = Vector3D_HaKx7797GaNNLKtPqezx4U.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "DFkxFwxCuoOOkG9c2YIE2J"));
                    state.Vector3D = created;
                    var createdStyle = state.LocalStyle;
                    createdStyle = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OzB8GNSQap5BLSbuHEw87y"));
                    state.LocalStyle = createdStyle;
                }
                // This editor's size comes from ToggleRowSize, while its position, anchor and
                // orientation come from the Primary fields. All four are read inside the rebuild
                // branch, so edits to them apply at the next rebuild of this editor.
                Stride.Core.Mathematics.Vector2 size = ToggleRowSize;
                var widget = state.Vector3D;
                Stride.Core.Mathematics.Vector2 position = PrimaryPosition;
                VL.Lib.Mathematics.RectangleAnchor anchor = PrimaryAnchor;
                // For this editor, bounds and orientation are set on every rebuild rather than
                // only at creation. Changing the primary anchor or orientation fields therefore
                // takes effect on the next rebuild.
                widget = widget.SetBounds(position, size, anchor);
                Elementa.Orientation orientation = PrimaryOrientation;
                widget = widget.SetOrientation(orientation);
                bool forceSet = false;
                // Force is kept false, so the incoming vector is pushed into the editor only
                // according to the update flag passed in.
                widget = widget.SetValue(valueA, Update_In, forceSet);
                // SetStyleRules returns the style object to keep. GetComponent then yields the
                // component that carries those rules, and that component becomes the widget's
                // first external component.
                var style = state.LocalStyle;
                // The builder takes the previous rule spread and can hand back that same spread
                // when the new contents match. This keeps the equality checks below from reporting
                // a change every frame.
                var rulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(state.StyleRuleInputs, 2);
                // The order of the rules matters: the vector style is added first and the text
                // style second.
                rulesBuilder.Add(VectorStyle_In);
                rulesBuilder.Add(TxtStyle_In);
                VL.Lib.Collections.Spread<StyleRule_Spectral_R> rules = rulesBuilder.Commit();
                style = style.SetStyleRules(rules);
                style = style.GetComponent(out IComponent_I styleComponent);
                // The hover component is attached to the widget itself. This is what lets the next
                // call's hover query see the pointer over this editor.
                IComponent_I hoverComponent = hoverA;
                // The component list always has two entries in a fixed order, style first and
                // hover second. The same order is used by every widget in this method that carries
                // a hover target.
                var componentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent_I>(state.ComponentInputs, 2);
                componentsBuilder.Add(styleComponent);
                componentsBuilder.Add(hoverComponent);
                VL.Lib.Collections.Spread<IComponent_I> components = componentsBuilder.Commit();
                widget = widget.SetExternalComponents(components);
                // Element and value are read only after every setter above has run. Both therefore
                // reflect this call's bounds, orientation, pushed vector, style rules and
                // components, not the state from the previous rebuild.
                widget = widget.GetWidget(out IElementum_I element);
                widget = widget.GetValue(out Stride.Core.Mathematics.Vector3 result);
                // Under an immutable context the state must not be mutated. A new state object is
                // made only when some part actually changed, which keeps the cached reference
                // stable when nothing did.
                if (base.__GetContext__().IsImmutable)
                {
                    // The four checks cover every field this branch can change: the widget, the
                    // rule spread, the style and the component spread. If all four are equal, the
                    // restored state object itself is kept and handed to the cache unchanged.
                    if (global::System.Collections.Generic.EqualityComparer<Vector3D_HaKx7797GaNNLKtPqezx4U>.Default.Equals(widget, state.Vector3D) && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<StyleRule_Spectral_R>>.Default.Equals(rules, state.StyleRuleInputs) && global::System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(style, state.LocalStyle) && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<IComponent_I>>.Default.Equals(components, state.ComponentInputs))
                    {
                    }
                    else
                    {
                        // The copy constructor starts from the restored state. Any field not
                        // assigned here keeps its old value in the new state, so a field added to
                        // the slot type later would need to be assigned here too if it is meant to
                        // change.
                        var next = new Vector3DSlotA(state);
                        next.Vector3D = widget;
                        next.StyleRuleInputs = rules;
                        next.LocalStyle = style;
                        next.ComponentInputs = components;
                        state = next;
                    }
                }
                else
                {
                    // Under a mutable context the same state object is updated in place.
                    state.Vector3D = widget;
                    state.StyleRuleInputs = rules;
                    state.LocalStyle = style;
                    state.ComponentInputs = components;
                }
                // outputsA replaces the value read from the cache before the decision. From here
                // on this call uses the freshly built element and vector, and the same pair is
                // stored as the cache's outputs for the next calls that do not rebuild.
                outputsA = new System.ValueTuple<IElementum_I, Vector3>(element, result);
                // The new state and outputs are stored together, so the next call restores exactly
                // the widget that produced these outputs.
                cacheA = cacheA.Update(inputsA, context.IsImmutable, disposeA, (object)state, outputsA);
            }
            else
            {
                // On the non-rebuild path the cache still records the current inputs, and the
                // outputs read earlier are reused unchanged.
                cacheA.Update(inputsA, context.IsImmutable, disposeA);
            }
            System.ValueTuple<IElementum_I, Vector3> resultsA = outputsA;
            // Only this editor's element and value reach the group layer and the output tuple. The
            // other editors below are updated and cached but never placed in the layer.
            IElementum_I vectorElementA = resultsA.Item1;
            Stride.Core.Mathematics.Vector3 vectorValueA = resultsA.Item2;
            // The second vector editor repeats the first editor's cache pattern with its own hover
            // target, cache field and state type. The comments below mark only where it differs.
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverB = this.HoverTarget2;
            hoverB = hoverB.GetHovered(out bool hoveredB);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(hoveredB, openB, out bool refreshB);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(refreshB, forceB, out refreshB);
            bool disposeB = false;
            var cacheB = this.HoverCacheB;
            if ((object)cacheB == null)
            {
                cacheB = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Vector3, bool, Hoverable_C>, System.ValueTuple<IElementum_I, Vector3>>(new System.ValueTuple<IElementum_I, Vector3>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault()));
            }
            // The key is built from valueB, the second vector of the incoming tuple. When no
            // refresh is forced, only a change to that vector, to the update argument or to the
            // hover component rebuilds this editor.
            var inputsB = new System.ValueTuple<Vector3, bool, Hoverable_C>(valueB, Update_In, hoverB);
            System.ValueTuple<IElementum_I, Vector3> outputsB = cacheB.Outputs;
            if (refreshB || cacheB.InputsChanged(inputsB))
            {
                // Vector3DSlotB is a separate state type from the first editor's, so the two
                // caches never restore each other's widget even though both widgets come from the
                // same factory.
                Vector3DSlotB state = VL.AppServices.CompilationHelper.Restore<Vector3DSlotB>((object)cacheB.State, context);
                if (state is null)
                {
                    state = new Vector3DSlotB() { StyleRuleInputs = null, ComponentInputs = null };
                    // Unlike the first editor, this one gets its position, size and anchor only
                    // when it is created. Later changes to those fields do not move it until its
                    // cache state is lost.
                    Stride.Core.Mathematics.Vector2 size = SecondaryPadding;
                    var created = state.Vector3D;
                    created = Vector3D_HaKx7797GaNNLKtPqezx4U.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KIgpqcrIhQjFKC2H7DXb70"));
                    state.Vector3D = created;
                    Stride.Core.Mathematics.Vector2 position = SecondaryPosition;
                    VL.Lib.Mathematics.RectangleAnchor anchor = SecondaryAnchor;
                    created = created.SetBounds(position, size, anchor);
                    state.Vector3D = created;
                    var createdStyle = state.LocalStyle;
                    createdStyle = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JUQgKsiK13bUPtiTeUz7ED"));
                    state.LocalStyle = createdStyle;
                }
                var widget = state.Vector3D;
                // Orientation, unlike position and size, is reapplied on every rebuild from
                // SecondaryOrientation, so a change to that field shows at the next rebuild
                // without losing the cache state.
                Elementa.Orientation orientation = SecondaryOrientation;
                widget = widget.SetOrientation(orientation);
                bool forceSet = false;
                widget = widget.SetValue(valueB, Update_In, forceSet);
                var style = state.LocalStyle;
                var rulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(state.StyleRuleInputs, 2);
                rulesBuilder.Add(VectorStyle_In);
                rulesBuilder.Add(TxtStyle_In);
                VL.Lib.Collections.Spread<StyleRule_Spectral_R> rules = rulesBuilder.Commit();
                style = style.SetStyleRules(rules);
                style = style.GetComponent(out IComponent_I styleComponent);
                IComponent_I hoverComponent = hoverB;
                var componentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent_I>(state.ComponentInputs, 2);
                componentsBuilder.Add(styleComponent);
                componentsBuilder.Add(hoverComponent);
                VL.Lib.Collections.Spread<IComponent_I> components = componentsBuilder.Commit();
                widget = widget.SetExternalComponents(components);
                widget = widget.GetWidget(out IElementum_I element);
                // The element and vector read here go only into outputsB and the cache. Nothing
                // later in this method reads them, so this editor affects neither the layer nor
                // the output tuple.
                widget = widget.GetValue(out Stride.Core.Mathematics.Vector3 result);
                if (base.__GetContext__().IsImmutable)
                {
                    if (global::System.Collections.Generic.EqualityComparer<Vector3D_HaKx7797GaNNLKtPqezx4U>.Default.Equals(widget, state.Vector3D) && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<StyleRule_Spectral_R>>.Default.Equals(rules, state.StyleRuleInputs) && global::System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(style, state.LocalStyle) && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<IComponent_I>>.Default.Equals(components, state.ComponentInputs))
                    {
                    }
                    else
                    {
                        var next = new Vector3DSlotB(state);
                        next.Vector3D = widget;
                        next.StyleRuleInputs = rules;
                        next.LocalStyle = style;
                        next.ComponentInputs = components;
                        state = next;
                    }
                }
                else
                {
                    state.Vector3D = widget;
                    state.StyleRuleInputs = rules;
                    state.LocalStyle = style;
                    state.ComponentInputs = components;
                }
                outputsB = new System.ValueTuple<IElementum_I, Vector3>(element, result);
                cacheB = cacheB.Update(inputsB, context.IsImmutable, disposeB, (object)state, outputsB);
            }
            else
            {
                cacheB.Update(inputsB, context.IsImmutable, disposeB);
            }
            // The receive step gets its own sub-context so that its subscription keeps a stable
            // identity across calls.
            VL.Core.NodeContext receiveContext = context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TjcQ2Wwp71dJdOUbOS8cah");
            // The receive is enabled on every call, so the names follow the channel on every frame
            // rather than being read once. The received flag it also reports is not consulted
            // here.
            bool receiveEnabled = true;
            // The object names come from a global channel whose key is a field of this node. When
            // nothing has been sent on that key yet, the default names are used.
            _CoreLibBasics_.Control._Operations_.Receive_Global<VL.Lib.Collections.Spread<string>>(receiveContext, namesKey, defaultNames, receiveEnabled, out VL.Lib.Collections.Spread<string> objectNames, out bool received);
            // An empty name list gives a count of zero, and then the dropdown gets no entries.
            _VL_Collections_.Collections.Sequence._Operations_.Count<string>((System.Collections.Generic.IEnumerable<string>)objectNames, out int objectCount);
            // ItemList is a stored node. Its Update call returns the node to keep along with the
            // index spread, and that node is written back at the end of the call.
            var itemList = this.ItemList;
            int firstIndex = 0;
            // The entries are the indices from zero up to the name count, so entry i is labelled
            // with name i. The two spreads must stay the same length and in the same order.
            itemList = itemList.Update(firstIndex, objectCount, out VL.Lib.Collections.Spread<int> entries);
            // The dropdown is not wrapped in a cache. It is given its entries, labels, value and
            // styles on every call, whatever the hover or open state, unlike the cached widgets
            // around it.
            var dropdown = this.Dropdown;
            // Entries and labels are both set before the value, so the selection index pushed
            // below is applied against this call's list of names.
            dropdown = dropdown.SetEntries(entries);
            dropdown = dropdown.SetEntriesLabels(objectNames);
            // The dropdown pair is split into its two parts. X carries the selected index and Y
            // carries the flag that drives the toggle.
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(dropdownValue, out float dropdownIndex, out float dropdownFlag);
            // Only the integer part of X is used as the selection, so a value like 2.7 selects
            // entry 2. The fractional part is dropped.
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(dropdownIndex, out int selectedIndex, out float indexFraction);
            // Force stays false here as well. The update argument passed in decides whether the
            // index worked out from the incoming pair is pushed into the dropdown.
            bool forceDropdown = false;
            // Worked case: an incoming pair of (2.7, 1) gives selectedIndex 2, which is pushed
            // here. Its Y of exactly 1 later switches the link toggle on.
            dropdown = dropdown.SetValue(selectedIndex, Update_In, forceDropdown);
            // The style loop runs exactly twice. Each pass adds one component to the label list
            // and one to the dropdown list, so both lists end up holding two style components.
            int styleCount = 2;
            // The lifetime manager keeps one style pair per loop pass across calls. A null manager
            // is replaced by a new one with no stored items.
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager loopLifetime = this.LoopLifetime ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((VL.Lib.Collections.Spread<object>)null);
            // The iterator walks the stored pairs in order, one per loop pass. It is committed in
            // the finally block, so the lifetime manager and both component spreads are produced
            // even when a pass throws.
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager.Iterator iterator = loopLifetime.GetIterator(context);
            // Both component builders start from the spreads stored last time in ComponentList and
            // ComponentListAlt. Their capacity is sixteen, but the loop adds one entry to each per
            // pass.
            var labelComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent_I>(this.ComponentList, 16);
            VL.Lib.Collections.Spread<IComponent_I> labelComponents;
            var dropdownComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent_I>(this.ComponentListAlt, 16);
            VL.Lib.Collections.Spread<IComponent_I> dropdownComponents;
            try
            {
                for (int i = 0; i < styleCount; i++)
                {
                    LocalStyleSlotPair pair;
                    // When the iterator holds no stored pair for this pass, a new pair is created
                    // and registered. Later calls then reuse it instead of creating it again.
                    if (!iterator.MoveNext<LocalStyleSlotPair>(out pair))
                    {
                        // Both rule-input fields start null, so the first two builders of this
                        // pair have no earlier spread to compare against and produce fresh ones.
                        LocalStyleSlotPair created = new LocalStyleSlotPair() { FirstStyleRuleInputs = null, SecondStyleRuleInputs = null };
                        pair = created;
                        // The new pair is added to the iterator before its two styles are created.
                        // At the end of the pass it is handed back through iterator.Update with
                        // its filled-in fields.
                        iterator.Add((object)created);
                        var createdTextStyle = pair.FirstLocalStyle;
                        createdTextStyle = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GFFRVTK2xyUNotwNszwVPc"));
                        pair.FirstLocalStyle = createdTextStyle;
                        var createdListStyle = pair.SecondLocalStyle;
                        createdListStyle = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TBn9yZe9orVU9wfxcwSfLl"));
                        pair.SecondLocalStyle = createdListStyle;
                    }
                    // The two styles of a pair have separate roles: the first feeds the text
                    // label, and the second feeds the dropdown.
                    var textStyle = pair.FirstLocalStyle;
                    // The label style uses only the text rule.
                    var textRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(pair.FirstStyleRuleInputs, 1);
                    textRulesBuilder.Add(TxtStyle_In);
                    VL.Lib.Collections.Spread<StyleRule_Spectral_R> textRules = textRulesBuilder.Commit();
                    textStyle = textStyle.SetStyleRules(textRules);
                    textStyle = textStyle.GetComponent(out IComponent_I textComponent);
                    var listStyle = pair.SecondLocalStyle;
                    // The dropdown style layers the dropdown rule after the text rule, so the
                    // dropdown rule is applied second.
                    var listRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(pair.SecondStyleRuleInputs, 2);
                    listRulesBuilder.Add(TxtStyle_In);
                    listRulesBuilder.Add(DropDownStyle_In);
                    VL.Lib.Collections.Spread<StyleRule_Spectral_R> listRules = listRulesBuilder.Commit();
                    listStyle = listStyle.SetStyleRules(listRules);
                    listStyle = listStyle.GetComponent(out IComponent_I listComponent);
                    if (base.__GetContext__().IsImmutable)
                    {
                        // All four parts of the pair are compared. If any single one differs, the
                        // whole pair is replaced with a copy that takes all four new values.
                        if (global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<StyleRule_Spectral_R>>.Default.Equals(textRules, pair.FirstStyleRuleInputs) && global::System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(textStyle, pair.FirstLocalStyle) && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<StyleRule_Spectral_R>>.Default.Equals(listRules, pair.SecondStyleRuleInputs) && global::System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(listStyle, pair.SecondLocalStyle))
                        {
                        }
                        else
                        {
                            var next = new LocalStyleSlotPair(pair);
                            next.FirstStyleRuleInputs = textRules;
                            next.FirstLocalStyle = textStyle;
                            next.SecondStyleRuleInputs = listRules;
                            next.SecondLocalStyle = listStyle;
                            pair = next;
                        }
                    }
                    else
                    {
                        pair.FirstStyleRuleInputs = textRules;
                        pair.FirstLocalStyle = textStyle;
                        pair.SecondStyleRuleInputs = listRules;
                        pair.SecondLocalStyle = listStyle;
                    }
                    // The possibly replaced pair is handed back to the iterator so that the next
                    // call restores this version.
                    iterator.Update((object)pair);
                    labelComponentsBuilder.Add(textComponent);
                    dropdownComponentsBuilder.Add(listComponent);
                }
            }
            finally
            {
                // Commit on the iterator returns the lifetime manager to store. The two builders
                // return this call's component spreads. All three values are written back to
                // LoopLifetime, ComponentList and ComponentListAlt at the end of the call.
                loopLifetime = iterator.Commit();
                labelComponents = labelComponentsBuilder.Commit();
                dropdownComponents = dropdownComponentsBuilder.Commit();
            }
            dropdown = dropdown.SetExternalComponents(dropdownComponents);
            // The dropdown is updated only after its external components are set, so the styles
            // built above apply in this call.
            dropdown = dropdown.Update();
            // The selection is read after the dropdown's Update. It is converted to a float below
            // and becomes X of the output selection pair.
            dropdown = dropdown.GetValue<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(out int dropdownSelection);
            float one = 1f;
            // The toggle is on only when the flag equals exactly 1. Any other value, including
            // 0.999 or 2, turns it off.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(dropdownFlag, one, out bool toggleValue);
            // The link toggle uses the same cache pattern as the vector editors, but its value is
            // a bool turned into a float, and its element is read through GetOutput instead of
            // GetWidget.
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverToggle = this.HoverTarget3;
            hoverToggle = hoverToggle.GetHovered(out bool hoveredToggle);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(hoveredToggle, openToggle, out bool refreshToggle);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(refreshToggle, forceToggle, out refreshToggle);
            bool disposeToggle = false;
            var cacheToggle = this.HoverCacheC;
            if ((object)cacheToggle == null)
            {
                cacheToggle = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, bool, Hoverable_C>, System.ValueTuple<IElementum_I, float>>(new System.ValueTuple<IElementum_I, float>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0f));
            }
            // This key uses the toggle's own update flag field rather than the update argument
            // passed in. A change to the argument alone does not count as an input change here.
            var inputsToggle = new System.ValueTuple<bool, bool, Hoverable_C>(toggleValue, updateToggle, hoverToggle);
            System.ValueTuple<IElementum_I, float> outputsToggle = cacheToggle.Outputs;
            if (refreshToggle || cacheToggle.InputsChanged(inputsToggle))
            {
                // ToggleButtonState holds this toggle's widget, style and spreads. Each axis
                // toggle has its own state type, so no two toggle caches restore the same widget.
                ToggleButtonState state = VL.AppServices.CompilationHelper.Restore<ToggleButtonState>((object)cacheToggle.State, context);
                if (state is null)
                {
                    state = new ToggleButtonState() { StyleRuleInputs = null, ComponentInputs = null };
                    var created = state.Toggle;
                    created = Toggle_JneaUEkydbXN7navQ8p2Xr.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Bh14QB70BOMGXPWBKuPNxM"));
                    state.Toggle = created;
                    var createdStyle = state.LocalStyle;
                    createdStyle = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Qx6LZVladuiXFbj24k0dmS"));
                    state.LocalStyle = createdStyle;
                }
                // Size, minimum size, label text and anchor are read from fields inside the
                // rebuild branch. Edits to LinkSize, MinimumSize, LinkLabel or LinkAnchor
                // therefore show at the next rebuild of this toggle, without needing a fresh
                // state.
                Stride.Core.Mathematics.Vector2 size = LinkSize;
                Stride.Core.Mathematics.Vector2 minimumSize = MinimumSize;
                string displayText = LinkLabel;
                var widget = state.Toggle;
                VL.Lib.Mathematics.RectangleAnchor anchor = LinkAnchor;
                // The position, size and anchor here are reapplied on every rebuild.
                widget = widget.SetPositionSize(minimumSize, size, anchor);
                widget = widget.SetDisplayText(displayText);
                bool forceSet = false;
                // The update argument here is the stored Update field, not Update_In, which
                // matches the field used in this toggle's cache key.
                widget = widget.SetValue(toggleValue, updateToggle, forceSet);
                var style = state.LocalStyle;
                // The rule list has room for four entries, and the rules are added in order.
                var rulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(state.StyleRuleInputs, 4);
                // The base rule comes first and the rule read from ExtraStyle comes last. The same
                // four rules in the same order are used by the axis toggles and the radio group.
                rulesBuilder.Add(baseStyle);
                rulesBuilder.Add(hoveredStyle);
                rulesBuilder.Add(focusedStyle);
                rulesBuilder.Add(activeStyle);
                VL.Lib.Collections.Spread<StyleRule_Spectral_R> rules = rulesBuilder.Commit();
                style = style.SetStyleRules(rules);
                style = style.GetComponent(out IComponent_I styleComponent);
                IComponent_I hoverComponent = hoverToggle;
                var componentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent_I>(state.ComponentInputs, 2);
                componentsBuilder.Add(styleComponent);
                componentsBuilder.Add(hoverComponent);
                VL.Lib.Collections.Spread<IComponent_I> components = componentsBuilder.Commit();
                widget = widget.SetExternalComponents(components);
                // Toggles hand out their element through GetOutput rather than GetWidget. The
                // element is read before the value, after the components are set.
                widget = widget.GetOutput(out IElementum_I element);
                widget = widget.GetValue(out bool value);
                // The toggle state is returned as a float, so on gives 1 and off gives 0. This
                // value is stored into the active object field at the end of the call.
                _CoreLibBasics_.Primitive.Boolean._Operations_.ToFloat32(value, out float result);
                if (base.__GetContext__().IsImmutable)
                {
                    if (global::System.Collections.Generic.EqualityComparer<Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(widget, state.Toggle) && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<StyleRule_Spectral_R>>.Default.Equals(rules, state.StyleRuleInputs) && global::System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(style, state.LocalStyle) && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<IComponent_I>>.Default.Equals(components, state.ComponentInputs))
                    {
                    }
                    else
                    {
                        var next = new ToggleButtonState(state);
                        next.Toggle = widget;
                        next.StyleRuleInputs = rules;
                        next.LocalStyle = style;
                        next.ComponentInputs = components;
                        state = next;
                    }
                }
                else
                {
                    state.Toggle = widget;
                    state.StyleRuleInputs = rules;
                    state.LocalStyle = style;
                    state.ComponentInputs = components;
                }
                // Both the element and the 1 or 0 float become this toggle's cache outputs, and on
                // calls without a rebuild they are reused from here.
                outputsToggle = new System.ValueTuple<IElementum_I, float>(element, result);
                cacheToggle = cacheToggle.Update(inputsToggle, context.IsImmutable, disposeToggle, (object)state, outputsToggle);
            }
            else
            {
                cacheToggle.Update(inputsToggle, context.IsImmutable, disposeToggle);
            }
            System.ValueTuple<IElementum_I, float> resultsToggle = outputsToggle;
            // This element becomes the second child of the outer group, right after the label
            // group.
            IElementum_I toggleElement = resultsToggle.Item1;
            // This float is stored at the end of the call and read back as the active object on
            // the next call.
            float toggleResult = resultsToggle.Item2;
            // The third vector editor mirrors the second. Its bounds are fixed at creation, its
            // orientation is reapplied on every rebuild, and its result is cached but not read
            // later in the method.
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverC = this.HoverTarget4;
            hoverC = hoverC.GetHovered(out bool hoveredC);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(hoveredC, openC, out bool refreshC);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(refreshC, forceC, out refreshC);
            bool disposeC = false;
            var cacheC = this.HoverCacheD;
            if ((object)cacheC == null)
            {
                cacheC = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, Vector3, Hoverable_C>, System.ValueTuple<IElementum_I, Vector3>>(new System.ValueTuple<IElementum_I, Vector3>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault()));
            }
            // The key order here differs from the other editors, with the update flag first. Both
            // the cache type and this tuple have to be kept in that order.
            var inputsC = new System.ValueTuple<bool, Vector3, Hoverable_C>(Update_In, valueC, hoverC);
            System.ValueTuple<IElementum_I, Vector3> outputsC = cacheC.Outputs;
            if (refreshC || cacheC.InputsChanged(inputsC))
            {
                Vector3DSlotC state = VL.AppServices.CompilationHelper.Restore<Vector3DSlotC>((object)cacheC.State, context);
                if (state is null)
                {
                    state = new Vector3DSlotC() { StyleRuleInputs = null, ComponentInputs = null };
                    // This editor's size is taken from the padding field at creation time and is
                    // not reapplied afterwards.
                    Stride.Core.Mathematics.Vector2 size = ThumbPadding;
                    var created = state.Vector3D;
                    created = Vector3D_HaKx7797GaNNLKtPqezx4U.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PXX7jIwvgtVGn9oDz97wsX"));
                    state.Vector3D = created;
                    // Position and anchor come from the Tertiary fields, while the size comes from
                    // ThumbPadding. All three are applied only when a new state is created.
                    Stride.Core.Mathematics.Vector2 position = TertiaryPosition;
                    VL.Lib.Mathematics.RectangleAnchor anchor = TertiaryAnchor;
                    created = created.SetBounds(position, size, anchor);
                    state.Vector3D = created;
                    var createdStyle = state.LocalStyle;
                    createdStyle = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MKgdyXYUVQlIb7J6K8u0uI"));
                    state.LocalStyle = createdStyle;
                }
                var widget = state.Vector3D;
                Elementa.Orientation orientation = TertiaryOrientation;
                // TertiaryOrientation is read on every rebuild, so a change to it takes effect at
                // the next rebuild.
                widget = widget.SetOrientation(orientation);
                bool forceSet = false;
                widget = widget.SetValue(valueC, Update_In, forceSet);
                var style = state.LocalStyle;
                var rulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(state.StyleRuleInputs, 2);
                rulesBuilder.Add(VectorStyle_In);
                rulesBuilder.Add(TxtStyle_In);
                VL.Lib.Collections.Spread<StyleRule_Spectral_R> rules = rulesBuilder.Commit();
                style = style.SetStyleRules(rules);
                style = style.GetComponent(out IComponent_I styleComponent);
                IComponent_I hoverComponent = hoverC;
                var componentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent_I>(state.ComponentInputs, 2);
                componentsBuilder.Add(styleComponent);
                componentsBuilder.Add(hoverComponent);
                VL.Lib.Collections.Spread<IComponent_I> components = componentsBuilder.Commit();
                widget = widget.SetExternalComponents(components);
                widget = widget.GetWidget(out IElementum_I element);
                // The vector read here goes only into outputsC and the cache. No later step uses
                // it.
                widget = widget.GetValue(out Stride.Core.Mathematics.Vector3 result);
                if (base.__GetContext__().IsImmutable)
                {
                    if (global::System.Collections.Generic.EqualityComparer<Vector3D_HaKx7797GaNNLKtPqezx4U>.Default.Equals(widget, state.Vector3D) && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<StyleRule_Spectral_R>>.Default.Equals(rules, state.StyleRuleInputs) && global::System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(style, state.LocalStyle) && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<IComponent_I>>.Default.Equals(components, state.ComponentInputs))
                    {
                    }
                    else
                    {
                        var next = new Vector3DSlotC(state);
                        next.Vector3D = widget;
                        next.StyleRuleInputs = rules;
                        next.LocalStyle = style;
                        next.ComponentInputs = components;
                        state = next;
                    }
                }
                else
                {
                    state.Vector3D = widget;
                    state.StyleRuleInputs = rules;
                    state.LocalStyle = style;
                    state.ComponentInputs = components;
                }
                outputsC = new System.ValueTuple<IElementum_I, Vector3>(element, result);
                cacheC = cacheC.Update(inputsC, context.IsImmutable, disposeC, (object)state, outputsC);
            }
            else
            {
                cacheC.Update(inputsC, context.IsImmutable, disposeC);
            }
            // Appending an empty suffix leaves the label text as it is. The result still serves as
            // the label cache key.
            string suffix = "";
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(textureLabel, suffix, out string labelText);
            bool disposeLabel = false;
            // TextCache holds the label group's state between calls. Its stored outputs are
            // replaced on every call below, so the value read by InputsChanged never matters here.
            var cacheLabel = this.TextCache;
            if ((object)cacheLabel == null)
            {
                // The default output given at creation is never read, because the label block
                // always builds new outputs before anything uses them.
                cacheLabel = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<string>, System.ValueTuple<IElementum_I>>(System.ValueTuple.Create<IElementum_I>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault()));
            }
            // This cache is never checked for changed inputs. The label group is rebuilt and
            // stored on every call, and the key is recorded only for the cache itself.
            System.ValueTuple<string> inputsLabel = System.ValueTuple.Create<string>(labelText);
            // The state is restored on every call rather than only on a rebuild. Once created, the
            // banner, text label, style and group therefore persist from the first call on.
            RectangleLabelState labelState = VL.AppServices.CompilationHelper.Restore<RectangleLabelState>((object)cacheLabel.State, context);
            if (labelState is null)
            {
                // The three spread fields start null for the three builders that use them below:
                // banner rules, banner components and the group's two children.
                labelState = new RectangleLabelState() { StyleRuleInputs = null, ComponentInputs = null, ElementInputs = null };
                Stride.Core.Mathematics.Vector2 bottomOffset = BottomOffset;
                var createdBanner = labelState.Rectangle;
                createdBanner = Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Tkcca10LKvtEpisp7KT7uC"));
                labelState.Rectangle = createdBanner;
                Stride.Core.Mathematics.Vector2 bannerSize = BannerSize;
                VL.Lib.Mathematics.RectangleAnchor bannerAnchor = BannerAnchor;
                // The banner's position and size are set only when it is created.
                createdBanner = createdBanner.SetPositionSize(bottomOffset, bannerSize, bannerAnchor);
                labelState.Rectangle = createdBanner;
                var createdBannerStyle = labelState.LocalStyle;
                createdBannerStyle = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "B0WkXPeok5ITGPexGvO6rJ"));
                labelState.LocalStyle = createdBannerStyle;
                var createdLabel = labelState.TextLabel;
                // The text label and the inner group are created here without bounds. The text
                // label gets its position and size on every call below, and the group's placement
                // comes from its children.
                createdLabel = TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BJaAl70SpM8BDvGUvZpdud"));
                labelState.TextLabel = createdLabel;
                var createdGroup = labelState.Group;
                createdGroup = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Io9MN97STrlLrdmH4kSh9v"));
                labelState.Group = createdGroup;
            }
            Stride.Core.Mathematics.Vector2 rightOffset = RightOffset;
            var textLabel = labelState.TextLabel;
            Stride.Core.Mathematics.Vector2 smallSize = SmallSize;
            // The text label's position, size, text and style components are applied on every
            // call. A change in label text therefore shows up immediately.
            textLabel = textLabel.SetPositionSize(rightOffset, smallSize);
            textLabel = textLabel.SetText(labelText);
            // labelComponents comes from the style loop above. The label therefore carries the two
            // text-style components built there, one per pass, each holding only the text rule.
            textLabel = textLabel.SetExternalComponents(labelComponents);
            textLabel = textLabel.GetWidget(out TextLabel_Spectral_C labelWidget);
            IElementum_I labelWidgetElement = labelWidget;
            var bannerStyle = labelState.LocalStyle;
            // The banner uses a single rule, the base style, so it follows the same base look as
            // the toggles and the radio group.
            var bannerRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(labelState.StyleRuleInputs, 1);
            bannerRulesBuilder.Add(baseStyle);
            VL.Lib.Collections.Spread<StyleRule_Spectral_R> bannerRules = bannerRulesBuilder.Commit();
            bannerStyle = bannerStyle.SetStyleRules(bannerRules);
            bannerStyle = bannerStyle.GetComponent(out IComponent_I bannerStyleComponent);
            var banner = labelState.Rectangle;
            var bannerComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent_I>(labelState.ComponentInputs, 1);
            bannerComponentsBuilder.Add(bannerStyleComponent);
            VL.Lib.Collections.Spread<IComponent_I> bannerComponents = bannerComponentsBuilder.Commit();
            banner = banner.SetExternalComponents(bannerComponents);
            banner = banner.GetWidget(out IElementum_I bannerElement);
            // The banner is added before the text, which keeps it first among the group's
            // children.
            var labelInputsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IElementum_I>(labelState.ElementInputs, 2);
            labelInputsBuilder.Add(bannerElement);
            labelInputsBuilder.Add(labelWidgetElement);
            VL.Lib.Collections.Spread<IElementum_I> labelInputs = labelInputsBuilder.Commit();
            // The children are passed through a spread operation before being handed to the group.
            _VL_Collections_.Collections.Spread._Operations_.Cons<IElementum_I>(labelInputs, out VL.Lib.Collections.Spread<IElementum_I> labelChildren);
            var labelGroup = labelState.Group;
            labelGroup = labelGroup.SetInput(labelChildren);
            // This group element is the label block's only output and becomes the first child of
            // the outer group.
            labelGroup = labelGroup.GetElementum(out IElementum_I labelGroupElement);
            if (base.__GetContext__().IsImmutable)
            {
                // Seven fields are compared, one for each part stored in the branches below. A
                // change to any single one produces a new state object under an immutable context.
                if (global::System.Collections.Generic.EqualityComparer<TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(textLabel, labelState.TextLabel) && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<StyleRule_Spectral_R>>.Default.Equals(bannerRules, labelState.StyleRuleInputs) && global::System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(bannerStyle, labelState.LocalStyle) && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<IComponent_I>>.Default.Equals(bannerComponents, labelState.ComponentInputs) && global::System.Collections.Generic.EqualityComparer<Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(banner, labelState.Rectangle) && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<IElementum_I>>.Default.Equals(labelInputs, labelState.ElementInputs) && global::System.Collections.Generic.EqualityComparer<Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(labelGroup, labelState.Group))
                {
                }
                else
                {
                    var nextLabelState = new RectangleLabelState(labelState);
                    nextLabelState.TextLabel = textLabel;
                    nextLabelState.StyleRuleInputs = bannerRules;
                    nextLabelState.LocalStyle = bannerStyle;
                    nextLabelState.ComponentInputs = bannerComponents;
                    nextLabelState.Rectangle = banner;
                    nextLabelState.ElementInputs = labelInputs;
                    nextLabelState.Group = labelGroup;
                    labelState = nextLabelState;
                }
            }
            else
            {
                labelState.TextLabel = textLabel;
                labelState.StyleRuleInputs = bannerRules;
                labelState.LocalStyle = bannerStyle;
                labelState.ComponentInputs = bannerComponents;
                labelState.Rectangle = banner;
                labelState.ElementInputs = labelInputs;
                labelState.Group = labelGroup;
            }
            System.ValueTuple<IElementum_I> outputsLabel = System.ValueTuple.Create<IElementum_I>(labelGroupElement);
            // The state and outputs are always stored, whether or not the inputs changed.
            cacheLabel = cacheLabel.Update(inputsLabel, context.IsImmutable, disposeLabel, (object)labelState, outputsLabel);
            IElementum_I labelElement = outputsLabel.Item1;
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverValue = this.HoverTarget5;
            hoverValue = hoverValue.GetHovered(out bool hoveredValue);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(hoveredValue, openValue, out bool refreshValue);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(refreshValue, forceValue, out refreshValue);
            bool disposeValue = false;
            // HoverCacheE holds the slider. Its state type is ValueSliderState, and its key uses
            // the stored Update field rather than Update_In.
            var cacheValue = this.HoverCacheE;
            if ((object)cacheValue == null)
            {
                cacheValue = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, Hoverable_C>, System.ValueTuple<IElementum_I, float>>(new System.ValueTuple<IElementum_I, float>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0f));
            }
            // The slider is keyed on the slider value taken from the incoming tuple.
            var inputsValue = new System.ValueTuple<float, bool, Hoverable_C>(sliderValue, updateValue, hoverValue);
            System.ValueTuple<IElementum_I, float> outputsValue = cacheValue.Outputs;
            if (refreshValue || cacheValue.InputsChanged(inputsValue))
            {
                ValueSliderState state = VL.AppServices.CompilationHelper.Restore<ValueSliderState>((object)cacheValue.State, context);
                if (state is null)
                {
                    state = new ValueSliderState() { StyleRuleInputs = null, ComponentInputs = null };
                    // The slider's position comes from ButtonPadding, and its size and anchor come
                    // from the WideButton fields. All three are applied once, when the state is
                    // created.
                    Stride.Core.Mathematics.Vector2 position = ButtonPadding;
                    var created = state.Value;
                    created = Value_NueLpE0vRUlPJISdaygYBg.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FJFyY2EKhLdINd0F2yz17l"));
                    state.Value = created;
                    Stride.Core.Mathematics.Vector2 size = WideButtonSize;
                    VL.Lib.Mathematics.RectangleAnchor anchor = WideButtonAnchor;
                    // The slider's position and size are applied only when it is created.
                    created = created.SetPositionSize(position, size, anchor);
                    state.Value = created;
                    var createdStyle = state.LocalStyle;
                    createdStyle = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NKn2kXmDzjjBhOSoO2CbKi"));
                    state.LocalStyle = createdStyle;
                }
                var widget = state.Value;
                bool forceSet = false;
                // The slider result is cached but is neither placed in the layer nor included in
                // the tuple.
                widget = widget.SetValue(sliderValue, updateValue, forceSet);
                var style = state.LocalStyle;
                var rulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(state.StyleRuleInputs, 2);
                rulesBuilder.Add(VectorStyle_In);
                rulesBuilder.Add(TxtStyle_In);
                VL.Lib.Collections.Spread<StyleRule_Spectral_R> rules = rulesBuilder.Commit();
                style = style.SetStyleRules(rules);
                style = style.GetComponent(out IComponent_I styleComponent);
                IComponent_I hoverComponent = hoverValue;
                var componentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent_I>(state.ComponentInputs, 2);
                componentsBuilder.Add(styleComponent);
                componentsBuilder.Add(hoverComponent);
                VL.Lib.Collections.Spread<IComponent_I> components = componentsBuilder.Commit();
                widget = widget.SetExternalComponents(components);
                widget = widget.GetWidget(out IElementum_I element);
                // The slider's value is read after its components are set. It goes only into
                // outputsValue and the cache.
                widget = widget.GetValue(out float result);
                if (base.__GetContext__().IsImmutable)
                {
                    if (global::System.Collections.Generic.EqualityComparer<Value_NueLpE0vRUlPJISdaygYBg>.Default.Equals(widget, state.Value) && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<StyleRule_Spectral_R>>.Default.Equals(rules, state.StyleRuleInputs) && global::System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(style, state.LocalStyle) && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<IComponent_I>>.Default.Equals(components, state.ComponentInputs))
                    {
                    }
                    else
                    {
                        var next = new ValueSliderState(state);
                        next.Value = widget;
                        next.StyleRuleInputs = rules;
                        next.LocalStyle = style;
                        next.ComponentInputs = components;
                        state = next;
                    }
                }
                else
                {
                    state.Value = widget;
                    state.StyleRuleInputs = rules;
                    state.LocalStyle = style;
                    state.ComponentInputs = components;
                }
                outputsValue = new System.ValueTuple<IElementum_I, float>(element, result);
                cacheValue = cacheValue.Update(inputsValue, context.IsImmutable, disposeValue, (object)state, outputsValue);
            }
            else
            {
                cacheValue.Update(inputsValue, context.IsImmutable, disposeValue);
            }
            // The flag vector is split into one on/off value per axis. Each one turns its toggle
            // on only when it equals exactly 1.
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(flags, out float flagX, out float flagY, out float flagZ);
            float oneX = 1f;
            // Worked case: flags of (1, 0, 0.5) switch the X toggle on and leave Y and Z off,
            // because only a value equal to 1 counts as on.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(flagX, oneX, out bool toggleX);
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverX = this.HoverTarget6;
            hoverX = hoverX.GetHovered(out bool hoveredX);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(hoveredX, openX, out bool refreshX);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(refreshX, forceX, out refreshX);
            bool disposeX = false;
            var cacheX = this.HoverCacheF;
            if ((object)cacheX == null)
            {
                cacheX = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, bool, Hoverable_C>, System.ValueTuple<IElementum_I, float>>(new System.ValueTuple<IElementum_I, float>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0f));
            }
            // The key uses the derived on/off value, not the raw flag. A flag moving from 0 to 0.5
            // keeps the value false and so does not count as an input change for this toggle.
            var inputsX = new System.ValueTuple<bool, bool, Hoverable_C>(toggleX, updateX, hoverX);
            System.ValueTuple<IElementum_I, float> outputsX = cacheX.Outputs;
            if (refreshX || cacheX.InputsChanged(inputsX))
            {
                // ToggleSlotB is the X toggle's state type. Its position, size, anchor and label
                // come from the Pose fields at creation.
                ToggleSlotB state = VL.AppServices.CompilationHelper.Restore<ToggleSlotB>((object)cacheX.State, context);
                if (state is null)
                {
                    state = new ToggleSlotB() { StyleRuleInputs = null, ComponentInputs = null };
                    // Each axis toggle gets its position, size and text once, at creation.
                    Stride.Core.Mathematics.Vector2 position = PoseOffset;
                    string displayText = PoseLabel;
                    var created = state.Toggle;
                    created = Toggle_JneaUEkydbXN7navQ8p2Xr.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VQeuucM4pG0MIVFcpuHQrV"));
                    state.Toggle = created;
                    Stride.Core.Mathematics.Vector2 size = PoseSize;
                    VL.Lib.Mathematics.RectangleAnchor anchor = PoseAnchor;
                    // Bounds are set before the display text. Each intermediate widget is stored
                    // back into the state right away, so the state always holds the latest
                    // returned widget.
                    created = created.SetPositionSize(position, size, anchor);
                    state.Toggle = created;
                    created = created.SetDisplayText(displayText);
                    state.Toggle = created;
                    var createdStyle = state.LocalStyle;
                    createdStyle = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AKbhReaTYCCGTa7GyytzUP"));
                    state.LocalStyle = createdStyle;
                }
                var widget = state.Toggle;
                bool forceSet = false;
                widget = widget.SetValue(toggleX, updateX, forceSet);
                var style = state.LocalStyle;
                // The style rules are added in the order base, hovered, focused, active.
                var rulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(state.StyleRuleInputs, 4);
                rulesBuilder.Add(baseStyle);
                rulesBuilder.Add(hoveredStyle);
                rulesBuilder.Add(focusedStyle);
                rulesBuilder.Add(activeStyle);
                VL.Lib.Collections.Spread<StyleRule_Spectral_R> rules = rulesBuilder.Commit();
                style = style.SetStyleRules(rules);
                style = style.GetComponent(out IComponent_I styleComponent);
                IComponent_I hoverComponent = hoverX;
                var componentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent_I>(state.ComponentInputs, 2);
                componentsBuilder.Add(styleComponent);
                componentsBuilder.Add(hoverComponent);
                VL.Lib.Collections.Spread<IComponent_I> components = componentsBuilder.Commit();
                widget = widget.SetExternalComponents(components);
                widget = widget.GetOutput(out IElementum_I element);
                widget = widget.GetValue(out bool value);
                // On gives 1 and off gives 0. The float is cached but not placed in the layer or
                // the output tuple.
                _CoreLibBasics_.Primitive.Boolean._Operations_.ToFloat32(value, out float result);
                if (base.__GetContext__().IsImmutable)
                {
                    if (global::System.Collections.Generic.EqualityComparer<Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(widget, state.Toggle) && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<StyleRule_Spectral_R>>.Default.Equals(rules, state.StyleRuleInputs) && global::System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(style, state.LocalStyle) && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<IComponent_I>>.Default.Equals(components, state.ComponentInputs))
                    {
                    }
                    else
                    {
                        var next = new ToggleSlotB(state);
                        next.Toggle = widget;
                        next.StyleRuleInputs = rules;
                        next.LocalStyle = style;
                        next.ComponentInputs = components;
                        state = next;
                    }
                }
                else
                {
                    state.Toggle = widget;
                    state.StyleRuleInputs = rules;
                    state.LocalStyle = style;
                    state.ComponentInputs = components;
                }
                outputsX = new System.ValueTuple<IElementum_I, float>(element, result);
                cacheX = cacheX.Update(inputsX, context.IsImmutable, disposeX, (object)state, outputsX);
            }
            else
            {
                cacheX.Update(inputsX, context.IsImmutable, disposeX);
            }
            // The Y toggle follows the X toggle's pattern with its own SizeField position, size,
            // anchor and label, and with HoverTarget7 for its hover state.
            float oneY = 1f;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(flagY, oneY, out bool toggleY);
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverY = this.HoverTarget7;
            hoverY = hoverY.GetHovered(out bool hoveredY);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(hoveredY, openY, out bool refreshY);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(refreshY, forceY, out refreshY);
            bool disposeY = false;
            // This cache field is named differently from its neighbours but holds the Y toggle's
            // cache. It is compared and written back under that name below.
            var cacheY = this.HoverCacheG;
            if ((object)cacheY == null)
            {
                cacheY = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, bool, Hoverable_C>, System.ValueTuple<IElementum_I, float>>(new System.ValueTuple<IElementum_I, float>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0f));
            }
            var inputsY = new System.ValueTuple<bool, bool, Hoverable_C>(toggleY, updateY, hoverY);
            System.ValueTuple<IElementum_I, float> outputsY = cacheY.Outputs;
            if (refreshY || cacheY.InputsChanged(inputsY))
            {
                // ToggleFlagState is the Y toggle's state type, separate from the X and Z toggles'
                // types.
                ToggleFlagState state = VL.AppServices.CompilationHelper.Restore<ToggleFlagState>((object)cacheY.State, context);
                if (state is null)
                {
                    state = new ToggleFlagState() { StyleRuleInputs = null, ComponentInputs = null };
                    Stride.Core.Mathematics.Vector2 position = SizeFieldOffset;
                    string displayText = SizeFieldLabel;
                    var created = state.Toggle;
                    created = Toggle_JneaUEkydbXN7navQ8p2Xr.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CBNt7GVaV97I4AEVtkRRS4"));
                    state.Toggle = created;
                    Stride.Core.Mathematics.Vector2 size = SizeFieldSize;
                    VL.Lib.Mathematics.RectangleAnchor anchor = SizeFieldAnchor;
                    created = created.SetPositionSize(position, size, anchor);
                    state.Toggle = created;
                    created = created.SetDisplayText(displayText);
                    state.Toggle = created;
                    var createdStyle = state.LocalStyle;
                    createdStyle = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AlS39RGnjqBSfFlOG6h69x"));
                    state.LocalStyle = createdStyle;
                }
                var widget = state.Toggle;
                bool forceSet = false;
                widget = widget.SetValue(toggleY, updateY, forceSet);
                var style = state.LocalStyle;
                var rulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(state.StyleRuleInputs, 4);
                rulesBuilder.Add(baseStyle);
                rulesBuilder.Add(hoveredStyle);
                rulesBuilder.Add(focusedStyle);
                rulesBuilder.Add(activeStyle);
                VL.Lib.Collections.Spread<StyleRule_Spectral_R> rules = rulesBuilder.Commit();
                style = style.SetStyleRules(rules);
                style = style.GetComponent(out IComponent_I styleComponent);
                IComponent_I hoverComponent = hoverY;
                var componentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent_I>(state.ComponentInputs, 2);
                componentsBuilder.Add(styleComponent);
                componentsBuilder.Add(hoverComponent);
                VL.Lib.Collections.Spread<IComponent_I> components = componentsBuilder.Commit();
                widget = widget.SetExternalComponents(components);
                widget = widget.GetOutput(out IElementum_I element);
                widget = widget.GetValue(out bool value);
                // As with the X toggle, the 1 or 0 result stays in this cache's outputs and is not
                // read later.
                _CoreLibBasics_.Primitive.Boolean._Operations_.ToFloat32(value, out float result);
                if (base.__GetContext__().IsImmutable)
                {
                    if (global::System.Collections.Generic.EqualityComparer<Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(widget, state.Toggle) && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<StyleRule_Spectral_R>>.Default.Equals(rules, state.StyleRuleInputs) && global::System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(style, state.LocalStyle) && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<IComponent_I>>.Default.Equals(components, state.ComponentInputs))
                    {
                    }
                    else
                    {
                        var next = new ToggleFlagState(state);
                        next.Toggle = widget;
                        next.StyleRuleInputs = rules;
                        next.LocalStyle = style;
                        next.ComponentInputs = components;
                        state = next;
                    }
                }
                else
                {
                    state.Toggle = widget;
                    state.StyleRuleInputs = rules;
                    state.LocalStyle = style;
                    state.ComponentInputs = components;
                }
                outputsY = new System.ValueTuple<IElementum_I, float>(element, result);
                cacheY = cacheY.Update(inputsY, context.IsImmutable, disposeY, (object)state, outputsY);
            }
            else
            {
                cacheY.Update(inputsY, context.IsImmutable, disposeY);
            }
            // The Z toggle uses RotationOffset, RotationSize, RotationAnchor and RotationLabel at
            // creation, and HoverTarget8 for its hover state.
            float oneZ = 1f;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(flagZ, oneZ, out bool toggleZ);
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverZ = this.HoverTarget8;
            hoverZ = hoverZ.GetHovered(out bool hoveredZ);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(hoveredZ, openZ, out bool refreshZ);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(refreshZ, forceZ, out refreshZ);
            bool disposeZ = false;
            var cacheZ = this.HoverCacheH;
            if ((object)cacheZ == null)
            {
                cacheZ = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, bool, Hoverable_C>, System.ValueTuple<IElementum_I, float>>(new System.ValueTuple<IElementum_I, float>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0f));
            }
            var inputsZ = new System.ValueTuple<bool, bool, Hoverable_C>(toggleZ, updateZ, hoverZ);
            System.ValueTuple<IElementum_I, float> outputsZ = cacheZ.Outputs;
            if (refreshZ || cacheZ.InputsChanged(inputsZ))
            {
                ToggleOptionState state = VL.AppServices.CompilationHelper.Restore<ToggleOptionState>((object)cacheZ.State, context);
                if (state is null)
                {
                    state = new ToggleOptionState() { StyleRuleInputs = null, ComponentInputs = null };
                    Stride.Core.Mathematics.Vector2 position = RotationOffset;
                    string displayText = RotationLabel;
                    var created = state.Toggle;
                    created = Toggle_JneaUEkydbXN7navQ8p2Xr.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "U2vpKHrqzaTXrUSZWyWgET"));
                    state.Toggle = created;
                    Stride.Core.Mathematics.Vector2 size = RotationSize;
                    VL.Lib.Mathematics.RectangleAnchor anchor = RotationAnchor;
                    created = created.SetPositionSize(position, size, anchor);
                    state.Toggle = created;
                    created = created.SetDisplayText(displayText);
                    state.Toggle = created;
                    // This state names its style field ToggleStyle instead of LocalStyle. It is
                    // read, compared and written back under that name below.
                    var createdStyle = state.ToggleStyle;
                    createdStyle = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "V7lD9cV3jleEvdqcuOJ7Lr"));
                    state.ToggleStyle = createdStyle;
                }
                var widget = state.Toggle;
                bool forceSet = false;
                widget = widget.SetValue(toggleZ, updateZ, forceSet);
                var style = state.ToggleStyle;
                var rulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(state.StyleRuleInputs, 4);
                rulesBuilder.Add(baseStyle);
                rulesBuilder.Add(hoveredStyle);
                rulesBuilder.Add(focusedStyle);
                rulesBuilder.Add(activeStyle);
                VL.Lib.Collections.Spread<StyleRule_Spectral_R> rules = rulesBuilder.Commit();
                style = style.SetStyleRules(rules);
                style = style.GetComponent(out IComponent_I styleComponent);
                IComponent_I hoverComponent = hoverZ;
                var componentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent_I>(state.ComponentInputs, 2);
                componentsBuilder.Add(styleComponent);
                componentsBuilder.Add(hoverComponent);
                VL.Lib.Collections.Spread<IComponent_I> components = componentsBuilder.Commit();
                widget = widget.SetExternalComponents(components);
                widget = widget.GetOutput(out IElementum_I element);
                widget = widget.GetValue(out bool value);
                _CoreLibBasics_.Primitive.Boolean._Operations_.ToFloat32(value, out float result);
                if (base.__GetContext__().IsImmutable)
                {
                    if (global::System.Collections.Generic.EqualityComparer<Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(widget, state.Toggle) && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<StyleRule_Spectral_R>>.Default.Equals(rules, state.StyleRuleInputs) && global::System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(style, state.ToggleStyle) && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<IComponent_I>>.Default.Equals(components, state.ComponentInputs))
                    {
                    }
                    else
                    {
                        var next = new ToggleOptionState(state);
                        next.Toggle = widget;
                        next.StyleRuleInputs = rules;
                        next.ToggleStyle = style;
                        next.ComponentInputs = components;
                        state = next;
                    }
                }
                else
                {
                    state.Toggle = widget;
                    state.StyleRuleInputs = rules;
                    state.ToggleStyle = style;
                    state.ComponentInputs = components;
                }
                outputsZ = new System.ValueTuple<IElementum_I, float>(element, result);
                cacheZ = cacheZ.Update(inputsZ, context.IsImmutable, disposeZ, (object)state, outputsZ);
            }
            else
            {
                cacheZ.Update(inputsZ, context.IsImmutable, disposeZ);
            }
            // The radio group keys on the raw radio value, while its index is taken inside the
            // rebuild. So 1.2 and 1.9 count as different inputs and cause a rebuild, even though
            // both select button 1.
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverRadio = this.HoverTarget9;
            hoverRadio = hoverRadio.GetHovered(out bool hoveredRadio);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(hoveredRadio, openRadio, out bool refreshRadio);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(refreshRadio, forceRadio, out refreshRadio);
            bool disposeRadio = false;
            var cacheRadio = this.HoverCacheI;
            if ((object)cacheRadio == null)
            {
                cacheRadio = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, Hoverable_C>, System.ValueTuple<IElementum_I, float>>(new System.ValueTuple<IElementum_I, float>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0f));
            }
            var inputsRadio = new System.ValueTuple<float, bool, Hoverable_C>(radioValue, updateRadio, hoverRadio);
            System.ValueTuple<IElementum_I, float> outputsRadio = cacheRadio.Outputs;
            if (refreshRadio || cacheRadio.InputsChanged(inputsRadio))
            {
                RadioGroupHolder state = VL.AppServices.CompilationHelper.Restore<RadioGroupHolder>((object)cacheRadio.State, context);
                if (state is null)
                {
                    // RadioGroupHolder names its spread fields GroupStyleRules and
                    // GroupComponents, where the other states use StyleRuleInputs and
                    // ComponentInputs, and its widget and style Group and GroupStyle.
                    state = new RadioGroupHolder() { GroupStyleRules = null, GroupComponents = null };
                    Stride.Core.Mathematics.Vector2 position = RotationPadding;
                    // The element count and labels are set only at creation. A later change to the
                    // column count or the axis names needs a fresh state before it takes effect.
                    int count = ColumnCount;
                    VL.Lib.Collections.Spread<string> labels = AxisNames;
                    var created = state.Group;
                    created = RadioGroup.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "QobqBQyN0LhC65Z3gBRScQ"));
                    state.Group = created;
                    Stride.Core.Mathematics.Vector2 size = AxisSize;
                    VL.Lib.Mathematics.RectangleAnchor anchor = AxisAnchor;
                    // Bounds, element count and labels are applied in that order, and each
                    // returned group is stored back into the state at once.
                    created = created.SetPositionSize(position, size, anchor);
                    state.Group = created;
                    created = created.SetElementCount(count);
                    state.Group = created;
                    created = created.SetLabels(labels);
                    state.Group = created;
                    var createdStyle = state.GroupStyle;
                    createdStyle = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GcSUmYrKfglOXUJpdPaFOA"));
                    state.GroupStyle = createdStyle;
                }
                // The integer part of the radio value picks the button, so a value like 1.9
                // selects index 1.
                _CoreLibBasics_.Primitive.Float32._Operations_.Frac(radioValue, out int radioIndex, out float radioFraction);
                var widget = state.Group;
                bool forceSet = false;
                // The index is pushed with the stored Update flag and with force false, as for the
                // toggles.
                widget = widget.SetValue(radioIndex, updateRadio, forceSet);
                var style = state.GroupStyle;
                var rulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(state.GroupStyleRules, 4);
                rulesBuilder.Add(baseStyle);
                rulesBuilder.Add(hoveredStyle);
                rulesBuilder.Add(focusedStyle);
                rulesBuilder.Add(activeStyle);
                VL.Lib.Collections.Spread<StyleRule_Spectral_R> rules = rulesBuilder.Commit();
                style = style.SetStyleRules(rules);
                style = style.GetComponent(out IComponent_I styleComponent);
                IComponent_I hoverComponent = hoverRadio;
                var componentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent_I>(state.GroupComponents, 2);
                componentsBuilder.Add(styleComponent);
                componentsBuilder.Add(hoverComponent);
                VL.Lib.Collections.Spread<IComponent_I> components = componentsBuilder.Commit();
                widget = widget.SetExternalComponents(components);
                widget = widget.GetWidget(out IElementum_I element);
                // The selected index is read after the components are set, and then turned back
                // into a float.
                widget = widget.GetValue(out int selected);
                // The selected index is turned back into a float to match the cache output type.
                _CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(selected, out float result);
                if (base.__GetContext__().IsImmutable)
                {
                    if (global::System.Collections.Generic.EqualityComparer<RadioGroup>.Default.Equals(widget, state.Group) && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<StyleRule_Spectral_R>>.Default.Equals(rules, state.GroupStyleRules) && global::System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(style, state.GroupStyle) && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<IComponent_I>>.Default.Equals(components, state.GroupComponents))
                    {
                    }
                    else
                    {
                        var next = new RadioGroupHolder(state);
                        next.Group = widget;
                        next.GroupStyleRules = rules;
                        next.GroupStyle = style;
                        next.GroupComponents = components;
                        state = next;
                    }
                }
                else
                {
                    state.Group = widget;
                    state.GroupStyleRules = rules;
                    state.GroupStyle = style;
                    state.GroupComponents = components;
                }
                // The float result is kept only in the cache, and no later step reads it.
                outputsRadio = new System.ValueTuple<IElementum_I, float>(element, result);
                cacheRadio = cacheRadio.Update(inputsRadio, context.IsImmutable, disposeRadio, (object)state, outputsRadio);
            }
            else
            {
                cacheRadio.Update(inputsRadio, context.IsImmutable, disposeRadio);
            }
            // DefaultVector is the fallback passed to GetSlice together with the start pose taken
            // from this call's argument.
            Stride.Core.Mathematics.Vector2 fallbackPosition = DefaultVector;
            // The group is placed from the cell at the start pose index. The default vector is
            // used when the spread does not supply that index.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Vector2>(CellsPositions_In, fallbackPosition, startPose, out Stride.Core.Mathematics.Vector2 cellPosition);
            // SecondInput holds the offset that is subtracted from the chosen cell to give the
            // group's position.
            Stride.Core.Mathematics.Vector2 cellOffset = SecondInput;
            // The offset is subtracted from the cell position. For example, a cell at (3, 2) with
            // an offset of (0.5, 0.5) puts the group at (2.5, 1.5).
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(cellPosition, cellOffset, out Stride.Core.Mathematics.Vector2 groupPosition);
            // The dropdown itself serves as an element and becomes the third child of the outer
            // group.
            IElementum_I dropdownElement = dropdown;
            // The caption label is only asked for its widget. Its text is not set in this method,
            // so it shows whatever was set on it elsewhere.
            var caption = this.CaptionLabel;
            caption = caption.GetWidget(out _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C captionWidget);
            IElementum_I captionElement = captionWidget;
            var header = this.HeaderLabel;
            // The header text is set on every call from the RotationHeader field read at the
            // start.
            header = header.SetText(headerText);
            header = header.GetWidget(out _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C headerWidget);
            IElementum_I headerElement = headerWidget;
            // Nine default elements fill the remaining places, bringing the group's input list to
            // its fixed length of fifteen.
            IElementum_I empty1 = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            IElementum_I empty2 = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            IElementum_I empty3 = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            IElementum_I empty4 = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            IElementum_I empty5 = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            IElementum_I empty6 = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            IElementum_I empty7 = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            IElementum_I empty8 = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            IElementum_I empty9 = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // The order in which children are added is their order inside the group: label,
            // toggle, dropdown, first vector editor, caption, header, then the fillers.
            var groupInputsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(InputElements, 15);
            groupInputsBuilder.Add(labelElement);
            groupInputsBuilder.Add(toggleElement);
            groupInputsBuilder.Add(dropdownElement);
            groupInputsBuilder.Add(vectorElementA);
            groupInputsBuilder.Add(captionElement);
            groupInputsBuilder.Add(headerElement);
            groupInputsBuilder.Add(empty1);
            groupInputsBuilder.Add(empty2);
            groupInputsBuilder.Add(empty3);
            groupInputsBuilder.Add(empty4);
            groupInputsBuilder.Add(empty5);
            groupInputsBuilder.Add(empty6);
            groupInputsBuilder.Add(empty7);
            groupInputsBuilder.Add(empty8);
            groupInputsBuilder.Add(empty9);
            // The committed spread is written to InputElements at the end. Under an immutable
            // context it is also compared with that field.
            VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> groupInputs = groupInputsBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<IElementum_I>(groupInputs, out VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> groupChildren);
            // GroupWidget is the outer group. Every setter returns the group to keep, and the
            // final value is written back at the end.
            var layout = this.GroupWidget;
            layout = layout.SetInput(groupChildren);
            VL.Lib.Mathematics.RectangleAnchor inputAnchor = InputAnchor;
            // The group size is the stored size read at the start of the call and is not changed
            // here.
            layout = layout.SetPositionSize(groupPosition, groupSize, inputAnchor);
            bool alignWithinBounds = true;
            VL.Lib.Mathematics.RectangleAnchor alignment = AlignmentWithinBounds;
            // Alignment within bounds is switched on, using the anchor read from
            // AlignmentWithinBounds.
            layout = layout.SetAlignmentWithinBounds(alignWithinBounds, alignment);
            layout = layout.SetPadding(padding);
            bool showHelper = false;
            Stride.Core.Mathematics.Color4 helperColor = HelperColor;
            bool helperFlag = true;
            // The helper is switched off, so its colour has no visible effect while that flag
            // stays false.
            layout = layout.SetHelper(showHelper, helperColor, helperFlag);
            // The element returned here is handed out as Layer_Out.
            layout = layout.GetElementum(out IElementum_I layer);
            // The first tuple slot is the first editor's value. On a call without a rebuild this
            // is the value from its last rebuild, or the default vector before any rebuild.
            Stride.Core.Mathematics.Vector3 outputPosition = vectorValueA;
            // Worked case: a dropdown selection of 2 with a toggle result of 1 gives a selection
            // pair of (2, 1) in the last tuple slot.
            _CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(dropdownSelection, out float selectionValue);
            // The selection pairs the dropdown's current index with this call's toggle result.
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(selectionValue, toggleResult, out Stride.Core.Mathematics.Vector2 selection);
            // Only the first vector comes from a widget. The other vectors, the rotation angle,
            // the scale and the offset are passed through from fields, so edits made in the other
            // widgets do not reach this output.
            _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Create<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2>(outputPosition, storedPositionB, storedPositionC, translationOffset, rotationAngle, storedScale, selection, out System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2> tupleOut);
            float labelWidth = 0.56f;
            float labelHeight = 0.35f;
            // The title label size is fixed at 0.56 by 0.35. Because it is constant, the title
            // cache key never changes after the first call.
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(labelWidth, labelHeight, out Stride.Core.Mathematics.Vector2 labelSize);
            bool disposeTitle = false;
            // LabelCache holds the title label. Its key is the fixed size vector, and its output
            // is a single label widget.
            var cacheTitle = this.LabelCache;
            if ((object)cacheTitle == null)
            {
                cacheTitle = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Vector2>, System.ValueTuple<TextLabel_Spectral_C>>(System.ValueTuple.Create<TextLabel_Spectral_C>(TextLabel_Spectral_C.CreateDefault()));
            }
            System.ValueTuple<Vector2> inputsTitle = System.ValueTuple.Create<Vector2>(labelSize);
            System.ValueTuple<TextLabel_Spectral_C> outputsTitle = cacheTitle.Outputs;
            // The title is rebuilt only while the panel is open or on the first call. Hovering has
            // no effect on it.
            if (openRadio || cacheTitle.InputsChanged(inputsTitle))
            {
                LabelState state = VL.AppServices.CompilationHelper.Restore<LabelState>((object)cacheTitle.State, context);
                if (state is null)
                {
                    // LabelState has no spread fields; it holds only the text label.
                    state = new LabelState();
                    Stride.Core.Mathematics.Vector2 position = LfoPadding;
                    string text = LfoLabel;
                    var created = state.TextLabel;
                    created = TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "ORtAFTnZGB4RmplUOH7Q8C"));
                    state.TextLabel = created;
                    // The title's position, size and text are set only at creation.
                    created = created.SetPositionSize(position, labelSize);
                    state.TextLabel = created;
                    created = created.SetText(text);
                    state.TextLabel = created;
                }
                var widget = state.TextLabel;
                // The title widget is not placed in the layer. It is stored in SlotTitle at the
                // end of the call.
                widget = widget.GetWidget(out _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C titleWidget);
                if (base.__GetContext__().IsImmutable)
                {
                    if (global::System.Collections.Generic.EqualityComparer<TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(widget, state.TextLabel))
                    {
                    }
                    else
                    {
                        var next = new LabelState(state);
                        next.TextLabel = widget;
                        state = next;
                    }
                }
                else
                {
                    state.TextLabel = widget;
                }
                outputsTitle = System.ValueTuple.Create<TextLabel_Spectral_C>(titleWidget);
                cacheTitle = cacheTitle.Update(inputsTitle, context.IsImmutable, disposeTitle, (object)state, outputsTitle);
            }
            else
            {
                cacheTitle.Update(inputsTitle, context.IsImmutable, disposeTitle);
            }
            _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C slotTitle = outputsTitle.Item1;
            // Both outputs are assigned before the write-back, so they are the same whichever
            // branch stores the state.
            Layer_Out = layer;
            TupleOut_Out = tupleOut;
            // updated stays this instance unless the immutable branch makes a copy.
            AssignUI_ObSmU4bX5q5LeaThNlzp29 updated = this;
            // The final write-back follows the same immutable rule as the widgets. A copy is made
            // only when some stored field differs, and otherwise this instance is returned
            // unchanged.
            if (base.__GetContext__().IsImmutable)
            {
                // Every field written below has to appear in this comparison. If one is left out,
                // a change to that field alone would be lost under an immutable context.
                if (OnOpenInside_In == this.OnOpenInside && StartPose_In == this.IndexSlot && global::System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(hoverA, this.HoverTarget1) && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Vector3, bool, Hoverable_C>, System.ValueTuple<IElementum_I, Vector3>>>.Default.Equals(cacheA, this.HoverCacheA) && global::System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(hoverB, this.HoverTarget2) && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Vector3, bool, Hoverable_C>, System.ValueTuple<IElementum_I, Vector3>>>.Default.Equals(cacheB, this.HoverCacheB) && global::System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(itemList, this.ItemList) && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>>.Default.Equals(dropdown, this.Dropdown) && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(loopLifetime, this.LoopLifetime) && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<IComponent_I>>.Default.Equals(labelComponents, this.ComponentList) && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<IComponent_I>>.Default.Equals(dropdownComponents, this.ComponentListAlt) && global::System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(hoverToggle, this.HoverTarget3) && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, bool, Hoverable_C>, System.ValueTuple<IElementum_I, float>>>.Default.Equals(cacheToggle, this.HoverCacheC) && global::System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(hoverC, this.HoverTarget4) && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, Vector3, Hoverable_C>, System.ValueTuple<IElementum_I, Vector3>>>.Default.Equals(cacheC, this.HoverCacheD) && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<string>, System.ValueTuple<IElementum_I>>>.Default.Equals(cacheLabel, this.TextCache) && global::System.Collections.Generic.EqualityComparer<StyleRule_Spectral_R>.Default.Equals(DropDownStyle_In, this.DropDownStyle) && global::System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(hoverValue, this.HoverTarget5) && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, Hoverable_C>, System.ValueTuple<IElementum_I, float>>>.Default.Equals(cacheValue, this.HoverCacheE) && Update_In == this.Update && global::System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(hoverX, this.HoverTarget6) && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, bool, Hoverable_C>, System.ValueTuple<IElementum_I, float>>>.Default.Equals(cacheX, this.HoverCacheF) && global::System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(hoverY, this.HoverTarget7) && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, bool, Hoverable_C>, System.ValueTuple<IElementum_I, float>>>.Default.Equals(cacheY, this.HoverCacheG) && global::System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(hoverZ, this.HoverTarget8) && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, bool, Hoverable_C>, System.ValueTuple<IElementum_I, float>>>.Default.Equals(cacheZ, this.HoverCacheH) && global::System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(hoverRadio, this.HoverTarget9) && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, Hoverable_C>, System.ValueTuple<IElementum_I, float>>>.Default.Equals(cacheRadio, this.HoverCacheI) && global::System.Collections.Generic.EqualityComparer<TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(caption, this.CaptionLabel) && global::System.Collections.Generic.EqualityComparer<TextLabel_Spectral_C>.Default.Equals(captionWidget, this.BodyLabel) && global::System.Collections.Generic.EqualityComparer<TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(header, this.HeaderLabel) && global::System.Collections.Generic.EqualityComparer<TextLabel_Spectral_C>.Default.Equals(headerWidget, this.DetailLabel) && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<IElementum_I>>.Default.Equals(groupInputs, this.InputElements) && global::System.Collections.Generic.EqualityComparer<Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(layout, this.GroupWidget) && !(vectorValueA != this.VectorSlot) && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Vector2>, System.ValueTuple<TextLabel_Spectral_C>>>.Default.Equals(cacheTitle, this.LabelCache) && toggleResult == this.ActiveObject && global::System.Collections.Generic.EqualityComparer<TextLabel_Spectral_C>.Default.Equals(slotTitle, this.SlotTitle))
                {
                }
                else
                {
                    // The copy starts from this instance and then receives every field that the
                    // comparison above checked.
                    var copy = new AssignUI_ObSmU4bX5q5LeaThNlzp29(this);
                    // The open flag stored here is what every widget block reads at the start of
                    // the next call.
                    copy.OnOpenInside = OnOpenInside_In;
                    // IndexSlot stores the start pose argument. The placement in this call used
                    // the argument directly, and this method does not read IndexSlot.
                    copy.IndexSlot = StartPose_In;
                    copy.HoverTarget1 = hoverA;
                    copy.HoverCacheA = cacheA;
                    copy.HoverTarget2 = hoverB;
                    copy.HoverCacheB = cacheB;
                    copy.ItemList = itemList;
                    copy.Dropdown = dropdown;
                    copy.LoopLifetime = loopLifetime;
                    copy.ComponentList = labelComponents;
                    copy.ComponentListAlt = dropdownComponents;
                    copy.HoverTarget3 = hoverToggle;
                    copy.HoverCacheC = cacheToggle;
                    copy.HoverTarget4 = hoverC;
                    copy.HoverCacheD = cacheC;
                    copy.TextCache = cacheLabel;
                    copy.DropDownStyle = DropDownStyle_In;
                    copy.HoverTarget5 = hoverValue;
                    copy.HoverCacheE = cacheValue;
                    copy.Update = Update_In;
                    copy.HoverTarget6 = hoverX;
                    copy.HoverCacheF = cacheX;
                    copy.HoverTarget7 = hoverY;
                    copy.HoverCacheG = cacheY;
                    copy.HoverTarget8 = hoverZ;
                    copy.HoverCacheH = cacheZ;
                    copy.HoverTarget9 = hoverRadio;
                    copy.HoverCacheI = cacheRadio;
                    copy.CaptionLabel = caption;
                    copy.BodyLabel = captionWidget;
                    copy.HeaderLabel = header;
                    copy.DetailLabel = headerWidget;
                    copy.InputElements = groupInputs;
                    copy.GroupWidget = layout;
                    copy.VectorSlot = vectorValueA;
                    copy.LabelCache = cacheTitle;
                    // The toggle result becomes the active object.
                    copy.ActiveObject = toggleResult;
                    copy.SlotTitle = slotTitle;
                    updated = copy;
                }
            }
            else
            {
                // Under a mutable context the same fields are assigned on this instance in the
                // same order, and the method returns this.
                this.OnOpenInside = OnOpenInside_In;
                this.IndexSlot = StartPose_In;
                this.HoverTarget1 = hoverA;
                this.HoverCacheA = cacheA;
                this.HoverTarget2 = hoverB;
                this.HoverCacheB = cacheB;
                this.ItemList = itemList;
                this.Dropdown = dropdown;
                this.LoopLifetime = loopLifetime;
                this.ComponentList = labelComponents;
                this.ComponentListAlt = dropdownComponents;
                this.HoverTarget3 = hoverToggle;
                this.HoverCacheC = cacheToggle;
                this.HoverTarget4 = hoverC;
                this.HoverCacheD = cacheC;
                this.TextCache = cacheLabel;
                this.DropDownStyle = DropDownStyle_In;
                this.HoverTarget5 = hoverValue;
                this.HoverCacheE = cacheValue;
                this.Update = Update_In;
                this.HoverTarget6 = hoverX;
                this.HoverCacheF = cacheX;
                this.HoverTarget7 = hoverY;
                this.HoverCacheG = cacheY;
                this.HoverTarget8 = hoverZ;
                this.HoverCacheH = cacheZ;
                this.HoverTarget9 = hoverRadio;
                this.HoverCacheI = cacheRadio;
                this.CaptionLabel = caption;
                this.BodyLabel = captionWidget;
                this.HeaderLabel = header;
                this.DetailLabel = headerWidget;
                this.InputElements = groupInputs;
                this.GroupWidget = layout;
                this.VectorSlot = vectorValueA;
                this.LabelCache = cacheTitle;
                this.ActiveObject = toggleResult;
                this.SlotTitle = slotTitle;
            }
            // Callers must keep the returned instance. Under an immutable context it can be a new
            // copy holding this call's state, while this instance still holds the old one.
            return updated;
        }
    }
}
