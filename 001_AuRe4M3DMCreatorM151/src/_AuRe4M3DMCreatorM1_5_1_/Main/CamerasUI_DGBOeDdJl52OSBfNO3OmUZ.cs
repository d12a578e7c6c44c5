/*
 * Sets up, in a single call, every child node and stored value this VL patched object holds. These
 * are Elementa style setters and a style sheet built from a gradient color spread, style property
 * setters fed from the object's slot fields, and widgets such as toggles, a dropdown, a rectangle
 * and an image widget. It also creates Skia rendering and window nodes, camera and rendering
 * sub-patches, and control helpers such as frame delays, change detectors and an animation delay.
 * __Create__ first reads the current slot fields into locals and builds and updates the nodes in
 * dependency order, all in locals. Only then does it write every local back to its field, reset
 * the remaining state fields to defaults and return the same instance.
 */
using System;
using System.Runtime.CompilerServices;
using Elementa;
using Stride.Core.Mathematics;
using VL.Skia;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Reactive;
using VL.Lib.Basics.Resources;
using VL.Skia.Egl;
using _CoreLibBasics_.Primitive;
using VL.Lib.Basics.Imaging;
using _VL_Elementa_Component_Style_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Query_.Elementa.Query.Validation;
using _VL_Skia_.Graphics.Skia;
using _VL_Collections_.Collections.Spread;
using VL.Lib.Text;
using _VL_Elementa_Widget_Toggle_.Elementa.Widget;
using _VL_Elementa_Layout_Group_.Elementa.Layout;
using _VL_Elementa_.Elementa;
using _VL_Elementa_Widget_LayerElementum_.Elementa.Widget;
using _AuRe4M3DMCreatorM1_5_2_;
using _AuRe4M3DMCreatorM1_5_2_.Main;
using _CoreLibBasics_.Control;
using _VL_Animation_.Animation;
using _CoreLibBasics_.Animation;
using _VL_Skia_.Graphics.Skia.Layers;
using _VL_CoreLib_Windows_.System.Windows;
using _VL_Skia_.Graphics.Skia.Console;
using _VL_Elementa_Widget_Dropdown_.Elementa.Widget;
using _CoreLibBasics_.IO.Keyboard;
using _CoreLibBasics_.IO.Mouse;
using _CoreLibBasics_._2D;


namespace _AuRe4M3DMCreatorM1_5_1_.Main
{
    #pragma warning disable 219, 164, 618

