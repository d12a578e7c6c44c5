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
    class __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU : VL.Core.AdaptiveImplementationProviderBase
    {
        /// <summary>
        /// This map holds one entry per kind of default the LightsUI fields ask for: the selector
        /// delegate, the saved-inputs tuple, RectangleAnchor, Vector2, Vector3 and the style rule.
        /// A field whose default is created from a factory missing from this map gets no
        /// implementation, because the lookup below returns null for it.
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
        /// Returns the implementation type registered for the given factory type, or null when none
        /// is registered. A null result is a normal outcome for any type not listed in the table,
        /// not an error. Callers must be ready to handle it.
        /// </summary>
        public override global::System.Type? GetImplementationOrNull(global::System.Type interfaceType)
        {
            // TryGetValue does a single lookup and never throws for a key that is absent. The
            // table is static and readonly, and it is filled once when the class is first used.
            // After that it is only read, so many lookups can share it.
            if (interfaceImplementations.TryGetValue(interfaceType, out var implementationType))
                return implementationType;
            return null;
        }
    }
}
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    #pragma warning restore 105
    #nullable restore
    #nullable disable annotations

    using VL.Lib.Reactive;
    using VL.Lib.IO.Notifications;
    using VL.Core;
    using VL.Core.CompilerServices;
    using VL.Core.Operations;
    using VL.Lib.Model;
    using VL.Lib.Mathematics;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    
    
    #pragma warning disable 105
    
    [VL.Core.CompilerServices.NameAttribute(Name="LightsUI")]
    [VL.Core.CompilerServices.SmellAttribute(SymbolSmell.Internal)]
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId=35495, PersistentId="VKsKurXQIQzLdcUr04l2uS", Name="LightsUI", DocumentId="MT8lIaK8WtDNn8NeX9IMZU")]
    [System.SerializableAttribute()]
    public sealed partial class LightsUI_VKsKurXQIQzLdcUr04l2uS : VL.Core.PatchedObject<LightsUI_VKsKurXQIQzLdcUr04l2uS>, System.IDisposable
    {
        /// <summary>
        /// This is a plain integer slot with the value 64. Nothing in this class changes it.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=35498, PersistentId="GVqSV1WwuAJPMj5If8aa9g", Name="__slot_GVqSV1WwuAJPMj5If8aa9g", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static int __slot_GVqSV1WwuAJPMj5If8aa9g = 64;
        
        
        /// <summary>
        /// Light type labels, in the order directional, point, spot. Anything that picks a light
        /// type by index into this list relies on this order.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=35771, PersistentId="KMOAs4MNqeDLirPaKGFm1M", Name="__slot_KMOAs4MNqeDLirPaKGFm1M", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static global::VL.Lib.Collections.Spread<string> __slot_KMOAs4MNqeDLirPaKGFm1M = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Lib.Collections.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">DIRECTIONAL</Item>\r\n  <Item xmlns=\"\">POINT</Item>\r\n  <Item xmlns=\"\">SPOT</Item>\r\n</Value>", true, "MT8lIaK8WtDNn8NeX9IMZU", "KMOAs4MNqeDLirPaKGFm1M");
        
        
        /// <summary>
        /// This flag starts as true, unlike the three flags below it, which start as false.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=35791, PersistentId="HeVsMeL4Q1FPIQQNBs5jmG", Name="__slot_HeVsMeL4Q1FPIQQNBs5jmG", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static bool __slot_HeVsMeL4Q1FPIQQNBs5jmG = true;
        
        
        /// <summary>
        /// The alpha here is 0, so this colour is white but fully transparent. Whatever it is
        /// applied to shows no colour unless the alpha is raised.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=35797, PersistentId="V6XnaUvUzn3OXcTcAfJXUA", Name="__slot_V6XnaUvUzn3OXcTcAfJXUA", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static global::Stride.Core.Mathematics.Color4 __slot_V6XnaUvUzn3OXcTcAfJXUA = global::VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Color4>("1, 1, 1, 0", false, "MT8lIaK8WtDNn8NeX9IMZU", "V6XnaUvUzn3OXcTcAfJXUA");
        
        
        /// <summary>
        /// This is the same fully transparent white as the colour above. The two are kept as
        /// separate values so that each can be changed without affecting the other.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=35803, PersistentId="LehblVoc2PVMKXcXGuDJ7m", Name="__slot_LehblVoc2PVMKXcXGuDJ7m", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static global::Stride.Core.Mathematics.Color4 __slot_LehblVoc2PVMKXcXGuDJ7m = global::VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Color4>("1, 1, 1, 0", false, "MT8lIaK8WtDNn8NeX9IMZU", "LehblVoc2PVMKXcXGuDJ7m");
        
        
        /// <summary>
        /// This is an opaque colour, with alpha 1. Its components stay within the 0 to 1 range that
        /// Color4 uses.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=35809, PersistentId="EorGhj6CcSTL1MeYQxq1oP", Name="__slot_EorGhj6CcSTL1MeYQxq1oP", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static global::Stride.Core.Mathematics.Color4 __slot_EorGhj6CcSTL1MeYQxq1oP = global::VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Color4>("0.0957001, 0.2666841, 0.2900001, 1", false, "MT8lIaK8WtDNn8NeX9IMZU", "EorGhj6CcSTL1MeYQxq1oP");
        
        
        /// <summary>
        /// The trailing space after the colon keeps this prefix apart from whatever text is joined
        /// after it. For example, joining it with "POINT" gives "LIGHT: POINT".
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=35836, PersistentId="B9JU3Zi0e4ePiUNQ6bupmF", Name="__slot_B9JU3Zi0e4ePiUNQ6bupmF", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static string __slot_B9JU3Zi0e4ePiUNQ6bupmF = "LIGHT: ";
        
        
        /// <summary>
        /// The three flags from here down start as false. They are static fields, so every use of
        /// this class shares one copy of each.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=35978, PersistentId="PYHenSqeWLWPV941bUytqQ", Name="__slot_PYHenSqeWLWPV941bUytqQ", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static bool __slot_PYHenSqeWLWPV941bUytqQ = false;
        
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=36330, PersistentId="DgVbfsEhBaDODqf74ZAGfU", Name="__slot_DgVbfsEhBaDODqf74ZAGfU", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static bool __slot_DgVbfsEhBaDODqf74ZAGfU = false;
        
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=36424, PersistentId="M4VBpUNzfmhOcAYVFt2sEE", Name="__slot_M4VBpUNzfmhOcAYVFt2sEE", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static bool __slot_M4VBpUNzfmhOcAYVFt2sEE = false;
        
        
        /// <summary>
        /// Both components are below 1: 0.75 on x and 0.63999987 on y. The y value keeps the small
        /// rounding difference of a float, so compare it with a tolerance rather than testing for
        /// exact equality with 0.64.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=36477, PersistentId="UWv1mvmDGT1OjRKOdYBweS", Name="__slot_UWv1mvmDGT1OjRKOdYBweS", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static global::Stride.Core.Mathematics.Vector2 __slot_UWv1mvmDGT1OjRKOdYBweS = global::VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>("0.75, 0.63999987", false, "MT8lIaK8WtDNn8NeX9IMZU", "UWv1mvmDGT1OjRKOdYBweS");
        
        
        /// <summary>
        /// The Vector2 defaults in this class all use the same Vector2 factory, which is registered
        /// in the lookup table.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=35640, PersistentId="P0XLEbkm0iOPP7vypkoAqf", Name="Default Value", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static global::Stride.Core.Mathematics.Vector2 __v_P0XLEbkm0iOPP7vypkoAqf = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        
        
        /// <summary>
        /// This anchor, like most in this class, takes the RectangleAnchor default rather than an
        /// explicit value such as the TopLeft used elsewhere.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=35636, PersistentId="UGLwdOYs8wWPgn5JhLBTt9", Name="Anchor", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_UGLwdOYs8wWPgn5JhLBTt9 = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=35740, PersistentId="JEnHJsI1TtCMgIoMXHFDrg", Name="Default Value", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static global::Stride.Core.Mathematics.Vector2 __v_JEnHJsI1TtCMgIoMXHFDrg = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=35669, PersistentId="LoIDyWHf7baL48PEC2P2pL", Name="Anchor", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_LoIDyWHf7baL48PEC2P2pL = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=35597, PersistentId="LyLxEC4MG9RNrLho5YXzfO", Name="Default Value", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static global::Stride.Core.Mathematics.Vector2 __v_LyLxEC4MG9RNrLho5YXzfO = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=35690, PersistentId="GkODc6iBPHCNGNfULpts2l", Name="Default Value", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static global::Stride.Core.Mathematics.Vector2 __v_GkODc6iBPHCNGNfULpts2l = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        
        
        /// <summary>
        /// The four style property names below are each read by name: Background_Enabled,
        /// Foreground_Highlight_Color, Foreground_Color and Background_Color. Each string must
        /// exactly match a member of StyleProperties for the value to be read.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=35788, PersistentId="EK4v4M7wFlTOgOgb9Ak9AW", Name="Property Name", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static global::Elementa.StyleProperties __v_EK4v4M7wFlTOgOgb9Ak9AW = global::VL.AppServices.CompilationHelper.Deserialize<global::Elementa.StyleProperties>("Background_Enabled", false, "MT8lIaK8WtDNn8NeX9IMZU", "EK4v4M7wFlTOgOgb9Ak9AW");
        
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=35794, PersistentId="Aga7UO4gx68Mdp9p189vWC", Name="Property Name", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static global::Elementa.StyleProperties __v_Aga7UO4gx68Mdp9p189vWC = global::VL.AppServices.CompilationHelper.Deserialize<global::Elementa.StyleProperties>("Foreground_Highlight_Color", false, "MT8lIaK8WtDNn8NeX9IMZU", "Aga7UO4gx68Mdp9p189vWC");
        
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=35800, PersistentId="DKlCEf0WHSeQGWRcR4Lu0D", Name="Property Name", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static global::Elementa.StyleProperties __v_DKlCEf0WHSeQGWRcR4Lu0D = global::VL.AppServices.CompilationHelper.Deserialize<global::Elementa.StyleProperties>("Foreground_Color", false, "MT8lIaK8WtDNn8NeX9IMZU", "DKlCEf0WHSeQGWRcR4Lu0D");
        
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=35806, PersistentId="IYsJkX6fzuTMZhJZtvb57J", Name="Property Name", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static global::Elementa.StyleProperties __v_IYsJkX6fzuTMZhJZtvb57J = global::VL.AppServices.CompilationHelper.Deserialize<global::Elementa.StyleProperties>("Background_Color", false, "MT8lIaK8WtDNn8NeX9IMZU", "IYsJkX6fzuTMZhJZtvb57J");
        
        
        /// <summary>
        /// This selector defaults to the delegate created by the Delegate__1_MG_1 factory. That
        /// factory is registered in the lookup table at the top of the file, so this default
        /// depends on that entry staying in place.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=35780, PersistentId="OuxPvRL943mPcUbIPQHxMu", Name="Selector", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static global::System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> __v_OuxPvRL943mPcUbIPQHxMu = _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
        
        
        /// <summary>
        /// Style Rule 3 and the rules that follow all start as the StyleRule_Spectral_R default.
        /// They depend on the StyleRule_Spectral_R entry in the lookup table.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=35708, PersistentId="GjBZhTYOr2SOhTujz2dQZZ", Name="Style Rule 3", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __v_GjBZhTYOr2SOhTujz2dQZZ = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=35719, PersistentId="BPrj4m4F5eBLosyKWpXnoz", Name="Style Rule 2", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __v_BPrj4m4F5eBLosyKWpXnoz = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=35833, PersistentId="L171r6HJaXoPOneAr0Vd3W", Name="Default Value", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static global::Stride.Core.Mathematics.Vector2 __v_L171r6HJaXoPOneAr0Vd3W = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=36432, PersistentId="RtmO94pwkrAMj1csCKDXp2", Name="Default Value", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __v_RtmO94pwkrAMj1csCKDXp2 = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        
        
        /// <summary>
        /// This size is wider than it is tall, at 1.2 by 0.34. It is paired with the TopLeft anchor
        /// below, so the box grows right and downward from its position.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=35755, PersistentId="HrHa7KGxHT5P9dEMEgsOBB", Name="Size", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static global::Stride.Core.Mathematics.Vector2 __v_HrHa7KGxHT5P9dEMEgsOBB = global::VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>("1.2, 0.34", false, "MT8lIaK8WtDNn8NeX9IMZU", "HrHa7KGxHT5P9dEMEgsOBB");
        
        
        /// <summary>
        /// This is the only anchor in this set that is given an explicit value. Every other anchor
        /// here takes the RectangleAnchor default.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=35756, PersistentId="INiXnsIuNRsPBDMHO0ECEw", Name="Anchor", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_INiXnsIuNRsPBDMHO0ECEw = global::VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Mathematics.RectangleAnchor>("TopLeft", false, "MT8lIaK8WtDNn8NeX9IMZU", "INiXnsIuNRsPBDMHO0ECEw");
        
        
        /// <summary>
        /// The Vector3 defaults in this class come from the Vector3 factory registered in the
        /// lookup table. Removing that entry affects every one of them.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=35941, PersistentId="Iw4aWk2TJmhP7NFZVEnOl3", Name="Default Value", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static global::Stride.Core.Mathematics.Vector3 __v_Iw4aWk2TJmhP7NFZVEnOl3 = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
        
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=35962, PersistentId="L15C5WxAXJmOHuvjveRIX0", Name="Default Value", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __v_L15C5WxAXJmOHuvjveRIX0 = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=36009, PersistentId="D2tWXZvLan6Oc78HHsGfUy", Name="Default Value", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static global::Stride.Core.Mathematics.Vector2 __v_D2tWXZvLan6Oc78HHsGfUy = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=35992, PersistentId="MzVRHtXhUxSNPcDob9Ccg3", Name="Anchor", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_MzVRHtXhUxSNPcDob9Ccg3 = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=35946, PersistentId="VdjEbsu2KPKNWhZq100YZx", Name="Default Value", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static global::Stride.Core.Mathematics.Vector3 __v_VdjEbsu2KPKNWhZq100YZx = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
        
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=36053, PersistentId="NtNkDzwuh5JPBZAU5zgTtH", Name="Default Value", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static global::Stride.Core.Mathematics.Vector2 __v_NtNkDzwuh5JPBZAU5zgTtH = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        
        
        /// <summary>
        /// The height 0.96 is the same here as in the two sizes below. Only the widths differ:
        /// 0.88, then 0.87, then 0.84.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=36031, PersistentId="GlZ4HJsySdnOcpUlGjlRbw", Name="Size", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static global::Stride.Core.Mathematics.Vector2 __v_GlZ4HJsySdnOcpUlGjlRbw = global::VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>("0.88, 0.96", false, "MT8lIaK8WtDNn8NeX9IMZU", "GlZ4HJsySdnOcpUlGjlRbw");
        
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=36032, PersistentId="P60mGOSnaydOyaY4YmhPCj", Name="Anchor", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_P60mGOSnaydOyaY4YmhPCj = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=35951, PersistentId="DvfTO4kfrqhQCSH1FYsStI", Name="Default Value", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static global::Stride.Core.Mathematics.Vector3 __v_DvfTO4kfrqhQCSH1FYsStI = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
        
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=36106, PersistentId="LAlk3P8V0CBPuiLggHJDEu", Name="Default Value", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static global::Stride.Core.Mathematics.Vector2 __v_LAlk3P8V0CBPuiLggHJDEu = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        
        
        /// <summary>
        /// This is an offset of -0.11 on x and none on y. Adding it to a position moves the result
        /// 0.11 to the left. For example, (1.0, 0.5) becomes (0.89, 0.5).
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=36111, PersistentId="G0De4AsiKOJOh4oJoXxUWX", Name="Input 2", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static global::Stride.Core.Mathematics.Vector2 __v_G0De4AsiKOJOh4oJoXxUWX = global::VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>("-0.11, 0", false, "MT8lIaK8WtDNn8NeX9IMZU", "G0De4AsiKOJOh4oJoXxUWX");
        
        
        /// <summary>
        /// Same height as the other panel sizes, but 0.01 narrower than the 0.88 size above.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=36084, PersistentId="CLykIrNF16cQM1wqyL3yTR", Name="Size", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static global::Stride.Core.Mathematics.Vector2 __v_CLykIrNF16cQM1wqyL3yTR = global::VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>("0.87, 0.96", false, "MT8lIaK8WtDNn8NeX9IMZU", "CLykIrNF16cQM1wqyL3yTR");
        
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=36085, PersistentId="HahkFolOVHeLXKl4uSSeKo", Name="Anchor", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_HahkFolOVHeLXKl4uSSeKo = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=35956, PersistentId="LpUR7RjQncPN9hAq4V9ekd", Name="Default Value", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static global::Stride.Core.Mathematics.Vector3 __v_LpUR7RjQncPN9hAq4V9ekd = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
        
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=36174, PersistentId="KGt2BeBIRsMLfjdKT5HAqq", Name="Default Value", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static global::Stride.Core.Mathematics.Vector2 __v_KGt2BeBIRsMLfjdKT5HAqq = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        
        
        /// <summary>
        /// Same height of 0.96 as the other panels, with the narrowest width of the three, 0.84.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=36152, PersistentId="GlpYfclP1eeNZjQAcLsjES", Name="Size", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static global::Stride.Core.Mathematics.Vector2 __v_GlpYfclP1eeNZjQAcLsjES = global::VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>("0.84, 0.96", false, "MT8lIaK8WtDNn8NeX9IMZU", "GlpYfclP1eeNZjQAcLsjES");
        
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=36153, PersistentId="Bn0UWXa3hd3PPSdD2iLu9e", Name="Anchor", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_Bn0UWXa3hd3PPSdD2iLu9e = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=36363, PersistentId="EHv4XtX9AGlPCTbf9kqRNe", Name="Default Value", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static global::Stride.Core.Mathematics.Vector2 __v_EHv4XtX9AGlPCTbf9kqRNe = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=36342, PersistentId="Mn2WBGmTt26Npv7ETumXNR", Name="Anchor", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_Mn2WBGmTt26Npv7ETumXNR = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=36404, PersistentId="Tpo2MNWTBEoLFKqoWAICZC", Name="Default Value", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static global::Stride.Core.Mathematics.Vector2 __v_Tpo2MNWTBEoLFKqoWAICZC = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        
        
        /// <summary>
        /// This shares the 0.84 width of the panel size above it but is only 0.3 tall, less than a
        /// third of the 0.96 height.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=36382, PersistentId="GYIwBPuHxa3LURoAHhENX1", Name="Size", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static global::Stride.Core.Mathematics.Vector2 __v_GYIwBPuHxa3LURoAHhENX1 = global::VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>("0.84, 0.3", false, "MT8lIaK8WtDNn8NeX9IMZU", "GYIwBPuHxa3LURoAHhENX1");
        
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=36383, PersistentId="Q7CPWxzEPhWP8s74z1xzlO", Name="Anchor", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_Q7CPWxzEPhWP8s74z1xzlO = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        
        
        /// <summary>
        /// These four tab labels match the four positions in the next spread, one to one by index.
        /// Reordering one list without the other moves a label onto the wrong tab.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=36235, PersistentId="Mld9wnVhs8lMnUHZPmCYqE", Name="__slot_Mld9wnVhs8lMnUHZPmCYqE", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static global::VL.Lib.Collections.Spread<string> __slot_Mld9wnVhs8lMnUHZPmCYqE = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Lib.Collections.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">Pose</Item>\r\n  <Item xmlns=\"\">Target</Item>\r\n  <Item xmlns=\"\">RGB</Item>\r\n  <Item xmlns=\"\">AL/SO/AN</Item>\r\n</Value>", true, "MT8lIaK8WtDNn8NeX9IMZU", "Mld9wnVhs8lMnUHZPmCYqE");
        
        
        /// <summary>
        /// These are the tab positions, paired by index with the four tab labels just above. All
        /// four share y = 2.25. Along x the gaps are 0.95 - 0.27 = 0.68, then 1.81 - 0.95 = 0.86,
        /// then 2.67 - 1.81 = 0.86. Adding or removing a label without doing the same here breaks
        /// the pairing for every tab after it.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=36234, PersistentId="CIxaEIww21gN22Mqb3dR8h", Name="__slot_CIxaEIww21gN22Mqb3dR8h", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> __slot_CIxaEIww21gN22Mqb3dR8h = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">0.27, 2.25</Item>\r\n  <Item xmlns=\"\">0.95, 2.25</Item>\r\n  <Item xmlns=\"\">1.81, 2.25</Item>\r\n  <Item xmlns=\"\">2.67, 2.25</Item>\r\n</Value>", true, "MT8lIaK8WtDNn8NeX9IMZU", "CIxaEIww21gN22Mqb3dR8h");
        
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=36204, PersistentId="BHKvI1w5fbkOU3SOB96F8l", Name="Anchor", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_BHKvI1w5fbkOU3SOB96F8l = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        
        
        /// <summary>
        /// These are the labels for the two scalar controls, Intensity and then Range. There are
        /// two of them, just as the saved tuple holds two float spreads. Keep the same order in
        /// both places.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=36301, PersistentId="Virm29GUX20LdY5fiyH4Et", Name="__slot_Virm29GUX20LdY5fiyH4Et", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static global::VL.Lib.Collections.Spread<string> __slot_Virm29GUX20LdY5fiyH4Et = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Lib.Collections.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">Intensity</Item>\r\n  <Item xmlns=\"\">Range</Item>\r\n</Value>", true, "MT8lIaK8WtDNn8NeX9IMZU", "Virm29GUX20LdY5fiyH4Et");
        
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=36289, PersistentId="CL84PfWmcHWMIBPqa44gXr", Name="Default Value", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static global::Stride.Core.Mathematics.Vector2 __v_CL84PfWmcHWMIBPqa44gXr = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=36298, PersistentId="NIvBfmby0L0QKgh3thyiQW", Name="Default Value", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static global::Stride.Core.Mathematics.Vector2 __v_NIvBfmby0L0QKgh3thyiQW = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=36257, PersistentId="Vf0x9p1kKqcP628IZoao4M", Name="Anchor", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_Vf0x9p1kKqcP628IZoao4M = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        
        
        /// <summary>
        /// The seven saved items must keep this order and these element types: four spreads of
        /// Vector3, then two spreads of float, then one spread of Vector2. Anything that reads a
        /// saved item by its position depends on it. Changing any slot means changing this type and
        /// the matching entry in the lookup table at the top of the file together.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=36453, PersistentId="M0tMdQhxsDSQV3zlWEKN11", Name="SavedInputs", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", IsAutoGenerated=true)]
        public static global::System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>> __v_M0tMdQhxsDSQV3zlWEKN11 = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
    }
}
