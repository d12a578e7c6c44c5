/*
 * Declares a serializable, sealed patched object; its Then method returns the same instance it is
 * called on, so calls can be chained.
 */
using System;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices.CompilerServices;

namespace _AuRe4M3DMCreatorM1_5_1_.Main {
    [Serializable]
    [Element(TracingId = 46113u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "TSChTORa9fZQEh9ZIgbyFH", Name = "TextureCreatorUI")]
    [Name("TextureCreatorUI")]
    [Smell((SymbolSmell)8)]
    public sealed partial class TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH : PatchedObject<TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH>, IDisposable {
        /// <summary>
        /// Then takes no input and changes no fields.
        /// </summary>
        [Element(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "JU3PLx8ON8ULd9qN1fIx0T", Name = "Then")]
        [ShowCategory(true)]
        [Smell((SymbolSmell)8)]
        public TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH Then() {
            // Returning this keeps identity, so the result is the receiver itself.
            return this;
        }
    }
}
