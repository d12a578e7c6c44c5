/*
 * Maps six factory types to the concrete implementation types behind them, so code that holds only
 * a factory type can ask this provider what to build. Every lookup goes through one static
 * dictionary that is filled once, when the class is first used, so all instances give the same
 * answers. Both global aliases here name the same provider class.
 */
global using __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU = _AuRe4M3DMCreatorM1_5_3_.Main.__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU;
global using AdaptiveImplementations = _AuRe4M3DMCreatorM1_5_3_.Main.__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU;
using System.Collections.Generic;
using System;
using System.Reactive.Linq;
using VL.Core.CompilerServices;
using VL.Core;
using VL.Lib.Collections;
#nullable enable warnings
#nullable disable annotations
#pragma warning disable 105
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    /// <summary>
    /// Derives from the VL base provider and overrides only the lookup. The class is also the last
    /// type argument of five of the six implementations, which ties those closed generic types to
    /// this provider.
    /// </summary>
    class __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU : VL.Core.AdaptiveImplementationProviderBase
    {
        /// <summary>
        /// Keys are compared as exact Type objects, so a factory must appear here exactly as
        /// written. A subclass of a listed factory, or the same generic closed over other type
        /// arguments, finds nothing. Because the field is static and readonly, the table is shared
        /// by every instance and the field is never reassigned.
        /// </summary>
        static readonly Dictionary<Type, System.Type> interfaceImplementations =new global::System.Collections.Generic.Dictionary<global::System.Type, global::System.Type>
        {
            { typeof(_CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.__Factory), typeof(_CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.__Implementation<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>) },
            { typeof(_CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.__Factory), typeof(_CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.__Implementation<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> /* VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> */, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> /* VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> */, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> /* VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> */, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> /* VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> */, global::VL.Lib.Collections.Spread<float> /* VL.Lib.Collections.Spread<System.Single> */, global::VL.Lib.Collections.Spread<float> /* VL.Lib.Collections.Spread<System.Single> */, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> /* VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> */, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>) },
            { typeof(_CoreLibBasics_._2D.RectangleAnchor._Operations_.__Factory), typeof(_CoreLibBasics_._2D.RectangleAnchor._Operations_.__Implementation<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>) },
            { typeof(_CoreLibBasics_._2D.Vector2._Operations_.__Factory), typeof(_CoreLibBasics_._2D.Vector2._Operations_.__Implementation<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>) },
            { typeof(_CoreLibBasics_._3D.Vector3._Operations_.__Factory), typeof(_CoreLibBasics_._3D.Vector3._Operations_.__Implementation<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>) },
            { typeof(_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.__Factory), typeof(_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.__Implementation) },
        };
        
        /// <summary>
        /// Returns the mapped implementation type, or null for any type not in the table. A null
        /// interfaceType makes TryGetValue throw ArgumentNullException instead of returning null.
        /// </summary>
        public override global::System.Type? GetImplementationOrNull(global::System.Type interfaceType)
        {
            if (interfaceImplementations.TryGetValue(interfaceType, out var implementationType))
                return implementationType;
            return null;
        }
    }
}
