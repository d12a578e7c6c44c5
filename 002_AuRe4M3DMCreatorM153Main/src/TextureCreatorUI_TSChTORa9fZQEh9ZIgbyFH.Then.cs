/*
 * Adds a parameterless method to this partial class that returns the same instance it was called
 * on and changes nothing.
 */
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    using VL.AppServices.CompilerServices;
    using VL.Core;
    using VL.Core.CompilerServices;

    public sealed partial class TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH : VL.Core.PatchedObject<TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH>, System.IDisposable
    {
        [Element(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "JU3PLx8ON8ULd9qN1fIx0T", Name = "Then")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        public TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH Then()
        {
            // No state is touched, so the result is the receiver itself and chained calls keep
            // acting on one object.
            return this;
        }
    }
}
