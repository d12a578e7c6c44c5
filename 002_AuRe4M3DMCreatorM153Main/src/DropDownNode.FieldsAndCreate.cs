/*
 * Sets up, resets, copies and releases the state of a dropdown node built from Elementa widgets.
 * This part of the class holds a hidden input pin, a vector, style rules, text labels, component
 * spreads and untyped caches. A new instance is first constructed and then filled by __Create__,
 * which builds child hoverables, dropdowns, setters, spreads and labels under sub-contexts of a
 * NodeContext, or by __CreateDefault__, which builds the same kinds of child through context-free
 * CreateDefault calls. Both return the instance they were called on. Dispose hands the children,
 * caches, layer port and loop to ShieldedDisposeForManagedFields one at a time, and the
 * IDisposable entry point first enters the node's app host scope.
 */
#pragma warning disable 219, 162

using System;
using VL.Lib.Basics.Resources;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Reactive;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    #region VL.NodeDescriptionFactory

    #pragma warning restore 219, 162

    public sealed partial class DropDownNode: VL.Core.PatchedObject<DropDownNode>, System.IDisposable {
        
        #region Input Pin (Hidden)
        
        /// <summary>
        /// Hidden input pin, declared nullable. Both create methods set it to null and this part
        /// never builds it; only the copy constructor carries a value over. Like every field here
        /// it is marked NonSerialized, so formatters that honour that attribute skip it.
        /// </summary>
        [global::System.NonSerialized]
        private global::_CoreLibBasics_.Input._Pin_01lE1L9foWnB1LsS1Gazxu<global::VL.Core.Unit, global::VL.Core.None, global::VL.Core.Reactive.IO<global::VL.Core.Unit>, global::VL.Core.Reactive.IO<global::VL.Core.None>>? InputPin;
        
        #endregion Input Pin (Hidden)
        
        #region Fields
        
        /// <summary>
        /// Each field initializer in this region runs in every constructor, before the base
        /// constructor is called, so even a bare new instance holds default values here.
        /// __CreateDefault__ assigns them again with the same CreateDefault calls.
        /// </summary>
        [global::System.NonSerialized]
        global::Stride.Core.Mathematics.Vector3 VectorSlot = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
        
        [global::System.NonSerialized]
        global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C FirstLabelSlot = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault();
        
        /// <summary>
        /// Two style rules that start from StyleRule_Spectral_R.CreateDefault. They are only
        /// reassigned by __CreateDefault__ and the copy constructor.
        /// </summary>
        [global::System.NonSerialized]
        global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R FirstStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        
        [global::System.NonSerialized]
        global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R SecondStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        
        [global::System.NonSerialized]
        global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C SecondLabelSlot = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault();
        
        [global::System.NonSerialized]
        global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C ThirdLabelSlot = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault();
        
        [global::System.NonSerialized]
        global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C FourthLabelSlot = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault();
        
        #endregion Fields
        
        #region Loopback (Hidden)
        
        /// <summary>
        /// Loop value for the items, nullable. __CreateDefault__ resets it to null, the copy
        /// constructor copies it, and Dispose passes it last, after every other member it releases.
        /// </summary>
        [global::System.NonSerialized]
        private global::_VL_Collections_.Collections.Spread.IIDedntOGPLabJx6IqLPNuAVA_R? ItemsLoop;
        
        #endregion Loopback (Hidden)
        
        #region Node State (Hidden)
        
        /// <summary>
        /// The six caches below are typed as object? and start as default, which is null, so
        /// nothing is cached until a value is stored. Each one is handed to
        /// ShieldedDisposeForManagedFields in Dispose whatever it holds.
        /// </summary>
        [global::System.NonSerialized]
        object? ItemCache = default;
        
        [global::System.NonSerialized]
        object? ItemOpacityCache = default;
        
        [global::System.NonSerialized]
        object? OptionCache = default;
        
        [global::System.NonSerialized]
        object? ArrowCache = default;
        
        [global::System.NonSerialized]
        object? ScrollCache = default;
        
        [global::System.NonSerialized]
        object? PanelCache = default;
        
        #endregion Node State (Hidden)
        
        #region Layer State (Hidden)
        
        /// <summary>
        /// Layer input port, nullable. __CreateDefault__ sets it to null and Dispose passes it
        /// between the label cache and the shadow cache.
        /// </summary>
        [global::System.NonSerialized]
        private VL.Core.InputPort? LayerInputPort;
        
        /// <summary>
        /// Spread of IComponent_I for the options. It starts empty through the Spread CreateDefault
        /// operation and is reset the same way in __CreateDefault__.
        /// </summary>
        [global::System.NonSerialized]
        global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> OptionComponents = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
        
        #endregion Layer State (Hidden)
        /// <summary>
        /// Builds the node for the given context. Widgets, hoverables, groups, setters and the
        /// iterators are created under sub-contexts of Node_Context keyed by their element ids;
        /// styles, labels and component spreads start at their defaults, and the caches and loop
        /// lifetimes start null until the first Update fills them, as in __CreateDefault__.
        /// </summary>
        [global::VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public DropDownNode __Create__(global::VL.Core.NodeContext Node_Context) {
            // Throws before any child is built when the call stack is nearly exhausted.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // c is the same object as this. Returning it lets a caller write new
            // DropDownNode().__Create__(ctx) and get back the instance it constructed.
            var c = this;
            
            #region Input Pin (Hidden)
            // The pin is cleared rather than built. It keeps the null it had after construction.
            InputPin = null;
            #endregion Input Pin (Hidden)
            
            #region Fields
            // Plain values go back to their defaults first. The vector, label and style fields
            // each receive a fresh CreateDefault result, so two instances created this way do not
            // start from one shared label or style object.
            SelectedIndex = default;
            OffsetVector = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            CachedLabel = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault();
            BaseStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            OptionStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            ArrowStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            TextStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            TopTextLabel = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault();
            MiddleTextLabel = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault();
            BottomTextLabel = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault();
            DropDownStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            // The two flags start false and ActiveObject starts at 0f. These three lines match the
            // matching lines in __CreateDefault__.
            OnOpenInside = false;
            ActiveObject = 0f;
            Update = false;
            #endregion Fields
            
            #region Node State (Hidden)
            // Loops and caches go back to null here, while component spreads receive fresh empty
            // spreads, so Update always finds a spread it can read.
            HeaderLoop = null;
            HeaderComponents = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            ItemComponents = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            RootCache = null;
            // Every child built from here on gets a sub-context whose first key is the same and
            // whose second key is its own. Two children only get distinct contexts while their
            // second keys stay different, so a new child needs a new second key.
            HeaderHoverable = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VaghEoKo8YaNL8Plda3cFg"));
            HeaderOpacityCache = null;
            // DropdownWidget and OptionDropdown are both Dropdown_Spectral_C<int>. Both receive
            // the string "Dropdown", so the only difference between them is their sub-context key.
            DropdownWidget = global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NmNHJhMEM6MHiZvLeGcv1I"), "Dropdown");
            ItemHoverable = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JL2sBKQ1s2uCaRpGzRSVgD"));
            ItemOffsetCache = null;
            OptionDropdown = global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NDVv8BF8IKVSJ3tK5b0HnZ"), "Dropdown");
            OptionHoverable = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IB5F0WJI9MzLl5D2JHcMyP"));
            OptionOffsetCache = null;
            ArrowHoverable = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UjbeFr60mmwQOkTpI7VURd"));
            ArrowOffsetCache = null;
            FooterHoverable = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JTCHoFvYO5eFDgq8UzYpzo"));
            FooterOpacityCache = null;
            ScrollHoverable = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GjJP3Nevq4dIpzxa0VxZhA"));
            ScrollOpacityCache = null;
            PanelHoverable = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PHInWVufGx7XRTYwG8YSwk"));
            PanelOpacityCache = null;
            ShadowHoverable = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CgZ0jBfM4P4LgAJeEQKyn4"));
            ShadowCache = null;
            #endregion Node State (Hidden)
            
            #region Layer State (Hidden)
            // In this region the spreads for the children, panel, shadow and footer are replaced
            // with new empty spreads. The loop and the label and badge caches are set to null.
            ChildLoop = null;
            ChildComponents = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            PanelComponents = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            ShadowComponents = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            FooterComponents = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            LabelCache = null;
            BadgeHoverable = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Hza0LZf5FnBPWefEe6l4bV"));
            BadgeCache = null;
            InputElements = null;
            // The layout group is the first member Dispose releases, even though it is built here
            // after the hoverables.
            LayoutGroup = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "STALYuO7vSALBiei5RCne9"));
            // ItemSpread and OptionSpread are the same I_Dedn0GP3agoLvHtKBtr1rt type, each built
            // under its own sub-context key.
            ItemSpread = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JdmBvRNn4ROCnPrxiTIKi5"));
            // Setters come in two pairs, foreground and background. The first pair and the hover
            // pair use the same two types but separate sub-contexts, so the hover setters hold
            // their own state.
            ForegroundSetters = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TmvlU60p0FQOTdgt84M6x7"));
            BackgroundSetters = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "F3zkaXAzojPRTRaW6BytfY"));
            HoverForegroundSetters = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "EMHiVn3cvGqC5sBhY2wthV"));
            HoverBackgroundSetters = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HDsB2OXiKoMC4cnrUd4RpV"));
            OptionSpread = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Q8Hnrqyd6uxUG82s2lWDC5"));
            // The three TextLabel_VtxbXcll7OMOUBDdZ0XF57 labels are context-bound children. They
            // are separate from the TextLabel_Spectral_C fields assigned above through
            // CreateDefault, which take no context.
            TopLabel = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "K9gJbYQmUUZNQHj7w4WZx7"));
            MiddleLabel = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "L9v59yBRf52IYJQw47ivTV"));
            BottomLabel = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NHTiVX4gPsaMekzOtsdfOs"));
            #endregion Layer State (Hidden)
            
            return c;
        }

        /// <summary>
        /// Resets the instance to defaults without a NodeContext and without the stack check in
        /// __Create__. Every child is built by its type's CreateDefault, so none of them gets a
        /// sub-context, and the instance itself is returned.
        /// </summary>
        [global::VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public DropDownNode __CreateDefault__() {
            var c = this;
            
            #region Input Pin (Hidden)
            InputPin = null;
            #endregion Input Pin (Hidden)
            
            #region Fields
            // The same flag and value defaults as __Create__: SelectedIndex default, flags false,
            // ActiveObject 0f, and fresh default vector, labels and style rules.
            SelectedIndex = default;
            VectorSlot = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            FirstLabelSlot = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault();
            FirstStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            SecondStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            ArrowStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            TextStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            SecondLabelSlot = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault();
            ThirdLabelSlot = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault();
            FourthLabelSlot = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault();
            DropDownStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            OnOpenInside = false;
            ActiveObject = 0f;
            Update = false;
            #endregion Fields
            
            #region Loopback (Hidden)
            // Resetting the loop to null means any loop value left from earlier use is dropped
            // here without being disposed. Dispose only reaches whatever the field holds at the
            // time it runs.
            ItemsLoop = null;
            #endregion Loopback (Hidden)
            
            #region Node State (Hidden)
            HeaderComponents = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            ItemComponents = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            ItemCache = null;
            // The hoverables and both dropdowns come from CreateDefault in this path. Here the
            // dropdowns are not given the "Dropdown" string that __Create__ passes.
            HeaderHoverable = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            HeaderOpacityCache = null;
            DropdownWidget = global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.CreateDefault();
            ItemHoverable = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            ItemOpacityCache = null;
            OptionDropdown = global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.CreateDefault();
            OptionHoverable = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            OptionCache = null;
            ArrowHoverable = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            ArrowCache = null;
            FooterHoverable = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            FooterOpacityCache = null;
            ScrollHoverable = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            ScrollCache = null;
            PanelHoverable = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            PanelCache = null;
            ShadowHoverable = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            ShadowCache = null;
            #endregion Node State (Hidden)
            
            #region Layer State (Hidden)
            // The layer port is cleared alongside the layer spreads. The spreads are replaced with
            // new empty spreads, and the caches in this region are set to null.
            LayerInputPort = null;
            ChildComponents = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            OptionComponents = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            PanelComponents = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            FooterComponents = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            LabelCache = null;
            BadgeHoverable = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            BadgeCache = null;
            // The layout group, spreads, setters and context-bound labels are rebuilt through
            // CreateDefault, one per field, in the same order __Create__ uses.
            LayoutGroup = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            ItemSpread = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            ForegroundSetters = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            BackgroundSetters = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            HoverForegroundSetters = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            HoverBackgroundSetters = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            OptionSpread = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            TopLabel = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.CreateDefault();
            MiddleLabel = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.CreateDefault();
            BottomLabel = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.CreateDefault();
            #endregion Layer State (Hidden)
            
            return c;
        }

        /// <summary>
        /// Frees unmanaged or managed resources if this instance holds such.
        /// </summary>
        public void Dispose() {
            // Each release sits alone inside the finally of an empty try block, one block per
            // member, and the blocks run in the order written: the layout group first, then the
            // hoverables, labels, dropdowns, spreads and setters. The caches, the layer port and
            // the items loop come last.
            try {
            }
            finally
            {
                // The layout group goes first. After it come the badge, shadow, panel, scroll and
                // footer hoverables.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LayoutGroup);
            }
            try {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BadgeHoverable);
            }
            try {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ShadowHoverable);
            }
            try {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PanelHoverable);
            }
            try {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ScrollHoverable);
            }
            try {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(FooterHoverable);
            }
            try {
            }
            finally
            {
                // The context-bound labels are released in the order bottom, middle, top, with the
                // arrow hoverable placed between the bottom and middle labels.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BottomLabel);
            }
            try {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ArrowHoverable);
            }
            try {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(MiddleLabel);
            }
            try {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TopLabel);
            }
            try {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(OptionHoverable);
            }
            try {
            }
            finally
            {
                // The option members follow in this order: OptionHoverable, OptionDropdown, then
                // OptionSpread. After them come the item and header hoverables.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(OptionDropdown);
            }
            try {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(OptionSpread);
            }
            try {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ItemHoverable);
            }
            try {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HeaderHoverable);
            }
            try {
            }
            finally
            {
                // The hover setter pair is released before the plain pair, background before
                // foreground in each pair. DropdownWidget and ItemSpread come next.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HoverBackgroundSetters);
            }
            try {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HoverForegroundSetters);
            }
            try {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BackgroundSetters);
            }
            try {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ForegroundSetters);
            }
            try {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DropdownWidget);
            }
            try {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ItemSpread);
            }
            try {
            }
            finally
            {
                // From here on only caches, the layer port and the loop remain. They are released
                // after every widget, hoverable, setter and label member above.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BadgeCache);
            }
            try {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LabelCache);
            }
            try {
            }
            finally
            {
                // The layer port is released between the label cache and the shadow cache, as part
                // of the cache run rather than with the widgets.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LayerInputPort);
            }
            try {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ShadowCache);
            }
            try {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PanelCache);
            }
            try {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ScrollCache);
            }
            try {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(FooterOpacityCache);
            }
            try {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ArrowCache);
            }
            try {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(OptionCache);
            }
            try {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ItemOpacityCache);
            }
            try {
            }
            finally
            {
                // HeaderOpacityCache is released before ItemCache. ItemsLoop is the final member
                // released.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HeaderOpacityCache);
            }
            try {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ItemCache);
            }
            try {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ItemsLoop);
            }
        }

        /// <summary>
        /// Frees unmanaged or managed resources if this instance holds such.
        /// </summary>
        void global::System.IDisposable.Dispose() {
            // This explicit interface entry wraps the public Dispose in the scope returned by
            // MakeCurrentIfNone on this node's app host. The using statement disposes that scope
            // once Dispose returns, even if it throws.
            using (var c = __GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }
        #region Constructors
        /// <summary>
        /// The body is empty, so the field initializers above are the only setup this constructor
        /// does in this part. __Create__ or __CreateDefault__ fills in the rest.
        /// </summary>
        public DropDownNode() {
        }
        
        /// <summary>
        /// The context and identity go straight to the PatchedObject base. No field here is
        /// assigned beyond its initializer.
        /// </summary>
        public DropDownNode(global::VL.Core.NodeContext context, uint identity) : base(context, identity) {
        }
        
        /// <summary>
        /// Builds a new instance from other by assigning each field listed below from it. The field
        /// initializers run first, so the defaults they create are then overwritten by other's
        /// values.
        /// </summary>
        public DropDownNode(DropDownNode other) : base(other) {
            #region Fields
            // Plain values, the vector, the label slots, the style rules and the flags are taken
            // from other as they stand.
            this.SelectedIndex = other.SelectedIndex;
            this.VectorSlot = other.VectorSlot;
            this.FirstLabelSlot = other.FirstLabelSlot;
            this.FirstStyle = other.FirstStyle;
            this.SecondStyle = other.SecondStyle;
            this.ArrowStyle = other.ArrowStyle;
            this.TextStyle = other.TextStyle;
            this.SecondLabelSlot = other.SecondLabelSlot;
            this.ThirdLabelSlot = other.ThirdLabelSlot;
            this.FourthLabelSlot = other.FourthLabelSlot;
            this.DropDownStyle = other.DropDownStyle;
            this.OnOpenInside = other.OnOpenInside;
            this.ActiveObject = other.ActiveObject;
            this.Update = other.Update;
            #endregion Fields
            
            #region Loopback (Hidden)
            // The loop is assigned from other. Its type is a reference type, so both instances
            // then hold the same loop object.
            this.ItemsLoop = other.ItemsLoop;
            #endregion Loopback (Hidden)
            
            #region Node State (Hidden)
            this.HeaderComponents = other.HeaderComponents;
            this.ItemComponents = other.ItemComponents;
            // The object? caches are references, so after this both instances point to the same
            // cache objects. Each instance's Dispose passes them on.
            this.ItemCache = other.ItemCache;
            this.HeaderHoverable = other.HeaderHoverable;
            this.HeaderOpacityCache = other.HeaderOpacityCache;
            this.DropdownWidget = other.DropdownWidget;
            this.ItemHoverable = other.ItemHoverable;
            this.ItemOpacityCache = other.ItemOpacityCache;
            this.OptionDropdown = other.OptionDropdown;
            this.OptionHoverable = other.OptionHoverable;
            this.OptionCache = other.OptionCache;
            this.ArrowHoverable = other.ArrowHoverable;
            this.ArrowCache = other.ArrowCache;
            this.FooterHoverable = other.FooterHoverable;
            this.FooterOpacityCache = other.FooterOpacityCache;
            this.ScrollHoverable = other.ScrollHoverable;
            this.ScrollCache = other.ScrollCache;
            this.PanelHoverable = other.PanelHoverable;
            this.PanelCache = other.PanelCache;
            this.ShadowHoverable = other.ShadowHoverable;
            this.ShadowCache = other.ShadowCache;
            #endregion Node State (Hidden)
            
            #region Layer State (Hidden)
            // The layer port, the layer spreads, the label and badge caches and the badge
            // hoverable are assigned from other.
            this.LayerInputPort = other.LayerInputPort;
            this.ChildComponents = other.ChildComponents;
            this.OptionComponents = other.OptionComponents;
            this.PanelComponents = other.PanelComponents;
            this.FooterComponents = other.FooterComponents;
            this.LabelCache = other.LabelCache;
            this.BadgeHoverable = other.BadgeHoverable;
            this.BadgeCache = other.BadgeCache;
            #endregion Layer State (Hidden)
            
            #region Input Pin (Hidden)
            // The input pin is copied after the layer state. It is the only member this part never
            // creates itself.
            this.InputPin = other.InputPin;
            #endregion Input Pin (Hidden)
            
            #region Layer State (Hidden)
            // The layout group, spreads, setters and context-bound labels are assigned last. They
            // are the same members Dispose releases first.
            this.LayoutGroup = other.LayoutGroup;
            this.ItemSpread = other.ItemSpread;
            this.ForegroundSetters = other.ForegroundSetters;
            this.BackgroundSetters = other.BackgroundSetters;
            this.HoverForegroundSetters = other.HoverForegroundSetters;
            this.HoverBackgroundSetters = other.HoverBackgroundSetters;
            this.OptionSpread = other.OptionSpread;
            this.TopLabel = other.TopLabel;
            this.MiddleLabel = other.MiddleLabel;
            this.BottomLabel = other.BottomLabel;
            #endregion Layer State (Hidden)
        }
        
        #endregion Constructors
        }
        #pragma warning restore 219, 162
        
        #endregion VL.NodeDescriptionFactory
	}
