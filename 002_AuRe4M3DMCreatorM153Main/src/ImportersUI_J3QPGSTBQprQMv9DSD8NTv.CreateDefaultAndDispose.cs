/*
 * Puts an importer-panel object into its starting state and tears it down again. __CreateDefault__
 * clears the nine pin-group fields, sets text slots and text properties to empty strings, sets
 * numbers and flags to zero or false, builds one default instance for each of the 52 node fields
 * and sets each of the 29 cache fields to null, then returns the same object. Dispose hands those
 * 52 nodes and 29 caches to the platform's helper, nodes first and caches after. The IDisposable
 * route makes an app host current around that call. Pin groups, slots and properties are reset
 * here but not released.
 */
using System;
using VL.Core;
using Vector2 = Stride.Core.Mathematics.Vector2;
using Vector3 = Stride.Core.Mathematics.Vector3;
using CompilationHelper = VL.AppServices.CompilationHelper;
using StyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
using LocalStyleNode = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp;
using BackgroundSettersNode = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb;
using HoverableNode = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C;
using TextFieldNode = _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO;
using ToggleNode = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr;
using GroupNode = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8;
using RectangleNode = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM;
using TextLabelNode = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57;
using ElementumOps = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_;
using Vector2Ops = _CoreLibBasics_._2D.Vector2._Operations_;
using Vector3Ops = _CoreLibBasics_._3D.Vector3._Operations_;
using Tuple3Ops = _CoreLibBasics_.Primitive.Tuple__3_Items._Operations_;
using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;
using PathChangedNode = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.IO.Path>;
using BoolFrameDelayNode = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class ImportersUI_J3QPGSTBQprQMv9DSD8NTv : PatchedObject<ImportersUI_J3QPGSTBQprQMv9DSD8NTv>, IDisposable
    {
        /// <summary>
        /// Fills every field it touches in place rather than building a new object, so the same
        /// instance can be reset by calling it again. Values come from each type's own
        /// CreateDefault, or from literal empty, zero or false values, in a fixed order: pin
        /// groups, slots, public properties, then nodes and caches.
        /// </summary>
        public ImportersUI_J3QPGSTBQprQMv9DSD8NTv __CreateDefault__()
        {
            // Each pin-group field here shares its suffix with a node field created further down.
            // For example, Style_Rule_In_DvLr9… pairs with the local-style node __p_DvLr9…, and
            // Component_In_HXYO… pairs with the text-field node __p_HXYO…. The three Input_In
            // groups have no node field of that suffix in this method. All nine start empty and
            // are left out of Dispose.
            __pin_group_Style_Rule_In_DvLr9mkLJRaN4ohpEjZGR4 = null;
            __pin_group_Component_In_HXYOPLL1551O7tzFiHV7PF = null;
            __pin_group_Style_Rule_In_KtCX0AqKKiSM3b0S9HHaUP = null;
            __pin_group_Component_In_RsRwgQBG83gNK7pIXh2btX = null;
            __pin_group_Style_Rule_In_E2ENbFqb1ERMwZUduZhp1C = null;
            __pin_group_Component_In_Gj95hmqZaUxPScCKcQYalD = null;
            __pin_group_Input_In_Mky5OXz0dlsNKy9bKIYtP7 = null;
            __pin_group_Input_In_DqLMIysMymtL4EEFkijWtt = null;
            __pin_group_Input_In_B7feSykeytCK9im9inh7ef = null;

            // The seven text slots start as empty strings rather than null. Code reading them gets
            // a string from the first frame, even before any input has arrived.
            __slot_LmAlgRV3nLGQFkjuXW7U6O = "";
            __slot_KUHIVQf2hZzNhLGuNzcYje = "";
            __slot_KX8fFVaDP7hLZ5ClCawaI0 = "";
            __slot_Lw24jJL0bRNNsj6SrgeZt5 = "";
            __slot_ET6bvmIOeFIP4kgmRuQWQF = "";
            __slot_J8ZrIG9t1aDOu65NXOJI1a = "";
            __slot_C3d8b2J9qMQLz2HEmjWYqT = "";
            // These three slots hold style rules and the next one a 2D vector. Unlike the node
            // fields, they are value holders and are not passed to Dispose.
            __slot_EUZzKh1kOlQPOsu7Mj5lMX = StyleRule.CreateDefault();
            __slot_CS3Og18nDuyM5RA6lXaLL1 = StyleRule.CreateDefault();
            __slot_LIjM1YxiCxaMLmGF4CssnC = StyleRule.CreateDefault();
            __slot_E3xl0zN4cbbMED4Rs3PsKY = Vector2Ops.CreateDefault();

            // The public state of the panel starts blank. Texts are empty, vectors are their
            // default, and both flags are false. That includes TextureImportBang and OnOpenInside,
            // so neither reads as set until something writes true.
            Emissive = "";
            QuarterSize = Vector2Ops.CreateDefault();
            TextureImportBang = false;
            OnOpenInside = false;
            // Layout lists start as default spreads of the element type shown: Vector2 for cell
            // positions and float for column and raw positions. Their contents depend on what that
            // default returns, not on anything set here.
            CellPositions = SpreadOps.CreateDefault<Vector2>();
            ButtonStyle = StyleRule.CreateDefault();
            TXTstyle = StyleRule.CreateDefault();
            VectorStyle = StyleRule.CreateDefault();
            ModelPath = "";
            // A scale of 0f is the starting value, not a usable import scale. A model scaled by it
            // would collapse to a point until a real value is written.
            Import_Scale = 0f;
            Pivot_Position = Vector3Ops.CreateDefault();
            NewModelName = "";
            // The tuple's three item types, float, Vector3 and string, match the types of
            // Import_Scale, Pivot_Position and NewModelName just above. The fourth type argument
            // names the adaptive implementation set used to build the default.
            ModelImporterValues = Tuple3Ops.CreateDefault<float, Vector3, string, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            TextFieldStyle = StyleRule.CreateDefault();
            TextFiedHoverd = StyleRule.CreateDefault();
            PreviewOn = false;
            // Both fixed-text elements are built through the element operations' CreateDefault,
            // not left null, so they hold an element from the start.
            fixedtext = ElementumOps.CreateDefault();
            ColumnSize = 0f;
            TierSize = Vector2Ops.CreateDefault();
            TitleSize = 0f;
            TXTSize = 0f;
            ColumnPosition = SpreadOps.CreateDefault<float>();
            RawPosition = SpreadOps.CreateDefault<float>();
            FixedText2 = ElementumOps.CreateDefault();

            // From here, most hover nodes and path-change nodes are followed at once by a cache
            // field set to null. The node gets a fresh default instance, but its cache stays empty
            // until other code fills it. Both the node and the cache are later passed to Dispose.
            __p_OIJPx4XNghBMdfSP3LGhlb = HoverableNode.CreateDefault();
            __cache_QfZEZz3NQAmLGUqAjvmB5A = null;
            __p_EqmX9GxP9XqONtxJKzlIv2 = HoverableNode.CreateDefault();
            __cache_RIRwnhlGelbLNwhWiVRl3Z = null;
            // Path-change nodes are typed on VL.Lib.IO.Path and built with the same adaptive
            // implementation set as the importer tuple. Every one of them in this method is
            // followed by its own null cache.
            __p_GQd5grHNuBxNSKiQNaFeZW = PathChangedNode.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            __cache_KZwTX9zYJpjNztoeWG6UVp = null;
            __p_JcVA3f5pvmxNjn4KsxNhE7 = HoverableNode.CreateDefault();
            __cache_K8FBF3ZDxZhNjxS9TnENYL = null;
            __p_UrzRKQ3y4SuN2sRrbEDzsN = HoverableNode.CreateDefault();
            __cache_RgvoawVrDsbLJotDV2nR6m = null;
            __p_VaoezkqK5gMNBjSqmFRUD1 = HoverableNode.CreateDefault();
            __cache_OsBTFJJUTahQQnhm2EhTMV = null;
            __p_PPxLdI4OHJ1O01RmgHF9vA = HoverableNode.CreateDefault();
            __cache_VVemSABrAdIOhDwcfCMePK = null;
            __p_FQt3Q0AUIPoOgTBJFHd1G1 = HoverableNode.CreateDefault();
            __cache_IyNXc5NujpKLaOIXWtSINS = null;
            __p_V2topy7F3xDOT7sy9rw1Tz = HoverableNode.CreateDefault();
            __cache_NvpeR5SXO77QFTYQJqH5KA = null;
            __p_B86PI0EKvbVQSvNPlKuFFB = HoverableNode.CreateDefault();
            __cache_OSOvAxhX0XnPQq00RpUPhH = null;
            __p_C5Pjii9lDT3Oe96U2i8opr = PathChangedNode.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            __cache_Sp8EO0ShbDFQAQYnSSXDTi = null;
            __p_H7DXW73LAS0QMoO9BQa7Cn = PathChangedNode.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            __cache_MHLIUG4ZyzxLMwZWQ5e629 = null;
            __p_AFIj8Vr8NN8PENMhdRZkVz = PathChangedNode.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            __cache_EPjFz3bRypLQHtAL5SPanz = null;
            __p_B65jee2iUF2NE7m5pmW0Ko = PathChangedNode.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            __cache_KPfXfgZDeldMxzJomm5Leg = null;
            __p_SIeYyhDPkPBO5ou1VzOlzX = PathChangedNode.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            __cache_L5lktLe6ABUPdmxdNgGlvv = null;
            __p_SkTifF4ZH7IMZjyxOttMEI = PathChangedNode.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            __cache_MRBlPqaeTV7NBO4YpLiqxR = null;
            __p_I2fZv2JnXVDMtmZf51s0mi = PathChangedNode.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            __cache_LEbz1JI7SPbO4VvfZvRDI9 = null;
            // This cache is set to null with no node of its own before it, right after the cache
            // of __p_I2fZ…. It still gets its own release call in Dispose.
            __cache_PTRydPqb7qBLpei07A6pwn = null;
            __p_AQYbjqwHZAiO6GVB29gMcN = HoverableNode.CreateDefault();
            __cache_AO2sVyhk9rBLtlbZCU3qej = null;
            __p_N21ogdFqIb4NYqEjy3YteK = HoverableNode.CreateDefault();
            __cache_P8sv3swONb2PTHbZlJJMoO = null;
            __cache_PBi0rUvLZ59McN478zzdWs = null;
            // A text-field node and a local-style node built together. Their suffixes match the
            // Component_In and Style_Rule_In pin groups cleared at the top.
            __p_HXYOPLL1551O7tzFiHV7PF = TextFieldNode.CreateDefault();
            __p_DvLr9mkLJRaN4ohpEjZGR4 = LocalStyleNode.CreateDefault();
            __p_T5gPwFyP0tJPJ70OrURaTv = HoverableNode.CreateDefault();
            __cache_R3XbiRDBJdONNOpVjyHRjL = null;
            __p_BgUwoGS3kQrN1bmdrWl5zN = HoverableNode.CreateDefault();
            __cache_JJRzfolXbMWNqy3HuuWKY6 = null;
            __p_B281tySXHd7MbJ55krFqLA = PathChangedNode.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            __cache_Rkmvof93GvXPjFuNWdN8Xp = null;
            __p_LgYbo8ryh0NPjRFq0dWXCn = HoverableNode.CreateDefault();
            __cache_QI9MK9NPNkkOtd57U8IJbt = null;
            __cache_MAVMj1B2G4YMCY6eOTysNs = null;
            __p_BcajW616b0AN2TKdDb8hKQ = HoverableNode.CreateDefault();
            __cache_DsbvY4ltWnSPYNkvGBm0fI = null;
            __p_ESfmEptGTe3NQBIwS6aNuU = HoverableNode.CreateDefault();
            __cache_GZvdBhQZuXjLcOhYqsCOfk = null;
            __p_KtCX0AqKKiSM3b0S9HHaUP = LocalStyleNode.CreateDefault();
            // The toggle node's suffix matches the Component_In_RsRw… pin group, and the next
            // text-field and local-style pair matches Gj95… and E2EN…. So all three Component_In
            // and Style_Rule_In groups have a node here.
            __p_RsRwgQBG83gNK7pIXh2btX = ToggleNode.CreateDefault();
            __p_Gj95hmqZaUxPScCKcQYalD = TextFieldNode.CreateDefault();
            __p_E2ENbFqb1ERMwZUduZhp1C = LocalStyleNode.CreateDefault();
            __p_DELJpg2IKBBOEIMUTTRN5d = GroupNode.CreateDefault();
            __p_PXUoxtqOPd6NYLUEC4Lcx5 = BackgroundSettersNode.CreateDefault();
            __p_POqFW1B7bqSPPAi5xvTzEK = BackgroundSettersNode.CreateDefault();
            // A frame-delay node for bool, with one cache set to null after it. It is the first
            // node passed to Dispose.
            __p_KzS5t9RwV64NtVGZ8buUAY = BoolFrameDelayNode.CreateDefault();
            __cache_TmPEy2rXfAUOV7A8iuQaZA = null;
            // The rectangle, label and group nodes from here to the end get no cache field. Their
            // only cleanup is their own release call in Dispose.
            __p_SL229msEm34LP9snh8IQYX = RectangleNode.CreateDefault();
            __p_BeXeMSfC7DCPLLXMpQmB9K = TextLabelNode.CreateDefault();
            __p_M8KnAg5wNrgPRuc5OcedaX = RectangleNode.CreateDefault();
            __p_Uk6KbRmtLObMOGEyqAsI1u = RectangleNode.CreateDefault();
            __p_FQ7WDrf8EPjMfKr0hhBIEn = RectangleNode.CreateDefault();
            __p_U80f3WazhA2QJaLa6Sk7ii = RectangleNode.CreateDefault();
            __p_KjUSUi5oIQ5OKhePpZlGip = GroupNode.CreateDefault();
            __p_KDCL32kqOK1MGH99SOF8r6 = TextLabelNode.CreateDefault();
            __p_VkisR42xUUIOx9xBbsV5DO = TextLabelNode.CreateDefault();
            __p_QArqcXmNSMGOCP13WokOut = TextLabelNode.CreateDefault();
            __p_RoN7ZwtuzicMAW8dF9fs2o = TextLabelNode.CreateDefault();
            __p_RpUhkYrMik7Loa6jtSgG7K = TextLabelNode.CreateDefault();
            __p_N4TB4BSW4OwQQ6pGQkczSY = TextLabelNode.CreateDefault();
            __p_S4403qtP6KYQYtogmCvN0U = TextLabelNode.CreateDefault();
            __p_RZqkiNq5Jm9M97lvfvTJnj = TextLabelNode.CreateDefault();
            __p_S2F1ahkI9zdPX5M44Bfi15 = TextLabelNode.CreateDefault();
            __p_UK1AsxKXkIAN6W22TNKTPo = GroupNode.CreateDefault();
            // Returns the instance it was called on. The caller can chain the call, for example
            // new ImportersUI…().__CreateDefault__(), and still hold one object.
            return this;
        }

        /// <summary>
        /// Passes each of the 52 node fields to CompilationHelper.ShieldedDisposeForManagedFields,
        /// then each of the 29 cache fields. A cache that no other code has filled since
        /// __CreateDefault__ set it to null is passed all the same. Pin groups, slots and public
        /// properties are not passed here, so anything they hold is not released by this method.
        /// </summary>
        public void Dispose()
        {
            CompilationHelper.ShieldedDisposeForManagedFields(__p_KzS5t9RwV64NtVGZ8buUAY);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_POqFW1B7bqSPPAi5xvTzEK);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_PXUoxtqOPd6NYLUEC4Lcx5);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_ESfmEptGTe3NQBIwS6aNuU);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_BcajW616b0AN2TKdDb8hKQ);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_LgYbo8ryh0NPjRFq0dWXCn);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_B281tySXHd7MbJ55krFqLA);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_BgUwoGS3kQrN1bmdrWl5zN);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_T5gPwFyP0tJPJ70OrURaTv);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_N21ogdFqIb4NYqEjy3YteK);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_AQYbjqwHZAiO6GVB29gMcN);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_DvLr9mkLJRaN4ohpEjZGR4);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_HXYOPLL1551O7tzFiHV7PF);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_I2fZv2JnXVDMtmZf51s0mi);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_SkTifF4ZH7IMZjyxOttMEI);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_SIeYyhDPkPBO5ou1VzOlzX);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_B65jee2iUF2NE7m5pmW0Ko);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_AFIj8Vr8NN8PENMhdRZkVz);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_H7DXW73LAS0QMoO9BQa7Cn);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_C5Pjii9lDT3Oe96U2i8opr);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_GQd5grHNuBxNSKiQNaFeZW);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_B86PI0EKvbVQSvNPlKuFFB);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_V2topy7F3xDOT7sy9rw1Tz);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_FQt3Q0AUIPoOgTBJFHd1G1);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_PPxLdI4OHJ1O01RmgHF9vA);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_VaoezkqK5gMNBjSqmFRUD1);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_UrzRKQ3y4SuN2sRrbEDzsN);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_JcVA3f5pvmxNjn4KsxNhE7);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_EqmX9GxP9XqONtxJKzlIv2);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_OIJPx4XNghBMdfSP3LGhlb);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_DELJpg2IKBBOEIMUTTRN5d);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_KtCX0AqKKiSM3b0S9HHaUP);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_RsRwgQBG83gNK7pIXh2btX);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_E2ENbFqb1ERMwZUduZhp1C);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_Gj95hmqZaUxPScCKcQYalD);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_UK1AsxKXkIAN6W22TNKTPo);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_S2F1ahkI9zdPX5M44Bfi15);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_RZqkiNq5Jm9M97lvfvTJnj);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_S4403qtP6KYQYtogmCvN0U);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_N4TB4BSW4OwQQ6pGQkczSY);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_RpUhkYrMik7Loa6jtSgG7K);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_RoN7ZwtuzicMAW8dF9fs2o);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_QArqcXmNSMGOCP13WokOut);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_VkisR42xUUIOx9xBbsV5DO);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_KDCL32kqOK1MGH99SOF8r6);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_KjUSUi5oIQ5OKhePpZlGip);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_U80f3WazhA2QJaLa6Sk7ii);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_FQ7WDrf8EPjMfKr0hhBIEn);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_Uk6KbRmtLObMOGEyqAsI1u);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_M8KnAg5wNrgPRuc5OcedaX);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_BeXeMSfC7DCPLLXMpQmB9K);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_SL229msEm34LP9snh8IQYX);
            // Caches go after all nodes. They are released in exactly the reverse of the order
            // __CreateDefault__ nulled them: TmPE… was cleared last and goes first, and QfZE… was
            // cleared first and goes last.
            CompilationHelper.ShieldedDisposeForManagedFields(__cache_TmPEy2rXfAUOV7A8iuQaZA);
            CompilationHelper.ShieldedDisposeForManagedFields(__cache_GZvdBhQZuXjLcOhYqsCOfk);
            CompilationHelper.ShieldedDisposeForManagedFields(__cache_DsbvY4ltWnSPYNkvGBm0fI);
            CompilationHelper.ShieldedDisposeForManagedFields(__cache_MAVMj1B2G4YMCY6eOTysNs);
            CompilationHelper.ShieldedDisposeForManagedFields(__cache_QI9MK9NPNkkOtd57U8IJbt);
            CompilationHelper.ShieldedDisposeForManagedFields(__cache_Rkmvof93GvXPjFuNWdN8Xp);
            CompilationHelper.ShieldedDisposeForManagedFields(__cache_JJRzfolXbMWNqy3HuuWKY6);
            CompilationHelper.ShieldedDisposeForManagedFields(__cache_R3XbiRDBJdONNOpVjyHRjL);
            CompilationHelper.ShieldedDisposeForManagedFields(__cache_PBi0rUvLZ59McN478zzdWs);
            CompilationHelper.ShieldedDisposeForManagedFields(__cache_P8sv3swONb2PTHbZlJJMoO);
            CompilationHelper.ShieldedDisposeForManagedFields(__cache_AO2sVyhk9rBLtlbZCU3qej);
            CompilationHelper.ShieldedDisposeForManagedFields(__cache_PTRydPqb7qBLpei07A6pwn);
            CompilationHelper.ShieldedDisposeForManagedFields(__cache_LEbz1JI7SPbO4VvfZvRDI9);
            CompilationHelper.ShieldedDisposeForManagedFields(__cache_MRBlPqaeTV7NBO4YpLiqxR);
            CompilationHelper.ShieldedDisposeForManagedFields(__cache_L5lktLe6ABUPdmxdNgGlvv);
            CompilationHelper.ShieldedDisposeForManagedFields(__cache_KPfXfgZDeldMxzJomm5Leg);
            CompilationHelper.ShieldedDisposeForManagedFields(__cache_EPjFz3bRypLQHtAL5SPanz);
            CompilationHelper.ShieldedDisposeForManagedFields(__cache_MHLIUG4ZyzxLMwZWQ5e629);
            CompilationHelper.ShieldedDisposeForManagedFields(__cache_Sp8EO0ShbDFQAQYnSSXDTi);
            CompilationHelper.ShieldedDisposeForManagedFields(__cache_OSOvAxhX0XnPQq00RpUPhH);
            CompilationHelper.ShieldedDisposeForManagedFields(__cache_NvpeR5SXO77QFTYQJqH5KA);
            CompilationHelper.ShieldedDisposeForManagedFields(__cache_IyNXc5NujpKLaOIXWtSINS);
            CompilationHelper.ShieldedDisposeForManagedFields(__cache_VVemSABrAdIOhDwcfCMePK);
            CompilationHelper.ShieldedDisposeForManagedFields(__cache_OsBTFJJUTahQQnhm2EhTMV);
            CompilationHelper.ShieldedDisposeForManagedFields(__cache_RgvoawVrDsbLJotDV2nR6m);
            CompilationHelper.ShieldedDisposeForManagedFields(__cache_K8FBF3ZDxZhNjxS9TnENYL);
            CompilationHelper.ShieldedDisposeForManagedFields(__cache_KZwTX9zYJpjNztoeWG6UVp);
            CompilationHelper.ShieldedDisposeForManagedFields(__cache_RIRwnhlGelbLNwhWiVRl3Z);
            CompilationHelper.ShieldedDisposeForManagedFields(__cache_QfZEZz3NQAmLGUqAjvmB5A);
        }

        /// <summary>
        /// A caller holding the object as IDisposable reaches this explicit method, not the public
        /// Dispose directly, so only that route gets the app-host scope. Calling the public Dispose
        /// on the class type skips the scope and runs the same release calls.
        /// </summary>
        void IDisposable.Dispose()
        {
            // MakeCurrentIfNone returns a disposable scope that makes this object's app host
            // current when none is current. The using block ends that scope right after the
            // release calls, including when one of them throws.
            using (var f = __GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }

        /// <summary>
        /// Assigns nothing itself. The empty strings, default styles and node instances listed
        /// above are assigned by __CreateDefault__, which has to run on the new instance before
        /// those values are in place.
        /// </summary>
        public ImportersUI_J3QPGSTBQprQMv9DSD8NTv()
        {
        }

        /// <summary>
        /// Passes the node context and identity straight to the PatchedObject base and adds no
        /// state of its own. As with the parameterless form, the defaults come from
        /// __CreateDefault__.
        /// </summary>
        public ImportersUI_J3QPGSTBQprQMv9DSD8NTv(NodeContext context, uint identity) : base(context, identity)
        {
        }
    }
}
