/*
 * Adds a parameterless Then operation that returns the same instance and changes no state, so
 * calls can be chained.
 */
#pragma warning disable 1591

namespace _AuRe4M3DMCreatorM1_5_1_.Main
{
    #region Patch
    

    public sealed partial class ImportersUI_J3QPGSTBQprQMv9DSD8NTv : global::VL.Core.PatchedObject<ImportersUI_J3QPGSTBQprQMv9DSD8NTv>, global::System.IDisposable
    {
        /// <summary>
        /// These attributes expose the method to the host as the element named Then, with its
        /// category shown.
        /// </summary>
        [global::VL.Core.CompilerServices.ShowCategory(true)]
        [global::VL.Core.CompilerServices.Smell((global::VL.Core.SymbolSmell)8)]
        [global::VL.AppServices.CompilerServices.Element(Name = "Then", DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "GdhLkyXkl6QPw6q4McOd4A")]
        public global::_AuRe4M3DMCreatorM1_5_1_.Main.ImportersUI_J3QPGSTBQprQMv9DSD8NTv Then()
        {
            // The class is a reference type, so returning this hands back the very object the
            // method was called on.
            return this;
        }
    }
    
    #endregion Patch
}
#pragma warning restore 1591