    public sealed partial class CamerasUI_DGBOeDdJl52OSBfNO3OmUZ : global::VL.Core.PatchedObject<CamerasUI_DGBOeDdJl52OSBfNO3OmUZ>, global::System.IDisposable
    {
    	/// <summary>
    	/// __Create__ takes the host's NodeContext, builds each child under a sub-context of it,
    	/// seeds every field and returns this very instance instead of allocating a new object, so
    	/// callers can chain onto the result. The method carries the Internal symbol smell
    	/// attribute. No field is written until the write-back block near the end. A throw from any
    	/// child Create or Update before that point therefore leaves the object's fields exactly as
    	/// they were before the call.
    	/// </summary>
    	[VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    	public CamerasUI_DGBOeDdJl52OSBfNO3OmUZ __Create__(global::VL.Core.NodeContext Node_Context)
    	{
    		// c is the parent context. Every child below calls c.CreateSubContext with the same
    		// first id and its own second id, so the second id is what tells the children's
    		// sub-contexts apart in these calls. When adding a child, give it a second id not used
    		// by any other call in this method.
    		var c = Node_Context;
        		// Runs before any child is created because several children are patches whose own
        		// Create runs nested inside this call.
        		// RuntimeHelpers.EnsureSufficientExecutionStack throws
        		// InsufficientExecutionStackException when too little stack remains, so very deep
        		// nesting fails with that exception instead of overflowing the stack.
        		global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
        	// The slot fields are read once into locals here, and every later use in this method
        	// sees these snapshots. The one exception is the slot read inside the InState
        	// validation delegate below, which is read again each time that delegate runs rather
        	// than at this point.
        	global::Stride.Core.Mathematics.Color4 ZiskaOut22 = this.__slot_Rjayt2lGcyaMYxBVvmol9a;
        	global::Stride.Core.Mathematics.Color4 ZiskaOut46 = this.__slot_NJ2yzFwaRC3QIEK3RglFlk;
        	bool ZiskaOut128 = this.__slot_BUcunkUHSoPLu8bYeUZv56;
        	global::Stride.Core.Mathematics.Color4 ZiskaOut139 = this.__slot_H0bzVcwU0w2NU8braJykIX;
        	bool ZiskaOut201 = this.__slot_LLYQ9ZKhKizMAq3AbAgdsw;
        	bool ZiskaOut210 = this.__slot_SwQrgfsY8LLQbjpeUG5WAq;
        	bool ZiskaOut221 = this.__slot_JOF7cy2X3jIMMLYxQJLBIU;
        	bool ZiskaOut224 = this.__slot_AFLCr3kTi6kN0w53N3MgTZ;
        	bool ZiskaOut231 = this.__slot_QeWqs5zRjZiLe7Y8qeRSIK;
        	bool ZiskaOut232 = this.__slot_UHIZRZxZwnrQW0ZWhtoBxn;
        	bool ZiskaOut237 = this.__slot_HMpQzJCjdEtLUQJAHO5zc2;
        	bool ZiskaOut238 = this.__slot_Q849HrJ40TnPa2SuBIcsM4;
        	// The two float-spread slots (ZiskaOut242 and ZiskaOut248) become values of
        	// spread-typed style property setters further down, paired with stored StyleProperties
        	// keys.
        	global::VL.Lib.Collections.Spread<float> ZiskaOut242 = this.__slot_NOHRgdftA9ZOy0Hm4zZe91;
        	bool ZiskaOut247 = this.__slot_QzpgVnPdiNvLDmvuJngzhn;
        	global::VL.Lib.Collections.Spread<float> ZiskaOut248 = this.__slot_KAUVQaGT2egODDTWCyWqRe;
        	// ZiskaOut269 feeds the string property setter. ZiskaOut287 is not passed to any node;
        	// it is only copied into another slot in the write-back block.
        	string ZiskaOut269 = this.__slot_RlB76KnZYawPHmbwPDvaRT;
        	float ZiskaOut275 = this.__slot_K5fd0XvUeLuNSMeUf2Hmtu;
        	float ZiskaOut276 = this.__slot_LB7w5AeUEwRMsBEfglkmft;
        	string ZiskaOut287 = this.__slot_BcRh0M8gcxyL0xknoVaWda;
        	// The two Vector2 slots position widgets: ZiskaOut295 goes to the first toggle and
        	// ZiskaOut296 to the dropdown, each in a different argument position.
        	global::Stride.Core.Mathematics.Vector2 ZiskaOut295 = this.__slot_GCXkjAEw6L9LvpYF4AqWVH;
        	global::Stride.Core.Mathematics.Vector2 ZiskaOut296 = this.__slot_LlT1QzPJCzlMaLQmjEPoZO;
        	global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> ZiskaOut385;
        	// GradientColors hands back the palette through an out parameter. Every color chosen
        	// by index below comes from this one spread, and the spread is stored in the
        	// GradientColors field at the end. A change to the palette therefore shifts every
        	// sliced color at once.
        	_AuRe4M3DMCreatorM1_5_2_.Main.Operations._Operations_.GradientColors(out ZiskaOut385);
        	// ZiskaOut394 is the same spread under a second name; the later slices for the
        	// property setters read from it, while the first two slices read ZiskaOut385 directly.
        	global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> ZiskaOut394 = ZiskaOut385;
        	global::Stride.Core.Mathematics.Color4 localVar78 = this.__v_Q4xyiXg28OBNJyYLzfT84n;
        	int localVar79 = 4;
        	global::Stride.Core.Mathematics.Color4 localVar80;
        	// Index 4 of the gradient becomes ZiskaOut402, the shared accent color, with the
        	// stored __v_ field passed as GetSlice's default argument. For a five-entry gradient,
        	// index 4 is the last entry, counting from 0. ZiskaOut402 feeds both foreground
        	// setters and both background setters, and it is written into two slot fields at the
        	// end.
        	_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Color4>(ZiskaOut385, localVar78, localVar79, out localVar80);
        	global::Stride.Core.Mathematics.Color4 ZiskaOut402 = localVar80;
        	global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_HXchFjkf4kNPfR3evQ1rm1 = this.__p_HXchFjkf4kNPfR3evQ1rm1;
        	// The first foreground setter gets a fresh instance bound to its own sub-context. The
        	// local keeps it until the write-back block assigns it to the field of the same name.
        	__p_HXchFjkf4kNPfR3evQ1rm1 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HXbeInqe7oYDgF3rwH3jo9"));
        	global::Stride.Core.Mathematics.Color4 localVar83 = this.__v_FCCMxZ1FPgELe3rGAU9iqH;
        	int localVar84 = 2;
        	global::Stride.Core.Mathematics.Color4 localVar85;
        	// Index 2 of the gradient (localVar85) is passed twice to each foreground setter's
        	// Update, at two different argument positions. The accent color ZiskaOut402 sits
        	// between them.
        	_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Color4>(ZiskaOut385, localVar83, localVar84, out localVar85);
        	global::System.Func<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I,global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> localVar86 = this.__v_GzetB1IPpnJMXdQ1dEXLH0;
        	bool localVar87 = true;
        	global::_VL_Skia_.Graphics.Skia.SkiaPaint_R localVar88 = this.__v_ML6sPWHL3NrNOldpWsompO;
        	global::VL.Lib.Collections.Spread<float> localVar89 = this.__v_BdLbDN9Q03wNwUW03G9JhN;
        	bool localVar90 = true;
        	global::_VL_Skia_.Graphics.Skia.SkiaPaint_R localVar91 = this.__v_JuwFy81OiedNwentwNlmew;
        	global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R ZiskaOut520;
        	// Update takes the stored validation delegate, a true flag, two stored paints, a
        	// stored float spread and the colors. It returns the setter to keep, which the code
        	// assigns back to the local, and emits its style rule through ZiskaOut520. The same
        	// keep-what-Update-returns pattern is used for every node updated in this method.
        	__p_HXchFjkf4kNPfR3evQ1rm1 = __p_HXchFjkf4kNPfR3evQ1rm1.Update(localVar86, localVar87, localVar88, ZiskaOut402, localVar85, localVar89, localVar90, localVar91, localVar85, out ZiskaOut520);
        	global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_Gu2XgyfRJzmMUPX8XiK9fl = this.__p_Gu2XgyfRJzmMUPX8XiK9fl;
        	__p_Gu2XgyfRJzmMUPX8XiK9fl = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Gu6OmesQLjhDYTC7KdK1lh"));
        	global::System.Func<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I,global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> localVar92 = this.__v_EB1sdjkb5dPPTAmdRTazn1;
        	bool localVar93 = true;
        	global::_VL_Skia_.Graphics.Skia.SkiaPaint_R localVar94 = this.__v_KMTOCNkxVaMOKGbqDCl3Nc;
        	global::VL.Lib.Collections.Spread<float> localVar95 = this.__v_Sag6LiLTaRiOQNdH0pigqN;
        	bool localVar96 = true;
        	global::_VL_Skia_.Graphics.Skia.SkiaPaint_R localVar97 = this.__v_G0YtqS6lcr4QCOPKVmNxzy;
        	global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R ZiskaOut523;
        	// The second foreground setter gets the same two colors as the first (accent and index
        	// 2) but its own stored delegate, paints and float spread. Its rule, ZiskaOut523, goes
        	// fifth into the sheet's rule spread.
        	__p_Gu2XgyfRJzmMUPX8XiK9fl = __p_Gu2XgyfRJzmMUPX8XiK9fl.Update(localVar92, localVar93, localVar94, ZiskaOut402, localVar85, localVar95, localVar96, localVar97, localVar85, out ZiskaOut523);
        	global::_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji __p_My4rNt5SonOQRgbwLNdl92 = this.__p_My4rNt5SonOQRgbwLNdl92;
        	// The style sheet is created here but only updated once all six rules it consumes have
        	// been produced, further down.
        	__p_My4rNt5SonOQRgbwLNdl92 = _VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "My2pSw5YctILVxkvSIkn45"));
        	global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_F9WZWRYhS8dMtaxT0jvhTp = this.__p_F9WZWRYhS8dMtaxT0jvhTp;
        	__p_F9WZWRYhS8dMtaxT0jvhTp = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "F9BOSEIoS3rDdsuI3iqnUv"));
        	// ZiskaOut521 is simply the accent color again, so the first background setter also
        	// receives index 4 of the gradient.
        	global::Stride.Core.Mathematics.Color4 ZiskaOut521 = ZiskaOut402;
        	global::System.Func<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I,global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> ZiskaOut605 = this.__v_MWHhvqFn4aALmO1X7heDhu;
        	bool localVar98 = true;
        	global::_VL_Skia_.Graphics.Skia.SkiaPaint_R ZiskaOut602 = this.__v_Fv9wGwdQpLwO2WIb6oMSqb;
        	global::VL.Lib.Collections.Spread<float> ZiskaOut604 = this.__v_OC3JsgLtoDpNzPes9P1IPp;
        	bool localVar99 = true;
        	global::_VL_Skia_.Graphics.Skia.SkiaPaint_R ZiskaOut603 = this.__v_UtnlbCnrXwxPoB8rW1YZTA;
        	global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R ZiskaOut547;
        	// The first background setter combines the color slot ZiskaOut22 with the accent
        	// ZiskaOut521. Its validation delegate, paints and float spread come from stored
        	// fields. Its rule ZiskaOut547 is placed first in the sheet's rule spread.
        	__p_F9WZWRYhS8dMtaxT0jvhTp = __p_F9WZWRYhS8dMtaxT0jvhTp.Update(ZiskaOut605, localVar98, ZiskaOut602, ZiskaOut22, ZiskaOut604, localVar99, ZiskaOut603, ZiskaOut521, out ZiskaOut547);
        	global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_Sn2uoccOHqpMv2jNx6Zu9v = this.__p_Sn2uoccOHqpMv2jNx6Zu9v;
        	__p_Sn2uoccOHqpMv2jNx6Zu9v = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Sn0pxloEHwmDz9wYc7Rb5f"));
        	global::System.Func<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I,global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> ZiskaOut606 = this.__v_JNTlbZWSgw3Lhr8rDfUamA;
        	bool localVar100 = true;
        	global::VL.Lib.Text.FontList ZiskaOut611 = this.__v_A69IwzQvL1lNkY32B4CW55;
        	global::SkiaSharp.SKTypefaceStyle ZiskaOut608 = this.__v_CDTOkAqtQHaPGuIlAmcwAt;
        	// The text setters' two number arguments are passed as literals: 0.09 and 1.5 here and
        	// again in the second text setter, 0.13 with 1.5 for the button text setter, and 0.11
        	// with 1.5 for the dropdown text setter. Changing one setter's literal does not affect
        	// the others.
        	float localVar101 = (float)0.09f;
        	global::Stride.Core.Mathematics.Color4 ZiskaOut609 = this.__v_KFOFwb7I9scL86TIRHTXRY;
        	float localVar102 = (float)1.5f;
        	global::SkiaSharp.SKTextAlign ZiskaOut612 = this.__v_A1ATrF9rlChOvvrjtsXb7P;
        	global::VL.Skia.VerticalTextAlignment ZiskaOut613 = this.__v_TOonLrAVifGOSGlcQrZ6s0;
        	global::VL.Lib.Collections.Spread<float> ZiskaOut614 = this.__v_AAMKtl3xaBbO3lFg2thCnD;
        	global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R ZiskaOut616;
        	// The first text setter takes its font list, typeface style, color, alignments and
        	// float spread from stored fields. It yields ZiskaOut616, the third rule in the
        	// sheet's rule spread.
        	__p_Sn2uoccOHqpMv2jNx6Zu9v = __p_Sn2uoccOHqpMv2jNx6Zu9v.Update(ZiskaOut606, localVar100, ZiskaOut611, ZiskaOut608, localVar101, ZiskaOut609, localVar102, ZiskaOut612, ZiskaOut613, ZiskaOut614, out ZiskaOut616);
        	global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_TTncB3BsBh6QAQsILdcLsL = this.__p_TTncB3BsBh6QAQsILdcLsL;
        	__p_TTncB3BsBh6QAQsILdcLsL = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TTevJ6FcQw2HGDrXLslNcO"));
        	// AppHost.Current is captured now, while the object is being created, so the delegate
        	// below can fall back on it later when it is called in a context without a current
        	// host.
        	global::VL.Core.AppHost __fallback___75 = VL.Core.AppHost.Current;
        	// Unlike the other setters, the second background setter gets a validation delegate
        	// built here instead of one read from a stored field. Each call with an element __s
        	// runs InState against __slot_TA6dedynnBkNKFbif6b5JP. Changing that slot after
        	// creation therefore changes which state the element is checked against, without
        	// recreating the delegate or the setter.
        	global::System.Func<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I,global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> ZiskaOut624 = new global::System.Func<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R>((__s) =>
        	{
        		// MakeCurrentIfNone makes the captured host current only when none is current at
        		// call time. The using block disposes the returned frame once InState has produced
        		// its result.
        		using(var __frame__ = __fallback___75.MakeCurrentIfNone())
        		{
        			// The slot is read through this on every call, not taken from the snapshot
        			// locals at the top of the method, so the delegate always sees the slot's
        			// latest value.
        			string localVar104 = this.__slot_TA6dedynnBkNKFbif6b5JP;
        			global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R ZiskaOut623;
        			_VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState(__s, localVar104, out ZiskaOut623);
        			return ZiskaOut623;
        		}
        	});
        	global::VL.Lib.Collections.Spread<float> ZiskaOut627 = this.__v_QA1AXvL5QqQMm8C4BbQnI1;
        	bool localVar105 = true;
        	global::_VL_Skia_.Graphics.Skia.SkiaPaint_R ZiskaOut625 = this.__v_HM7oLHNYoTlPCPxX6CsP89;
        	global::_VL_Skia_.Graphics.Skia.SkiaPaint_R ZiskaOut626 = this.__v_VQvuI0aIU6PNNh0gDbzQBr;
        	bool localVar106 = true;
        	// ZiskaOut628 is the accent color once more, so both background setters share index 4
        	// of the gradient as this color argument.
        	global::Stride.Core.Mathematics.Color4 ZiskaOut628 = ZiskaOut402;
        	global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R ZiskaOut629;
        	// The second background setter pairs the color slot ZiskaOut46 with the accent and
        	// uses the InState delegate above. Its rule ZiskaOut629 is the fourth entry of the
        	// sheet's rule spread.
        	__p_TTncB3BsBh6QAQsILdcLsL = __p_TTncB3BsBh6QAQsILdcLsL.Update(ZiskaOut624, localVar105, ZiskaOut626, ZiskaOut46, ZiskaOut627, localVar106, ZiskaOut625, ZiskaOut628, out ZiskaOut629);
        	global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_AgtL4E9X03KOACo48LF4SC = this.__p_AgtL4E9X03KOACo48LF4SC;
        	__p_AgtL4E9X03KOACo48LF4SC = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AgpE7F5E37FZFGk20VN8DG"));
        	global::System.Func<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I,global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> ZiskaOut630 = this.__v_PpdJm7p3Q8JMhtqXsDfohz;
        	bool localVar107 = true;
        	global::VL.Lib.Text.FontList ZiskaOut635 = this.__v_MGpTidZb8ViMA3dJMVAc8X;
        	global::SkiaSharp.SKTypefaceStyle ZiskaOut632 = this.__v_K9UEoRuFMatOlnaxJkfRFz;
        	float localVar108 = (float)0.09f;
        	global::Stride.Core.Mathematics.Color4 ZiskaOut633 = this.__v_DbOrFIjWcbJMd8exBvTnBg;
        	float localVar109 = (float)1.5f;
        	global::SkiaSharp.SKTextAlign ZiskaOut636 = this.__v_AQP3LMLLcXzNspD5HsWaZw;
        	global::VL.Skia.VerticalTextAlignment ZiskaOut637 = this.__v_CRdOmIhBaFdOfx4aWvzdod;
        	global::VL.Lib.Collections.Spread<float> ZiskaOut638 = this.__v_QXpSMRKMvSQMOanKolYlPk;
        	global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R ZiskaOut640;
        	// The second text setter repeats the 0.09 and 1.5 literals but reads its font, style,
        	// color, alignments and spread from its own stored fields. It yields ZiskaOut640, the
        	// sixth and last rule in the sheet.
        	__p_AgtL4E9X03KOACo48LF4SC = __p_AgtL4E9X03KOACo48LF4SC.Update(ZiskaOut630, localVar107, ZiskaOut635, ZiskaOut632, localVar108, ZiskaOut633, localVar109, ZiskaOut636, ZiskaOut637, ZiskaOut638, out ZiskaOut640);
        	// The builder is sized for six entries, matching the six Add calls. The Add order
        	// fixes the order of rules in the committed spread: first background, first
        	// foreground, first text, second background, second foreground, second text. The
        	// committed spread goes to the style sheet and is also kept in the Rule pin group
        	// field.
        	global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> ZiskaOut643ZiskaOut644 = VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(default(global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>), 6);
        	ZiskaOut643ZiskaOut644.Add(ZiskaOut547);
        	ZiskaOut643ZiskaOut644.Add(ZiskaOut520);
        	ZiskaOut643ZiskaOut644.Add(ZiskaOut616);
        	ZiskaOut643ZiskaOut644.Add(ZiskaOut629);
        	ZiskaOut643ZiskaOut644.Add(ZiskaOut523);
        	ZiskaOut643ZiskaOut644.Add(ZiskaOut640);
        	global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> ZiskaOut645 = ZiskaOut643ZiskaOut644.Commit();
        	global::_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_R ZiskaOut510;
        	// The sheet is updated only now because its input is the six-rule spread committed
        	// just above. Its output ZiskaOut510 is the only link from these rules to the
        	// processor settings that follow.
        	__p_My4rNt5SonOQRgbwLNdl92 = __p_My4rNt5SonOQRgbwLNdl92.Update(ZiskaOut645, out ZiskaOut510);
        	global::_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C __p_Vi34NGxAyIAPLewd3CTILM = this.__p_Vi34NGxAyIAPLewd3CTILM;
        	__p_Vi34NGxAyIAPLewd3CTILM = _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Vi60IGlIpMEQSwhq0BNDAG"));
        	bool localVar110 = (bool)false;
        	// The processor settings receive a literal false, the bool slot ZiskaOut128 and the
        	// style sheet ZiskaOut510, in that order.
        	__p_Vi34NGxAyIAPLewd3CTILM = __p_Vi34NGxAyIAPLewd3CTILM.Update(localVar110, ZiskaOut128, ZiskaOut510);
        	global::Stride.Core.Mathematics.Vector2 ZiskaOut716;
        	global::Stride.Core.Mathematics.Vector2 ZiskaOut717;
        	float ZiskaOut718;
        	global::Stride.Core.Mathematics.Vector2 ZiskaOut719;
        	float ZiskaOut720;
        	float ZiskaOut721;
        	global::Stride.Core.Mathematics.Vector2 ZiskaOut722;
        	global::VL.Lib.Collections.Spread<float> ZiskaOut723;
        	global::VL.Lib.Collections.Spread<float> ZiskaOut724;
        	global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> ZiskaOut725;
        	// UIBounds returns its layout values through ten out parameters: sizes, single floats
        	// and spreads of positions. The write-back block caches them in fields such as
        	// TierSize, ColumnSize, TXTSize and CellPositions for later use by the object.
        	_AuRe4M3DMCreatorM1_5_2_.Main.Operations._Operations_.UIBounds(out ZiskaOut716, out ZiskaOut717, out ZiskaOut718, out ZiskaOut719, out ZiskaOut720, out ZiskaOut721, out ZiskaOut722, out ZiskaOut723, out ZiskaOut724, out ZiskaOut725);
        	global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_IpR8sTU5OUkQazZHPckn1f = this.__p_IpR8sTU5OUkQazZHPckn1f;
        	__p_IpR8sTU5OUkQazZHPckn1f = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IpP2oXI5IRsYqnPWHbli4c"));
        	global::System.Func<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I,global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> ZiskaOut726 = this.__v_PfAg46Op7tWMfBvfEqcGGv;
        	bool localVar111 = true;
        	global::VL.Lib.Text.FontList ZiskaOut731 = this.__v_IjT9gUDROBmLFJk0z48yzM;
        	global::SkiaSharp.SKTypefaceStyle ZiskaOut728 = this.__v_OvIb2WmiygwP7cyt6nlDEy;
        	float localVar112 = (float)0.13f;
        	// The button text setter takes its color from the slot ZiskaOut139 rather than from a
        	// stored field or the gradient.
        	global::Stride.Core.Mathematics.Color4 ZiskaOut729 = ZiskaOut139;
        	float localVar113 = (float)1.5f;
        	global::SkiaSharp.SKTextAlign ZiskaOut732 = this.__v_M7aGCorG9FYL5ZFbIlWqe1;
        	global::VL.Skia.VerticalTextAlignment ZiskaOut733 = this.__v_NhicIieXtGwMan1LN9MOP3;
        	global::VL.Lib.Collections.Spread<float> ZiskaOut734 = this.__v_Q9YnktDr1sWPlou2Cy7WZi;
        	global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R ZiskaOut736;
        	// With size 0.13 this setter produces ZiskaOut736. That rule is not part of the style
        	// sheet; it is kept on its own in the TextButtonStyle field.
        	__p_IpR8sTU5OUkQazZHPckn1f = __p_IpR8sTU5OUkQazZHPckn1f.Update(ZiskaOut726, localVar111, ZiskaOut731, ZiskaOut728, localVar112, ZiskaOut729, localVar113, ZiskaOut732, ZiskaOut733, ZiskaOut734, out ZiskaOut736);
        	global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_NoYngV77Td7MZLRoIGrFOH = this.__p_NoYngV77Td7MZLRoIGrFOH;
        	// Each SetStylePropertyValue node is created with the adaptive implementations type as
        	// its type argument. Its Update then pairs a StyleProperties key from a stored field
        	// with one value. The six bool setters in this run take their values from the bool
        	// slots ZiskaOut201 through ZiskaOut232, read at the top.
        	__p_NoYngV77Td7MZLRoIGrFOH = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NoOsqR49Zw0SRMMoPSeHPS"));
        	global::Elementa.StyleProperties localVar114 = this.__v_ATxm0JXdDLwOuABRhh4t9u;
        	__p_NoYngV77Td7MZLRoIGrFOH = __p_NoYngV77Td7MZLRoIGrFOH.Update(localVar114, ZiskaOut201);
        	global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_Hmpvog0TJQbOTOVQTUSwzo = this.__p_Hmpvog0TJQbOTOVQTUSwzo;
        	__p_Hmpvog0TJQbOTOVQTUSwzo = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Hmpvog0TJQbOTOVQTUSwzo"));
        	global::Elementa.StyleProperties localVar115 = this.__v_EL4zzECczrNMVHahoWuFGb;
        	__p_Hmpvog0TJQbOTOVQTUSwzo = __p_Hmpvog0TJQbOTOVQTUSwzo.Update(localVar115, ZiskaOut210);
        	global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_T14PxNFryKBNb8m7IXTQeV = this.__p_T14PxNFryKBNb8m7IXTQeV;
        	__p_T14PxNFryKBNb8m7IXTQeV = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "T10LkAIxeHNDc8e9FWEGvG"));
        	global::Elementa.StyleProperties localVar116 = this.__v_IEyAvutsSnWOSYXtGFmjNG;
        	__p_T14PxNFryKBNb8m7IXTQeV = __p_T14PxNFryKBNb8m7IXTQeV.Update(localVar116, ZiskaOut221);
        	global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_OOOW10aV5r6QMNFgDBGllY = this.__p_OOOW10aV5r6QMNFgDBGllY;
        	__p_OOOW10aV5r6QMNFgDBGllY = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OOWF53uO8a5DCBNoBQUxjI"));
        	global::Elementa.StyleProperties localVar117 = this.__v_Ss9aazrh50ALSyvUOep0dY;
        	__p_OOOW10aV5r6QMNFgDBGllY = __p_OOOW10aV5r6QMNFgDBGllY.Update(localVar117, ZiskaOut224);
        	global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_RtjJEpYXM9oO8Xbry3UNsF = this.__p_RtjJEpYXM9oO8Xbry3UNsF;
        	__p_RtjJEpYXM9oO8Xbry3UNsF = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RtwSMxQRD9xC4Fvij7DJzP"));
        	global::Elementa.StyleProperties localVar118 = this.__v_KediMX2EZe5PJa6C5KOpcB;
        	__p_RtjJEpYXM9oO8Xbry3UNsF = __p_RtjJEpYXM9oO8Xbry3UNsF.Update(localVar118, ZiskaOut231);
        	global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_SJ52cNZiB3KP5SlKOPDlmP = this.__p_SJ52cNZiB3KP5SlKOPDlmP;
        	__p_SJ52cNZiB3KP5SlKOPDlmP = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SJ10yMRmP7LS3IdDMFApjA"));
        	global::Elementa.StyleProperties localVar119 = this.__v_RKVMu3ck1uPMoR0u6bcnWR;
        	__p_SJ52cNZiB3KP5SlKOPDlmP = __p_SJ52cNZiB3KP5SlKOPDlmP.Update(localVar119, ZiskaOut232);
        	global::Stride.Core.Mathematics.Color4 localVar120 = this.__v_P3MLzgPjwrIPRQjdrsDmuf;
        	int localVar121 = 0;
        	global::Stride.Core.Mathematics.Color4 localVar122;
        	// Index 0 of the gradient (localVar122) becomes the value of this color property
        	// setter. It is reused by a second color setter further down and written into
        	// __slot_GSM9NkFxhTcNEtVkDx9StE at the end.
        	_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Color4>(ZiskaOut394, localVar120, localVar121, out localVar122);
        	global::Stride.Core.Mathematics.Color4 ZiskaOut816 = localVar122;
        	global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_CM2G2R4fVERL08eRuQ20W6 = this.__p_CM2G2R4fVERL08eRuQ20W6;
        	__p_CM2G2R4fVERL08eRuQ20W6 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CM2G3Z8qSGHY01vZeD30V0"));
        	global::Elementa.StyleProperties localVar123 = this.__v_Gk0AXGKqTr9OrV6VpbYhq2;
        	__p_CM2G2R4fVERL08eRuQ20W6 = __p_CM2G2R4fVERL08eRuQ20W6.Update(localVar123, localVar122);
        	global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_NkxCKARxMlaPI9vziVMEYL = this.__p_NkxCKARxMlaPI9vziVMEYL;
        	__p_NkxCKARxMlaPI9vziVMEYL = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NkuCTWBrGvhLR3hbaYXTBP"));
        	global::Elementa.StyleProperties localVar124 = this.__v_FK4vnp1h0ZJMqhqiVXFU1H;
        	// Two more bool property setters take the slots ZiskaOut237 and ZiskaOut238. As with
        	// all property setters here, only the StyleProperties key differs from setter to
        	// setter.
        	__p_NkxCKARxMlaPI9vziVMEYL = __p_NkxCKARxMlaPI9vziVMEYL.Update(localVar124, ZiskaOut237);
        	global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_O9HN2AD0z1aNnDZ5k4SVwl = this.__p_O9HN2AD0z1aNnDZ5k4SVwl;
        	__p_O9HN2AD0z1aNnDZ5k4SVwl = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "O9TR7UB1n2xXkTX2t4IIop"));
        	global::Elementa.StyleProperties localVar125 = this.__v_CKJIFJKybbfQRlhV9b5tBk;
        	__p_O9HN2AD0z1aNnDZ5k4SVwl = __p_O9HN2AD0z1aNnDZ5k4SVwl.Update(localVar125, ZiskaOut238);
        	global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::VL.Lib.Collections.Spread<float>> __p_CplIgyCDdplLvKYBGrDeVe = this.__p_CplIgyCDdplLvKYBGrDeVe;
        	__p_CplIgyCDdplLvKYBGrDeVe = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::VL.Lib.Collections.Spread<float>>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CplIgyCDdplLvKYBGrDeVe"));
        	global::Elementa.StyleProperties localVar126 = this.__v_MxT1Kh5sGErLqwicaWfjkg;
        	// The spread-valued setter receives the float-spread slot ZiskaOut242 unchanged. The
        	// next spread setter does the same with ZiskaOut248, and a bool setter from
        	// ZiskaOut247 sits between them.
        	__p_CplIgyCDdplLvKYBGrDeVe = __p_CplIgyCDdplLvKYBGrDeVe.Update(localVar126, ZiskaOut242);
        	global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_D4cFYC1nOoLLm2YmhUPnVN = this.__p_D4cFYC1nOoLLm2YmhUPnVN;
        	__p_D4cFYC1nOoLLm2YmhUPnVN = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "D4uAJG3fOaSKd6NbdBApFG"));
        	global::Elementa.StyleProperties localVar127 = this.__v_H2LgInd6iK5MTGXtEKaHb8;
        	__p_D4cFYC1nOoLLm2YmhUPnVN = __p_D4cFYC1nOoLLm2YmhUPnVN.Update(localVar127, ZiskaOut247);
        	global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::VL.Lib.Collections.Spread<float>> __p_F0rt9QgVxBzLFvdIoJiMCH = this.__p_F0rt9QgVxBzLFvdIoJiMCH;
        	__p_F0rt9QgVxBzLFvdIoJiMCH = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::VL.Lib.Collections.Spread<float>>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "F0dw6CqMwMeHXquHsBxAQJ"));
        	global::Elementa.StyleProperties localVar128 = this.__v_NQtgZvILqhbLWX4xlEavKJ;
        	__p_F0rt9QgVxBzLFvdIoJiMCH = __p_F0rt9QgVxBzLFvdIoJiMCH.Update(localVar128, ZiskaOut248);
        	global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<string> __p_PzWK3fOiLSNOuitJYepV4H = this.__p_PzWK3fOiLSNOuitJYepV4H;
        	__p_PzWK3fOiLSNOuitJYepV4H = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<string>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PzBT6lItJSFWgphIWddR1R"));
        	global::Elementa.StyleProperties localVar129 = this.__v_SuTauiKl3bsLGMZ6nUwFr5;
        	// The string property setter takes the slot ZiskaOut269. The two float setters after
        	// it take ZiskaOut275 and ZiskaOut276.
        	__p_PzWK3fOiLSNOuitJYepV4H = __p_PzWK3fOiLSNOuitJYepV4H.Update(localVar129, ZiskaOut269);
        	global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float> __p_MFglZZzMX7qOhekUYachQw = this.__p_MFglZZzMX7qOhekUYachQw;
        	__p_MFglZZzMX7qOhekUYachQw = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MFeuVPuCU6sUmabDNqzaUi"));
        	global::Elementa.StyleProperties localVar130 = this.__v_HCnhRApauQuMPHNF70pIpo;
        	__p_MFglZZzMX7qOhekUYachQw = __p_MFglZZzMX7qOhekUYachQw.Update(localVar130, ZiskaOut275);
        	global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float> __p_JEkm01qDMNOMNtdOknPdSe = this.__p_JEkm01qDMNOMNtdOknPdSe;
        	__p_JEkm01qDMNOMNtdOknPdSe = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JEgz06sRSJVJJbtZajSxTr"));
        	global::Elementa.StyleProperties localVar131 = this.__v_JNn2yAGGt1UM2VDHTSFqmq;
        	__p_JEkm01qDMNOMNtdOknPdSe = __p_JEkm01qDMNOMNtdOknPdSe.Update(localVar131, ZiskaOut276);
        	global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_Jy5EW0SJYx0QXDaJT72gXO = this.__p_Jy5EW0SJYx0QXDaJT72gXO;
        	__p_Jy5EW0SJYx0QXDaJT72gXO = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Jy4MW0GTCh7VBQzGX91hFX"));
        	global::Stride.Core.Mathematics.Vector2 localVar132 = this.__v_FMO7DgajI3OMyduQoqTzlB;
        	global::VL.Lib.Mathematics.RectangleAnchor localVar133 = this.__v_T0XqUD9OZUGO7nvnqH2g8t;
        	// The first toggle is positioned with a stored vector first and the slot vector
        	// ZiskaOut295 second, plus a stored anchor. The dropdown below takes its slot vector
        	// in the first position instead, so the two calls are not interchangeable.
        	__p_Jy5EW0SJYx0QXDaJT72gXO = __p_Jy5EW0SJYx0QXDaJT72gXO.SetPositionSize(localVar132, ZiskaOut295, localVar133);
        	global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_BGH8B7ubXdFMpzsJWEFI8E = this.__p_BGH8B7ubXdFMpzsJWEFI8E;
        	__p_BGH8B7ubXdFMpzsJWEFI8E = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BGB0C1ryBvRPlibVMIRN1L"));
        	global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_Dr99xrKwhZ6OAL6s5rLhvR = this.__p_Dr99xrKwhZ6OAL6s5rLhvR;
        	__p_Dr99xrKwhZ6OAL6s5rLhvR = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Dr54oxYccK0YAF0r3cNjvV"));
        	global::System.Func<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I,global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> ZiskaOut735 = this.__v_SvoxsXXklsUOGqxz10DU8j;
        	bool localVar134 = true;
        	global::VL.Lib.Text.FontList ZiskaOut740 = this.__v_M4paKxhPPlZPCtdG2xyowQ;
        	global::SkiaSharp.SKTypefaceStyle ZiskaOut737 = this.__v_MlLcrsj25KyOjMLDxyGJ49;
        	float localVar135 = (float)0.11f;
        	global::Stride.Core.Mathematics.Color4 ZiskaOut738 = this.__v_ONEWnZCoKfWQa6v1WotpRu;
        	float localVar136 = (float)1.5f;
        	global::SkiaSharp.SKTextAlign ZiskaOut741 = this.__v_SotJzVijWqZNRcQASY1nm9;
        	global::VL.Skia.VerticalTextAlignment ZiskaOut742 = this.__v_G6ncgWoVnnfLn2f4ehMy8a;
        	global::VL.Lib.Collections.Spread<float> ZiskaOut743 = this.__v_C6STv7vG29PQGopEaf0LGf;
        	global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R ZiskaOut745;
        	// The dropdown text setter uses size 0.11. Its rule ZiskaOut745 is wrapped below in a
        	// spread built for exactly one entry.
        	__p_Dr99xrKwhZ6OAL6s5rLhvR = __p_Dr99xrKwhZ6OAL6s5rLhvR.Update(ZiskaOut735, localVar134, ZiskaOut740, ZiskaOut737, localVar135, ZiskaOut738, localVar136, ZiskaOut741, ZiskaOut742, ZiskaOut743, out ZiskaOut745);
        	global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> ZiskaOut746ZiskaOut747 = VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(default(global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>), 1);
        	ZiskaOut746ZiskaOut747.Add(ZiskaOut745);
        	global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> ZiskaOut748 = ZiskaOut746ZiskaOut747.Commit();
        	// The one-rule spread becomes the only rule set of this local style. The same spread
        	// is kept in the matching Style_Rule pin group field at the end.
        	__p_BGH8B7ubXdFMpzsJWEFI8E = __p_BGH8B7ubXdFMpzsJWEFI8E.SetStyleRules(ZiskaOut748);
        	global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int> __p_JKuSYaSSl3MOXjKFLVJ4fv = this.__p_JKuSYaSSl3MOXjKFLVJ4fv;
        	__p_JKuSYaSSl3MOXjKFLVJ4fv = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JKeOJkHNz5MHBkQKVJF2al"));
        	global::Stride.Core.Mathematics.Vector2 localVar137 = this.__v_MYWkbqAvYUKOdlOlEnbxyi;
        	global::VL.Lib.Mathematics.RectangleAnchor localVar138 = this.__v_B6X9azJQPmjO7dLwquVTBW;
        	// The dropdown over int is positioned with the slot vector ZiskaOut296 first, then a
        	// stored vector and a stored anchor.
        	__p_JKuSYaSSl3MOXjKFLVJ4fv = __p_JKuSYaSSl3MOXjKFLVJ4fv.SetPositionSize(ZiskaOut296, localVar137, localVar138);
        	global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_EbC5nShPaFRMxBrA6aMZGt = this.__p_EbC5nShPaFRMxBrA6aMZGt;
        	__p_EbC5nShPaFRMxBrA6aMZGt = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "EbT6fHpTiEBEgUtK4iNPDb"));
        	AU3DCameraManager_C1jdt7d6MXfMmrQy1Vy4Ij __p_AgqbybI4HT3LEoTln3dn7D = this.__p_AgqbybI4HT3LEoTln3dn7D;
        	// The camera manager and the spread node before it are only instantiated here, each
        	// under its own sub-context. Neither is updated in this method.
        	__p_AgqbybI4HT3LEoTln3dn7D = AU3DCameraManager_C1jdt7d6MXfMmrQy1Vy4Ij.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AgxtdkU4CH0AJcYbs0lk6T"));
        	global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_KEhwCT9Xv7IPFKWcQ3kAXi = this.__p_KEhwCT9Xv7IPFKWcQ3kAXi;
        	VL.Core.NodeContext localVar139 = c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KEnmRM4Ug1WNXCFlE5kRQz");
        	bool localVar140 = (bool)false;
        	// Each FrameDelay is created with a value passed at creation: false for the bool
        	// delays, 0 for the int delay and a stored tuple for the tuple delay.
        	__p_KEhwCT9Xv7IPFKWcQ3kAXi = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(localVar139, localVar140);
        	global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string> __p_PEQ2dLCJfpeLrLoOPzj5rD = this.__p_PEQ2dLCJfpeLrLoOPzj5rD;
        	VL.Core.NodeContext localVar141 = c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PEH7wOOFdngVoBhBFos3dH");
        	bool localVar142 = (bool)false;
        	// The change detector over string is created with false as its second argument. The
        	// one over bool further down gets true, so the two are not set up alike.
        	__p_PEQ2dLCJfpeLrLoOPzj5rD = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(localVar141, localVar142);
        	global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_BXT7EfhlC8qOAj0SAlDDJi = this.__p_BXT7EfhlC8qOAj0SAlDDJi;
        	VL.Core.NodeContext localVar143 = c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BXY8JofbI7yUPq8XRwSNLx");
        	bool localVar144 = (bool)false;
        	__p_BXT7EfhlC8qOAj0SAlDDJi = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(localVar143, localVar144);
        	global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_R5eBCEHxxZUOUfgcgNsYKe = this.__p_R5eBCEHxxZUOUfgcgNsYKe;
        	VL.Core.NodeContext localVar145 = c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "R5gPFYCxvUUVNcoveWwJRr");
        	bool localVar146 = (bool)false;
        	__p_R5eBCEHxxZUOUfgcgNsYKe = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(localVar145, localVar146);
        	global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_GG0nBRVBHudNOHotXIJymK = this.__p_GG0nBRVBHudNOHotXIJymK;
        	VL.Core.NodeContext localVar147 = c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GG5vTUQWYvjSOJibLHFslJ");
        	bool localVar148 = (bool)false;
        	__p_GG0nBRVBHudNOHotXIJymK = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(localVar147, localVar148);
        	global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Tuple<Stride.Core.Mathematics.Vector3,Stride.Core.Mathematics.Vector3,Stride.Core.Mathematics.Vector3,Stride.Core.Mathematics.Vector3,float,float,Stride.Core.Mathematics.Vector2>> __p_QBWYXieIxq7N3QUbbAhE6f = this.__p_QBWYXieIxq7N3QUbbAhE6f;
        	VL.Core.NodeContext localVar149 = c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "QBMROjuMfz8Y8SQznVsD0a");
        	global::System.Tuple<Stride.Core.Mathematics.Vector3,Stride.Core.Mathematics.Vector3,Stride.Core.Mathematics.Vector3,Stride.Core.Mathematics.Vector3,float,float,Stride.Core.Mathematics.Vector2> localVar150 = this.__v_B3D5T8POU4nPpZhcJrmelt;
        	// This FrameDelay carries a seven-item tuple of four Vector3, two floats and one
        	// Vector2. Its item types line up, position by position, with the element types of the
        	// seven spreads in SavedCams, which is reset at the end.
        	__p_QBWYXieIxq7N3QUbbAhE6f = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Tuple<Stride.Core.Mathematics.Vector3,Stride.Core.Mathematics.Vector3,Stride.Core.Mathematics.Vector3,Stride.Core.Mathematics.Vector3,float,float,Stride.Core.Mathematics.Vector2>>.Create(localVar149, localVar150);
        	global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_OT70Dfb7ockPB5Mlg71Tap = this.__p_OT70Dfb7ockPB5Mlg71Tap;
        	__p_OT70Dfb7ockPB5Mlg71Tap = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OT64Zql6ntkYI3Cqp77Ifb"));
        	global::Stride.Core.Mathematics.Color4 localVar151 = this.__v_ADRBic1zcnrPxp5HkQQ5Gs;
        	int localVar152 = 1;
        	global::Stride.Core.Mathematics.Color4 localVar153;
        	// Index 1 of the gradient feeds the first of four color property setters created here.
        	// The others take index 2, index 0 (localVar122, already computed) and index 1 again.
        	_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Color4>(ZiskaOut394, localVar151, localVar152, out localVar153);
        	global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_KHxpAmapaodQYfA5pQ7Ibk = this.__p_KHxpAmapaodQYfA5pQ7Ibk;
        	__p_KHxpAmapaodQYfA5pQ7Ibk = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KHmkRxxxkwjKGcA8iO4Fwj"));
        	global::Elementa.StyleProperties localVar154 = this.__v_JY2WMZD4dCCMEegwGzcvrr;
        	__p_KHxpAmapaodQYfA5pQ7Ibk = __p_KHxpAmapaodQYfA5pQ7Ibk.Update(localVar154, localVar153);
        	global::Stride.Core.Mathematics.Color4 localVar155 = this.__v_U7eWf9ASATlOGl6q2ZTWiD;
        	int localVar156 = 2;
        	global::Stride.Core.Mathematics.Color4 localVar157;
        	_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Color4>(ZiskaOut394, localVar155, localVar156, out localVar157);
        	global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_R3J8g7sXaViPFU8hlhMC0Z = this.__p_R3J8g7sXaViPFU8hlhMC0Z;
        	__p_R3J8g7sXaViPFU8hlhMC0Z = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "R3R3f2kVnGxNON7zteRX4Q"));
        	global::Elementa.StyleProperties localVar158 = this.__v_FK7jFz5Au8dM0UKg03AH8a;
        	__p_R3J8g7sXaViPFU8hlhMC0Z = __p_R3J8g7sXaViPFU8hlhMC0Z.Update(localVar158, localVar157);
        	global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_SlrXBdUdRreNTglGVLZi9Q = this.__p_SlrXBdUdRreNTglGVLZi9Q;
        	__p_SlrXBdUdRreNTglGVLZi9Q = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SlwNGcYmBmlUSajIYEDn9U"));
        	global::Elementa.StyleProperties localVar159 = this.__v_TTGle9NMaxqLa5h01t3IOz;
        	// This setter reuses localVar122, the index 0 color computed earlier, instead of
        	// slicing the gradient again.
        	__p_SlrXBdUdRreNTglGVLZi9Q = __p_SlrXBdUdRreNTglGVLZi9Q.Update(localVar159, localVar122);
        	global::Stride.Core.Mathematics.Color4 localVar160 = this.__v_USFCoJT0wVILlhgaRjB2cT;
        	int localVar161 = 1;
        	global::Stride.Core.Mathematics.Color4 localVar162;
        	// A second index 1 lookup with its own stored default. Its result localVar162 is the
        	// one kept in __slot_LaDM93QGJg0MMCx99GH3gq at the end.
        	_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Color4>(ZiskaOut394, localVar160, localVar161, out localVar162);
        	global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_UzUfwZinF9sObJ3epIGk4L = this.__p_UzUfwZinF9sObJ3epIGk4L;
        	__p_UzUfwZinF9sObJ3epIGk4L = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UzBuyEwqP2wTfO6mjMVs5F"));
        	global::Elementa.StyleProperties localVar163 = this.__v_Jbh0tAqRn7FNsHTXVnb4rs;
        	__p_UzUfwZinF9sObJ3epIGk4L = __p_UzUfwZinF9sObJ3epIGk4L.Update(localVar163, localVar162);
        	global::_VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl __p_Q3dI1b4suW2PGiUKWXLx8k = this.__p_Q3dI1b4suW2PGiUKWXLx8k;
        	// From here to the rendering nodes, the Elementa root, the layout groups, the second
        	// toggle, the rectangle, the local styles, the style rule, the color setter and the
        	// image widget are only created with their sub-contexts. None of them receives an
        	// Update in this method.
        	__p_Q3dI1b4suW2PGiUKWXLx8k = _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Q3bV7k5rgD5EJzGXOZGp4u"));
        	global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu __p_NvJu4F3F5byPLwRbtd4tG9 = this.__p_NvJu4F3F5byPLwRbtd4tG9;
        	__p_NvJu4F3F5byPLwRbtd4tG9 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NvAc2H5S2kaGVrGbsn3eA0"));
        	global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_OkgqCs81NYqOzRXwljV9tM = this.__p_OkgqCs81NYqOzRXwljV9tM;
        	__p_OkgqCs81NYqOzRXwljV9tM = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OkncBp28NCpXpUDszfB2zX"));
        	global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_ILNd7YSWRieQScFAkjCPXL = this.__p_ILNd7YSWRieQScFAkjCPXL;
        	__p_ILNd7YSWRieQScFAkjCPXL = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "ILNa0SAWNzcRTzCWznJVBH"));
        	global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_AhZCLojlFm7PcMlc2IyAgS = this.__p_AhZCLojlFm7PcMlc2IyAgS;
        	__p_AhZCLojlFm7PcMlc2IyAgS = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AhYRVrmhXy2NjDju0EzNiA"));
        	global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_NU5KRM0NhZdNGBoDXBQvky = this.__p_NU5KRM0NhZdNGBoDXBQvky;
        	__p_NU5KRM0NhZdNGBoDXBQvky = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NU4FKZ0MkWcSGVvQPMTuqi"));
        	global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_Dz2QXcQbwp1PJQDD1S64id = this.__p_Dz2QXcQbwp1PJQDD1S64id;
        	__p_Dz2QXcQbwp1PJQDD1S64id = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Dz1WEuEgzm5UOZEH1B31ag"));
        	global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_EzqbQ4LRs5nO3jf7b3GmK2 = this.__p_EzqbQ4LRs5nO3jf7b3GmK2;
        	__p_EzqbQ4LRs5nO3jf7b3GmK2 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "EzsbW8SQt3kZ7yd1k4EeB5"));
        	global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_RNrO7gzqKOfQS76HINWINd = this.__p_RNrO7gzqKOfQS76HINWINd;
        	__p_RNrO7gzqKOfQS76HINWINd = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RNjA2cooRFjSA97TCPARJt"));
        	global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_BOKkHWPtN3yOBURIOcqFC0 = this.__p_BOKkHWPtN3yOBURIOcqFC0;
        	__p_BOKkHWPtN3yOBURIOcqFC0 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BOPlFUVyH6jHKLLLCdyJT2"));
        	global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.ImageWidget __p_D4Xp6h2hwuzN9entsbB3lI = this.__p_D4Xp6h2hwuzN9entsbB3lI;
        	__p_D4Xp6h2hwuzN9entsbB3lI = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.ImageWidget.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "D4Xp6h2hwuzN9entsbB3lI"));
        	GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G __p_PEF0yqa8RhCM067kFSDAop = this.__p_PEF0yqa8RhCM067kFSDAop;
        	// The parameters, rendering and rendering-manager patches are created here like the
        	// library nodes, each with its own sub-context, and stored in their fields in the
        	// write-back block.
        	__p_PEF0yqa8RhCM067kFSDAop = GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PEJ6bzc9AdUS334jJEGSiy"));
        	GUIrendering_VQ1y33IzyXnOwUMSz4ZIsd __p_USEACVLZ4bXN71sTTNVgbq = this.__p_USEACVLZ4bXN71sTTNVgbq;
        	__p_USEACVLZ4bXN71sTTNVgbq = GUIrendering_VQ1y33IzyXnOwUMSz4ZIsd.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "USEACVLZ4bXN71sTTNVgbq"));
        	RenderingManager_NOuGPlw341kL6gHGCR1Ncw __p_UDkfxZQwLEDMM20UQ3RUgK = this.__p_UDkfxZQwLEDMM20UQ3RUgK;
        	__p_UDkfxZQwLEDMM20UQ3RUgK = RenderingManager_NOuGPlw341kL6gHGCR1Ncw.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UDfhvKYvHUDVY33MI4HOhG"));
        	global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_MsWnHu4GFzDN1DYeAeuvkq = this.__p_MsWnHu4GFzDN1DYeAeuvkq;
        	VL.Core.NodeContext localVar164 = c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MsJmUa8TKtCY7NMgRndwms");
        	bool localVar165 = (bool)false;
        	__p_MsWnHu4GFzDN1DYeAeuvkq = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(localVar164, localVar165);
        	global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<int> __p_P90j8lQhls5Me1VWjVEcAI = this.__p_P90j8lQhls5Me1VWjVEcAI;
        	VL.Core.NodeContext localVar166 = c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "P92g2pPtsn1Kt5TDcNLjLY");
        	int localVar167 = (int)0;
        	// The int FrameDelay starts from 0; the bool delays around it start from false.
        	__p_P90j8lQhls5Me1VWjVEcAI = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<int>.Create(localVar166, localVar167);
        	global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_E7cZNPxmFm5NYW2kg6Dft0 = this.__p_E7cZNPxmFm5NYW2kg6Dft0;
        	VL.Core.NodeContext localVar168 = c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "E7cWNYqjJb3ZOW9st4Jnb8");
        	bool localVar169 = (bool)false;
        	__p_E7cZNPxmFm5NYW2kg6Dft0 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(localVar168, localVar169);
        	global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_N3mUwdFQXkDLCHBwYZIi7I = this.__p_N3mUwdFQXkDLCHBwYZIi7I;
        	VL.Core.NodeContext localVar170 = c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "N3sWytZJLlZQREGdPSQu6J");
        	bool localVar171 = (bool)false;
        	__p_N3mUwdFQXkDLCHBwYZIi7I = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(localVar170, localVar171);
        	global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_L84PYgqu2kFPlntQE0PfTL = this.__p_L84PYgqu2kFPlntQE0PfTL;
        	__p_L84PYgqu2kFPlntQE0PfTL = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "L87HFitm5pHZinoKS4SsUC"));
        	CamGuiBackGround_P5hfDvB04rtM1cwlrV3AEG __p_IELmXAvRDMzPORJwuIFHLx = this.__p_IELmXAvRDMzPORJwuIFHLx;
        	// The background patch, the client-bounds layer and the Skia group are created here
        	// but not updated in this method.
        	__p_IELmXAvRDMzPORJwuIFHLx = CamGuiBackGround_P5hfDvB04rtM1cwlrV3AEG.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IELmXAvRDMzPORJwuIFHLx"));
        	global::_VL_Skia_.Graphics.Skia.Layers.ClientBounds_C __p_Oi720rp2pEzP8hNBaViVDr = this.__p_Oi720rp2pEzP8hNBaViVDr;
        	__p_Oi720rp2pEzP8hNBaViVDr = _VL_Skia_.Graphics.Skia.Layers.ClientBounds_C.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Oi662rp8dCqI5wAYbHvPUe"));
        	global::VL.Skia.Console __p_VGs7BAiDvoOO6Te297919S = this.__p_VGs7BAiDvoOO6Te297919S;
        	// The console is produced through an operation with an out parameter instead of a
        	// Create method returning the node, so the local is assigned by that out argument.
        	_VL_Skia_.Graphics.Skia.Console._Operations_.Create_H(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VGo3FKtChvOC8Ti426871Q"), out __p_VGs7BAiDvoOO6Te297919S);
        	global::_VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7 __p_IYzyWjo9xPqLc8naUIldO8 = this.__p_IYzyWjo9xPqLc8naUIldO8;
        	// The renderer's first argument is a System.Drawing.Rectangle deserialized from the
        	// text "0, 200, 400, 800". The Deserialize call also passes a false flag and an id
        	// pair. Renderer Create then receives that rectangle, two true flags, its sub-context
        	// and a false flag, in that order.
        	System.Drawing.Rectangle localVar172 = global::VL.AppServices.CompilationHelper.Deserialize<System.Drawing.Rectangle>("0, 200, 400, 800", (bool)false, "MT8lIaK8WtDNn8NeX9IMZU", "BX21lwHxqMJMDFUhBRi8Vy");
        	bool localVar173 = (bool)true;
        	bool localVar174 = (bool)true;
        	VL.Core.NodeContext localVar175 = c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IYlmZuj7kJhJr6iqQXplJ3");
        	bool localVar176 = (bool)false;
        	__p_IYzyWjo9xPqLc8naUIldO8 = _VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7.Create(localVar172, localVar173, localVar174, localVar175, localVar176);
        	global::_VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK __p_Fbl7UZSUUMvMNo1ogzPnLd = this.__p_Fbl7UZSUUMvMNo1ogzPnLd;
        	// The window state node and the style rule nodes around it are only instantiated; none
        	// is updated here.
        	__p_Fbl7UZSUUMvMNo1ogzPnLd = _VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Fbz2OAIUPXeOEm5omdNmIs"));
        	global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_UvoeO3JhMURPLSBhS19nAF = this.__p_UvoeO3JhMURPLSBhS19nAF;
        	__p_UvoeO3JhMURPLSBhS19nAF = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UvxpI4UbGPHIQEApE09qUE"));
        	global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_AsSPtlPsFrSPlNZL4JmNaE = this.__p_AsSPtlPsFrSPlNZL4JmNaE;
        	__p_AsSPtlPsFrSPlNZL4JmNaE = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AsXZowTkOgABdCAH5CeNrV"));
        	global::_CoreLibBasics_.Control.Do __p_Ui5ON52Q7NwPfgzEAaSUWw = this.__p_Ui5ON52Q7NwPfgzEAaSUWw;
        	// The two Do nodes each have a matching custom region field, named with the same id,
        	// that is reset to null at the end.
        	__p_Ui5ON52Q7NwPfgzEAaSUWw = _CoreLibBasics_.Control.Do.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ui6CA76V5YlNvwuUClJGSj"));
        	global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_HnbrZUwpPtyMKgl8h7Ptdp = this.__p_HnbrZUwpPtyMKgl8h7Ptdp;
        	__p_HnbrZUwpPtyMKgl8h7Ptdp = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HnsdQJicAzeGHdh0s4Jivr"));
        	global::_CoreLibBasics_.Control.Do __p_PRubA2zw9YQPNJOODIUHm1 = this.__p_PRubA2zw9YQPNJOODIUHm1;
        	__p_PRubA2zw9YQPNJOODIUHm1 = _CoreLibBasics_.Control.Do.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PRubA2zw9YQPNJOODIUHm1"));
        	global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_FusyaBvNsbrMOMGclxskSr = this.__p_FusyaBvNsbrMOMGclxskSr;
        	__p_FusyaBvNsbrMOMGclxskSr = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FusyaBvNsbrMOMGclxskSr"));
        	global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_PCZ2Tb3i3flQK6HaClfOBd = this.__p_PCZ2Tb3i3flQK6HaClfOBd;
        	__p_PCZ2Tb3i3flQK6HaClfOBd = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PCD2Ej1f4udLN4AoKhuIEf"));
        	global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_QyBFIXfwH2HLytkeRVjSFv = this.__p_QyBFIXfwH2HLytkeRVjSFv;
        	__p_QyBFIXfwH2HLytkeRVjSFv = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "QyEQHXfmX0QPnxbiCTeBUd"));
        	global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_QJcP0y3XJZdNmklLsV3QIQ = this.__p_QJcP0y3XJZdNmklLsV3QIQ;
        	__p_QJcP0y3XJZdNmklLsV3QIQ = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "QJxL7c6KIBvGohtUqZ1BCD"));
        	global::_CoreLibBasics_.Control.OnOpen __p_UtSr8bAty00Nxv60nZUaph = this.__p_UtSr8bAty00Nxv60nZUaph;
        	// The OnOpen node is created here, while the OnOpenInside field is separately reset to
        	// false at the end.
        	__p_UtSr8bAty00Nxv60nZUaph = _CoreLibBasics_.Control.OnOpen.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UtRw8sKxp31Wlo29tWVjra"));
        	global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool> __p_OqnrNNlKPccOGnlvibgUbO = this.__p_OqnrNNlKPccOGnlvibgUbO;
        	VL.Core.NodeContext localVar177 = c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OqnrNNlKPccOGnlvibgUbO");
        	bool localVar178 = (bool)true;
        	// This change detector over bool is created with true as its second argument, unlike
        	// the string detector created earlier with false.
        	__p_OqnrNNlKPccOGnlvibgUbO = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(localVar177, localVar178);
        	global::_VL_Animation_.Animation.AnimationDelay<bool> __p_PjqV2iPSqayMbPE0IvpItR = this.__p_PjqV2iPSqayMbPE0IvpItR;
        	VL.Core.NodeContext localVar179 = c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PjoH1lXYwbrMiCU2InvSxF");
        	VL.Lib.Animation.IClock localVar180 = _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault();
        	// The animation delay is given the clock returned by IClock's CreateDefault operation,
        	// together with its own sub-context.
        	__p_PjqV2iPSqayMbPE0IvpItR = _VL_Animation_.Animation.AnimationDelay<bool>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(localVar179, localVar180);
        	global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_JwiV0EOlTyoPo8DnSZzpV8 = this.__p_JwiV0EOlTyoPo8DnSZzpV8;
        	VL.Core.NodeContext localVar181 = c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JwwP4IBjSztHe8RdYUdyX3");
        	bool localVar182 = (bool)false;
        	__p_JwiV0EOlTyoPo8DnSZzpV8 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(localVar181, localVar182);
        	// subpatch is this object itself; it is the value the method returns.
        	CamerasUI_DGBOeDdJl52OSBfNO3OmUZ subpatch = this;
        	// Each pin group field name ends with the id of the node it belongs to; for example,
        	// __pin_group_Component_In_JKuSYaSSl3MOXjKFLVJ4fv belongs to the dropdown
        	// __p_JKuSYaSSl3MOXjKFLVJ4fv. All pin groups start null except the two after this run,
        	// which receive the rule spreads built above.
        	this.__pin_group_Input_In_L1pkjCrFgPlPTsVsaIRUaG = null;
        	this.__pin_group_Input_In_IvUOZuT76CGL4yeIQ3S58Z = null;
        	this.__pin_group_Style_Rule_In_OT70Dfb7ockPB5Mlg71Tap = null;
        	this.__pin_group_Component_In_JKuSYaSSl3MOXjKFLVJ4fv = null;
        	this.__pin_group_Style_Rule_In_AhZCLojlFm7PcMlc2IyAgS = null;
        	this.__pin_group_Component_In_ILNd7YSWRieQScFAkjCPXL = null;
        	this.__pin_group_Input_In_ObUClwl7zHMQb4KFUoMbED = null;
        	this.__pin_group_Property_Setter_In_RNrO7gzqKOfQS76HINWINd = null;
        	this.__pin_group_Style_Rule_In_EzqbQ4LRs5nO3jf7b3GmK2 = null;
        	this.__pin_group_Component_In_Dz2QXcQbwp1PJQDD1S64id = null;
        	this.__pin_group_Input_In_G3QXs0UYvY7NTIfCtZ5sfG = null;
        	this.__pin_group_Component_In_Jy5EW0SJYx0QXDaJT72gXO = null;
        	this.__pin_group_Input_In_JtJCPXiSaSOM0g9bOEdTqW = null;
        	this.__pin_group_Component_Processor_Settings_In_Q3dI1b4suW2PGiUKWXLx8k = null;
        	this.__pin_group_Input_In_L84PYgqu2kFPlntQE0PfTL = null;
        	this.__pin_group_Property_Setter_In_UvoeO3JhMURPLSBhS19nAF = null;
        	this.__pin_group_Property_Setter_In_AsSPtlPsFrSPlNZL4JmNaE = null;
        	this.__pin_group_Property_Setter_In_FusyaBvNsbrMOMGclxskSr = null;
        	this.__pin_group_Property_Setter_In_PCZ2Tb3i3flQK6HaClfOBd = null;
        	this.__pin_group_Property_Setter_In_QJcP0y3XJZdNmklLsV3QIQ = null;
        	this.__pin_group_Input_In_OXRlqxbhc7IOgPQXUDrzcw = null;
        	// The Rule pin group receives the six-rule spread fed to the style sheet. The
        	// Style_Rule pin group receives the one-rule dropdown spread.
        	this.__pin_group_Rule_In_My4rNt5SonOQRgbwLNdl92 = ZiskaOut645;
        	this.__pin_group_Style_Rule_In_BGH8B7ubXdFMpzsJWEFI8E = ZiskaOut748;
        	// The write-back starts here: every node and value computed into a local is stored
        	// into its field from this point on. Any exception thrown before this line leaves all
        	// fields as they were.
        	this.GradientColors = ZiskaOut385;
        	this.__p_HXchFjkf4kNPfR3evQ1rm1 = __p_HXchFjkf4kNPfR3evQ1rm1;
        	this.__p_Gu2XgyfRJzmMUPX8XiK9fl = __p_Gu2XgyfRJzmMUPX8XiK9fl;
        	this.__p_My4rNt5SonOQRgbwLNdl92 = __p_My4rNt5SonOQRgbwLNdl92;
        	this.__p_F9WZWRYhS8dMtaxT0jvhTp = __p_F9WZWRYhS8dMtaxT0jvhTp;
        	// The accent color ZiskaOut402 is written into two slots, here and a few lines further
        	// down.
        	this.__slot_MM2ufaACtIsL0W4hHGoSCl = ZiskaOut402;
        	this.__p_Sn2uoccOHqpMv2jNx6Zu9v = __p_Sn2uoccOHqpMv2jNx6Zu9v;
        	this.__p_TTncB3BsBh6QAQsILdcLsL = __p_TTncB3BsBh6QAQsILdcLsL;
        	this.__slot_CV1aaT82BAQPRXWYJJ3Dac = ZiskaOut402;
        	this.__p_AgtL4E9X03KOACo48LF4SC = __p_AgtL4E9X03KOACo48LF4SC;
        	this.__p_Vi34NGxAyIAPLewd3CTILM = __p_Vi34NGxAyIAPLewd3CTILM;
        	// The layout results from UIBounds are cached in these fields.
        	this.TierSize = ZiskaOut716;
        	this.QuarterSize = ZiskaOut717;
        	this.ColumnSize = ZiskaOut718;
        	this.TitleSize = ZiskaOut720;
        	this.TXTSize = ZiskaOut721;
        	this.RawPosition = ZiskaOut723;
        	this.ColumnPosition = ZiskaOut724;
        	this.CellPositions = ZiskaOut725;
        	this.__p_IpR8sTU5OUkQazZHPckn1f = __p_IpR8sTU5OUkQazZHPckn1f;
        	// TextButtonStyle holds the rule produced by the button text setter with size 0.13.
        	this.TextButtonStyle = ZiskaOut736;
        	this.__p_NoYngV77Td7MZLRoIGrFOH = __p_NoYngV77Td7MZLRoIGrFOH;
        	this.__p_Hmpvog0TJQbOTOVQTUSwzo = __p_Hmpvog0TJQbOTOVQTUSwzo;
        	this.__p_T14PxNFryKBNb8m7IXTQeV = __p_T14PxNFryKBNb8m7IXTQeV;
        	this.__p_OOOW10aV5r6QMNFgDBGllY = __p_OOOW10aV5r6QMNFgDBGllY;
        	this.__p_RtjJEpYXM9oO8Xbry3UNsF = __p_RtjJEpYXM9oO8Xbry3UNsF;
        	this.__p_SJ52cNZiB3KP5SlKOPDlmP = __p_SJ52cNZiB3KP5SlKOPDlmP;
        	// The index 0 gradient color computed for the property setters is kept in this slot.
        	this.__slot_GSM9NkFxhTcNEtVkDx9StE = localVar122;
        	this.__p_CM2G2R4fVERL08eRuQ20W6 = __p_CM2G2R4fVERL08eRuQ20W6;
        	this.__p_NkxCKARxMlaPI9vziVMEYL = __p_NkxCKARxMlaPI9vziVMEYL;
        	this.__p_O9HN2AD0z1aNnDZ5k4SVwl = __p_O9HN2AD0z1aNnDZ5k4SVwl;
        	this.__p_CplIgyCDdplLvKYBGrDeVe = __p_CplIgyCDdplLvKYBGrDeVe;
        	this.__p_D4cFYC1nOoLLm2YmhUPnVN = __p_D4cFYC1nOoLLm2YmhUPnVN;
        	this.__p_F0rt9QgVxBzLFvdIoJiMCH = __p_F0rt9QgVxBzLFvdIoJiMCH;
        	this.__p_PzWK3fOiLSNOuitJYepV4H = __p_PzWK3fOiLSNOuitJYepV4H;
        	this.__p_MFglZZzMX7qOhekUYachQw = __p_MFglZZzMX7qOhekUYachQw;
        	this.__p_JEkm01qDMNOMNtdOknPdSe = __p_JEkm01qDMNOMNtdOknPdSe;
        	// This copies the string read from __slot_BcRh0M8gcxyL0xknoVaWda into
        	// __slot_B4a53BSkYseNbSjr7ERAD0, so both slots hold the same string after creation.
        	this.__slot_B4a53BSkYseNbSjr7ERAD0 = ZiskaOut287;
        	this.__p_Jy5EW0SJYx0QXDaJT72gXO = __p_Jy5EW0SJYx0QXDaJT72gXO;
        	this.__p_BGH8B7ubXdFMpzsJWEFI8E = __p_BGH8B7ubXdFMpzsJWEFI8E;
        	this.__p_Dr99xrKwhZ6OAL6s5rLhvR = __p_Dr99xrKwhZ6OAL6s5rLhvR;
        	this.__p_JKuSYaSSl3MOXjKFLVJ4fv = __p_JKuSYaSSl3MOXjKFLVJ4fv;
        	this.__p_EbC5nShPaFRMxBrA6aMZGt = __p_EbC5nShPaFRMxBrA6aMZGt;
        	this.__p_AgqbybI4HT3LEoTln3dn7D = __p_AgqbybI4HT3LEoTln3dn7D;
        	this.__p_KEhwCT9Xv7IPFKWcQ3kAXi = __p_KEhwCT9Xv7IPFKWcQ3kAXi;
        	this.__p_PEQ2dLCJfpeLrLoOPzj5rD = __p_PEQ2dLCJfpeLrLoOPzj5rD;
        	this.__p_BXT7EfhlC8qOAj0SAlDDJi = __p_BXT7EfhlC8qOAj0SAlDDJi;
        	this.__p_R5eBCEHxxZUOUfgcgNsYKe = __p_R5eBCEHxxZUOUfgcgNsYKe;
        	this.__p_GG0nBRVBHudNOHotXIJymK = __p_GG0nBRVBHudNOHotXIJymK;
        	this.__p_QBWYXieIxq7N3QUbbAhE6f = __p_QBWYXieIxq7N3QUbbAhE6f;
        	this.__p_OT70Dfb7ockPB5Mlg71Tap = __p_OT70Dfb7ockPB5Mlg71Tap;
        	this.__p_KHxpAmapaodQYfA5pQ7Ibk = __p_KHxpAmapaodQYfA5pQ7Ibk;
        	this.__p_R3J8g7sXaViPFU8hlhMC0Z = __p_R3J8g7sXaViPFU8hlhMC0Z;
        	this.__p_SlrXBdUdRreNTglGVLZi9Q = __p_SlrXBdUdRreNTglGVLZi9Q;
        	// The second index 1 lookup, not the first, is the one kept in this slot.
        	this.__slot_LaDM93QGJg0MMCx99GH3gq = localVar162;
        	this.__p_UzUfwZinF9sObJ3epIGk4L = __p_UzUfwZinF9sObJ3epIGk4L;
        	this.__p_Q3dI1b4suW2PGiUKWXLx8k = __p_Q3dI1b4suW2PGiUKWXLx8k;
        	this.__p_NvJu4F3F5byPLwRbtd4tG9 = __p_NvJu4F3F5byPLwRbtd4tG9;
        	this.__p_OkgqCs81NYqOzRXwljV9tM = __p_OkgqCs81NYqOzRXwljV9tM;
        	this.__p_ILNd7YSWRieQScFAkjCPXL = __p_ILNd7YSWRieQScFAkjCPXL;
        	this.__p_AhZCLojlFm7PcMlc2IyAgS = __p_AhZCLojlFm7PcMlc2IyAgS;
        	this.__p_NU5KRM0NhZdNGBoDXBQvky = __p_NU5KRM0NhZdNGBoDXBQvky;
        	this.__p_Dz2QXcQbwp1PJQDD1S64id = __p_Dz2QXcQbwp1PJQDD1S64id;
        	this.__p_EzqbQ4LRs5nO3jf7b3GmK2 = __p_EzqbQ4LRs5nO3jf7b3GmK2;
        	this.__p_RNrO7gzqKOfQS76HINWINd = __p_RNrO7gzqKOfQS76HINWINd;
        	this.__p_BOKkHWPtN3yOBURIOcqFC0 = __p_BOKkHWPtN3yOBURIOcqFC0;
        	this.__p_D4Xp6h2hwuzN9entsbB3lI = __p_D4Xp6h2hwuzN9entsbB3lI;
        	this.__p_PEF0yqa8RhCM067kFSDAop = __p_PEF0yqa8RhCM067kFSDAop;
        	this.__p_USEACVLZ4bXN71sTTNVgbq = __p_USEACVLZ4bXN71sTTNVgbq;
        	this.__p_UDkfxZQwLEDMM20UQ3RUgK = __p_UDkfxZQwLEDMM20UQ3RUgK;
        	this.__p_MsWnHu4GFzDN1DYeAeuvkq = __p_MsWnHu4GFzDN1DYeAeuvkq;
        	this.__p_P90j8lQhls5Me1VWjVEcAI = __p_P90j8lQhls5Me1VWjVEcAI;
        	this.__p_E7cZNPxmFm5NYW2kg6Dft0 = __p_E7cZNPxmFm5NYW2kg6Dft0;
        	this.__p_N3mUwdFQXkDLCHBwYZIi7I = __p_N3mUwdFQXkDLCHBwYZIi7I;
        	this.__p_L84PYgqu2kFPlntQE0PfTL = __p_L84PYgqu2kFPlntQE0PfTL;
        	this.__p_IELmXAvRDMzPORJwuIFHLx = __p_IELmXAvRDMzPORJwuIFHLx;
        	this.__p_Oi720rp2pEzP8hNBaViVDr = __p_Oi720rp2pEzP8hNBaViVDr;
        	this.__p_VGs7BAiDvoOO6Te297919S = __p_VGs7BAiDvoOO6Te297919S;
        	this.__p_IYzyWjo9xPqLc8naUIldO8 = __p_IYzyWjo9xPqLc8naUIldO8;
        	this.__p_Fbl7UZSUUMvMNo1ogzPnLd = __p_Fbl7UZSUUMvMNo1ogzPnLd;
        	this.__p_UvoeO3JhMURPLSBhS19nAF = __p_UvoeO3JhMURPLSBhS19nAF;
        	this.__p_AsSPtlPsFrSPlNZL4JmNaE = __p_AsSPtlPsFrSPlNZL4JmNaE;
        	this.__p_Ui5ON52Q7NwPfgzEAaSUWw = __p_Ui5ON52Q7NwPfgzEAaSUWw;
        	this.__p_HnbrZUwpPtyMKgl8h7Ptdp = __p_HnbrZUwpPtyMKgl8h7Ptdp;
        	this.__p_PRubA2zw9YQPNJOODIUHm1 = __p_PRubA2zw9YQPNJOODIUHm1;
        	this.__p_FusyaBvNsbrMOMGclxskSr = __p_FusyaBvNsbrMOMGclxskSr;
        	this.__p_PCZ2Tb3i3flQK6HaClfOBd = __p_PCZ2Tb3i3flQK6HaClfOBd;
        	this.__p_QyBFIXfwH2HLytkeRVjSFv = __p_QyBFIXfwH2HLytkeRVjSFv;
        	this.__p_QJcP0y3XJZdNmklLsV3QIQ = __p_QJcP0y3XJZdNmklLsV3QIQ;
        	this.__p_UtSr8bAty00Nxv60nZUaph = __p_UtSr8bAty00Nxv60nZUaph;
        	this.__p_OqnrNNlKPccOGnlvibgUbO = __p_OqnrNNlKPccOGnlvibgUbO;
        	this.__p_PjqV2iPSqayMbPE0IvpItR = __p_PjqV2iPSqayMbPE0IvpItR;
        	this.__p_JwiV0EOlTyoPo8DnSZzpV8 = __p_JwiV0EOlTyoPo8DnSZzpV8;
        	// From here on, fields that hold run-time state are reset instead of being derived:
        	// four bool slots to false, a bool spread to its default, and one more bool slot to
        	// false.
        	this.__slot_QGVsg3R2kJKNrPizcsIHZR = (bool)false;
        	this.__slot_BUOlCxx7BdsNCAM39SbSeT = (bool)false;
        	this.__slot_TEyu06XLPuWLf5YdVuoUa1 = (bool)false;
        	this.__slot_KAWfFg4r0fHL5FjlHn4mfN = (bool)false;
        	this.__slot_DiXmiXaGHVBNvnIMx3II5n = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
        	this.__slot_Va3I4Kx36yzOx8Z5ZNL4x3 = (bool)false;
        	// TitleStyle, Txtstyle, ButtonStyle and vectorStyle start as default style rules.
        	// Unlike TextButtonStyle, none of them is filled from the setters built in this
        	// method.
        	this.TitleStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        	this.Txtstyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        	this.ButtonStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        	this.vectorStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        	// SavedCams starts as a default seven-item tuple of spreads (four of Vector3, two of
        	// float, one of Vector2). SavedRendering starts as a default spread of float spreads.
        	this.SavedCams = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, _AuRe4M3DMCreatorM1_5_2_.__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
        	this.SavedRendering = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>();
        	// The mouse and keyboard fields start from the default devices returned by their
        	// CreateDefault operations.
        	this.MousePose = _CoreLibBasics_.IO.Mouse.MouseDevice._Operations_.CreateDefault();
        	this.Keyboard = _CoreLibBasics_.IO.Keyboard.KeyboardDevice._Operations_.CreateDefault();
        	// The dropdown style rule and the local style rules spread start at their defaults. So
        	// do the viewport size and bounds.
        	this.DropDownStyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        	this.LocalStyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
        	this.Viewport_Size_In_World_Space = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        	this.Viewport_Bounds_In_World_Space = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
        	// The editing state starts cleared: EditOn, SaveCamBang, OnOpenInside,
        	// InternalRefreshdelay, RemoveCam and PreviewOn are false, and SelectedCam and
        	// CameraCount are 0.
        	this.EditOn = (bool)false;
        	this.SaveCamBang = (bool)false;
        	this.SelectedCam = (int)0;
        	this.CameraCount = (int)0;
        	this.OnOpenInside = (bool)false;
        	this.GlobalUIBounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
        	this.InternalRefreshdelay = (bool)false;
        	this.RemoveCam = (bool)false;
        	this.PreviewOn = (bool)false;
        	// The loop fields start null. Their companion spreads start as default spreads of
        	// IImage, IElementum_I, bool and string.
        	this.__loop_CwthuytowFIN2TbJsJ7Wlv = null;
        	this.__cp_Cdle2phfrhmNjDRN88Jobx = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Basics.Imaging.IImage>();
        	this.__loop_DrtiXKgPTlEPS7VR6Hkay0 = null;
        	this.__cp_JZ14diKcSh8QX8eeD8Us6F = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
        	this.__cp_Gh5zGzPPLIXQHqZubyydRE = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
        	this.__cp_HYglZyzFm6iL8jQyLE1UYt = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
        	// The custom region fields of the two Do nodes start null, as does the cache field.
        	this.__customRegion_Ui5ON52Q7NwPfgzEAaSUWw = null;
        	this.__customRegion_PRubA2zw9YQPNJOODIUHm1 = null;
        	this.__cache_RwzVuGJXVQDNA1MLBqGTrL = null;
        	// Returns this same instance, with every child node created and every field seeded.
        	return subpatch;
    	}
    }
}
