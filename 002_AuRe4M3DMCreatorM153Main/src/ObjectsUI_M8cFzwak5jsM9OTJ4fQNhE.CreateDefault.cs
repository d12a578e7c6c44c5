/*
 * Resets one ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE instance to its starting state by assigning every
 * field a default value and returning that same instance. It does not allocate a new object: it
 * works through `this` and hands back the reference it started with. Reference-typed pin groups,
 * loop fields and cache fields are set to null. Value slots and named state fields get zero, false
 * or an empty string. Every spread, tuple, style rule, widget, layout group and helper node is
 * filled from its own type's CreateDefault factory. No right-hand side reads a field of this
 * object, so the assignments do not depend on one another's order.
 */
using System;

#pragma warning disable 219, 162

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
	public sealed partial class ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE : 
		VL.Core.PatchedObject<_AuRe4M3DMCreatorM1_5_3_.Main.ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE>, 
		System.IDisposable
	{
		/// <summary>
		/// Produces the default state in place and returns the same reference, so a caller may
		/// write `x = x.__CreateDefault__()` or ignore the result. It only assigns fields. It calls
		/// no Dispose, so objects the fields referred to before the call are simply replaced.
		/// Calling it on an object that is already running therefore swaps in fresh defaults for
		/// every field shown here at once.
		/// </summary>
		[VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
		public _AuRe4M3DMCreatorM1_5_3_.Main.ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE __CreateDefault__()
		{
			// The local keeps the reference that is returned at the end. The class is a reference
			// type, so `c` and `this` are the same object and no copy is made.
			_AuRe4M3DMCreatorM1_5_3_.Main.ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE c = this;
			// The pin-group fields from here through the Property_Setter group below are all set
			// to null, 55 assignments in total. Code that reads any of them after this call must
			// therefore allow for null until some other method assigns it.
			this.__pin_group_Component_In_GaLD5uOv6g0LIciKHvtOX0 = null;
			this.__pin_group_Component_In_KJldYdEhawnNP4yUFZ4sq0 = null;
			this.__pin_group_Component_In_CFsroDkRcxmOs6hgEzFBfm = null;
			// Style_Rule pin groups are interleaved with Component pin groups. Their order follows
			// the declaration list and carries no dependency, because each line only stores null.
			this.__pin_group_Style_Rule_In_OOifHzFFGl5PtnLhpjEioh = null;
			this.__pin_group_Component_In_B5aPtc1DCLYQdpyogp0IvX = null;
			this.__pin_group_Style_Rule_In_Sk0w5XAHkz5OcrnrjutUcJ = null;
			this.__pin_group_Component_In_MjzVMD0EvNtNlT6GP1uo9j = null;
			this.__pin_group_Style_Rule_In_RhQm8cT0IVDON8tsc4dBdV = null;
			this.__pin_group_Component_In_C5m0IcfXqUWODCWRy8T0Hv = null;
			this.__pin_group_Style_Rule_In_FYYNrdARVggNx28O8wiVdf = null;
			// The first of the Input pin groups. Like the Component and Style_Rule groups around
			// it, it is cleared to null rather than given an object.
			this.__pin_group_Input_In_Vaxi7nclarDPs4yPVgRt2d = null;
			this.__pin_group_Style_Rule_In_NKbPs1ISXpsQLqPj6eFHpK = null;
			this.__pin_group_Component_In_NHVX0JnJB4uPoElrLnKeup = null;
			this.__pin_group_Input_In_JfPiEntYwFjMKomOqhRiMa = null;
			this.__pin_group_Style_Rule_In_RTt7cUghoPQMKg2kvGUwlY = null;
			this.__pin_group_Component_In_H0FFwoWzFMEL1vS3gWpNX5 = null;
			this.__pin_group_Style_Rule_In_RKnFtL12PIUOHJO3Ic3gnO = null;
			this.__pin_group_Component_In_NaaFs2j0qRvLEPWUlC5yo4 = null;
			this.__pin_group_Style_Rule_In_Bcb4Gt8yzBxNLkxkEX5okA = null;
			this.__pin_group_Style_Rule_In_JwEtr7kRNKSMPkaHknu34m = null;
			this.__pin_group_Component_In_OfrqWxJ4XwbPcWAAkDnNdR = null;
			this.__pin_group_Style_Rule_In_JHWNywXl8U0N2f6Z4Qp6Wf = null;
			this.__pin_group_Component_In_VvOFsrOzWSzPzwadjyaHDt = null;
			this.__pin_group_Input_In_NyBHeUevVUyP3MmLhbIriE = null;
			this.__pin_group_Input_In_Ty91VhLkkW3NdYzBKdvOXK = null;
			this.__pin_group_Input_In_OxNcvHfOAL9PcYptxmN6jG = null;
			this.__pin_group_Input_In_TV7htFhiUcWLYt6rmN229l = null;
			this.__pin_group_Input_In_PUlxg6kXyXjNxOpNDTSyQQ = null;
			this.__pin_group_Input_In_PxkOkW8azmbO48i3TJ8tQH = null;
			// This is the only pin group here whose name is `Rule_In` rather than `Style_Rule_In`.
			// Its suffix matches `__p_VNpFt5AeO3IOqdvENDZ0Ig`, which is created further down from
			// the StyleSheet factory.
			this.__pin_group_Rule_In_VNpFt5AeO3IOqdvENDZ0Ig = null;
			this.__pin_group_Input_In_Bfc8UoAaXf2QKhli69dUU6 = null;
			this.__pin_group_Input_In_PAFbWKE2dOcOMaqNOK5QBK = null;
			this.__pin_group_Style_Rule_In_DJMm5IDHTb1Ond4ZA8fNpC = null;
			this.__pin_group_Component_In_UT8pouchQbDQTV9FJFxMo5 = null;
			this.__pin_group_Style_Rule_In_Tw1EphhArvFPUc04zFZ7IL = null;
			this.__pin_group_Component_In_GHnfoNGKLVTODP1qLgwCKc = null;
			this.__pin_group_Style_Rule_In_PxAdRMg4e7FQbNM03vrawV = null;
			this.__pin_group_Component_In_RoFJjKZpquzLujmejiYSCc = null;
			this.__pin_group_Style_Rule_In_DQkIa6gvkpENFExAUW3OtY = null;
			this.__pin_group_Component_In_GiD5b9k0T0iN9WKbXNgLvI = null;
			this.__pin_group_Style_Rule_In_OUuzgtPVC2GP06an5q6ENA = null;
			this.__pin_group_Component_In_FHVWzpEFkIIPQI6cEOHnfJ = null;
			this.__pin_group_Input_In_R0LARFnKKFnNvx4X5pjcFg = null;
			this.__pin_group_Style_Rule_In_HnyjAD2BJGxNuRdcSWw31G = null;
			this.__pin_group_Style_Rule_In_VtEEQeI9usXPqSRF8gD2px = null;
			this.__pin_group_Style_Rule_In_OMEinnqlaWvNVH5q6xVfcR = null;
			this.__pin_group_Input_In_Mh62VXi0qPXMRG4Hlz2r63 = null;
			this.__pin_group_Input_In_JMmMSOF6XXhMzFv9aBoqeO = null;
			this.__pin_group_Input_In_EOWcsQct4MoO8GnOflbEUH = null;
			// These six Property_Setter pin groups have the same suffixes as the six `__p_` fields
			// created from StyleRule_ABklNaEqNnrP3nDokg6gkL near the end of the method. For
			// example, `NOpOIYYYZVVNZfBA99sASQ` appears in both places.
			this.__pin_group_Property_Setter_In_NOpOIYYYZVVNZfBA99sASQ = null;
			this.__pin_group_Property_Setter_In_Ouj1He1dUhWOSC4yy7zQyu = null;
			this.__pin_group_Property_Setter_In_HrClQGvoYKPO2S9BU5HIZw = null;
			this.__pin_group_Property_Setter_In_BhH6K2nkCRRLAZJ57jhckT = null;
			this.__pin_group_Property_Setter_In_BXonnBfPNi7P2H06c8tHHq = null;
			this.__pin_group_Property_Setter_In_TPAawWjaOexLaHB9Hqw7mf = null;
			// The `__slot_` fields start here. Value-typed slots use `default(T)`, which is 0 for
			// int and false for bool.
			this.__slot_SOWOauBN0lVLdZIYsFey9I = default(int);
			// This string slot starts as "" rather than `default(string)`. The latter would be
			// null, so readers of this slot never see null after this call.
			this.__slot_DktO2mYQWp6QGvfTLmXacd = "";
			// Four bool slots in a row start as false.
			this.__slot_BEel2KbuHRROSI12dwEaO0 = default(bool);
			this.__slot_UvNQ3XZ8qdOQQHifY3I78f = default(bool);
			this.__slot_PErmw2Yet0sPasov6AOHMV = default(bool);
			this.__slot_HOa2bfBrKKYN6Hr7B0kn3e = default(bool);
			// IElementum slots use the interface's own operations factory. Three more slots, at
			// the 130 and 132 assignments and the one just below, are filled the same way.
			this.__slot_LlT9MHb2DjlOd8AV0hhiQE = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
			this.__slot_LQF8pIcG18dNypHJ3BwQYq = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
			// A seven-item tuple whose items are spreads: four of Vector3, two of float and one of
			// Vector2. The final type argument is simply passed on to the factory. It has the
			// spread-per-item shape of `ObjectsParameters`, which holds single values instead.
			this.__slot_O8TSZN4QFS1MlQNVoM2Y0w = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, 
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, 
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, 
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, 
				VL.Lib.Collections.Spread<float>, 
				VL.Lib.Collections.Spread<float>, 
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, 
				__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			// Spreads come from the collections library's Spread factory rather than null, so a
			// later read of one of these slots yields a spread object, not a null reference.
			this.__slot_G3nAjKNfB9iNm1TIaTUbK2 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
			this.__slot_E9KI90q9heLOhseESz9Vob = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
			this.__slot_GkhrBNRfCxrNFTSGZkYONH = default(bool);
			// A bool spread sits between the int slot and the bool slots below. Each field gets
			// its own factory call.
			this.__slot_TMOcDXIhKLiMNqM0hOiCM5 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
			this.__slot_IAyNJ0rM6wwO4G0DDCZrOV = default(int);
			this.__slot_EflM008g8hhPs6lt6625H9 = default(bool);
			this.__slot_SVteTg0UbnFQZfFT5goM0h = default(bool);
			this.__slot_M2q77gtFgcVMKLw6iq8duc = default(bool);
			this.__slot_Byk9FHMaEBqPFx6y73719C = default(bool);
			this.__slot_Gq69fVa7hR6LIdTfkEANmC = default(bool);
			this.__slot_SEBkmj6puZIOp2mYgxeG0a = default(bool);
			// Three colour slots take ColorRgba's default. Another one,
			// `__slot_FugKC23PQeFMghnzV1cIZE`, is set the same way a little further down.
			this.__slot_DwQbBeS4piPNeajWMnb64d = _CoreLibBasics_.Color.ColorRgba._Operations_.CreateDefault();
			this.__slot_BiTJmSpchR2OlB704DmoMR = _CoreLibBasics_.Color.ColorRgba._Operations_.CreateDefault();
			this.__slot_FhWcqUJhjA7Na5lLnoyPRU = _CoreLibBasics_.Color.ColorRgba._Operations_.CreateDefault();
			// Vector2 spreads alternate with bool spreads in this block. That pattern repeats
			// twice, from here down to the `__slot_SpOzflMb6UALYZ54BTS58P` assignment.
			this.__slot_O1W6sVlvM1IOo9FT9cuGKl = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
			this.__slot_Br9usEhxwjGOxV5L06AsM2 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
			this.__slot_PUjtXsURAojLh9Frlowf2w = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
			// A string spread and an IElementum_I spread follow, matching the pair at the start of
			// the slot spreads above.
			this.__slot_Qx6bj234UsYPoe1hBeBkEB = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
			this.__slot_GAGz85F17y7LjChpxJl3Ck = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
			this.__slot_EWT729cfdoDPvqkZWdi6KX = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
			this.__slot_UQPd6iyVY4YLU8jv98Ab0Q = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
			this.__slot_SpOzflMb6UALYZ54BTS58P = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
			// Eight bool slots in a row are cleared to false.
			this.__slot_HvtMRRlfyc5MU5AtYC0FP3 = default(bool);
			this.__slot_EB5EWg8dqFUNimZAAgANuj = default(bool);
			this.__slot_UqefK7iroqbMejCeRmofae = default(bool);
			this.__slot_UpjzMqZ1ODmM7ZC5IMGH3p = default(bool);
			this.__slot_Hy8qUxzSxELMeGdbUD0RGe = default(bool);
			this.__slot_SF0qBcSPAcWOcfHW0BPO2G = default(bool);
			this.__slot_RdtY23HYAxTOj4oQKOjOeK = default(bool);
			this.__slot_UwonbhGXKJlNkmnXC5VkQ2 = default(bool);
			this.__slot_FugKC23PQeFMghnzV1cIZE = _CoreLibBasics_.Color.ColorRgba._Operations_.CreateDefault();
			this.__slot_QeCkletRz0aMiDNGCjlCIw = default(bool);
			this.__slot_GmFcGbCeGcXNAiqZUmqhS3 = default(bool);
			this.__slot_CxhTk2U7mOeNfETveEDD0y = default(bool);
			// This slot holds a spread of string spreads. Its default is built for the outer type
			// only, with no inner spread supplied.
			this.__slot_KhENYD0jJkoQT1sq23SjKN = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<string>>();
			// Two int slots reset to 0, followed by a bool slot and a bool spread.
			this.__slot_TpbcPrD8iY8LjVwzwd7rRX = default(int);
			this.__slot_CjlRHrGSf2ALmANymyIDhv = default(int);
			this.__slot_BBqq0KO7TqNMg6qkEntIdX = default(bool);
			this.__slot_JZd9J5rsM2MOHzo1a8l6av = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
			this.__slot_NAQuX8W9tcXQWejS7OWI60 = default(bool);
			// Style-rule slots are initialised through StyleRule_Spectral_R.CreateDefault. The
			// same factory is used later for every named style field, such as TitleStyle and
			// DropDownStyleRule.
			this.__slot_ThvJFfYkzFNMAVREuqwZZI = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
			this.__slot_TrC9LZ4aybjPJpgr0YiF5L = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
			this.__slot_MQQsiy0w0OOPNUFR7wPuHl = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
			this.__slot_ATEOt1E2jfLNQIStiO03H3 = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
			this.__slot_UXB7KlC2m9ZQL6JA09MCJ9 = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
			// The last slot takes the 2D Vector2 default from the basics library, the same factory
			// used for QuarterSize and TierSize.
			this.__slot_OGFd2Ngi7dIPi652fmgFyy = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			// The named style fields start here. Five of them are rebuilt from the same
			// StyleRule_Spectral_R factory, so none keeps its previous rule after this call.
			this.TitleStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
			this.Txtstyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
			this.ButtonStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
			this.TextButtonStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
			this.vectorStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
			// Mouse and keyboard devices are set to their library defaults. Any device object held
			// before this call is only dereferenced here, not closed.
			this.MousePose = _CoreLibBasics_.IO.Mouse.MouseDevice._Operations_.CreateDefault();
			this.Keyboard = _CoreLibBasics_.IO.Keyboard.KeyboardDevice._Operations_.CreateDefault();
			// A seven-item tuple of single values: four Vector3, two float and one Vector2. It is
			// the per-element counterpart of the spread tuples used by FxSpreadTuple and
			// CreatedObjectsparams.
			this.ObjectsParameters = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<
				Stride.Core.Mathematics.Vector3, 
				Stride.Core.Mathematics.Vector3, 
				Stride.Core.Mathematics.Vector3, 
				Stride.Core.Mathematics.Vector3, 
				float, 
				float, 
				Stride.Core.Mathematics.Vector2, 
				__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			// A two-item tuple. The first item is a spread of spreads of float spreads, three
			// levels deep. The second item is a spread of string spreads.
			this.GlobalParameters = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<
				VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, 
				VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>, 
				__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			// The literal 0 and `default(int)` give the same value. The method uses both forms for
			// int fields, so either spelling means zero here.
			this.SelectedTep = 0;
			this.SelectedLightsTep = 0;
			// Change and refresh flags all start false. Every one of these flags is reset, so
			// nothing marks a change as pending after this call.
			this.GlobalRefresh = false;
			this.SelectedObjectChange = false;
			this.SelectedStepchange = false;
			this.ProjectChanged = false;
			this.selectedLightPaternchange = false;
			this.SelectedObjectPaternChange = false;
			this.ObjectPaternSaved = false;
			this.ObjectRefesh = false;
			this.SelectedPaternChan = false;
			// SelectedObjectAU is an int and starts at 0, like the other selection indexes in this
			// block.
			this.SelectedObjectAU = 0;
			this.SelectedLightPaternCha = false;
			// SelectedLightInd and the light flags after it are reset alongside the object flags.
			// This keeps object and light state in step after the reset.
			this.SelectedLightInd = 0;
			this.LightsRefresh = false;
			this.SelectedLightChanged = false;
			this.LightPaternSaved = false;
			// The two bool spreads for changed lights and changed object patterns start from the
			// Spread factory, not null.
			this.ChangedLightSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
			this.ChangedObjectsPaternSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
			// GradientColors is a spread of Stride Color4 values. This differs from the ColorRgba
			// defaults used for the colour slots.
			this.GradientColors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
			// DropDownStyleRule and the LocalStyleRules spread are reset together. LocalStyleRules
			// is typed as a spread of StyleRule_Spectral_R, the same type as the single rules.
			this.DropDownStyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
			this.LocalStyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
			// The layout values start at zero: ColumnSize, TitleSize and TXTSize are floats set to
			// `default(float)`, and QuarterSize and TierSize use the Vector2 factory.
			this.ColumnSize = default(float);
			this.QuarterSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			this.TierSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			this.TitleSize = default(float);
			this.TXTSize = default(float);
			// Column and row positions are float spreads, and CellPositions is a Vector2 spread.
			// Until another method fills them, any lookup by index has only the default spreads to
			// work with.
			this.ColumnPosition = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
			this.RawPosition = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
			this.CellPositions = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
			// GlobalUIBounds takes the library's Rectangle default.
			this.GlobalUIBounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
			this.ShowHelpers = default(bool);
			// Count, LightCount and SpepCount all reset to 0, so any loop bounded by them runs
			// zero times until they are set again.
			this.Count = default(int);
			this.LightCount = default(int);
			this.SpepCount = default(int);
			// A spread of System.Tuple values, each holding the same seven spreads as
			// FxSpreadTuple. This adds one more level of nesting than the single tuple fields.
			this.ObjectGlobalOutput = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,VL.Lib.Collections.Spread<float>,VL.Lib.Collections.Spread<float>,VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>();
			// FxSpreadTuple uses the basics-library Tuple factory. The spread-of-tuple fields next
			// to it use System.Tuple as the element type.
			this.FxSpreadTuple = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, 
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, 
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, 
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, 
				VL.Lib.Collections.Spread<float>, 
				VL.Lib.Collections.Spread<float>, 
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, 
				__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			// FxSpreadGlobalLive has the same element type as ObjectGlobalOutput: spreads of
			// seven-spread tuples.
			this.FxSpreadGlobalLive = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,VL.Lib.Collections.Spread<float>,VL.Lib.Collections.Spread<float>,VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>();
			// Selected_bangs and ActualPaterns are int spreads. The light-side equivalents,
			// ALightdctualPaterns and LightsSelected_bangs, are reset a few lines below.
			this.Selected_bangs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
			this.ActualPaterns = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
			this.LightGlobalOutput = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,VL.Lib.Collections.Spread<float>,VL.Lib.Collections.Spread<float>,VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>();
			this.ALightdctualPaterns = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
			// SelectedLight and SelectedLightStep reset to 0, the same value used for the object
			// selection indexes above.
			this.SelectedLight = default(int);
			this.SelectedLightStep = default(int);
			this.LightsSelected_bangs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
			// Both save requests start false.
			this.SaveObjectPatern = default(bool);
			this.SaveLightPatern = default(bool);
			// DTexts, LiveGeomIndex and LiveTextureIndex start as default spreads of string, int
			// and int.
			this.DTexts = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
			this.LiveGeomIndex = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
			this.LiveTextureIndex = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
			// Three bool spreads for add/remove and save actions are reset together, so their
			// lengths come only from the factory default.
			this.AddRemoveOBJbangs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
			this.AddRemoveLIGHTBangs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
			this.SaveAddOBjSprad = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
			// OnOpenInside and OnopenInside, set a few lines apart, differ only in letter case. C#
			// treats them as two separate fields, and both are reset to false.
			this.OnOpenInside = default(bool);
			this.Open = default(bool);
			this.PatLabels = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
			this.OnopenInside = default(bool);
			// SelectedPatNumber starts at 0, and SavedSelectedBangs starts as a default int
			// spread.
			this.SelectedPatNumber = 0;
			this.SavedSelectedBangs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
			this.DropDownStyleRule2 = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
			// TextureNR and GeomIndex are floats set to 0f, while the live index spreads above
			// hold ints.
			this.TextureNR = 0f;
			this.GeomIndex = 0f;
			// CreatedObjectsparams has the same seven-spread tuple shape as FxSpreadTuple and is
			// built by the same factory.
			this.CreatedObjectsparams = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, 
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, 
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, 
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, 
				VL.Lib.Collections.Spread<float>, 
				VL.Lib.Collections.Spread<float>, 
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, 
				__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			// ProjectName and SelectedTextString start as "". String comparisons or concatenations
			// on them after this call therefore see an empty value, not null.
			this.ProjectName = "";
			this.FontNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
			this.SelectedTextString = "";
			// FXValuesSpreadOut shares the spread-of-seven-spread-tuples element type with the
			// other global output fields.
			this.FXValuesSpreadOut = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,VL.Lib.Collections.Spread<float>,VL.Lib.Collections.Spread<float>,VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>();
			// SelectedBang, LighStepCount and SelectedLightPaternNumber are int fields reset to 0.
			// The first and last use the literal and the middle one uses `default(int)`.
			this.SelectedBang = 0;
			this.LighStepCount = default(int);
			this.SaveAddRemoveLightSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
			this.SelectedLightPaternNumber = 0;
			this.SelectedLightBang = default(int);
			this.SavedSelectedLightBang = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
			// modifiedText starts as "", and SavedStringSpread starts as a default string spread.
			this.modifiedText = "";
			this.SavedStringSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
			// Both path fields, SelectedPaternPath here and SelectedLightPath below, take the
			// basics-library Path default.
			this.SelectedPaternPath = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
			// The copy target indexes start at 0, and both copy requests start false.
			this.SelectedPaternTocopyOn = default(int);
			this.CopyPatern = default(bool);
			this.CopyLightPatern = default(bool);
			this.LightPattocopyOn = default(int);
			this.SelectedLightPath = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
			this.GlobalReadObjects = default(bool);
			// SelectedFontName starts as "", and the saved font names start as a default string
			// spread.
			this.SelectedFontName = "";
			this.FontSavedNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
			// The text-field style and its hovered variant are separate StyleRule_Spectral_R
			// instances, each from its own factory call.
			this.TextFieldStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
			this.TextFiedHoverd = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
			// ModifiedObjName is "", and the two name spreads are reset independently.
			this.ModifiedObjName = "";
			this.ObjNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
			this.ObSavedjNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
			// The light FX output and LightBaseParams use the same spread-of-tuple element type as
			// the object outputs.
			this.LightFXValuesOut = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,VL.Lib.Collections.Spread<float>,VL.Lib.Collections.Spread<float>,VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>();
			this.LightBaseParams = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,VL.Lib.Collections.Spread<float>,VL.Lib.Collections.Spread<float>,VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>();
			// The `__p_` fields hold component instances. Several share their suffix with a
			// pin-group field cleared at the top of this method. For example,
			// `HnyjAD2BJGxNuRdcSWw31G` appears both here and as a Style_Rule pin group.
			this.__p_HnyjAD2BJGxNuRdcSWw31G = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
			// Text widgets and LocalStyle instances alternate here. Each one is created fresh from
			// its widget or style factory.
			this.__p_GaLD5uOv6g0LIciKHvtOX0 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
			this.__p_VtEEQeI9usXPqSRF8gD2px = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
			this.__p_KJldYdEhawnNP4yUFZ4sq0 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
			this.__p_OMEinnqlaWvNVH5q6xVfcR = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
			this.__p_CFsroDkRcxmOs6hgEzFBfm = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
			// A project reader from this program's own Main namespace, reset through its
			// CreateDefault.
			this.__p_IU2vffdTbuaMLQ3eu61v6Y = _AuRe4M3DMCreatorM1_5_3_.Main.AUProjectReader_NVZ9jTkvbFCMa5uZiBDwmD.CreateDefault();
			// The `__cp_` fields are spreads or nested spreads, each initialised from the Spread
			// factory with its exact element type.
			this.__cp_FcWjnFqCGMTLjAxBse9stb = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
			this.__cp_Q3vurNIwTgVO49OSJmiONb = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
			// A Paternmanagerdata instance from the program's Main namespace.
			this.__p_Onyee9OfPiOMd5lkXmc71q = _AuRe4M3DMCreatorM1_5_3_.Main.Paternmanagerdata_A4clOhLdvcYModsepXoLMG.CreateDefault();
			// Four TogEdge instances in a row. Each field gets its own CreateDefault call.
			this.__p_G3sbPvmbdQSNeKGs9e1GTW = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
			this.__p_J7tdeeHQJMQLn8kUlCvDkJ = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
			this.__p_Jic0NshoG0ILXPILT86wFL = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
			this.__p_Akwy6y3rEUIMl4u216iPdY = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
			// An int spread, then a FrameDelay specialised for bool.
			this.__cp_CQJIOq0SQlmLPX6g84rncc = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
			this.__p_UuBaXr81NjfOCCAFDGXtyH = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
			// The `__loop_` fields are left null by this method. The same happens to the other
			// `__loop_` fields further down.
			this.__loop_JxmkUijC6GTOm88R6TrFZN = null;
			// A spread whose elements are seven-spread tuples, the same element type as
			// ObjectGlobalOutput.
			this.__cp_P3txQOW34pQOKeULn5Pfqq = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<
				global::System.Tuple<
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,
				VL.Lib.Collections.Spread<float>,
				VL.Lib.Collections.Spread<float>,
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>();
			// FrameDelay instances are specialised per value type: here a spread of int, and bool
			// on the next line.
			this.__p_KhqrRyRWsTiORuIPNDaV3e = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<VL.Lib.Collections.Spread<int>>.CreateDefault();
			this.__p_BrdwuQDUzm9L9HSdnINEko = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
			// I_Dedn0GP3agoLvHtKBtr1rt instances are created through the Spread namespace's
			// CreateDefault. Several more appear further down.
			this.__p_UfMPxgUg3F0QMksBnuXbjk = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
			this.__loop_AfpW3iVAGmyM5FgSfyZ0XL = null;
			// A string spread and a bool spread follow the null loop field.
			this.__cp_AlSdlSEqeFqLjevNWK1fFu = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
			this.__cp_H1IPs1hN4UKPkNzT4VFhkb = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
			// This spread nests one level deeper than the tuple spreads: each element is itself a
			// spread of seven-spread tuples.
			this.__cp_Ipl204CigLHOXot2MRcTQd = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<
				VL.Lib.Collections.Spread<
				global::System.Tuple<
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,
				VL.Lib.Collections.Spread<float>,
				VL.Lib.Collections.Spread<float>,
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>>();
			// A bool FrameDelay, then an ObjectCreator from the program's Main namespace. A second
			// ObjectCreator is created separately further down.
			this.__p_MFcGn3nO5OdObQ3z6ows5R = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
			this.__p_StKXgr3FV8JL9uB5eMYGxs = _AuRe4M3DMCreatorM1_5_3_.Main.ObjectCreator_DFvxJwl1fm0MTJM6ibegUK.CreateDefault();
			// Another spread of spreads of seven-spread tuples, built with the same generic
			// arguments as the one above.
			this.__cp_KuSom6eG6WiNCtOdFDrSZ1 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<
				VL.Lib.Collections.Spread<
				global::System.Tuple<
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,
				VL.Lib.Collections.Spread<float>,
				VL.Lib.Collections.Spread<float>,
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>>();
			// A flat spread of seven-spread tuples.
			this.__cp_SzpKBPa8af3PoPwvM5Ue01 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<
				global::System.Tuple<
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,
				VL.Lib.Collections.Spread<float>,
				VL.Lib.Collections.Spread<float>,
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>();
			// Another loop field left null, followed by a spread of string spreads.
			this.__loop_GC8iKcJca6hQEILLshuN1b = null;
			this.__cp_NvrH69qonpFOqMEI44zadp = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<string>>();
			// The first of two ObjectsManager instances. The second is assigned to
			// `__p_C8f1dTyhCocMz8pAG3QeOs` further down.
			this.__p_TjI7JQPOg3zQa73Pb1eTKD = _AuRe4M3DMCreatorM1_5_3_.Main.ObjectsManager_OrFrfUc0PNGP4wjFsqfnOB.CreateDefault();
			this.__p_FfF6AWmsxiJMqwaLnWhenH = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
			// This FrameDelay is typed on a tuple of single Vector3, float and Vector2 values. The
			// next one is typed on the matching tuple of spreads, so the two hold the single-value
			// and spread shapes side by side.
			this.__p_Hrb656kwOy4OwDuZ65FrGr = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<
				global::System.Tuple<
				Stride.Core.Mathematics.Vector3,
				Stride.Core.Mathematics.Vector3,
				Stride.Core.Mathematics.Vector3,
				Stride.Core.Mathematics.Vector3,
				float,
				float,
				Stride.Core.Mathematics.Vector2>>.CreateDefault();
			this.__p_CuDGUlO5ILJMNj7LVqiXmK = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<
				global::System.Tuple<
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,
				VL.Lib.Collections.Spread<float>,
				VL.Lib.Collections.Spread<float>,
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>.CreateDefault();
			// Two float FrameDelay instances and a TogEdge follow.
			this.__p_Tba32LnjUY1LY9YNyRwBRj = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float>.CreateDefault();
			this.__p_FutEZQk3QqPMkEL5iVsBs6 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float>.CreateDefault();
			this.__p_Ho7Q8nxFXH5LN2SR26DnLk = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
			// The `__cache_` fields are set to null. None of them is given an object anywhere in
			// this method.
			this.__cache_MaRSXhoTHbdNsy4QTpWIlJ = null;
			this.__p_OSDqp0PxBpsNZWJtC4X5Dz = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
			// An I_Dedn0GP3agoLvHtKBtr1rt instance, then FrameDelay instances for bool and for a
			// spread of int.
			this.__p_QVi0EkmxdSiMhAqdCAESkF = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
			this.__p_SJc2DVZHZiyLpw2RXoZDLX = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
			this.__p_AOWnm7ShKefMzr24h5oFVn = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<VL.Lib.Collections.Spread<int>>.CreateDefault();
			// Another null loop field, followed by string, bool and nested tuple spreads.
			this.__loop_KGVWyqvg7uDNLf2BVIye04 = null;
			this.__cp_N9f2CldsYnlMRh2vSM8xsq = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
			this.__cp_TvUaMzEFzX0NHSWQHJGsqv = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
			this.__cp_RltNideibTPMoM69hXZqcl = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<
				VL.Lib.Collections.Spread<
				global::System.Tuple<
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,
				VL.Lib.Collections.Spread<float>,
				VL.Lib.Collections.Spread<float>,
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>>();
			// A TogEdge and a null cache, then a bool FrameDelay and the second ObjectCreator.
			this.__p_ABTP2PqokAzNIqa2a0pWKc = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
			this.__cache_QQJ5uoQdlKuOcPeamTRXPZ = null;
			this.__p_E4PfPGEsF49PHnosOgsVVG = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
			this.__p_KPOhEpJQ0pXOhkCdPgolxw = _AuRe4M3DMCreatorM1_5_3_.Main.ObjectCreator_DFvxJwl1fm0MTJM6ibegUK.CreateDefault();
			// This nested tuple spread and the flat tuple spread after it repeat the element types
			// used in the first ObjectCreator block.
			this.__cp_SQeGOWjgLl1K9yBukupTXl = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<
				VL.Lib.Collections.Spread<
				global::System.Tuple<
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,
				VL.Lib.Collections.Spread<float>,
				VL.Lib.Collections.Spread<float>,
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>>();
			this.__cp_FWn47FoEGPJPfcdOKyPUzm = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<
				global::System.Tuple<
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,
				VL.Lib.Collections.Spread<float>,
				VL.Lib.Collections.Spread<float>,
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>();
			// The second ObjectsManager is followed by the same pair of tuple FrameDelay instances
			// used after the first one.
			this.__p_C8f1dTyhCocMz8pAG3QeOs = _AuRe4M3DMCreatorM1_5_3_.Main.ObjectsManager_OrFrfUc0PNGP4wjFsqfnOB.CreateDefault();
			this.__p_JX76XuK8lQVMsZP1HxJc6t = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<
				global::System.Tuple<
				Stride.Core.Mathematics.Vector3,
				Stride.Core.Mathematics.Vector3,
				Stride.Core.Mathematics.Vector3,
				Stride.Core.Mathematics.Vector3,
				float,
				float,
				Stride.Core.Mathematics.Vector2>>.CreateDefault();
			this.__p_Bin4JYJ35eKMAbIiwfuXlk = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<
				global::System.Tuple<
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,
				VL.Lib.Collections.Spread<float>,
				VL.Lib.Collections.Spread<float>,
				VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>.CreateDefault();
			// A TogEdge, an int FrameDelay and an int spread close this group.
			this.__p_HicP7HNKnDUNRUOZ5KVYcp = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
			this.__p_TqOoKmsbzcKLEh5WukH7jB = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<int>.CreateDefault();
			this.__cp_Df9mKhEMleyNnwPWppyOBa = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
			// A LocalStyle and a Text widget whose suffixes match pin groups cleared at the top of
			// the method.
			this.__p_OOifHzFFGl5PtnLhpjEioh = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
			this.__p_B5aPtc1DCLYQdpyogp0IvX = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
			// A layout Group and a Spectral layout Group, each preceded by null loop fields and
			// `__cp_` spreads of IElementum_I and bool.
			this.__p_EHyxiNFflQXQT4OyftMee5 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.CreateDefault();
			this.__loop_MBJ2XqS7ddNOi6Glf42758 = null;
			this.__cp_GbPGAHXmUfQNO7G7wMBJsU = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
			this.__cp_RtVlactacWIM7H1skHagFc = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
			this.__cp_D7zS1O90r1TP53A4ysFsTI = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
			this.__p_SzPCLsFOre1OWtZ1Schc2P = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
			this.__loop_OsbgdneoJ6eNdFPsZAjOEl = null;
			this.__cp_SlnhEb5V2m2OCiOPKiSRBH = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
			this.__cp_A2Z2ovAJHFgOAsTaJqhI3b = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
			// A Spectral Group, then an I_Dedn0GP3agoLvHtKBtr1rt instance and an int Dropdown.
			this.__p_QKaREjx1gh7LXRUCnhn5wz = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
			this.__p_NocdUmrRn0rMs8MweewZzh = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
			// Each int Dropdown here is followed by a string spread and a LocalStyle. This pattern
			// repeats for the other int Dropdowns below.
			this.__p_MjzVMD0EvNtNlT6GP1uo9j = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>.CreateDefault();
			this.__cp_JCMPOwdCHWUORbfXHNRfix = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
			this.__p_Sk0w5XAHkz5OcrnrjutUcJ = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
			// A ScrollableValue instance, created fresh for each of the two dropdown blocks.
			this.__p_U3XP4HtYTmaONMdPKxd2hL = _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C.CreateDefault();
			this.__p_S1M1mepisolQG2mNkpsb3N = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
			this.__p_C5m0IcfXqUWODCWRy8T0Hv = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>.CreateDefault();
			this.__cp_Qo69uwthgUqNZ0Qfx1ldlu = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
			this.__p_RhQm8cT0IVDON8tsc4dBdV = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
			this.__p_K2UrbZplpM0OSmDksEbw57 = _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C.CreateDefault();
			this.__p_FYYNrdARVggNx28O8wiVdf = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
			// Each Hoverable instance is paired with a cache field set to null. The same pairing
			// appears for every Hoverable below.
			this.__p_LC8Wjc8oRJbLpPan28XofU = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			this.__cache_IHr2zQThxO9M5ZHjdU4Mm6 = null;
			this.__p_QxFBRfsc28lMEaJ4X7FPgy = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			this.__cache_Qz1IP50dmoOLjg3hjgABBG = null;
			this.__p_FBz9j1Y1oyVLvUrVw3QJhJ = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			this.__cache_M9NKxYikSPiNjmnj98Jd49 = null;
			this.__p_GZeWE7zVIxmLpR862I4Tq2 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			this.__cache_SvefQa7l4S9NSNa28IMrew = null;
			// A Spectral Group, followed by a FontFinder and an ObjectParametersUI from the
			// program's Main namespace.
			this.__p_AAgnwXggM7qMwHAf0dx1Lt = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
			this.__p_Ix3anZAIYOhNB1A9QJZwqb = _AuRe4M3DMCreatorM1_5_3_.Main.FontFinder.CreateDefault();
			this.__p_J1yu02boiAVNbPknvjU680 = _AuRe4M3DMCreatorM1_5_3_.Main.ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ.CreateDefault();
			// A TextField widget and its LocalStyle, both with suffixes that match pin groups
			// cleared earlier.
			this.__p_NHVX0JnJB4uPoElrLnKeup = _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.CreateDefault();
			this.__p_NKbPs1ISXpsQLqPj6eFHpK = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
			// A second layout Group block with the same shape as the first: a null loop field, an
			// IElementum_I spread and bool spreads.
			this.__p_Pav08q9DyY9Mv7AuRKYV4T = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.CreateDefault();
			this.__loop_MdjylLprxSSPSIVLMHX0dO = null;
			this.__cp_VjXgK7I6JusNPsmZfFGUMB = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
			this.__cp_Ft56y4TnBLfO3VwzV6oYYN = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
			this.__cp_O3RijynsTSWPYsR0coYAbu = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
			// Another Spectral Group block, then the third int Dropdown block.
			this.__p_AZafwqrUT0WMvnmcvw7oOi = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
			this.__loop_T3mN11VrEAbLrsl30UUru5 = null;
			this.__cp_QTeU9zjOE8XOKo0fTEkyM2 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
			this.__cp_P0SsRJc7nG2PDlQtWVtAAW = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
			this.__p_J7AR45LgRQbO6pF2ptSBJP = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
			this.__p_UX0tyvHlph4LFkRU19G5x8 = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
			this.__p_H0FFwoWzFMEL1vS3gWpNX5 = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>.CreateDefault();
			this.__cp_PjJXcSxEkzrOCxghbaLVDp = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
			this.__p_RTt7cUghoPQMKg2kvGUwlY = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
			this.__p_NGLnVkCyYpvN2ucM8iZGGz = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
			// The fourth int Dropdown, with its string spread and its LocalStyle.
			this.__p_NaaFs2j0qRvLEPWUlC5yo4 = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>.CreateDefault();
			this.__cp_DppiP7ovVz5NxilH8esuqv = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
			this.__p_RKnFtL12PIUOHJO3Ic3gnO = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
			// Another LocalStyle, then a Hoverable paired with a null cache.
			this.__p_Bcb4Gt8yzBxNLkxkEX5okA = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
			this.__p_AUluurmldnFMHJjfV6pgZe = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			this.__cache_TWzyCqgOQA4LIijEMsZSCu = null;
			// An IntegerUpDown widget, followed by its LocalStyle, which has a matching pin-group
			// suffix.
			this.__p_OfrqWxJ4XwbPcWAAkDnNdR = _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.CreateDefault();
			this.__p_JwEtr7kRNKSMPkaHknu34m = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
			// A LightsUI instance from the program's Main namespace, followed by two Hoverable and
			// cache pairs.
			this.__p_DOYDslhAZD0Nl41BhNS9xz = _AuRe4M3DMCreatorM1_5_3_.Main.LightsUI_VKsKurXQIQzLdcUr04l2uS.CreateDefault();
			this.__p_Bza6y48tcIOM6yZmJlo5dA = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			this.__cache_L3Z1UtXz90ELpJQbMA4ZE5 = null;
			this.__p_FKykhCQPrtoPL5Tev0E8CD = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			this.__cache_IQcmgEh894VMEn2PyvnL7w = null;
			// A LocalStyle and a Toggle widget, both with pin-group suffixes matched above.
			this.__p_JHWNywXl8U0N2f6Z4Qp6Wf = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
			this.__p_VvOFsrOzWSzPzwadjyaHDt = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
			// Two layout Groups surround a TabsLayout.
			this.__p_J8qQ6zJ8zwFLY4PKGbUG5b = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.CreateDefault();
			this.__p_PrUXUd2PVqEL2EiPDkP8UQ = _VL_Elementa_Widget_Tabs_.Elementa.Layout.TabsLayout.CreateDefault();
			this.__p_Iq64zG7zpStQWPIH2Zocy7 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.CreateDefault();
			// A background component from the program's Main namespace, then a Skia ClientBounds
			// instance.
			this.__p_DIpjojuYebMNCgpLFgVm3G = _AuRe4M3DMCreatorM1_5_3_.Main.ObjectsUIBackgroung_Di3sit0RrYsNJsaWd8AlbS.CreateDefault();
			this.__p_K7GNsUQ3KsuM6qNi2n1KnT = _VL_Skia_.Graphics.Skia.Layers.ClientBounds_C.CreateDefault();
			// StyleableProcessorSettings takes its default from its operations factory.
			this.__p_G1ibLpRiwFyM5GKESqymPy = _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings._Operations_.CreateDefault();
			// TryControl gets an instance, while its custom-region field and the next `__p_` field
			// are both left null. This is the one place in the method where a `__p_` field is not
			// built by a factory.
			this.__p_FHQKBY1Z98DLfDKRwrxuKI = _CoreLibBasics_.Control.TryControl.CreateDefault();
			this.__customRegion_FHQKBY1Z98DLfDKRwrxuKI = null;
			this.__p_CUm2gxCjGd9QHGkbdOgelj = null;
			// A Skia Group and a Skia Renderer, then a SetWindowState instance from the Windows
			// library.
			this.__p_TV7htFhiUcWLYt6rmN229l = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
			this.__p_ERzrppHuIjTLyEwfhHPAv0 = _VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7.CreateDefault();
			this.__p_B7UGegbJU6HM0EaIdgu7JR = _VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK.CreateDefault();
			// A Send_Global instance, then the first Changed<int> instance.
			this.__p_KHd7DLRpUZ9PtyTebNDlTy = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
			this.__p_KafT1cFD6DxPVYO4frw8PF = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			// The first ObjectModifierUp instance. A second one is assigned to
			// `__p_Ojn4BuE7HuaNpilPjAUxX7` below.
			this.__p_C2CT4rYwKEFLMPsIx4nq0v = _AuRe4M3DMCreatorM1_5_3_.Main.ObjectModifierUp_PcwFHsYx3C8MBW2RfleKYD.CreateDefault();
			// Two int spreads, followed by an Animation Delay<bool> and two TogEdge instances.
			this.__cp_BQUnfe8G1ODMB2TtFVyMYD = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
			this.__cp_LmMCSQhxRIRPbHgO7Albtz = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
			this.__p_K72NJIfF2YdO9bY6YPsXqE = _VL_Animation_.Animation.Delay<bool>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			this.__p_PqARkFtpj3EOE0wlepng2y = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
			this.__p_MCXQDutMH0cP03XahsUHTf = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
			// Two Manager3Dtext instances, each from its own factory call.
			this.__p_VFcQo4t8PloMZr7UEnvCqu = _AuRe4M3DMCreatorM1_5_3_.Main.Manager3Dtext.CreateDefault();
			this.__p_FQqvu5FpXhFNy3NJWwHcKr = _AuRe4M3DMCreatorM1_5_3_.Main.Manager3Dtext.CreateDefault();
			// A Changed instance typed on a spread of int, then the first of four patstreammanager
			// instances.
			this.__p_M30UEmX8NFUOOtZT7JVly9 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.Collections.Spread<int>>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			this.__p_OPdfJLTAghzN19pFMZZAQY = _AuRe4M3DMCreatorM1_5_3_.Main.patstreammanager.CreateDefault();
			this.__cp_JfLNnr52xgAOYZsGuzAGpa = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
			// The second patstreammanager, then Changed instances for string and int.
			this.__p_HyxvGJ4le4KPm3nxr0nGns = _AuRe4M3DMCreatorM1_5_3_.Main.patstreammanager.CreateDefault();
			this.__p_LB1K8jlYFUwMerVlJwFmHs = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			this.__p_GuLRX14Sa3EP5ZlLyu2Lp8 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			this.__p_PkRvj0MTXEPMjBEAeO6oAD = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			// The second ObjectModifierUp, then more Changed<int> instances.
			this.__p_Ojn4BuE7HuaNpilPjAUxX7 = _AuRe4M3DMCreatorM1_5_3_.Main.ObjectModifierUp_PcwFHsYx3C8MBW2RfleKYD.CreateDefault();
			this.__p_K3FopBa3j4rOISB8V3Vpt0 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			this.__p_QhBta0LVz5hQLlKa9kK7iT = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			// Two Animation Delay<bool> instances in a row.
			this.__p_NHPqL614jLJNXZOmukJKfP = _VL_Animation_.Animation.Delay<bool>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			this.__p_Q4pM3UGepUiM18nm1XO86W = _VL_Animation_.Animation.Delay<bool>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			// The SetStylePropertyValue_Enum_R instances are typed per value: float twice here,
			// then string.
			this.__p_JHEGyS1pLP1M8twABxuSjO = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			this.__p_BseY7cJzja9Nzls8XhLV95 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			this.__p_BVHw0XxqtoFMl2yvgwxY4J = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<string>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			// An int spread, another Delay<bool> and two TogEdge instances.
			this.__cp_I48bLYTUQuONlND3TLlRTz = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
			this.__p_PIiXUyTKf0POTAYIX6pE4l = _VL_Animation_.Animation.Delay<bool>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			this.__p_DeMpA7Ct8jJN259bOPeW9m = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
			this.__p_OfzQhGdAWr4OsAshEQrNlq = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
			// The third and fourth patstreammanager instances, then a Changed<bool>.
			this.__p_Pow3h4M70HdOXuwOIcFdGd = _AuRe4M3DMCreatorM1_5_3_.Main.patstreammanager.CreateDefault();
			this.__p_RkXJsTGj8D5LgiBe3aJCUp = _AuRe4M3DMCreatorM1_5_3_.Main.patstreammanager.CreateDefault();
			this.__p_CFSqwcxkkufMAAYdZdIwkl = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			// An OnOpenControl, followed by three Delay<bool> instances and two null cache fields.
			this.__p_LiC4aN1o6J8Oh4MVY02Y4K = _CoreLibBasics_.Control.OnOpenControl.CreateDefault();
			this.__p_RSvWYsnc2q2O134vWYr1yp = _VL_Animation_.Animation.Delay<bool>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			this.__p_NXq85ZefK17NO1KQWX6BnX = _VL_Animation_.Animation.Delay<bool>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			this.__p_SqLuH9r85B1PwDQuocnsQC = _VL_Animation_.Animation.Delay<bool>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			this.__cache_S1CjQT3Mx7ONGdYOWVUZFi = null;
			this.__cache_FOH3fTG8XKnQPZAAcr9NDX = null;
			// A RoundRectangle widget, then three Color4 SetStylePropertyValue instances.
			this.__p_LeavhLeLOEyOJtk3DZHNOa = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.RoundRectangle_FQNXXzR0OPWOIkQrnkmgge.CreateDefault();
			this.__p_GyZDvJb2GlZOIXmzf66DFD = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			this.__p_FdoPWtT9pxhMmP32Yq3jsT = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			this.__p_Ei2Ut4x6zAAN2IfZ6S8gqg = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			// Foreground, background and text property setters, with a Skia DropShadow between
			// them.
			this.__p_ChjPAcUjV0xL6R262uDQrZ = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
			this.__p_BjCl04qTWWXLRHLHGWOY2p = _VL_Skia_.Graphics.Skia.Paint.DropShadow.CreateDefault();
			this.__p_RKQxb5PSUrUNw6Yw88mzsm = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
			// The StyleSheet instance. Its suffix matches the only `Rule_In` pin group cleared at
			// the top of the method.
			this.__p_VNpFt5AeO3IOqdvENDZ0Ig = _VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji.CreateDefault();
			// More text, background and foreground property setters, each created separately.
			this.__p_AQH5PSZMUTtN7GR6AKib8L = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
			this.__p_M4bPv1kmp5tMA2GQRsVFkZ = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
			this.__p_G6LGYx4xkcRLiUV0HCzIGe = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
			this.__p_SMpCUwR9d8fPRvC0ZuJwtp = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
			// Text widgets and LocalStyles alternate again, and every suffix in this run matches a
			// pin group cleared earlier.
			this.__p_UT8pouchQbDQTV9FJFxMo5 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
			this.__p_DJMm5IDHTb1Ond4ZA8fNpC = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
			this.__p_VhXpHm9dxAUNMQP3CVhRaq = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
			this.__p_GHnfoNGKLVTODP1qLgwCKc = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
			this.__p_Tw1EphhArvFPUc04zFZ7IL = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
			this.__p_RoFJjKZpquzLujmejiYSCc = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
			this.__p_PxAdRMg4e7FQbNM03vrawV = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
			this.__p_GiD5b9k0T0iN9WKbXNgLvI = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
			this.__p_DQkIa6gvkpENFExAUW3OtY = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
			this.__p_FHVWzpEFkIIPQI6cEOHnfJ = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
			this.__p_OUuzgtPVC2GP06an5q6ENA = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
			// Two Spectral Groups, then the first two of six StyleRule_ABklNaEqNnrP3nDokg6gkL
			// instances.
			this.__p_L31wx2sMY13OiBuqOE4MH9 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
			this.__p_RzpnGtKy6o6PYJFpsKSPsW = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
			this.__p_NOpOIYYYZVVNZfBA99sASQ = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
			this.__p_Ouj1He1dUhWOSC4yy7zQyu = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
			this.__p_JBbTqioQRBKNNOWR0TJICD = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
			// The third StyleRule_ABklNaEqNnrP3nDokg6gkL, followed by Color4 and bool
			// SetStylePropertyValue instances.
			this.__p_HrClQGvoYKPO2S9BU5HIZw = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
			this.__p_McXxRETDK9ANddIqlR2nsj = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			this.__p_LHgZO59VxOZOQvZuIxtH9y = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			this.__p_DWeQMCxFadqPTyu4NhLQoM = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			this.__p_Q79eqgaQ25GOAZUhsxHm4W = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			this.__p_IQnRcpWEN3jLroAyHN9SN7 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			this.__p_UfafGvMfYQgL0vLTsqqWh4 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			this.__p_MYQi5rOgGzQO4EdAAsA5hW = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			this.__p_Cysu5nBz2KmNtduyOt2ZRZ = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			this.__p_JAX9oIvFAMfPBjtmD71Wgm = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			// The fourth StyleRule_ABklNaEqNnrP3nDokg6gkL, followed by a SetStylePropertyValue
			// typed on a float spread and two bool ones.
			this.__p_BhH6K2nkCRRLAZJ57jhckT = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
			this.__p_JhJJaoYwk4mNNWjduWWp4M = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			this.__p_Fu9fzijvZlzPcutqzmlkI1 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			this.__p_VFP2OXM7txsNhU2jt73MSv = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			// The fifth StyleRule_ABklNaEqNnrP3nDokg6gkL, with its float-spread and bool
			// SetStylePropertyValue instances.
			this.__p_BXonnBfPNi7P2H06c8tHHq = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
			this.__p_NrQdAVFki0VOz9oUfLaEc3 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			this.__p_NNhhsqlRS94MnwtsYF8G8q = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			// Two text property setters, then an I_Dedn0GP3agoLvHtKBtr1rt instance and a string
			// spread.
			this.__p_PMyZKiv6XMoOEIYtZBo4u2 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
			this.__p_TyE0kEqEp8YPkTpQLNSeuB = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
			this.__p_O18uOaC31DONmrqDnOZhTr = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
			this.__cp_PPutUDGdcJSQPxNNja9GY5 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
			// A bool SetStylePropertyValue and three Color4 ones, followed by the sixth
			// StyleRule_ABklNaEqNnrP3nDokg6gkL.
			this.__p_L1XoebLNeimQY7Pvabd2cQ = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			this.__p_BpM4JW8Sw5DNXnTlJKQeG2 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			this.__p_GdT5rn3GfEsO5sz7hiGL3g = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			this.__p_GwOt8mQ64apPryvl5RlVXN = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			this.__p_TPAawWjaOexLaHB9Hqw7mf = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
			// Two background property setters are the last fields assigned.
			this.__p_Bev2gqEd1JwPakO2X0jg0R = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
			this.__p_Ia84XBsk16pOvg4vZ37773 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
			// Returns the reference captured at the start, which is this same instance with every
			// field above reassigned.
			return c;
		}
	}
}
