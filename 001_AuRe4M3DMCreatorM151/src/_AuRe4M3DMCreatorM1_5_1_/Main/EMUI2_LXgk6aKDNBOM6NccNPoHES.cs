#pragma warning disable 105
using System;
using System.Collections.Generic;
using Elementa.Component.Utils;
using Elementa.Core;
using Elementa.Layout;
using Elementa.Widget;
using Elementa;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.AppServices.CompilerServices;
using VL.AppServices;
using VL.Core.CompilerServices;
using VL.Core;
using VL.Elementa.Composition;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Lib.Reactive;
using FadeIn = VL.Elementa.FadeIn;
using FadeLines = VL.Elementa.FadeLines;
using LetterSize = VL.Elementa.LetterSize;
#pragma warning restore 105
namespace _AuRe4M3DMCreatorM1_5_1_.Main;
[Serializable]
[Element(TracingId = 63128u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "LXgk6aKDNBOM6NccNPoHES", Name = "EMUI2")]
[Name("EMUI2")]
[Smell(SymbolSmell.Internal)]
public sealed partial class EMUI2_LXgk6aKDNBOM6NccNPoHES : PatchedObject<EMUI2_LXgk6aKDNBOM6NccNPoHES>, IDisposable
{
    /// <summary>
    /// Each field is paired with a string key that spells the field's own name and is handed to
    /// GetValueOrExisting together with a reference to that field. This keeps the lookup for every
    /// member in one place, with no per-field switch. A field that is left out of this call is
    /// never looked up in values, even if the dictionary holds a key for it.
    /// </summary>
    protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
    {
        // The arguments are positional, so their order must stay in step with the parameter order
        // of __WITH__. Swapping two entries of the same type would compile but put each value into
        // the other's slot. When a field is renamed, its key string here must be changed too,
        // because nothing ties the literal to the field. Otherwise a value stored under the new
        // name will no longer be found.
        return __WITH__(values.GetValueOrExisting("__slot_HT1SjFzFBM1LECM2yX6wSM", ref __slot_HT1SjFzFBM1LECM2yX6wSM), values.GetValueOrExisting("__slot_DQcb7hGqRcIP4hg5OjImZV", ref __slot_DQcb7hGqRcIP4hg5OjImZV), values.GetValueOrExisting("__slot_C9ZBHPf7pdfLlykGkj54Aq", ref __slot_C9ZBHPf7pdfLlykGkj54Aq), values.GetValueOrExisting("__slot_Lo6iJbZKojGLqDPWXfIQV6", ref __slot_Lo6iJbZKojGLqDPWXfIQV6), values.GetValueOrExisting("OnOpenInside", ref OnOpenInside), values.GetValueOrExisting("ActiveObject", ref ActiveObject), values.GetValueOrExisting("Update", ref Update), values.GetValueOrExisting("__p_L54BeigcrHDNX29LfDsBqH", ref __p_L54BeigcrHDNX29LfDsBqH), values.GetValueOrExisting("__loop_KZBKSTItpB1LFCEmPXpbck", ref __loop_KZBKSTItpB1LFCEmPXpbck), values.GetValueOrExisting("__cp_QHmiwFuC12tOnMLIKDmvMT", ref __cp_QHmiwFuC12tOnMLIKDmvMT), values.GetValueOrExisting("__cache_OUhZF55zZaHMVJtgIC1Hui", ref __cache_OUhZF55zZaHMVJtgIC1Hui), values.GetValueOrExisting("__p_D3pzDwJjTufM1u59BAES8R", ref __p_D3pzDwJjTufM1u59BAES8R), values.GetValueOrExisting("__p_BP5UUUPl0JGN6NdbXv1Hc0", ref __p_BP5UUUPl0JGN6NdbXv1Hc0), values.GetValueOrExisting("__p_QbM2R7DZHtAO30yFqER6S8", ref __p_QbM2R7DZHtAO30yFqER6S8), values.GetValueOrExisting("__p_QS4deSkZuV6NRA2Qs3CqUo", ref __p_QS4deSkZuV6NRA2Qs3CqUo), values.GetValueOrExisting("__cache_Pl1HTqbpNoBP3LoKNM3BAb", ref __cache_Pl1HTqbpNoBP3LoKNM3BAb), values.GetValueOrExisting("__p_F21sZMy6NUtMjsciobxTqA", ref __p_F21sZMy6NUtMjsciobxTqA), values.GetValueOrExisting("__cache_FoHEpAsl2KsLP2wFSf5rSe", ref __cache_FoHEpAsl2KsLP2wFSf5rSe), values.GetValueOrExisting("__p_Fs3J2QLKPwJNl7ZHu7Ltsr", ref __p_Fs3J2QLKPwJNl7ZHu7Ltsr), values.GetValueOrExisting("__cache_LFDGZOiNLYSOU1r2RUB8nD", ref __cache_LFDGZOiNLYSOU1r2RUB8nD), values.GetValueOrExisting("__p_URd4wvCfFL7PHQuMjeloqM", ref __p_URd4wvCfFL7PHQuMjeloqM), values.GetValueOrExisting("__p_CXjsQImPHVyQD5aQe3N9RT", ref __p_CXjsQImPHVyQD5aQe3N9RT), values.GetValueOrExisting("__p_DHkziH1arQVLFow7CoFbeP", ref __p_DHkziH1arQVLFow7CoFbeP), values.GetValueOrExisting("__cache_ViuMu11rataM1JH5hNJWOE", ref __cache_ViuMu11rataM1JH5hNJWOE), values.GetValueOrExisting("__loop_AVYyXpoM1XmL0KcKl8wV2h", ref __loop_AVYyXpoM1XmL0KcKl8wV2h), values.GetValueOrExisting("__cp_ItxOkRm6tyBNcZLAQAOh0i", ref __cp_ItxOkRm6tyBNcZLAQAOh0i), values.GetValueOrExisting("__cp_Pn41CJ9AwcTO2sUNzu2Wul", ref __cp_Pn41CJ9AwcTO2sUNzu2Wul), values.GetValueOrExisting("__cp_PIQzy44a14yOnHrnDkCI7V", ref __cp_PIQzy44a14yOnHrnDkCI7V), values.GetValueOrExisting("__cp_IGsUcmK5PUYNZdIq5STBuh", ref __cp_IGsUcmK5PUYNZdIq5STBuh), values.GetValueOrExisting("__cache_FaFNdNfEmgDMpgeXJqPZzI", ref __cache_FaFNdNfEmgDMpgeXJqPZzI), values.GetValueOrExisting("__p_TsZ8Pt3MClTPb6HeVgYIYv", ref __p_TsZ8Pt3MClTPb6HeVgYIYv), values.GetValueOrExisting("__cache_SOQ99yyLxqNM1Hiduvrg8q", ref __cache_SOQ99yyLxqNM1Hiduvrg8q), values.GetValueOrExisting("__p_EgnAK4Yb0BYO0PgmZjqhcp", ref __p_EgnAK4Yb0BYO0PgmZjqhcp), values.GetValueOrExisting("__cache_N2phRHtZJZyPtSdRCK35gG", ref __cache_N2phRHtZJZyPtSdRCK35gG), values.GetValueOrExisting("__p_Aogivmfhr4iPCovfwn9HrX", ref __p_Aogivmfhr4iPCovfwn9HrX), values.GetValueOrExisting("__p_Guh1sIEFALMMvJd2pQRpDb", ref __p_Guh1sIEFALMMvJd2pQRpDb), values.GetValueOrExisting("__cache_HDq3bKS0NS2QeAQpFQO96a", ref __cache_HDq3bKS0NS2QeAQpFQO96a), values.GetValueOrExisting("__cache_FJdXr8FOSFnMxt8nTgcc6A", ref __cache_FJdXr8FOSFnMxt8nTgcc6A), values.GetValueOrExisting("__p_J2g7vAlQRk0O59mVX8oqdd", ref __p_J2g7vAlQRk0O59mVX8oqdd), values.GetValueOrExisting("__cache_CvzyIMn4SDWQD007RBJ3uc", ref __cache_CvzyIMn4SDWQD007RBJ3uc), values.GetValueOrExisting("__pin_group_Input_In_AP0vvWWR4AWMhU8mK38MyS", ref __pin_group_Input_In_AP0vvWWR4AWMhU8mK38MyS), values.GetValueOrExisting("__p_RqDuAcYYFcnPZDWwg6SoyY", ref __p_RqDuAcYYFcnPZDWwg6SoyY));
    }
}
