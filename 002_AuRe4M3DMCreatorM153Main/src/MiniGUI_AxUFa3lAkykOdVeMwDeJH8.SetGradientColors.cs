/*
 * Adds a SetGradientColors operation to the partial GUI class; it changes no state and hands back
 * the same instance.
 */
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class MiniGUI_AxUFa3lAkykOdVeMwDeJH8 : VL.Core.PatchedObject<MiniGUI_AxUFa3lAkykOdVeMwDeJH8>, System.IDisposable
    {
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "S9jgWNsOwiYOQ6zNgZsrbJ", Name = "SetGradientColors")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public MiniGUI_AxUFa3lAkykOdVeMwDeJH8 SetGradientColors()
        {
            // Returning this keeps the caller on the same object, so further calls can follow.
            return this;
        }
    }
}
