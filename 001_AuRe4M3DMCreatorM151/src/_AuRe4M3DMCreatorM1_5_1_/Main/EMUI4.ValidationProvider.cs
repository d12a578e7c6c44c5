/*
 * Produces validation results for an element, either a default one or one from querying the
 * element's "Hovered" state, each inside an app-host frame taken from __fallback___42 and disposed
 * on return.
 */
#pragma warning disable 219, 1591

using _VL_Elementa_Core_.Elementa.Core;
using VL.Core;

namespace _AuRe4M3DMCreatorM1_5_1_.Main
{
    public sealed partial class EMUI4
    {
        private sealed partial class ValidationProvider
        {
            internal _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R CreateDefaultValidation(IElementum_I element)
            {
                // The using block disposes the frame only after CreateDefault has produced the
                // return value.
                using (AppHost.Frame frame = __fallback___42.MakeCurrentIfNone())
                {
                    return _VL_Elementa_Query_.Elementa.Query.Validation.Validation._Operations_.CreateDefault();
                }
            }

            internal _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R GetHoveredState(IElementum_I element)
            {
                using (AppHost.Frame frame = __fallback___42.MakeCurrentIfNone())
                {
                    string stateName = "Hovered";
                    _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R validation;
                    // InState writes its result through the out parameter, which is then returned
                    // unchanged.
                    _VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState(element, stateName, out validation);
                    return validation;
                }
            }
        }
    }
}
