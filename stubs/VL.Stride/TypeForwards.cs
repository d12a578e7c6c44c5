// Stand-in for the VL.Stride runtime's forwarded helpers (_VL_Stride_Runtime_TypeForwards_): default render-state descriptions, and AvoidNull, which does its small real work.
using System;

namespace _VL_Stride_Runtime_TypeForwards_.Stride.API.Core.Utils
{
    public static class _Operations_
    {
        /// <summary>The input, or the fallback's value when the input is null.</summary>
        public static void AvoidNull<T>(T input, Func<T> fallback, out T output) { output = input != null ? input : fallback(); }
    }
}

namespace _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.BlendStateDescription
{
    public static class _Operations_ { public static global::Stride.Graphics.BlendStateDescription CreateDefault_H() => new global::Stride.Graphics.BlendStateDescription(); }
}

namespace _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.RasterizerStateDescription
{
    public static class _Operations_ { public static global::Stride.Graphics.RasterizerStateDescription CreateDefault_H() => new global::Stride.Graphics.RasterizerStateDescription(); }
}

namespace _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.DepthStencilStateDescription
{
    public static class _Operations_ { public static global::Stride.Graphics.DepthStencilStateDescription CreateDefault_H() => new global::Stride.Graphics.DepthStencilStateDescription(); }
}
