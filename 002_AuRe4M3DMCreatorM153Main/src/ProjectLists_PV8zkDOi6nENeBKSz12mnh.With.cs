/*
 * Gives the ProjectLists type one step that replaces its whole state at once. The __WITH__ method
 * takes one argument per stored member and returns an instance whose members equal those
 * arguments. Which instance comes back depends on the IsImmutable flag of the object returned by
 * __GetContext__. In immutable mode this method never writes the receiver: it compares every
 * argument with the stored value and returns the receiver unchanged when all of them match.
 * Otherwise it builds a fresh instance from the receiver and gives it every argument; in mutable
 * mode it writes the arguments straight into the receiver and returns it. Callers must always
 * continue with the returned reference, not the one they called on.
 */
using System;
using System.Reactive.Disposables;
using System.Collections.Generic;
using VL.Lib.Collections;
using VL.Lib.Basics.Resources;
using VL.Core;
using VL.Core.CompilerServices;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
#pragma warning disable 1591

    public sealed partial class ProjectLists_PV8zkDOi6nENeBKSz12mnh : VL.Core.PatchedObject<ProjectLists_PV8zkDOi6nENeBKSz12mnh>, System.IDisposable
    {
        /// <summary>
        /// Returns an instance that carries exactly the given values, reusing or writing the
        /// receiver where the mode allows. The parameter order matches the member order in the
        /// comparison chain and in both assignment blocks. Adding or removing a member therefore
        /// means changing the parameter list, the chain, the copy block and the in-place block
        /// together. A member left out of the chain would let its new value be dropped whenever
        /// every other argument matches, because the receiver would then be returned as is.
        /// </summary>
        internal ProjectLists_PV8zkDOi6nENeBKSz12mnh __WITH__(
              string __slot_CscO1vZTYnYOULhlMawQFB
            , bool __slot_VIav8AVWBdiQZiW6pPpkuL
            , bool __slot_JLmq9jzqj95QZAveaOlh1R
            , bool __slot_LVOxkBwvDN0OcoT9iFZNzQ
            , global::Stride.Core.Mathematics.Vector2 __slot_EqExqktUTiPN4vdF4Bc8qv
            , global::Stride.Core.Mathematics.Vector2 __slot_RdonmDpYcq5NNx0vXmR56m
            , global::Stride.Core.Mathematics.Vector2 __slot_Htwy34hItYsP2AeZqLfFcU
            , global::Stride.Core.Mathematics.Vector2 __slot_RnMYWkec0SYMqSSFmalQ9C
            , global::Stride.Core.Mathematics.Vector2 __slot_I0nPJC7lEApLin1VAWVDjS
            , global::Stride.Core.Mathematics.Vector2 __slot_FRN2T7omFnKOLsqDF6Px6T
            , global::Stride.Core.Mathematics.Vector2 __slot_QNhlMWQmATjN8u5oPIrqtE
            , global::Stride.Core.Mathematics.Vector2 __slot_KPZgZMBJjyTMNVsyVE5feL
            , bool __slot_U3RZKXbJSKLMETAyv2iOds
            , bool __slot_SQcYZ3Vb3vxPcFFhV628d0
            , bool __slot_MjBh72BZtoaPTkyaqWlpsP
            , bool __slot_Kffx3FOqXf7O3zvpAi1ZlW
            , global::Stride.Core.Mathematics.Vector2 __slot_ITURDhrXGx9Nn1l6FUW14k
            , string projectpath
            , global::VL.Lib.Collections.Spread<global::VL.Lib.IO.Path> AlbedoFilesPath
            , global::VL.Lib.Collections.Spread<global::VL.Lib.IO.Path> ModelsFilePath
            , global::VL.Lib.Collections.Spread<global::VL.Lib.IO.Path> HDRIFilePath
            , bool Refresh
            , global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R ButtonStyle
            , global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R TextButtonStyle
            , global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R vectorStyle
            , global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> CellPositions
            , global::Stride.Core.Mathematics.Vector2 QuarterSize
            , global::_VL_Elementa_Core_.Elementa.Core.IElementum_I Layerout
            , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> LocalStyleRules
            , global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R Blacktxt
            , bool OnOpenInside
            , bool RigidCopyOn
            , bool MatCopyOn
            , bool ModelCopyOn
            , bool PatCopyOn
            , string NewProjectFilename
            , int CopyProjectMode
            , global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R TitleStyle
            , global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R TextFieldStyle
            , global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R TextFiedHoverd
            , string RSIP
            , string ISIP
            , string STIP
            , global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R FocusBlackTxt
            , string RSport
            , string ISPort
            , string STPort
            , global::System.Tuple<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>> GlobalParameters
            , string RSActive
            , string STActive
            , string ISActive
            , bool LoadMidiController
            , string ActivateMidiController
            , string ControllerPath
            , bool CreateProjectBang
            , global::_VL_Elementa_Core_.Elementa.Core.IElementum_I UITEXTS
            , global::VL.Lib.Collections.Spread<bool> __pin_group_Input_In_JnFbUMTXYrHPxfKGjAWXCW
            , global::VL.Lib.Collections.Spread<string> __pin_group_Input_In_AXISBL7frUtNo3Nq7dnPQZ
            , global::VL.Lib.Collections.Spread<int> __pin_group_Input_In_Eo3YjDpZsKGL6ypIQqGrTV
            , global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_GuVoVU0Hig2MzXQeo7ILmz
            , global::VL.AppServices.CompilerServices.Intrinsics.CacheManager< global::System.ValueTuple<global::VL.Lib.Collections.Spread<global::VL.Lib.IO.Path>>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_FmP3m9U1nTTQP55msiThPr
            , global::VL.AppServices.CompilerServices.Intrinsics.CacheManager< global::System.ValueTuple<global::VL.Lib.Collections.Spread<global::VL.Lib.IO.Path>>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_BG0gRvdCIEMPRW1q1umEee
            , global::VL.AppServices.CompilerServices.Intrinsics.CacheManager< global::System.ValueTuple<global::VL.Lib.Collections.Spread<global::VL.Lib.IO.Path>>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_E8eQoi9CZBhOHgVDzJU5Wo
            , global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string> __p_NaZR6guGInENZvm2PFS6MY
            , global::_CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee __p_EmXsLrMhkwBPhnKK3zjYBS
            , global::_CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee __p_NAHg0TeXYVIOzQ40X0mfL6
            , global::_CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee __p_CNBgNSBDA3ANv6Sto5j9ff
            , global::VL.AppServices.CompilerServices.Intrinsics.CacheManager< global::System.ValueTuple, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_SIIyhst6ZIvP8vfTLC3BGG
            , global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_EwOuA5SoexyL9ORmXzixdA
            , global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_KROpp1LMw6HOyyYGPav0ct
            , global::VL.AppServices.CompilerServices.Intrinsics.CacheManager< global::System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C>> __cache_HlTevXUoMmFQaqXhqxNfdB
            , global::VL.AppServices.CompilerServices.Intrinsics.CacheManager< global::System.ValueTuple, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_Ctmgv1j29C0MxZr4NRCtVQ
            , global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_JyO4PI37mNrQIwhsayocgV
            , global::VL.AppServices.CompilerServices.Intrinsics.CacheManager< global::System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C>> __cache_CCWRWU5nVpyLj6FQRUlYgf
            , global::VL.AppServices.CompilerServices.Intrinsics.CacheManager< global::System.ValueTuple, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_LCL1XqzJNdhP2AXBK4AtQD
            , global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_ILjmHJJnbYTNdVGhA5gowy
            , global::VL.AppServices.CompilerServices.Intrinsics.CacheManager< global::System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C>> __cache_IYfxxDuWVmpMiu0xQwwntH
            , global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_NamJuAqeFzkODACPFWE7ir
            , global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_SXzmqtqKIxVO5ktqAXt8U7
            , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_SXzmqtqKIxVO5ktqAXt8U7
            , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_NamJuAqeFzkODACPFWE7ir
            , global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_OEqxmT9jdzfM6ftA8MitvI
            , global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_QanxG2L5IY3Mo8ZwopPALk
            , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_QanxG2L5IY3Mo8ZwopPALk
            , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_OEqxmT9jdzfM6ftA8MitvI
            , global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_AWCM325aCOeMKkT2dv55Jb
            , global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_RNOgW9p5scqLUHYGzW0Wi9
            , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_RNOgW9p5scqLUHYGzW0Wi9
            , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_AWCM325aCOeMKkT2dv55Jb
            , global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_MKUZ6K8GUfnOThmMHBU1cg
            , global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_IRFAkv838qEMvO5bKGVW5T
            , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_IRFAkv838qEMvO5bKGVW5T
            , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_MKUZ6K8GUfnOThmMHBU1cg
            , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_UEnA1Po0QXvOmXgfU0oj1h
            , global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_TyX39Y7VVp6PjOpkfjQM5k
            , global::_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO __p_DOwdf4SdxAOPbpUoQfeoRt
            , global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_GhimNid0IpKMvtyOCKH8jm
            , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_GhimNid0IpKMvtyOCKH8jm
            , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_DOwdf4SdxAOPbpUoQfeoRt
            , global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_UXiKgdYZQcrM1pm6z6t5CO
            , global::VL.AppServices.CompilerServices.Intrinsics.CacheManager< global::System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, int>> __cache_JY2TNk01gxSP7rMyctYwcb
            , global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_LKeqReQyfUCNrcXhf3AJsX
            , global::VL.AppServices.CompilerServices.Intrinsics.CacheManager< global::System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool>> __cache_RNjfcn3s8TKPqTsSd7nSXT
            , global::_AuRe4M3DMCreatorM1_5_3_.Main.AUProjectReader_NVZ9jTkvbFCMa5uZiBDwmD __p_HSV5ftWvxg6MupXfUpafc5
            , global::_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO __p_AGSOuRlSuekNfqZoMPkp2L
            , global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_IVgH7optbi3LiiQJSlUW2e
            , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_IVgH7optbi3LiiQJSlUW2e
            , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_AGSOuRlSuekNfqZoMPkp2L
            , global::_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO __p_QDRL0Zggf3aN0c63qPnTcB
            , global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_ODdLujFlkxPMJ0BIz9AoD9
            , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_ODdLujFlkxPMJ0BIz9AoD9
            , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_QDRL0Zggf3aN0c63qPnTcB
            , global::_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO __p_KmOUAuC3q1mOcAAESFfbfn
            , global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_RryQqI3njAKMB4Cp6NSKCm
            , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_RryQqI3njAKMB4Cp6NSKCm
            , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_KmOUAuC3q1mOcAAESFfbfn
            , global::_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO __p_CjzQCDiXRrULCqtNpU0TjF
            , global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_GSo6ugBzoTPPkfoG9xSQeE
            , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_GSo6ugBzoTPPkfoG9xSQeE
            , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_CjzQCDiXRrULCqtNpU0TjF
            , global::_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO __p_URMYVdJTtpVNGIBcM26ILO
            , global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_TteEwLAFD0kM2zu8jyK93d
            , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_TteEwLAFD0kM2zu8jyK93d
            , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_URMYVdJTtpVNGIBcM26ILO
            , global::_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO __p_Ma5mZCJm1VANNbihk8SLzd
            , global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_Qw3d9LNwzojN6l2RrcREse
            , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_Qw3d9LNwzojN6l2RrcREse
            , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_Ma5mZCJm1VANNbihk8SLzd
            , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_NOqrGup4l8aQEBb7NEtLmK
            , global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_OKFFl8UN8FJN5RiHUVZ7e9
            , global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_GTStduiPL7pNlSfrNRqpIN
            , global::VL.AppServices.CompilerServices.Intrinsics.CacheManager< global::System.ValueTuple<bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool>> __cache_OTBwwEJfRktMM8oI9dH7xT
            , global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_S30DwgMf1hxMyEcbiRKcqt
            , global::VL.AppServices.CompilerServices.Intrinsics.CacheManager< global::System.ValueTuple<bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool>> __cache_Rh4D3qgwsU4LWsYrWSaD0o
            , global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_Lj9WJ2GVdKxNS2pU6TEZLs
            , global::VL.AppServices.CompilerServices.Intrinsics.CacheManager< global::System.ValueTuple<bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool>> __cache_LGWBXNLIdX1MsRuKzxOl6J
            , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_CYCAcqHGsjWM2uajAjNETK
            , global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_GajmwAfeCVjL9qWc1CtRuu
            , global::_VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog __p_NlceWrEe4pILvV33qobIdA
            , global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_USqKChyGyI9Mw3X9caQJJi
            , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_USqKChyGyI9Mw3X9caQJJi
            , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_NlceWrEe4pILvV33qobIdA
            , global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_BU6M6LSQTJNQb4iuc8ZhJr
            , global::VL.AppServices.CompilerServices.Intrinsics.CacheManager< global::System.ValueTuple<bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool>> __cache_EKV2fJhvvBXPMhlyl6ExPM
            , global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_Ag1aVVclgGdNim3awJIrGH
            , global::VL.AppServices.CompilerServices.Intrinsics.CacheManager< global::System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool>> __cache_RO1vLiPBXAGPwIcyRNCV1w
            , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_MWUErVahmIPLbvNHIgovpb
            , global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_QseUZV9ynoUQFHnmdQJu38
            , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_R03GmFIlv3BPbx0OGxnTlI
            , global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_PZAohpMvObeNAr8RGl17Bf
            , global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4> __p_TGx7lekL4fAObNuHHDXzBG
            , global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_LJuSrIRSF9rOjBJcGcfmFU
            , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_LJuSrIRSF9rOjBJcGcfmFU
            , global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_NO8J2kFtsl6MK7UFvXxVeV
            , global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_TSgsOzdPYJ7M3RXhk9eQvO
            , global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_UNhVBJKLf5dQRYss3aC55Z
            , global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_BFLet1Kw9KpLePty7rgqkt
            , global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_ButgWrjTFzpPMB901DQLT6
            , global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_Og4QOeb9Nz3OD1m5jPeFn9
            , global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_Hh2vzgoS0FQLta9A6NOu96
            , global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_KF47GZo1w02QKXhq6JSDbW
            , global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_RxoXN6osLGILO9A4PQ8ZkU
            , global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_NX33hOk1it8NTZ8n5dxkPx
            , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_SLLOApQ0AxnQIRgW7eRjLy
            , global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_OtMYLq430hyOmQGsGv6JIN
            , global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_RQb40HFXWiBMstQtrosVE5
            , global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_M6kMEuW1CeDMQgScMfV34q
            )
        {
            // c holds the result. It starts as the receiver, which is what the mutable branch
            // returns, and the immutable branch replaces it with s at its end.
            var c = this;
          // The mode is read once per call, so one call never mixes the two strategies. What
          // __GetContext__ reports at this moment decides whether the receiver may be written at
          // all.
          if (__GetContext__().IsImmutable)
          {
            // s starts as null, the default of a class type, but both arms of the following if
            // assign it. So c is never null when control leaves this branch.
            var s = default(ProjectLists_PV8zkDOi6nENeBKSz12mnh);
            // The chain uses == for bools, ints, strings and Vector2 values and
            // EqualityComparer<T>.Default for everything else. That comparer treats two nulls as
            // equal, a null against a non-null as unequal, and otherwise uses the type's own
            // Equals, which is reference identity where Equals is not overridden. && stops at the
            // first mismatch: if only Refresh changes from false to true, nothing after Refresh is
            // evaluated and the else arm runs. Strings compare by content, so a new string object
            // with the same text still counts as unchanged.
            if (
                    __slot_CscO1vZTYnYOULhlMawQFB == this.__slot_CscO1vZTYnYOULhlMawQFB
                 && __slot_VIav8AVWBdiQZiW6pPpkuL == this.__slot_VIav8AVWBdiQZiW6pPpkuL
                 && __slot_JLmq9jzqj95QZAveaOlh1R == this.__slot_JLmq9jzqj95QZAveaOlh1R
                 && __slot_LVOxkBwvDN0OcoT9iFZNzQ == this.__slot_LVOxkBwvDN0OcoT9iFZNzQ
                 && __slot_EqExqktUTiPN4vdF4Bc8qv == this.__slot_EqExqktUTiPN4vdF4Bc8qv
                 && __slot_RdonmDpYcq5NNx0vXmR56m == this.__slot_RdonmDpYcq5NNx0vXmR56m
                 && __slot_Htwy34hItYsP2AeZqLfFcU == this.__slot_Htwy34hItYsP2AeZqLfFcU
                 && __slot_RnMYWkec0SYMqSSFmalQ9C == this.__slot_RnMYWkec0SYMqSSFmalQ9C
                 && __slot_I0nPJC7lEApLin1VAWVDjS == this.__slot_I0nPJC7lEApLin1VAWVDjS
                 && __slot_FRN2T7omFnKOLsqDF6Px6T == this.__slot_FRN2T7omFnKOLsqDF6Px6T
                 && __slot_QNhlMWQmATjN8u5oPIrqtE == this.__slot_QNhlMWQmATjN8u5oPIrqtE
                 && __slot_KPZgZMBJjyTMNVsyVE5feL == this.__slot_KPZgZMBJjyTMNVsyVE5feL
                 && __slot_U3RZKXbJSKLMETAyv2iOds == this.__slot_U3RZKXbJSKLMETAyv2iOds
                 && __slot_SQcYZ3Vb3vxPcFFhV628d0 == this.__slot_SQcYZ3Vb3vxPcFFhV628d0
                 && __slot_MjBh72BZtoaPTkyaqWlpsP == this.__slot_MjBh72BZtoaPTkyaqWlpsP
                 && __slot_Kffx3FOqXf7O3zvpAi1ZlW == this.__slot_Kffx3FOqXf7O3zvpAi1ZlW
                 && __slot_ITURDhrXGx9Nn1l6FUW14k == this.__slot_ITURDhrXGx9Nn1l6FUW14k
                 && projectpath == this.projectpath
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.IO.Path>>.Default.Equals(AlbedoFilesPath, this.AlbedoFilesPath)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.IO.Path>>.Default.Equals(ModelsFilePath, this.ModelsFilePath)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.IO.Path>>.Default.Equals(HDRIFilePath, this.HDRIFilePath)
                 && Refresh == this.Refresh
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(ButtonStyle, this.ButtonStyle)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(TextButtonStyle, this.TextButtonStyle)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(vectorStyle, this.vectorStyle)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(CellPositions, this.CellPositions)
                 && QuarterSize == this.QuarterSize
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(Layerout, this.Layerout)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(LocalStyleRules, this.LocalStyleRules)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(Blacktxt, this.Blacktxt)
                 && OnOpenInside == this.OnOpenInside
                 && RigidCopyOn == this.RigidCopyOn
                 && MatCopyOn == this.MatCopyOn
                 && ModelCopyOn == this.ModelCopyOn
                 && PatCopyOn == this.PatCopyOn
                 && NewProjectFilename == this.NewProjectFilename
                 && CopyProjectMode == this.CopyProjectMode
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(TitleStyle, this.TitleStyle)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(TextFieldStyle, this.TextFieldStyle)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(TextFiedHoverd, this.TextFiedHoverd)
                 && RSIP == this.RSIP
                 && ISIP == this.ISIP
                 && STIP == this.STIP
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(FocusBlackTxt, this.FocusBlackTxt)
                 && RSport == this.RSport
                 && ISPort == this.ISPort
                 && STPort == this.STPort
                 && global::System.Collections.Generic.EqualityComparer<global::System.Tuple<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>>>.Default.Equals(GlobalParameters, this.GlobalParameters)
                 && RSActive == this.RSActive
                 && STActive == this.STActive
                 && ISActive == this.ISActive
                 && LoadMidiController == this.LoadMidiController
                 && ActivateMidiController == this.ActivateMidiController
                 && ControllerPath == this.ControllerPath
                 && CreateProjectBang == this.CreateProjectBang
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(UITEXTS, this.UITEXTS)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(__pin_group_Input_In_JnFbUMTXYrHPxfKGjAWXCW, this.__pin_group_Input_In_JnFbUMTXYrHPxfKGjAWXCW)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(__pin_group_Input_In_AXISBL7frUtNo3Nq7dnPQZ, this.__pin_group_Input_In_AXISBL7frUtNo3Nq7dnPQZ)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(__pin_group_Input_In_Eo3YjDpZsKGL6ypIQqGrTV, this.__pin_group_Input_In_Eo3YjDpZsKGL6ypIQqGrTV)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_GuVoVU0Hig2MzXQeo7ILmz, this.__p_GuVoVU0Hig2MzXQeo7ILmz)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager< global::System.ValueTuple<global::VL.Lib.Collections.Spread<global::VL.Lib.IO.Path>>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>> >.Default.Equals(__cache_FmP3m9U1nTTQP55msiThPr, this.__cache_FmP3m9U1nTTQP55msiThPr)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager< global::System.ValueTuple<global::VL.Lib.Collections.Spread<global::VL.Lib.IO.Path>>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>> >.Default.Equals(__cache_BG0gRvdCIEMPRW1q1umEee, this.__cache_BG0gRvdCIEMPRW1q1umEee)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager< global::System.ValueTuple<global::VL.Lib.Collections.Spread<global::VL.Lib.IO.Path>>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>> >.Default.Equals(__cache_E8eQoi9CZBhOHgVDzJU5Wo, this.__cache_E8eQoi9CZBhOHgVDzJU5Wo)
                 && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>>.Default.Equals(__p_NaZR6guGInENZvm2PFS6MY, this.__p_NaZR6guGInENZvm2PFS6MY)
                 && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee>.Default.Equals(__p_EmXsLrMhkwBPhnKK3zjYBS, this.__p_EmXsLrMhkwBPhnKK3zjYBS)
                 && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee>.Default.Equals(__p_NAHg0TeXYVIOzQ40X0mfL6, this.__p_NAHg0TeXYVIOzQ40X0mfL6)
                 && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee>.Default.Equals(__p_CNBgNSBDA3ANv6Sto5j9ff, this.__p_CNBgNSBDA3ANv6Sto5j9ff)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager< global::System.ValueTuple, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>> >.Default.Equals(__cache_SIIyhst6ZIvP8vfTLC3BGG, this.__cache_SIIyhst6ZIvP8vfTLC3BGG)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_EwOuA5SoexyL9ORmXzixdA, this.__p_EwOuA5SoexyL9ORmXzixdA)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_KROpp1LMw6HOyyYGPav0ct, this.__p_KROpp1LMw6HOyyYGPav0ct)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager< global::System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C>> >.Default.Equals(__cache_HlTevXUoMmFQaqXhqxNfdB, this.__cache_HlTevXUoMmFQaqXhqxNfdB)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager< global::System.ValueTuple, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>> >.Default.Equals(__cache_Ctmgv1j29C0MxZr4NRCtVQ, this.__cache_Ctmgv1j29C0MxZr4NRCtVQ)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_JyO4PI37mNrQIwhsayocgV, this.__p_JyO4PI37mNrQIwhsayocgV)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager< global::System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C>> >.Default.Equals(__cache_CCWRWU5nVpyLj6FQRUlYgf, this.__cache_CCWRWU5nVpyLj6FQRUlYgf)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager< global::System.ValueTuple, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>> >.Default.Equals(__cache_LCL1XqzJNdhP2AXBK4AtQD, this.__cache_LCL1XqzJNdhP2AXBK4AtQD)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_ILjmHJJnbYTNdVGhA5gowy, this.__p_ILjmHJJnbYTNdVGhA5gowy)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager< global::System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C>> >.Default.Equals(__cache_IYfxxDuWVmpMiu0xQwwntH, this.__cache_IYfxxDuWVmpMiu0xQwwntH)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_NamJuAqeFzkODACPFWE7ir, this.__p_NamJuAqeFzkODACPFWE7ir)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_SXzmqtqKIxVO5ktqAXt8U7, this.__p_SXzmqtqKIxVO5ktqAXt8U7)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_SXzmqtqKIxVO5ktqAXt8U7, this.__pin_group_Style_Rule_In_SXzmqtqKIxVO5ktqAXt8U7)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_NamJuAqeFzkODACPFWE7ir, this.__pin_group_Component_In_NamJuAqeFzkODACPFWE7ir)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_OEqxmT9jdzfM6ftA8MitvI, this.__p_OEqxmT9jdzfM6ftA8MitvI)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_QanxG2L5IY3Mo8ZwopPALk, this.__p_QanxG2L5IY3Mo8ZwopPALk)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_QanxG2L5IY3Mo8ZwopPALk, this.__pin_group_Style_Rule_In_QanxG2L5IY3Mo8ZwopPALk)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_OEqxmT9jdzfM6ftA8MitvI, this.__pin_group_Component_In_OEqxmT9jdzfM6ftA8MitvI)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_AWCM325aCOeMKkT2dv55Jb, this.__p_AWCM325aCOeMKkT2dv55Jb)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_RNOgW9p5scqLUHYGzW0Wi9, this.__p_RNOgW9p5scqLUHYGzW0Wi9)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_RNOgW9p5scqLUHYGzW0Wi9, this.__pin_group_Style_Rule_In_RNOgW9p5scqLUHYGzW0Wi9)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_AWCM325aCOeMKkT2dv55Jb, this.__pin_group_Component_In_AWCM325aCOeMKkT2dv55Jb)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_MKUZ6K8GUfnOThmMHBU1cg, this.__p_MKUZ6K8GUfnOThmMHBU1cg)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_IRFAkv838qEMvO5bKGVW5T, this.__p_IRFAkv838qEMvO5bKGVW5T)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_IRFAkv838qEMvO5bKGVW5T, this.__pin_group_Style_Rule_In_IRFAkv838qEMvO5bKGVW5T)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_MKUZ6K8GUfnOThmMHBU1cg, this.__pin_group_Component_In_MKUZ6K8GUfnOThmMHBU1cg)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_UEnA1Po0QXvOmXgfU0oj1h, this.__pin_group_Input_In_UEnA1Po0QXvOmXgfU0oj1h)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_TyX39Y7VVp6PjOpkfjQM5k, this.__p_TyX39Y7VVp6PjOpkfjQM5k)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO>.Default.Equals(__p_DOwdf4SdxAOPbpUoQfeoRt, this.__p_DOwdf4SdxAOPbpUoQfeoRt)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_GhimNid0IpKMvtyOCKH8jm, this.__p_GhimNid0IpKMvtyOCKH8jm)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_GhimNid0IpKMvtyOCKH8jm, this.__pin_group_Style_Rule_In_GhimNid0IpKMvtyOCKH8jm)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_DOwdf4SdxAOPbpUoQfeoRt, this.__pin_group_Component_In_DOwdf4SdxAOPbpUoQfeoRt)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_UXiKgdYZQcrM1pm6z6t5CO, this.__p_UXiKgdYZQcrM1pm6z6t5CO)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager< global::System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, int>> >.Default.Equals(__cache_JY2TNk01gxSP7rMyctYwcb, this.__cache_JY2TNk01gxSP7rMyctYwcb)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_LKeqReQyfUCNrcXhf3AJsX, this.__p_LKeqReQyfUCNrcXhf3AJsX)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager< global::System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool>> >.Default.Equals(__cache_RNjfcn3s8TKPqTsSd7nSXT, this.__cache_RNjfcn3s8TKPqTsSd7nSXT)
                 && global::System.Collections.Generic.EqualityComparer<global::_AuRe4M3DMCreatorM1_5_3_.Main.AUProjectReader_NVZ9jTkvbFCMa5uZiBDwmD>.Default.Equals(__p_HSV5ftWvxg6MupXfUpafc5, this.__p_HSV5ftWvxg6MupXfUpafc5)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO>.Default.Equals(__p_AGSOuRlSuekNfqZoMPkp2L, this.__p_AGSOuRlSuekNfqZoMPkp2L)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_IVgH7optbi3LiiQJSlUW2e, this.__p_IVgH7optbi3LiiQJSlUW2e)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_IVgH7optbi3LiiQJSlUW2e, this.__pin_group_Style_Rule_In_IVgH7optbi3LiiQJSlUW2e)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_AGSOuRlSuekNfqZoMPkp2L, this.__pin_group_Component_In_AGSOuRlSuekNfqZoMPkp2L)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO>.Default.Equals(__p_QDRL0Zggf3aN0c63qPnTcB, this.__p_QDRL0Zggf3aN0c63qPnTcB)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_ODdLujFlkxPMJ0BIz9AoD9, this.__p_ODdLujFlkxPMJ0BIz9AoD9)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_ODdLujFlkxPMJ0BIz9AoD9, this.__pin_group_Style_Rule_In_ODdLujFlkxPMJ0BIz9AoD9)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_QDRL0Zggf3aN0c63qPnTcB, this.__pin_group_Component_In_QDRL0Zggf3aN0c63qPnTcB)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO>.Default.Equals(__p_KmOUAuC3q1mOcAAESFfbfn, this.__p_KmOUAuC3q1mOcAAESFfbfn)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_RryQqI3njAKMB4Cp6NSKCm, this.__p_RryQqI3njAKMB4Cp6NSKCm)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_RryQqI3njAKMB4Cp6NSKCm, this.__pin_group_Style_Rule_In_RryQqI3njAKMB4Cp6NSKCm)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_KmOUAuC3q1mOcAAESFfbfn, this.__pin_group_Component_In_KmOUAuC3q1mOcAAESFfbfn)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO>.Default.Equals(__p_CjzQCDiXRrULCqtNpU0TjF, this.__p_CjzQCDiXRrULCqtNpU0TjF)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_GSo6ugBzoTPPkfoG9xSQeE, this.__p_GSo6ugBzoTPPkfoG9xSQeE)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_GSo6ugBzoTPPkfoG9xSQeE, this.__pin_group_Style_Rule_In_GSo6ugBzoTPPkfoG9xSQeE)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_CjzQCDiXRrULCqtNpU0TjF, this.__pin_group_Component_In_CjzQCDiXRrULCqtNpU0TjF)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO>.Default.Equals(__p_URMYVdJTtpVNGIBcM26ILO, this.__p_URMYVdJTtpVNGIBcM26ILO)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_TteEwLAFD0kM2zu8jyK93d, this.__p_TteEwLAFD0kM2zu8jyK93d)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_TteEwLAFD0kM2zu8jyK93d, this.__pin_group_Style_Rule_In_TteEwLAFD0kM2zu8jyK93d)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_URMYVdJTtpVNGIBcM26ILO, this.__pin_group_Component_In_URMYVdJTtpVNGIBcM26ILO)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO>.Default.Equals(__p_Ma5mZCJm1VANNbihk8SLzd, this.__p_Ma5mZCJm1VANNbihk8SLzd)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_Qw3d9LNwzojN6l2RrcREse, this.__p_Qw3d9LNwzojN6l2RrcREse)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_Qw3d9LNwzojN6l2RrcREse, this.__pin_group_Style_Rule_In_Qw3d9LNwzojN6l2RrcREse)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_Ma5mZCJm1VANNbihk8SLzd, this.__pin_group_Component_In_Ma5mZCJm1VANNbihk8SLzd)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_NOqrGup4l8aQEBb7NEtLmK, this.__pin_group_Input_In_NOqrGup4l8aQEBb7NEtLmK)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_OKFFl8UN8FJN5RiHUVZ7e9, this.__p_OKFFl8UN8FJN5RiHUVZ7e9)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_GTStduiPL7pNlSfrNRqpIN, this.__p_GTStduiPL7pNlSfrNRqpIN)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager< global::System.ValueTuple<bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool>> >.Default.Equals(__cache_OTBwwEJfRktMM8oI9dH7xT, this.__cache_OTBwwEJfRktMM8oI9dH7xT)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_S30DwgMf1hxMyEcbiRKcqt, this.__p_S30DwgMf1hxMyEcbiRKcqt)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager< global::System.ValueTuple<bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool>> >.Default.Equals(__cache_Rh4D3qgwsU4LWsYrWSaD0o, this.__cache_Rh4D3qgwsU4LWsYrWSaD0o)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_Lj9WJ2GVdKxNS2pU6TEZLs, this.__p_Lj9WJ2GVdKxNS2pU6TEZLs)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager< global::System.ValueTuple<bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool>> >.Default.Equals(__cache_LGWBXNLIdX1MsRuKzxOl6J, this.__cache_LGWBXNLIdX1MsRuKzxOl6J)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_CYCAcqHGsjWM2uajAjNETK, this.__pin_group_Input_In_CYCAcqHGsjWM2uajAjNETK)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_GajmwAfeCVjL9qWc1CtRuu, this.__p_GajmwAfeCVjL9qWc1CtRuu)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog>.Default.Equals(__p_NlceWrEe4pILvV33qobIdA, this.__p_NlceWrEe4pILvV33qobIdA)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_USqKChyGyI9Mw3X9caQJJi, this.__p_USqKChyGyI9Mw3X9caQJJi)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_USqKChyGyI9Mw3X9caQJJi, this.__pin_group_Style_Rule_In_USqKChyGyI9Mw3X9caQJJi)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_NlceWrEe4pILvV33qobIdA, this.__pin_group_Component_In_NlceWrEe4pILvV33qobIdA)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_BU6M6LSQTJNQb4iuc8ZhJr, this.__p_BU6M6LSQTJNQb4iuc8ZhJr)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager< global::System.ValueTuple<bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool>> >.Default.Equals(__cache_EKV2fJhvvBXPMhlyl6ExPM, this.__cache_EKV2fJhvvBXPMhlyl6ExPM)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_Ag1aVVclgGdNim3awJIrGH, this.__p_Ag1aVVclgGdNim3awJIrGH)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager< global::System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool>> >.Default.Equals(__cache_RO1vLiPBXAGPwIcyRNCV1w, this.__cache_RO1vLiPBXAGPwIcyRNCV1w)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_MWUErVahmIPLbvNHIgovpb, this.__pin_group_Input_In_MWUErVahmIPLbvNHIgovpb)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_QseUZV9ynoUQFHnmdQJu38, this.__p_QseUZV9ynoUQFHnmdQJu38)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_R03GmFIlv3BPbx0OGxnTlI, this.__pin_group_Input_In_R03GmFIlv3BPbx0OGxnTlI)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_PZAohpMvObeNAr8RGl17Bf, this.__p_PZAohpMvObeNAr8RGl17Bf)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>>.Default.Equals(__p_TGx7lekL4fAObNuHHDXzBG, this.__p_TGx7lekL4fAObNuHHDXzBG)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_LJuSrIRSF9rOjBJcGcfmFU, this.__p_LJuSrIRSF9rOjBJcGcfmFU)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_LJuSrIRSF9rOjBJcGcfmFU, this.__pin_group_Property_Setter_In_LJuSrIRSF9rOjBJcGcfmFU)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_NO8J2kFtsl6MK7UFvXxVeV, this.__p_NO8J2kFtsl6MK7UFvXxVeV)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_TSgsOzdPYJ7M3RXhk9eQvO, this.__p_TSgsOzdPYJ7M3RXhk9eQvO)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_UNhVBJKLf5dQRYss3aC55Z, this.__p_UNhVBJKLf5dQRYss3aC55Z)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_BFLet1Kw9KpLePty7rgqkt, this.__p_BFLet1Kw9KpLePty7rgqkt)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_ButgWrjTFzpPMB901DQLT6, this.__p_ButgWrjTFzpPMB901DQLT6)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_Og4QOeb9Nz3OD1m5jPeFn9, this.__p_Og4QOeb9Nz3OD1m5jPeFn9)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_Hh2vzgoS0FQLta9A6NOu96, this.__p_Hh2vzgoS0FQLta9A6NOu96)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_KF47GZo1w02QKXhq6JSDbW, this.__p_KF47GZo1w02QKXhq6JSDbW)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_RxoXN6osLGILO9A4PQ8ZkU, this.__p_RxoXN6osLGILO9A4PQ8ZkU)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_NX33hOk1it8NTZ8n5dxkPx, this.__p_NX33hOk1it8NTZ8n5dxkPx)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_SLLOApQ0AxnQIRgW7eRjLy, this.__pin_group_Input_In_SLLOApQ0AxnQIRgW7eRjLy)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_OtMYLq430hyOmQGsGv6JIN, this.__p_OtMYLq430hyOmQGsGv6JIN)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_RQb40HFXWiBMstQtrosVE5, this.__p_RQb40HFXWiBMstQtrosVE5)
                 && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_M6kMEuW1CeDMQgScMfV34q, this.__p_M6kMEuW1CeDMQgScMfV34q))
            {
                // Every argument matched, so the receiver itself is the result and nothing is
                // allocated. A caller that compares the returned reference with the one it called
                // on sees the same object exactly when no argument differed.
                s = c;
            }
            else
            {
                // At least one argument differs. The fresh instance is built from the receiver,
                // and every member handled here is overwritten below, so for these members the
                // result equals the arguments whatever the constructor carried over. This arm
                // writes nothing to the receiver, so anyone still holding the old instance keeps
                // seeing the old values.
                s = new ProjectLists_PV8zkDOi6nENeBKSz12mnh(this);
                // The __slot_ members come first. Each is taken from its argument even if that
                // argument matched the receiver, because the copy block does not tell changed
                // members from unchanged ones.
                s.__slot_CscO1vZTYnYOULhlMawQFB = __slot_CscO1vZTYnYOULhlMawQFB;
                s.__slot_VIav8AVWBdiQZiW6pPpkuL = __slot_VIav8AVWBdiQZiW6pPpkuL;
                s.__slot_JLmq9jzqj95QZAveaOlh1R = __slot_JLmq9jzqj95QZAveaOlh1R;
                s.__slot_LVOxkBwvDN0OcoT9iFZNzQ = __slot_LVOxkBwvDN0OcoT9iFZNzQ;
                // These __slot_ members are Vector2 values, a struct type, so each assignment
                // stores its own copy of both components rather than a shared reference.
                s.__slot_EqExqktUTiPN4vdF4Bc8qv = __slot_EqExqktUTiPN4vdF4Bc8qv;
                s.__slot_RdonmDpYcq5NNx0vXmR56m = __slot_RdonmDpYcq5NNx0vXmR56m;
                s.__slot_Htwy34hItYsP2AeZqLfFcU = __slot_Htwy34hItYsP2AeZqLfFcU;
                s.__slot_RnMYWkec0SYMqSSFmalQ9C = __slot_RnMYWkec0SYMqSSFmalQ9C;
                s.__slot_I0nPJC7lEApLin1VAWVDjS = __slot_I0nPJC7lEApLin1VAWVDjS;
                s.__slot_FRN2T7omFnKOLsqDF6Px6T = __slot_FRN2T7omFnKOLsqDF6Px6T;
                s.__slot_QNhlMWQmATjN8u5oPIrqtE = __slot_QNhlMWQmATjN8u5oPIrqtE;
                s.__slot_KPZgZMBJjyTMNVsyVE5feL = __slot_KPZgZMBJjyTMNVsyVE5feL;
                // These four __slot_ members are bools. Like the earlier bool slots they went
                // through the == checks above, so any one of them flipping is enough to reach this
                // block.
                s.__slot_U3RZKXbJSKLMETAyv2iOds = __slot_U3RZKXbJSKLMETAyv2iOds;
                s.__slot_SQcYZ3Vb3vxPcFFhV628d0 = __slot_SQcYZ3Vb3vxPcFFhV628d0;
                s.__slot_MjBh72BZtoaPTkyaqWlpsP = __slot_MjBh72BZtoaPTkyaqWlpsP;
                s.__slot_Kffx3FOqXf7O3zvpAi1ZlW = __slot_Kffx3FOqXf7O3zvpAi1ZlW;
                // The last __slot_ member is another Vector2 and is copied by value like the ones
                // before it.
                s.__slot_ITURDhrXGx9Nn1l6FUW14k = __slot_ITURDhrXGx9Nn1l6FUW14k;
                // projectpath is a string. Strings cannot change in place, so the new instance and
                // a caller holding the same reference cannot affect each other through it.
                s.projectpath = projectpath;
                // The three path spreads are stored as the Spread objects passed in, so the new
                // instance and the caller hold the same objects. Their equality above was decided
                // by EqualityComparer<T>.Default, not by ==.
                s.AlbedoFilesPath = AlbedoFilesPath;
                s.ModelsFilePath = ModelsFilePath;
                s.HDRIFilePath = HDRIFilePath;
                // Refresh is a plain bool. Passing true on one call and false on the next counts
                // as a difference above, so toggling it alone yields a new instance in immutable
                // mode.
                s.Refresh = Refresh;
                // ButtonStyle, TextButtonStyle and vectorStyle are StyleRule_Spectral_R values
                // stored as given. Whether two distinct rule objects counted as equal above
                // depends on that type's own Equals.
                s.ButtonStyle = ButtonStyle;
                s.TextButtonStyle = TextButtonStyle;
                s.vectorStyle = vectorStyle;
                // CellPositions is a Spread of Vector2 and keeps the object passed in. QuarterSize
                // is a single Vector2, copied by value, and is the only one of the two that was
                // compared with ==.
                s.CellPositions = CellPositions;
                s.QuarterSize = QuarterSize;
                // Layerout and LocalStyleRules keep the objects passed in. After repeated calls,
                // several instances may hold the same element or rule spread at once.
                s.Layerout = Layerout;
                s.LocalStyleRules = LocalStyleRules;
                // Blacktxt is another style rule, compared above through
                // EqualityComparer<T>.Default.
                s.Blacktxt = Blacktxt;
                // OnOpenInside and the four copy flags after it are bools compared with ==. A
                // change in any one of them is enough to make this block run.
                s.OnOpenInside = OnOpenInside;
                s.RigidCopyOn = RigidCopyOn;
                s.MatCopyOn = MatCopyOn;
                s.ModelCopyOn = ModelCopyOn;
                s.PatCopyOn = PatCopyOn;
                // NewProjectFilename is compared by string content and CopyProjectMode as an int.
                // Changing the mode from 0 to 1 while everything else stays the same is therefore
                // enough to get a new instance.
                s.NewProjectFilename = NewProjectFilename;
                s.CopyProjectMode = CopyProjectMode;
                // TitleStyle, TextFieldStyle and TextFiedHoverd are StyleRule_Spectral_R values
                // passed through unchanged; the names are used exactly as declared.
                s.TitleStyle = TitleStyle;
                s.TextFieldStyle = TextFieldStyle;
                s.TextFiedHoverd = TextFiedHoverd;
                // RSIP, ISIP and STIP are strings compared by content. An empty string and null
                // are different values under ==, so switching between them counts as a change.
                s.RSIP = RSIP;
                s.ISIP = ISIP;
                s.STIP = STIP;
                // FocusBlackTxt sits between the string groups but is a style rule, so it was
                // compared through EqualityComparer<T>.Default and not with ==.
                s.FocusBlackTxt = FocusBlackTxt;
                // RSport, ISPort and STPort are strings, not numbers. "80" and "080" are different
                // values here even though int.Parse would give 80 for both.
                s.RSport = RSport;
                s.ISPort = ISPort;
                s.STPort = STPort;
                // GlobalParameters is a Tuple of nested spreads, and only the outer Tuple is
                // stored. Tuple's Equals compares its two items with their own Equals, so a new
                // Tuple wrapping the same two spread objects counts as equal above.
                s.GlobalParameters = GlobalParameters;
                // RSActive, STActive and ISActive are strings compared by content. Their order
                // differs from the IP and port groups, but each parameter goes to the member with
                // its own name.
                s.RSActive = RSActive;
                s.STActive = STActive;
                s.ISActive = ISActive;
                // LoadMidiController is a bool, while ActivateMidiController and ControllerPath
                // are strings; all three were compared with ==.
                s.LoadMidiController = LoadMidiController;
                s.ActivateMidiController = ActivateMidiController;
                s.ControllerPath = ControllerPath;
                // CreateProjectBang is stored like every other bool. This method keeps whatever
                // value it is given and never resets it.
                s.CreateProjectBang = CreateProjectBang;
                // UITEXTS is an element stored as given and was compared through
                // EqualityComparer<T>.Default.
                s.UITEXTS = UITEXTS;
                // The three __pin_group_Input_In_ spreads hold bool, string and int items. Above
                // they were compared as whole Spread objects, not item by item.
                s.__pin_group_Input_In_JnFbUMTXYrHPxfKGjAWXCW = __pin_group_Input_In_JnFbUMTXYrHPxfKGjAWXCW;
                s.__pin_group_Input_In_AXISBL7frUtNo3Nq7dnPQZ = __pin_group_Input_In_AXISBL7frUtNo3Nq7dnPQZ;
                s.__pin_group_Input_In_Eo3YjDpZsKGL6ypIQqGrTV = __pin_group_Input_In_Eo3YjDpZsKGL6ypIQqGrTV;
                // From here the __p_, __cache_ and __pin_group_ members follow in parameter order.
                // Where their types are reference types, the new instance shares the objects
                // passed in rather than getting copies.
                s.__p_GuVoVU0Hig2MzXQeo7ILmz = __p_GuVoVU0Hig2MzXQeo7ILmz;
                // These three __cache_ members have the same CacheManager type, keyed by a
                // ValueTuple of a path Spread. Each parameter goes to the member with its own
                // name, so swapping two of these arguments at the call site would still compile
                // and would swap the caches without any error.
                s.__cache_FmP3m9U1nTTQP55msiThPr = __cache_FmP3m9U1nTTQP55msiThPr;
                s.__cache_BG0gRvdCIEMPRW1q1umEee = __cache_BG0gRvdCIEMPRW1q1umEee;
                s.__cache_E8eQoi9CZBhOHgVDzJU5Wo = __cache_E8eQoi9CZBhOHgVDzJU5Wo;
                // The Changed_ member and the three Dir_ members follow. The three Dir_ members
                // share one type, so the same warning about swapped arguments applies.
                s.__p_NaZR6guGInENZvm2PFS6MY = __p_NaZR6guGInENZvm2PFS6MY;
                s.__p_EmXsLrMhkwBPhnKK3zjYBS = __p_EmXsLrMhkwBPhnKK3zjYBS;
                s.__p_NAHg0TeXYVIOzQ40X0mfL6 = __p_NAHg0TeXYVIOzQ40X0mfL6;
                s.__p_CNBgNSBDA3ANv6Sto5j9ff = __p_CNBgNSBDA3ANv6Sto5j9ff;
                // This __cache_ member's key type is the empty ValueTuple and its value is a
                // single element. The BackgroundPropertySetters_ member after it is assigned the
                // same way.
                s.__cache_SIIyhst6ZIvP8vfTLC3BGG = __cache_SIIyhst6ZIvP8vfTLC3BGG;
                s.__p_EwOuA5SoexyL9ORmXzixdA = __p_EwOuA5SoexyL9ORmXzixdA;
                // Each Hoverable_C member in this run is followed by a CacheManager whose value
                // tuple holds a Panel_C. Two more pairs of the same shape come next, each after
                // its own empty-key cache, and the in-place block keeps the same order.
                s.__p_KROpp1LMw6HOyyYGPav0ct = __p_KROpp1LMw6HOyyYGPav0ct;
                s.__cache_HlTevXUoMmFQaqXhqxNfdB = __cache_HlTevXUoMmFQaqXhqxNfdB;
                s.__cache_Ctmgv1j29C0MxZr4NRCtVQ = __cache_Ctmgv1j29C0MxZr4NRCtVQ;
                s.__p_JyO4PI37mNrQIwhsayocgV = __p_JyO4PI37mNrQIwhsayocgV;
                s.__cache_CCWRWU5nVpyLj6FQRUlYgf = __cache_CCWRWU5nVpyLj6FQRUlYgf;
                s.__cache_LCL1XqzJNdhP2AXBK4AtQD = __cache_LCL1XqzJNdhP2AXBK4AtQD;
                s.__p_ILjmHJJnbYTNdVGhA5gowy = __p_ILjmHJJnbYTNdVGhA5gowy;
                s.__cache_IYfxxDuWVmpMiu0xQwwntH = __cache_IYfxxDuWVmpMiu0xQwwntH;
                // Four quartets start here, each a Toggle_ member, a LocalStyle_ member, a
                // style-rule spread and a component spread. All four quartets have identical
                // types, so only the member names keep them apart.
                s.__p_NamJuAqeFzkODACPFWE7ir = __p_NamJuAqeFzkODACPFWE7ir;
                s.__p_SXzmqtqKIxVO5ktqAXt8U7 = __p_SXzmqtqKIxVO5ktqAXt8U7;
                s.__pin_group_Style_Rule_In_SXzmqtqKIxVO5ktqAXt8U7 = __pin_group_Style_Rule_In_SXzmqtqKIxVO5ktqAXt8U7;
                s.__pin_group_Component_In_NamJuAqeFzkODACPFWE7ir = __pin_group_Component_In_NamJuAqeFzkODACPFWE7ir;
                s.__p_OEqxmT9jdzfM6ftA8MitvI = __p_OEqxmT9jdzfM6ftA8MitvI;
                s.__p_QanxG2L5IY3Mo8ZwopPALk = __p_QanxG2L5IY3Mo8ZwopPALk;
                s.__pin_group_Style_Rule_In_QanxG2L5IY3Mo8ZwopPALk = __pin_group_Style_Rule_In_QanxG2L5IY3Mo8ZwopPALk;
                s.__pin_group_Component_In_OEqxmT9jdzfM6ftA8MitvI = __pin_group_Component_In_OEqxmT9jdzfM6ftA8MitvI;
                s.__p_AWCM325aCOeMKkT2dv55Jb = __p_AWCM325aCOeMKkT2dv55Jb;
                s.__p_RNOgW9p5scqLUHYGzW0Wi9 = __p_RNOgW9p5scqLUHYGzW0Wi9;
                s.__pin_group_Style_Rule_In_RNOgW9p5scqLUHYGzW0Wi9 = __pin_group_Style_Rule_In_RNOgW9p5scqLUHYGzW0Wi9;
                s.__pin_group_Component_In_AWCM325aCOeMKkT2dv55Jb = __pin_group_Component_In_AWCM325aCOeMKkT2dv55Jb;
                s.__p_MKUZ6K8GUfnOThmMHBU1cg = __p_MKUZ6K8GUfnOThmMHBU1cg;
                s.__p_IRFAkv838qEMvO5bKGVW5T = __p_IRFAkv838qEMvO5bKGVW5T;
                s.__pin_group_Style_Rule_In_IRFAkv838qEMvO5bKGVW5T = __pin_group_Style_Rule_In_IRFAkv838qEMvO5bKGVW5T;
                s.__pin_group_Component_In_MKUZ6K8GUfnOThmMHBU1cg = __pin_group_Component_In_MKUZ6K8GUfnOThmMHBU1cg;
                // An element spread and a Group_Spectral_ layout member follow the toggles. Like
                // every spread here, the element spread was compared as one object.
                s.__pin_group_Input_In_UEnA1Po0QXvOmXgfU0oj1h = __pin_group_Input_In_UEnA1Po0QXvOmXgfU0oj1h;
                s.__p_TyX39Y7VVp6PjOpkfjQM5k = __p_TyX39Y7VVp6PjOpkfjQM5k;
                // Six TextField_ quartets start here, one before the next hoverables and five
                // after the project reader. They share types like the toggles, so each argument
                // must reach the member with its matching name.
                s.__p_DOwdf4SdxAOPbpUoQfeoRt = __p_DOwdf4SdxAOPbpUoQfeoRt;
                s.__p_GhimNid0IpKMvtyOCKH8jm = __p_GhimNid0IpKMvtyOCKH8jm;
                s.__pin_group_Style_Rule_In_GhimNid0IpKMvtyOCKH8jm = __pin_group_Style_Rule_In_GhimNid0IpKMvtyOCKH8jm;
                s.__pin_group_Component_In_DOwdf4SdxAOPbpUoQfeoRt = __pin_group_Component_In_DOwdf4SdxAOPbpUoQfeoRt;
                // These two hoverables come with caches whose value tuples pair an element with an
                // int and with a bool respectively. Their cache types therefore differ from the
                // Panel_C caches earlier.
                s.__p_UXiKgdYZQcrM1pm6z6t5CO = __p_UXiKgdYZQcrM1pm6z6t5CO;
                s.__cache_JY2TNk01gxSP7rMyctYwcb = __cache_JY2TNk01gxSP7rMyctYwcb;
                s.__p_LKeqReQyfUCNrcXhf3AJsX = __p_LKeqReQyfUCNrcXhf3AJsX;
                s.__cache_RNjfcn3s8TKPqTsSd7nSXT = __cache_RNjfcn3s8TKPqTsSd7nSXT;
                // __p_HSV5ftWvxg6MupXfUpafc5 has the AUProjectReader_ type from this program's own
                // namespace and is stored as passed in, like the Elementa members around it.
                s.__p_HSV5ftWvxg6MupXfUpafc5 = __p_HSV5ftWvxg6MupXfUpafc5;
                s.__p_AGSOuRlSuekNfqZoMPkp2L = __p_AGSOuRlSuekNfqZoMPkp2L;
                s.__p_IVgH7optbi3LiiQJSlUW2e = __p_IVgH7optbi3LiiQJSlUW2e;
                s.__pin_group_Style_Rule_In_IVgH7optbi3LiiQJSlUW2e = __pin_group_Style_Rule_In_IVgH7optbi3LiiQJSlUW2e;
                s.__pin_group_Component_In_AGSOuRlSuekNfqZoMPkp2L = __pin_group_Component_In_AGSOuRlSuekNfqZoMPkp2L;
                s.__p_QDRL0Zggf3aN0c63qPnTcB = __p_QDRL0Zggf3aN0c63qPnTcB;
                s.__p_ODdLujFlkxPMJ0BIz9AoD9 = __p_ODdLujFlkxPMJ0BIz9AoD9;
                s.__pin_group_Style_Rule_In_ODdLujFlkxPMJ0BIz9AoD9 = __pin_group_Style_Rule_In_ODdLujFlkxPMJ0BIz9AoD9;
                s.__pin_group_Component_In_QDRL0Zggf3aN0c63qPnTcB = __pin_group_Component_In_QDRL0Zggf3aN0c63qPnTcB;
                s.__p_KmOUAuC3q1mOcAAESFfbfn = __p_KmOUAuC3q1mOcAAESFfbfn;
                s.__p_RryQqI3njAKMB4Cp6NSKCm = __p_RryQqI3njAKMB4Cp6NSKCm;
                s.__pin_group_Style_Rule_In_RryQqI3njAKMB4Cp6NSKCm = __pin_group_Style_Rule_In_RryQqI3njAKMB4Cp6NSKCm;
                s.__pin_group_Component_In_KmOUAuC3q1mOcAAESFfbfn = __pin_group_Component_In_KmOUAuC3q1mOcAAESFfbfn;
                s.__p_CjzQCDiXRrULCqtNpU0TjF = __p_CjzQCDiXRrULCqtNpU0TjF;
                s.__p_GSo6ugBzoTPPkfoG9xSQeE = __p_GSo6ugBzoTPPkfoG9xSQeE;
                s.__pin_group_Style_Rule_In_GSo6ugBzoTPPkfoG9xSQeE = __pin_group_Style_Rule_In_GSo6ugBzoTPPkfoG9xSQeE;
                s.__pin_group_Component_In_CjzQCDiXRrULCqtNpU0TjF = __pin_group_Component_In_CjzQCDiXRrULCqtNpU0TjF;
                s.__p_URMYVdJTtpVNGIBcM26ILO = __p_URMYVdJTtpVNGIBcM26ILO;
                s.__p_TteEwLAFD0kM2zu8jyK93d = __p_TteEwLAFD0kM2zu8jyK93d;
                s.__pin_group_Style_Rule_In_TteEwLAFD0kM2zu8jyK93d = __pin_group_Style_Rule_In_TteEwLAFD0kM2zu8jyK93d;
                s.__pin_group_Component_In_URMYVdJTtpVNGIBcM26ILO = __pin_group_Component_In_URMYVdJTtpVNGIBcM26ILO;
                s.__p_Ma5mZCJm1VANNbihk8SLzd = __p_Ma5mZCJm1VANNbihk8SLzd;
                s.__p_Qw3d9LNwzojN6l2RrcREse = __p_Qw3d9LNwzojN6l2RrcREse;
                s.__pin_group_Style_Rule_In_Qw3d9LNwzojN6l2RrcREse = __pin_group_Style_Rule_In_Qw3d9LNwzojN6l2RrcREse;
                s.__pin_group_Component_In_Ma5mZCJm1VANNbihk8SLzd = __pin_group_Component_In_Ma5mZCJm1VANNbihk8SLzd;
                // Another element spread and Group_Spectral_ member close the text-field run.
                s.__pin_group_Input_In_NOqrGup4l8aQEBb7NEtLmK = __pin_group_Input_In_NOqrGup4l8aQEBb7NEtLmK;
                s.__p_OKFFl8UN8FJN5RiHUVZ7e9 = __p_OKFFl8UN8FJN5RiHUVZ7e9;
                // Three hoverables come with caches keyed by a bool plus the hoverable and
                // yielding an element and a bool. The three pairs have identical types and can
                // only be told apart by name.
                s.__p_GTStduiPL7pNlSfrNRqpIN = __p_GTStduiPL7pNlSfrNRqpIN;
                s.__cache_OTBwwEJfRktMM8oI9dH7xT = __cache_OTBwwEJfRktMM8oI9dH7xT;
                s.__p_S30DwgMf1hxMyEcbiRKcqt = __p_S30DwgMf1hxMyEcbiRKcqt;
                s.__cache_Rh4D3qgwsU4LWsYrWSaD0o = __cache_Rh4D3qgwsU4LWsYrWSaD0o;
                s.__p_Lj9WJ2GVdKxNS2pU6TEZLs = __p_Lj9WJ2GVdKxNS2pU6TEZLs;
                s.__cache_LGWBXNLIdX1MsRuKzxOl6J = __cache_LGWBXNLIdX1MsRuKzxOl6J;
                // An element spread and a Group_Spectral_ member again come before the next
                // widget.
                s.__pin_group_Input_In_CYCAcqHGsjWM2uajAjNETK = __pin_group_Input_In_CYCAcqHGsjWM2uajAjNETK;
                s.__p_GajmwAfeCVjL9qWc1CtRuu = __p_GajmwAfeCVjL9qWc1CtRuu;
                // The PathDialog member comes with a LocalStyle_ member, a style-rule spread and a
                // component spread, the same shape as the toggle and text-field quartets.
                s.__p_NlceWrEe4pILvV33qobIdA = __p_NlceWrEe4pILvV33qobIdA;
                s.__p_USqKChyGyI9Mw3X9caQJJi = __p_USqKChyGyI9Mw3X9caQJJi;
                s.__pin_group_Style_Rule_In_USqKChyGyI9Mw3X9caQJJi = __pin_group_Style_Rule_In_USqKChyGyI9Mw3X9caQJJi;
                s.__pin_group_Component_In_NlceWrEe4pILvV33qobIdA = __pin_group_Component_In_NlceWrEe4pILvV33qobIdA;
                // __cache_EKV2fJhvvBXPMhlyl6ExPM is keyed by a bool plus the hoverable, while
                // __cache_RO1vLiPBXAGPwIcyRNCV1w is keyed by the hoverable alone. Both yield an
                // element and a bool, so their types differ only in the key.
                s.__p_BU6M6LSQTJNQb4iuc8ZhJr = __p_BU6M6LSQTJNQb4iuc8ZhJr;
                s.__cache_EKV2fJhvvBXPMhlyl6ExPM = __cache_EKV2fJhvvBXPMhlyl6ExPM;
                s.__p_Ag1aVVclgGdNim3awJIrGH = __p_Ag1aVVclgGdNim3awJIrGH;
                s.__cache_RO1vLiPBXAGPwIcyRNCV1w = __cache_RO1vLiPBXAGPwIcyRNCV1w;
                // Two element spreads, each followed by a Group_Spectral_ member.
                s.__pin_group_Input_In_MWUErVahmIPLbvNHIgovpb = __pin_group_Input_In_MWUErVahmIPLbvNHIgovpb;
                s.__p_QseUZV9ynoUQFHnmdQJu38 = __p_QseUZV9ynoUQFHnmdQJu38;
                s.__pin_group_Input_In_R03GmFIlv3BPbx0OGxnTlI = __pin_group_Input_In_R03GmFIlv3BPbx0OGxnTlI;
                s.__p_PZAohpMvObeNAr8RGl17Bf = __p_PZAohpMvObeNAr8RGl17Bf;
                // A SetStylePropertyValue_Enum_R over Color4, a StyleRule_ member and a spread of
                // IPropertyEditor_I belong together here. The spread was compared as a whole
                // object above.
                s.__p_TGx7lekL4fAObNuHHDXzBG = __p_TGx7lekL4fAObNuHHDXzBG;
                s.__p_LJuSrIRSF9rOjBJcGcfmFU = __p_LJuSrIRSF9rOjBJcGcfmFU;
                s.__pin_group_Property_Setter_In_LJuSrIRSF9rOjBJcGcfmFU = __pin_group_Property_Setter_In_LJuSrIRSF9rOjBJcGcfmFU;
                // One more Group_Spectral_ member, followed by nine Text_ members of one type
                // that, like the other repeated groups, are matched only by name.
                s.__p_NO8J2kFtsl6MK7UFvXxVeV = __p_NO8J2kFtsl6MK7UFvXxVeV;
                s.__p_TSgsOzdPYJ7M3RXhk9eQvO = __p_TSgsOzdPYJ7M3RXhk9eQvO;
                s.__p_UNhVBJKLf5dQRYss3aC55Z = __p_UNhVBJKLf5dQRYss3aC55Z;
                s.__p_BFLet1Kw9KpLePty7rgqkt = __p_BFLet1Kw9KpLePty7rgqkt;
                s.__p_ButgWrjTFzpPMB901DQLT6 = __p_ButgWrjTFzpPMB901DQLT6;
                s.__p_Og4QOeb9Nz3OD1m5jPeFn9 = __p_Og4QOeb9Nz3OD1m5jPeFn9;
                s.__p_Hh2vzgoS0FQLta9A6NOu96 = __p_Hh2vzgoS0FQLta9A6NOu96;
                s.__p_KF47GZo1w02QKXhq6JSDbW = __p_KF47GZo1w02QKXhq6JSDbW;
                s.__p_RxoXN6osLGILO9A4PQ8ZkU = __p_RxoXN6osLGILO9A4PQ8ZkU;
                s.__p_NX33hOk1it8NTZ8n5dxkPx = __p_NX33hOk1it8NTZ8n5dxkPx;
                // An element spread, two BackgroundPropertySetters_ members and one
                // TextPropertySetters_ member come last. After them every member in the chain has
                // been written, so s fully reflects the arguments.
                s.__pin_group_Input_In_SLLOApQ0AxnQIRgW7eRjLy = __pin_group_Input_In_SLLOApQ0AxnQIRgW7eRjLy;
                s.__p_OtMYLq430hyOmQGsGv6JIN = __p_OtMYLq430hyOmQGsGv6JIN;
                s.__p_RQb40HFXWiBMstQtrosVE5 = __p_RQb40HFXWiBMstQtrosVE5;
                s.__p_M6kMEuW1CeDMQgScMfV34q = __p_M6kMEuW1CeDMQgScMfV34q;
            }
            // c now points at either the unchanged receiver or the new instance, and both paths
            // meet at the single return below.
            c = s;
          }
          else
          {
            // Mutable mode makes no comparison and creates no instance. Every member is
            // overwritten even when it already held the same value, and anyone else holding this
            // instance sees the new values at once.
            this.__slot_CscO1vZTYnYOULhlMawQFB = __slot_CscO1vZTYnYOULhlMawQFB;
            this.__slot_VIav8AVWBdiQZiW6pPpkuL = __slot_VIav8AVWBdiQZiW6pPpkuL;
            this.__slot_JLmq9jzqj95QZAveaOlh1R = __slot_JLmq9jzqj95QZAveaOlh1R;
            this.__slot_LVOxkBwvDN0OcoT9iFZNzQ = __slot_LVOxkBwvDN0OcoT9iFZNzQ;
            this.__slot_EqExqktUTiPN4vdF4Bc8qv = __slot_EqExqktUTiPN4vdF4Bc8qv;
            this.__slot_RdonmDpYcq5NNx0vXmR56m = __slot_RdonmDpYcq5NNx0vXmR56m;
            this.__slot_Htwy34hItYsP2AeZqLfFcU = __slot_Htwy34hItYsP2AeZqLfFcU;
            this.__slot_RnMYWkec0SYMqSSFmalQ9C = __slot_RnMYWkec0SYMqSSFmalQ9C;
            this.__slot_I0nPJC7lEApLin1VAWVDjS = __slot_I0nPJC7lEApLin1VAWVDjS;
            this.__slot_FRN2T7omFnKOLsqDF6Px6T = __slot_FRN2T7omFnKOLsqDF6Px6T;
            this.__slot_QNhlMWQmATjN8u5oPIrqtE = __slot_QNhlMWQmATjN8u5oPIrqtE;
            this.__slot_KPZgZMBJjyTMNVsyVE5feL = __slot_KPZgZMBJjyTMNVsyVE5feL;
            this.__slot_U3RZKXbJSKLMETAyv2iOds = __slot_U3RZKXbJSKLMETAyv2iOds;
            this.__slot_SQcYZ3Vb3vxPcFFhV628d0 = __slot_SQcYZ3Vb3vxPcFFhV628d0;
            this.__slot_MjBh72BZtoaPTkyaqWlpsP = __slot_MjBh72BZtoaPTkyaqWlpsP;
            this.__slot_Kffx3FOqXf7O3zvpAi1ZlW = __slot_Kffx3FOqXf7O3zvpAi1ZlW;
            this.__slot_ITURDhrXGx9Nn1l6FUW14k = __slot_ITURDhrXGx9Nn1l6FUW14k;
            // The named members after the __slot_ ones are written in the same order as in the
            // copy block. Strings and Vector2s land as values, while spreads and style rules are
            // the objects given.
            this.projectpath = projectpath;
            this.AlbedoFilesPath = AlbedoFilesPath;
            this.ModelsFilePath = ModelsFilePath;
            this.HDRIFilePath = HDRIFilePath;
            // Refresh is written even when it has not changed. In this mode, writing a value equal
            // to the one already held leaves no trace.
            this.Refresh = Refresh;
            this.ButtonStyle = ButtonStyle;
            this.TextButtonStyle = TextButtonStyle;
            this.vectorStyle = vectorStyle;
            this.CellPositions = CellPositions;
            this.QuarterSize = QuarterSize;
            this.Layerout = Layerout;
            this.LocalStyleRules = LocalStyleRules;
            this.Blacktxt = Blacktxt;
            this.OnOpenInside = OnOpenInside;
            this.RigidCopyOn = RigidCopyOn;
            this.MatCopyOn = MatCopyOn;
            this.ModelCopyOn = ModelCopyOn;
            this.PatCopyOn = PatCopyOn;
            this.NewProjectFilename = NewProjectFilename;
            // CopyProjectMode is an int taken as given; this method enforces no range on it.
            this.CopyProjectMode = CopyProjectMode;
            this.TitleStyle = TitleStyle;
            this.TextFieldStyle = TextFieldStyle;
            this.TextFiedHoverd = TextFiedHoverd;
            this.RSIP = RSIP;
            this.ISIP = ISIP;
            this.STIP = STIP;
            this.FocusBlackTxt = FocusBlackTxt;
            this.RSport = RSport;
            this.ISPort = ISPort;
            this.STPort = STPort;
            // GlobalParameters is replaced as one whole Tuple. The nested spreads inside it are
            // not merged with the previous ones.
            this.GlobalParameters = GlobalParameters;
            this.RSActive = RSActive;
            this.STActive = STActive;
            this.ISActive = ISActive;
            this.LoadMidiController = LoadMidiController;
            this.ActivateMidiController = ActivateMidiController;
            this.ControllerPath = ControllerPath;
            // CreateProjectBang is written like any other bool, so it keeps the given value until
            // the next call passes a different one.
            this.CreateProjectBang = CreateProjectBang;
            this.UITEXTS = UITEXTS;
            // The pin-group spreads and all __p_ and __cache_ members are reassigned on the
            // receiver. This method does not dispose or otherwise touch the objects they held
            // before; it only replaces them.
            this.__pin_group_Input_In_JnFbUMTXYrHPxfKGjAWXCW = __pin_group_Input_In_JnFbUMTXYrHPxfKGjAWXCW;
            this.__pin_group_Input_In_AXISBL7frUtNo3Nq7dnPQZ = __pin_group_Input_In_AXISBL7frUtNo3Nq7dnPQZ;
            this.__pin_group_Input_In_Eo3YjDpZsKGL6ypIQqGrTV = __pin_group_Input_In_Eo3YjDpZsKGL6ypIQqGrTV;
            this.__p_GuVoVU0Hig2MzXQeo7ILmz = __p_GuVoVU0Hig2MzXQeo7ILmz;
            // If the same cache objects are passed back, these lines change nothing observable. If
            // different ones are passed, the receiver uses them from this point on.
            this.__cache_FmP3m9U1nTTQP55msiThPr = __cache_FmP3m9U1nTTQP55msiThPr;
            this.__cache_BG0gRvdCIEMPRW1q1umEee = __cache_BG0gRvdCIEMPRW1q1umEee;
            this.__cache_E8eQoi9CZBhOHgVDzJU5Wo = __cache_E8eQoi9CZBhOHgVDzJU5Wo;
            this.__p_NaZR6guGInENZvm2PFS6MY = __p_NaZR6guGInENZvm2PFS6MY;
            this.__p_EmXsLrMhkwBPhnKK3zjYBS = __p_EmXsLrMhkwBPhnKK3zjYBS;
            this.__p_NAHg0TeXYVIOzQ40X0mfL6 = __p_NAHg0TeXYVIOzQ40X0mfL6;
            this.__p_CNBgNSBDA3ANv6Sto5j9ff = __p_CNBgNSBDA3ANv6Sto5j9ff;
            this.__cache_SIIyhst6ZIvP8vfTLC3BGG = __cache_SIIyhst6ZIvP8vfTLC3BGG;
            this.__p_EwOuA5SoexyL9ORmXzixdA = __p_EwOuA5SoexyL9ORmXzixdA;
            this.__p_KROpp1LMw6HOyyYGPav0ct = __p_KROpp1LMw6HOyyYGPav0ct;
            this.__cache_HlTevXUoMmFQaqXhqxNfdB = __cache_HlTevXUoMmFQaqXhqxNfdB;
            this.__cache_Ctmgv1j29C0MxZr4NRCtVQ = __cache_Ctmgv1j29C0MxZr4NRCtVQ;
            this.__p_JyO4PI37mNrQIwhsayocgV = __p_JyO4PI37mNrQIwhsayocgV;
            this.__cache_CCWRWU5nVpyLj6FQRUlYgf = __cache_CCWRWU5nVpyLj6FQRUlYgf;
            this.__cache_LCL1XqzJNdhP2AXBK4AtQD = __cache_LCL1XqzJNdhP2AXBK4AtQD;
            this.__p_ILjmHJJnbYTNdVGhA5gowy = __p_ILjmHJJnbYTNdVGhA5gowy;
            this.__cache_IYfxxDuWVmpMiu0xQwwntH = __cache_IYfxxDuWVmpMiu0xQwwntH;
            // The four toggle quartets are written in the same order as in the copy block, and
            // each argument reaches the member with its own name.
            this.__p_NamJuAqeFzkODACPFWE7ir = __p_NamJuAqeFzkODACPFWE7ir;
            this.__p_SXzmqtqKIxVO5ktqAXt8U7 = __p_SXzmqtqKIxVO5ktqAXt8U7;
            this.__pin_group_Style_Rule_In_SXzmqtqKIxVO5ktqAXt8U7 = __pin_group_Style_Rule_In_SXzmqtqKIxVO5ktqAXt8U7;
            this.__pin_group_Component_In_NamJuAqeFzkODACPFWE7ir = __pin_group_Component_In_NamJuAqeFzkODACPFWE7ir;
            this.__p_OEqxmT9jdzfM6ftA8MitvI = __p_OEqxmT9jdzfM6ftA8MitvI;
            this.__p_QanxG2L5IY3Mo8ZwopPALk = __p_QanxG2L5IY3Mo8ZwopPALk;
            this.__pin_group_Style_Rule_In_QanxG2L5IY3Mo8ZwopPALk = __pin_group_Style_Rule_In_QanxG2L5IY3Mo8ZwopPALk;
            this.__pin_group_Component_In_OEqxmT9jdzfM6ftA8MitvI = __pin_group_Component_In_OEqxmT9jdzfM6ftA8MitvI;
            this.__p_AWCM325aCOeMKkT2dv55Jb = __p_AWCM325aCOeMKkT2dv55Jb;
            this.__p_RNOgW9p5scqLUHYGzW0Wi9 = __p_RNOgW9p5scqLUHYGzW0Wi9;
            this.__pin_group_Style_Rule_In_RNOgW9p5scqLUHYGzW0Wi9 = __pin_group_Style_Rule_In_RNOgW9p5scqLUHYGzW0Wi9;
            this.__pin_group_Component_In_AWCM325aCOeMKkT2dv55Jb = __pin_group_Component_In_AWCM325aCOeMKkT2dv55Jb;
            this.__p_MKUZ6K8GUfnOThmMHBU1cg = __p_MKUZ6K8GUfnOThmMHBU1cg;
            this.__p_IRFAkv838qEMvO5bKGVW5T = __p_IRFAkv838qEMvO5bKGVW5T;
            this.__pin_group_Style_Rule_In_IRFAkv838qEMvO5bKGVW5T = __pin_group_Style_Rule_In_IRFAkv838qEMvO5bKGVW5T;
            this.__pin_group_Component_In_MKUZ6K8GUfnOThmMHBU1cg = __pin_group_Component_In_MKUZ6K8GUfnOThmMHBU1cg;
            // Element spread and layout group, then the first text-field quartet and the hoverable
            // and cache pairs around the project reader.
            this.__pin_group_Input_In_UEnA1Po0QXvOmXgfU0oj1h = __pin_group_Input_In_UEnA1Po0QXvOmXgfU0oj1h;
            this.__p_TyX39Y7VVp6PjOpkfjQM5k = __p_TyX39Y7VVp6PjOpkfjQM5k;
            this.__p_DOwdf4SdxAOPbpUoQfeoRt = __p_DOwdf4SdxAOPbpUoQfeoRt;
            this.__p_GhimNid0IpKMvtyOCKH8jm = __p_GhimNid0IpKMvtyOCKH8jm;
            this.__pin_group_Style_Rule_In_GhimNid0IpKMvtyOCKH8jm = __pin_group_Style_Rule_In_GhimNid0IpKMvtyOCKH8jm;
            this.__pin_group_Component_In_DOwdf4SdxAOPbpUoQfeoRt = __pin_group_Component_In_DOwdf4SdxAOPbpUoQfeoRt;
            this.__p_UXiKgdYZQcrM1pm6z6t5CO = __p_UXiKgdYZQcrM1pm6z6t5CO;
            this.__cache_JY2TNk01gxSP7rMyctYwcb = __cache_JY2TNk01gxSP7rMyctYwcb;
            this.__p_LKeqReQyfUCNrcXhf3AJsX = __p_LKeqReQyfUCNrcXhf3AJsX;
            this.__cache_RNjfcn3s8TKPqTsSd7nSXT = __cache_RNjfcn3s8TKPqTsSd7nSXT;
            // The AUProjectReader_ member is replaced by the argument, whether or not it is the
            // same object.
            this.__p_HSV5ftWvxg6MupXfUpafc5 = __p_HSV5ftWvxg6MupXfUpafc5;
            this.__p_AGSOuRlSuekNfqZoMPkp2L = __p_AGSOuRlSuekNfqZoMPkp2L;
            this.__p_IVgH7optbi3LiiQJSlUW2e = __p_IVgH7optbi3LiiQJSlUW2e;
            this.__pin_group_Style_Rule_In_IVgH7optbi3LiiQJSlUW2e = __pin_group_Style_Rule_In_IVgH7optbi3LiiQJSlUW2e;
            this.__pin_group_Component_In_AGSOuRlSuekNfqZoMPkp2L = __pin_group_Component_In_AGSOuRlSuekNfqZoMPkp2L;
            // The remaining five text-field quartets, ending with their element spread and
            // Group_Spectral_ member.
            this.__p_QDRL0Zggf3aN0c63qPnTcB = __p_QDRL0Zggf3aN0c63qPnTcB;
            this.__p_ODdLujFlkxPMJ0BIz9AoD9 = __p_ODdLujFlkxPMJ0BIz9AoD9;
            this.__pin_group_Style_Rule_In_ODdLujFlkxPMJ0BIz9AoD9 = __pin_group_Style_Rule_In_ODdLujFlkxPMJ0BIz9AoD9;
            this.__pin_group_Component_In_QDRL0Zggf3aN0c63qPnTcB = __pin_group_Component_In_QDRL0Zggf3aN0c63qPnTcB;
            this.__p_KmOUAuC3q1mOcAAESFfbfn = __p_KmOUAuC3q1mOcAAESFfbfn;
            this.__p_RryQqI3njAKMB4Cp6NSKCm = __p_RryQqI3njAKMB4Cp6NSKCm;
            this.__pin_group_Style_Rule_In_RryQqI3njAKMB4Cp6NSKCm = __pin_group_Style_Rule_In_RryQqI3njAKMB4Cp6NSKCm;
            this.__pin_group_Component_In_KmOUAuC3q1mOcAAESFfbfn = __pin_group_Component_In_KmOUAuC3q1mOcAAESFfbfn;
            this.__p_CjzQCDiXRrULCqtNpU0TjF = __p_CjzQCDiXRrULCqtNpU0TjF;
            this.__p_GSo6ugBzoTPPkfoG9xSQeE = __p_GSo6ugBzoTPPkfoG9xSQeE;
            this.__pin_group_Style_Rule_In_GSo6ugBzoTPPkfoG9xSQeE = __pin_group_Style_Rule_In_GSo6ugBzoTPPkfoG9xSQeE;
            this.__pin_group_Component_In_CjzQCDiXRrULCqtNpU0TjF = __pin_group_Component_In_CjzQCDiXRrULCqtNpU0TjF;
            this.__p_URMYVdJTtpVNGIBcM26ILO = __p_URMYVdJTtpVNGIBcM26ILO;
            this.__p_TteEwLAFD0kM2zu8jyK93d = __p_TteEwLAFD0kM2zu8jyK93d;
            this.__pin_group_Style_Rule_In_TteEwLAFD0kM2zu8jyK93d = __pin_group_Style_Rule_In_TteEwLAFD0kM2zu8jyK93d;
            this.__pin_group_Component_In_URMYVdJTtpVNGIBcM26ILO = __pin_group_Component_In_URMYVdJTtpVNGIBcM26ILO;
            this.__p_Ma5mZCJm1VANNbihk8SLzd = __p_Ma5mZCJm1VANNbihk8SLzd;
            this.__p_Qw3d9LNwzojN6l2RrcREse = __p_Qw3d9LNwzojN6l2RrcREse;
            this.__pin_group_Style_Rule_In_Qw3d9LNwzojN6l2RrcREse = __pin_group_Style_Rule_In_Qw3d9LNwzojN6l2RrcREse;
            this.__pin_group_Component_In_Ma5mZCJm1VANNbihk8SLzd = __pin_group_Component_In_Ma5mZCJm1VANNbihk8SLzd;
            this.__pin_group_Input_In_NOqrGup4l8aQEBb7NEtLmK = __pin_group_Input_In_NOqrGup4l8aQEBb7NEtLmK;
            this.__p_OKFFl8UN8FJN5RiHUVZ7e9 = __p_OKFFl8UN8FJN5RiHUVZ7e9;
            // The three bool-keyed hoverable and cache pairs and the element spread and group
            // after them.
            this.__p_GTStduiPL7pNlSfrNRqpIN = __p_GTStduiPL7pNlSfrNRqpIN;
            this.__cache_OTBwwEJfRktMM8oI9dH7xT = __cache_OTBwwEJfRktMM8oI9dH7xT;
            this.__p_S30DwgMf1hxMyEcbiRKcqt = __p_S30DwgMf1hxMyEcbiRKcqt;
            this.__cache_Rh4D3qgwsU4LWsYrWSaD0o = __cache_Rh4D3qgwsU4LWsYrWSaD0o;
            this.__p_Lj9WJ2GVdKxNS2pU6TEZLs = __p_Lj9WJ2GVdKxNS2pU6TEZLs;
            this.__cache_LGWBXNLIdX1MsRuKzxOl6J = __cache_LGWBXNLIdX1MsRuKzxOl6J;
            this.__pin_group_Input_In_CYCAcqHGsjWM2uajAjNETK = __pin_group_Input_In_CYCAcqHGsjWM2uajAjNETK;
            this.__p_GajmwAfeCVjL9qWc1CtRuu = __p_GajmwAfeCVjL9qWc1CtRuu;
            // The PathDialog quartet, then two hoverable and cache pairs whose cache types differ
            // only in their key.
            this.__p_NlceWrEe4pILvV33qobIdA = __p_NlceWrEe4pILvV33qobIdA;
            this.__p_USqKChyGyI9Mw3X9caQJJi = __p_USqKChyGyI9Mw3X9caQJJi;
            this.__pin_group_Style_Rule_In_USqKChyGyI9Mw3X9caQJJi = __pin_group_Style_Rule_In_USqKChyGyI9Mw3X9caQJJi;
            this.__pin_group_Component_In_NlceWrEe4pILvV33qobIdA = __pin_group_Component_In_NlceWrEe4pILvV33qobIdA;
            this.__p_BU6M6LSQTJNQb4iuc8ZhJr = __p_BU6M6LSQTJNQb4iuc8ZhJr;
            this.__cache_EKV2fJhvvBXPMhlyl6ExPM = __cache_EKV2fJhvvBXPMhlyl6ExPM;
            this.__p_Ag1aVVclgGdNim3awJIrGH = __p_Ag1aVVclgGdNim3awJIrGH;
            this.__cache_RO1vLiPBXAGPwIcyRNCV1w = __cache_RO1vLiPBXAGPwIcyRNCV1w;
            this.__pin_group_Input_In_MWUErVahmIPLbvNHIgovpb = __pin_group_Input_In_MWUErVahmIPLbvNHIgovpb;
            this.__p_QseUZV9ynoUQFHnmdQJu38 = __p_QseUZV9ynoUQFHnmdQJu38;
            this.__pin_group_Input_In_R03GmFIlv3BPbx0OGxnTlI = __pin_group_Input_In_R03GmFIlv3BPbx0OGxnTlI;
            this.__p_PZAohpMvObeNAr8RGl17Bf = __p_PZAohpMvObeNAr8RGl17Bf;
            // The Color4 property setter, its StyleRule_ member and the property-editor spread are
            // replaced together.
            this.__p_TGx7lekL4fAObNuHHDXzBG = __p_TGx7lekL4fAObNuHHDXzBG;
            this.__p_LJuSrIRSF9rOjBJcGcfmFU = __p_LJuSrIRSF9rOjBJcGcfmFU;
            this.__pin_group_Property_Setter_In_LJuSrIRSF9rOjBJcGcfmFU = __pin_group_Property_Setter_In_LJuSrIRSF9rOjBJcGcfmFU;
            this.__p_NO8J2kFtsl6MK7UFvXxVeV = __p_NO8J2kFtsl6MK7UFvXxVeV;
            // The nine Text_ members are written one by one, each from its own parameter.
            this.__p_TSgsOzdPYJ7M3RXhk9eQvO = __p_TSgsOzdPYJ7M3RXhk9eQvO;
            this.__p_UNhVBJKLf5dQRYss3aC55Z = __p_UNhVBJKLf5dQRYss3aC55Z;
            this.__p_BFLet1Kw9KpLePty7rgqkt = __p_BFLet1Kw9KpLePty7rgqkt;
            this.__p_ButgWrjTFzpPMB901DQLT6 = __p_ButgWrjTFzpPMB901DQLT6;
            this.__p_Og4QOeb9Nz3OD1m5jPeFn9 = __p_Og4QOeb9Nz3OD1m5jPeFn9;
            this.__p_Hh2vzgoS0FQLta9A6NOu96 = __p_Hh2vzgoS0FQLta9A6NOu96;
            this.__p_KF47GZo1w02QKXhq6JSDbW = __p_KF47GZo1w02QKXhq6JSDbW;
            this.__p_RxoXN6osLGILO9A4PQ8ZkU = __p_RxoXN6osLGILO9A4PQ8ZkU;
            this.__p_NX33hOk1it8NTZ8n5dxkPx = __p_NX33hOk1it8NTZ8n5dxkPx;
            this.__pin_group_Input_In_SLLOApQ0AxnQIRgW7eRjLy = __pin_group_Input_In_SLLOApQ0AxnQIRgW7eRjLy;
            // The last three setter members are written here. After them the receiver holds every
            // argument, and the method returns it unchanged in identity.
            this.__p_OtMYLq430hyOmQGsGv6JIN = __p_OtMYLq430hyOmQGsGv6JIN;
            this.__p_RQb40HFXWiBMstQtrosVE5 = __p_RQb40HFXWiBMstQtrosVE5;
            this.__p_M6kMEuW1CeDMQgScMfV34q = __p_M6kMEuW1CeDMQgScMfV34q;
          }
          // Returns c: the receiver in mutable mode or when nothing differed, otherwise the new
          // instance. In immutable mode, a caller that keeps its old reference misses every change
          // made by the call.
          return c;
        }
    }
}
