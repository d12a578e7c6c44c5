/*
 * Builds two validation values for an element; each method first obtains a frame from
 * MakeCurrentIfNone and disposes it when the method returns, so the validation is built while that
 * frame is in scope.
 */
#pragma warning disable
using System;
using System.Runtime.CompilerServices;

namespace _AuRe4M3DMCreatorM1_5_3_.Main {
	public sealed partial class Emui4Element : VL.Core.PatchedObject<Emui4Element>, System.IDisposable {
		
		private sealed partial class FallbackHolder {
			
			internal _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R CreateDefaultValidation(_VL_Elementa_Core_.Elementa.Core.IElementum_I element) {
				using (VL.Core.AppHost.Frame frame = __fallback___42.MakeCurrentIfNone()) {
					// Returns the default validation from the Validation operations without
					// consulting the element.
					return _VL_Elementa_Query_.Elementa.Query.Validation.Validation._Operations_.CreateDefault();
				}
			}
			
			internal _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R GetHoveredValidation(_VL_Elementa_Core_.Elementa.Core.IElementum_I element) {
				using (VL.Core.AppHost.Frame frame = __fallback___42.MakeCurrentIfNone()) {
					string state = "Hovered";
					_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R validation;
					// InState gets the element and the state name "Hovered", and fills validation
					// through its out parameter, which is returned unchanged.
					_VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState(element, state, out validation);
					return validation;
				}
			}
		}
	}
}
