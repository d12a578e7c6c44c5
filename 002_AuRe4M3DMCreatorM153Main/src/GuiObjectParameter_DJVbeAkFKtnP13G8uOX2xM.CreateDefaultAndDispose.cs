/*
 * Resets and tears down one VL PatchedObject that holds GUI child nodes, layout values and cached
 * results. __CreateDefault__ writes a starting value into each field in one pass: pin groups to
 * null, flags to false, numbers to zero, vectors, anchors and spreads to their library defaults,
 * and each child node to a fresh default instance. Dispose then works on that same set of fields:
 * each __p_ child node, __loop_ field and __cache_ field that __CreateDefault__ sets is handed to
 * the VL disposal helper. The explicit IDisposable.Dispose runs that cleanup inside an app-host
 * scope. Neither constructor body fills any field, so in the code shown the starting state comes
 * only from __CreateDefault__.
 */
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    #nullable disable
    public sealed partial class GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM: VL.Core.PatchedObject<GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM>, System.IDisposable
    {
        #region Node
        /// <summary>
        /// Resets this instance in place rather than building a new one, and returns that same
        /// object. Fields are written in a fixed pass: pin groups, then boolean slots, then value
        /// slots and named values, then child nodes with their caches. The old child nodes are not
        /// disposed here, because only Dispose releases them, so a second call on a live object
        /// simply replaces the references.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM __CreateDefault__()
        {
            // Keeping this in a local lets the method end by returning the reset object itself.
            var __instance__ = this;
            {
                // Pin groups start empty. Each Style_Rule_In or Component_In group ends with the
                // same suffix as a child node built further down. For example,
                // __pin_group_Style_Rule_In_PL4uTEhCjWmNS7yStNrbkr pairs with the LocalStyle in
                // __p_PL4uTEhCjWmNS7yStNrbkr, and __pin_group_Component_In_EDSghOfTSlxQRaxOrC21Nz
                // pairs with the Rectangle in __p_EDSghOfTSlxQRaxOrC21Nz. The Input_In groups
                // match no child node field in this method.
                __pin_group_Style_Rule_In_PL4uTEhCjWmNS7yStNrbkr = null;
                __pin_group_Component_In_M8z8XN1diNXL0FComNLWLN = null;
                __pin_group_Input_In_EXEW5lmcTkiPLr9jiOEXCw = null;
                __pin_group_Style_Rule_In_Cl7eidyKq9jLtJNdvduG40 = null;
                __pin_group_Input_In_FNcT3QnxkOlLMFtWnSPzkd = null;
                __pin_group_Input_In_O7XQoGXHc7cMNHHC4UpraH = null;
                __pin_group_Style_Rule_In_O6FDD5Lw8pULsz7GWy0ujr = null;
                __pin_group_Input_In_SEDGlhVkTr8PvBHSk75qhB = null;
                __pin_group_Style_Rule_In_OSGQnjMq2ryLFFSzTyd3F2 = null;
                __pin_group_Input_In_PzgxKhP91GYOTWHwMRF2wz = null;
                __pin_group_Input_In_MPCVYjhMJBQP5Eq27d8C5e = null;
                __pin_group_Style_Rule_In_EEadr9KOjQGNxDbm1sEpjZ = null;
                __pin_group_Component_In_EDSghOfTSlxQRaxOrC21Nz = null;
                __pin_group_Input_In_IhvaWMS8KDiLjj9Gf6Sqq5 = null;
                __pin_group_Input_In_N6vXOqQBzDQPYOIM1CDuMJ = null;
                // All thirteen boolean slots begin false, so each flag reads as unset until later
                // code writes it.
                __slot_FGdT811NXhrNXcIjIOrkqd = false;
                __slot_SysDVbeClrUMWxAHSPzKEw = false;
                __slot_OI2UdTtsYrvPM60U3yYFeN = false;
                __slot_Dv4I3jCDMj5P7spI1Qya0F = false;
                __slot_Va6sb0y8OvnMS73Hk3842T = false;
                __slot_M7YEFx6KCTzLZEUQuNrYXA = false;
                __slot_Jxe6PRpoe1CL3xGGFQAn32 = false;
                __slot_BHc327ahVPZO71tBPsBjYY = false;
                __slot_LdTwV7UiFuEMkxSVJpv7ov = false;
                __slot_VKRjnspWEGoQAWkpLVLmHg = false;
                __slot_AqLQ8P4oTXNO7pHzeIqEuC = false;
                __slot_Hkzn40U6DgPL5wPJRNJsYI = false;
                __slot_DKS6UhYePbKP7FXX9m7Cc1 = false;
                // Spread slots get the library's default spread for their element type: Vector2
                // here, string and float further down. Vector slots get the default Vector2. Each
                // slot therefore holds a value of its declared kind from the start.
                __slot_ObsYnpJbbSoPxKzWiQ9FXe = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
                // The path slot takes the core library's default Path value, and nothing in this
                // method points it anywhere else.
                __slot_Cb5t0hvsqG8MRtM33zuf8p = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
                // This string slot starts as an empty string, not null.
                __slot_BlmUleGWYwVLYCtGqXJ7ar = "";
                __slot_LPtm42YoYm0OOqjjniGc79 = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
                // Named values such as Thickness, SizeWide, ItemCount, Position and the
                // DefaultSize and Anchor values are reset in the same pass, interleaved with
                // private slots. Floats and ints go to zero, and vectors and anchors go to their
                // library defaults.
                Thickness = 0f;
                __slot_GmZvJR0BdECN0wf5jx2gLO = 0f;
                SizeWide = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
                __slot_BU9BUnat3O1N7jHUc3N04S = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
                __slot_UBOfx5MKNEMPYum6DJdz5t = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
                __slot_LKFHjK02g2nLSwjcO8GszK = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
                __slot_AvTBbO01dwiNKbrJiVUhUS = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
                __slot_SIajOdghHLqMUlGjSIA90g = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
                ItemCount = 0;
                __slot_PVl3ghKoMuzPmCizPO7gaf = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
                DefaultSizeZ = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
                __v_K67sRvW0ab3PpAord5z3KB = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
                DefaultSizeAA = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
                AnchorV = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
                AnchorW = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
                DefaultSizeAB = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
                AnchorX = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
                Position = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
                AnchorY = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
                __v_Rmjun2qrmaZPOaNRlXEiE8 = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
                // CellsPositions here and CellPositions further down are two separate Vector2
                // spreads, each reset on its own. ColumnPosition and RawPosition are float spreads
                // reset the same way.
                CellsPositions = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
                QuarterSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
                // ButonStyle, VectorStyle and TxtStyle each receive the result of a separate
                // StyleRule CreateDefault call.
                ButonStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
                VectorStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
                TxtStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
                // SetValue, OnOpenInside and loadedproject go back to false and ReadIndex to 0.
                // ColumnSize, TitleSize and TXTSize go to 0f and TierSize to the default vector.
                SetValue = false;
                ReadIndex = 0;
                OnOpenInside = false;
                loadedproject = false;
                ColumnSize = 0f;
                TierSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
                TitleSize = 0f;
                TXTSize = 0f;
                CellPositions = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
                ColumnPosition = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
                RawPosition = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
                // From here on, each child node is rebuilt through its type's CreateDefault. Each
                // Hoverable_C in this method is followed by a __cache_ field set to null, so a
                // hoverable and its cache restart together. The same pairing follows both image
                // readers, the LocalStyle in __p_EEadr9KOjQGNxDbm1sEpjZ and the Group in
                // __p_I4JFWDaZ2tOLN3BtRvL5Q2.
                __p_Tk2dmrybK2rNWYDGunHBkl = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
                __cache_SAuaPjkyue0O9vnweh2qVJ = null;
                __p_UCUpnTbjP0AP8xuFja8GDD = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
                __cache_Pd5myoQoExZNt87X3CyCLo = null;
                __p_LnxUTv11hRXMpSN64yumPU = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
                __cache_Ep4XKjvfzDoOBr3pdn7NpL = null;
                __p_JrSGJ4VZwwiNahq2lcVaGV = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
                __cache_VGsAs1y5chaLEXjPgyzzOz = null;
                __p_EJuB0wTskSKLWziwoMm8oc = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
                __cache_Uz00yYbCYDMOtNLEk6aUee = null;
                // The radio group and the LocalStyle after it get no cache line. They are the
                // child nodes whose suffixes match the first two pin groups reset at the top.
                __p_M8z8XN1diNXL0FComNLWLN = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup.CreateDefault();
                __p_PL4uTEhCjWmNS7yStNrbkr = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
                __p_Dx2iSpdaXztMYpcIgP0OR1 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
                __cache_KBaMOeCGDfLPfVPF5sFtaX = null;
                // Change detectors are created here for a string and, further down, for an int.
                // Both use the same adaptive implementation type argument.
                __p_MLanWI7FRB3MZZclY3LakB = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
                __p_SGenRILP8OAQDnGdz7Gfvk = _CoreLibBasics_.Control.OnOpenControl.CreateDefault();
                __p_MKy0A0UJDPgMHtDn41JCmg = GetModelsFinal_VcaFhOdbFVsO86PQ2ReqL1.CreateDefault();
                // Three blocks share one shape: a Spread.I node, an int Dropdown and a LocalStyle.
                // In the first two blocks a ScrollableValue follows; in the third, hoverables
                // follow.
                __p_VjZFR8gp1vaMfCiQswBkml = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
                __p_RrLfVDNKBq3OvWF8I1tTdE = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.CreateDefault();
                __p_Cl7eidyKq9jLtJNdvduG40 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
                __p_IRMNhNex4cmLT1D6vQGe2Q = _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C.CreateDefault();
                __p_AaENyExiUavNQgojCm4vQY = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
                __p_Oc3ChYfm0zaLFBwY2hmePR = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.CreateDefault();
                __p_O6FDD5Lw8pULsz7GWy0ujr = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
                __p_GhOU4ZcWrG9Ov3GuShDqMk = _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C.CreateDefault();
                // This is the first of two async Skia image readers. Each starts from its default
                // state, with its cache field set to null right after it.
                __p_LmIlZsQKhcFP7YBoZwSw8C = _VL_Skia_.Graphics.Skia.IO.ImageReader_Async_B0sY45E9yupOeBc7DslOLG.CreateDefault();
                __cache_NAlyTEZ0bXZLP6JGdqOHy9 = null;
                __p_MFU4x3sL4GvL0vLHF4Fo3Q = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
                __p_MzNX3jHjU9BP8xDFYeoLjs = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.CreateDefault();
                __p_OSGQnjMq2ryLFFSzTyd3F2 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
                __p_H6zeULZghjTNiQEdyGeFmT = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
                __cache_AiUcI8PxZMRLSlGyopaptk = null;
                __p_B0c7WbErD4dOsdyt7of33p = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
                __cache_UsLFjL5Mg8pLaUpailyF05 = null;
                __p_HV5Jh9xgBEcMINXxaI60N9 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
                __cache_DwjiYjswo0tNPyIkCaiJij = null;
                __p_BAmL6drbZTMOENZ754UtXM = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
                __cache_BPR1kxVCyUPN7SCx5XittJ = null;
                __p_Abi0zinLhdtPGZ0bdEOGsG = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
                __cache_RFGMsmUWWZMOMY9qULSVxR = null;
                __p_MQpsBZyZXORMYErO1QLPaq = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
                __cache_LspFNX2ynISPOG53fOxtcK = null;
                __p_GipumowpyBFPn01bb10b0j = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
                __cache_S9uakQwxbSBNpjPmz1J4HG = null;
                __p_SIhuyF4IMg7NktMYPzDk6A = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
                __cache_UlwcK79rTBlMYroBCcLs0J = null;
                __p_INt5uwtnI8KL1H6A2DK21M = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
                __cache_GXRtvzW8TGhLWWSZ6WuDai = null;
                __p_RCuZbraaLabQVlO76ywPus = _VL_Skia_.Graphics.Skia.IO.ImageReader_Async_B0sY45E9yupOeBc7DslOLG.CreateDefault();
                __cache_C0mMUdWhGScOviIwcIzQaX = null;
                __p_HDIfAk6RVP1NhvabpAbVL6 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
                __p_EEadr9KOjQGNxDbm1sEpjZ = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
                __cache_VNjpidFaKVvLJz4JTpgfpj = null;
                // Loop fields start null and each is followed by component spreads: one after
                // __loop_FLXFXL6N1y4QOtoid3t3PL and two after __loop_ARD8Y41QpDVN1IvDVOrucU. Each
                // spread is the default spread of IComponent_I.
                __loop_FLXFXL6N1y4QOtoid3t3PL = null;
                __cp_B75j03TjEShNQMgcnXqcdw = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
                __cache_QCE4SnkQmBZLm1LlPbrLo5 = null;
                // The Rectangle widget and the two layout Groups are among the last child nodes
                // built. The Rectangle's suffix matches
                // __pin_group_Component_In_EDSghOfTSlxQRaxOrC21Nz.
                __p_EDSghOfTSlxQRaxOrC21Nz = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
                __p_I4JFWDaZ2tOLN3BtRvL5Q2 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
                __cache_PlUshJpVoGzPlUtIUgFZeP = null;
                __p_ThuVHs7e2MAPS2ILTWYjpZ = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
                __cache_RuBO1X8veZUNVl0yld6uex = null;
                __loop_ARD8Y41QpDVN1IvDVOrucU = null;
                __cp_PlpH1pFnlxhLks73J0YSxV = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
                __cp_S86VNnXQigwQSAlkoGCt25 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
                __cache_MH7wiBpFotAOJ02DJSZDO7 = null;
                __p_DvB6P2CSsAGNNr8j0kAvD9 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            }
            // Returns the object that was just reset, not a copy of it.
            return __instance__;
        }
        #endregion
        
        
        /// <summary>
        /// Releases each child node that __CreateDefault__ creates, then the loop and cache fields
        /// it sets to null, all through ShieldedDisposeForManagedFields. The __cp_ spreads, pin
        /// groups, slots and named values are not passed here. Loop and cache fields are passed as
        /// they stand, including when nothing has filled them since __CreateDefault__.
        /// </summary>
        public void Dispose()
        {
            // The try is empty, so all the work lives in the finally block. A new child node or
            // cache field added to __CreateDefault__ needs its own line here to be released.
            try
            { }
            finally
            {
                // Child nodes are released first, in an order that differs from their creation
                // order. The int change detector in __p_HDIfAk6RVP1NhvabpAbVL6 goes first.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HDIfAk6RVP1NhvabpAbVL6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_INt5uwtnI8KL1H6A2DK21M);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SIhuyF4IMg7NktMYPzDk6A);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GipumowpyBFPn01bb10b0j);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MQpsBZyZXORMYErO1QLPaq);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Abi0zinLhdtPGZ0bdEOGsG);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ThuVHs7e2MAPS2ILTWYjpZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BAmL6drbZTMOENZ754UtXM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_B0c7WbErD4dOsdyt7of33p);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HV5Jh9xgBEcMINXxaI60N9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_H6zeULZghjTNiQEdyGeFmT);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RCuZbraaLabQVlO76ywPus);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JrSGJ4VZwwiNahq2lcVaGV);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Dx2iSpdaXztMYpcIgP0OR1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EJuB0wTskSKLWziwoMm8oc);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LmIlZsQKhcFP7YBoZwSw8C);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LnxUTv11hRXMpSN64yumPU);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UCUpnTbjP0AP8xuFja8GDD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Tk2dmrybK2rNWYDGunHBkl);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DvB6P2CSsAGNNr8j0kAvD9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OSGQnjMq2ryLFFSzTyd3F2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MFU4x3sL4GvL0vLHF4Fo3Q);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MzNX3jHjU9BP8xDFYeoLjs);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_I4JFWDaZ2tOLN3BtRvL5Q2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EEadr9KOjQGNxDbm1sEpjZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EDSghOfTSlxQRaxOrC21Nz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IRMNhNex4cmLT1D6vQGe2Q);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Cl7eidyKq9jLtJNdvduG40);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PL4uTEhCjWmNS7yStNrbkr);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_M8z8XN1diNXL0FComNLWLN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MKy0A0UJDPgMHtDn41JCmg);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VjZFR8gp1vaMfCiQswBkml);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RrLfVDNKBq3OvWF8I1tTdE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GhOU4ZcWrG9Ov3GuShDqMk);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_O6FDD5Lw8pULsz7GWy0ujr);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MLanWI7FRB3MZZclY3LakB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SGenRILP8OAQDnGdz7Gfvk);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AaENyExiUavNQgojCm4vQY);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Oc3ChYfm0zaLFBwY2hmePR);
                // After the child nodes, caches and the two loop fields are released, interleaved:
                // __cache_MH7wiBpFotAOJ02DJSZDO7, then __loop_ARD8Y41QpDVN1IvDVOrucU, three more
                // caches, then __loop_FLXFXL6N1y4QOtoid3t3PL, then the remaining caches.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_MH7wiBpFotAOJ02DJSZDO7);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_ARD8Y41QpDVN1IvDVOrucU);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_RuBO1X8veZUNVl0yld6uex);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_PlUshJpVoGzPlUtIUgFZeP);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_QCE4SnkQmBZLm1LlPbrLo5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_FLXFXL6N1y4QOtoid3t3PL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_VNjpidFaKVvLJz4JTpgfpj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_C0mMUdWhGScOviIwcIzQaX);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_GXRtvzW8TGhLWWSZ6WuDai);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_UlwcK79rTBlMYroBCcLs0J);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_S9uakQwxbSBNpjPmz1J4HG);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_LspFNX2ynISPOG53fOxtcK);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_RFGMsmUWWZMOMY9qULSVxR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_BPR1kxVCyUPN7SCx5XittJ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_DwjiYjswo0tNPyIkCaiJij);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_UsLFjL5Mg8pLaUpailyF05);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_AiUcI8PxZMRLSlGyopaptk);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_NAlyTEZ0bXZLP6JGdqOHy9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_KBaMOeCGDfLPfVPF5sFtaX);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_Uz00yYbCYDMOtNLEk6aUee);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_VGsAs1y5chaLEXjPgyzzOz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_Ep4XKjvfzDoOBr3pdn7NpL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_Pd5myoQoExZNt87X3CyCLo);
                // The cache paired with the first hoverable, __p_Tk2dmrybK2rNWYDGunHBkl, is the
                // last field released.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_SAuaPjkyue0O9vnweh2qVJ);
            }
        }
        
        /// <summary>
        /// Disposal through the IDisposable interface reaches this method, which runs the same
        /// cleanup as the public Dispose inside a scope taken from the base's app host.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // MakeCurrentIfNone, as its name says, makes this object's app host current when none
            // is. The using block disposes the returned scope after cleanup, including when
            // Dispose throws.
            using(var fscope = base.__GetAppHost__().MakeCurrentIfNone())
            {
                // Calling the public Dispose directly skips this scope.
                Dispose();
            }
        }
        

        #region Constructor
        /// <summary>
        /// Parameterless constructor with an empty body. It does not call __CreateDefault__.
        /// </summary>
        public GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM()
        {
        }
        
        /// <summary>
        /// Forwards the NodeContext and identity unchanged to the PatchedObject base constructor.
        /// The body adds nothing and does not call __CreateDefault__.
        /// </summary>
        public GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        #endregion
    }
    #nullable restore
    
}
