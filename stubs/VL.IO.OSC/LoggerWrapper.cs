// Stand-in for the compiled-VL logger wrapper type: a declaration only, nothing to do.

namespace _Microsoft_Extensions_Logging_.Microsoft.Extensions.Logging
{
    /// <summary>The logger type as the generated code names it; only named in an alias, never called.</summary>
    public interface ILogger_1
    {
    }
}
