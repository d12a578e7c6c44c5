/*
 * Looks up one member of this partial class by a string key and returns its current value as an
 * object, or null when no key matches. The method tests the key against a fixed series of literals
 * in order and returns at the first match. No two literals are equal, so the order affects only
 * how many comparisons a key costs, not which member it gets. The method assigns nothing itself;
 * it only reads the members it returns. Any value-typed member comes back boxed.
 */
using System;
using System.Numerics;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using VL.Lib.Basics.Resources;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using System.Runtime.CompilerServices;
using VL.Lib.Collections;

using Stride.Core.Mathematics;
using VL.Stride;
using VL.Stride.Rendering;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class AssignUI_ObSmU4bX5q5LeaThNlzp29 : VL.Core.PatchedObject<AssignUI_ObSmU4bX5q5LeaThNlzp29>, System.IDisposable
    {
        /// <summary>
        /// The string == operator compares contents ordinally and case-sensitively, so a key that
        /// differs from a literal only in letter case falls through to null. A null key matches no
        /// literal and also reaches the final return null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // Each branch pairs one key literal with one member. Changing a literal means the old
            // string no longer matches anything and falls through to null, even though the member
            // still exists.
            if(key == "__slot_UyBtmUCIVOpQAtL2vgOp4L")
            {
                return this.IndexSlot;
            }
            if(key == "__slot_PcojXF2uNCINBOWNxzeKrp")
            {
                return this.VectorSlot;
            }
            if(key == "__slot_JlTSKvWXNDVNbB6ofGOXmY")
            {
                return this.SlotTitle;
            }
            if(key == "__slot_LX6lqYZnCURMF0dEZHutYY")
            {
                return this.BaseStyle;
            }
            if(key == "__slot_KJZ0QOjMljxPkFC2s62Ivq")
            {
                return this.HoveredStyle;
            }
            if(key == "__slot_Q8lBjFMC8AIMfqlu2NKrlC")
            {
                return this.FocusedStyle;
            }
            if(key == "__slot_VKfoMT9M7JgLSUm7WBbY5B")
            {
                return this.ExtraStyle;
            }
            if(key == "__slot_SANtTqcyPw3ODAoA2WCOsR")
            {
                return this.BodyLabel;
            }
            if(key == "__slot_QbsrqGHI1YtOOFluq3ike9")
            {
                return this.DetailLabel;
            }
            if(key == "__slot_BzNZ7NIaajbP2zH00zGQ6J")
            {
                return this.FooterLabel;
            }
            // The next four keys are the members' own plain names rather than prefixed
            // identifiers, but they still must match exactly, including case.
            if(key == "DropDownStyle")
            {
                return this.DropDownStyle;
            }
            if(key == "OnOpenInside")
            {
                return this.OnOpenInside;
            }
            if(key == "ActiveObject")
            {
                return this.ActiveObject;
            }
            if(key == "Update")
            {
                return this.Update;
            }
            // From here, keys with the __p_ prefix mostly alternate with keys carrying the
            // __cache_ prefix. Each HoverTarget member is followed by a matching HoverCache member
            // under its own separate key.
            if(key == "__p_DAgzYJKdOEBMiqSjVazrYn")
            {
                return this.HoverTarget1;
            }
            if(key == "__cache_RWMHUgQMNlBLzysxvN5XC7")
            {
                return this.HoverCacheA;
            }
            if(key == "__p_O0SaGvj7pG5Pw49Wlq1DSz")
            {
                return this.HoverTarget2;
            }
            if(key == "__cache_FzkKGUJedmGM7wWuWyHqmJ")
            {
                return this.HoverCacheB;
            }
            if(key == "__p_P7qQl7KdnZBMOPIpQSe92m")
            {
                return this.ItemList;
            }
            if(key == "__p_R6heSE22mYxMSpt8V76nvt")
            {
                return this.Dropdown;
            }
            // This is the only key with the __loop_ prefix. LoopLifetime is returned as is, with
            // no check on its state, like every other branch.
            if(key == "__loop_Iemz2gZyV5gPeCP3NXuUpb")
            {
                return this.LoopLifetime;
            }
            // The two __cp_ keys are distinct and map to two separate members, so each returns its
            // own list rather than a shared one.
            if(key == "__cp_BESQ4i8gGXaNGoaz75VlT8")
            {
                return this.ComponentList;
            }
            if(key == "__cp_NvjAD63M4P0Mh28B025aFo")
            {
                return this.ComponentListAlt;
            }
            if(key == "__p_ItQWfCzqIb2O6xLe3q6cs3")
            {
                return this.HoverTarget3;
            }
            if(key == "__cache_L5qfcAfykPuPAlWUmeTUYm")
            {
                return this.HoverCacheC;
            }
            if(key == "__p_CDtlUCwVN3sLQcXGuPDs9e")
            {
                return this.HoverTarget4;
            }
            if(key == "__cache_Uh48f1qDVRmO8n8mVfZGDD")
            {
                return this.HoverCacheD;
            }
            // TextCache breaks the alternating pattern: it is a __cache_ key that directly follows
            // another cache entry instead of a __p_ key.
            if(key == "__cache_NUCz8OUAfHhP0VM2PCULUW")
            {
                return this.TextCache;
            }
            if(key == "__p_LqbdTXquzMDLdl5VQuEtNq")
            {
                return this.HoverTarget5;
            }
            if(key == "__cache_CqrFgcJHpNsNChK2qQm8o9")
            {
                return this.HoverCacheE;
            }
            if(key == "__p_TwF0U7vX5zyM2Dh1jRdg8p")
            {
                return this.HoverTarget6;
            }
            if(key == "__cache_ME3rZvyqeZPMSSEYRMWav6")
            {
                return this.HoverCacheF;
            }
            if(key == "__p_TR73nN3YkFtOIg6OQ28oNN")
            {
                return this.HoverTarget7;
            }
            if(key == "__cache_PpqEHMvWluIPYOUZnZFcxh")
            {
                return this.HoverCacheG;
            }
            if(key == "__p_V0mSnH27xpwO2r9eefmCgX")
            {
                return this.HoverTarget8;
            }
            if(key == "__cache_U1mLg26uQEaNlt0b0oDpZ0")
            {
                return this.HoverCacheH;
            }
            if(key == "__p_C48KuxFQLL9OhaCI72rDuR")
            {
                return this.HoverTarget9;
            }
            if(key == "__cache_H4N3XfH1IQmNZNy1UlCyvF")
            {
                return this.HoverCacheI;
            }
            if(key == "__p_CNn0ONyBOliOl51sfmgPMN")
            {
                return this.CaptionLabel;
            }
            if(key == "__p_PiSzTokImq9P1KdxNpWeqR")
            {
                return this.HeaderLabel;
            }
            // This is the only key with the __pin_group_ prefix, and it maps to InputElements.
            if(key == "__pin_group_Input_In_JrRN5yWo39KMhoagMkqYQd")
            {
                return this.InputElements;
            }
            if(key == "__p_VMQrZupqQPmMftTix9x223")
            {
                return this.GroupWidget;
            }
            if(key == "__cache_EhCzkbNCM2mP0Cj0HJi4ZC")
            {
                return this.LabelCache;
            }
            if(key == "__p_HcfZ3XMuFSjPErLhfFaXUs")
            {
                return this.GroupLabel;
            }
            // These last four keys return the foreground and background setter members, each under
            // its own literal, with no overlap between the B variants and the originals.
            if(key == "__p_NS32CbT641VOmPvFQ3Ic6m")
            {
                return this.ForegroundSetters;
            }
            if(key == "__p_NTUisIIISsZLxk93GJvZzm")
            {
                return this.BackgroundSetters;
            }
            if(key == "__p_TVvjItHS6jjPt5wRiOqgZU")
            {
                return this.BackgroundSettersB;
            }
            if(key == "__p_SheObkJQJUCNTTs3ioifIE")
            {
                return this.ForegroundSettersB;
            }
            // This line is reached for any key not listed above, including null and empty. A null
            // here looks the same as a listed member whose current value is null, so the result
            // alone cannot tell an unknown key from an unset member.
            return null;
        }
    }
}
