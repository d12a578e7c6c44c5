/*
 * Resets both Vector2 spreads to the spread returned by CreateDefault and returns the same object,
 * not a new one; __Create__ first checks the stack depth, while __CreateDefault__ skips that
 * check.
 */
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class Vector2SpreadManager_EIn2JQAqf5NN4AKkiZ1rfL
    {
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
        public Vector2SpreadManager_EIn2JQAqf5NN4AKkiZ1rfL __Create__(VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when too little stack remains, before any
            // field is changed.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var instance = this;
            __slot_KQvPLTpu4WRL3o38aoMPiz = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>();
            Vectors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>();
            return instance;
        }

        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
        public Vector2SpreadManager_EIn2JQAqf5NN4AKkiZ1rfL __CreateDefault__()
        {
            // This object is returned, so callers must not expect a fresh instance.
            var instance = this;
            __slot_KQvPLTpu4WRL3o38aoMPiz = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>();
            Vectors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>();
            return instance;
        }
    }
}
