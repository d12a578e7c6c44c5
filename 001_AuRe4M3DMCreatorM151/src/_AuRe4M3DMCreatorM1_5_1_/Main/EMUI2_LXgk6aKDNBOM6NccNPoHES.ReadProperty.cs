/*
 * Lets callers read one of this object's stored members by passing its name as a string, through
 * the `__ReadProperty__` hook overridden from `VL.Core.PatchedObject`. The key is tested against a
 * fixed list of names, one `if` after another. The first exact match returns that member's current
 * value as `object`, and a key that matches no name returns null. Nothing is written and no state
 * is kept between calls, so the method can be called any number of times and in any order.
 */
using System;
using VL.Lib.Collections;
using VL.Lib.Basics.Resources;

#pragma warning disable 
namespace _AuRe4M3DMCreatorM1_5_1_.Main
{
    public sealed partial class EMUI2_LXgk6aKDNBOM6NccNPoHES : VL.Core.PatchedObject<EMUI2_LXgk6aKDNBOM6NccNPoHES>, global::System.IDisposable
    {
        /// <summary>
        /// Each return reads the member at the moment of the call rather than a stored copy of the
        /// key table. So two calls with the same key can give different results if the member
        /// changed in between. The method takes no lock and changes nothing.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // Keys are matched with C# string equality, which is ordinal and case-sensitive.
            // `"ActiveObject"` matches, but `"activeobject"` or `" ActiveObject"` fails every
            // check. A null key also fails every comparison without throwing and reaches the final
            // `return null`.
            if (key == @"__slot_HT1SjFzFBM1LECM2yX6wSM")
            {
                return __slot_HT1SjFzFBM1LECM2yX6wSM;
            }
            if (key == @"__slot_DQcb7hGqRcIP4hg5OjImZV")
            {
                return __slot_DQcb7hGqRcIP4hg5OjImZV;
            }
            if (key == @"__slot_C9ZBHPf7pdfLlykGkj54Aq")
            {
                return __slot_C9ZBHPf7pdfLlykGkj54Aq;
            }
            if (key == @"__slot_Lo6iJbZKojGLqDPWXfIQV6")
            {
                return __slot_Lo6iJbZKojGLqDPWXfIQV6;
            }
            // From here some keys are plain member names instead of the double-underscore pattern,
            // but they go through the same exact comparison. In each pair the key string and the
            // returned member are written separately, so renaming one without the other leaves the
            // key pointing at a different name than its member.
            if (key == @"OnOpenInside")
            {
                return OnOpenInside;
            }
            if (key == @"ActiveObject")
            {
                return ActiveObject;
            }
            if (key == @"Update")
            {
                return Update;
            }
            if (key == @"__p_L54BeigcrHDNX29LfDsBqH")
            {
                return __p_L54BeigcrHDNX29LfDsBqH;
            }
            // Checks run top to bottom and stop at the first match. No key appears twice, so the
            // order changes only the cost of a lookup, not its result. For example, the last key,
            // `"__p_RqDuAcYYFcnPZDWwg6SoyY"`, is found only after 41 failed comparisons against
            // the 42-entry list.
            if (key == @"__loop_KZBKSTItpB1LFCEmPXpbck")
            {
                return __loop_KZBKSTItpB1LFCEmPXpbck;
            }
            if (key == @"__cp_QHmiwFuC12tOnMLIKDmvMT")
            {
                return __cp_QHmiwFuC12tOnMLIKDmvMT;
            }
            if (key == @"__cache_OUhZF55zZaHMVJtgIC1Hui")
            {
                return __cache_OUhZF55zZaHMVJtgIC1Hui;
            }
            if (key == @"__p_D3pzDwJjTufM1u59BAES8R")
            {
                return __p_D3pzDwJjTufM1u59BAES8R;
            }
            if (key == @"__p_BP5UUUPl0JGN6NdbXv1Hc0")
            {
                return __p_BP5UUUPl0JGN6NdbXv1Hc0;
            }
            if (key == @"__p_QbM2R7DZHtAO30yFqER6S8")
            {
                return __p_QbM2R7DZHtAO30yFqER6S8;
            }
            if (key == @"__p_QS4deSkZuV6NRA2Qs3CqUo")
            {
                return __p_QS4deSkZuV6NRA2Qs3CqUo;
            }
            if (key == @"__cache_Pl1HTqbpNoBP3LoKNM3BAb")
            {
                return __cache_Pl1HTqbpNoBP3LoKNM3BAb;
            }
            if (key == @"__p_F21sZMy6NUtMjsciobxTqA")
            {
                return __p_F21sZMy6NUtMjsciobxTqA;
            }
            if (key == @"__cache_FoHEpAsl2KsLP2wFSf5rSe")
            {
                return __cache_FoHEpAsl2KsLP2wFSf5rSe;
            }
            if (key == @"__p_Fs3J2QLKPwJNl7ZHu7Ltsr")
            {
                return __p_Fs3J2QLKPwJNl7ZHu7Ltsr;
            }
            if (key == @"__cache_LFDGZOiNLYSOU1r2RUB8nD")
            {
                return __cache_LFDGZOiNLYSOU1r2RUB8nD;
            }
            if (key == @"__p_URd4wvCfFL7PHQuMjeloqM")
            {
                return __p_URd4wvCfFL7PHQuMjeloqM;
            }
            if (key == @"__p_CXjsQImPHVyQD5aQe3N9RT")
            {
                return __p_CXjsQImPHVyQD5aQe3N9RT;
            }
            if (key == @"__p_DHkziH1arQVLFow7CoFbeP")
            {
                return __p_DHkziH1arQVLFow7CoFbeP;
            }
            if (key == @"__cache_ViuMu11rataM1JH5hNJWOE")
            {
                return __cache_ViuMu11rataM1JH5hNJWOE;
            }
            if (key == @"__loop_AVYyXpoM1XmL0KcKl8wV2h")
            {
                return __loop_AVYyXpoM1XmL0KcKl8wV2h;
            }
            if (key == @"__cp_ItxOkRm6tyBNcZLAQAOh0i")
            {
                return __cp_ItxOkRm6tyBNcZLAQAOh0i;
            }
            if (key == @"__cp_Pn41CJ9AwcTO2sUNzu2Wul")
            {
                return __cp_Pn41CJ9AwcTO2sUNzu2Wul;
            }
            if (key == @"__cp_PIQzy44a14yOnHrnDkCI7V")
            {
                return __cp_PIQzy44a14yOnHrnDkCI7V;
            }
            if (key == @"__cp_IGsUcmK5PUYNZdIq5STBuh")
            {
                return __cp_IGsUcmK5PUYNZdIq5STBuh;
            }
            if (key == @"__cache_FaFNdNfEmgDMpgeXJqPZzI")
            {
                return __cache_FaFNdNfEmgDMpgeXJqPZzI;
            }
            if (key == @"__p_TsZ8Pt3MClTPb6HeVgYIYv")
            {
                return __p_TsZ8Pt3MClTPb6HeVgYIYv;
            }
            if (key == @"__cache_SOQ99yyLxqNM1Hiduvrg8q")
            {
                return __cache_SOQ99yyLxqNM1Hiduvrg8q;
            }
            if (key == @"__p_EgnAK4Yb0BYO0PgmZjqhcp")
            {
                return __p_EgnAK4Yb0BYO0PgmZjqhcp;
            }
            if (key == @"__cache_N2phRHtZJZyPtSdRCK35gG")
            {
                return __cache_N2phRHtZJZyPtSdRCK35gG;
            }
            if (key == @"__p_Aogivmfhr4iPCovfwn9HrX")
            {
                return __p_Aogivmfhr4iPCovfwn9HrX;
            }
            if (key == @"__p_Guh1sIEFALMMvJd2pQRpDb")
            {
                return __p_Guh1sIEFALMMvJd2pQRpDb;
            }
            if (key == @"__cache_HDq3bKS0NS2QeAQpFQO96a")
            {
                return __cache_HDq3bKS0NS2QeAQpFQO96a;
            }
            if (key == @"__cache_FJdXr8FOSFnMxt8nTgcc6A")
            {
                return __cache_FJdXr8FOSFnMxt8nTgcc6A;
            }
            if (key == @"__p_J2g7vAlQRk0O59mVX8oqdd")
            {
                return __p_J2g7vAlQRk0O59mVX8oqdd;
            }
            if (key == @"__cache_CvzyIMn4SDWQD007RBJ3uc")
            {
                return __cache_CvzyIMn4SDWQD007RBJ3uc;
            }
            // This key follows the same rule as the rest: it must equal the string exactly,
            // including case and the trailing identifier, or the lookup falls through to null.
            if (key == @"__pin_group_Input_In_AP0vvWWR4AWMhU8mK38MyS")
            {
                return __pin_group_Input_In_AP0vvWWR4AWMhU8mK38MyS;
            }
            if (key == @"__p_RqDuAcYYFcnPZDWwg6SoyY")
            {
                return __p_RqDuAcYYFcnPZDWwg6SoyY;
            }
            // Reached for a null key, an empty key, or any key not in the list above. A listed
            // member that currently holds null gives the same result, so callers cannot tell a
            // missing key from a null member by the return value alone.
            return null;
        }
    }
}
#pragma warning restore
