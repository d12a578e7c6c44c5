/*
 * Sets up the starting state of a UI node instance whose data are spreads of Vector3, float and
 * Vector2 values and whose children are text, layout, style, hover, frame-delay and
 * change-detection nodes. The single factory method first resets scalar slot storage and pin
 * fields. It then creates every owned child, each through its own sub-context of the caller's node
 * context, and holds them in locals. Only after all children exist does it write them to fields in
 * one batch. Last, it fills the remaining state (style rules, saved inputs, output spread, flags,
 * caches) with defaults and returns the same instance.
 */
using System;
using VL.Core;
namespace _AuRe4M3DMCreatorM1_5_1_.Main
{
    #pragma warning disable 1591
    
    public sealed partial class lightsparamsUI_Ispb2zzt4xaM223u82UgdZ : PatchedObject<lightsparamsUI_Ispb2zzt4xaM223u82UgdZ>, IDisposable
    {
    	#region constructor (Factory Variant)
    	/// <summary>
    	/// Factory-style initializer called on an existing instance rather than a static
    	/// constructor. It fills the fields from the given node context and returns this object, so
    	/// the caller's reference and the result are the same. It creates 44 child nodes in total:
    	/// one tuple constructor, four text property setters, eighteen hoverables, five frame
    	/// delays, six layout groups, six local styles, one background property setter, one text
    	/// widget and two change detectors.
    	/// </summary>
    	public lightsparamsUI_Ispb2zzt4xaM223u82UgdZ __Create__(global::VL.Core.NodeContext Node_Context)
    	{
    	    // EnsureSufficientExecutionStack throws InsufficientExecutionStackException when too
    	    // little stack is left. Deeply nested creation of child nodes therefore fails early
    	    // with that exception, before any field below is touched, instead of overflowing the
    	    // stack partway through.
    	    var context = Node_Context; global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
    	    // Init slot storage types
    	    Vector3Slot1 = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
    	    Vector3Slot2 = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
    	    Vector3Slot3 = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
    	    // Float slots use a plain literal zero rather than a CreateDefault call, so they start
    	    // at 0f just like a fresh field would.
    	    FloatSlot1 = 0f;
    	    FloatSlot2 = 0f;
    	    Vector2Slot1 = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
    	    FloatSlot3 = 0f;
    	    FloatSlot4 = 0f;
    	    Vector2Slot2 = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
    	    Vector3Slot4 = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
    	    Vector3Slot5 = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
    	    FloatSlot5 = 0f;
    	    Vector2Slot3 = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
    	    FloatSlot6 = 0f;
    	    Vector2Slot4 = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
    	    // Initialize constant pins
    	    ReadIndexInputPins = null;
    	    LightFXValuesInputPins = null;
    	    InputPins1 = null;
    	    InputPins2 = null;
    	    InputPins3 = null;
    	    LocalStyleARulePins = null;
    	    InputPins4 = null;
    	    InputPins5 = null;
    	    LocalStyleBRulePins = null;
    	    InputPins6 = null;
    	    InputPins7 = null;
    	    InputPins8 = null;
    	    LocalStyleCRulePins = null;
    	    TextWidgetAComponentPins = null;
    	    InputPins9 = null;
    	    LocalStyleDRulePins = null;
    	    RefreshInputPins = null;
    	    UpdateParamsInputPins = null;
    	    SetValueBangInputPins = null;
    	    InputPins10 = null;
    	    LocalStyleERulePins = null;
    	    InputPins11 = null;
    	    InputPins12 = null;
    	    InputPins13 = null;
    	    InputPins14 = null;
    	    LocalStyleFRulePins = null;
    	    InputPins15 = null;
    	    InputPins16 = null;
    	    InputPins17 = null;
    	    
    	    // Each child follows the same three-step pattern. A local of the child's type is
    	    // declared from the current field. The container block replaces it with a freshly
    	    // created instance. The field is assigned from the local only in the batch further
    	    // down.
    	    TupleCons_O54KyjBcVXVNvI8KcQy40z tupleConstructor = TupleConstructorA;
    	    { // Container: Tuple Constructor
    	    // Each sub-context takes the same first key as every other child in this method and a
    	    // second key unique to that child. The second key is what tells sibling contexts
    	    // apart, so it must not be shared if a child is added or copied.
    	    tupleConstructor = TupleCons_O54KyjBcVXVNvI8KcQy40z.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "L8jITLIU2iVJVbgBYysZh5"));
    	    }
    	    _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF textPropertySettersC = TextPropertySettersC;
    	    { // Container: Text Properties  
    	    textPropertySettersC = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "D2G403YPFsgKGa5mZi4A3D"));
    	    }
    	    // Eighteen hoverable children are created in this method, lettered A to R but built in
    	    // a mixed order. Each one has its own second sub-context key. The creation order here
    	    // differs from the letter order, so match children by key, not by position.
    	    _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverableC = HoverableC;
    	    { // Container: Hoverable  
    	    hoverableC = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NNVix54wwhcZ40AuhkUi3g"));
    	    }
    	    _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverableD = HoverableD;
    	    { // Container: Hoverable  
    	    hoverableD = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "K6hRLZGQZPWEEEmFjx7qTz"));
    	    }
    	    _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverableE = HoverableE;
    	    { // Container: Hoverable  
    	    hoverableE = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FHoOMX2FtQaPi6KeGNLbfJ"));
    	    }
    	    _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverableF = HoverableF;
    	    { // Container: Hoverable  
    	    hoverableF = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MTEredz77eTDnOB5tbQK3Y"));
    	    }
    	    _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverableG = HoverableG;
    	    { // Container: Hoverable  
    	    hoverableG = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LzqxBvNs2w1Q7duvkTX73V"));
    	    }
    	    // Five boolean frame delays (A to E) are created, interleaved with the hoverables.
    	    // Each one gets its own sub-context plus an explicit initial value.
    	    _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> frameDelayA = FrameDelayA;
    	    { // Container: FrameDelay (Bool)  
    	    var frameDelayAContext = context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RSR6LolJGyHP6N60kEbIwp");
    	    // The initial value passed to Create is false for this frame delay and for the other
    	    // four alike.
    	    var frameDelayAInitial = false;
    	    frameDelayA = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(frameDelayAContext, frameDelayAInitial);
    	    }
    	    _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF textPropertySettersB = TextPropertySettersB;
    	    { // Container: Text Properties  
    	    textPropertySettersB = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HjmChbnmFqNHUZ5NLfx778"));
    	    }
    	    _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF textPropertySettersA = TextPropertySettersA;
    	    { // Container: Text Properties  
    	    textPropertySettersA = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "I5Cnv4iteYXPbuzwcDCgFg"));
    	    }
    	    _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverableA = HoverableA;
    	    { // Container: Hoverable  
    	    hoverableA = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CGCKAnktQEdNIPVIuztnFA"));
    	    }
    	    _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> frameDelayB = FrameDelayB;
    	    { // Container: FrameDelay (Bool)  
    	    var frameDelayBContext = context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CcCgZsq5ywiNqFYuWa5Q6d");
    	    var frameDelayBInitial = false;
    	    frameDelayB = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(frameDelayBContext, frameDelayBInitial);
    	    }
    	    _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverableB = HoverableB;
    	    { // Container: Hoverable  
    	    hoverableB = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "V5INUlleynXVTDjFYSd2a1"));
    	    }
    	    _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverableI = HoverableI;
    	    { // Container: Hoverable  
    	    hoverableI = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "F5xqQIkSacYRqlfdVydUWy"));
    	    }
    	    _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverableJ = HoverableJ;
    	    { // Container: Hoverable  
    	    hoverableJ = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "O9Hq2aqJEyJT7avE0GnUoQ"));
    	    }
    	    _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> frameDelayC = FrameDelayC;
    	    { // Container: FrameDelay (Bool)  
    	    var frameDelayCContext = context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "EozoM6wBO86RSrKdU7OKIa");
    	    var frameDelayCInitial = false;
    	    frameDelayC = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(frameDelayCContext, frameDelayCInitial);
    	    }
    	    _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverableH = HoverableH;
    	    { // Container: Hoverable  
    	    hoverableH = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TrTNVYXNG74Gzu45xk5juD"));
    	    }
    	    _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverableM = HoverableM;
    	    { // Container: Hoverable  
    	    hoverableM = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ka0O18ZWbJpZL7TXK6VG1r"));
    	    }
    	    _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverableN = HoverableN;
    	    { // Container: Hoverable  
    	    hoverableN = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "QIR1Bgzs8q1SjP4FOPre4w"));
    	    }
    	    _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverableO = HoverableO;
    	    { // Container: Hoverable  
    	    hoverableO = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HvZkMMVTKcyBjZh8sYGIgi"));
    	    }
    	    _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverableP = HoverableP;
    	    { // Container: Hoverable  
    	    hoverableP = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "QAQbzkJo790VU1UhdKuK7U"));
    	    }
    	    _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverableL = HoverableL;
    	    { // Container: Hoverable  
    	    hoverableL = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LXUqEbyVWjkBVzSTJ8FG7p"));
    	    }
    	    _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> frameDelayD = FrameDelayD;
    	    { // Container: FrameDelay (Bool)  
    	    var frameDelayDContext = context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SwDgl1hKnc8Y8LhadG0zZv");
    	    var frameDelayDInitial = false;
    	    frameDelayD = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(frameDelayDContext, frameDelayDInitial);
    	    }
    	    _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverableK = HoverableK;
    	    { // Container: Hoverable  
    	    hoverableK = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OWGpRndycHmV3cocnBZSdz"));
    	    }
    	    _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverableR = HoverableR;
    	    { // Container: Hoverable  
    	    hoverableR = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JN0fQNSzJUOFjaIdLEtGhY"));
    	    }
    	    _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> frameDelayE = FrameDelayE;
    	    { // Container: FrameDelay (Bool)  
    	    var frameDelayEContext = context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SSrbQfA43LLKlK4LvnKN64");
    	    var frameDelayEInitial = false;
    	    frameDelayE = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(frameDelayEContext, frameDelayEInitial);
    	    }
    	    _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverableQ = HoverableQ;
    	    { // Container: Hoverable  
    	    hoverableQ = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MpNe8Eo5I0FBzlerT3K2p5"));
    	    }
    	    // Layout groups A to F all share one group type. The container comments label B, D and
    	    // F as Row and A, C and E as Column, yet all six are created with the same Create call
    	    // and no orientation argument. Any difference between rows and columns is therefore
    	    // not chosen in this method.
    	    _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 layoutGroupF = LayoutGroupF;
    	    { // Container: Row  
    	    layoutGroupF = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PbHKHwZcrkzV5jD50mknTc"));
    	    }
    	    _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 layoutGroupA = LayoutGroupA;
    	    { // Container: Column  
    	    layoutGroupA = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PyXlFD6u7kkEWKJSRmx8vq"));
    	    }
    	    // Six local styles (A to F) are created here, each marked Automatic in its container
    	    // comment. Each one matches a LocalStyle rule pin field that was cleared to null
    	    // above.
    	    _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp localStyleA = LocalStyleA;
    	    { // Container: Automatic  
    	    localStyleA = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NZ4JwribGSaX7SjHOgDE0b"));
    	    }
    	    // Only one background property setter is created. The text property setters number
    	    // four (A to D), and they are spread through the creation order.
    	    _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb backgroundPropertySettersA = BackgroundPropertySettersA;
    	    { // Container: Background Properties  
    	    backgroundPropertySettersA = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JmpU4TXN1NGRSltMiOO9dV"));
    	    }
    	    _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 layoutGroupB = LayoutGroupB;
    	    { // Container: Row  
    	    layoutGroupB = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "URdY6bgBQXqULna0GcjyfG"));
    	    }
    	    _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp localStyleB = LocalStyleB;
    	    { // Container: Automatic  
    	    localStyleB = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OeNUhHJNrseM65mS6iHza2"));
    	    }
    	    _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 layoutGroupC = LayoutGroupC;
    	    { // Container: Column  
    	    layoutGroupC = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SEGUeFFFGM5Lihtzy77HLb"));
    	    }
    	    // The single text widget is created between layout group C and local style C. Its
    	    // component pin field, TextWidgetAComponentPins, was cleared to null earlier.
    	    _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 textWidgetA = TextWidgetA;
    	    { // Container: Text  
    	    textWidgetA = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PEbstgureRiRYNusKQcBx2"));
    	    }
    	    _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp localStyleC = LocalStyleC;
    	    { // Container: Automatic  
    	    localStyleC = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SjwqF0CcYaKAQsqyzp6nL8"));
    	    }
    	    _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF textPropertySettersD = TextPropertySettersD;
    	    { // Container: Text Properties  
    	    textPropertySettersD = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BuBkDTO9worThSCwJbhD2H"));
    	    }
    	    _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp localStyleD = LocalStyleD;
    	    { // Container: Automatic  
    	    localStyleD = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JQJehYPpIyCH4iDkQFROAE"));
    	    }
    	    _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 layoutGroupD = LayoutGroupD;
    	    { // Container: Row  
    	    layoutGroupD = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CVl3cqRQWZKMBDXBvMThgh"));
    	    }
    	    _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp localStyleE = LocalStyleE;
    	    { // Container: Automatic  
    	    localStyleE = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ta6nFWjyX55RPNlFIGjBVW"));
    	    }
    	    _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 layoutGroupE = LayoutGroupE;
    	    { // Container: Column  
    	    layoutGroupE = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OPUrleF2GpfW8jiDowsqKC"));
    	    }
    	    _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp localStyleF = LocalStyleF;
    	    { // Container: Automatic  
    	    localStyleF = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NjIEeoN5uBPUg4sKjaH3Dp"));
    	    }
    	    // Change detectors are generic over the watched type: B watches a bool and A watches
    	    // an int. Both pass the adaptive-implementations type as a generic argument to Create,
    	    // which supplies the type-specific behaviour the detector needs.
    	    _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool> changedB = ChangedB;
    	    { // Container: Changed (Bool)  
    	    var changedBContext = context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IqatFVCmOxgNomsZzid2PF");
    	    // True is passed as the first-frame flag, unlike the false initial value given to each
    	    // frame delay above.
    	    var changedBOnFirstFrame = true;
    	    changedB = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool>.Create<_AuRe4M3DMCreatorM1_5_2_.__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(changedBContext, changedBOnFirstFrame);
    	    }
    	    _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> changedA = ChangedA;
    	    { // Container: Changed (Int)  
    	    var changedAContext = context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SZiaapov2HgLFDhtoKw4at");
    	    var changedAOnFirstFrame = true;
    	    // The int detector is built the same way as the bool one, again with its first-frame
    	    // flag set to true.
    	    changedA = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.Create<_AuRe4M3DMCreatorM1_5_2_.__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(changedAContext, changedAOnFirstFrame);
    	    }
    	    // The result is this same instance, so calling this method again re-initializes the
    	    // existing object in place rather than producing a separate one.
    	    var result = this;
    	    // Fields receive the new children only here, after every Create call has returned. If
    	    // any Create throws, none of these assignments run. The child fields then keep their
    	    // prior values, while the slot and pin fields set above have already been reset.
    	    TupleConstructorA = tupleConstructor;
    	    TextPropertySettersC = textPropertySettersC;
    	    HoverableC = hoverableC;
    	    HoverableD = hoverableD;
    	    HoverableE = hoverableE;
    	    HoverableF = hoverableF;
    	    HoverableG = hoverableG;
    	    FrameDelayA = frameDelayA;
    	    TextPropertySettersB = textPropertySettersB;
    	    TextPropertySettersA = textPropertySettersA;
    	    HoverableA = hoverableA;
    	    FrameDelayB = frameDelayB;
    	    HoverableB = hoverableB;
    	    HoverableI = hoverableI;
    	    HoverableJ = hoverableJ;
    	    FrameDelayC = frameDelayC;
    	    HoverableH = hoverableH;
    	    HoverableM = hoverableM;
    	    HoverableN = hoverableN;
    	    HoverableO = hoverableO;
    	    HoverableP = hoverableP;
    	    HoverableL = hoverableL;
    	    FrameDelayD = frameDelayD;
    	    HoverableK = hoverableK;
    	    HoverableR = hoverableR;
    	    FrameDelayE = frameDelayE;
    	    HoverableQ = hoverableQ;
    	    LayoutGroupF = layoutGroupF;
    	    LayoutGroupA = layoutGroupA;
    	    LocalStyleA = localStyleA;
    	    BackgroundPropertySettersA = backgroundPropertySettersA;
    	    LayoutGroupB = layoutGroupB;
    	    LocalStyleB = localStyleB;
    	    LayoutGroupC = layoutGroupC;
    	    TextWidgetA = textWidgetA;
    	    LocalStyleC = localStyleC;
    	    TextPropertySettersD = textPropertySettersD;
    	    LocalStyleD = localStyleD;
    	    LayoutGroupD = layoutGroupD;
    	    LocalStyleE = localStyleE;
    	    LayoutGroupE = layoutGroupE;
    	    LocalStyleF = localStyleF;
    	    ChangedB = changedB;
    	    ChangedA = changedA;
    	    // The remaining state is set after the children. CellsPositions becomes an
    	    // empty-by-default spread of Vector2, and QuarterSize becomes the default Vector2.
    	    CellsPositions = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
    	    QuarterSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
    	    // The button, vector and text style rules each start as the default style rule of the
    	    // same type, independent of the six local style nodes created above.
    	    ButonStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
    	    VectorStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
    	    TxtStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
    	    OnOpenInside = false;
    	    // LocalStyleRules begins as the default spread of style rules; whatever it receives
    	    // later, it starts from that default here.
    	    LocalStyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
    	    // ReadIndex starts at 0, the first position in any zero-based spread it is used to
    	    // index.
    	    ReadIndex = 0;
    	    // SavedInputs is a seven-item tuple whose items are, in order, four Vector3 spreads,
    	    // two float spreads and one Vector2 spread. The last generic argument is the
    	    // adaptive-implementations type, the same one used for the change detectors.
    	    SavedInputs = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, _AuRe4M3DMCreatorM1_5_2_.__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
    	    // The refresh, update and set-value flags all start false, so none is raised at the
    	    // start.
    	    refresh = false;
    	    updateprarams = false;
    	    SetValueBang = false;
    	    // LightFXValuesOut is a spread of System.Tuple values with the same seven element
    	    // types, in the same order, as the items of SavedInputs. A change to the element types
    	    // or their order in one of these declarations does not carry over to the other.
    	    LightFXValuesOut = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<global::VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>();
    	    // SavedStringSpread starts as the default spread of strings.
    	    SavedStringSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
    	    // All twenty cache fields are cleared to null, including the two named hover caches
    	    // and the integer cache. A cache read before it is first filled therefore sees null
    	    // rather than data from an earlier initialization.
    	    Cache1 = null;
    	    Cache2 = null;
    	    HoverCacheB = null;
    	    Cache4 = null;
    	    Cache5 = null;
    	    Cache6 = null;
    	    Cache7 = null;
    	    IntegerCacheA = null;
    	    HoverCacheG = null;
    	    Cache10 = null;
    	    Cache11 = null;
    	    Cache12 = null;
    	    Cache13 = null;
    	    Cache14 = null;
    	    Cache15 = null;
    	    Cache16 = null;
    	    Cache17 = null;
    	    Cache18 = null;
    	    Cache19 = null;
    	    Cache20 = null;
    	    // Returns the initialized instance, which is the object the method was called on.
    	    return result;
    	}
    	#endregion constructor (Factory Variant)
    }
    #pragma warning restore 1591
}
