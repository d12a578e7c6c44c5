/*
 * Creates a second ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE whose state matches an existing one. It passes
 * the source to the PatchedObject base constructor, then assigns each listed member of the source
 * to the same-named member of the new instance. Control goes once through the base call and then
 * straight down the assignment list, with no branches or loops, so the constructor either finishes
 * every assignment or throws partway. Plain C# assignment gives value-typed members their own
 * copies and makes reference-typed members point at the same objects, so the two instances share
 * those objects afterwards. No line assigns to @__other.
 */
using System;
using System.CodeDom.Compiler;
using VL.Core;
using VL.Core.CompilerServices;
using IO = global::System.IO;
using Uri = global::System.Uri;

#pragma warning restore 219

#nullable enable

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    #pragma warning disable 219, 162
    
    public sealed partial class ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE
        : 
            global::VL.Core.PatchedObject<ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE>, 
        global::System.IDisposable
    {
        /// <summary>
        /// Takes the instance to copy from. Under #nullable enable the parameter is a non-nullable
        /// reference, so the compiler warns at call sites that pass a possibly-null value. A null
        /// forced through with the null-forgiving operator fails no later than the first member
        /// read in the body, with NullReferenceException. The explicit cast to the non-generic
        /// VL.Core.PatchedObject picks the base constructor overload that takes that type, and that
        /// base constructor runs to completion before any line of this body. Because the class is
        /// sealed, the object built here is always exactly this type.
        /// </summary>
        public ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE(ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE @__other) 
            : base((global::VL.Core.PatchedObject) @__other)
        {
            // The run of lines starting here assigns 55 members whose names begin with __slot_. No
            // assignment in this constructor reads from this, only from @__other. So for plain
            // fields the order of these lines does not change the value any member ends with, and
            // reordering them is harmless.
            this.__slot_SOWOauBN0lVLdZIYsFey9I = @__other.__slot_SOWOauBN0lVLdZIYsFey9I;
            this.__slot_DktO2mYQWp6QGvfTLmXacd = @__other.__slot_DktO2mYQWp6QGvfTLmXacd;
            this.__slot_BEel2KbuHRROSI12dwEaO0 = @__other.__slot_BEel2KbuHRROSI12dwEaO0;
            this.__slot_UvNQ3XZ8qdOQQHifY3I78f = @__other.__slot_UvNQ3XZ8qdOQQHifY3I78f;
            this.__slot_PErmw2Yet0sPasov6AOHMV = @__other.__slot_PErmw2Yet0sPasov6AOHMV;
            this.__slot_HOa2bfBrKKYN6Hr7B0kn3e = @__other.__slot_HOa2bfBrKKYN6Hr7B0kn3e;
            this.__slot_LlT9MHb2DjlOd8AV0hhiQE = @__other.__slot_LlT9MHb2DjlOd8AV0hhiQE;
            this.__slot_LQF8pIcG18dNypHJ3BwQYq = @__other.__slot_LQF8pIcG18dNypHJ3BwQYq;
            this.__slot_O8TSZN4QFS1MlQNVoM2Y0w = @__other.__slot_O8TSZN4QFS1MlQNVoM2Y0w;
            this.__slot_G3nAjKNfB9iNm1TIaTUbK2 = @__other.__slot_G3nAjKNfB9iNm1TIaTUbK2;
            this.__slot_E9KI90q9heLOhseESz9Vob = @__other.__slot_E9KI90q9heLOhseESz9Vob;
            this.__slot_GkhrBNRfCxrNFTSGZkYONH = @__other.__slot_GkhrBNRfCxrNFTSGZkYONH;
            this.__slot_TMOcDXIhKLiMNqM0hOiCM5 = @__other.__slot_TMOcDXIhKLiMNqM0hOiCM5;
            this.__slot_IAyNJ0rM6wwO4G0DDCZrOV = @__other.__slot_IAyNJ0rM6wwO4G0DDCZrOV;
            this.__slot_EflM008g8hhPs6lt6625H9 = @__other.__slot_EflM008g8hhPs6lt6625H9;
            // A value-typed __slot_ member such as a number or struct gets its own copy here, so a
            // later change to it on one instance leaves the other unchanged. A reference-typed one
            // is the very same object in both instances, so a change made inside that object
            // through either instance shows on both.
            this.__slot_SVteTg0UbnFQZfFT5goM0h = @__other.__slot_SVteTg0UbnFQZfFT5goM0h;
            this.__slot_M2q77gtFgcVMKLw6iq8duc = @__other.__slot_M2q77gtFgcVMKLw6iq8duc;
            this.__slot_Byk9FHMaEBqPFx6y73719C = @__other.__slot_Byk9FHMaEBqPFx6y73719C;
            this.__slot_Gq69fVa7hR6LIdTfkEANmC = @__other.__slot_Gq69fVa7hR6LIdTfkEANmC;
            this.__slot_SEBkmj6puZIOp2mYgxeG0a = @__other.__slot_SEBkmj6puZIOp2mYgxeG0a;
            this.__slot_DwQbBeS4piPNeajWMnb64d = @__other.__slot_DwQbBeS4piPNeajWMnb64d;
            this.__slot_BiTJmSpchR2OlB704DmoMR = @__other.__slot_BiTJmSpchR2OlB704DmoMR;
            this.__slot_FhWcqUJhjA7Na5lLnoyPRU = @__other.__slot_FhWcqUJhjA7Na5lLnoyPRU;
            this.__slot_O1W6sVlvM1IOo9FT9cuGKl = @__other.__slot_O1W6sVlvM1IOo9FT9cuGKl;
            this.__slot_Br9usEhxwjGOxV5L06AsM2 = @__other.__slot_Br9usEhxwjGOxV5L06AsM2;
            // Nothing but __slot_ members is touched in this run, so it can be checked one by one
            // against the class's __slot_ declarations. Each declared __slot_ member should appear
            // exactly once. For a field, a name listed twice would only store the same value
            // twice.
            this.__slot_PUjtXsURAojLh9Frlowf2w = @__other.__slot_PUjtXsURAojLh9Frlowf2w;
            this.__slot_Qx6bj234UsYPoe1hBeBkEB = @__other.__slot_Qx6bj234UsYPoe1hBeBkEB;
            this.__slot_GAGz85F17y7LjChpxJl3Ck = @__other.__slot_GAGz85F17y7LjChpxJl3Ck;
            this.__slot_EWT729cfdoDPvqkZWdi6KX = @__other.__slot_EWT729cfdoDPvqkZWdi6KX;
            this.__slot_UQPd6iyVY4YLU8jv98Ab0Q = @__other.__slot_UQPd6iyVY4YLU8jv98Ab0Q;
            this.__slot_SpOzflMb6UALYZ54BTS58P = @__other.__slot_SpOzflMb6UALYZ54BTS58P;
            this.__slot_HvtMRRlfyc5MU5AtYC0FP3 = @__other.__slot_HvtMRRlfyc5MU5AtYC0FP3;
            this.__slot_EB5EWg8dqFUNimZAAgANuj = @__other.__slot_EB5EWg8dqFUNimZAAgANuj;
            this.__slot_UqefK7iroqbMejCeRmofae = @__other.__slot_UqefK7iroqbMejCeRmofae;
            this.__slot_UpjzMqZ1ODmM7ZC5IMGH3p = @__other.__slot_UpjzMqZ1ODmM7ZC5IMGH3p;
            this.__slot_Hy8qUxzSxELMeGdbUD0RGe = @__other.__slot_Hy8qUxzSxELMeGdbUD0RGe;
            this.__slot_SF0qBcSPAcWOcfHW0BPO2G = @__other.__slot_SF0qBcSPAcWOcfHW0BPO2G;
            this.__slot_RdtY23HYAxTOj4oQKOjOeK = @__other.__slot_RdtY23HYAxTOj4oQKOjOeK;
            this.__slot_UwonbhGXKJlNkmnXC5VkQ2 = @__other.__slot_UwonbhGXKJlNkmnXC5VkQ2;
            this.__slot_FugKC23PQeFMghnzV1cIZE = @__other.__slot_FugKC23PQeFMghnzV1cIZE;
            this.__slot_QeCkletRz0aMiDNGCjlCIw = @__other.__slot_QeCkletRz0aMiDNGCjlCIw;
            this.__slot_GmFcGbCeGcXNAiqZUmqhS3 = @__other.__slot_GmFcGbCeGcXNAiqZUmqhS3;
            this.__slot_CxhTk2U7mOeNfETveEDD0y = @__other.__slot_CxhTk2U7mOeNfETveEDD0y;
            this.__slot_KhENYD0jJkoQT1sq23SjKN = @__other.__slot_KhENYD0jJkoQT1sq23SjKN;
            this.__slot_TpbcPrD8iY8LjVwzwd7rRX = @__other.__slot_TpbcPrD8iY8LjVwzwd7rRX;
            this.__slot_CjlRHrGSf2ALmANymyIDhv = @__other.__slot_CjlRHrGSf2ALmANymyIDhv;
            this.__slot_BBqq0KO7TqNMg6qkEntIdX = @__other.__slot_BBqq0KO7TqNMg6qkEntIdX;
            this.__slot_JZd9J5rsM2MOHzo1a8l6av = @__other.__slot_JZd9J5rsM2MOHzo1a8l6av;
            this.__slot_NAQuX8W9tcXQWejS7OWI60 = @__other.__slot_NAQuX8W9tcXQWejS7OWI60;
            this.__slot_ThvJFfYkzFNMAVREuqwZZI = @__other.__slot_ThvJFfYkzFNMAVREuqwZZI;
            this.__slot_TrC9LZ4aybjPJpgr0YiF5L = @__other.__slot_TrC9LZ4aybjPJpgr0YiF5L;
            this.__slot_MQQsiy0w0OOPNUFR7wPuHl = @__other.__slot_MQQsiy0w0OOPNUFR7wPuHl;
            this.__slot_ATEOt1E2jfLNQIStiO03H3 = @__other.__slot_ATEOt1E2jfLNQIStiO03H3;
            this.__slot_UXB7KlC2m9ZQL6JA09MCJ9 = @__other.__slot_UXB7KlC2m9ZQL6JA09MCJ9;
            // Last __slot_ assignment. Any member of the class that no line in this constructor
            // assigns does not receive the source's value. In the copy it keeps the value from its
            // declaration initializer, or without one its type's default (null, 0 or false), and
            // nothing reports the difference. A member added to the class therefore needs a
            // matching line here for the copy to carry it over.
            this.__slot_OGFd2Ngi7dIPi652fmgFyy = @__other.__slot_OGFd2Ngi7dIPi652fmgFyy;
            // From here through LightBaseParams come 100 members with ordinary names, copied in
            // the same one-to-one way. If TitleStyle and the style members just below are
            // reference types, both instances hold the same style objects. A style edited in place
            // through one instance is then seen by the other, while assigning a new style to one
            // instance leaves the other untouched.
            this.TitleStyle = @__other.TitleStyle;
            this.Txtstyle = @__other.Txtstyle;
            this.ButtonStyle = @__other.ButtonStyle;
            this.TextButtonStyle = @__other.TextButtonStyle;
            this.vectorStyle = @__other.vectorStyle;
            // MousePose and Keyboard start the copy at the source's values at this moment. If
            // either is a reference type, both instances read from the same object from here on
            // rather than from separate ones.
            this.MousePose = @__other.MousePose;
            this.Keyboard = @__other.Keyboard;
            this.ObjectsParameters = @__other.ObjectsParameters;
            this.GlobalParameters = @__other.GlobalParameters;
            this.SelectedTep = @__other.SelectedTep;
            this.SelectedLightsTep = @__other.SelectedLightsTep;
            this.GlobalRefresh = @__other.GlobalRefresh;
            this.SelectedObjectChange = @__other.SelectedObjectChange;
            this.SelectedStepchange = @__other.SelectedStepchange;
            this.ProjectChanged = @__other.ProjectChanged;
            // selectedLightPaternchange, SelectedLightPaternCha a few lines below and
            // SelectedLightPaternNumber further on are three separate members. C# names are
            // case-sensitive and must match exactly, so each needs its own line, and renaming any
            // of them means changing this line together with its declaration.
            this.selectedLightPaternchange = @__other.selectedLightPaternchange;
            this.SelectedObjectPaternChange = @__other.SelectedObjectPaternChange;
            this.ObjectPaternSaved = @__other.ObjectPaternSaved;
            this.ObjectRefesh = @__other.ObjectRefesh;
            this.SelectedPaternChan = @__other.SelectedPaternChan;
            this.SelectedObjectAU = @__other.SelectedObjectAU;
            this.SelectedLightPaternCha = @__other.SelectedLightPaternCha;
            this.SelectedLightInd = @__other.SelectedLightInd;
            this.LightsRefresh = @__other.LightsRefresh;
            this.SelectedLightChanged = @__other.SelectedLightChanged;
            this.LightPaternSaved = @__other.LightPaternSaved;
            this.ChangedLightSpread = @__other.ChangedLightSpread;
            this.ChangedObjectsPaternSpread = @__other.ChangedObjectsPaternSpread;
            // GradientColors, the two style-rule members and the size and position members after
            // them are assigned, not rebuilt. If CellPositions is a reference type, the copy gets
            // the source's own collection, so adding a position through either instance changes
            // what both see.
            this.GradientColors = @__other.GradientColors;
            this.DropDownStyleRule = @__other.DropDownStyleRule;
            this.LocalStyleRules = @__other.LocalStyleRules;
            this.ColumnSize = @__other.ColumnSize;
            this.QuarterSize = @__other.QuarterSize;
            this.TierSize = @__other.TierSize;
            this.TitleSize = @__other.TitleSize;
            this.TXTSize = @__other.TXTSize;
            this.ColumnPosition = @__other.ColumnPosition;
            this.RawPosition = @__other.RawPosition;
            this.CellPositions = @__other.CellPositions;
            this.GlobalUIBounds = @__other.GlobalUIBounds;
            this.ShowHelpers = @__other.ShowHelpers;
            // Counters are copied as they stand at construction. If @__other.Count is 3,
            // LightCount 2 and SpepCount 8, the new instance starts with 3, 2 and 8. For value
            // types these values are independent from then on, so raising Count on the copy to 4
            // leaves the source at 3.
            this.Count = @__other.Count;
            this.LightCount = @__other.LightCount;
            this.SpepCount = @__other.SpepCount;
            this.ObjectGlobalOutput = @__other.ObjectGlobalOutput;
            this.FxSpreadTuple = @__other.FxSpreadTuple;
            this.FxSpreadGlobalLive = @__other.FxSpreadGlobalLive;
            this.Selected_bangs = @__other.Selected_bangs;
            this.ActualPaterns = @__other.ActualPaterns;
            this.LightGlobalOutput = @__other.LightGlobalOutput;
            this.ALightdctualPaterns = @__other.ALightdctualPaterns;
            this.SelectedLight = @__other.SelectedLight;
            this.SelectedLightStep = @__other.SelectedLightStep;
            this.LightsSelected_bangs = @__other.LightsSelected_bangs;
            this.SaveObjectPatern = @__other.SaveObjectPatern;
            this.SaveLightPatern = @__other.SaveLightPatern;
            // DTexts, LiveGeomIndex and LiveTextureIndex take the source's current values. An
            // index held as a number, say 5, stays 5 in the copy even if the source later moves to
            // 6, because a later change to a value-typed member does not pass between instances.
            this.DTexts = @__other.DTexts;
            this.LiveGeomIndex = @__other.LiveGeomIndex;
            this.LiveTextureIndex = @__other.LiveTextureIndex;
            this.AddRemoveOBJbangs = @__other.AddRemoveOBJbangs;
            this.AddRemoveLIGHTBangs = @__other.AddRemoveLIGHTBangs;
            this.SaveAddOBjSprad = @__other.SaveAddOBjSprad;
            // OnOpenInside here and OnopenInside three lines below differ only in the case of one
            // letter. C# treats them as two distinct members, so both lines are needed. Deleting
            // either as a duplicate would leave that member at its initializer or default value in
            // the copy.
            this.OnOpenInside = @__other.OnOpenInside;
            this.Open = @__other.Open;
            this.PatLabels = @__other.PatLabels;
            this.OnopenInside = @__other.OnopenInside;
            this.SelectedPatNumber = @__other.SelectedPatNumber;
            this.SavedSelectedBangs = @__other.SavedSelectedBangs;
            // DropDownStyleRule2 is a separate member from DropDownStyleRule, copied earlier. Each
            // has its own assignment, so the copy carries both, even when they hold different
            // values.
            this.DropDownStyleRule2 = @__other.DropDownStyleRule2;
            this.TextureNR = @__other.TextureNR;
            this.GeomIndex = @__other.GeomIndex;
            this.CreatedObjectsparams = @__other.CreatedObjectsparams;
            // If ProjectName is a string, sharing it is harmless because .NET strings are
            // immutable and any edit produces a new string. FontNames, on the next line, is shared
            // in the mutable sense only if it is a mutable collection.
            this.ProjectName = @__other.ProjectName;
            this.FontNames = @__other.FontNames;
            this.SelectedTextString = @__other.SelectedTextString;
            this.FXValuesSpreadOut = @__other.FXValuesSpreadOut;
            this.SelectedBang = @__other.SelectedBang;
            // LighStepCount is distinct from SpepCount and LightCount above, and the three are
            // assigned independently. A copy made when they are 4, 8 and 2 starts with exactly 4,
            // 8 and 2.
            this.LighStepCount = @__other.LighStepCount;
            this.SaveAddRemoveLightSpread = @__other.SaveAddRemoveLightSpread;
            this.SelectedLightPaternNumber = @__other.SelectedLightPaternNumber;
            this.SelectedLightBang = @__other.SelectedLightBang;
            this.SavedSelectedLightBang = @__other.SavedSelectedLightBang;
            this.modifiedText = @__other.modifiedText;
            this.SavedStringSpread = @__other.SavedStringSpread;
            this.SelectedPaternPath = @__other.SelectedPaternPath;
            this.SelectedPaternTocopyOn = @__other.SelectedPaternTocopyOn;
            this.CopyPatern = @__other.CopyPatern;
            this.CopyLightPatern = @__other.CopyLightPatern;
            this.LightPattocopyOn = @__other.LightPattocopyOn;
            this.SelectedLightPath = @__other.SelectedLightPath;
            this.GlobalReadObjects = @__other.GlobalReadObjects;
            this.SelectedFontName = @__other.SelectedFontName;
            this.FontSavedNames = @__other.FontSavedNames;
            this.TextFieldStyle = @__other.TextFieldStyle;
            this.TextFiedHoverd = @__other.TextFiedHoverd;
            this.ModifiedObjName = @__other.ModifiedObjName;
            // ObjNames and ObSavedjNames are copied as separate members, each from its own
            // counterpart. If ObjNames refers to a list holding two names, the copy's ObjNames is
            // that same list, so appending a third name through either instance gives both a list
            // of three. Assigning a new list to ObjNames on one instance leaves the other pointing
            // at the old one.
            this.ObjNames = @__other.ObjNames;
            this.ObSavedjNames = @__other.ObSavedjNames;
            this.LightFXValuesOut = @__other.LightFXValuesOut;
            this.LightBaseParams = @__other.LightBaseParams;
            // From here to the end, every member name starts with __p_, __pin_group_, __cp_,
            // __loop_, __cache_ or __customRegion_. A __pin_group_ member often shares its suffix
            // with a __p_ member, as __pin_group_Style_Rule_In_HnyjAD2BJGxNuRdcSWw31G does with
            // this one. Such pairs can sit far apart in the list, so searching for the suffix is
            // how to find both halves when editing either.
            this.__p_HnyjAD2BJGxNuRdcSWw31G = @__other.__p_HnyjAD2BJGxNuRdcSWw31G;
            this.__p_GaLD5uOv6g0LIciKHvtOX0 = @__other.__p_GaLD5uOv6g0LIciKHvtOX0;
            // This pin group directly follows __p_GaLD5uOv6g0LIciKHvtOX0, the member with the same
            // suffix. The same adjacent pairing repeats just below for KJldYdEhawnNP4yUFZ4sq0 and
            // CFsroDkRcxmOs6hgEzFBfm.
            this.__pin_group_Component_In_GaLD5uOv6g0LIciKHvtOX0 = @__other.__pin_group_Component_In_GaLD5uOv6g0LIciKHvtOX0;
            this.__p_VtEEQeI9usXPqSRF8gD2px = @__other.__p_VtEEQeI9usXPqSRF8gD2px;
            this.__p_KJldYdEhawnNP4yUFZ4sq0 = @__other.__p_KJldYdEhawnNP4yUFZ4sq0;
            this.__pin_group_Component_In_KJldYdEhawnNP4yUFZ4sq0 = @__other.__pin_group_Component_In_KJldYdEhawnNP4yUFZ4sq0;
            this.__p_OMEinnqlaWvNVH5q6xVfcR = @__other.__p_OMEinnqlaWvNVH5q6xVfcR;
            this.__p_CFsroDkRcxmOs6hgEzFBfm = @__other.__p_CFsroDkRcxmOs6hgEzFBfm;
            this.__pin_group_Component_In_CFsroDkRcxmOs6hgEzFBfm = @__other.__pin_group_Component_In_CFsroDkRcxmOs6hgEzFBfm;
            this.__p_IU2vffdTbuaMLQ3eu61v6Y = @__other.__p_IU2vffdTbuaMLQ3eu61v6Y;
            // __cp_FcWjnFqCGMTLjAxBse9stb is the first member with the __cp_ prefix. Like every
            // line here it is a single assignment with no check of the source value, so whatever
            // the source holds, including null for a reference type, is what the copy gets.
            this.__cp_FcWjnFqCGMTLjAxBse9stb = @__other.__cp_FcWjnFqCGMTLjAxBse9stb;
            this.__cp_Q3vurNIwTgVO49OSJmiONb = @__other.__cp_Q3vurNIwTgVO49OSJmiONb;
            this.__p_Onyee9OfPiOMd5lkXmc71q = @__other.__p_Onyee9OfPiOMd5lkXmc71q;
            this.__p_G3sbPvmbdQSNeKGs9e1GTW = @__other.__p_G3sbPvmbdQSNeKGs9e1GTW;
            this.__p_J7tdeeHQJMQLn8kUlCvDkJ = @__other.__p_J7tdeeHQJMQLn8kUlCvDkJ;
            this.__p_Jic0NshoG0ILXPILT86wFL = @__other.__p_Jic0NshoG0ILXPILT86wFL;
            this.__p_Akwy6y3rEUIMl4u216iPdY = @__other.__p_Akwy6y3rEUIMl4u216iPdY;
            this.__cp_CQJIOq0SQlmLPX6g84rncc = @__other.__cp_CQJIOq0SQlmLPX6g84rncc;
            this.__p_UuBaXr81NjfOCCAFDGXtyH = @__other.__p_UuBaXr81NjfOCCAFDGXtyH;
            // __loop_JxmkUijC6GTOm88R6TrFZN is the first __loop_ member. It is assigned once like
            // the rest, and if it is a reference type the copy and the source hold the same object
            // afterwards.
            this.__loop_JxmkUijC6GTOm88R6TrFZN = @__other.__loop_JxmkUijC6GTOm88R6TrFZN;
            this.__cp_P3txQOW34pQOKeULn5Pfqq = @__other.__cp_P3txQOW34pQOKeULn5Pfqq;
            this.__p_KhqrRyRWsTiORuIPNDaV3e = @__other.__p_KhqrRyRWsTiORuIPNDaV3e;
            this.__p_BrdwuQDUzm9L9HSdnINEko = @__other.__p_BrdwuQDUzm9L9HSdnINEko;
            this.__p_UfMPxgUg3F0QMksBnuXbjk = @__other.__p_UfMPxgUg3F0QMksBnuXbjk;
            this.__loop_AfpW3iVAGmyM5FgSfyZ0XL = @__other.__loop_AfpW3iVAGmyM5FgSfyZ0XL;
            this.__cp_AlSdlSEqeFqLjevNWK1fFu = @__other.__cp_AlSdlSEqeFqLjevNWK1fFu;
            this.__cp_H1IPs1hN4UKPkNzT4VFhkb = @__other.__cp_H1IPs1hN4UKPkNzT4VFhkb;
            this.__cp_Ipl204CigLHOXot2MRcTQd = @__other.__cp_Ipl204CigLHOXot2MRcTQd;
            this.__p_MFcGn3nO5OdObQ3z6ows5R = @__other.__p_MFcGn3nO5OdObQ3z6ows5R;
            this.__p_StKXgr3FV8JL9uB5eMYGxs = @__other.__p_StKXgr3FV8JL9uB5eMYGxs;
            this.__cp_KuSom6eG6WiNCtOdFDrSZ1 = @__other.__cp_KuSom6eG6WiNCtOdFDrSZ1;
            this.__cp_SzpKBPa8af3PoPwvM5Ue01 = @__other.__cp_SzpKBPa8af3PoPwvM5Ue01;
            this.__loop_GC8iKcJca6hQEILLshuN1b = @__other.__loop_GC8iKcJca6hQEILLshuN1b;
            this.__cp_NvrH69qonpFOqMEI44zadp = @__other.__cp_NvrH69qonpFOqMEI44zadp;
            this.__p_TjI7JQPOg3zQa73Pb1eTKD = @__other.__p_TjI7JQPOg3zQa73Pb1eTKD;
            this.__p_FfF6AWmsxiJMqwaLnWhenH = @__other.__p_FfF6AWmsxiJMqwaLnWhenH;
            this.__p_Hrb656kwOy4OwDuZ65FrGr = @__other.__p_Hrb656kwOy4OwDuZ65FrGr;
            this.__p_CuDGUlO5ILJMNj7LVqiXmK = @__other.__p_CuDGUlO5ILJMNj7LVqiXmK;
            this.__p_Tba32LnjUY1LY9YNyRwBRj = @__other.__p_Tba32LnjUY1LY9YNyRwBRj;
            this.__p_FutEZQk3QqPMkEL5iVsBs6 = @__other.__p_FutEZQk3QqPMkEL5iVsBs6;
            this.__p_Ho7Q8nxFXH5LN2SR26DnLk = @__other.__p_Ho7Q8nxFXH5LN2SR26DnLk;
            // __cache_MaRSXhoTHbdNsy4QTpWIlJ is the first __cache_ member. Its value is taken over
            // from the source as it stands at construction, not recomputed, so whatever the source
            // holds in it at that moment is what the copy starts with.
            this.__cache_MaRSXhoTHbdNsy4QTpWIlJ = @__other.__cache_MaRSXhoTHbdNsy4QTpWIlJ;
            this.__p_OSDqp0PxBpsNZWJtC4X5Dz = @__other.__p_OSDqp0PxBpsNZWJtC4X5Dz;
            this.__p_QVi0EkmxdSiMhAqdCAESkF = @__other.__p_QVi0EkmxdSiMhAqdCAESkF;
            this.__p_SJc2DVZHZiyLpw2RXoZDLX = @__other.__p_SJc2DVZHZiyLpw2RXoZDLX;
            this.__p_AOWnm7ShKefMzr24h5oFVn = @__other.__p_AOWnm7ShKefMzr24h5oFVn;
            this.__loop_KGVWyqvg7uDNLf2BVIye04 = @__other.__loop_KGVWyqvg7uDNLf2BVIye04;
            this.__cp_N9f2CldsYnlMRh2vSM8xsq = @__other.__cp_N9f2CldsYnlMRh2vSM8xsq;
            this.__cp_TvUaMzEFzX0NHSWQHJGsqv = @__other.__cp_TvUaMzEFzX0NHSWQHJGsqv;
            this.__cp_RltNideibTPMoM69hXZqcl = @__other.__cp_RltNideibTPMoM69hXZqcl;
            this.__p_ABTP2PqokAzNIqa2a0pWKc = @__other.__p_ABTP2PqokAzNIqa2a0pWKc;
            this.__cache_QQJ5uoQdlKuOcPeamTRXPZ = @__other.__cache_QQJ5uoQdlKuOcPeamTRXPZ;
            this.__p_E4PfPGEsF49PHnosOgsVVG = @__other.__p_E4PfPGEsF49PHnosOgsVVG;
            this.__p_KPOhEpJQ0pXOhkCdPgolxw = @__other.__p_KPOhEpJQ0pXOhkCdPgolxw;
            this.__cp_SQeGOWjgLl1K9yBukupTXl = @__other.__cp_SQeGOWjgLl1K9yBukupTXl;
            this.__cp_FWn47FoEGPJPfcdOKyPUzm = @__other.__cp_FWn47FoEGPJPfcdOKyPUzm;
            this.__p_C8f1dTyhCocMz8pAG3QeOs = @__other.__p_C8f1dTyhCocMz8pAG3QeOs;
            this.__p_JX76XuK8lQVMsZP1HxJc6t = @__other.__p_JX76XuK8lQVMsZP1HxJc6t;
            this.__p_Bin4JYJ35eKMAbIiwfuXlk = @__other.__p_Bin4JYJ35eKMAbIiwfuXlk;
            this.__p_HicP7HNKnDUNRUOZ5KVYcp = @__other.__p_HicP7HNKnDUNRUOZ5KVYcp;
            this.__p_TqOoKmsbzcKLEh5WukH7jB = @__other.__p_TqOoKmsbzcKLEh5WukH7jB;
            this.__cp_Df9mKhEMleyNnwPWppyOBa = @__other.__cp_Df9mKhEMleyNnwPWppyOBa;
            this.__p_OOifHzFFGl5PtnLhpjEioh = @__other.__p_OOifHzFFGl5PtnLhpjEioh;
            // This Style_Rule pin group shares its suffix with __p_OOifHzFFGl5PtnLhpjEioh just
            // above. The next two lines repeat the pairing for B5aPtc1DCLYQdpyogp0IvX, this time
            // with a Component pin group.
            this.__pin_group_Style_Rule_In_OOifHzFFGl5PtnLhpjEioh = @__other.__pin_group_Style_Rule_In_OOifHzFFGl5PtnLhpjEioh;
            this.__p_B5aPtc1DCLYQdpyogp0IvX = @__other.__p_B5aPtc1DCLYQdpyogp0IvX;
            this.__pin_group_Component_In_B5aPtc1DCLYQdpyogp0IvX = @__other.__pin_group_Component_In_B5aPtc1DCLYQdpyogp0IvX;
            this.__p_EHyxiNFflQXQT4OyftMee5 = @__other.__p_EHyxiNFflQXQT4OyftMee5;
            this.__loop_MBJ2XqS7ddNOi6Glf42758 = @__other.__loop_MBJ2XqS7ddNOi6Glf42758;
            this.__cp_GbPGAHXmUfQNO7G7wMBJsU = @__other.__cp_GbPGAHXmUfQNO7G7wMBJsU;
            this.__cp_RtVlactacWIM7H1skHagFc = @__other.__cp_RtVlactacWIM7H1skHagFc;
            this.__cp_D7zS1O90r1TP53A4ysFsTI = @__other.__cp_D7zS1O90r1TP53A4ysFsTI;
            this.__p_SzPCLsFOre1OWtZ1Schc2P = @__other.__p_SzPCLsFOre1OWtZ1Schc2P;
            this.__loop_OsbgdneoJ6eNdFPsZAjOEl = @__other.__loop_OsbgdneoJ6eNdFPsZAjOEl;
            this.__cp_SlnhEb5V2m2OCiOPKiSRBH = @__other.__cp_SlnhEb5V2m2OCiOPKiSRBH;
            this.__cp_A2Z2ovAJHFgOAsTaJqhI3b = @__other.__cp_A2Z2ovAJHFgOAsTaJqhI3b;
            this.__p_QKaREjx1gh7LXRUCnhn5wz = @__other.__p_QKaREjx1gh7LXRUCnhn5wz;
            this.__p_NocdUmrRn0rMs8MweewZzh = @__other.__p_NocdUmrRn0rMs8MweewZzh;
            this.__p_MjzVMD0EvNtNlT6GP1uo9j = @__other.__p_MjzVMD0EvNtNlT6GP1uo9j;
            this.__cp_JCMPOwdCHWUORbfXHNRfix = @__other.__cp_JCMPOwdCHWUORbfXHNRfix;
            this.__p_Sk0w5XAHkz5OcrnrjutUcJ = @__other.__p_Sk0w5XAHkz5OcrnrjutUcJ;
            this.__pin_group_Style_Rule_In_Sk0w5XAHkz5OcrnrjutUcJ = @__other.__pin_group_Style_Rule_In_Sk0w5XAHkz5OcrnrjutUcJ;
            this.__p_U3XP4HtYTmaONMdPKxd2hL = @__other.__p_U3XP4HtYTmaONMdPKxd2hL;
            // By suffix, this pin group belongs with __p_MjzVMD0EvNtNlT6GP1uo9j five lines above,
            // not with the __p_ member just before it. The same split holds a few lines below for
            // the Component pin group of C5m0IcfXqUWODCWRy8T0Hv. The distance has no effect on the
            // copy, since no assignment depends on another.
            this.__pin_group_Component_In_MjzVMD0EvNtNlT6GP1uo9j = @__other.__pin_group_Component_In_MjzVMD0EvNtNlT6GP1uo9j;
            this.__p_S1M1mepisolQG2mNkpsb3N = @__other.__p_S1M1mepisolQG2mNkpsb3N;
            this.__p_C5m0IcfXqUWODCWRy8T0Hv = @__other.__p_C5m0IcfXqUWODCWRy8T0Hv;
            this.__cp_Qo69uwthgUqNZ0Qfx1ldlu = @__other.__cp_Qo69uwthgUqNZ0Qfx1ldlu;
            this.__p_RhQm8cT0IVDON8tsc4dBdV = @__other.__p_RhQm8cT0IVDON8tsc4dBdV;
            this.__pin_group_Style_Rule_In_RhQm8cT0IVDON8tsc4dBdV = @__other.__pin_group_Style_Rule_In_RhQm8cT0IVDON8tsc4dBdV;
            this.__p_K2UrbZplpM0OSmDksEbw57 = @__other.__p_K2UrbZplpM0OSmDksEbw57;
            this.__pin_group_Component_In_C5m0IcfXqUWODCWRy8T0Hv = @__other.__pin_group_Component_In_C5m0IcfXqUWODCWRy8T0Hv;
            this.__p_FYYNrdARVggNx28O8wiVdf = @__other.__p_FYYNrdARVggNx28O8wiVdf;
            this.__pin_group_Style_Rule_In_FYYNrdARVggNx28O8wiVdf = @__other.__pin_group_Style_Rule_In_FYYNrdARVggNx28O8wiVdf;
            this.__p_LC8Wjc8oRJbLpPan28XofU = @__other.__p_LC8Wjc8oRJbLpPan28XofU;
            this.__cache_IHr2zQThxO9M5ZHjdU4Mm6 = @__other.__cache_IHr2zQThxO9M5ZHjdU4Mm6;
            this.__p_QxFBRfsc28lMEaJ4X7FPgy = @__other.__p_QxFBRfsc28lMEaJ4X7FPgy;
            this.__cache_Qz1IP50dmoOLjg3hjgABBG = @__other.__cache_Qz1IP50dmoOLjg3hjgABBG;
            this.__p_FBz9j1Y1oyVLvUrVw3QJhJ = @__other.__p_FBz9j1Y1oyVLvUrVw3QJhJ;
            this.__cache_M9NKxYikSPiNjmnj98Jd49 = @__other.__cache_M9NKxYikSPiNjmnj98Jd49;
            this.__p_GZeWE7zVIxmLpR862I4Tq2 = @__other.__p_GZeWE7zVIxmLpR862I4Tq2;
            this.__cache_SvefQa7l4S9NSNa28IMrew = @__other.__cache_SvefQa7l4S9NSNa28IMrew;
            // __pin_group_Input_In_Vaxi7nclarDPs4yPVgRt2d has no __p_ member with the same suffix
            // in this list, so not every pin group has a partner here. It is copied on its own
            // line either way.
            this.__pin_group_Input_In_Vaxi7nclarDPs4yPVgRt2d = @__other.__pin_group_Input_In_Vaxi7nclarDPs4yPVgRt2d;
            this.__p_AAgnwXggM7qMwHAf0dx1Lt = @__other.__p_AAgnwXggM7qMwHAf0dx1Lt;
            this.__p_Ix3anZAIYOhNB1A9QJZwqb = @__other.__p_Ix3anZAIYOhNB1A9QJZwqb;
            this.__p_J1yu02boiAVNbPknvjU680 = @__other.__p_J1yu02boiAVNbPknvjU680;
            this.__p_NHVX0JnJB4uPoElrLnKeup = @__other.__p_NHVX0JnJB4uPoElrLnKeup;
            this.__p_NKbPs1ISXpsQLqPj6eFHpK = @__other.__p_NKbPs1ISXpsQLqPj6eFHpK;
            this.__pin_group_Style_Rule_In_NKbPs1ISXpsQLqPj6eFHpK = @__other.__pin_group_Style_Rule_In_NKbPs1ISXpsQLqPj6eFHpK;
            this.__pin_group_Component_In_NHVX0JnJB4uPoElrLnKeup = @__other.__pin_group_Component_In_NHVX0JnJB4uPoElrLnKeup;
            this.__pin_group_Input_In_JfPiEntYwFjMKomOqhRiMa = @__other.__pin_group_Input_In_JfPiEntYwFjMKomOqhRiMa;
            this.__p_Pav08q9DyY9Mv7AuRKYV4T = @__other.__p_Pav08q9DyY9Mv7AuRKYV4T;
            this.__loop_MdjylLprxSSPSIVLMHX0dO = @__other.__loop_MdjylLprxSSPSIVLMHX0dO;
            this.__cp_VjXgK7I6JusNPsmZfFGUMB = @__other.__cp_VjXgK7I6JusNPsmZfFGUMB;
            this.__cp_Ft56y4TnBLfO3VwzV6oYYN = @__other.__cp_Ft56y4TnBLfO3VwzV6oYYN;
            this.__cp_O3RijynsTSWPYsR0coYAbu = @__other.__cp_O3RijynsTSWPYsR0coYAbu;
            this.__p_AZafwqrUT0WMvnmcvw7oOi = @__other.__p_AZafwqrUT0WMvnmcvw7oOi;
            this.__loop_T3mN11VrEAbLrsl30UUru5 = @__other.__loop_T3mN11VrEAbLrsl30UUru5;
            this.__cp_QTeU9zjOE8XOKo0fTEkyM2 = @__other.__cp_QTeU9zjOE8XOKo0fTEkyM2;
            this.__cp_P0SsRJc7nG2PDlQtWVtAAW = @__other.__cp_P0SsRJc7nG2PDlQtWVtAAW;
            this.__p_J7AR45LgRQbO6pF2ptSBJP = @__other.__p_J7AR45LgRQbO6pF2ptSBJP;
            this.__p_UX0tyvHlph4LFkRU19G5x8 = @__other.__p_UX0tyvHlph4LFkRU19G5x8;
            this.__p_H0FFwoWzFMEL1vS3gWpNX5 = @__other.__p_H0FFwoWzFMEL1vS3gWpNX5;
            this.__cp_PjJXcSxEkzrOCxghbaLVDp = @__other.__cp_PjJXcSxEkzrOCxghbaLVDp;
            this.__p_RTt7cUghoPQMKg2kvGUwlY = @__other.__p_RTt7cUghoPQMKg2kvGUwlY;
            this.__pin_group_Style_Rule_In_RTt7cUghoPQMKg2kvGUwlY = @__other.__pin_group_Style_Rule_In_RTt7cUghoPQMKg2kvGUwlY;
            this.__pin_group_Component_In_H0FFwoWzFMEL1vS3gWpNX5 = @__other.__pin_group_Component_In_H0FFwoWzFMEL1vS3gWpNX5;
            this.__p_NGLnVkCyYpvN2ucM8iZGGz = @__other.__p_NGLnVkCyYpvN2ucM8iZGGz;
            this.__p_NaaFs2j0qRvLEPWUlC5yo4 = @__other.__p_NaaFs2j0qRvLEPWUlC5yo4;
            this.__cp_DppiP7ovVz5NxilH8esuqv = @__other.__cp_DppiP7ovVz5NxilH8esuqv;
            this.__p_RKnFtL12PIUOHJO3Ic3gnO = @__other.__p_RKnFtL12PIUOHJO3Ic3gnO;
            this.__pin_group_Style_Rule_In_RKnFtL12PIUOHJO3Ic3gnO = @__other.__pin_group_Style_Rule_In_RKnFtL12PIUOHJO3Ic3gnO;
            this.__pin_group_Component_In_NaaFs2j0qRvLEPWUlC5yo4 = @__other.__pin_group_Component_In_NaaFs2j0qRvLEPWUlC5yo4;
            this.__p_Bcb4Gt8yzBxNLkxkEX5okA = @__other.__p_Bcb4Gt8yzBxNLkxkEX5okA;
            this.__pin_group_Style_Rule_In_Bcb4Gt8yzBxNLkxkEX5okA = @__other.__pin_group_Style_Rule_In_Bcb4Gt8yzBxNLkxkEX5okA;
            this.__p_AUluurmldnFMHJjfV6pgZe = @__other.__p_AUluurmldnFMHJjfV6pgZe;
            this.__cache_TWzyCqgOQA4LIijEMsZSCu = @__other.__cache_TWzyCqgOQA4LIijEMsZSCu;
            this.__p_OfrqWxJ4XwbPcWAAkDnNdR = @__other.__p_OfrqWxJ4XwbPcWAAkDnNdR;
            this.__p_JwEtr7kRNKSMPkaHknu34m = @__other.__p_JwEtr7kRNKSMPkaHknu34m;
            this.__pin_group_Style_Rule_In_JwEtr7kRNKSMPkaHknu34m = @__other.__pin_group_Style_Rule_In_JwEtr7kRNKSMPkaHknu34m;
            this.__pin_group_Component_In_OfrqWxJ4XwbPcWAAkDnNdR = @__other.__pin_group_Component_In_OfrqWxJ4XwbPcWAAkDnNdR;
            this.__p_DOYDslhAZD0Nl41BhNS9xz = @__other.__p_DOYDslhAZD0Nl41BhNS9xz;
            this.__p_Bza6y48tcIOM6yZmJlo5dA = @__other.__p_Bza6y48tcIOM6yZmJlo5dA;
            this.__cache_L3Z1UtXz90ELpJQbMA4ZE5 = @__other.__cache_L3Z1UtXz90ELpJQbMA4ZE5;
            this.__p_FKykhCQPrtoPL5Tev0E8CD = @__other.__p_FKykhCQPrtoPL5Tev0E8CD;
            this.__cache_IQcmgEh894VMEn2PyvnL7w = @__other.__cache_IQcmgEh894VMEn2PyvnL7w;
            this.__p_JHWNywXl8U0N2f6Z4Qp6Wf = @__other.__p_JHWNywXl8U0N2f6Z4Qp6Wf;
            this.__pin_group_Style_Rule_In_JHWNywXl8U0N2f6Z4Qp6Wf = @__other.__pin_group_Style_Rule_In_JHWNywXl8U0N2f6Z4Qp6Wf;
            this.__p_VvOFsrOzWSzPzwadjyaHDt = @__other.__p_VvOFsrOzWSzPzwadjyaHDt;
            this.__pin_group_Component_In_VvOFsrOzWSzPzwadjyaHDt = @__other.__pin_group_Component_In_VvOFsrOzWSzPzwadjyaHDt;
            this.__pin_group_Input_In_NyBHeUevVUyP3MmLhbIriE = @__other.__pin_group_Input_In_NyBHeUevVUyP3MmLhbIriE;
            this.__p_J8qQ6zJ8zwFLY4PKGbUG5b = @__other.__p_J8qQ6zJ8zwFLY4PKGbUG5b;
            this.__pin_group_Input_In_Ty91VhLkkW3NdYzBKdvOXK = @__other.__pin_group_Input_In_Ty91VhLkkW3NdYzBKdvOXK;
            this.__p_PrUXUd2PVqEL2EiPDkP8UQ = @__other.__p_PrUXUd2PVqEL2EiPDkP8UQ;
            this.__pin_group_Input_In_OxNcvHfOAL9PcYptxmN6jG = @__other.__pin_group_Input_In_OxNcvHfOAL9PcYptxmN6jG;
            this.__p_Iq64zG7zpStQWPIH2Zocy7 = @__other.__p_Iq64zG7zpStQWPIH2Zocy7;
            this.__p_DIpjojuYebMNCgpLFgVm3G = @__other.__p_DIpjojuYebMNCgpLFgVm3G;
            this.__p_K7GNsUQ3KsuM6qNi2n1KnT = @__other.__p_K7GNsUQ3KsuM6qNi2n1KnT;
            this.__p_G1ibLpRiwFyM5GKESqymPy = @__other.__p_G1ibLpRiwFyM5GKESqymPy;
            this.__p_FHQKBY1Z98DLfDKRwrxuKI = @__other.__p_FHQKBY1Z98DLfDKRwrxuKI;
            // __customRegion_FHQKBY1Z98DLfDKRwrxuKI is the only __customRegion_ member in the
            // list. It shares its suffix with __p_FHQKBY1Z98DLfDKRwrxuKI on the line before.
            this.__customRegion_FHQKBY1Z98DLfDKRwrxuKI = @__other.__customRegion_FHQKBY1Z98DLfDKRwrxuKI;
            this.__p_CUm2gxCjGd9QHGkbdOgelj = @__other.__p_CUm2gxCjGd9QHGkbdOgelj;
            this.__p_TV7htFhiUcWLYt6rmN229l = @__other.__p_TV7htFhiUcWLYt6rmN229l;
            this.__pin_group_Input_In_TV7htFhiUcWLYt6rmN229l = @__other.__pin_group_Input_In_TV7htFhiUcWLYt6rmN229l;
            this.__p_ERzrppHuIjTLyEwfhHPAv0 = @__other.__p_ERzrppHuIjTLyEwfhHPAv0;
            this.__p_B7UGegbJU6HM0EaIdgu7JR = @__other.__p_B7UGegbJU6HM0EaIdgu7JR;
            this.__p_KHd7DLRpUZ9PtyTebNDlTy = @__other.__p_KHd7DLRpUZ9PtyTebNDlTy;
            this.__p_KafT1cFD6DxPVYO4frw8PF = @__other.__p_KafT1cFD6DxPVYO4frw8PF;
            this.__p_C2CT4rYwKEFLMPsIx4nq0v = @__other.__p_C2CT4rYwKEFLMPsIx4nq0v;
            this.__cp_BQUnfe8G1ODMB2TtFVyMYD = @__other.__cp_BQUnfe8G1ODMB2TtFVyMYD;
            this.__cp_LmMCSQhxRIRPbHgO7Albtz = @__other.__cp_LmMCSQhxRIRPbHgO7Albtz;
            this.__p_K72NJIfF2YdO9bY6YPsXqE = @__other.__p_K72NJIfF2YdO9bY6YPsXqE;
            this.__p_PqARkFtpj3EOE0wlepng2y = @__other.__p_PqARkFtpj3EOE0wlepng2y;
            this.__p_MCXQDutMH0cP03XahsUHTf = @__other.__p_MCXQDutMH0cP03XahsUHTf;
            this.__p_VFcQo4t8PloMZr7UEnvCqu = @__other.__p_VFcQo4t8PloMZr7UEnvCqu;
            this.__p_FQqvu5FpXhFNy3NJWwHcKr = @__other.__p_FQqvu5FpXhFNy3NJWwHcKr;
            this.__p_M30UEmX8NFUOOtZT7JVly9 = @__other.__p_M30UEmX8NFUOOtZT7JVly9;
            this.__p_OPdfJLTAghzN19pFMZZAQY = @__other.__p_OPdfJLTAghzN19pFMZZAQY;
            this.__cp_JfLNnr52xgAOYZsGuzAGpa = @__other.__cp_JfLNnr52xgAOYZsGuzAGpa;
            this.__p_HyxvGJ4le4KPm3nxr0nGns = @__other.__p_HyxvGJ4le4KPm3nxr0nGns;
            this.__p_LB1K8jlYFUwMerVlJwFmHs = @__other.__p_LB1K8jlYFUwMerVlJwFmHs;
            this.__p_GuLRX14Sa3EP5ZlLyu2Lp8 = @__other.__p_GuLRX14Sa3EP5ZlLyu2Lp8;
            this.__p_PkRvj0MTXEPMjBEAeO6oAD = @__other.__p_PkRvj0MTXEPMjBEAeO6oAD;
            this.__p_Ojn4BuE7HuaNpilPjAUxX7 = @__other.__p_Ojn4BuE7HuaNpilPjAUxX7;
            this.__p_K3FopBa3j4rOISB8V3Vpt0 = @__other.__p_K3FopBa3j4rOISB8V3Vpt0;
            this.__p_QhBta0LVz5hQLlKa9kK7iT = @__other.__p_QhBta0LVz5hQLlKa9kK7iT;
            this.__p_NHPqL614jLJNXZOmukJKfP = @__other.__p_NHPqL614jLJNXZOmukJKfP;
            this.__p_Q4pM3UGepUiM18nm1XO86W = @__other.__p_Q4pM3UGepUiM18nm1XO86W;
            this.__p_JHEGyS1pLP1M8twABxuSjO = @__other.__p_JHEGyS1pLP1M8twABxuSjO;
            this.__p_BseY7cJzja9Nzls8XhLV95 = @__other.__p_BseY7cJzja9Nzls8XhLV95;
            this.__pin_group_Input_In_PUlxg6kXyXjNxOpNDTSyQQ = @__other.__pin_group_Input_In_PUlxg6kXyXjNxOpNDTSyQQ;
            this.__p_BVHw0XxqtoFMl2yvgwxY4J = @__other.__p_BVHw0XxqtoFMl2yvgwxY4J;
            this.__cp_I48bLYTUQuONlND3TLlRTz = @__other.__cp_I48bLYTUQuONlND3TLlRTz;
            this.__p_PIiXUyTKf0POTAYIX6pE4l = @__other.__p_PIiXUyTKf0POTAYIX6pE4l;
            this.__p_DeMpA7Ct8jJN259bOPeW9m = @__other.__p_DeMpA7Ct8jJN259bOPeW9m;
            this.__p_OfzQhGdAWr4OsAshEQrNlq = @__other.__p_OfzQhGdAWr4OsAshEQrNlq;
            this.__p_Pow3h4M70HdOXuwOIcFdGd = @__other.__p_Pow3h4M70HdOXuwOIcFdGd;
            this.__p_RkXJsTGj8D5LgiBe3aJCUp = @__other.__p_RkXJsTGj8D5LgiBe3aJCUp;
            this.__p_CFSqwcxkkufMAAYdZdIwkl = @__other.__p_CFSqwcxkkufMAAYdZdIwkl;
            this.__p_LiC4aN1o6J8Oh4MVY02Y4K = @__other.__p_LiC4aN1o6J8Oh4MVY02Y4K;
            this.__p_RSvWYsnc2q2O134vWYr1yp = @__other.__p_RSvWYsnc2q2O134vWYr1yp;
            this.__p_NXq85ZefK17NO1KQWX6BnX = @__other.__p_NXq85ZefK17NO1KQWX6BnX;
            this.__p_SqLuH9r85B1PwDQuocnsQC = @__other.__p_SqLuH9r85B1PwDQuocnsQC;
            this.__cache_S1CjQT3Mx7ONGdYOWVUZFi = @__other.__cache_S1CjQT3Mx7ONGdYOWVUZFi;
            this.__cache_FOH3fTG8XKnQPZAAcr9NDX = @__other.__cache_FOH3fTG8XKnQPZAAcr9NDX;
            this.__p_LeavhLeLOEyOJtk3DZHNOa = @__other.__p_LeavhLeLOEyOJtk3DZHNOa;
            this.__pin_group_Input_In_PxkOkW8azmbO48i3TJ8tQH = @__other.__pin_group_Input_In_PxkOkW8azmbO48i3TJ8tQH;
            this.__p_GyZDvJb2GlZOIXmzf66DFD = @__other.__p_GyZDvJb2GlZOIXmzf66DFD;
            this.__p_FdoPWtT9pxhMmP32Yq3jsT = @__other.__p_FdoPWtT9pxhMmP32Yq3jsT;
            this.__p_Ei2Ut4x6zAAN2IfZ6S8gqg = @__other.__p_Ei2Ut4x6zAAN2IfZ6S8gqg;
            this.__p_ChjPAcUjV0xL6R262uDQrZ = @__other.__p_ChjPAcUjV0xL6R262uDQrZ;
            this.__p_BjCl04qTWWXLRHLHGWOY2p = @__other.__p_BjCl04qTWWXLRHLHGWOY2p;
            this.__p_RKQxb5PSUrUNw6Yw88mzsm = @__other.__p_RKQxb5PSUrUNw6Yw88mzsm;
            this.__p_VNpFt5AeO3IOqdvENDZ0Ig = @__other.__p_VNpFt5AeO3IOqdvENDZ0Ig;
            this.__p_AQH5PSZMUTtN7GR6AKib8L = @__other.__p_AQH5PSZMUTtN7GR6AKib8L;
            this.__p_M4bPv1kmp5tMA2GQRsVFkZ = @__other.__p_M4bPv1kmp5tMA2GQRsVFkZ;
            this.__p_G6LGYx4xkcRLiUV0HCzIGe = @__other.__p_G6LGYx4xkcRLiUV0HCzIGe;
            this.__p_SMpCUwR9d8fPRvC0ZuJwtp = @__other.__p_SMpCUwR9d8fPRvC0ZuJwtp;
            // __pin_group_Rule_In_VNpFt5AeO3IOqdvENDZ0Ig pairs by suffix with
            // __p_VNpFt5AeO3IOqdvENDZ0Ig five lines above. Its prefix is Rule_In rather than the
            // Style_Rule_In used elsewhere, so a search on Style_Rule_In alone will not find it.
            this.__pin_group_Rule_In_VNpFt5AeO3IOqdvENDZ0Ig = @__other.__pin_group_Rule_In_VNpFt5AeO3IOqdvENDZ0Ig;
            this.__pin_group_Input_In_Bfc8UoAaXf2QKhli69dUU6 = @__other.__pin_group_Input_In_Bfc8UoAaXf2QKhli69dUU6;
            this.__pin_group_Input_In_PAFbWKE2dOcOMaqNOK5QBK = @__other.__pin_group_Input_In_PAFbWKE2dOcOMaqNOK5QBK;
            this.__p_UT8pouchQbDQTV9FJFxMo5 = @__other.__p_UT8pouchQbDQTV9FJFxMo5;
            this.__p_DJMm5IDHTb1Ond4ZA8fNpC = @__other.__p_DJMm5IDHTb1Ond4ZA8fNpC;
            this.__p_VhXpHm9dxAUNMQP3CVhRaq = @__other.__p_VhXpHm9dxAUNMQP3CVhRaq;
            this.__pin_group_Style_Rule_In_DJMm5IDHTb1Ond4ZA8fNpC = @__other.__pin_group_Style_Rule_In_DJMm5IDHTb1Ond4ZA8fNpC;
            this.__pin_group_Component_In_UT8pouchQbDQTV9FJFxMo5 = @__other.__pin_group_Component_In_UT8pouchQbDQTV9FJFxMo5;
            this.__p_GHnfoNGKLVTODP1qLgwCKc = @__other.__p_GHnfoNGKLVTODP1qLgwCKc;
            this.__p_Tw1EphhArvFPUc04zFZ7IL = @__other.__p_Tw1EphhArvFPUc04zFZ7IL;
            this.__pin_group_Style_Rule_In_Tw1EphhArvFPUc04zFZ7IL = @__other.__pin_group_Style_Rule_In_Tw1EphhArvFPUc04zFZ7IL;
            this.__pin_group_Component_In_GHnfoNGKLVTODP1qLgwCKc = @__other.__pin_group_Component_In_GHnfoNGKLVTODP1qLgwCKc;
            this.__p_RoFJjKZpquzLujmejiYSCc = @__other.__p_RoFJjKZpquzLujmejiYSCc;
            this.__p_PxAdRMg4e7FQbNM03vrawV = @__other.__p_PxAdRMg4e7FQbNM03vrawV;
            this.__pin_group_Style_Rule_In_PxAdRMg4e7FQbNM03vrawV = @__other.__pin_group_Style_Rule_In_PxAdRMg4e7FQbNM03vrawV;
            this.__pin_group_Component_In_RoFJjKZpquzLujmejiYSCc = @__other.__pin_group_Component_In_RoFJjKZpquzLujmejiYSCc;
            this.__p_GiD5b9k0T0iN9WKbXNgLvI = @__other.__p_GiD5b9k0T0iN9WKbXNgLvI;
            this.__p_DQkIa6gvkpENFExAUW3OtY = @__other.__p_DQkIa6gvkpENFExAUW3OtY;
            this.__pin_group_Style_Rule_In_DQkIa6gvkpENFExAUW3OtY = @__other.__pin_group_Style_Rule_In_DQkIa6gvkpENFExAUW3OtY;
            this.__pin_group_Component_In_GiD5b9k0T0iN9WKbXNgLvI = @__other.__pin_group_Component_In_GiD5b9k0T0iN9WKbXNgLvI;
            this.__p_FHVWzpEFkIIPQI6cEOHnfJ = @__other.__p_FHVWzpEFkIIPQI6cEOHnfJ;
            this.__p_OUuzgtPVC2GP06an5q6ENA = @__other.__p_OUuzgtPVC2GP06an5q6ENA;
            this.__pin_group_Style_Rule_In_OUuzgtPVC2GP06an5q6ENA = @__other.__pin_group_Style_Rule_In_OUuzgtPVC2GP06an5q6ENA;
            this.__pin_group_Component_In_FHVWzpEFkIIPQI6cEOHnfJ = @__other.__pin_group_Component_In_FHVWzpEFkIIPQI6cEOHnfJ;
            this.__pin_group_Input_In_R0LARFnKKFnNvx4X5pjcFg = @__other.__pin_group_Input_In_R0LARFnKKFnNvx4X5pjcFg;
            this.__p_L31wx2sMY13OiBuqOE4MH9 = @__other.__p_L31wx2sMY13OiBuqOE4MH9;
            // These three Style_Rule pin groups belong with __p_HnyjAD2BJGxNuRdcSWw31G,
            // __p_VtEEQeI9usXPqSRF8gD2px and __p_OMEinnqlaWvNVH5q6xVfcR, copied near the start of
            // this section. They sit near the end of the list, but because each line reads only
            // from @__other, their place does not change the result.
            this.__pin_group_Style_Rule_In_HnyjAD2BJGxNuRdcSWw31G = @__other.__pin_group_Style_Rule_In_HnyjAD2BJGxNuRdcSWw31G;
            this.__pin_group_Style_Rule_In_VtEEQeI9usXPqSRF8gD2px = @__other.__pin_group_Style_Rule_In_VtEEQeI9usXPqSRF8gD2px;
            this.__pin_group_Style_Rule_In_OMEinnqlaWvNVH5q6xVfcR = @__other.__pin_group_Style_Rule_In_OMEinnqlaWvNVH5q6xVfcR;
            this.__pin_group_Input_In_Mh62VXi0qPXMRG4Hlz2r63 = @__other.__pin_group_Input_In_Mh62VXi0qPXMRG4Hlz2r63;
            this.__p_RzpnGtKy6o6PYJFpsKSPsW = @__other.__p_RzpnGtKy6o6PYJFpsKSPsW;
            this.__pin_group_Input_In_JMmMSOF6XXhMzFv9aBoqeO = @__other.__pin_group_Input_In_JMmMSOF6XXhMzFv9aBoqeO;
            this.__pin_group_Input_In_EOWcsQct4MoO8GnOflbEUH = @__other.__pin_group_Input_In_EOWcsQct4MoO8GnOflbEUH;
            this.__p_NOpOIYYYZVVNZfBA99sASQ = @__other.__p_NOpOIYYYZVVNZfBA99sASQ;
            // Property_Setter pin groups begin here, each next to or shortly after the __p_ member
            // with its suffix, as NOpOIYYYZVVNZfBA99sASQ and Ouj1He1dUhWOSC4yy7zQyu show.
            // __pin_group_Property_Setter_In_HrClQGvoYKPO2S9BU5HIZw further down comes seven lines
            // after its partner.
            this.__pin_group_Property_Setter_In_NOpOIYYYZVVNZfBA99sASQ = @__other.__pin_group_Property_Setter_In_NOpOIYYYZVVNZfBA99sASQ;
            this.__p_Ouj1He1dUhWOSC4yy7zQyu = @__other.__p_Ouj1He1dUhWOSC4yy7zQyu;
            this.__pin_group_Property_Setter_In_Ouj1He1dUhWOSC4yy7zQyu = @__other.__pin_group_Property_Setter_In_Ouj1He1dUhWOSC4yy7zQyu;
            this.__p_JBbTqioQRBKNNOWR0TJICD = @__other.__p_JBbTqioQRBKNNOWR0TJICD;
            this.__p_HrClQGvoYKPO2S9BU5HIZw = @__other.__p_HrClQGvoYKPO2S9BU5HIZw;
            this.__p_McXxRETDK9ANddIqlR2nsj = @__other.__p_McXxRETDK9ANddIqlR2nsj;
            this.__p_LHgZO59VxOZOQvZuIxtH9y = @__other.__p_LHgZO59VxOZOQvZuIxtH9y;
            this.__p_DWeQMCxFadqPTyu4NhLQoM = @__other.__p_DWeQMCxFadqPTyu4NhLQoM;
            this.__p_Q79eqgaQ25GOAZUhsxHm4W = @__other.__p_Q79eqgaQ25GOAZUhsxHm4W;
            this.__p_IQnRcpWEN3jLroAyHN9SN7 = @__other.__p_IQnRcpWEN3jLroAyHN9SN7;
            this.__p_UfafGvMfYQgL0vLTsqqWh4 = @__other.__p_UfafGvMfYQgL0vLTsqqWh4;
            this.__pin_group_Property_Setter_In_HrClQGvoYKPO2S9BU5HIZw = @__other.__pin_group_Property_Setter_In_HrClQGvoYKPO2S9BU5HIZw;
            this.__p_MYQi5rOgGzQO4EdAAsA5hW = @__other.__p_MYQi5rOgGzQO4EdAAsA5hW;
            this.__p_Cysu5nBz2KmNtduyOt2ZRZ = @__other.__p_Cysu5nBz2KmNtduyOt2ZRZ;
            this.__p_JAX9oIvFAMfPBjtmD71Wgm = @__other.__p_JAX9oIvFAMfPBjtmD71Wgm;
            this.__p_BhH6K2nkCRRLAZJ57jhckT = @__other.__p_BhH6K2nkCRRLAZJ57jhckT;
            this.__p_JhJJaoYwk4mNNWjduWWp4M = @__other.__p_JhJJaoYwk4mNNWjduWWp4M;
            this.__pin_group_Property_Setter_In_BhH6K2nkCRRLAZJ57jhckT = @__other.__pin_group_Property_Setter_In_BhH6K2nkCRRLAZJ57jhckT;
            this.__p_Fu9fzijvZlzPcutqzmlkI1 = @__other.__p_Fu9fzijvZlzPcutqzmlkI1;
            this.__p_VFP2OXM7txsNhU2jt73MSv = @__other.__p_VFP2OXM7txsNhU2jt73MSv;
            this.__p_BXonnBfPNi7P2H06c8tHHq = @__other.__p_BXonnBfPNi7P2H06c8tHHq;
            this.__p_NrQdAVFki0VOz9oUfLaEc3 = @__other.__p_NrQdAVFki0VOz9oUfLaEc3;
            this.__p_NNhhsqlRS94MnwtsYF8G8q = @__other.__p_NNhhsqlRS94MnwtsYF8G8q;
            this.__pin_group_Property_Setter_In_BXonnBfPNi7P2H06c8tHHq = @__other.__pin_group_Property_Setter_In_BXonnBfPNi7P2H06c8tHHq;
            this.__p_PMyZKiv6XMoOEIYtZBo4u2 = @__other.__p_PMyZKiv6XMoOEIYtZBo4u2;
            this.__p_TyE0kEqEp8YPkTpQLNSeuB = @__other.__p_TyE0kEqEp8YPkTpQLNSeuB;
            this.__p_O18uOaC31DONmrqDnOZhTr = @__other.__p_O18uOaC31DONmrqDnOZhTr;
            // __cp_PPutUDGdcJSQPxNNja9GY5 is the last __cp_ member in the list. The lines after it
            // are __p_ members and one Property_Setter pin group, which pairs by suffix with
            // __p_TPAawWjaOexLaHB9Hqw7mf.
            this.__cp_PPutUDGdcJSQPxNNja9GY5 = @__other.__cp_PPutUDGdcJSQPxNNja9GY5;
            this.__p_L1XoebLNeimQY7Pvabd2cQ = @__other.__p_L1XoebLNeimQY7Pvabd2cQ;
            this.__p_BpM4JW8Sw5DNXnTlJKQeG2 = @__other.__p_BpM4JW8Sw5DNXnTlJKQeG2;
            this.__p_GdT5rn3GfEsO5sz7hiGL3g = @__other.__p_GdT5rn3GfEsO5sz7hiGL3g;
            this.__p_GwOt8mQ64apPryvl5RlVXN = @__other.__p_GwOt8mQ64apPryvl5RlVXN;
            this.__p_TPAawWjaOexLaHB9Hqw7mf = @__other.__p_TPAawWjaOexLaHB9Hqw7mf;
            this.__pin_group_Property_Setter_In_TPAawWjaOexLaHB9Hqw7mf = @__other.__pin_group_Property_Setter_In_TPAawWjaOexLaHB9Hqw7mf;
            this.__p_Bev2gqEd1JwPakO2X0jg0R = @__other.__p_Bev2gqEd1JwPakO2X0jg0R;
            // Final assignment. When it completes, the constructor returns and both instances
            // agree on every member listed. Reference-typed members are now held by two instances
            // of a class that implements IDisposable. Code that disposes either instance, or
            // anything the two share, has to allow for the other instance still holding the same
            // objects.
            this.__p_Ia84XBsk16pOvg4vZ37773 = @__other.__p_Ia84XBsk16pOvg4vZ37773;
        }
    }
}
