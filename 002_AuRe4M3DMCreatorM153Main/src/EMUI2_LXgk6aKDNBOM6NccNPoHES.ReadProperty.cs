/*
 * Maps a string key to one of the class's stored values through a single override,
 * __ReadProperty__, which tests the key against a fixed list of literals and returns the matching
 * field or property as an object. Many keys return a member with a different name, so the key
 * text, not the member name, decides what a caller reads. A key that matches nothing, including
 * null, yields null. Nothing here writes state, and each branch only reads one member.
 */
using VL.Core;
using VL.Lib.Collections;
using System.Runtime.CompilerServices;
using VL.Lib.Basics.Resources;
using VL.Core.CompilerServices;
using Stride.Core.Mathematics;
using _VL_Elementa_Widget_Label_.Elementa.Widget;
using _VL_Elementa_Component_Style_.Elementa.Component.Utils;
using _VL_Elementa_Component_Hoverable_.Elementa.Component;
using _VL_Elementa_Layout_Group_.Elementa.Layout;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.AppServices.CompilerServices;
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class EMUI2_LXgk6aKDNBOM6NccNPoHES
    {
        /// <summary>
        /// Compares with string ==, which is ordinal and case-sensitive, so "update" would not
        /// match "Update" and would fall through to null. Keys are checked top to bottom and each
        /// literal appears once, so order affects only how many comparisons run before a hit, not
        /// which member comes back.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // This key returns the field of the same name, while the three __slot_ keys after it
            // resolve to PositionSlot, LabelSlot and ScaleSlot instead.
            if (key == "__slot_HT1SjFzFBM1LECM2yX6wSM")
            {
                return this.__slot_HT1SjFzFBM1LECM2yX6wSM;
            }
            if (key == "__slot_DQcb7hGqRcIP4hg5OjImZV")
            {
                return this.PositionSlot;
            }
            if (key == "__slot_C9ZBHPf7pdfLlykGkj54Aq")
            {
                return this.LabelSlot;
            }
            if (key == "__slot_Lo6iJbZKojGLqDPWXfIQV6")
            {
                return this.ScaleSlot;
            }
            // OnOpenInside, ActiveObject and Update are the only keys here written as plain member
            // names.
            if (key == "OnOpenInside")
            {
                return this.OnOpenInside;
            }
            if (key == "ActiveObject")
            {
                return this.ActiveObject;
            }
            if (key == "Update")
            {
                return this.Update;
            }
            // From here, __p_ keys mostly lead to setter or hoverable members, __cp_ keys to
            // children members and __cache_ keys to cache members. Otherwise the field that shares
            // the key's own name is returned.
            if (key == "__p_L54BeigcrHDNX29LfDsBqH")
            {
                return this.MainForegroundSetters;
            }
            // Each __loop_ key returns the field named by the key itself.
            if (key == "__loop_KZBKSTItpB1LFCEmPXpbck")
            {
                return this.__loop_KZBKSTItpB1LFCEmPXpbck;
            }
            if (key == "__cp_QHmiwFuC12tOnMLIKDmvMT")
            {
                return this.MainChildren;
            }
            if (key == "__cache_OUhZF55zZaHMVJtgIC1Hui")
            {
                return this.MainCache;
            }
            if (key == "__p_D3pzDwJjTufM1u59BAES8R")
            {
                return this.__p_D3pzDwJjTufM1u59BAES8R;
            }
            if (key == "__p_BP5UUUPl0JGN6NdbXv1Hc0")
            {
                return this.HoverForegroundSetters;
            }
            if (key == "__p_QbM2R7DZHtAO30yFqER6S8")
            {
                return this.HoverBackgroundSetters;
            }
            if (key == "__p_QS4deSkZuV6NRA2Qs3CqUo")
            {
                return this.PrimaryHoverable;
            }
            if (key == "__cache_Pl1HTqbpNoBP3LoKNM3BAb")
            {
                return this.__cache_Pl1HTqbpNoBP3LoKNM3BAb;
            }
            if (key == "__p_F21sZMy6NUtMjsciobxTqA")
            {
                return this.SecondaryHoverable;
            }
            if (key == "__cache_FoHEpAsl2KsLP2wFSf5rSe")
            {
                return this.__cache_FoHEpAsl2KsLP2wFSf5rSe;
            }
            if (key == "__p_Fs3J2QLKPwJNl7ZHu7Ltsr")
            {
                return this.TertiaryHoverable;
            }
            if (key == "__cache_LFDGZOiNLYSOU1r2RUB8nD")
            {
                return this.__cache_LFDGZOiNLYSOU1r2RUB8nD;
            }
            if (key == "__p_URd4wvCfFL7PHQuMjeloqM")
            {
                return this.QuaternaryHoverable;
            }
            if (key == "__p_CXjsQImPHVyQD5aQe3N9RT")
            {
                return this.QuinaryHoverable;
            }
            if (key == "__p_DHkziH1arQVLFow7CoFbeP")
            {
                return this.SenaryHoverable;
            }
            if (key == "__cache_ViuMu11rataM1JH5hNJWOE")
            {
                return this.__cache_ViuMu11rataM1JH5hNJWOE;
            }
            if (key == "__loop_AVYyXpoM1XmL0KcKl8wV2h")
            {
                return this.__loop_AVYyXpoM1XmL0KcKl8wV2h;
            }
            if (key == "__cp_ItxOkRm6tyBNcZLAQAOh0i")
            {
                return this.SecondaryChildren;
            }
            if (key == "__cp_Pn41CJ9AwcTO2sUNzu2Wul")
            {
                return this.TertiaryChildren;
            }
            if (key == "__cp_PIQzy44a14yOnHrnDkCI7V")
            {
                return this.QuaternaryChildren;
            }
            if (key == "__cp_IGsUcmK5PUYNZdIq5STBuh")
            {
                return this.QuinaryChildren;
            }
            if (key == "__cache_FaFNdNfEmgDMpgeXJqPZzI")
            {
                // LabelCache and MainCache are the only __cache_ keys mapped to a renamed member,
                // and every other cache comes back under its key name.
                return this.LabelCache;
            }
            if (key == "__p_TsZ8Pt3MClTPb6HeVgYIYv")
            {
                return this.TextHoverable;
            }
            if (key == "__cache_SOQ99yyLxqNM1Hiduvrg8q")
            {
                return this.__cache_SOQ99yyLxqNM1Hiduvrg8q;
            }
            if (key == "__p_EgnAK4Yb0BYO0PgmZjqhcp")
            {
                return this.NonaryHoverable;
            }
            if (key == "__cache_N2phRHtZJZyPtSdRCK35gG")
            {
                return this.__cache_N2phRHtZJZyPtSdRCK35gG;
            }
            if (key == "__p_Aogivmfhr4iPCovfwn9HrX")
            {
                return this.__p_Aogivmfhr4iPCovfwn9HrX;
            }
            if (key == "__p_Guh1sIEFALMMvJd2pQRpDb")
            {
                return this.DenaryHoverable;
            }
            if (key == "__cache_HDq3bKS0NS2QeAQpFQO96a")
            {
                return this.__cache_HDq3bKS0NS2QeAQpFQO96a;
            }
            if (key == "__cache_FJdXr8FOSFnMxt8nTgcc6A")
            {
                return this.__cache_FJdXr8FOSFnMxt8nTgcc6A;
            }
            if (key == "__p_J2g7vAlQRk0O59mVX8oqdd")
            {
                return this.UndenaryHoverable;
            }
            if (key == "__cache_CvzyIMn4SDWQD007RBJ3uc")
            {
                return this.__cache_CvzyIMn4SDWQD007RBJ3uc;
            }
            // The pin-group key returns its same-named field directly.
            if (key == "__pin_group_Input_In_AP0vvWWR4AWMhU8mK38MyS")
            {
                return this.__pin_group_Input_In_AP0vvWWR4AWMhU8mK38MyS;
            }
            // GroupLayout is reached through a __p_ key, like the hoverable members, and it is the
            // last key tested before the fallback.
            if (key == "__p_RqDuAcYYFcnPZDWwg6SoyY")
            {
                return this.GroupLayout;
            }
            // Reached for any unlisted key and for a null key, since null never equals a literal.
            // Callers cannot tell an unknown key from a member whose current value is null.
            return null;
        }
    }
}
