/*
 * Gives this patched object its teardown and its construction paths. The public Dispose passes 34
 * held fields, one at a time, to CompilationHelper.ShieldedDisposeForManagedFields: 25 node fields
 * (__p_), 8 caches and 1 loop. The explicit IDisposable.Dispose first obtains a frame from this
 * instance's app host, then calls the public Dispose. Of the three constructors, only the copy
 * constructor does work of its own: it assigns each listed field from another instance. Every
 * field disposed here is also assigned in the copy constructor, so the two lists have to be kept
 * in step when fields are added or removed.
 */
using System;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Reactive;
using VL.Lib.Animation;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Lib.IO.Midi;
using VL.Lib.IO.Net;
using VL.Stride.Rendering;
using VL.Skia;
using Stride.Core.Mathematics;
using Stride.Engine;
using Stride.Rendering;
using Stride.Rendering.Compositing;
using _AuRe4M3DMCreatorM1_5_3_;
using VL.Fuse;
using VL.Skia.Egl;
using VL.Skia.GL;
using System.Runtime.CompilerServices;
#pragma warning disable 1573, 1591
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    #pragma warning restore 1573, 1591
    
    public sealed partial class LightsUI_VKsKurXQIQzLdcUr04l2uS : VL.Core.PatchedObject<LightsUI_VKsKurXQIQzLdcUr04l2uS>, System.IDisposable
    {
        /// <summary>
        /// Runs the disposal calls in a fixed order: node fields first, then caches, then the loop
        /// field. This method sets up no frame itself, so a direct caller gets none of the setup
        /// that the IDisposable path provides.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty; the disposal calls sit in the finally clause, which runs
            // whenever control leaves the try.
            try
            {
            }
            finally
            {
                // Each call receives only the field value and no other state, so each field is
                // handed over on its own. A field added to the class must get its own line here,
                // or it will not be passed on during teardown.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_SLqqRmrep3MMw2v6mYWRpa);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_HWWsxG0YsS0LSSUYzsHyV1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_BqwrCMhmR0PQBxjOTj45iz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_CVbEeskl6NeN5rcBwA6sma);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Syf8MWN9Z4lMt8RJrxPCRK);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_R7kKqYQKOswLPGpyif7i1k);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_NQ3xdbSHWO9MhpGSHCLACh);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_QU1Mh7NC8fwLz5gqv1pMP6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_VHcHz8wfoUOLO5J8QTgAHC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_QKl8pJCpX91Pb0yihHSxJ2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_LqMl61kjrATOWTnqXS6RHa);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Cboccp6YmxXPtdg1UCjyWw);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_K2rqksxNPL2QB5FsAoPbtB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_LoqyO07B80TNJXO6oyv7qm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_DKiP9aAHwqZNLGE0wGQaY6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_BhNYxJhNkD9Maa8DfGF0CB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_VbIbzOT9cpjOBpuebWSNwW);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_HT6brJfpORsLYigfcu87Rp);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_TxL6naCJqytNSUACKqIbSO);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_OPxn3xH1y4AL8jwXegZIoR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_KR9rmzUc9BbOcbSu8FgE1W);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_P1TYxc7CeamN6hvFe221yT);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_IIfWkofHtcYMt7002lrE65);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_AJjdcDPhvbANsb18qvNBea);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_VSVDern9bf4MHSqwqkj0xJ);
                // The eight cache fields follow the node fields and match, one for one, the eight
                // caches assigned in the copy constructor.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_BtqnGaGYkFfLFULdJm3YmP);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_KaIoCRORVJUMAKTiQB9jNZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_I1Bkgv4Ys0cO4hyUrOabUL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_MlsRu8nzsujLqDpNNpjuk5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_AfVvO2nyS1IPV9U80UsWqz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_CS4vpWCwjtyLHxv3WkX7zo);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_T3uYUs233NjNupaxcjxXNU);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_NCx1tW7HH8oLmeOVLA3JhR);
                // The loop field is handed over last, after every node and cache field.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_ARhqWKoO81tOrBnKhVa4xl);
            }
        }
        
        /// <summary>
        /// Callers that dispose through the interface (for example a using statement on an
        /// IDisposable) arrive here rather than at the public method.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // MakeCurrentIfNone is asked for a frame from this instance's app host; the using
            // block disposes that frame only after the inner Dispose has returned.
            using (VL.Core.AppHost.Frame __patch_frame__ = this.__GetAppHost__().MakeCurrentIfNone())
            {
                // Delegates the whole teardown, so both entry points release exactly the same
                // fields.
                this.Dispose();
            }
        }
        
        /// <summary>
        /// Does no work of its own beyond the implicit call to the base class's parameterless
        /// constructor.
        /// </summary>
        public LightsUI_VKsKurXQIQzLdcUr04l2uS()
        {
        }
        
        /// <summary>
        /// Passes the node context and the numeric identity straight to the PatchedObject base; no
        /// field of this class is set here.
        /// </summary>
        public LightsUI_VKsKurXQIQzLdcUr04l2uS(VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
        /// <summary>
        /// Builds an instance from another one. The base(other) call runs first, then each listed
        /// field is assigned in turn. Where a field holds a reference object, the new instance and
        /// other reach the same object afterwards. Any of those shared objects that the public
        /// Dispose later hands to the helper is also still held by the other instance.
        /// </summary>
        public LightsUI_VKsKurXQIQzLdcUr04l2uS(LightsUI_VKsKurXQIQzLdcUr04l2uS other) : 
                base(other)
        {
            // The four __slot_ fields are taken over before anything else.
            this.__slot_JRz9Fk4UgGsPgfVtXLJxcH = other.__slot_JRz9Fk4UgGsPgfVtXLJxcH;
            this.__slot_TUYfa2EFsyoQJ1p1w8IcyA = other.__slot_TUYfa2EFsyoQJ1p1w8IcyA;
            this.__slot_DfLIO15ncbZPlyx04vNtjo = other.__slot_DfLIO15ncbZPlyx04vNtjo;
            this.__slot_U4CRvuNx9jXOTvmS04vD6p = other.__slot_U4CRvuNx9jXOTvmS04vD6p;
            // The named members, from CellsPositions through SavedStringSpread, are copied one by
            // one. Because they are plain assignments, a value changed later on one instance is
            // not pushed to the other.
            this.CellsPositions = other.CellsPositions;
            this.QuarterSize = other.QuarterSize;
            this.ButonStyle = other.ButonStyle;
            this.VectorStyle = other.VectorStyle;
            this.TxtStyle = other.TxtStyle;
            this.OnOpenInside = other.OnOpenInside;
            this.LocalStyleRules = other.LocalStyleRules;
            this.ReadIndex = other.ReadIndex;
            this.SavedInputs = other.SavedInputs;
            this.refresh = other.refresh;
            this.updateprarams = other.updateprarams;
            this.SetValueBang = other.SetValueBang;
            this.LightFXValuesOut = other.LightFXValuesOut;
            this.SavedStringSpread = other.SavedStringSpread;
            // Each __p_ field is copied together with the pin-group fields whose names carry the
            // same suffix (for example the Style_Rule_In and Component_In groups that follow).
            this.__p_VHcHz8wfoUOLO5J8QTgAHC = other.__p_VHcHz8wfoUOLO5J8QTgAHC;
            this.__p_QU1Mh7NC8fwLz5gqv1pMP6 = other.__p_QU1Mh7NC8fwLz5gqv1pMP6;
            this.__pin_group_Style_Rule_In_QU1Mh7NC8fwLz5gqv1pMP6 = other.__pin_group_Style_Rule_In_QU1Mh7NC8fwLz5gqv1pMP6;
            this.__pin_group_Component_In_VHcHz8wfoUOLO5J8QTgAHC = other.__pin_group_Component_In_VHcHz8wfoUOLO5J8QTgAHC;
            this.__p_R7kKqYQKOswLPGpyif7i1k = other.__p_R7kKqYQKOswLPGpyif7i1k;
            this.__p_Syf8MWN9Z4lMt8RJrxPCRK = other.__p_Syf8MWN9Z4lMt8RJrxPCRK;
            this.__pin_group_Style_Rule_In_Syf8MWN9Z4lMt8RJrxPCRK = other.__pin_group_Style_Rule_In_Syf8MWN9Z4lMt8RJrxPCRK;
            this.__pin_group_Component_In_R7kKqYQKOswLPGpyif7i1k = other.__pin_group_Component_In_R7kKqYQKOswLPGpyif7i1k;
            this.__p_NQ3xdbSHWO9MhpGSHCLACh = other.__p_NQ3xdbSHWO9MhpGSHCLACh;
            this.__p_K2rqksxNPL2QB5FsAoPbtB = other.__p_K2rqksxNPL2QB5FsAoPbtB;
            this.__p_Cboccp6YmxXPtdg1UCjyWw = other.__p_Cboccp6YmxXPtdg1UCjyWw;
            this.__p_LqMl61kjrATOWTnqXS6RHa = other.__p_LqMl61kjrATOWTnqXS6RHa;
            this.__p_QKl8pJCpX91Pb0yihHSxJ2 = other.__p_QKl8pJCpX91Pb0yihHSxJ2;
            this.__p_LoqyO07B80TNJXO6oyv7qm = other.__p_LoqyO07B80TNJXO6oyv7qm;
            this.__pin_group_Property_Setter_In_LoqyO07B80TNJXO6oyv7qm = other.__pin_group_Property_Setter_In_LoqyO07B80TNJXO6oyv7qm;
            // The loop field and the three __cp_ fields come next. Of these, only the loop field
            // is also handed to the disposal helper in Dispose.
            this.__loop_ARhqWKoO81tOrBnKhVa4xl = other.__loop_ARhqWKoO81tOrBnKhVa4xl;
            this.__cp_SFHkcyunGskLTD9qNUK3uO = other.__cp_SFHkcyunGskLTD9qNUK3uO;
            this.__cp_BrUrkYHDh1aOlkA3dfZ1RY = other.__cp_BrUrkYHDh1aOlkA3dfZ1RY;
            this.__cp_CO07H2FsxtuLbHOIDn5uEL = other.__cp_CO07H2FsxtuLbHOIDn5uEL;
            this.__p_HT6brJfpORsLYigfcu87Rp = other.__p_HT6brJfpORsLYigfcu87Rp;
            this.__p_VbIbzOT9cpjOBpuebWSNwW = other.__p_VbIbzOT9cpjOBpuebWSNwW;
            this.__pin_group_Style_Rule_In_VbIbzOT9cpjOBpuebWSNwW = other.__pin_group_Style_Rule_In_VbIbzOT9cpjOBpuebWSNwW;
            this.__pin_group_Input_In_HQG8pXaxHTeOLa7fhT3kEg = other.__pin_group_Input_In_HQG8pXaxHTeOLa7fhT3kEg;
            this.__p_BhNYxJhNkD9Maa8DfGF0CB = other.__p_BhNYxJhNkD9Maa8DfGF0CB;
            this.__p_DKiP9aAHwqZNLGE0wGQaY6 = other.__p_DKiP9aAHwqZNLGE0wGQaY6;
            this.__p_AJjdcDPhvbANsb18qvNBea = other.__p_AJjdcDPhvbANsb18qvNBea;
            // From here on, cache fields are interleaved with __p_ fields. All eight caches
            // released in Dispose are among them.
            this.__cache_NCx1tW7HH8oLmeOVLA3JhR = other.__cache_NCx1tW7HH8oLmeOVLA3JhR;
            this.__p_IIfWkofHtcYMt7002lrE65 = other.__p_IIfWkofHtcYMt7002lrE65;
            this.__cache_T3uYUs233NjNupaxcjxXNU = other.__cache_T3uYUs233NjNupaxcjxXNU;
            this.__p_P1TYxc7CeamN6hvFe221yT = other.__p_P1TYxc7CeamN6hvFe221yT;
            this.__cache_CS4vpWCwjtyLHxv3WkX7zo = other.__cache_CS4vpWCwjtyLHxv3WkX7zo;
            this.__p_KR9rmzUc9BbOcbSu8FgE1W = other.__p_KR9rmzUc9BbOcbSu8FgE1W;
            this.__cache_AfVvO2nyS1IPV9U80UsWqz = other.__cache_AfVvO2nyS1IPV9U80UsWqz;
            this.__p_OPxn3xH1y4AL8jwXegZIoR = other.__p_OPxn3xH1y4AL8jwXegZIoR;
            this.__cache_MlsRu8nzsujLqDpNNpjuk5 = other.__cache_MlsRu8nzsujLqDpNNpjuk5;
            this.__p_TxL6naCJqytNSUACKqIbSO = other.__p_TxL6naCJqytNSUACKqIbSO;
            this.__cache_I1Bkgv4Ys0cO4hyUrOabUL = other.__cache_I1Bkgv4Ys0cO4hyUrOabUL;
            this.__p_BqwrCMhmR0PQBxjOTj45iz = other.__p_BqwrCMhmR0PQBxjOTj45iz;
            this.__cache_KaIoCRORVJUMAKTiQB9jNZ = other.__cache_KaIoCRORVJUMAKTiQB9jNZ;
            this.__cache_BtqnGaGYkFfLFULdJm3YmP = other.__cache_BtqnGaGYkFfLFULdJm3YmP;
            this.__p_CVbEeskl6NeN5rcBwA6sma = other.__p_CVbEeskl6NeN5rcBwA6sma;
            // This pin-group field is copied between two node fields. It is not passed to the
            // disposal helper.
            this.__pin_group_Input_In_GDCaM2IKohzNx58ieuBlkY = other.__pin_group_Input_In_GDCaM2IKohzNx58ieuBlkY;
            this.__p_VSVDern9bf4MHSqwqkj0xJ = other.__p_VSVDern9bf4MHSqwqkj0xJ;
            // The final two node fields are the same two that Dispose hands over first.
            this.__p_SLqqRmrep3MMw2v6mYWRpa = other.__p_SLqqRmrep3MMw2v6mYWRpa;
            this.__p_HWWsxG0YsS0LSSUYzsHyV1 = other.__p_HWWsxG0YsS0LSSUYzsHyV1;
        }
    }
}
