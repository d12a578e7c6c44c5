// Replacement for the compiled-VL logger wrapper type: the code only names it in an alias, so declaring it is all its work.

namespace _Microsoft_Extensions_Logging_.Microsoft.Extensions.Logging
{
    /// <summary>The logger type as the generated code names it; only named in an alias, never called.</summary>
    public interface ILogger_1
    {
    }
}
