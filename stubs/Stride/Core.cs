// Stand-in for the 3D engine's core library (Stride.Core): the module initializer attribute; this stand-in runs no module initializers.
using System;

namespace Stride.Core
{
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ModuleInitializerAttribute : Attribute
    {
        public ModuleInitializerAttribute() { }
    }
}
