/*
 * Resets an instance of this patched UI class to a fresh starting state and hands the same
 * instance back. It has one method. That method first clears the pin-group, slot, cache and loop
 * fields to default or empty values, then sets each named property, and then fills every node
 * field with the result of its own CreateDefault call. None of the right-hand sides read a field
 * of this object, so no assignment depends on another having run first. Callers get back the same
 * reference they called it on, with every field touched here already set.
 */
namespace _AuRe4M3DMCreatorM1_5_3_.Main;

using System;
using VL.Core;

public sealed partial class ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ : PatchedObject<ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ>, IDisposable
{
    /// <summary>
    /// Writes a starting value into every field listed below and then returns this same object, not
    /// a new one. Earlier values are overwritten, not disposed.
    /// </summary>
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
    public ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ __CreateDefault__()
    {
        // The local is just another reference to this object; it is the value returned at the end,
        // so callers can chain on the call.
        ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ c = this;
        
        // The pin-group fields are cleared to their type's default before anything else. Several
        // share a suffix with a node field created further down, such as the Property Setter group
        // here and the style rule field near the middle of the method; both halves of each pair
        // are reset in this one call.
        __pin_group_Property_Setter_In_DafYGvw3DibLBI9VmmlXYy = default;
        
        __pin_group_Input_In_MI4MlmB1tn8N0Khf5aFcYG = default;
        
        __pin_group_Input_In_LoqvMvfAqlWMQNVjg4Ly4C = default;
        
        __pin_group_Input_In_OcOWLa7SUaSNUWEXruGgYo = default;
        
        __pin_group_Input_In_K81wwIt9ufrP6kKUFS6l3f = default;
        
        // Style Rule, Component and Input pin groups are interleaved in no grouped order; each is
        // simply reset, so their relative order here carries no meaning.
        __pin_group_Style_Rule_In_UUg0KgI8LpRLByiKmNBcKO = default;
        
        __pin_group_Component_In_QsUWRW2hBirPNcCZYOQRTq = default;
        
        __pin_group_Style_Rule_In_PEuv4Wb6eh5QYEvPdLW1YZ = default;
        
        __pin_group_Input_In_VjGRSCMVlkePn2XpiyQMTl = default;
        
        __pin_group_Input_In_QQVgzqy2OVHNTFiPehLDGf = default;
        
        __pin_group_Input_In_C7MHzc5UjpXMnwlyyNToQK = default;
        
        __pin_group_Input_In_CY1qBW5tQmmPiYKAiK3TW1 = default;
        
        __pin_group_Style_Rule_In_L0lFAQVA9CJM6fKzmLT9pJ = default;
        
        __pin_group_Component_In_FrdsDse4SCpNHsRagX4usx = default;
        
        __pin_group_Input_In_RuZdEOdBPW3Ovmd4mkHDcn = default;
        
        __pin_group_Input_In_Cn6UUdl9rDZOOxwAUuQYR8 = default;
        
        __pin_group_Input_In_M540L3BF08rOn94xYpsotu = default;
        
        __pin_group_Input_In_AulXlWV5WBqORRDg7BKqv6 = default;
        
        __pin_group_Input_In_DTq1deOWYHFOjdaN7uTvtE = default;
        
        __pin_group_Input_In_FXRWBSIZuP1PhMbkyCE10s = default;
        
        __pin_group_Style_Rule_In_UVz6SUnaaVjLJ2QacDfdwC = default;
        
        __pin_group_Input_In_QZwIk5w1CxkPAuod6bD7Sx = default;
        
        __pin_group_Input_In_TfcFZFC7NPIQVCZVNghX10 = default;
        
        __pin_group_Style_Rule_In_A4V5Yz9NyD2Pzm9nnQR6cT = default;
        
        __pin_group_Input_In_UkZxVUGQmjOLNMrDJG7iuE = default;
        
        __pin_group_Style_Rule_In_TqfptaiLzmFMQ8sT8dnRzv = default;
        
        __pin_group_Input_In_QE4ZuohnhckL6pOwreIrEJ = default;
        
        __pin_group_Style_Rule_In_GlNoxaAcVPsNzscdqny9YH = default;
        
        __pin_group_Input_In_CazU7kuRgE7P9r5EdXpuSk = default;
        
        __pin_group_Input_In_Tz6ogKjD6OfQESC5PGz1AI = default;
        
        __pin_group_Style_Rule_In_OhXBuWbDJy1QQLm2xY6hGZ = default;
        
        __pin_group_Input_In_B9JR76XsW5LLZ8k37zu7T2 = default;
        
        __pin_group_Component_In_TLXviWjLKIdPcA3yY8QCMG = default;
        
        __pin_group_Component_In_Vob0WgTshvSLcvDrRXvVGL = default;
        
        __pin_group_Style_Rule_In_PNnabuKZXQxP1z7M7cqJ4l = default;
        
        __pin_group_Input_In_IYIUK8Krn7gP8V4LkbQv8T = default;
        
        __pin_group_Input_In_E8EFqbcmRcMM7ze3a49J3d = default;
        
        __pin_group_Input_In_GJ9bXqysTFDNC7jGkxOZJq = default;
        
        __pin_group_Input_In_QpgeBYa0pBlP56znYVuPR2 = default;
        
        // Slots start here. This one is reset to default while the next three get an empty string,
        // so code reading those three after this call finds a string value instead of whatever
        // default would give.
        __slot_AYSW5CHC4U2Mi6yv6WIi9H = default;
        
        __slot_EFusRTfgEKAPpUEq8s6Ca3 = "";
        
        __slot_EbGww6PyKlFON5RavA91It = "";
        
        __slot_BAq38yXSvWVLkUaj8uGuuh = "";
        
        // These two slots fall back to the default keyword, unlike the vector slots that follow.
        __slot_Tms254Khx4iNIZqbmCVPWS = default;
        
        __slot_HFgiGCCGqrLLKq027LHMWJ = default;
        
        // The three 3D vector slots take Vector3's own CreateDefault instead of the default
        // keyword, so their starting value is whatever that operation defines.
        __slot_TNvu3UN9CAeN2ARnBViBT6 = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
        
        __slot_QfRgmrtEbpaNEne7fkhKOu = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
        
        __slot_Tntd4tAM7LuNYLnjORhAfN = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
        
        __slot_Td8b8oim1ERPftA48O4nGa = default;
        
        __slot_D3dlmnipHZiMjnEq83a6lH = default;
        
        // A single 2D slot, set the same way through Vector2's CreateDefault.
        __slot_Ct9NxSQEem2MnYMz9Ln21u = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        
        // Named properties begin here. The collection-typed ones (cell positions, font names,
        // local style rules, saved font names) are built with Spread's generic CreateDefault for
        // their element type instead of being left at default.
        CellsPositions = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
        
        QuarterSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        
        // Each style rule property gets its own CreateDefault result, so button, vector and text
        // styles are set independently of one another.
        ButonStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        
        VectorStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        
        TxtStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        
        FontNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
        
        // Flag- and counter-like properties such as this one, the set-value and open triggers, the
        // read index, refresh and the saved font number are reset to default.
        updateprarams = default;
        
        LocalStyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
        
        DropDownStyleRule2 = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        
        SetValueBang = default;
        
        OnOpenInside = default;
        
        ReadIndex = default;
        
        // The edit identifiers and the text string start as empty strings, matching the string
        // slots above.
        EditObjectNR = "";
        
        EditPaternNR = "";
        
        textstring = "";
        
        refresh = default;
        
        FontSavedNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
        
        SavedFontNumber = default;
        
        // The text field style and its hovered variant are two separate StyleRule values, each
        // created on its own line.
        TextFieldStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        
        TextFiedHoverd = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        
        // Last of the named properties; everything after this is a node field holding a helper
        // instance.
        Update = default;
        
        // Node fields start here. Each one takes the result of a CreateDefault call on its own
        // line, so two fields of the same type, like the Dropdown int fields, come from separate
        // calls.
        __p_LRzHarclirhMYeaCPnapWm = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
        
        __p_VXytecN5xxZQQmpmbntsFG = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.CreateDefault();
        
        // Change-detection nodes for int and bool are created with the same
        // adaptive-implementations type argument used by the other generic nodes in this method.
        __p_BwNhgRWeyPOOMuhhZLpeWT = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
        
        __p_FYz1PoDZCfZP7H5AXNYpsY = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
        
        // Style property setters come in two shapes here: one for bool and three for Color4, each
        // from its own call.
        __p_FRomu5aX12VPVucbBoDnzZ = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
        
        __p_O8mwJtLr1jCPhpkMplPJfb = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
        
        __p_MBXTl5REXBiN6lGkOYk9KD = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
        
        __p_VyrqRRGWACCMWCN0WPWKq7 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
        
        __p_DafYGvw3DibLBI9VmmlXYy = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
        
        // The loop field is cleared to default, alongside the cache fields reset further down.
        __loop_IkUlP6j7YGYMyGgOQZ55su = default;
        
        // These four component collections use Spread's CreateDefault with the IComponent element
        // type, the same way the spread properties above are built.
        __cp_EqtObSOKVDwPd1FCJmhTIm = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
        
        __cp_Hen9Mw7SdZrMEufQK6DkqI = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
        
        __cp_KB5TpqUaVMbOoRIp4LWDlG = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
        
        __cp_DR26CUa5NVfP2Vh9SgeVcu = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
        
        __p_ReC4WEIw5zKN881uIUiwxd = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.CreateDefault();
        
        // A frame-delay node for bool is created here next to the model-fetching node that
        // follows.
        __p_TPll8jSIjbzNNtDuOaCeqg = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
        
        __p_HEzboEbGxIUMJDNpRZx4pK = GetModelsFinal_VcaFhOdbFVsO86PQ2ReqL1.CreateDefault();
        
        __p_GnmEmDchm5PM19wzVMWwdf = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
        
        // Its suffix matches the Component pin group cleared near the top of the method; the
        // LocalStyle on the next line matches a Style Rule pin group the same way.
        __p_QsUWRW2hBirPNcCZYOQRTq = _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.CreateDefault();
        
        __p_UUg0KgI8LpRLByiKmNBcKO = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
        
        __p_VLZLiif4iohNbjAw8j9OOC = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.CreateDefault();
        
        __p_Fed0pfiB9DlNjSxlgNsDnx = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
        
        __p_PEuv4Wb6eh5QYEvPdLW1YZ = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
        
        // From here, Hoverable nodes alternate with cache fields reset to default, so each hover
        // node is followed by a freshly cleared cache.
        __p_Q1k57UOLCc3PIvjb81qKek = _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C.CreateDefault();
        
        __p_O98eHkm58KaOYkcpWuI3wg = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
        
        __cache_UCHn57w1I7hPQPHXZRPx6P = default;
        
        __p_FrdsDse4SCpNHsRagX4usx = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
        
        __p_L0lFAQVA9CJM6fKzmLT9pJ = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
        
        __p_Ll2j3NfVz8MQbxPBLEVxyK = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
        
        __cache_UTeGpZPpUdtLY0zJjB6ZDH = default;
        
        __p_Q1ApeZJueomPjXThzxvq3S = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
        
        __cache_NsZhcAXGsYGLAmqLrSmFzY = default;
        
        __p_NQe1NTyB8UNNLUROySGUDd = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
        
        __cache_Hv8W4DeMnSoMkiP2rCbAzD = default;
        
        __p_RTGKJbAoBr0PdZI0szzUg3 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
        
        __cache_GiWyOTYibVzNeusAGCxHRE = default;
        
        __p_Kuhp28q3dWXPmOA9YJnrdg = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
        
        __cache_Ra9nmDbLSMZQJxoBuD7AWO = default;
        
        __p_UieBVjdDhXXMfdbaDiJmKr = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
        
        __cache_KJLYW6lbIKIOh0zIvepaWE = default;
        
        // This block starts a pattern that repeats three times: an int change detector, an
        // FxDecons node, a set of panel or dropdown nodes, and (in the first two) an AssignUI node
        // closing the group.
        __p_Nz5I8BFPNieQVKfpOFFbgC = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
        
        __p_ADjznvIS8QjPYMU5AqNVxX = FxDecons_GoNpsegOQfuP7pQA2Ol2Zl.CreateDefault();
        
        // Consecutive FxUiPanel fields, each created by its own call.
        __p_JfB6x5yrs0WQKGMfRpUH60 = FxUiPanel.CreateDefault();
        
        __p_Nq5KvfESKvvMDTSepnq844 = FxUiPanel.CreateDefault();
        
        __p_Ffy2Fwz0SdjLXa7CBdo4Cd = FxUiPanel.CreateDefault();
        
        __p_F4m8X5tya5xPgCUHUYWU1z = FxUiPanel.CreateDefault();
        
        __p_SrleVVHaefGPR4WMXCyr6o = FxUiPanel.CreateDefault();
        
        __p_R9IRS9GZKp4PnDsBqySHq7 = FxUiPanel.CreateDefault();
        
        __p_LP7exAfVJnwOhGnd30F44o = FxUiPanel.CreateDefault();
        
        // Closes the first panel group; a second AssignUI node closes the next group.
        __p_M3tJoR30FpcPBzQ6E4vzXj = AssignUI_ObSmU4bX5q5LeaThNlzp29.CreateDefault();
        
        __p_IMVHUaKrq6ML2YKPzv19U0 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
        
        __p_FoiatwYOMwnPK6HNMVW9Ch = FxDecons_GoNpsegOQfuP7pQA2Ol2Zl.CreateDefault();
        
        // The second group adds a dropdown node and three element nodes before its own FxUiPanel
        // fields.
        __p_BB7A3Ga8kIPM3iXef6p9zw = DropDownNode.CreateDefault();
        
        __p_PVfGHt1zWtuM2on566UAFi = EMUI2_LXgk6aKDNBOM6NccNPoHES.CreateDefault();
        
        __p_TuHuexpsW7VNmR0by2PBsl = Emui3Element.CreateDefault();
        
        __p_KxIwYdrApnpMguKymcIDwN = Emui4Element.CreateDefault();
        
        __p_ECtSz5aprGzMubR5iz9rV6 = FxUiPanel.CreateDefault();
        
        __p_EUMuqNgLFPOQIhtbYntcRD = FxUiPanel.CreateDefault();
        
        __p_Cp1kMdPEmKUP0XYarfCKoy = FxUiPanel.CreateDefault();
        
        __p_R9wN7PG3sjcLx4mwQqsMuq = AssignUI_ObSmU4bX5q5LeaThNlzp29.CreateDefault();
        
        __p_BjvpmnhWlhxNx6ZxVcBLue = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
        
        __p_NY35S5ozgUvL6PTdIBlgw3 = FxDecons_GoNpsegOQfuP7pQA2Ol2Zl.CreateDefault();
        
        // The third group pairs dropdown panels with dropdown elements, then ends with a second
        // dropdown panel type.
        __p_M3DrCKAlwgvQJYvgy80bIi = DropdownPanel.CreateDefault();
        
        __p_IxwYNGhilVhMq6VVQalS6s = DropdownElement.CreateDefault();
        
        __p_FoLhvYLApwUP5ME9knNBKP = DropdownPanel.CreateDefault();
        
        __p_Ibkd8fwO82TPejcTfYn4jd = DropdownElement.CreateDefault();
        
        __p_CjuaTmde8rJP7VKIz1oIfj = DropdownPanel.CreateDefault();
        
        __p_H25HtzKrwYSNFhUmGSnX1e = DropdownElement.CreateDefault();
        
        __p_IsucjBOtO5tLOiu4jq6f71 = DropdownPanel2.CreateDefault();
        
        // A control panel and a tuple-building node come between the dropdown groups and the
        // layout section.
        __p_UOWrrRjpYkpNcpfedgFhWH = ControlPanel.CreateDefault();
        
        __p_Ie8Ed7lUcVtMRegxKv1aSa = TupleCons_O54KyjBcVXVNvI8KcQy40z.CreateDefault();
        
        __p_FIStJqs2WJ4NtWJiOuny26 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
        
        // Hoverable, LocalStyle, layout Group and a cleared cache appear in this order here and
        // again just below, each time as fresh instances.
        __p_UVz6SUnaaVjLJ2QacDfdwC = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
        
        __p_BbSoZCamCwrPLcQHlAM3vi = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
        
        __cache_V3miJkWkz7tPA2hvEHSJg0 = default;
        
        __p_T6o8zZvnYncOIb2NXvyOIu = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
        
        __p_A4V5Yz9NyD2Pzm9nnQR6cT = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
        
        __p_KhvYuqEcH8FNXyRlYo7VCy = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
        
        __cache_UOXclXnMRz7O9NTpqLfd89 = default;
        
        // Text label, int dropdown and a string change detector are created in sequence.
        __p_QiuN9xo029oO8uBQsllwho = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.CreateDefault();
        
        __p_T2SDyN10HIwNOp8s7At4tc = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.CreateDefault();
        
        __p_LW2DtXEgOpHPa32PClnLeP = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
        
        // An on-open control and a texture-fetching node are set up next, followed by another
        // Spread helper.
        __p_LIOmlSkcDcMLAiL4QC7aPe = _CoreLibBasics_.Control.OnOpenControl.CreateDefault();
        
        __p_GhQwEtEalxEMO3YzKC71oS = GetTexturesFinal_AQtpMgvkji1Lph9HTHXV4O.CreateDefault();
        
        __p_Fgvdn0bhoA8OXDdyaYh4T5 = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
        
        __p_TqfptaiLzmFMQ8sT8dnRzv = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
        
        __p_DWC4bsdY4hVL2iupHVqYYh = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
        
        __p_GlNoxaAcVPsNzscdqny9YH = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
        
        __p_PxRaMKo2KXBLBvQ9BMuP06 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
        
        __p_M5SRT4cZv7NMFn7zVhVSw5 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
        
        __p_OhXBuWbDJy1QQLm2xY6hGZ = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
        
        // Two adjacent cache fields are cleared together before the value and rectangle widgets.
        __cache_T6P9VnySSW6OfNyToauTXb = default;
        
        __cache_Vq22QelBshZPTFIIIw0Itw = default;
        
        __p_TLXviWjLKIdPcA3yY8QCMG = _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg.CreateDefault();
        
        __p_Vob0WgTshvSLcvDrRXvVGL = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
        
        __cache_G3I5zyGLG2POPwh9XzlEQm = default;
        
        __p_Osby44a9PuwOpICYb7J2Ju = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.CreateDefault();
        
        __p_PNnabuKZXQxP1z7M7cqJ4l = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
        
        // Three layout Group nodes are created back to back, each from its own call.
        __p_SwyTcf76YacOXH8YQkuocR = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
        
        __p_HJZqVhEWkhKMPyoMKl9Sm1 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
        
        __p_GxXF905th7YN9Gk554XHtu = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
        
        // The two background property setter nodes are the last fields set; nothing after them
        // reads any field.
        __p_CHuWetkiAZmN2xktm8U1Ku = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
        
        __p_O4JkTilAl5RQEQWhAm6Wiy = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
        
        // Returns this same instance, with every field listed above freshly assigned.
        return c;
    }
}
