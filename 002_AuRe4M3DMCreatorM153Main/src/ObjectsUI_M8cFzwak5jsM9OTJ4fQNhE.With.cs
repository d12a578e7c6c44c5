using System.Collections.Generic;
using VL.AppServices;
using VL.Core;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE : PatchedObject<ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE>, System.IDisposable
    {
        /// <summary>
        /// Builds a copy of this panel from a set of named values. Each argument is looked up under
        /// a string key that must match its field name exactly, and if the key is absent the
        /// current field value is used instead. With an empty dictionary every argument is the
        /// current value, so the copy carries the same state as this one. Keys in the dictionary
        /// that match none of the names listed here have no effect. Renaming a field without
        /// changing its key string here means values under the new name are ignored and the old
        /// value carries over without any error. Some keys differ only in letter case, for example
        /// "OnOpenInside" and "OnopenInside", and they are looked up as separate entries.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // The arguments are passed by position, so their order must stay in step with the
            // parameter list of __WITH__. Moving one line, or adding a field in only one of the
            // two places, hands values to the wrong parameters. Where neighbouring fields share a
            // type, the compiler cannot catch that. The slot, pin, pin-group, loop, cache and
            // custom-region entries go through the same lookup as the named style, input and state
            // fields, so a caller can replace any of them by key.
            return __WITH__(
                CompilationHelper.GetValueOrExisting(values, "__slot_SOWOauBN0lVLdZIYsFey9I", ref __slot_SOWOauBN0lVLdZIYsFey9I),
                CompilationHelper.GetValueOrExisting(values, "__slot_DktO2mYQWp6QGvfTLmXacd", ref __slot_DktO2mYQWp6QGvfTLmXacd),
                CompilationHelper.GetValueOrExisting(values, "__slot_BEel2KbuHRROSI12dwEaO0", ref __slot_BEel2KbuHRROSI12dwEaO0),
                CompilationHelper.GetValueOrExisting(values, "__slot_UvNQ3XZ8qdOQQHifY3I78f", ref __slot_UvNQ3XZ8qdOQQHifY3I78f),
                CompilationHelper.GetValueOrExisting(values, "__slot_PErmw2Yet0sPasov6AOHMV", ref __slot_PErmw2Yet0sPasov6AOHMV),
                CompilationHelper.GetValueOrExisting(values, "__slot_HOa2bfBrKKYN6Hr7B0kn3e", ref __slot_HOa2bfBrKKYN6Hr7B0kn3e),
                CompilationHelper.GetValueOrExisting(values, "__slot_LlT9MHb2DjlOd8AV0hhiQE", ref __slot_LlT9MHb2DjlOd8AV0hhiQE),
                CompilationHelper.GetValueOrExisting(values, "__slot_LQF8pIcG18dNypHJ3BwQYq", ref __slot_LQF8pIcG18dNypHJ3BwQYq),
                CompilationHelper.GetValueOrExisting(values, "__slot_O8TSZN4QFS1MlQNVoM2Y0w", ref __slot_O8TSZN4QFS1MlQNVoM2Y0w),
                CompilationHelper.GetValueOrExisting(values, "__slot_G3nAjKNfB9iNm1TIaTUbK2", ref __slot_G3nAjKNfB9iNm1TIaTUbK2),
                CompilationHelper.GetValueOrExisting(values, "__slot_E9KI90q9heLOhseESz9Vob", ref __slot_E9KI90q9heLOhseESz9Vob),
                CompilationHelper.GetValueOrExisting(values, "__slot_GkhrBNRfCxrNFTSGZkYONH", ref __slot_GkhrBNRfCxrNFTSGZkYONH),
                CompilationHelper.GetValueOrExisting(values, "__slot_TMOcDXIhKLiMNqM0hOiCM5", ref __slot_TMOcDXIhKLiMNqM0hOiCM5),
                CompilationHelper.GetValueOrExisting(values, "__slot_IAyNJ0rM6wwO4G0DDCZrOV", ref __slot_IAyNJ0rM6wwO4G0DDCZrOV),
                CompilationHelper.GetValueOrExisting(values, "__slot_EflM008g8hhPs6lt6625H9", ref __slot_EflM008g8hhPs6lt6625H9),
                CompilationHelper.GetValueOrExisting(values, "__slot_SVteTg0UbnFQZfFT5goM0h", ref __slot_SVteTg0UbnFQZfFT5goM0h),
                CompilationHelper.GetValueOrExisting(values, "__slot_M2q77gtFgcVMKLw6iq8duc", ref __slot_M2q77gtFgcVMKLw6iq8duc),
                CompilationHelper.GetValueOrExisting(values, "__slot_Byk9FHMaEBqPFx6y73719C", ref __slot_Byk9FHMaEBqPFx6y73719C),
                CompilationHelper.GetValueOrExisting(values, "__slot_Gq69fVa7hR6LIdTfkEANmC", ref __slot_Gq69fVa7hR6LIdTfkEANmC),
                CompilationHelper.GetValueOrExisting(values, "__slot_SEBkmj6puZIOp2mYgxeG0a", ref __slot_SEBkmj6puZIOp2mYgxeG0a),
                CompilationHelper.GetValueOrExisting(values, "__slot_DwQbBeS4piPNeajWMnb64d", ref __slot_DwQbBeS4piPNeajWMnb64d),
                CompilationHelper.GetValueOrExisting(values, "__slot_BiTJmSpchR2OlB704DmoMR", ref __slot_BiTJmSpchR2OlB704DmoMR),
                CompilationHelper.GetValueOrExisting(values, "__slot_FhWcqUJhjA7Na5lLnoyPRU", ref __slot_FhWcqUJhjA7Na5lLnoyPRU),
                CompilationHelper.GetValueOrExisting(values, "__slot_O1W6sVlvM1IOo9FT9cuGKl", ref __slot_O1W6sVlvM1IOo9FT9cuGKl),
                CompilationHelper.GetValueOrExisting(values, "__slot_Br9usEhxwjGOxV5L06AsM2", ref __slot_Br9usEhxwjGOxV5L06AsM2),
                CompilationHelper.GetValueOrExisting(values, "__slot_PUjtXsURAojLh9Frlowf2w", ref __slot_PUjtXsURAojLh9Frlowf2w),
                CompilationHelper.GetValueOrExisting(values, "__slot_Qx6bj234UsYPoe1hBeBkEB", ref __slot_Qx6bj234UsYPoe1hBeBkEB),
                CompilationHelper.GetValueOrExisting(values, "__slot_GAGz85F17y7LjChpxJl3Ck", ref __slot_GAGz85F17y7LjChpxJl3Ck),
                CompilationHelper.GetValueOrExisting(values, "__slot_EWT729cfdoDPvqkZWdi6KX", ref __slot_EWT729cfdoDPvqkZWdi6KX),
                CompilationHelper.GetValueOrExisting(values, "__slot_UQPd6iyVY4YLU8jv98Ab0Q", ref __slot_UQPd6iyVY4YLU8jv98Ab0Q),
                CompilationHelper.GetValueOrExisting(values, "__slot_SpOzflMb6UALYZ54BTS58P", ref __slot_SpOzflMb6UALYZ54BTS58P),
                CompilationHelper.GetValueOrExisting(values, "__slot_HvtMRRlfyc5MU5AtYC0FP3", ref __slot_HvtMRRlfyc5MU5AtYC0FP3),
                CompilationHelper.GetValueOrExisting(values, "__slot_EB5EWg8dqFUNimZAAgANuj", ref __slot_EB5EWg8dqFUNimZAAgANuj),
                CompilationHelper.GetValueOrExisting(values, "__slot_UqefK7iroqbMejCeRmofae", ref __slot_UqefK7iroqbMejCeRmofae),
                CompilationHelper.GetValueOrExisting(values, "__slot_UpjzMqZ1ODmM7ZC5IMGH3p", ref __slot_UpjzMqZ1ODmM7ZC5IMGH3p),
                CompilationHelper.GetValueOrExisting(values, "__slot_Hy8qUxzSxELMeGdbUD0RGe", ref __slot_Hy8qUxzSxELMeGdbUD0RGe),
                CompilationHelper.GetValueOrExisting(values, "__slot_SF0qBcSPAcWOcfHW0BPO2G", ref __slot_SF0qBcSPAcWOcfHW0BPO2G),
                CompilationHelper.GetValueOrExisting(values, "__slot_RdtY23HYAxTOj4oQKOjOeK", ref __slot_RdtY23HYAxTOj4oQKOjOeK),
                CompilationHelper.GetValueOrExisting(values, "__slot_UwonbhGXKJlNkmnXC5VkQ2", ref __slot_UwonbhGXKJlNkmnXC5VkQ2),
                CompilationHelper.GetValueOrExisting(values, "__slot_FugKC23PQeFMghnzV1cIZE", ref __slot_FugKC23PQeFMghnzV1cIZE),
                CompilationHelper.GetValueOrExisting(values, "__slot_QeCkletRz0aMiDNGCjlCIw", ref __slot_QeCkletRz0aMiDNGCjlCIw),
                CompilationHelper.GetValueOrExisting(values, "__slot_GmFcGbCeGcXNAiqZUmqhS3", ref __slot_GmFcGbCeGcXNAiqZUmqhS3),
                CompilationHelper.GetValueOrExisting(values, "__slot_CxhTk2U7mOeNfETveEDD0y", ref __slot_CxhTk2U7mOeNfETveEDD0y),
                CompilationHelper.GetValueOrExisting(values, "__slot_KhENYD0jJkoQT1sq23SjKN", ref __slot_KhENYD0jJkoQT1sq23SjKN),
                CompilationHelper.GetValueOrExisting(values, "__slot_TpbcPrD8iY8LjVwzwd7rRX", ref __slot_TpbcPrD8iY8LjVwzwd7rRX),
                CompilationHelper.GetValueOrExisting(values, "__slot_CjlRHrGSf2ALmANymyIDhv", ref __slot_CjlRHrGSf2ALmANymyIDhv),
                CompilationHelper.GetValueOrExisting(values, "__slot_BBqq0KO7TqNMg6qkEntIdX", ref __slot_BBqq0KO7TqNMg6qkEntIdX),
                CompilationHelper.GetValueOrExisting(values, "__slot_JZd9J5rsM2MOHzo1a8l6av", ref __slot_JZd9J5rsM2MOHzo1a8l6av),
                CompilationHelper.GetValueOrExisting(values, "__slot_NAQuX8W9tcXQWejS7OWI60", ref __slot_NAQuX8W9tcXQWejS7OWI60),
                CompilationHelper.GetValueOrExisting(values, "__slot_ThvJFfYkzFNMAVREuqwZZI", ref __slot_ThvJFfYkzFNMAVREuqwZZI),
                CompilationHelper.GetValueOrExisting(values, "__slot_TrC9LZ4aybjPJpgr0YiF5L", ref __slot_TrC9LZ4aybjPJpgr0YiF5L),
                CompilationHelper.GetValueOrExisting(values, "__slot_MQQsiy0w0OOPNUFR7wPuHl", ref __slot_MQQsiy0w0OOPNUFR7wPuHl),
                CompilationHelper.GetValueOrExisting(values, "__slot_ATEOt1E2jfLNQIStiO03H3", ref __slot_ATEOt1E2jfLNQIStiO03H3),
                CompilationHelper.GetValueOrExisting(values, "__slot_UXB7KlC2m9ZQL6JA09MCJ9", ref __slot_UXB7KlC2m9ZQL6JA09MCJ9),
                CompilationHelper.GetValueOrExisting(values, "__slot_OGFd2Ngi7dIPi652fmgFyy", ref __slot_OGFd2Ngi7dIPi652fmgFyy),
                CompilationHelper.GetValueOrExisting(values, "TitleStyle", ref TitleStyle),
                CompilationHelper.GetValueOrExisting(values, "Txtstyle", ref Txtstyle),
                CompilationHelper.GetValueOrExisting(values, "ButtonStyle", ref ButtonStyle),
                CompilationHelper.GetValueOrExisting(values, "TextButtonStyle", ref TextButtonStyle),
                CompilationHelper.GetValueOrExisting(values, "vectorStyle", ref vectorStyle),
                CompilationHelper.GetValueOrExisting(values, "MousePose", ref MousePose),
                CompilationHelper.GetValueOrExisting(values, "Keyboard", ref Keyboard),
                CompilationHelper.GetValueOrExisting(values, "ObjectsParameters", ref ObjectsParameters),
                CompilationHelper.GetValueOrExisting(values, "GlobalParameters", ref GlobalParameters),
                CompilationHelper.GetValueOrExisting(values, "SelectedTep", ref SelectedTep),
                CompilationHelper.GetValueOrExisting(values, "SelectedLightsTep", ref SelectedLightsTep),
                CompilationHelper.GetValueOrExisting(values, "GlobalRefresh", ref GlobalRefresh),
                CompilationHelper.GetValueOrExisting(values, "SelectedObjectChange", ref SelectedObjectChange),
                CompilationHelper.GetValueOrExisting(values, "SelectedStepchange", ref SelectedStepchange),
                CompilationHelper.GetValueOrExisting(values, "ProjectChanged", ref ProjectChanged),
                CompilationHelper.GetValueOrExisting(values, "selectedLightPaternchange", ref selectedLightPaternchange),
                CompilationHelper.GetValueOrExisting(values, "SelectedObjectPaternChange", ref SelectedObjectPaternChange),
                CompilationHelper.GetValueOrExisting(values, "ObjectPaternSaved", ref ObjectPaternSaved),
                CompilationHelper.GetValueOrExisting(values, "ObjectRefesh", ref ObjectRefesh),
                CompilationHelper.GetValueOrExisting(values, "SelectedPaternChan", ref SelectedPaternChan),
                CompilationHelper.GetValueOrExisting(values, "SelectedObjectAU", ref SelectedObjectAU),
                CompilationHelper.GetValueOrExisting(values, "SelectedLightPaternCha", ref SelectedLightPaternCha),
                CompilationHelper.GetValueOrExisting(values, "SelectedLightInd", ref SelectedLightInd),
                CompilationHelper.GetValueOrExisting(values, "LightsRefresh", ref LightsRefresh),
                CompilationHelper.GetValueOrExisting(values, "SelectedLightChanged", ref SelectedLightChanged),
                CompilationHelper.GetValueOrExisting(values, "LightPaternSaved", ref LightPaternSaved),
                CompilationHelper.GetValueOrExisting(values, "ChangedLightSpread", ref ChangedLightSpread),
                CompilationHelper.GetValueOrExisting(values, "ChangedObjectsPaternSpread", ref ChangedObjectsPaternSpread),
                CompilationHelper.GetValueOrExisting(values, "GradientColors", ref GradientColors),
                CompilationHelper.GetValueOrExisting(values, "DropDownStyleRule", ref DropDownStyleRule),
                CompilationHelper.GetValueOrExisting(values, "LocalStyleRules", ref LocalStyleRules),
                CompilationHelper.GetValueOrExisting(values, "ColumnSize", ref ColumnSize),
                CompilationHelper.GetValueOrExisting(values, "QuarterSize", ref QuarterSize),
                CompilationHelper.GetValueOrExisting(values, "TierSize", ref TierSize),
                CompilationHelper.GetValueOrExisting(values, "TitleSize", ref TitleSize),
                CompilationHelper.GetValueOrExisting(values, "TXTSize", ref TXTSize),
                CompilationHelper.GetValueOrExisting(values, "ColumnPosition", ref ColumnPosition),
                CompilationHelper.GetValueOrExisting(values, "RawPosition", ref RawPosition),
                CompilationHelper.GetValueOrExisting(values, "CellPositions", ref CellPositions),
                CompilationHelper.GetValueOrExisting(values, "GlobalUIBounds", ref GlobalUIBounds),
                CompilationHelper.GetValueOrExisting(values, "ShowHelpers", ref ShowHelpers),
                CompilationHelper.GetValueOrExisting(values, "Count", ref Count),
                CompilationHelper.GetValueOrExisting(values, "LightCount", ref LightCount),
                CompilationHelper.GetValueOrExisting(values, "SpepCount", ref SpepCount),
                CompilationHelper.GetValueOrExisting(values, "ObjectGlobalOutput", ref ObjectGlobalOutput),
                CompilationHelper.GetValueOrExisting(values, "FxSpreadTuple", ref FxSpreadTuple),
                CompilationHelper.GetValueOrExisting(values, "FxSpreadGlobalLive", ref FxSpreadGlobalLive),
                CompilationHelper.GetValueOrExisting(values, "Selected_bangs", ref Selected_bangs),
                CompilationHelper.GetValueOrExisting(values, "ActualPaterns", ref ActualPaterns),
                CompilationHelper.GetValueOrExisting(values, "LightGlobalOutput", ref LightGlobalOutput),
                CompilationHelper.GetValueOrExisting(values, "ALightdctualPaterns", ref ALightdctualPaterns),
                CompilationHelper.GetValueOrExisting(values, "SelectedLight", ref SelectedLight),
                CompilationHelper.GetValueOrExisting(values, "SelectedLightStep", ref SelectedLightStep),
                CompilationHelper.GetValueOrExisting(values, "LightsSelected_bangs", ref LightsSelected_bangs),
                CompilationHelper.GetValueOrExisting(values, "SaveObjectPatern", ref SaveObjectPatern),
                CompilationHelper.GetValueOrExisting(values, "SaveLightPatern", ref SaveLightPatern),
                CompilationHelper.GetValueOrExisting(values, "DTexts", ref DTexts),
                CompilationHelper.GetValueOrExisting(values, "LiveGeomIndex", ref LiveGeomIndex),
                CompilationHelper.GetValueOrExisting(values, "LiveTextureIndex", ref LiveTextureIndex),
                CompilationHelper.GetValueOrExisting(values, "AddRemoveOBJbangs", ref AddRemoveOBJbangs),
                CompilationHelper.GetValueOrExisting(values, "AddRemoveLIGHTBangs", ref AddRemoveLIGHTBangs),
                CompilationHelper.GetValueOrExisting(values, "SaveAddOBjSprad", ref SaveAddOBjSprad),
                CompilationHelper.GetValueOrExisting(values, "OnOpenInside", ref OnOpenInside),
                CompilationHelper.GetValueOrExisting(values, "Open", ref Open),
                CompilationHelper.GetValueOrExisting(values, "PatLabels", ref PatLabels),
                CompilationHelper.GetValueOrExisting(values, "OnopenInside", ref OnopenInside),
                CompilationHelper.GetValueOrExisting(values, "SelectedPatNumber", ref SelectedPatNumber),
                CompilationHelper.GetValueOrExisting(values, "SavedSelectedBangs", ref SavedSelectedBangs),
                CompilationHelper.GetValueOrExisting(values, "DropDownStyleRule2", ref DropDownStyleRule2),
                CompilationHelper.GetValueOrExisting(values, "TextureNR", ref TextureNR),
                CompilationHelper.GetValueOrExisting(values, "GeomIndex", ref GeomIndex),
                CompilationHelper.GetValueOrExisting(values, "CreatedObjectsparams", ref CreatedObjectsparams),
                CompilationHelper.GetValueOrExisting(values, "ProjectName", ref ProjectName),
                CompilationHelper.GetValueOrExisting(values, "FontNames", ref FontNames),
                CompilationHelper.GetValueOrExisting(values, "SelectedTextString", ref SelectedTextString),
                CompilationHelper.GetValueOrExisting(values, "FXValuesSpreadOut", ref FXValuesSpreadOut),
                CompilationHelper.GetValueOrExisting(values, "SelectedBang", ref SelectedBang),
                CompilationHelper.GetValueOrExisting(values, "LighStepCount", ref LighStepCount),
                CompilationHelper.GetValueOrExisting(values, "SaveAddRemoveLightSpread", ref SaveAddRemoveLightSpread),
                CompilationHelper.GetValueOrExisting(values, "SelectedLightPaternNumber", ref SelectedLightPaternNumber),
                CompilationHelper.GetValueOrExisting(values, "SelectedLightBang", ref SelectedLightBang),
                CompilationHelper.GetValueOrExisting(values, "SavedSelectedLightBang", ref SavedSelectedLightBang),
                CompilationHelper.GetValueOrExisting(values, "modifiedText", ref modifiedText),
                CompilationHelper.GetValueOrExisting(values, "SavedStringSpread", ref SavedStringSpread),
                CompilationHelper.GetValueOrExisting(values, "SelectedPaternPath", ref SelectedPaternPath),
                CompilationHelper.GetValueOrExisting(values, "SelectedPaternTocopyOn", ref SelectedPaternTocopyOn),
                CompilationHelper.GetValueOrExisting(values, "CopyPatern", ref CopyPatern),
                CompilationHelper.GetValueOrExisting(values, "CopyLightPatern", ref CopyLightPatern),
                CompilationHelper.GetValueOrExisting(values, "LightPattocopyOn", ref LightPattocopyOn),
                CompilationHelper.GetValueOrExisting(values, "SelectedLightPath", ref SelectedLightPath),
                CompilationHelper.GetValueOrExisting(values, "GlobalReadObjects", ref GlobalReadObjects),
                CompilationHelper.GetValueOrExisting(values, "SelectedFontName", ref SelectedFontName),
                CompilationHelper.GetValueOrExisting(values, "FontSavedNames", ref FontSavedNames),
                CompilationHelper.GetValueOrExisting(values, "TextFieldStyle", ref TextFieldStyle),
                CompilationHelper.GetValueOrExisting(values, "TextFiedHoverd", ref TextFiedHoverd),
                CompilationHelper.GetValueOrExisting(values, "ModifiedObjName", ref ModifiedObjName),
                CompilationHelper.GetValueOrExisting(values, "ObjNames", ref ObjNames),
                CompilationHelper.GetValueOrExisting(values, "ObSavedjNames", ref ObSavedjNames),
                CompilationHelper.GetValueOrExisting(values, "LightFXValuesOut", ref LightFXValuesOut),
                CompilationHelper.GetValueOrExisting(values, "LightBaseParams", ref LightBaseParams),
                CompilationHelper.GetValueOrExisting(values, "__p_HnyjAD2BJGxNuRdcSWw31G", ref __p_HnyjAD2BJGxNuRdcSWw31G),
                CompilationHelper.GetValueOrExisting(values, "__p_GaLD5uOv6g0LIciKHvtOX0", ref __p_GaLD5uOv6g0LIciKHvtOX0),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_GaLD5uOv6g0LIciKHvtOX0", ref __pin_group_Component_In_GaLD5uOv6g0LIciKHvtOX0),
                CompilationHelper.GetValueOrExisting(values, "__p_VtEEQeI9usXPqSRF8gD2px", ref __p_VtEEQeI9usXPqSRF8gD2px),
                CompilationHelper.GetValueOrExisting(values, "__p_KJldYdEhawnNP4yUFZ4sq0", ref __p_KJldYdEhawnNP4yUFZ4sq0),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_KJldYdEhawnNP4yUFZ4sq0", ref __pin_group_Component_In_KJldYdEhawnNP4yUFZ4sq0),
                CompilationHelper.GetValueOrExisting(values, "__p_OMEinnqlaWvNVH5q6xVfcR", ref __p_OMEinnqlaWvNVH5q6xVfcR),
                CompilationHelper.GetValueOrExisting(values, "__p_CFsroDkRcxmOs6hgEzFBfm", ref __p_CFsroDkRcxmOs6hgEzFBfm),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_CFsroDkRcxmOs6hgEzFBfm", ref __pin_group_Component_In_CFsroDkRcxmOs6hgEzFBfm),
                CompilationHelper.GetValueOrExisting(values, "__p_IU2vffdTbuaMLQ3eu61v6Y", ref __p_IU2vffdTbuaMLQ3eu61v6Y),
                CompilationHelper.GetValueOrExisting(values, "__cp_FcWjnFqCGMTLjAxBse9stb", ref __cp_FcWjnFqCGMTLjAxBse9stb),
                CompilationHelper.GetValueOrExisting(values, "__cp_Q3vurNIwTgVO49OSJmiONb", ref __cp_Q3vurNIwTgVO49OSJmiONb),
                CompilationHelper.GetValueOrExisting(values, "__p_Onyee9OfPiOMd5lkXmc71q", ref __p_Onyee9OfPiOMd5lkXmc71q),
                CompilationHelper.GetValueOrExisting(values, "__p_G3sbPvmbdQSNeKGs9e1GTW", ref __p_G3sbPvmbdQSNeKGs9e1GTW),
                CompilationHelper.GetValueOrExisting(values, "__p_J7tdeeHQJMQLn8kUlCvDkJ", ref __p_J7tdeeHQJMQLn8kUlCvDkJ),
                CompilationHelper.GetValueOrExisting(values, "__p_Jic0NshoG0ILXPILT86wFL", ref __p_Jic0NshoG0ILXPILT86wFL),
                CompilationHelper.GetValueOrExisting(values, "__p_Akwy6y3rEUIMl4u216iPdY", ref __p_Akwy6y3rEUIMl4u216iPdY),
                CompilationHelper.GetValueOrExisting(values, "__cp_CQJIOq0SQlmLPX6g84rncc", ref __cp_CQJIOq0SQlmLPX6g84rncc),
                CompilationHelper.GetValueOrExisting(values, "__p_UuBaXr81NjfOCCAFDGXtyH", ref __p_UuBaXr81NjfOCCAFDGXtyH),
                CompilationHelper.GetValueOrExisting(values, "__loop_JxmkUijC6GTOm88R6TrFZN", ref __loop_JxmkUijC6GTOm88R6TrFZN),
                CompilationHelper.GetValueOrExisting(values, "__cp_P3txQOW34pQOKeULn5Pfqq", ref __cp_P3txQOW34pQOKeULn5Pfqq),
                CompilationHelper.GetValueOrExisting(values, "__p_KhqrRyRWsTiORuIPNDaV3e", ref __p_KhqrRyRWsTiORuIPNDaV3e),
                CompilationHelper.GetValueOrExisting(values, "__p_BrdwuQDUzm9L9HSdnINEko", ref __p_BrdwuQDUzm9L9HSdnINEko),
                CompilationHelper.GetValueOrExisting(values, "__p_UfMPxgUg3F0QMksBnuXbjk", ref __p_UfMPxgUg3F0QMksBnuXbjk),
                CompilationHelper.GetValueOrExisting(values, "__loop_AfpW3iVAGmyM5FgSfyZ0XL", ref __loop_AfpW3iVAGmyM5FgSfyZ0XL),
                CompilationHelper.GetValueOrExisting(values, "__cp_AlSdlSEqeFqLjevNWK1fFu", ref __cp_AlSdlSEqeFqLjevNWK1fFu),
                CompilationHelper.GetValueOrExisting(values, "__cp_H1IPs1hN4UKPkNzT4VFhkb", ref __cp_H1IPs1hN4UKPkNzT4VFhkb),
                CompilationHelper.GetValueOrExisting(values, "__cp_Ipl204CigLHOXot2MRcTQd", ref __cp_Ipl204CigLHOXot2MRcTQd),
                CompilationHelper.GetValueOrExisting(values, "__p_MFcGn3nO5OdObQ3z6ows5R", ref __p_MFcGn3nO5OdObQ3z6ows5R),
                CompilationHelper.GetValueOrExisting(values, "__p_StKXgr3FV8JL9uB5eMYGxs", ref __p_StKXgr3FV8JL9uB5eMYGxs),
                CompilationHelper.GetValueOrExisting(values, "__cp_KuSom6eG6WiNCtOdFDrSZ1", ref __cp_KuSom6eG6WiNCtOdFDrSZ1),
                CompilationHelper.GetValueOrExisting(values, "__cp_SzpKBPa8af3PoPwvM5Ue01", ref __cp_SzpKBPa8af3PoPwvM5Ue01),
                CompilationHelper.GetValueOrExisting(values, "__loop_GC8iKcJca6hQEILLshuN1b", ref __loop_GC8iKcJca6hQEILLshuN1b),
                CompilationHelper.GetValueOrExisting(values, "__cp_NvrH69qonpFOqMEI44zadp", ref __cp_NvrH69qonpFOqMEI44zadp),
                CompilationHelper.GetValueOrExisting(values, "__p_TjI7JQPOg3zQa73Pb1eTKD", ref __p_TjI7JQPOg3zQa73Pb1eTKD),
                CompilationHelper.GetValueOrExisting(values, "__p_FfF6AWmsxiJMqwaLnWhenH", ref __p_FfF6AWmsxiJMqwaLnWhenH),
                CompilationHelper.GetValueOrExisting(values, "__p_Hrb656kwOy4OwDuZ65FrGr", ref __p_Hrb656kwOy4OwDuZ65FrGr),
                CompilationHelper.GetValueOrExisting(values, "__p_CuDGUlO5ILJMNj7LVqiXmK", ref __p_CuDGUlO5ILJMNj7LVqiXmK),
                CompilationHelper.GetValueOrExisting(values, "__p_Tba32LnjUY1LY9YNyRwBRj", ref __p_Tba32LnjUY1LY9YNyRwBRj),
                CompilationHelper.GetValueOrExisting(values, "__p_FutEZQk3QqPMkEL5iVsBs6", ref __p_FutEZQk3QqPMkEL5iVsBs6),
                CompilationHelper.GetValueOrExisting(values, "__p_Ho7Q8nxFXH5LN2SR26DnLk", ref __p_Ho7Q8nxFXH5LN2SR26DnLk),
                CompilationHelper.GetValueOrExisting(values, "__cache_MaRSXhoTHbdNsy4QTpWIlJ", ref __cache_MaRSXhoTHbdNsy4QTpWIlJ),
                CompilationHelper.GetValueOrExisting(values, "__p_OSDqp0PxBpsNZWJtC4X5Dz", ref __p_OSDqp0PxBpsNZWJtC4X5Dz),
                CompilationHelper.GetValueOrExisting(values, "__p_QVi0EkmxdSiMhAqdCAESkF", ref __p_QVi0EkmxdSiMhAqdCAESkF),
                CompilationHelper.GetValueOrExisting(values, "__p_SJc2DVZHZiyLpw2RXoZDLX", ref __p_SJc2DVZHZiyLpw2RXoZDLX),
                CompilationHelper.GetValueOrExisting(values, "__p_AOWnm7ShKefMzr24h5oFVn", ref __p_AOWnm7ShKefMzr24h5oFVn),
                CompilationHelper.GetValueOrExisting(values, "__loop_KGVWyqvg7uDNLf2BVIye04", ref __loop_KGVWyqvg7uDNLf2BVIye04),
                CompilationHelper.GetValueOrExisting(values, "__cp_N9f2CldsYnlMRh2vSM8xsq", ref __cp_N9f2CldsYnlMRh2vSM8xsq),
                CompilationHelper.GetValueOrExisting(values, "__cp_TvUaMzEFzX0NHSWQHJGsqv", ref __cp_TvUaMzEFzX0NHSWQHJGsqv),
                CompilationHelper.GetValueOrExisting(values, "__cp_RltNideibTPMoM69hXZqcl", ref __cp_RltNideibTPMoM69hXZqcl),
                CompilationHelper.GetValueOrExisting(values, "__p_ABTP2PqokAzNIqa2a0pWKc", ref __p_ABTP2PqokAzNIqa2a0pWKc),
                CompilationHelper.GetValueOrExisting(values, "__cache_QQJ5uoQdlKuOcPeamTRXPZ", ref __cache_QQJ5uoQdlKuOcPeamTRXPZ),
                CompilationHelper.GetValueOrExisting(values, "__p_E4PfPGEsF49PHnosOgsVVG", ref __p_E4PfPGEsF49PHnosOgsVVG),
                CompilationHelper.GetValueOrExisting(values, "__p_KPOhEpJQ0pXOhkCdPgolxw", ref __p_KPOhEpJQ0pXOhkCdPgolxw),
                CompilationHelper.GetValueOrExisting(values, "__cp_SQeGOWjgLl1K9yBukupTXl", ref __cp_SQeGOWjgLl1K9yBukupTXl),
                CompilationHelper.GetValueOrExisting(values, "__cp_FWn47FoEGPJPfcdOKyPUzm", ref __cp_FWn47FoEGPJPfcdOKyPUzm),
                CompilationHelper.GetValueOrExisting(values, "__p_C8f1dTyhCocMz8pAG3QeOs", ref __p_C8f1dTyhCocMz8pAG3QeOs),
                CompilationHelper.GetValueOrExisting(values, "__p_JX76XuK8lQVMsZP1HxJc6t", ref __p_JX76XuK8lQVMsZP1HxJc6t),
                CompilationHelper.GetValueOrExisting(values, "__p_Bin4JYJ35eKMAbIiwfuXlk", ref __p_Bin4JYJ35eKMAbIiwfuXlk),
                CompilationHelper.GetValueOrExisting(values, "__p_HicP7HNKnDUNRUOZ5KVYcp", ref __p_HicP7HNKnDUNRUOZ5KVYcp),
                CompilationHelper.GetValueOrExisting(values, "__p_TqOoKmsbzcKLEh5WukH7jB", ref __p_TqOoKmsbzcKLEh5WukH7jB),
                CompilationHelper.GetValueOrExisting(values, "__cp_Df9mKhEMleyNnwPWppyOBa", ref __cp_Df9mKhEMleyNnwPWppyOBa),
                CompilationHelper.GetValueOrExisting(values, "__p_OOifHzFFGl5PtnLhpjEioh", ref __p_OOifHzFFGl5PtnLhpjEioh),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_OOifHzFFGl5PtnLhpjEioh", ref __pin_group_Style_Rule_In_OOifHzFFGl5PtnLhpjEioh),
                CompilationHelper.GetValueOrExisting(values, "__p_B5aPtc1DCLYQdpyogp0IvX", ref __p_B5aPtc1DCLYQdpyogp0IvX),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_B5aPtc1DCLYQdpyogp0IvX", ref __pin_group_Component_In_B5aPtc1DCLYQdpyogp0IvX),
                CompilationHelper.GetValueOrExisting(values, "__p_EHyxiNFflQXQT4OyftMee5", ref __p_EHyxiNFflQXQT4OyftMee5),
                CompilationHelper.GetValueOrExisting(values, "__loop_MBJ2XqS7ddNOi6Glf42758", ref __loop_MBJ2XqS7ddNOi6Glf42758),
                CompilationHelper.GetValueOrExisting(values, "__cp_GbPGAHXmUfQNO7G7wMBJsU", ref __cp_GbPGAHXmUfQNO7G7wMBJsU),
                CompilationHelper.GetValueOrExisting(values, "__cp_RtVlactacWIM7H1skHagFc", ref __cp_RtVlactacWIM7H1skHagFc),
                CompilationHelper.GetValueOrExisting(values, "__cp_D7zS1O90r1TP53A4ysFsTI", ref __cp_D7zS1O90r1TP53A4ysFsTI),
                CompilationHelper.GetValueOrExisting(values, "__p_SzPCLsFOre1OWtZ1Schc2P", ref __p_SzPCLsFOre1OWtZ1Schc2P),
                CompilationHelper.GetValueOrExisting(values, "__loop_OsbgdneoJ6eNdFPsZAjOEl", ref __loop_OsbgdneoJ6eNdFPsZAjOEl),
                CompilationHelper.GetValueOrExisting(values, "__cp_SlnhEb5V2m2OCiOPKiSRBH", ref __cp_SlnhEb5V2m2OCiOPKiSRBH),
                CompilationHelper.GetValueOrExisting(values, "__cp_A2Z2ovAJHFgOAsTaJqhI3b", ref __cp_A2Z2ovAJHFgOAsTaJqhI3b),
                CompilationHelper.GetValueOrExisting(values, "__p_QKaREjx1gh7LXRUCnhn5wz", ref __p_QKaREjx1gh7LXRUCnhn5wz),
                CompilationHelper.GetValueOrExisting(values, "__p_NocdUmrRn0rMs8MweewZzh", ref __p_NocdUmrRn0rMs8MweewZzh),
                CompilationHelper.GetValueOrExisting(values, "__p_MjzVMD0EvNtNlT6GP1uo9j", ref __p_MjzVMD0EvNtNlT6GP1uo9j),
                CompilationHelper.GetValueOrExisting(values, "__cp_JCMPOwdCHWUORbfXHNRfix", ref __cp_JCMPOwdCHWUORbfXHNRfix),
                CompilationHelper.GetValueOrExisting(values, "__p_Sk0w5XAHkz5OcrnrjutUcJ", ref __p_Sk0w5XAHkz5OcrnrjutUcJ),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_Sk0w5XAHkz5OcrnrjutUcJ", ref __pin_group_Style_Rule_In_Sk0w5XAHkz5OcrnrjutUcJ),
                CompilationHelper.GetValueOrExisting(values, "__p_U3XP4HtYTmaONMdPKxd2hL", ref __p_U3XP4HtYTmaONMdPKxd2hL),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_MjzVMD0EvNtNlT6GP1uo9j", ref __pin_group_Component_In_MjzVMD0EvNtNlT6GP1uo9j),
                CompilationHelper.GetValueOrExisting(values, "__p_S1M1mepisolQG2mNkpsb3N", ref __p_S1M1mepisolQG2mNkpsb3N),
                CompilationHelper.GetValueOrExisting(values, "__p_C5m0IcfXqUWODCWRy8T0Hv", ref __p_C5m0IcfXqUWODCWRy8T0Hv),
                CompilationHelper.GetValueOrExisting(values, "__cp_Qo69uwthgUqNZ0Qfx1ldlu", ref __cp_Qo69uwthgUqNZ0Qfx1ldlu),
                CompilationHelper.GetValueOrExisting(values, "__p_RhQm8cT0IVDON8tsc4dBdV", ref __p_RhQm8cT0IVDON8tsc4dBdV),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_RhQm8cT0IVDON8tsc4dBdV", ref __pin_group_Style_Rule_In_RhQm8cT0IVDON8tsc4dBdV),
                CompilationHelper.GetValueOrExisting(values, "__p_K2UrbZplpM0OSmDksEbw57", ref __p_K2UrbZplpM0OSmDksEbw57),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_C5m0IcfXqUWODCWRy8T0Hv", ref __pin_group_Component_In_C5m0IcfXqUWODCWRy8T0Hv),
                CompilationHelper.GetValueOrExisting(values, "__p_FYYNrdARVggNx28O8wiVdf", ref __p_FYYNrdARVggNx28O8wiVdf),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_FYYNrdARVggNx28O8wiVdf", ref __pin_group_Style_Rule_In_FYYNrdARVggNx28O8wiVdf),
                CompilationHelper.GetValueOrExisting(values, "__p_LC8Wjc8oRJbLpPan28XofU", ref __p_LC8Wjc8oRJbLpPan28XofU),
                CompilationHelper.GetValueOrExisting(values, "__cache_IHr2zQThxO9M5ZHjdU4Mm6", ref __cache_IHr2zQThxO9M5ZHjdU4Mm6),
                CompilationHelper.GetValueOrExisting(values, "__p_QxFBRfsc28lMEaJ4X7FPgy", ref __p_QxFBRfsc28lMEaJ4X7FPgy),
                CompilationHelper.GetValueOrExisting(values, "__cache_Qz1IP50dmoOLjg3hjgABBG", ref __cache_Qz1IP50dmoOLjg3hjgABBG),
                CompilationHelper.GetValueOrExisting(values, "__p_FBz9j1Y1oyVLvUrVw3QJhJ", ref __p_FBz9j1Y1oyVLvUrVw3QJhJ),
                CompilationHelper.GetValueOrExisting(values, "__cache_M9NKxYikSPiNjmnj98Jd49", ref __cache_M9NKxYikSPiNjmnj98Jd49),
                CompilationHelper.GetValueOrExisting(values, "__p_GZeWE7zVIxmLpR862I4Tq2", ref __p_GZeWE7zVIxmLpR862I4Tq2),
                CompilationHelper.GetValueOrExisting(values, "__cache_SvefQa7l4S9NSNa28IMrew", ref __cache_SvefQa7l4S9NSNa28IMrew),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_Vaxi7nclarDPs4yPVgRt2d", ref __pin_group_Input_In_Vaxi7nclarDPs4yPVgRt2d),
                CompilationHelper.GetValueOrExisting(values, "__p_AAgnwXggM7qMwHAf0dx1Lt", ref __p_AAgnwXggM7qMwHAf0dx1Lt),
                CompilationHelper.GetValueOrExisting(values, "__p_Ix3anZAIYOhNB1A9QJZwqb", ref __p_Ix3anZAIYOhNB1A9QJZwqb),
                CompilationHelper.GetValueOrExisting(values, "__p_J1yu02boiAVNbPknvjU680", ref __p_J1yu02boiAVNbPknvjU680),
                CompilationHelper.GetValueOrExisting(values, "__p_NHVX0JnJB4uPoElrLnKeup", ref __p_NHVX0JnJB4uPoElrLnKeup),
                CompilationHelper.GetValueOrExisting(values, "__p_NKbPs1ISXpsQLqPj6eFHpK", ref __p_NKbPs1ISXpsQLqPj6eFHpK),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_NKbPs1ISXpsQLqPj6eFHpK", ref __pin_group_Style_Rule_In_NKbPs1ISXpsQLqPj6eFHpK),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_NHVX0JnJB4uPoElrLnKeup", ref __pin_group_Component_In_NHVX0JnJB4uPoElrLnKeup),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_JfPiEntYwFjMKomOqhRiMa", ref __pin_group_Input_In_JfPiEntYwFjMKomOqhRiMa),
                CompilationHelper.GetValueOrExisting(values, "__p_Pav08q9DyY9Mv7AuRKYV4T", ref __p_Pav08q9DyY9Mv7AuRKYV4T),
                CompilationHelper.GetValueOrExisting(values, "__loop_MdjylLprxSSPSIVLMHX0dO", ref __loop_MdjylLprxSSPSIVLMHX0dO),
                CompilationHelper.GetValueOrExisting(values, "__cp_VjXgK7I6JusNPsmZfFGUMB", ref __cp_VjXgK7I6JusNPsmZfFGUMB),
                CompilationHelper.GetValueOrExisting(values, "__cp_Ft56y4TnBLfO3VwzV6oYYN", ref __cp_Ft56y4TnBLfO3VwzV6oYYN),
                CompilationHelper.GetValueOrExisting(values, "__cp_O3RijynsTSWPYsR0coYAbu", ref __cp_O3RijynsTSWPYsR0coYAbu),
                CompilationHelper.GetValueOrExisting(values, "__p_AZafwqrUT0WMvnmcvw7oOi", ref __p_AZafwqrUT0WMvnmcvw7oOi),
                CompilationHelper.GetValueOrExisting(values, "__loop_T3mN11VrEAbLrsl30UUru5", ref __loop_T3mN11VrEAbLrsl30UUru5),
                CompilationHelper.GetValueOrExisting(values, "__cp_QTeU9zjOE8XOKo0fTEkyM2", ref __cp_QTeU9zjOE8XOKo0fTEkyM2),
                CompilationHelper.GetValueOrExisting(values, "__cp_P0SsRJc7nG2PDlQtWVtAAW", ref __cp_P0SsRJc7nG2PDlQtWVtAAW),
                CompilationHelper.GetValueOrExisting(values, "__p_J7AR45LgRQbO6pF2ptSBJP", ref __p_J7AR45LgRQbO6pF2ptSBJP),
                CompilationHelper.GetValueOrExisting(values, "__p_UX0tyvHlph4LFkRU19G5x8", ref __p_UX0tyvHlph4LFkRU19G5x8),
                CompilationHelper.GetValueOrExisting(values, "__p_H0FFwoWzFMEL1vS3gWpNX5", ref __p_H0FFwoWzFMEL1vS3gWpNX5),
                CompilationHelper.GetValueOrExisting(values, "__cp_PjJXcSxEkzrOCxghbaLVDp", ref __cp_PjJXcSxEkzrOCxghbaLVDp),
                CompilationHelper.GetValueOrExisting(values, "__p_RTt7cUghoPQMKg2kvGUwlY", ref __p_RTt7cUghoPQMKg2kvGUwlY),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_RTt7cUghoPQMKg2kvGUwlY", ref __pin_group_Style_Rule_In_RTt7cUghoPQMKg2kvGUwlY),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_H0FFwoWzFMEL1vS3gWpNX5", ref __pin_group_Component_In_H0FFwoWzFMEL1vS3gWpNX5),
                CompilationHelper.GetValueOrExisting(values, "__p_NGLnVkCyYpvN2ucM8iZGGz", ref __p_NGLnVkCyYpvN2ucM8iZGGz),
                CompilationHelper.GetValueOrExisting(values, "__p_NaaFs2j0qRvLEPWUlC5yo4", ref __p_NaaFs2j0qRvLEPWUlC5yo4),
                CompilationHelper.GetValueOrExisting(values, "__cp_DppiP7ovVz5NxilH8esuqv", ref __cp_DppiP7ovVz5NxilH8esuqv),
                CompilationHelper.GetValueOrExisting(values, "__p_RKnFtL12PIUOHJO3Ic3gnO", ref __p_RKnFtL12PIUOHJO3Ic3gnO),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_RKnFtL12PIUOHJO3Ic3gnO", ref __pin_group_Style_Rule_In_RKnFtL12PIUOHJO3Ic3gnO),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_NaaFs2j0qRvLEPWUlC5yo4", ref __pin_group_Component_In_NaaFs2j0qRvLEPWUlC5yo4),
                CompilationHelper.GetValueOrExisting(values, "__p_Bcb4Gt8yzBxNLkxkEX5okA", ref __p_Bcb4Gt8yzBxNLkxkEX5okA),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_Bcb4Gt8yzBxNLkxkEX5okA", ref __pin_group_Style_Rule_In_Bcb4Gt8yzBxNLkxkEX5okA),
                CompilationHelper.GetValueOrExisting(values, "__p_AUluurmldnFMHJjfV6pgZe", ref __p_AUluurmldnFMHJjfV6pgZe),
                CompilationHelper.GetValueOrExisting(values, "__cache_TWzyCqgOQA4LIijEMsZSCu", ref __cache_TWzyCqgOQA4LIijEMsZSCu),
                CompilationHelper.GetValueOrExisting(values, "__p_OfrqWxJ4XwbPcWAAkDnNdR", ref __p_OfrqWxJ4XwbPcWAAkDnNdR),
                CompilationHelper.GetValueOrExisting(values, "__p_JwEtr7kRNKSMPkaHknu34m", ref __p_JwEtr7kRNKSMPkaHknu34m),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_JwEtr7kRNKSMPkaHknu34m", ref __pin_group_Style_Rule_In_JwEtr7kRNKSMPkaHknu34m),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_OfrqWxJ4XwbPcWAAkDnNdR", ref __pin_group_Component_In_OfrqWxJ4XwbPcWAAkDnNdR),
                CompilationHelper.GetValueOrExisting(values, "__p_DOYDslhAZD0Nl41BhNS9xz", ref __p_DOYDslhAZD0Nl41BhNS9xz),
                CompilationHelper.GetValueOrExisting(values, "__p_Bza6y48tcIOM6yZmJlo5dA", ref __p_Bza6y48tcIOM6yZmJlo5dA),
                CompilationHelper.GetValueOrExisting(values, "__cache_L3Z1UtXz90ELpJQbMA4ZE5", ref __cache_L3Z1UtXz90ELpJQbMA4ZE5),
                CompilationHelper.GetValueOrExisting(values, "__p_FKykhCQPrtoPL5Tev0E8CD", ref __p_FKykhCQPrtoPL5Tev0E8CD),
                CompilationHelper.GetValueOrExisting(values, "__cache_IQcmgEh894VMEn2PyvnL7w", ref __cache_IQcmgEh894VMEn2PyvnL7w),
                CompilationHelper.GetValueOrExisting(values, "__p_JHWNywXl8U0N2f6Z4Qp6Wf", ref __p_JHWNywXl8U0N2f6Z4Qp6Wf),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_JHWNywXl8U0N2f6Z4Qp6Wf", ref __pin_group_Style_Rule_In_JHWNywXl8U0N2f6Z4Qp6Wf),
                CompilationHelper.GetValueOrExisting(values, "__p_VvOFsrOzWSzPzwadjyaHDt", ref __p_VvOFsrOzWSzPzwadjyaHDt),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_VvOFsrOzWSzPzwadjyaHDt", ref __pin_group_Component_In_VvOFsrOzWSzPzwadjyaHDt),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_NyBHeUevVUyP3MmLhbIriE", ref __pin_group_Input_In_NyBHeUevVUyP3MmLhbIriE),
                CompilationHelper.GetValueOrExisting(values, "__p_J8qQ6zJ8zwFLY4PKGbUG5b", ref __p_J8qQ6zJ8zwFLY4PKGbUG5b),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_Ty91VhLkkW3NdYzBKdvOXK", ref __pin_group_Input_In_Ty91VhLkkW3NdYzBKdvOXK),
                CompilationHelper.GetValueOrExisting(values, "__p_PrUXUd2PVqEL2EiPDkP8UQ", ref __p_PrUXUd2PVqEL2EiPDkP8UQ),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_OxNcvHfOAL9PcYptxmN6jG", ref __pin_group_Input_In_OxNcvHfOAL9PcYptxmN6jG),
                CompilationHelper.GetValueOrExisting(values, "__p_Iq64zG7zpStQWPIH2Zocy7", ref __p_Iq64zG7zpStQWPIH2Zocy7),
                CompilationHelper.GetValueOrExisting(values, "__p_DIpjojuYebMNCgpLFgVm3G", ref __p_DIpjojuYebMNCgpLFgVm3G),
                CompilationHelper.GetValueOrExisting(values, "__p_K7GNsUQ3KsuM6qNi2n1KnT", ref __p_K7GNsUQ3KsuM6qNi2n1KnT),
                CompilationHelper.GetValueOrExisting(values, "__p_G1ibLpRiwFyM5GKESqymPy", ref __p_G1ibLpRiwFyM5GKESqymPy),
                CompilationHelper.GetValueOrExisting(values, "__p_FHQKBY1Z98DLfDKRwrxuKI", ref __p_FHQKBY1Z98DLfDKRwrxuKI),
                CompilationHelper.GetValueOrExisting(values, "__customRegion_FHQKBY1Z98DLfDKRwrxuKI", ref __customRegion_FHQKBY1Z98DLfDKRwrxuKI),
                CompilationHelper.GetValueOrExisting(values, "__p_CUm2gxCjGd9QHGkbdOgelj", ref __p_CUm2gxCjGd9QHGkbdOgelj),
                CompilationHelper.GetValueOrExisting(values, "__p_TV7htFhiUcWLYt6rmN229l", ref __p_TV7htFhiUcWLYt6rmN229l),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_TV7htFhiUcWLYt6rmN229l", ref __pin_group_Input_In_TV7htFhiUcWLYt6rmN229l),
                CompilationHelper.GetValueOrExisting(values, "__p_ERzrppHuIjTLyEwfhHPAv0", ref __p_ERzrppHuIjTLyEwfhHPAv0),
                CompilationHelper.GetValueOrExisting(values, "__p_B7UGegbJU6HM0EaIdgu7JR", ref __p_B7UGegbJU6HM0EaIdgu7JR),
                CompilationHelper.GetValueOrExisting(values, "__p_KHd7DLRpUZ9PtyTebNDlTy", ref __p_KHd7DLRpUZ9PtyTebNDlTy),
                CompilationHelper.GetValueOrExisting(values, "__p_KafT1cFD6DxPVYO4frw8PF", ref __p_KafT1cFD6DxPVYO4frw8PF),
                CompilationHelper.GetValueOrExisting(values, "__p_C2CT4rYwKEFLMPsIx4nq0v", ref __p_C2CT4rYwKEFLMPsIx4nq0v),
                CompilationHelper.GetValueOrExisting(values, "__cp_BQUnfe8G1ODMB2TtFVyMYD", ref __cp_BQUnfe8G1ODMB2TtFVyMYD),
                CompilationHelper.GetValueOrExisting(values, "__cp_LmMCSQhxRIRPbHgO7Albtz", ref __cp_LmMCSQhxRIRPbHgO7Albtz),
                CompilationHelper.GetValueOrExisting(values, "__p_K72NJIfF2YdO9bY6YPsXqE", ref __p_K72NJIfF2YdO9bY6YPsXqE),
                CompilationHelper.GetValueOrExisting(values, "__p_PqARkFtpj3EOE0wlepng2y", ref __p_PqARkFtpj3EOE0wlepng2y),
                CompilationHelper.GetValueOrExisting(values, "__p_MCXQDutMH0cP03XahsUHTf", ref __p_MCXQDutMH0cP03XahsUHTf),
                CompilationHelper.GetValueOrExisting(values, "__p_VFcQo4t8PloMZr7UEnvCqu", ref __p_VFcQo4t8PloMZr7UEnvCqu),
                CompilationHelper.GetValueOrExisting(values, "__p_FQqvu5FpXhFNy3NJWwHcKr", ref __p_FQqvu5FpXhFNy3NJWwHcKr),
                CompilationHelper.GetValueOrExisting(values, "__p_M30UEmX8NFUOOtZT7JVly9", ref __p_M30UEmX8NFUOOtZT7JVly9),
                CompilationHelper.GetValueOrExisting(values, "__p_OPdfJLTAghzN19pFMZZAQY", ref __p_OPdfJLTAghzN19pFMZZAQY),
                CompilationHelper.GetValueOrExisting(values, "__cp_JfLNnr52xgAOYZsGuzAGpa", ref __cp_JfLNnr52xgAOYZsGuzAGpa),
                CompilationHelper.GetValueOrExisting(values, "__p_HyxvGJ4le4KPm3nxr0nGns", ref __p_HyxvGJ4le4KPm3nxr0nGns),
                CompilationHelper.GetValueOrExisting(values, "__p_LB1K8jlYFUwMerVlJwFmHs", ref __p_LB1K8jlYFUwMerVlJwFmHs),
                CompilationHelper.GetValueOrExisting(values, "__p_GuLRX14Sa3EP5ZlLyu2Lp8", ref __p_GuLRX14Sa3EP5ZlLyu2Lp8),
                CompilationHelper.GetValueOrExisting(values, "__p_PkRvj0MTXEPMjBEAeO6oAD", ref __p_PkRvj0MTXEPMjBEAeO6oAD),
                CompilationHelper.GetValueOrExisting(values, "__p_Ojn4BuE7HuaNpilPjAUxX7", ref __p_Ojn4BuE7HuaNpilPjAUxX7),
                CompilationHelper.GetValueOrExisting(values, "__p_K3FopBa3j4rOISB8V3Vpt0", ref __p_K3FopBa3j4rOISB8V3Vpt0),
                CompilationHelper.GetValueOrExisting(values, "__p_QhBta0LVz5hQLlKa9kK7iT", ref __p_QhBta0LVz5hQLlKa9kK7iT),
                CompilationHelper.GetValueOrExisting(values, "__p_NHPqL614jLJNXZOmukJKfP", ref __p_NHPqL614jLJNXZOmukJKfP),
                CompilationHelper.GetValueOrExisting(values, "__p_Q4pM3UGepUiM18nm1XO86W", ref __p_Q4pM3UGepUiM18nm1XO86W),
                CompilationHelper.GetValueOrExisting(values, "__p_JHEGyS1pLP1M8twABxuSjO", ref __p_JHEGyS1pLP1M8twABxuSjO),
                CompilationHelper.GetValueOrExisting(values, "__p_BseY7cJzja9Nzls8XhLV95", ref __p_BseY7cJzja9Nzls8XhLV95),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_PUlxg6kXyXjNxOpNDTSyQQ", ref __pin_group_Input_In_PUlxg6kXyXjNxOpNDTSyQQ),
                CompilationHelper.GetValueOrExisting(values, "__p_BVHw0XxqtoFMl2yvgwxY4J", ref __p_BVHw0XxqtoFMl2yvgwxY4J),
                CompilationHelper.GetValueOrExisting(values, "__cp_I48bLYTUQuONlND3TLlRTz", ref __cp_I48bLYTUQuONlND3TLlRTz),
                CompilationHelper.GetValueOrExisting(values, "__p_PIiXUyTKf0POTAYIX6pE4l", ref __p_PIiXUyTKf0POTAYIX6pE4l),
                CompilationHelper.GetValueOrExisting(values, "__p_DeMpA7Ct8jJN259bOPeW9m", ref __p_DeMpA7Ct8jJN259bOPeW9m),
                CompilationHelper.GetValueOrExisting(values, "__p_OfzQhGdAWr4OsAshEQrNlq", ref __p_OfzQhGdAWr4OsAshEQrNlq),
                CompilationHelper.GetValueOrExisting(values, "__p_Pow3h4M70HdOXuwOIcFdGd", ref __p_Pow3h4M70HdOXuwOIcFdGd),
                CompilationHelper.GetValueOrExisting(values, "__p_RkXJsTGj8D5LgiBe3aJCUp", ref __p_RkXJsTGj8D5LgiBe3aJCUp),
                CompilationHelper.GetValueOrExisting(values, "__p_CFSqwcxkkufMAAYdZdIwkl", ref __p_CFSqwcxkkufMAAYdZdIwkl),
                CompilationHelper.GetValueOrExisting(values, "__p_LiC4aN1o6J8Oh4MVY02Y4K", ref __p_LiC4aN1o6J8Oh4MVY02Y4K),
                CompilationHelper.GetValueOrExisting(values, "__p_RSvWYsnc2q2O134vWYr1yp", ref __p_RSvWYsnc2q2O134vWYr1yp),
                CompilationHelper.GetValueOrExisting(values, "__p_NXq85ZefK17NO1KQWX6BnX", ref __p_NXq85ZefK17NO1KQWX6BnX),
                CompilationHelper.GetValueOrExisting(values, "__p_SqLuH9r85B1PwDQuocnsQC", ref __p_SqLuH9r85B1PwDQuocnsQC),
                CompilationHelper.GetValueOrExisting(values, "__cache_S1CjQT3Mx7ONGdYOWVUZFi", ref __cache_S1CjQT3Mx7ONGdYOWVUZFi),
                CompilationHelper.GetValueOrExisting(values, "__cache_FOH3fTG8XKnQPZAAcr9NDX", ref __cache_FOH3fTG8XKnQPZAAcr9NDX),
                CompilationHelper.GetValueOrExisting(values, "__p_LeavhLeLOEyOJtk3DZHNOa", ref __p_LeavhLeLOEyOJtk3DZHNOa),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_PxkOkW8azmbO48i3TJ8tQH", ref __pin_group_Input_In_PxkOkW8azmbO48i3TJ8tQH),
                CompilationHelper.GetValueOrExisting(values, "__p_GyZDvJb2GlZOIXmzf66DFD", ref __p_GyZDvJb2GlZOIXmzf66DFD),
                CompilationHelper.GetValueOrExisting(values, "__p_FdoPWtT9pxhMmP32Yq3jsT", ref __p_FdoPWtT9pxhMmP32Yq3jsT),
                CompilationHelper.GetValueOrExisting(values, "__p_Ei2Ut4x6zAAN2IfZ6S8gqg", ref __p_Ei2Ut4x6zAAN2IfZ6S8gqg),
                CompilationHelper.GetValueOrExisting(values, "__p_ChjPAcUjV0xL6R262uDQrZ", ref __p_ChjPAcUjV0xL6R262uDQrZ),
                CompilationHelper.GetValueOrExisting(values, "__p_BjCl04qTWWXLRHLHGWOY2p", ref __p_BjCl04qTWWXLRHLHGWOY2p),
                CompilationHelper.GetValueOrExisting(values, "__p_RKQxb5PSUrUNw6Yw88mzsm", ref __p_RKQxb5PSUrUNw6Yw88mzsm),
                CompilationHelper.GetValueOrExisting(values, "__p_VNpFt5AeO3IOqdvENDZ0Ig", ref __p_VNpFt5AeO3IOqdvENDZ0Ig),
                CompilationHelper.GetValueOrExisting(values, "__p_AQH5PSZMUTtN7GR6AKib8L", ref __p_AQH5PSZMUTtN7GR6AKib8L),
                CompilationHelper.GetValueOrExisting(values, "__p_M4bPv1kmp5tMA2GQRsVFkZ", ref __p_M4bPv1kmp5tMA2GQRsVFkZ),
                CompilationHelper.GetValueOrExisting(values, "__p_G6LGYx4xkcRLiUV0HCzIGe", ref __p_G6LGYx4xkcRLiUV0HCzIGe),
                CompilationHelper.GetValueOrExisting(values, "__p_SMpCUwR9d8fPRvC0ZuJwtp", ref __p_SMpCUwR9d8fPRvC0ZuJwtp),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Rule_In_VNpFt5AeO3IOqdvENDZ0Ig", ref __pin_group_Rule_In_VNpFt5AeO3IOqdvENDZ0Ig),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_Bfc8UoAaXf2QKhli69dUU6", ref __pin_group_Input_In_Bfc8UoAaXf2QKhli69dUU6),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_PAFbWKE2dOcOMaqNOK5QBK", ref __pin_group_Input_In_PAFbWKE2dOcOMaqNOK5QBK),
                CompilationHelper.GetValueOrExisting(values, "__p_UT8pouchQbDQTV9FJFxMo5", ref __p_UT8pouchQbDQTV9FJFxMo5),
                CompilationHelper.GetValueOrExisting(values, "__p_DJMm5IDHTb1Ond4ZA8fNpC", ref __p_DJMm5IDHTb1Ond4ZA8fNpC),
                CompilationHelper.GetValueOrExisting(values, "__p_VhXpHm9dxAUNMQP3CVhRaq", ref __p_VhXpHm9dxAUNMQP3CVhRaq),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_DJMm5IDHTb1Ond4ZA8fNpC", ref __pin_group_Style_Rule_In_DJMm5IDHTb1Ond4ZA8fNpC),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_UT8pouchQbDQTV9FJFxMo5", ref __pin_group_Component_In_UT8pouchQbDQTV9FJFxMo5),
                CompilationHelper.GetValueOrExisting(values, "__p_GHnfoNGKLVTODP1qLgwCKc", ref __p_GHnfoNGKLVTODP1qLgwCKc),
                CompilationHelper.GetValueOrExisting(values, "__p_Tw1EphhArvFPUc04zFZ7IL", ref __p_Tw1EphhArvFPUc04zFZ7IL),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_Tw1EphhArvFPUc04zFZ7IL", ref __pin_group_Style_Rule_In_Tw1EphhArvFPUc04zFZ7IL),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_GHnfoNGKLVTODP1qLgwCKc", ref __pin_group_Component_In_GHnfoNGKLVTODP1qLgwCKc),
                CompilationHelper.GetValueOrExisting(values, "__p_RoFJjKZpquzLujmejiYSCc", ref __p_RoFJjKZpquzLujmejiYSCc),
                CompilationHelper.GetValueOrExisting(values, "__p_PxAdRMg4e7FQbNM03vrawV", ref __p_PxAdRMg4e7FQbNM03vrawV),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_PxAdRMg4e7FQbNM03vrawV", ref __pin_group_Style_Rule_In_PxAdRMg4e7FQbNM03vrawV),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_RoFJjKZpquzLujmejiYSCc", ref __pin_group_Component_In_RoFJjKZpquzLujmejiYSCc),
                CompilationHelper.GetValueOrExisting(values, "__p_GiD5b9k0T0iN9WKbXNgLvI", ref __p_GiD5b9k0T0iN9WKbXNgLvI),
                CompilationHelper.GetValueOrExisting(values, "__p_DQkIa6gvkpENFExAUW3OtY", ref __p_DQkIa6gvkpENFExAUW3OtY),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_DQkIa6gvkpENFExAUW3OtY", ref __pin_group_Style_Rule_In_DQkIa6gvkpENFExAUW3OtY),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_GiD5b9k0T0iN9WKbXNgLvI", ref __pin_group_Component_In_GiD5b9k0T0iN9WKbXNgLvI),
                CompilationHelper.GetValueOrExisting(values, "__p_FHVWzpEFkIIPQI6cEOHnfJ", ref __p_FHVWzpEFkIIPQI6cEOHnfJ),
                CompilationHelper.GetValueOrExisting(values, "__p_OUuzgtPVC2GP06an5q6ENA", ref __p_OUuzgtPVC2GP06an5q6ENA),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_OUuzgtPVC2GP06an5q6ENA", ref __pin_group_Style_Rule_In_OUuzgtPVC2GP06an5q6ENA),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_FHVWzpEFkIIPQI6cEOHnfJ", ref __pin_group_Component_In_FHVWzpEFkIIPQI6cEOHnfJ),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_R0LARFnKKFnNvx4X5pjcFg", ref __pin_group_Input_In_R0LARFnKKFnNvx4X5pjcFg),
                CompilationHelper.GetValueOrExisting(values, "__p_L31wx2sMY13OiBuqOE4MH9", ref __p_L31wx2sMY13OiBuqOE4MH9),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_HnyjAD2BJGxNuRdcSWw31G", ref __pin_group_Style_Rule_In_HnyjAD2BJGxNuRdcSWw31G),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_VtEEQeI9usXPqSRF8gD2px", ref __pin_group_Style_Rule_In_VtEEQeI9usXPqSRF8gD2px),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_OMEinnqlaWvNVH5q6xVfcR", ref __pin_group_Style_Rule_In_OMEinnqlaWvNVH5q6xVfcR),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_Mh62VXi0qPXMRG4Hlz2r63", ref __pin_group_Input_In_Mh62VXi0qPXMRG4Hlz2r63),
                CompilationHelper.GetValueOrExisting(values, "__p_RzpnGtKy6o6PYJFpsKSPsW", ref __p_RzpnGtKy6o6PYJFpsKSPsW),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_JMmMSOF6XXhMzFv9aBoqeO", ref __pin_group_Input_In_JMmMSOF6XXhMzFv9aBoqeO),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_EOWcsQct4MoO8GnOflbEUH", ref __pin_group_Input_In_EOWcsQct4MoO8GnOflbEUH),
                CompilationHelper.GetValueOrExisting(values, "__p_NOpOIYYYZVVNZfBA99sASQ", ref __p_NOpOIYYYZVVNZfBA99sASQ),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Property_Setter_In_NOpOIYYYZVVNZfBA99sASQ", ref __pin_group_Property_Setter_In_NOpOIYYYZVVNZfBA99sASQ),
                CompilationHelper.GetValueOrExisting(values, "__p_Ouj1He1dUhWOSC4yy7zQyu", ref __p_Ouj1He1dUhWOSC4yy7zQyu),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Property_Setter_In_Ouj1He1dUhWOSC4yy7zQyu", ref __pin_group_Property_Setter_In_Ouj1He1dUhWOSC4yy7zQyu),
                CompilationHelper.GetValueOrExisting(values, "__p_JBbTqioQRBKNNOWR0TJICD", ref __p_JBbTqioQRBKNNOWR0TJICD),
                CompilationHelper.GetValueOrExisting(values, "__p_HrClQGvoYKPO2S9BU5HIZw", ref __p_HrClQGvoYKPO2S9BU5HIZw),
                CompilationHelper.GetValueOrExisting(values, "__p_McXxRETDK9ANddIqlR2nsj", ref __p_McXxRETDK9ANddIqlR2nsj),
                CompilationHelper.GetValueOrExisting(values, "__p_LHgZO59VxOZOQvZuIxtH9y", ref __p_LHgZO59VxOZOQvZuIxtH9y),
                CompilationHelper.GetValueOrExisting(values, "__p_DWeQMCxFadqPTyu4NhLQoM", ref __p_DWeQMCxFadqPTyu4NhLQoM),
                CompilationHelper.GetValueOrExisting(values, "__p_Q79eqgaQ25GOAZUhsxHm4W", ref __p_Q79eqgaQ25GOAZUhsxHm4W),
                CompilationHelper.GetValueOrExisting(values, "__p_IQnRcpWEN3jLroAyHN9SN7", ref __p_IQnRcpWEN3jLroAyHN9SN7),
                CompilationHelper.GetValueOrExisting(values, "__p_UfafGvMfYQgL0vLTsqqWh4", ref __p_UfafGvMfYQgL0vLTsqqWh4),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Property_Setter_In_HrClQGvoYKPO2S9BU5HIZw", ref __pin_group_Property_Setter_In_HrClQGvoYKPO2S9BU5HIZw),
                CompilationHelper.GetValueOrExisting(values, "__p_MYQi5rOgGzQO4EdAAsA5hW", ref __p_MYQi5rOgGzQO4EdAAsA5hW),
                CompilationHelper.GetValueOrExisting(values, "__p_Cysu5nBz2KmNtduyOt2ZRZ", ref __p_Cysu5nBz2KmNtduyOt2ZRZ),
                CompilationHelper.GetValueOrExisting(values, "__p_JAX9oIvFAMfPBjtmD71Wgm", ref __p_JAX9oIvFAMfPBjtmD71Wgm),
                CompilationHelper.GetValueOrExisting(values, "__p_BhH6K2nkCRRLAZJ57jhckT", ref __p_BhH6K2nkCRRLAZJ57jhckT),
                CompilationHelper.GetValueOrExisting(values, "__p_JhJJaoYwk4mNNWjduWWp4M", ref __p_JhJJaoYwk4mNNWjduWWp4M),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Property_Setter_In_BhH6K2nkCRRLAZJ57jhckT", ref __pin_group_Property_Setter_In_BhH6K2nkCRRLAZJ57jhckT),
                CompilationHelper.GetValueOrExisting(values, "__p_Fu9fzijvZlzPcutqzmlkI1", ref __p_Fu9fzijvZlzPcutqzmlkI1),
                CompilationHelper.GetValueOrExisting(values, "__p_VFP2OXM7txsNhU2jt73MSv", ref __p_VFP2OXM7txsNhU2jt73MSv),
                CompilationHelper.GetValueOrExisting(values, "__p_BXonnBfPNi7P2H06c8tHHq", ref __p_BXonnBfPNi7P2H06c8tHHq),
                CompilationHelper.GetValueOrExisting(values, "__p_NrQdAVFki0VOz9oUfLaEc3", ref __p_NrQdAVFki0VOz9oUfLaEc3),
                CompilationHelper.GetValueOrExisting(values, "__p_NNhhsqlRS94MnwtsYF8G8q", ref __p_NNhhsqlRS94MnwtsYF8G8q),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Property_Setter_In_BXonnBfPNi7P2H06c8tHHq", ref __pin_group_Property_Setter_In_BXonnBfPNi7P2H06c8tHHq),
                CompilationHelper.GetValueOrExisting(values, "__p_PMyZKiv6XMoOEIYtZBo4u2", ref __p_PMyZKiv6XMoOEIYtZBo4u2),
                CompilationHelper.GetValueOrExisting(values, "__p_TyE0kEqEp8YPkTpQLNSeuB", ref __p_TyE0kEqEp8YPkTpQLNSeuB),
                CompilationHelper.GetValueOrExisting(values, "__p_O18uOaC31DONmrqDnOZhTr", ref __p_O18uOaC31DONmrqDnOZhTr),
                CompilationHelper.GetValueOrExisting(values, "__cp_PPutUDGdcJSQPxNNja9GY5", ref __cp_PPutUDGdcJSQPxNNja9GY5),
                CompilationHelper.GetValueOrExisting(values, "__p_L1XoebLNeimQY7Pvabd2cQ", ref __p_L1XoebLNeimQY7Pvabd2cQ),
                CompilationHelper.GetValueOrExisting(values, "__p_BpM4JW8Sw5DNXnTlJKQeG2", ref __p_BpM4JW8Sw5DNXnTlJKQeG2),
                CompilationHelper.GetValueOrExisting(values, "__p_GdT5rn3GfEsO5sz7hiGL3g", ref __p_GdT5rn3GfEsO5sz7hiGL3g),
                CompilationHelper.GetValueOrExisting(values, "__p_GwOt8mQ64apPryvl5RlVXN", ref __p_GwOt8mQ64apPryvl5RlVXN),
                CompilationHelper.GetValueOrExisting(values, "__p_TPAawWjaOexLaHB9Hqw7mf", ref __p_TPAawWjaOexLaHB9Hqw7mf),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Property_Setter_In_TPAawWjaOexLaHB9Hqw7mf", ref __pin_group_Property_Setter_In_TPAawWjaOexLaHB9Hqw7mf),
                CompilationHelper.GetValueOrExisting(values, "__p_Bev2gqEd1JwPakO2X0jg0R", ref __p_Bev2gqEd1JwPakO2X0jg0R),
                CompilationHelper.GetValueOrExisting(values, "__p_Ia84XBsk16pOvg4vZ37773", ref __p_Ia84XBsk16pOvg4vZ37773));
        }

        /// <summary>
        /// Takes one argument per stored field, in the order __With__ passes them. In an immutable
        /// context this instance is returned when every argument equals the current field, otherwise a
        /// copy holding the arguments; in a mutable context the fields are overwritten in place and this
        /// instance is returned.
        /// </summary>
        internal ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE __WITH__(
                int __slot_SOWOauBN0lVLdZIYsFey9I
              , string __slot_DktO2mYQWp6QGvfTLmXacd
              , bool __slot_BEel2KbuHRROSI12dwEaO0
              , bool __slot_UvNQ3XZ8qdOQQHifY3I78f
              , bool __slot_PErmw2Yet0sPasov6AOHMV
              , bool __slot_HOa2bfBrKKYN6Hr7B0kn3e
              , global::_VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_LlT9MHb2DjlOd8AV0hhiQE
              , global::_VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_LQF8pIcG18dNypHJ3BwQYq
              , global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>> __slot_O8TSZN4QFS1MlQNVoM2Y0w
              , global::VL.Lib.Collections.Spread<string> __slot_G3nAjKNfB9iNm1TIaTUbK2
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __slot_E9KI90q9heLOhseESz9Vob
              , bool __slot_GkhrBNRfCxrNFTSGZkYONH
              , global::VL.Lib.Collections.Spread<bool> __slot_TMOcDXIhKLiMNqM0hOiCM5
              , int __slot_IAyNJ0rM6wwO4G0DDCZrOV
              , bool __slot_EflM008g8hhPs6lt6625H9
              , bool __slot_SVteTg0UbnFQZfFT5goM0h
              , bool __slot_M2q77gtFgcVMKLw6iq8duc
              , bool __slot_Byk9FHMaEBqPFx6y73719C
              , bool __slot_Gq69fVa7hR6LIdTfkEANmC
              , bool __slot_SEBkmj6puZIOp2mYgxeG0a
              , global::Stride.Core.Mathematics.Color4 __slot_DwQbBeS4piPNeajWMnb64d
              , global::Stride.Core.Mathematics.Color4 __slot_BiTJmSpchR2OlB704DmoMR
              , global::Stride.Core.Mathematics.Color4 __slot_FhWcqUJhjA7Na5lLnoyPRU
              , global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> __slot_O1W6sVlvM1IOo9FT9cuGKl
              , global::VL.Lib.Collections.Spread<bool> __slot_Br9usEhxwjGOxV5L06AsM2
              , global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> __slot_PUjtXsURAojLh9Frlowf2w
              , global::VL.Lib.Collections.Spread<string> __slot_Qx6bj234UsYPoe1hBeBkEB
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __slot_GAGz85F17y7LjChpxJl3Ck
              , global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> __slot_EWT729cfdoDPvqkZWdi6KX
              , global::VL.Lib.Collections.Spread<bool> __slot_UQPd6iyVY4YLU8jv98Ab0Q
              , global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> __slot_SpOzflMb6UALYZ54BTS58P
              , bool __slot_HvtMRRlfyc5MU5AtYC0FP3
              , bool __slot_EB5EWg8dqFUNimZAAgANuj
              , bool __slot_UqefK7iroqbMejCeRmofae
              , bool __slot_UpjzMqZ1ODmM7ZC5IMGH3p
              , bool __slot_Hy8qUxzSxELMeGdbUD0RGe
              , bool __slot_SF0qBcSPAcWOcfHW0BPO2G
              , bool __slot_RdtY23HYAxTOj4oQKOjOeK
              , bool __slot_UwonbhGXKJlNkmnXC5VkQ2
              , global::Stride.Core.Mathematics.Color4 __slot_FugKC23PQeFMghnzV1cIZE
              , bool __slot_QeCkletRz0aMiDNGCjlCIw
              , bool __slot_GmFcGbCeGcXNAiqZUmqhS3
              , bool __slot_CxhTk2U7mOeNfETveEDD0y
              , global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>> __slot_KhENYD0jJkoQT1sq23SjKN
              , int __slot_TpbcPrD8iY8LjVwzwd7rRX
              , int __slot_CjlRHrGSf2ALmANymyIDhv
              , bool __slot_BBqq0KO7TqNMg6qkEntIdX
              , global::VL.Lib.Collections.Spread<bool> __slot_JZd9J5rsM2MOHzo1a8l6av
              , bool __slot_NAQuX8W9tcXQWejS7OWI60
              , global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __slot_ThvJFfYkzFNMAVREuqwZZI
              , global::VL.Lib.Collections.Spread<string> __slot_TrC9LZ4aybjPJpgr0YiF5L
              , global::_VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_MQQsiy0w0OOPNUFR7wPuHl
              , global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __slot_ATEOt1E2jfLNQIStiO03H3
              , global::_VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_UXB7KlC2m9ZQL6JA09MCJ9
              , global::Stride.Core.Mathematics.Vector2 __slot_OGFd2Ngi7dIPi652fmgFyy
              , global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R TitleStyle
              , global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R Txtstyle
              , global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R ButtonStyle
              , global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R TextButtonStyle
              , global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R vectorStyle
              , global::VL.Lib.IO.IMouse MousePose
              , global::VL.Lib.IO.IKeyboard Keyboard
              , global::System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, float, float, global::Stride.Core.Mathematics.Vector2> ObjectsParameters
              , global::System.Tuple<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>> GlobalParameters
              , int SelectedTep
              , int SelectedLightsTep
              , bool GlobalRefresh
              , bool SelectedObjectChange
              , bool SelectedStepchange
              , bool ProjectChanged
              , bool selectedLightPaternchange
              , bool SelectedObjectPaternChange
              , bool ObjectPaternSaved
              , bool ObjectRefesh
              , bool SelectedPaternChan
              , int SelectedObjectAU
              , bool SelectedLightPaternCha
              , int SelectedLightInd
              , bool LightsRefresh
              , bool SelectedLightChanged
              , bool LightPaternSaved
              , global::VL.Lib.Collections.Spread<bool> ChangedLightSpread
              , global::VL.Lib.Collections.Spread<bool> ChangedObjectsPaternSpread
              , global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> GradientColors
              , global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R DropDownStyleRule
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> LocalStyleRules
              , float ColumnSize
              , global::Stride.Core.Mathematics.Vector2 QuarterSize
              , global::Stride.Core.Mathematics.Vector2 TierSize
              , float TitleSize
              , float TXTSize
              , global::VL.Lib.Collections.Spread<float> ColumnPosition
              , global::VL.Lib.Collections.Spread<float> RawPosition
              , global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> CellPositions
              , global::Stride.Core.Mathematics.RectangleF GlobalUIBounds
              , bool ShowHelpers
              , int Count
              , int LightCount
              , int SpepCount
              , global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>> ObjectGlobalOutput
              , global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>> FxSpreadTuple
              , global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>> FxSpreadGlobalLive
              , global::VL.Lib.Collections.Spread<int> Selected_bangs
              , global::VL.Lib.Collections.Spread<int> ActualPaterns
              , global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>> LightGlobalOutput
              , global::VL.Lib.Collections.Spread<int> ALightdctualPaterns
              , int SelectedLight
              , int SelectedLightStep
              , global::VL.Lib.Collections.Spread<int> LightsSelected_bangs
              , bool SaveObjectPatern
              , bool SaveLightPatern
              , global::VL.Lib.Collections.Spread<string> DTexts
              , global::VL.Lib.Collections.Spread<int> LiveGeomIndex
              , global::VL.Lib.Collections.Spread<int> LiveTextureIndex
              , global::VL.Lib.Collections.Spread<bool> AddRemoveOBJbangs
              , global::VL.Lib.Collections.Spread<bool> AddRemoveLIGHTBangs
              , global::VL.Lib.Collections.Spread<bool> SaveAddOBjSprad
              , bool OnOpenInside
              , bool Open
              , global::VL.Lib.Collections.Spread<string> PatLabels
              , bool OnopenInside
              , int SelectedPatNumber
              , global::VL.Lib.Collections.Spread<int> SavedSelectedBangs
              , global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R DropDownStyleRule2
              , float TextureNR
              , float GeomIndex
              , global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>> CreatedObjectsparams
              , string ProjectName
              , global::VL.Lib.Collections.Spread<string> FontNames
              , string SelectedTextString
              , global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>> FXValuesSpreadOut
              , int SelectedBang
              , int LighStepCount
              , global::VL.Lib.Collections.Spread<bool> SaveAddRemoveLightSpread
              , int SelectedLightPaternNumber
              , int SelectedLightBang
              , global::VL.Lib.Collections.Spread<int> SavedSelectedLightBang
              , string modifiedText
              , global::VL.Lib.Collections.Spread<string> SavedStringSpread
              , global::VL.Lib.IO.Path SelectedPaternPath
              , int SelectedPaternTocopyOn
              , bool CopyPatern
              , bool CopyLightPatern
              , int LightPattocopyOn
              , global::VL.Lib.IO.Path SelectedLightPath
              , bool GlobalReadObjects
              , string SelectedFontName
              , global::VL.Lib.Collections.Spread<string> FontSavedNames
              , global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R TextFieldStyle
              , global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R TextFiedHoverd
              , string ModifiedObjName
              , global::VL.Lib.Collections.Spread<string> ObjNames
              , global::VL.Lib.Collections.Spread<string> ObSavedjNames
              , global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>> LightFXValuesOut
              , global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>> LightBaseParams
              , global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_HnyjAD2BJGxNuRdcSWw31G
              , global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_GaLD5uOv6g0LIciKHvtOX0
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_GaLD5uOv6g0LIciKHvtOX0
              , global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_VtEEQeI9usXPqSRF8gD2px
              , global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_KJldYdEhawnNP4yUFZ4sq0
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_KJldYdEhawnNP4yUFZ4sq0
              , global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_OMEinnqlaWvNVH5q6xVfcR
              , global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_CFsroDkRcxmOs6hgEzFBfm
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_CFsroDkRcxmOs6hgEzFBfm
              , AUProjectReader_NVZ9jTkvbFCMa5uZiBDwmD __p_IU2vffdTbuaMLQ3eu61v6Y
              , global::VL.Lib.Collections.Spread<bool> __cp_FcWjnFqCGMTLjAxBse9stb
              , global::VL.Lib.Collections.Spread<bool> __cp_Q3vurNIwTgVO49OSJmiONb
              , Paternmanagerdata_A4clOhLdvcYModsepXoLMG __p_Onyee9OfPiOMd5lkXmc71q
              , global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_G3sbPvmbdQSNeKGs9e1GTW
              , global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_J7tdeeHQJMQLn8kUlCvDkJ
              , global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_Jic0NshoG0ILXPILT86wFL
              , global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_Akwy6y3rEUIMl4u216iPdY
              , global::VL.Lib.Collections.Spread<int> __cp_CQJIOq0SQlmLPX6g84rncc
              , global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_UuBaXr81NjfOCCAFDGXtyH
              , global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_JxmkUijC6GTOm88R6TrFZN
              , global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>> __cp_P3txQOW34pQOKeULn5Pfqq
              , global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::VL.Lib.Collections.Spread<int>> __p_KhqrRyRWsTiORuIPNDaV3e
              , global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_BrdwuQDUzm9L9HSdnINEko
              , global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_UfMPxgUg3F0QMksBnuXbjk
              , global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_AfpW3iVAGmyM5FgSfyZ0XL
              , global::VL.Lib.Collections.Spread<string> __cp_AlSdlSEqeFqLjevNWK1fFu
              , global::VL.Lib.Collections.Spread<bool> __cp_H1IPs1hN4UKPkNzT4VFhkb
              , global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>> __cp_Ipl204CigLHOXot2MRcTQd
              , global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_MFcGn3nO5OdObQ3z6ows5R
              , ObjectCreator_DFvxJwl1fm0MTJM6ibegUK __p_StKXgr3FV8JL9uB5eMYGxs
              , global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>> __cp_KuSom6eG6WiNCtOdFDrSZ1
              , global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>> __cp_SzpKBPa8af3PoPwvM5Ue01
              , global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_GC8iKcJca6hQEILLshuN1b
              , global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>> __cp_NvrH69qonpFOqMEI44zadp
              , ObjectsManager_OrFrfUc0PNGP4wjFsqfnOB __p_TjI7JQPOg3zQa73Pb1eTKD
              , global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_FfF6AWmsxiJMqwaLnWhenH
              , global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, float, float, global::Stride.Core.Mathematics.Vector2>> __p_Hrb656kwOy4OwDuZ65FrGr
              , global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>> __p_CuDGUlO5ILJMNj7LVqiXmK
              , global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float> __p_Tba32LnjUY1LY9YNyRwBRj
              , global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float> __p_FutEZQk3QqPMkEL5iVsBs6
              , global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_Ho7Q8nxFXH5LN2SR26DnLk
              , global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<bool>> __cache_MaRSXhoTHbdNsy4QTpWIlJ
              , global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_OSDqp0PxBpsNZWJtC4X5Dz
              , global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_QVi0EkmxdSiMhAqdCAESkF
              , global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_SJc2DVZHZiyLpw2RXoZDLX
              , global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::VL.Lib.Collections.Spread<int>> __p_AOWnm7ShKefMzr24h5oFVn
              , global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_KGVWyqvg7uDNLf2BVIye04
              , global::VL.Lib.Collections.Spread<string> __cp_N9f2CldsYnlMRh2vSM8xsq
              , global::VL.Lib.Collections.Spread<bool> __cp_TvUaMzEFzX0NHSWQHJGsqv
              , global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>> __cp_RltNideibTPMoM69hXZqcl
              , global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_ABTP2PqokAzNIqa2a0pWKc
              , global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<bool>> __cache_QQJ5uoQdlKuOcPeamTRXPZ
              , global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_E4PfPGEsF49PHnosOgsVVG
              , ObjectCreator_DFvxJwl1fm0MTJM6ibegUK __p_KPOhEpJQ0pXOhkCdPgolxw
              , global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>> __cp_SQeGOWjgLl1K9yBukupTXl
              , global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>> __cp_FWn47FoEGPJPfcdOKyPUzm
              , ObjectsManager_OrFrfUc0PNGP4wjFsqfnOB __p_C8f1dTyhCocMz8pAG3QeOs
              , global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, float, float, global::Stride.Core.Mathematics.Vector2>> __p_JX76XuK8lQVMsZP1HxJc6t
              , global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>> __p_Bin4JYJ35eKMAbIiwfuXlk
              , global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_HicP7HNKnDUNRUOZ5KVYcp
              , global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<int> __p_TqOoKmsbzcKLEh5WukH7jB
              , global::VL.Lib.Collections.Spread<int> __cp_Df9mKhEMleyNnwPWppyOBa
              , global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_OOifHzFFGl5PtnLhpjEioh
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_OOifHzFFGl5PtnLhpjEioh
              , global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_B5aPtc1DCLYQdpyogp0IvX
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_B5aPtc1DCLYQdpyogp0IvX
              , global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu __p_EHyxiNFflQXQT4OyftMee5
              , global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_MBJ2XqS7ddNOi6Glf42758
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_GbPGAHXmUfQNO7G7wMBJsU
              , global::VL.Lib.Collections.Spread<bool> __cp_RtVlactacWIM7H1skHagFc
              , global::VL.Lib.Collections.Spread<bool> __cp_D7zS1O90r1TP53A4ysFsTI
              , global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_SzPCLsFOre1OWtZ1Schc2P
              , global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_OsbgdneoJ6eNdFPsZAjOEl
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_SlnhEb5V2m2OCiOPKiSRBH
              , global::VL.Lib.Collections.Spread<bool> __cp_A2Z2ovAJHFgOAsTaJqhI3b
              , global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_QKaREjx1gh7LXRUCnhn5wz
              , global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_NocdUmrRn0rMs8MweewZzh
              , global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int> __p_MjzVMD0EvNtNlT6GP1uo9j
              , global::VL.Lib.Collections.Spread<string> __cp_JCMPOwdCHWUORbfXHNRfix
              , global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_Sk0w5XAHkz5OcrnrjutUcJ
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_Sk0w5XAHkz5OcrnrjutUcJ
              , global::_VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C __p_U3XP4HtYTmaONMdPKxd2hL
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_MjzVMD0EvNtNlT6GP1uo9j
              , global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_S1M1mepisolQG2mNkpsb3N
              , global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int> __p_C5m0IcfXqUWODCWRy8T0Hv
              , global::VL.Lib.Collections.Spread<string> __cp_Qo69uwthgUqNZ0Qfx1ldlu
              , global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_RhQm8cT0IVDON8tsc4dBdV
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_RhQm8cT0IVDON8tsc4dBdV
              , global::_VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C __p_K2UrbZplpM0OSmDksEbw57
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_C5m0IcfXqUWODCWRy8T0Hv
              , global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_FYYNrdARVggNx28O8wiVdf
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_FYYNrdARVggNx28O8wiVdf
              , global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_LC8Wjc8oRJbLpPan28XofU
              , global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, global::Stride.Core.Mathematics.Vector2>, System.ValueTuple<global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C, int>> __cache_IHr2zQThxO9M5ZHjdU4Mm6
              , global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_QxFBRfsc28lMEaJ4X7FPgy
              , global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<int, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral_C, int>> __cache_Qz1IP50dmoOLjg3hjgABBG
              , global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_FBz9j1Y1oyVLvUrVw3QJhJ
              , global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral_C, int>> __cache_M9NKxYikSPiNjmnj98Jd49
              , global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_GZeWE7zVIxmLpR862I4Tq2
              , global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool>> __cache_SvefQa7l4S9NSNa28IMrew
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_Vaxi7nclarDPs4yPVgRt2d
              , global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_AAgnwXggM7qMwHAf0dx1Lt
              , FontFinder __p_Ix3anZAIYOhNB1A9QJZwqb
              , ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ __p_J1yu02boiAVNbPknvjU680
              , global::_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO __p_NHVX0JnJB4uPoElrLnKeup
              , global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_NKbPs1ISXpsQLqPj6eFHpK
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_NKbPs1ISXpsQLqPj6eFHpK
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_NHVX0JnJB4uPoElrLnKeup
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_JfPiEntYwFjMKomOqhRiMa
              , global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu __p_Pav08q9DyY9Mv7AuRKYV4T
              , global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_MdjylLprxSSPSIVLMHX0dO
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_VjXgK7I6JusNPsmZfFGUMB
              , global::VL.Lib.Collections.Spread<bool> __cp_Ft56y4TnBLfO3VwzV6oYYN
              , global::VL.Lib.Collections.Spread<bool> __cp_O3RijynsTSWPYsR0coYAbu
              , global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_AZafwqrUT0WMvnmcvw7oOi
              , global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_T3mN11VrEAbLrsl30UUru5
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_QTeU9zjOE8XOKo0fTEkyM2
              , global::VL.Lib.Collections.Spread<bool> __cp_P0SsRJc7nG2PDlQtWVtAAW
              , global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_J7AR45LgRQbO6pF2ptSBJP
              , global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_UX0tyvHlph4LFkRU19G5x8
              , global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int> __p_H0FFwoWzFMEL1vS3gWpNX5
              , global::VL.Lib.Collections.Spread<string> __cp_PjJXcSxEkzrOCxghbaLVDp
              , global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_RTt7cUghoPQMKg2kvGUwlY
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_RTt7cUghoPQMKg2kvGUwlY
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_H0FFwoWzFMEL1vS3gWpNX5
              , global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_NGLnVkCyYpvN2ucM8iZGGz
              , global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int> __p_NaaFs2j0qRvLEPWUlC5yo4
              , global::VL.Lib.Collections.Spread<string> __cp_DppiP7ovVz5NxilH8esuqv
              , global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_RKnFtL12PIUOHJO3Ic3gnO
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_RKnFtL12PIUOHJO3Ic3gnO
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_NaaFs2j0qRvLEPWUlC5yo4
              , global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_Bcb4Gt8yzBxNLkxkEX5okA
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_Bcb4Gt8yzBxNLkxkEX5okA
              , global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_AUluurmldnFMHJjfV6pgZe
              , global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, global::Stride.Core.Mathematics.Vector2>, System.ValueTuple<global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C, int>> __cache_TWzyCqgOQA4LIijEMsZSCu
              , global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m __p_OfrqWxJ4XwbPcWAAkDnNdR
              , global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_JwEtr7kRNKSMPkaHknu34m
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_JwEtr7kRNKSMPkaHknu34m
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_OfrqWxJ4XwbPcWAAkDnNdR
              , LightsUI_VKsKurXQIQzLdcUr04l2uS __p_DOYDslhAZD0Nl41BhNS9xz
              , global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_Bza6y48tcIOM6yZmJlo5dA
              , global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral_C, int>> __cache_L3Z1UtXz90ELpJQbMA4ZE5
              , global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_FKykhCQPrtoPL5Tev0E8CD
              , global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool>> __cache_IQcmgEh894VMEn2PyvnL7w
              , global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_JHWNywXl8U0N2f6Z4Qp6Wf
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_JHWNywXl8U0N2f6Z4Qp6Wf
              , global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_VvOFsrOzWSzPzwadjyaHDt
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_VvOFsrOzWSzPzwadjyaHDt
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_NyBHeUevVUyP3MmLhbIriE
              , global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu __p_J8qQ6zJ8zwFLY4PKGbUG5b
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_Ty91VhLkkW3NdYzBKdvOXK
              , global::_VL_Elementa_Widget_Tabs_.Elementa.Layout.Tabs_UunuoFHtsAoNTvmJYrzlKU __p_PrUXUd2PVqEL2EiPDkP8UQ
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_OxNcvHfOAL9PcYptxmN6jG
              , global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu __p_Iq64zG7zpStQWPIH2Zocy7
              , ObjectsUIBackgroung_Di3sit0RrYsNJsaWd8AlbS __p_DIpjojuYebMNCgpLFgVm3G
              , global::_VL_Skia_.Graphics.Skia.Layers.ClientBounds_C __p_K7GNsUQ3KsuM6qNi2n1KnT
              , global::_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C __p_G1ibLpRiwFyM5GKESqymPy
              , global::_CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q __p_FHQKBY1Z98DLfDKRwrxuKI
              , global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_FHQKBY1Z98DLfDKRwrxuKI
              , global::VL.Skia.Console __p_CUm2gxCjGd9QHGkbdOgelj
              , global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_TV7htFhiUcWLYt6rmN229l
              , global::VL.Lib.Collections.Spread<global::VL.Skia.ILayer> __pin_group_Input_In_TV7htFhiUcWLYt6rmN229l
              , global::_VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7 __p_ERzrppHuIjTLyEwfhHPAv0
              , global::_VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK __p_B7UGegbJU6HM0EaIdgu7JR
              , global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_KHd7DLRpUZ9PtyTebNDlTy
              , global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> __p_KafT1cFD6DxPVYO4frw8PF
              , ObjectModifierUp_PcwFHsYx3C8MBW2RfleKYD __p_C2CT4rYwKEFLMPsIx4nq0v
              , global::VL.Lib.Collections.Spread<int> __cp_BQUnfe8G1ODMB2TtFVyMYD
              , global::VL.Lib.Collections.Spread<int> __cp_LmMCSQhxRIRPbHgO7Albtz
              , global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> __p_K72NJIfF2YdO9bY6YPsXqE
              , global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_PqARkFtpj3EOE0wlepng2y
              , global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_MCXQDutMH0cP03XahsUHTf
              , Manager3Dtext __p_VFcQo4t8PloMZr7UEnvCqu
              , Manager3Dtext __p_FQqvu5FpXhFNy3NJWwHcKr
              , global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::VL.Lib.Collections.Spread<int>> __p_M30UEmX8NFUOOtZT7JVly9
              , patstreammanager __p_OPdfJLTAghzN19pFMZZAQY
              , global::VL.Lib.Collections.Spread<int> __cp_JfLNnr52xgAOYZsGuzAGpa
              , patstreammanager __p_HyxvGJ4le4KPm3nxr0nGns
              , global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string> __p_LB1K8jlYFUwMerVlJwFmHs
              , global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> __p_GuLRX14Sa3EP5ZlLyu2Lp8
              , global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> __p_PkRvj0MTXEPMjBEAeO6oAD
              , ObjectModifierUp_PcwFHsYx3C8MBW2RfleKYD __p_Ojn4BuE7HuaNpilPjAUxX7
              , global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> __p_K3FopBa3j4rOISB8V3Vpt0
              , global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> __p_QhBta0LVz5hQLlKa9kK7iT
              , global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> __p_NHPqL614jLJNXZOmukJKfP
              , global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> __p_Q4pM3UGepUiM18nm1XO86W
              , global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float> __p_JHEGyS1pLP1M8twABxuSjO
              , global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float> __p_BseY7cJzja9Nzls8XhLV95
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Input_In_PUlxg6kXyXjNxOpNDTSyQQ
              , global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<string> __p_BVHw0XxqtoFMl2yvgwxY4J
              , global::VL.Lib.Collections.Spread<int> __cp_I48bLYTUQuONlND3TLlRTz
              , global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> __p_PIiXUyTKf0POTAYIX6pE4l
              , global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_DeMpA7Ct8jJN259bOPeW9m
              , global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_OfzQhGdAWr4OsAshEQrNlq
              , patstreammanager __p_Pow3h4M70HdOXuwOIcFdGd
              , patstreammanager __p_RkXJsTGj8D5LgiBe3aJCUp
              , global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool> __p_CFSqwcxkkufMAAYdZdIwkl
              , global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_LiC4aN1o6J8Oh4MVY02Y4K
              , global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> __p_RSvWYsnc2q2O134vWYr1yp
              , global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> __p_NXq85ZefK17NO1KQWX6BnX
              , global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> __p_SqLuH9r85B1PwDQuocnsQC
              , global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<global::VL.Lib.IO.Path, bool, int, int>, System.ValueTuple> __cache_S1CjQT3Mx7ONGdYOWVUZFi
              , global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<global::VL.Lib.IO.Path, bool, int, int>, System.ValueTuple> __cache_FOH3fTG8XKnQPZAAcr9NDX
              , global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.RoundRectangle_FQNXXzR0OPWOIkQrnkmgge __p_LeavhLeLOEyOJtk3DZHNOa
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_PxkOkW8azmbO48i3TJ8tQH
              , global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4> __p_GyZDvJb2GlZOIXmzf66DFD
              , global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4> __p_FdoPWtT9pxhMmP32Yq3jsT
              , global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4> __p_Ei2Ut4x6zAAN2IfZ6S8gqg
              , global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_ChjPAcUjV0xL6R262uDQrZ
              , global::_VL_Skia_.Graphics.Skia.Paint.DropShadow_JPSDFyhw2edQJMfB46nSz2 __p_BjCl04qTWWXLRHLHGWOY2p
              , global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_RKQxb5PSUrUNw6Yw88mzsm
              , global::_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji __p_VNpFt5AeO3IOqdvENDZ0Ig
              , global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_AQH5PSZMUTtN7GR6AKib8L
              , global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_M4bPv1kmp5tMA2GQRsVFkZ
              , global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_G6LGYx4xkcRLiUV0HCzIGe
              , global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_SMpCUwR9d8fPRvC0ZuJwtp
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Rule_In_VNpFt5AeO3IOqdvENDZ0Ig
              , global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> __pin_group_Input_In_Bfc8UoAaXf2QKhli69dUU6
              , global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> __pin_group_Input_In_PAFbWKE2dOcOMaqNOK5QBK
              , global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_UT8pouchQbDQTV9FJFxMo5
              , global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_DJMm5IDHTb1Ond4ZA8fNpC
              , global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_VhXpHm9dxAUNMQP3CVhRaq
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_DJMm5IDHTb1Ond4ZA8fNpC
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_UT8pouchQbDQTV9FJFxMo5
              , global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_GHnfoNGKLVTODP1qLgwCKc
              , global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_Tw1EphhArvFPUc04zFZ7IL
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_Tw1EphhArvFPUc04zFZ7IL
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_GHnfoNGKLVTODP1qLgwCKc
              , global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_RoFJjKZpquzLujmejiYSCc
              , global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_PxAdRMg4e7FQbNM03vrawV
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_PxAdRMg4e7FQbNM03vrawV
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_RoFJjKZpquzLujmejiYSCc
              , global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_GiD5b9k0T0iN9WKbXNgLvI
              , global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_DQkIa6gvkpENFExAUW3OtY
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_DQkIa6gvkpENFExAUW3OtY
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_GiD5b9k0T0iN9WKbXNgLvI
              , global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_FHVWzpEFkIIPQI6cEOHnfJ
              , global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_OUuzgtPVC2GP06an5q6ENA
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_OUuzgtPVC2GP06an5q6ENA
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_FHVWzpEFkIIPQI6cEOHnfJ
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_R0LARFnKKFnNvx4X5pjcFg
              , global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_L31wx2sMY13OiBuqOE4MH9
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_HnyjAD2BJGxNuRdcSWw31G
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_VtEEQeI9usXPqSRF8gD2px
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_OMEinnqlaWvNVH5q6xVfcR
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_Mh62VXi0qPXMRG4Hlz2r63
              , global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_RzpnGtKy6o6PYJFpsKSPsW
              , global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> __pin_group_Input_In_JMmMSOF6XXhMzFv9aBoqeO
              , global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> __pin_group_Input_In_EOWcsQct4MoO8GnOflbEUH
              , global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_NOpOIYYYZVVNZfBA99sASQ
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_NOpOIYYYZVVNZfBA99sASQ
              , global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_Ouj1He1dUhWOSC4yy7zQyu
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_Ouj1He1dUhWOSC4yy7zQyu
              , global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_JBbTqioQRBKNNOWR0TJICD
              , global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_HrClQGvoYKPO2S9BU5HIZw
              , global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4> __p_McXxRETDK9ANddIqlR2nsj
              , global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_LHgZO59VxOZOQvZuIxtH9y
              , global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_DWeQMCxFadqPTyu4NhLQoM
              , global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_Q79eqgaQ25GOAZUhsxHm4W
              , global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4> __p_IQnRcpWEN3jLroAyHN9SN7
              , global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4> __p_UfafGvMfYQgL0vLTsqqWh4
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_HrClQGvoYKPO2S9BU5HIZw
              , global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_MYQi5rOgGzQO4EdAAsA5hW
              , global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_Cysu5nBz2KmNtduyOt2ZRZ
              , global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_JAX9oIvFAMfPBjtmD71Wgm
              , global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_BhH6K2nkCRRLAZJ57jhckT
              , global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::VL.Lib.Collections.Spread<float>> __p_JhJJaoYwk4mNNWjduWWp4M
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_BhH6K2nkCRRLAZJ57jhckT
              , global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_Fu9fzijvZlzPcutqzmlkI1
              , global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_VFP2OXM7txsNhU2jt73MSv
              , global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_BXonnBfPNi7P2H06c8tHHq
              , global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::VL.Lib.Collections.Spread<float>> __p_NrQdAVFki0VOz9oUfLaEc3
              , global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_NNhhsqlRS94MnwtsYF8G8q
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_BXonnBfPNi7P2H06c8tHHq
              , global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_PMyZKiv6XMoOEIYtZBo4u2
              , global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_TyE0kEqEp8YPkTpQLNSeuB
              , global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_O18uOaC31DONmrqDnOZhTr
              , global::VL.Lib.Collections.Spread<string> __cp_PPutUDGdcJSQPxNNja9GY5
              , global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_L1XoebLNeimQY7Pvabd2cQ
              , global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4> __p_BpM4JW8Sw5DNXnTlJKQeG2
              , global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4> __p_GdT5rn3GfEsO5sz7hiGL3g
              , global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4> __p_GwOt8mQ64apPryvl5RlVXN
              , global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_TPAawWjaOexLaHB9Hqw7mf
              , global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_TPAawWjaOexLaHB9Hqw7mf
              , global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_Bev2gqEd1JwPakO2X0jg0R
              , global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_Ia84XBsk16pOvg4vZ37773
            )
        {
            // c starts as this instance and every path below either keeps it or replaces it with a
            // new copy, so the method never returns null.
            ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE c = this;
            // The context decides the whole strategy. In an immutable context this instance is
            // never written to, and a copy is made only when some argument differs. In a mutable
            // context nothing is allocated and the fields of this instance are overwritten
            // directly.
            if (__GetContext__().IsImmutable)
            {
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_SOWOauBN0lVLdZIYsFey9I, this.__slot_SOWOauBN0lVLdZIYsFey9I)
                    && global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(__slot_DktO2mYQWp6QGvfTLmXacd, this.__slot_DktO2mYQWp6QGvfTLmXacd)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_BEel2KbuHRROSI12dwEaO0, this.__slot_BEel2KbuHRROSI12dwEaO0)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_UvNQ3XZ8qdOQQHifY3I78f, this.__slot_UvNQ3XZ8qdOQQHifY3I78f)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_PErmw2Yet0sPasov6AOHMV, this.__slot_PErmw2Yet0sPasov6AOHMV)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_HOa2bfBrKKYN6Hr7B0kn3e, this.__slot_HOa2bfBrKKYN6Hr7B0kn3e)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_LlT9MHb2DjlOd8AV0hhiQE, this.__slot_LlT9MHb2DjlOd8AV0hhiQE)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_LQF8pIcG18dNypHJ3BwQYq, this.__slot_LQF8pIcG18dNypHJ3BwQYq)
                    && global::System.Collections.Generic.EqualityComparer<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>.Default.Equals(__slot_O8TSZN4QFS1MlQNVoM2Y0w, this.__slot_O8TSZN4QFS1MlQNVoM2Y0w)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(__slot_G3nAjKNfB9iNm1TIaTUbK2, this.__slot_G3nAjKNfB9iNm1TIaTUbK2)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__slot_E9KI90q9heLOhseESz9Vob, this.__slot_E9KI90q9heLOhseESz9Vob)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_GkhrBNRfCxrNFTSGZkYONH, this.__slot_GkhrBNRfCxrNFTSGZkYONH)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(__slot_TMOcDXIhKLiMNqM0hOiCM5, this.__slot_TMOcDXIhKLiMNqM0hOiCM5)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_IAyNJ0rM6wwO4G0DDCZrOV, this.__slot_IAyNJ0rM6wwO4G0DDCZrOV)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_EflM008g8hhPs6lt6625H9, this.__slot_EflM008g8hhPs6lt6625H9)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_SVteTg0UbnFQZfFT5goM0h, this.__slot_SVteTg0UbnFQZfFT5goM0h)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_M2q77gtFgcVMKLw6iq8duc, this.__slot_M2q77gtFgcVMKLw6iq8duc)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_Byk9FHMaEBqPFx6y73719C, this.__slot_Byk9FHMaEBqPFx6y73719C)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_Gq69fVa7hR6LIdTfkEANmC, this.__slot_Gq69fVa7hR6LIdTfkEANmC)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_SEBkmj6puZIOp2mYgxeG0a, this.__slot_SEBkmj6puZIOp2mYgxeG0a)
                    && global::System.Collections.Generic.EqualityComparer<global::Stride.Core.Mathematics.Color4>.Default.Equals(__slot_DwQbBeS4piPNeajWMnb64d, this.__slot_DwQbBeS4piPNeajWMnb64d)
                    && global::System.Collections.Generic.EqualityComparer<global::Stride.Core.Mathematics.Color4>.Default.Equals(__slot_BiTJmSpchR2OlB704DmoMR, this.__slot_BiTJmSpchR2OlB704DmoMR)
                    && global::System.Collections.Generic.EqualityComparer<global::Stride.Core.Mathematics.Color4>.Default.Equals(__slot_FhWcqUJhjA7Na5lLnoyPRU, this.__slot_FhWcqUJhjA7Na5lLnoyPRU)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(__slot_O1W6sVlvM1IOo9FT9cuGKl, this.__slot_O1W6sVlvM1IOo9FT9cuGKl)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(__slot_Br9usEhxwjGOxV5L06AsM2, this.__slot_Br9usEhxwjGOxV5L06AsM2)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(__slot_PUjtXsURAojLh9Frlowf2w, this.__slot_PUjtXsURAojLh9Frlowf2w)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(__slot_Qx6bj234UsYPoe1hBeBkEB, this.__slot_Qx6bj234UsYPoe1hBeBkEB)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__slot_GAGz85F17y7LjChpxJl3Ck, this.__slot_GAGz85F17y7LjChpxJl3Ck)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(__slot_EWT729cfdoDPvqkZWdi6KX, this.__slot_EWT729cfdoDPvqkZWdi6KX)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(__slot_UQPd6iyVY4YLU8jv98Ab0Q, this.__slot_UQPd6iyVY4YLU8jv98Ab0Q)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(__slot_SpOzflMb6UALYZ54BTS58P, this.__slot_SpOzflMb6UALYZ54BTS58P)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_HvtMRRlfyc5MU5AtYC0FP3, this.__slot_HvtMRRlfyc5MU5AtYC0FP3)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_EB5EWg8dqFUNimZAAgANuj, this.__slot_EB5EWg8dqFUNimZAAgANuj)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_UqefK7iroqbMejCeRmofae, this.__slot_UqefK7iroqbMejCeRmofae)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_UpjzMqZ1ODmM7ZC5IMGH3p, this.__slot_UpjzMqZ1ODmM7ZC5IMGH3p)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_Hy8qUxzSxELMeGdbUD0RGe, this.__slot_Hy8qUxzSxELMeGdbUD0RGe)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_SF0qBcSPAcWOcfHW0BPO2G, this.__slot_SF0qBcSPAcWOcfHW0BPO2G)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_RdtY23HYAxTOj4oQKOjOeK, this.__slot_RdtY23HYAxTOj4oQKOjOeK)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_UwonbhGXKJlNkmnXC5VkQ2, this.__slot_UwonbhGXKJlNkmnXC5VkQ2)
                    && global::System.Collections.Generic.EqualityComparer<global::Stride.Core.Mathematics.Color4>.Default.Equals(__slot_FugKC23PQeFMghnzV1cIZE, this.__slot_FugKC23PQeFMghnzV1cIZE)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_QeCkletRz0aMiDNGCjlCIw, this.__slot_QeCkletRz0aMiDNGCjlCIw)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_GmFcGbCeGcXNAiqZUmqhS3, this.__slot_GmFcGbCeGcXNAiqZUmqhS3)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_CxhTk2U7mOeNfETveEDD0y, this.__slot_CxhTk2U7mOeNfETveEDD0y)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>>.Default.Equals(__slot_KhENYD0jJkoQT1sq23SjKN, this.__slot_KhENYD0jJkoQT1sq23SjKN)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_TpbcPrD8iY8LjVwzwd7rRX, this.__slot_TpbcPrD8iY8LjVwzwd7rRX)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_CjlRHrGSf2ALmANymyIDhv, this.__slot_CjlRHrGSf2ALmANymyIDhv)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_BBqq0KO7TqNMg6qkEntIdX, this.__slot_BBqq0KO7TqNMg6qkEntIdX)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(__slot_JZd9J5rsM2MOHzo1a8l6av, this.__slot_JZd9J5rsM2MOHzo1a8l6av)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_NAQuX8W9tcXQWejS7OWI60, this.__slot_NAQuX8W9tcXQWejS7OWI60)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(__slot_ThvJFfYkzFNMAVREuqwZZI, this.__slot_ThvJFfYkzFNMAVREuqwZZI)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(__slot_TrC9LZ4aybjPJpgr0YiF5L, this.__slot_TrC9LZ4aybjPJpgr0YiF5L)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_MQQsiy0w0OOPNUFR7wPuHl, this.__slot_MQQsiy0w0OOPNUFR7wPuHl)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(__slot_ATEOt1E2jfLNQIStiO03H3, this.__slot_ATEOt1E2jfLNQIStiO03H3)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_UXB7KlC2m9ZQL6JA09MCJ9, this.__slot_UXB7KlC2m9ZQL6JA09MCJ9)
                    && global::System.Collections.Generic.EqualityComparer<global::Stride.Core.Mathematics.Vector2>.Default.Equals(__slot_OGFd2Ngi7dIPi652fmgFyy, this.__slot_OGFd2Ngi7dIPi652fmgFyy)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(TitleStyle, this.TitleStyle)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(Txtstyle, this.Txtstyle)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(ButtonStyle, this.ButtonStyle)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(TextButtonStyle, this.TextButtonStyle)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(vectorStyle, this.vectorStyle)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.IO.IMouse>.Default.Equals(MousePose, this.MousePose)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.IO.IKeyboard>.Default.Equals(Keyboard, this.Keyboard)
                    && global::System.Collections.Generic.EqualityComparer<global::System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, float, float, global::Stride.Core.Mathematics.Vector2>>.Default.Equals(ObjectsParameters, this.ObjectsParameters)
                    && global::System.Collections.Generic.EqualityComparer<global::System.Tuple<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>>>.Default.Equals(GlobalParameters, this.GlobalParameters)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(SelectedTep, this.SelectedTep)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(SelectedLightsTep, this.SelectedLightsTep)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(GlobalRefresh, this.GlobalRefresh)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(SelectedObjectChange, this.SelectedObjectChange)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(SelectedStepchange, this.SelectedStepchange)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(ProjectChanged, this.ProjectChanged)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(selectedLightPaternchange, this.selectedLightPaternchange)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(SelectedObjectPaternChange, this.SelectedObjectPaternChange)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(ObjectPaternSaved, this.ObjectPaternSaved)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(ObjectRefesh, this.ObjectRefesh)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(SelectedPaternChan, this.SelectedPaternChan)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(SelectedObjectAU, this.SelectedObjectAU)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(SelectedLightPaternCha, this.SelectedLightPaternCha)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(SelectedLightInd, this.SelectedLightInd)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(LightsRefresh, this.LightsRefresh)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(SelectedLightChanged, this.SelectedLightChanged)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(LightPaternSaved, this.LightPaternSaved)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(ChangedLightSpread, this.ChangedLightSpread)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(ChangedObjectsPaternSpread, this.ChangedObjectsPaternSpread)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4>>.Default.Equals(GradientColors, this.GradientColors)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(DropDownStyleRule, this.DropDownStyleRule)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(LocalStyleRules, this.LocalStyleRules)
                    && global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(ColumnSize, this.ColumnSize)
                    && global::System.Collections.Generic.EqualityComparer<global::Stride.Core.Mathematics.Vector2>.Default.Equals(QuarterSize, this.QuarterSize)
                    && global::System.Collections.Generic.EqualityComparer<global::Stride.Core.Mathematics.Vector2>.Default.Equals(TierSize, this.TierSize)
                    && global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(TitleSize, this.TitleSize)
                    && global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(TXTSize, this.TXTSize)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(ColumnPosition, this.ColumnPosition)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(RawPosition, this.RawPosition)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(CellPositions, this.CellPositions)
                    && global::System.Collections.Generic.EqualityComparer<global::Stride.Core.Mathematics.RectangleF>.Default.Equals(GlobalUIBounds, this.GlobalUIBounds)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(ShowHelpers, this.ShowHelpers)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(Count, this.Count)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(LightCount, this.LightCount)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(SpepCount, this.SpepCount)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>.Default.Equals(ObjectGlobalOutput, this.ObjectGlobalOutput)
                    && global::System.Collections.Generic.EqualityComparer<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>.Default.Equals(FxSpreadTuple, this.FxSpreadTuple)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>.Default.Equals(FxSpreadGlobalLive, this.FxSpreadGlobalLive)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(Selected_bangs, this.Selected_bangs)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(ActualPaterns, this.ActualPaterns)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>.Default.Equals(LightGlobalOutput, this.LightGlobalOutput)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(ALightdctualPaterns, this.ALightdctualPaterns)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(SelectedLight, this.SelectedLight)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(SelectedLightStep, this.SelectedLightStep)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(LightsSelected_bangs, this.LightsSelected_bangs)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(SaveObjectPatern, this.SaveObjectPatern)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(SaveLightPatern, this.SaveLightPatern)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(DTexts, this.DTexts)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(LiveGeomIndex, this.LiveGeomIndex)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(LiveTextureIndex, this.LiveTextureIndex)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(AddRemoveOBJbangs, this.AddRemoveOBJbangs)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(AddRemoveLIGHTBangs, this.AddRemoveLIGHTBangs)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(SaveAddOBjSprad, this.SaveAddOBjSprad)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(OnOpenInside, this.OnOpenInside)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(Open, this.Open)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(PatLabels, this.PatLabels)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(OnopenInside, this.OnopenInside)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(SelectedPatNumber, this.SelectedPatNumber)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(SavedSelectedBangs, this.SavedSelectedBangs)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(DropDownStyleRule2, this.DropDownStyleRule2)
                    && global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(TextureNR, this.TextureNR)
                    && global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(GeomIndex, this.GeomIndex)
                    && global::System.Collections.Generic.EqualityComparer<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>.Default.Equals(CreatedObjectsparams, this.CreatedObjectsparams)
                    && global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(ProjectName, this.ProjectName)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(FontNames, this.FontNames)
                    && global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(SelectedTextString, this.SelectedTextString)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>.Default.Equals(FXValuesSpreadOut, this.FXValuesSpreadOut)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(SelectedBang, this.SelectedBang)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(LighStepCount, this.LighStepCount)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(SaveAddRemoveLightSpread, this.SaveAddRemoveLightSpread)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(SelectedLightPaternNumber, this.SelectedLightPaternNumber)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(SelectedLightBang, this.SelectedLightBang)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(SavedSelectedLightBang, this.SavedSelectedLightBang)
                    && global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(modifiedText, this.modifiedText)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(SavedStringSpread, this.SavedStringSpread)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.IO.Path>.Default.Equals(SelectedPaternPath, this.SelectedPaternPath)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(SelectedPaternTocopyOn, this.SelectedPaternTocopyOn)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(CopyPatern, this.CopyPatern)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(CopyLightPatern, this.CopyLightPatern)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(LightPattocopyOn, this.LightPattocopyOn)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.IO.Path>.Default.Equals(SelectedLightPath, this.SelectedLightPath)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(GlobalReadObjects, this.GlobalReadObjects)
                    && global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(SelectedFontName, this.SelectedFontName)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(FontSavedNames, this.FontSavedNames)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(TextFieldStyle, this.TextFieldStyle)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(TextFiedHoverd, this.TextFiedHoverd)
                    && global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(ModifiedObjName, this.ModifiedObjName)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(ObjNames, this.ObjNames)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(ObSavedjNames, this.ObSavedjNames)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>.Default.Equals(LightFXValuesOut, this.LightFXValuesOut)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>.Default.Equals(LightBaseParams, this.LightBaseParams)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_HnyjAD2BJGxNuRdcSWw31G, this.__p_HnyjAD2BJGxNuRdcSWw31G)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_GaLD5uOv6g0LIciKHvtOX0, this.__p_GaLD5uOv6g0LIciKHvtOX0)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_GaLD5uOv6g0LIciKHvtOX0, this.__pin_group_Component_In_GaLD5uOv6g0LIciKHvtOX0)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_VtEEQeI9usXPqSRF8gD2px, this.__p_VtEEQeI9usXPqSRF8gD2px)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_KJldYdEhawnNP4yUFZ4sq0, this.__p_KJldYdEhawnNP4yUFZ4sq0)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_KJldYdEhawnNP4yUFZ4sq0, this.__pin_group_Component_In_KJldYdEhawnNP4yUFZ4sq0)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_OMEinnqlaWvNVH5q6xVfcR, this.__p_OMEinnqlaWvNVH5q6xVfcR)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_CFsroDkRcxmOs6hgEzFBfm, this.__p_CFsroDkRcxmOs6hgEzFBfm)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_CFsroDkRcxmOs6hgEzFBfm, this.__pin_group_Component_In_CFsroDkRcxmOs6hgEzFBfm)
                    && global::System.Collections.Generic.EqualityComparer<AUProjectReader_NVZ9jTkvbFCMa5uZiBDwmD>.Default.Equals(__p_IU2vffdTbuaMLQ3eu61v6Y, this.__p_IU2vffdTbuaMLQ3eu61v6Y)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_FcWjnFqCGMTLjAxBse9stb, this.__cp_FcWjnFqCGMTLjAxBse9stb)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_Q3vurNIwTgVO49OSJmiONb, this.__cp_Q3vurNIwTgVO49OSJmiONb)
                    && global::System.Collections.Generic.EqualityComparer<Paternmanagerdata_A4clOhLdvcYModsepXoLMG>.Default.Equals(__p_Onyee9OfPiOMd5lkXmc71q, this.__p_Onyee9OfPiOMd5lkXmc71q)
                    && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(__p_G3sbPvmbdQSNeKGs9e1GTW, this.__p_G3sbPvmbdQSNeKGs9e1GTW)
                    && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(__p_J7tdeeHQJMQLn8kUlCvDkJ, this.__p_J7tdeeHQJMQLn8kUlCvDkJ)
                    && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(__p_Jic0NshoG0ILXPILT86wFL, this.__p_Jic0NshoG0ILXPILT86wFL)
                    && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(__p_Akwy6y3rEUIMl4u216iPdY, this.__p_Akwy6y3rEUIMl4u216iPdY)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(__cp_CQJIOq0SQlmLPX6g84rncc, this.__cp_CQJIOq0SQlmLPX6g84rncc)
                    && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_UuBaXr81NjfOCCAFDGXtyH, this.__p_UuBaXr81NjfOCCAFDGXtyH)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_JxmkUijC6GTOm88R6TrFZN, this.__loop_JxmkUijC6GTOm88R6TrFZN)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>.Default.Equals(__cp_P3txQOW34pQOKeULn5Pfqq, this.__cp_P3txQOW34pQOKeULn5Pfqq)
                    && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::VL.Lib.Collections.Spread<int>>>.Default.Equals(__p_KhqrRyRWsTiORuIPNDaV3e, this.__p_KhqrRyRWsTiORuIPNDaV3e)
                    && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_BrdwuQDUzm9L9HSdnINEko, this.__p_BrdwuQDUzm9L9HSdnINEko)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_UfMPxgUg3F0QMksBnuXbjk, this.__p_UfMPxgUg3F0QMksBnuXbjk)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_AfpW3iVAGmyM5FgSfyZ0XL, this.__loop_AfpW3iVAGmyM5FgSfyZ0XL)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(__cp_AlSdlSEqeFqLjevNWK1fFu, this.__cp_AlSdlSEqeFqLjevNWK1fFu)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_H1IPs1hN4UKPkNzT4VFhkb, this.__cp_H1IPs1hN4UKPkNzT4VFhkb)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>>.Default.Equals(__cp_Ipl204CigLHOXot2MRcTQd, this.__cp_Ipl204CigLHOXot2MRcTQd)
                    && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_MFcGn3nO5OdObQ3z6ows5R, this.__p_MFcGn3nO5OdObQ3z6ows5R)
                    && global::System.Collections.Generic.EqualityComparer<ObjectCreator_DFvxJwl1fm0MTJM6ibegUK>.Default.Equals(__p_StKXgr3FV8JL9uB5eMYGxs, this.__p_StKXgr3FV8JL9uB5eMYGxs)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>>.Default.Equals(__cp_KuSom6eG6WiNCtOdFDrSZ1, this.__cp_KuSom6eG6WiNCtOdFDrSZ1)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>.Default.Equals(__cp_SzpKBPa8af3PoPwvM5Ue01, this.__cp_SzpKBPa8af3PoPwvM5Ue01)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_GC8iKcJca6hQEILLshuN1b, this.__loop_GC8iKcJca6hQEILLshuN1b)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>>.Default.Equals(__cp_NvrH69qonpFOqMEI44zadp, this.__cp_NvrH69qonpFOqMEI44zadp)
                    && global::System.Collections.Generic.EqualityComparer<ObjectsManager_OrFrfUc0PNGP4wjFsqfnOB>.Default.Equals(__p_TjI7JQPOg3zQa73Pb1eTKD, this.__p_TjI7JQPOg3zQa73Pb1eTKD)
                    && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_FfF6AWmsxiJMqwaLnWhenH, this.__p_FfF6AWmsxiJMqwaLnWhenH)
                    && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, float, float, global::Stride.Core.Mathematics.Vector2>>>.Default.Equals(__p_Hrb656kwOy4OwDuZ65FrGr, this.__p_Hrb656kwOy4OwDuZ65FrGr)
                    && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>.Default.Equals(__p_CuDGUlO5ILJMNj7LVqiXmK, this.__p_CuDGUlO5ILJMNj7LVqiXmK)
                    && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float>>.Default.Equals(__p_Tba32LnjUY1LY9YNyRwBRj, this.__p_Tba32LnjUY1LY9YNyRwBRj)
                    && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float>>.Default.Equals(__p_FutEZQk3QqPMkEL5iVsBs6, this.__p_FutEZQk3QqPMkEL5iVsBs6)
                    && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(__p_Ho7Q8nxFXH5LN2SR26DnLk, this.__p_Ho7Q8nxFXH5LN2SR26DnLk)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<bool>>>.Default.Equals(__cache_MaRSXhoTHbdNsy4QTpWIlJ, this.__cache_MaRSXhoTHbdNsy4QTpWIlJ)
                    && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(__p_OSDqp0PxBpsNZWJtC4X5Dz, this.__p_OSDqp0PxBpsNZWJtC4X5Dz)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_QVi0EkmxdSiMhAqdCAESkF, this.__p_QVi0EkmxdSiMhAqdCAESkF)
                    && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_SJc2DVZHZiyLpw2RXoZDLX, this.__p_SJc2DVZHZiyLpw2RXoZDLX)
                    && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::VL.Lib.Collections.Spread<int>>>.Default.Equals(__p_AOWnm7ShKefMzr24h5oFVn, this.__p_AOWnm7ShKefMzr24h5oFVn)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_KGVWyqvg7uDNLf2BVIye04, this.__loop_KGVWyqvg7uDNLf2BVIye04)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(__cp_N9f2CldsYnlMRh2vSM8xsq, this.__cp_N9f2CldsYnlMRh2vSM8xsq)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_TvUaMzEFzX0NHSWQHJGsqv, this.__cp_TvUaMzEFzX0NHSWQHJGsqv)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>>.Default.Equals(__cp_RltNideibTPMoM69hXZqcl, this.__cp_RltNideibTPMoM69hXZqcl)
                    && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(__p_ABTP2PqokAzNIqa2a0pWKc, this.__p_ABTP2PqokAzNIqa2a0pWKc)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<bool>>>.Default.Equals(__cache_QQJ5uoQdlKuOcPeamTRXPZ, this.__cache_QQJ5uoQdlKuOcPeamTRXPZ)
                    && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_E4PfPGEsF49PHnosOgsVVG, this.__p_E4PfPGEsF49PHnosOgsVVG)
                    && global::System.Collections.Generic.EqualityComparer<ObjectCreator_DFvxJwl1fm0MTJM6ibegUK>.Default.Equals(__p_KPOhEpJQ0pXOhkCdPgolxw, this.__p_KPOhEpJQ0pXOhkCdPgolxw)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>>.Default.Equals(__cp_SQeGOWjgLl1K9yBukupTXl, this.__cp_SQeGOWjgLl1K9yBukupTXl)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>.Default.Equals(__cp_FWn47FoEGPJPfcdOKyPUzm, this.__cp_FWn47FoEGPJPfcdOKyPUzm)
                    && global::System.Collections.Generic.EqualityComparer<ObjectsManager_OrFrfUc0PNGP4wjFsqfnOB>.Default.Equals(__p_C8f1dTyhCocMz8pAG3QeOs, this.__p_C8f1dTyhCocMz8pAG3QeOs)
                    && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, float, float, global::Stride.Core.Mathematics.Vector2>>>.Default.Equals(__p_JX76XuK8lQVMsZP1HxJc6t, this.__p_JX76XuK8lQVMsZP1HxJc6t)
                    && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>.Default.Equals(__p_Bin4JYJ35eKMAbIiwfuXlk, this.__p_Bin4JYJ35eKMAbIiwfuXlk)
                    && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(__p_HicP7HNKnDUNRUOZ5KVYcp, this.__p_HicP7HNKnDUNRUOZ5KVYcp)
                    && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<int>>.Default.Equals(__p_TqOoKmsbzcKLEh5WukH7jB, this.__p_TqOoKmsbzcKLEh5WukH7jB)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(__cp_Df9mKhEMleyNnwPWppyOBa, this.__cp_Df9mKhEMleyNnwPWppyOBa)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_OOifHzFFGl5PtnLhpjEioh, this.__p_OOifHzFFGl5PtnLhpjEioh)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_OOifHzFFGl5PtnLhpjEioh, this.__pin_group_Style_Rule_In_OOifHzFFGl5PtnLhpjEioh)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_B5aPtc1DCLYQdpyogp0IvX, this.__p_B5aPtc1DCLYQdpyogp0IvX)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_B5aPtc1DCLYQdpyogp0IvX, this.__pin_group_Component_In_B5aPtc1DCLYQdpyogp0IvX)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu>.Default.Equals(__p_EHyxiNFflQXQT4OyftMee5, this.__p_EHyxiNFflQXQT4OyftMee5)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_MBJ2XqS7ddNOi6Glf42758, this.__loop_MBJ2XqS7ddNOi6Glf42758)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__cp_GbPGAHXmUfQNO7G7wMBJsU, this.__cp_GbPGAHXmUfQNO7G7wMBJsU)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_RtVlactacWIM7H1skHagFc, this.__cp_RtVlactacWIM7H1skHagFc)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_D7zS1O90r1TP53A4ysFsTI, this.__cp_D7zS1O90r1TP53A4ysFsTI)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_SzPCLsFOre1OWtZ1Schc2P, this.__p_SzPCLsFOre1OWtZ1Schc2P)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_OsbgdneoJ6eNdFPsZAjOEl, this.__loop_OsbgdneoJ6eNdFPsZAjOEl)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__cp_SlnhEb5V2m2OCiOPKiSRBH, this.__cp_SlnhEb5V2m2OCiOPKiSRBH)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_A2Z2ovAJHFgOAsTaJqhI3b, this.__cp_A2Z2ovAJHFgOAsTaJqhI3b)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_QKaREjx1gh7LXRUCnhn5wz, this.__p_QKaREjx1gh7LXRUCnhn5wz)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_NocdUmrRn0rMs8MweewZzh, this.__p_NocdUmrRn0rMs8MweewZzh)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>>.Default.Equals(__p_MjzVMD0EvNtNlT6GP1uo9j, this.__p_MjzVMD0EvNtNlT6GP1uo9j)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(__cp_JCMPOwdCHWUORbfXHNRfix, this.__cp_JCMPOwdCHWUORbfXHNRfix)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_Sk0w5XAHkz5OcrnrjutUcJ, this.__p_Sk0w5XAHkz5OcrnrjutUcJ)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_Sk0w5XAHkz5OcrnrjutUcJ, this.__pin_group_Style_Rule_In_Sk0w5XAHkz5OcrnrjutUcJ)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C>.Default.Equals(__p_U3XP4HtYTmaONMdPKxd2hL, this.__p_U3XP4HtYTmaONMdPKxd2hL)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_MjzVMD0EvNtNlT6GP1uo9j, this.__pin_group_Component_In_MjzVMD0EvNtNlT6GP1uo9j)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_S1M1mepisolQG2mNkpsb3N, this.__p_S1M1mepisolQG2mNkpsb3N)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>>.Default.Equals(__p_C5m0IcfXqUWODCWRy8T0Hv, this.__p_C5m0IcfXqUWODCWRy8T0Hv)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(__cp_Qo69uwthgUqNZ0Qfx1ldlu, this.__cp_Qo69uwthgUqNZ0Qfx1ldlu)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_RhQm8cT0IVDON8tsc4dBdV, this.__p_RhQm8cT0IVDON8tsc4dBdV)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_RhQm8cT0IVDON8tsc4dBdV, this.__pin_group_Style_Rule_In_RhQm8cT0IVDON8tsc4dBdV)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C>.Default.Equals(__p_K2UrbZplpM0OSmDksEbw57, this.__p_K2UrbZplpM0OSmDksEbw57)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_C5m0IcfXqUWODCWRy8T0Hv, this.__pin_group_Component_In_C5m0IcfXqUWODCWRy8T0Hv)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_FYYNrdARVggNx28O8wiVdf, this.__p_FYYNrdARVggNx28O8wiVdf)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_FYYNrdARVggNx28O8wiVdf, this.__pin_group_Style_Rule_In_FYYNrdARVggNx28O8wiVdf)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_LC8Wjc8oRJbLpPan28XofU, this.__p_LC8Wjc8oRJbLpPan28XofU)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, global::Stride.Core.Mathematics.Vector2>, System.ValueTuple<global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C, int>>>.Default.Equals(__cache_IHr2zQThxO9M5ZHjdU4Mm6, this.__cache_IHr2zQThxO9M5ZHjdU4Mm6)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_QxFBRfsc28lMEaJ4X7FPgy, this.__p_QxFBRfsc28lMEaJ4X7FPgy)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<int, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral_C, int>>>.Default.Equals(__cache_Qz1IP50dmoOLjg3hjgABBG, this.__cache_Qz1IP50dmoOLjg3hjgABBG)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_FBz9j1Y1oyVLvUrVw3QJhJ, this.__p_FBz9j1Y1oyVLvUrVw3QJhJ)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral_C, int>>>.Default.Equals(__cache_M9NKxYikSPiNjmnj98Jd49, this.__cache_M9NKxYikSPiNjmnj98Jd49)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_GZeWE7zVIxmLpR862I4Tq2, this.__p_GZeWE7zVIxmLpR862I4Tq2)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool>>>.Default.Equals(__cache_SvefQa7l4S9NSNa28IMrew, this.__cache_SvefQa7l4S9NSNa28IMrew)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_Vaxi7nclarDPs4yPVgRt2d, this.__pin_group_Input_In_Vaxi7nclarDPs4yPVgRt2d)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_AAgnwXggM7qMwHAf0dx1Lt, this.__p_AAgnwXggM7qMwHAf0dx1Lt)
                    && global::System.Collections.Generic.EqualityComparer<FontFinder>.Default.Equals(__p_Ix3anZAIYOhNB1A9QJZwqb, this.__p_Ix3anZAIYOhNB1A9QJZwqb)
                    && global::System.Collections.Generic.EqualityComparer<ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ>.Default.Equals(__p_J1yu02boiAVNbPknvjU680, this.__p_J1yu02boiAVNbPknvjU680)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO>.Default.Equals(__p_NHVX0JnJB4uPoElrLnKeup, this.__p_NHVX0JnJB4uPoElrLnKeup)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_NKbPs1ISXpsQLqPj6eFHpK, this.__p_NKbPs1ISXpsQLqPj6eFHpK)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_NKbPs1ISXpsQLqPj6eFHpK, this.__pin_group_Style_Rule_In_NKbPs1ISXpsQLqPj6eFHpK)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_NHVX0JnJB4uPoElrLnKeup, this.__pin_group_Component_In_NHVX0JnJB4uPoElrLnKeup)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_JfPiEntYwFjMKomOqhRiMa, this.__pin_group_Input_In_JfPiEntYwFjMKomOqhRiMa)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu>.Default.Equals(__p_Pav08q9DyY9Mv7AuRKYV4T, this.__p_Pav08q9DyY9Mv7AuRKYV4T)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_MdjylLprxSSPSIVLMHX0dO, this.__loop_MdjylLprxSSPSIVLMHX0dO)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__cp_VjXgK7I6JusNPsmZfFGUMB, this.__cp_VjXgK7I6JusNPsmZfFGUMB)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_Ft56y4TnBLfO3VwzV6oYYN, this.__cp_Ft56y4TnBLfO3VwzV6oYYN)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_O3RijynsTSWPYsR0coYAbu, this.__cp_O3RijynsTSWPYsR0coYAbu)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_AZafwqrUT0WMvnmcvw7oOi, this.__p_AZafwqrUT0WMvnmcvw7oOi)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_T3mN11VrEAbLrsl30UUru5, this.__loop_T3mN11VrEAbLrsl30UUru5)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__cp_QTeU9zjOE8XOKo0fTEkyM2, this.__cp_QTeU9zjOE8XOKo0fTEkyM2)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_P0SsRJc7nG2PDlQtWVtAAW, this.__cp_P0SsRJc7nG2PDlQtWVtAAW)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_J7AR45LgRQbO6pF2ptSBJP, this.__p_J7AR45LgRQbO6pF2ptSBJP)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_UX0tyvHlph4LFkRU19G5x8, this.__p_UX0tyvHlph4LFkRU19G5x8)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>>.Default.Equals(__p_H0FFwoWzFMEL1vS3gWpNX5, this.__p_H0FFwoWzFMEL1vS3gWpNX5)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(__cp_PjJXcSxEkzrOCxghbaLVDp, this.__cp_PjJXcSxEkzrOCxghbaLVDp)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_RTt7cUghoPQMKg2kvGUwlY, this.__p_RTt7cUghoPQMKg2kvGUwlY)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_RTt7cUghoPQMKg2kvGUwlY, this.__pin_group_Style_Rule_In_RTt7cUghoPQMKg2kvGUwlY)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_H0FFwoWzFMEL1vS3gWpNX5, this.__pin_group_Component_In_H0FFwoWzFMEL1vS3gWpNX5)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_NGLnVkCyYpvN2ucM8iZGGz, this.__p_NGLnVkCyYpvN2ucM8iZGGz)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>>.Default.Equals(__p_NaaFs2j0qRvLEPWUlC5yo4, this.__p_NaaFs2j0qRvLEPWUlC5yo4)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(__cp_DppiP7ovVz5NxilH8esuqv, this.__cp_DppiP7ovVz5NxilH8esuqv)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_RKnFtL12PIUOHJO3Ic3gnO, this.__p_RKnFtL12PIUOHJO3Ic3gnO)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_RKnFtL12PIUOHJO3Ic3gnO, this.__pin_group_Style_Rule_In_RKnFtL12PIUOHJO3Ic3gnO)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_NaaFs2j0qRvLEPWUlC5yo4, this.__pin_group_Component_In_NaaFs2j0qRvLEPWUlC5yo4)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_Bcb4Gt8yzBxNLkxkEX5okA, this.__p_Bcb4Gt8yzBxNLkxkEX5okA)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_Bcb4Gt8yzBxNLkxkEX5okA, this.__pin_group_Style_Rule_In_Bcb4Gt8yzBxNLkxkEX5okA)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_AUluurmldnFMHJjfV6pgZe, this.__p_AUluurmldnFMHJjfV6pgZe)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, global::Stride.Core.Mathematics.Vector2>, System.ValueTuple<global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C, int>>>.Default.Equals(__cache_TWzyCqgOQA4LIijEMsZSCu, this.__cache_TWzyCqgOQA4LIijEMsZSCu)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m>.Default.Equals(__p_OfrqWxJ4XwbPcWAAkDnNdR, this.__p_OfrqWxJ4XwbPcWAAkDnNdR)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_JwEtr7kRNKSMPkaHknu34m, this.__p_JwEtr7kRNKSMPkaHknu34m)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_JwEtr7kRNKSMPkaHknu34m, this.__pin_group_Style_Rule_In_JwEtr7kRNKSMPkaHknu34m)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_OfrqWxJ4XwbPcWAAkDnNdR, this.__pin_group_Component_In_OfrqWxJ4XwbPcWAAkDnNdR)
                    && global::System.Collections.Generic.EqualityComparer<LightsUI_VKsKurXQIQzLdcUr04l2uS>.Default.Equals(__p_DOYDslhAZD0Nl41BhNS9xz, this.__p_DOYDslhAZD0Nl41BhNS9xz)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_Bza6y48tcIOM6yZmJlo5dA, this.__p_Bza6y48tcIOM6yZmJlo5dA)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral_C, int>>>.Default.Equals(__cache_L3Z1UtXz90ELpJQbMA4ZE5, this.__cache_L3Z1UtXz90ELpJQbMA4ZE5)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_FKykhCQPrtoPL5Tev0E8CD, this.__p_FKykhCQPrtoPL5Tev0E8CD)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool>>>.Default.Equals(__cache_IQcmgEh894VMEn2PyvnL7w, this.__cache_IQcmgEh894VMEn2PyvnL7w)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_JHWNywXl8U0N2f6Z4Qp6Wf, this.__p_JHWNywXl8U0N2f6Z4Qp6Wf)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_JHWNywXl8U0N2f6Z4Qp6Wf, this.__pin_group_Style_Rule_In_JHWNywXl8U0N2f6Z4Qp6Wf)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_VvOFsrOzWSzPzwadjyaHDt, this.__p_VvOFsrOzWSzPzwadjyaHDt)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_VvOFsrOzWSzPzwadjyaHDt, this.__pin_group_Component_In_VvOFsrOzWSzPzwadjyaHDt)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_NyBHeUevVUyP3MmLhbIriE, this.__pin_group_Input_In_NyBHeUevVUyP3MmLhbIriE)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu>.Default.Equals(__p_J8qQ6zJ8zwFLY4PKGbUG5b, this.__p_J8qQ6zJ8zwFLY4PKGbUG5b)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_Ty91VhLkkW3NdYzBKdvOXK, this.__pin_group_Input_In_Ty91VhLkkW3NdYzBKdvOXK)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Tabs_.Elementa.Layout.Tabs_UunuoFHtsAoNTvmJYrzlKU>.Default.Equals(__p_PrUXUd2PVqEL2EiPDkP8UQ, this.__p_PrUXUd2PVqEL2EiPDkP8UQ)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_OxNcvHfOAL9PcYptxmN6jG, this.__pin_group_Input_In_OxNcvHfOAL9PcYptxmN6jG)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu>.Default.Equals(__p_Iq64zG7zpStQWPIH2Zocy7, this.__p_Iq64zG7zpStQWPIH2Zocy7)
                    && global::System.Collections.Generic.EqualityComparer<ObjectsUIBackgroung_Di3sit0RrYsNJsaWd8AlbS>.Default.Equals(__p_DIpjojuYebMNCgpLFgVm3G, this.__p_DIpjojuYebMNCgpLFgVm3G)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.Layers.ClientBounds_C>.Default.Equals(__p_K7GNsUQ3KsuM6qNi2n1KnT, this.__p_K7GNsUQ3KsuM6qNi2n1KnT)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C>.Default.Equals(__p_G1ibLpRiwFyM5GKESqymPy, this.__p_G1ibLpRiwFyM5GKESqymPy)
                    && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q>.Default.Equals(__p_FHQKBY1Z98DLfDKRwrxuKI, this.__p_FHQKBY1Z98DLfDKRwrxuKI)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion>.Default.Equals(__customRegion_FHQKBY1Z98DLfDKRwrxuKI, this.__customRegion_FHQKBY1Z98DLfDKRwrxuKI)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Skia.Console>.Default.Equals(__p_CUm2gxCjGd9QHGkbdOgelj, this.__p_CUm2gxCjGd9QHGkbdOgelj)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>.Default.Equals(__p_TV7htFhiUcWLYt6rmN229l, this.__p_TV7htFhiUcWLYt6rmN229l)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Skia.ILayer>>.Default.Equals(__pin_group_Input_In_TV7htFhiUcWLYt6rmN229l, this.__pin_group_Input_In_TV7htFhiUcWLYt6rmN229l)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7>.Default.Equals(__p_ERzrppHuIjTLyEwfhHPAv0, this.__p_ERzrppHuIjTLyEwfhHPAv0)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK>.Default.Equals(__p_B7UGegbJU6HM0EaIdgu7JR, this.__p_B7UGegbJU6HM0EaIdgu7JR)
                    && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_KHd7DLRpUZ9PtyTebNDlTy, this.__p_KHd7DLRpUZ9PtyTebNDlTy)
                    && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>>.Default.Equals(__p_KafT1cFD6DxPVYO4frw8PF, this.__p_KafT1cFD6DxPVYO4frw8PF)
                    && global::System.Collections.Generic.EqualityComparer<ObjectModifierUp_PcwFHsYx3C8MBW2RfleKYD>.Default.Equals(__p_C2CT4rYwKEFLMPsIx4nq0v, this.__p_C2CT4rYwKEFLMPsIx4nq0v)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(__cp_BQUnfe8G1ODMB2TtFVyMYD, this.__cp_BQUnfe8G1ODMB2TtFVyMYD)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(__cp_LmMCSQhxRIRPbHgO7Albtz, this.__cp_LmMCSQhxRIRPbHgO7Albtz)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>.Default.Equals(__p_K72NJIfF2YdO9bY6YPsXqE, this.__p_K72NJIfF2YdO9bY6YPsXqE)
                    && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(__p_PqARkFtpj3EOE0wlepng2y, this.__p_PqARkFtpj3EOE0wlepng2y)
                    && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(__p_MCXQDutMH0cP03XahsUHTf, this.__p_MCXQDutMH0cP03XahsUHTf)
                    && global::System.Collections.Generic.EqualityComparer<Manager3Dtext>.Default.Equals(__p_VFcQo4t8PloMZr7UEnvCqu, this.__p_VFcQo4t8PloMZr7UEnvCqu)
                    && global::System.Collections.Generic.EqualityComparer<Manager3Dtext>.Default.Equals(__p_FQqvu5FpXhFNy3NJWwHcKr, this.__p_FQqvu5FpXhFNy3NJWwHcKr)
                    && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::VL.Lib.Collections.Spread<int>>>.Default.Equals(__p_M30UEmX8NFUOOtZT7JVly9, this.__p_M30UEmX8NFUOOtZT7JVly9)
                    && global::System.Collections.Generic.EqualityComparer<patstreammanager>.Default.Equals(__p_OPdfJLTAghzN19pFMZZAQY, this.__p_OPdfJLTAghzN19pFMZZAQY)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(__cp_JfLNnr52xgAOYZsGuzAGpa, this.__cp_JfLNnr52xgAOYZsGuzAGpa)
                    && global::System.Collections.Generic.EqualityComparer<patstreammanager>.Default.Equals(__p_HyxvGJ4le4KPm3nxr0nGns, this.__p_HyxvGJ4le4KPm3nxr0nGns)
                    && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>>.Default.Equals(__p_LB1K8jlYFUwMerVlJwFmHs, this.__p_LB1K8jlYFUwMerVlJwFmHs)
                    && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>>.Default.Equals(__p_GuLRX14Sa3EP5ZlLyu2Lp8, this.__p_GuLRX14Sa3EP5ZlLyu2Lp8)
                    && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>>.Default.Equals(__p_PkRvj0MTXEPMjBEAeO6oAD, this.__p_PkRvj0MTXEPMjBEAeO6oAD)
                    && global::System.Collections.Generic.EqualityComparer<ObjectModifierUp_PcwFHsYx3C8MBW2RfleKYD>.Default.Equals(__p_Ojn4BuE7HuaNpilPjAUxX7, this.__p_Ojn4BuE7HuaNpilPjAUxX7)
                    && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>>.Default.Equals(__p_K3FopBa3j4rOISB8V3Vpt0, this.__p_K3FopBa3j4rOISB8V3Vpt0)
                    && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>>.Default.Equals(__p_QhBta0LVz5hQLlKa9kK7iT, this.__p_QhBta0LVz5hQLlKa9kK7iT)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>.Default.Equals(__p_NHPqL614jLJNXZOmukJKfP, this.__p_NHPqL614jLJNXZOmukJKfP)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>.Default.Equals(__p_Q4pM3UGepUiM18nm1XO86W, this.__p_Q4pM3UGepUiM18nm1XO86W)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float>>.Default.Equals(__p_JHEGyS1pLP1M8twABxuSjO, this.__p_JHEGyS1pLP1M8twABxuSjO)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float>>.Default.Equals(__p_BseY7cJzja9Nzls8XhLV95, this.__p_BseY7cJzja9Nzls8XhLV95)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Input_In_PUlxg6kXyXjNxOpNDTSyQQ, this.__pin_group_Input_In_PUlxg6kXyXjNxOpNDTSyQQ)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<string>>.Default.Equals(__p_BVHw0XxqtoFMl2yvgwxY4J, this.__p_BVHw0XxqtoFMl2yvgwxY4J)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(__cp_I48bLYTUQuONlND3TLlRTz, this.__cp_I48bLYTUQuONlND3TLlRTz)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>.Default.Equals(__p_PIiXUyTKf0POTAYIX6pE4l, this.__p_PIiXUyTKf0POTAYIX6pE4l)
                    && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(__p_DeMpA7Ct8jJN259bOPeW9m, this.__p_DeMpA7Ct8jJN259bOPeW9m)
                    && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(__p_OfzQhGdAWr4OsAshEQrNlq, this.__p_OfzQhGdAWr4OsAshEQrNlq)
                    && global::System.Collections.Generic.EqualityComparer<patstreammanager>.Default.Equals(__p_Pow3h4M70HdOXuwOIcFdGd, this.__p_Pow3h4M70HdOXuwOIcFdGd)
                    && global::System.Collections.Generic.EqualityComparer<patstreammanager>.Default.Equals(__p_RkXJsTGj8D5LgiBe3aJCUp, this.__p_RkXJsTGj8D5LgiBe3aJCUp)
                    && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool>>.Default.Equals(__p_CFSqwcxkkufMAAYdZdIwkl, this.__p_CFSqwcxkkufMAAYdZdIwkl)
                    && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>.Default.Equals(__p_LiC4aN1o6J8Oh4MVY02Y4K, this.__p_LiC4aN1o6J8Oh4MVY02Y4K)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>.Default.Equals(__p_RSvWYsnc2q2O134vWYr1yp, this.__p_RSvWYsnc2q2O134vWYr1yp)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>.Default.Equals(__p_NXq85ZefK17NO1KQWX6BnX, this.__p_NXq85ZefK17NO1KQWX6BnX)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>.Default.Equals(__p_SqLuH9r85B1PwDQuocnsQC, this.__p_SqLuH9r85B1PwDQuocnsQC)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<global::VL.Lib.IO.Path, bool, int, int>, System.ValueTuple>>.Default.Equals(__cache_S1CjQT3Mx7ONGdYOWVUZFi, this.__cache_S1CjQT3Mx7ONGdYOWVUZFi)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<global::VL.Lib.IO.Path, bool, int, int>, System.ValueTuple>>.Default.Equals(__cache_FOH3fTG8XKnQPZAAcr9NDX, this.__cache_FOH3fTG8XKnQPZAAcr9NDX)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.RoundRectangle_FQNXXzR0OPWOIkQrnkmgge>.Default.Equals(__p_LeavhLeLOEyOJtk3DZHNOa, this.__p_LeavhLeLOEyOJtk3DZHNOa)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_PxkOkW8azmbO48i3TJ8tQH, this.__pin_group_Input_In_PxkOkW8azmbO48i3TJ8tQH)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>>.Default.Equals(__p_GyZDvJb2GlZOIXmzf66DFD, this.__p_GyZDvJb2GlZOIXmzf66DFD)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>>.Default.Equals(__p_FdoPWtT9pxhMmP32Yq3jsT, this.__p_FdoPWtT9pxhMmP32Yq3jsT)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>>.Default.Equals(__p_Ei2Ut4x6zAAN2IfZ6S8gqg, this.__p_Ei2Ut4x6zAAN2IfZ6S8gqg)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(__p_ChjPAcUjV0xL6R262uDQrZ, this.__p_ChjPAcUjV0xL6R262uDQrZ)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.Paint.DropShadow_JPSDFyhw2edQJMfB46nSz2>.Default.Equals(__p_BjCl04qTWWXLRHLHGWOY2p, this.__p_BjCl04qTWWXLRHLHGWOY2p)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_RKQxb5PSUrUNw6Yw88mzsm, this.__p_RKQxb5PSUrUNw6Yw88mzsm)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji>.Default.Equals(__p_VNpFt5AeO3IOqdvENDZ0Ig, this.__p_VNpFt5AeO3IOqdvENDZ0Ig)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_AQH5PSZMUTtN7GR6AKib8L, this.__p_AQH5PSZMUTtN7GR6AKib8L)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_M4bPv1kmp5tMA2GQRsVFkZ, this.__p_M4bPv1kmp5tMA2GQRsVFkZ)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(__p_G6LGYx4xkcRLiUV0HCzIGe, this.__p_G6LGYx4xkcRLiUV0HCzIGe)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_SMpCUwR9d8fPRvC0ZuJwtp, this.__p_SMpCUwR9d8fPRvC0ZuJwtp)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Rule_In_VNpFt5AeO3IOqdvENDZ0Ig, this.__pin_group_Rule_In_VNpFt5AeO3IOqdvENDZ0Ig)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(__pin_group_Input_In_Bfc8UoAaXf2QKhli69dUU6, this.__pin_group_Input_In_Bfc8UoAaXf2QKhli69dUU6)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(__pin_group_Input_In_PAFbWKE2dOcOMaqNOK5QBK, this.__pin_group_Input_In_PAFbWKE2dOcOMaqNOK5QBK)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_UT8pouchQbDQTV9FJFxMo5, this.__p_UT8pouchQbDQTV9FJFxMo5)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_DJMm5IDHTb1Ond4ZA8fNpC, this.__p_DJMm5IDHTb1Ond4ZA8fNpC)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_VhXpHm9dxAUNMQP3CVhRaq, this.__p_VhXpHm9dxAUNMQP3CVhRaq)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_DJMm5IDHTb1Ond4ZA8fNpC, this.__pin_group_Style_Rule_In_DJMm5IDHTb1Ond4ZA8fNpC)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_UT8pouchQbDQTV9FJFxMo5, this.__pin_group_Component_In_UT8pouchQbDQTV9FJFxMo5)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_GHnfoNGKLVTODP1qLgwCKc, this.__p_GHnfoNGKLVTODP1qLgwCKc)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_Tw1EphhArvFPUc04zFZ7IL, this.__p_Tw1EphhArvFPUc04zFZ7IL)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_Tw1EphhArvFPUc04zFZ7IL, this.__pin_group_Style_Rule_In_Tw1EphhArvFPUc04zFZ7IL)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_GHnfoNGKLVTODP1qLgwCKc, this.__pin_group_Component_In_GHnfoNGKLVTODP1qLgwCKc)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_RoFJjKZpquzLujmejiYSCc, this.__p_RoFJjKZpquzLujmejiYSCc)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_PxAdRMg4e7FQbNM03vrawV, this.__p_PxAdRMg4e7FQbNM03vrawV)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_PxAdRMg4e7FQbNM03vrawV, this.__pin_group_Style_Rule_In_PxAdRMg4e7FQbNM03vrawV)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_RoFJjKZpquzLujmejiYSCc, this.__pin_group_Component_In_RoFJjKZpquzLujmejiYSCc)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_GiD5b9k0T0iN9WKbXNgLvI, this.__p_GiD5b9k0T0iN9WKbXNgLvI)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_DQkIa6gvkpENFExAUW3OtY, this.__p_DQkIa6gvkpENFExAUW3OtY)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_DQkIa6gvkpENFExAUW3OtY, this.__pin_group_Style_Rule_In_DQkIa6gvkpENFExAUW3OtY)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_GiD5b9k0T0iN9WKbXNgLvI, this.__pin_group_Component_In_GiD5b9k0T0iN9WKbXNgLvI)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_FHVWzpEFkIIPQI6cEOHnfJ, this.__p_FHVWzpEFkIIPQI6cEOHnfJ)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_OUuzgtPVC2GP06an5q6ENA, this.__p_OUuzgtPVC2GP06an5q6ENA)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_OUuzgtPVC2GP06an5q6ENA, this.__pin_group_Style_Rule_In_OUuzgtPVC2GP06an5q6ENA)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_FHVWzpEFkIIPQI6cEOHnfJ, this.__pin_group_Component_In_FHVWzpEFkIIPQI6cEOHnfJ)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_R0LARFnKKFnNvx4X5pjcFg, this.__pin_group_Input_In_R0LARFnKKFnNvx4X5pjcFg)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_L31wx2sMY13OiBuqOE4MH9, this.__p_L31wx2sMY13OiBuqOE4MH9)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_HnyjAD2BJGxNuRdcSWw31G, this.__pin_group_Style_Rule_In_HnyjAD2BJGxNuRdcSWw31G)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_VtEEQeI9usXPqSRF8gD2px, this.__pin_group_Style_Rule_In_VtEEQeI9usXPqSRF8gD2px)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_OMEinnqlaWvNVH5q6xVfcR, this.__pin_group_Style_Rule_In_OMEinnqlaWvNVH5q6xVfcR)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_Mh62VXi0qPXMRG4Hlz2r63, this.__pin_group_Input_In_Mh62VXi0qPXMRG4Hlz2r63)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_RzpnGtKy6o6PYJFpsKSPsW, this.__p_RzpnGtKy6o6PYJFpsKSPsW)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(__pin_group_Input_In_JMmMSOF6XXhMzFv9aBoqeO, this.__pin_group_Input_In_JMmMSOF6XXhMzFv9aBoqeO)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(__pin_group_Input_In_EOWcsQct4MoO8GnOflbEUH, this.__pin_group_Input_In_EOWcsQct4MoO8GnOflbEUH)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_NOpOIYYYZVVNZfBA99sASQ, this.__p_NOpOIYYYZVVNZfBA99sASQ)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_NOpOIYYYZVVNZfBA99sASQ, this.__pin_group_Property_Setter_In_NOpOIYYYZVVNZfBA99sASQ)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_Ouj1He1dUhWOSC4yy7zQyu, this.__p_Ouj1He1dUhWOSC4yy7zQyu)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_Ouj1He1dUhWOSC4yy7zQyu, this.__pin_group_Property_Setter_In_Ouj1He1dUhWOSC4yy7zQyu)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_JBbTqioQRBKNNOWR0TJICD, this.__p_JBbTqioQRBKNNOWR0TJICD)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_HrClQGvoYKPO2S9BU5HIZw, this.__p_HrClQGvoYKPO2S9BU5HIZw)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>>.Default.Equals(__p_McXxRETDK9ANddIqlR2nsj, this.__p_McXxRETDK9ANddIqlR2nsj)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(__p_LHgZO59VxOZOQvZuIxtH9y, this.__p_LHgZO59VxOZOQvZuIxtH9y)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(__p_DWeQMCxFadqPTyu4NhLQoM, this.__p_DWeQMCxFadqPTyu4NhLQoM)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(__p_Q79eqgaQ25GOAZUhsxHm4W, this.__p_Q79eqgaQ25GOAZUhsxHm4W)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>>.Default.Equals(__p_IQnRcpWEN3jLroAyHN9SN7, this.__p_IQnRcpWEN3jLroAyHN9SN7)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>>.Default.Equals(__p_UfafGvMfYQgL0vLTsqqWh4, this.__p_UfafGvMfYQgL0vLTsqqWh4)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_HrClQGvoYKPO2S9BU5HIZw, this.__pin_group_Property_Setter_In_HrClQGvoYKPO2S9BU5HIZw)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(__p_MYQi5rOgGzQO4EdAAsA5hW, this.__p_MYQi5rOgGzQO4EdAAsA5hW)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(__p_Cysu5nBz2KmNtduyOt2ZRZ, this.__p_Cysu5nBz2KmNtduyOt2ZRZ)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(__p_JAX9oIvFAMfPBjtmD71Wgm, this.__p_JAX9oIvFAMfPBjtmD71Wgm)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_BhH6K2nkCRRLAZJ57jhckT, this.__p_BhH6K2nkCRRLAZJ57jhckT)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::VL.Lib.Collections.Spread<float>>>.Default.Equals(__p_JhJJaoYwk4mNNWjduWWp4M, this.__p_JhJJaoYwk4mNNWjduWWp4M)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_BhH6K2nkCRRLAZJ57jhckT, this.__pin_group_Property_Setter_In_BhH6K2nkCRRLAZJ57jhckT)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(__p_Fu9fzijvZlzPcutqzmlkI1, this.__p_Fu9fzijvZlzPcutqzmlkI1)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(__p_VFP2OXM7txsNhU2jt73MSv, this.__p_VFP2OXM7txsNhU2jt73MSv)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_BXonnBfPNi7P2H06c8tHHq, this.__p_BXonnBfPNi7P2H06c8tHHq)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::VL.Lib.Collections.Spread<float>>>.Default.Equals(__p_NrQdAVFki0VOz9oUfLaEc3, this.__p_NrQdAVFki0VOz9oUfLaEc3)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(__p_NNhhsqlRS94MnwtsYF8G8q, this.__p_NNhhsqlRS94MnwtsYF8G8q)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_BXonnBfPNi7P2H06c8tHHq, this.__pin_group_Property_Setter_In_BXonnBfPNi7P2H06c8tHHq)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_PMyZKiv6XMoOEIYtZBo4u2, this.__p_PMyZKiv6XMoOEIYtZBo4u2)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_TyE0kEqEp8YPkTpQLNSeuB, this.__p_TyE0kEqEp8YPkTpQLNSeuB)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_O18uOaC31DONmrqDnOZhTr, this.__p_O18uOaC31DONmrqDnOZhTr)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(__cp_PPutUDGdcJSQPxNNja9GY5, this.__cp_PPutUDGdcJSQPxNNja9GY5)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(__p_L1XoebLNeimQY7Pvabd2cQ, this.__p_L1XoebLNeimQY7Pvabd2cQ)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>>.Default.Equals(__p_BpM4JW8Sw5DNXnTlJKQeG2, this.__p_BpM4JW8Sw5DNXnTlJKQeG2)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>>.Default.Equals(__p_GdT5rn3GfEsO5sz7hiGL3g, this.__p_GdT5rn3GfEsO5sz7hiGL3g)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>>.Default.Equals(__p_GwOt8mQ64apPryvl5RlVXN, this.__p_GwOt8mQ64apPryvl5RlVXN)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_TPAawWjaOexLaHB9Hqw7mf, this.__p_TPAawWjaOexLaHB9Hqw7mf)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_TPAawWjaOexLaHB9Hqw7mf, this.__pin_group_Property_Setter_In_TPAawWjaOexLaHB9Hqw7mf)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_Bev2gqEd1JwPakO2X0jg0R, this.__p_Bev2gqEd1JwPakO2X0jg0R)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_Ia84XBsk16pOvg4vZ37773, this.__p_Ia84XBsk16pOvg4vZ37773))
                {
                    // When every argument already matches, this instance is returned rather than
                    // an equal copy. Nothing is allocated, and a caller that compares by reference
                    // sees that nothing changed.
                    c = this;
                }
                else
                {
                    // The copy is first built from this instance. Every field listed below is then
                    // overwritten with its argument, whatever the constructor put there, so the
                    // copy's listed fields end up equal to the arguments.
                    c = new ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE(this);
                    // The __slot_ fields come first, in the same order as the parameters. Several
                    // neighbouring slots share a type (runs of bool, Color4 and Spread<Vector2>),
                    // so two swapped assignments here would still compile.
                    c.__slot_SOWOauBN0lVLdZIYsFey9I = __slot_SOWOauBN0lVLdZIYsFey9I;
                    c.__slot_DktO2mYQWp6QGvfTLmXacd = __slot_DktO2mYQWp6QGvfTLmXacd;
                    c.__slot_BEel2KbuHRROSI12dwEaO0 = __slot_BEel2KbuHRROSI12dwEaO0;
                    c.__slot_UvNQ3XZ8qdOQQHifY3I78f = __slot_UvNQ3XZ8qdOQQHifY3I78f;
                    c.__slot_PErmw2Yet0sPasov6AOHMV = __slot_PErmw2Yet0sPasov6AOHMV;
                    c.__slot_HOa2bfBrKKYN6Hr7B0kn3e = __slot_HOa2bfBrKKYN6Hr7B0kn3e;
                    c.__slot_LlT9MHb2DjlOd8AV0hhiQE = __slot_LlT9MHb2DjlOd8AV0hhiQE;
                    c.__slot_LQF8pIcG18dNypHJ3BwQYq = __slot_LQF8pIcG18dNypHJ3BwQYq;
                    // Only the tuple reference is copied. The copy and this instance then hold the
                    // same System.Tuple object and, through it, the same seven spreads.
                    c.__slot_O8TSZN4QFS1MlQNVoM2Y0w = __slot_O8TSZN4QFS1MlQNVoM2Y0w;
                    c.__slot_G3nAjKNfB9iNm1TIaTUbK2 = __slot_G3nAjKNfB9iNm1TIaTUbK2;
                    c.__slot_E9KI90q9heLOhseESz9Vob = __slot_E9KI90q9heLOhseESz9Vob;
                    c.__slot_GkhrBNRfCxrNFTSGZkYONH = __slot_GkhrBNRfCxrNFTSGZkYONH;
                    c.__slot_TMOcDXIhKLiMNqM0hOiCM5 = __slot_TMOcDXIhKLiMNqM0hOiCM5;
                    c.__slot_IAyNJ0rM6wwO4G0DDCZrOV = __slot_IAyNJ0rM6wwO4G0DDCZrOV;
                    c.__slot_EflM008g8hhPs6lt6625H9 = __slot_EflM008g8hhPs6lt6625H9;
                    c.__slot_SVteTg0UbnFQZfFT5goM0h = __slot_SVteTg0UbnFQZfFT5goM0h;
                    c.__slot_M2q77gtFgcVMKLw6iq8duc = __slot_M2q77gtFgcVMKLw6iq8duc;
                    c.__slot_Byk9FHMaEBqPFx6y73719C = __slot_Byk9FHMaEBqPFx6y73719C;
                    c.__slot_Gq69fVa7hR6LIdTfkEANmC = __slot_Gq69fVa7hR6LIdTfkEANmC;
                    c.__slot_SEBkmj6puZIOp2mYgxeG0a = __slot_SEBkmj6puZIOp2mYgxeG0a;
                    c.__slot_DwQbBeS4piPNeajWMnb64d = __slot_DwQbBeS4piPNeajWMnb64d;
                    c.__slot_BiTJmSpchR2OlB704DmoMR = __slot_BiTJmSpchR2OlB704DmoMR;
                    c.__slot_FhWcqUJhjA7Na5lLnoyPRU = __slot_FhWcqUJhjA7Na5lLnoyPRU;
                    c.__slot_O1W6sVlvM1IOo9FT9cuGKl = __slot_O1W6sVlvM1IOo9FT9cuGKl;
                    c.__slot_Br9usEhxwjGOxV5L06AsM2 = __slot_Br9usEhxwjGOxV5L06AsM2;
                    c.__slot_PUjtXsURAojLh9Frlowf2w = __slot_PUjtXsURAojLh9Frlowf2w;
                    c.__slot_Qx6bj234UsYPoe1hBeBkEB = __slot_Qx6bj234UsYPoe1hBeBkEB;
                    c.__slot_GAGz85F17y7LjChpxJl3Ck = __slot_GAGz85F17y7LjChpxJl3Ck;
                    c.__slot_EWT729cfdoDPvqkZWdi6KX = __slot_EWT729cfdoDPvqkZWdi6KX;
                    c.__slot_UQPd6iyVY4YLU8jv98Ab0Q = __slot_UQPd6iyVY4YLU8jv98Ab0Q;
                    c.__slot_SpOzflMb6UALYZ54BTS58P = __slot_SpOzflMb6UALYZ54BTS58P;
                    c.__slot_HvtMRRlfyc5MU5AtYC0FP3 = __slot_HvtMRRlfyc5MU5AtYC0FP3;
                    c.__slot_EB5EWg8dqFUNimZAAgANuj = __slot_EB5EWg8dqFUNimZAAgANuj;
                    c.__slot_UqefK7iroqbMejCeRmofae = __slot_UqefK7iroqbMejCeRmofae;
                    c.__slot_UpjzMqZ1ODmM7ZC5IMGH3p = __slot_UpjzMqZ1ODmM7ZC5IMGH3p;
                    c.__slot_Hy8qUxzSxELMeGdbUD0RGe = __slot_Hy8qUxzSxELMeGdbUD0RGe;
                    c.__slot_SF0qBcSPAcWOcfHW0BPO2G = __slot_SF0qBcSPAcWOcfHW0BPO2G;
                    c.__slot_RdtY23HYAxTOj4oQKOjOeK = __slot_RdtY23HYAxTOj4oQKOjOeK;
                    c.__slot_UwonbhGXKJlNkmnXC5VkQ2 = __slot_UwonbhGXKJlNkmnXC5VkQ2;
                    c.__slot_FugKC23PQeFMghnzV1cIZE = __slot_FugKC23PQeFMghnzV1cIZE;
                    c.__slot_QeCkletRz0aMiDNGCjlCIw = __slot_QeCkletRz0aMiDNGCjlCIw;
                    c.__slot_GmFcGbCeGcXNAiqZUmqhS3 = __slot_GmFcGbCeGcXNAiqZUmqhS3;
                    c.__slot_CxhTk2U7mOeNfETveEDD0y = __slot_CxhTk2U7mOeNfETveEDD0y;
                    // Only the outer reference of this nested spread is copied, so both instances
                    // point at the same outer spread object.
                    c.__slot_KhENYD0jJkoQT1sq23SjKN = __slot_KhENYD0jJkoQT1sq23SjKN;
                    c.__slot_TpbcPrD8iY8LjVwzwd7rRX = __slot_TpbcPrD8iY8LjVwzwd7rRX;
                    c.__slot_CjlRHrGSf2ALmANymyIDhv = __slot_CjlRHrGSf2ALmANymyIDhv;
                    c.__slot_BBqq0KO7TqNMg6qkEntIdX = __slot_BBqq0KO7TqNMg6qkEntIdX;
                    c.__slot_JZd9J5rsM2MOHzo1a8l6av = __slot_JZd9J5rsM2MOHzo1a8l6av;
                    c.__slot_NAQuX8W9tcXQWejS7OWI60 = __slot_NAQuX8W9tcXQWejS7OWI60;
                    c.__slot_ThvJFfYkzFNMAVREuqwZZI = __slot_ThvJFfYkzFNMAVREuqwZZI;
                    c.__slot_TrC9LZ4aybjPJpgr0YiF5L = __slot_TrC9LZ4aybjPJpgr0YiF5L;
                    c.__slot_MQQsiy0w0OOPNUFR7wPuHl = __slot_MQQsiy0w0OOPNUFR7wPuHl;
                    c.__slot_ATEOt1E2jfLNQIStiO03H3 = __slot_ATEOt1E2jfLNQIStiO03H3;
                    c.__slot_UXB7KlC2m9ZQL6JA09MCJ9 = __slot_UXB7KlC2m9ZQL6JA09MCJ9;
                    c.__slot_OGFd2Ngi7dIPi652fmgFyy = __slot_OGFd2Ngi7dIPi652fmgFyy;
                    // Named fields start here, beginning with the style rules. Each one is set
                    // from the argument of the same name, and that argument came from __With__
                    // under the same string key.
                    c.TitleStyle = TitleStyle;
                    c.Txtstyle = Txtstyle;
                    c.ButtonStyle = ButtonStyle;
                    c.TextButtonStyle = TextButtonStyle;
                    c.vectorStyle = vectorStyle;
                    // MousePose and Keyboard are interface references. The copy points at the same
                    // device objects as this instance; it does not get new ones.
                    c.MousePose = MousePose;
                    c.Keyboard = Keyboard;
                    c.ObjectsParameters = ObjectsParameters;
                    c.GlobalParameters = GlobalParameters;
                    // SelectedTep and SelectedLightsTep are both int and sit next to each other.
                    // Swapping them would compile and silently cross the two values.
                    c.SelectedTep = SelectedTep;
                    c.SelectedLightsTep = SelectedLightsTep;
                    c.GlobalRefresh = GlobalRefresh;
                    c.SelectedObjectChange = SelectedObjectChange;
                    c.SelectedStepchange = SelectedStepchange;
                    c.ProjectChanged = ProjectChanged;
                    c.selectedLightPaternchange = selectedLightPaternchange;
                    c.SelectedObjectPaternChange = SelectedObjectPaternChange;
                    c.ObjectPaternSaved = ObjectPaternSaved;
                    c.ObjectRefesh = ObjectRefesh;
                    c.SelectedPaternChan = SelectedPaternChan;
                    c.SelectedObjectAU = SelectedObjectAU;
                    c.SelectedLightPaternCha = SelectedLightPaternCha;
                    c.SelectedLightInd = SelectedLightInd;
                    c.LightsRefresh = LightsRefresh;
                    c.SelectedLightChanged = SelectedLightChanged;
                    c.LightPaternSaved = LightPaternSaved;
                    c.ChangedLightSpread = ChangedLightSpread;
                    c.ChangedObjectsPaternSpread = ChangedObjectsPaternSpread;
                    c.GradientColors = GradientColors;
                    c.DropDownStyleRule = DropDownStyleRule;
                    c.LocalStyleRules = LocalStyleRules;
                    // ColumnSize, TitleSize and TXTSize are floats. They were judged equal or
                    // unequal with float.Equals above, so a NaN or a change of sign from 0f to -0f
                    // alone does not lead here.
                    c.ColumnSize = ColumnSize;
                    c.QuarterSize = QuarterSize;
                    c.TierSize = TierSize;
                    c.TitleSize = TitleSize;
                    c.TXTSize = TXTSize;
                    c.ColumnPosition = ColumnPosition;
                    c.RawPosition = RawPosition;
                    c.CellPositions = CellPositions;
                    c.GlobalUIBounds = GlobalUIBounds;
                    c.ShowHelpers = ShowHelpers;
                    c.Count = Count;
                    c.LightCount = LightCount;
                    c.SpepCount = SpepCount;
                    c.ObjectGlobalOutput = ObjectGlobalOutput;
                    c.FxSpreadTuple = FxSpreadTuple;
                    c.FxSpreadGlobalLive = FxSpreadGlobalLive;
                    c.Selected_bangs = Selected_bangs;
                    c.ActualPaterns = ActualPaterns;
                    c.LightGlobalOutput = LightGlobalOutput;
                    c.ALightdctualPaterns = ALightdctualPaterns;
                    c.SelectedLight = SelectedLight;
                    c.SelectedLightStep = SelectedLightStep;
                    c.LightsSelected_bangs = LightsSelected_bangs;
                    c.SaveObjectPatern = SaveObjectPatern;
                    c.SaveLightPatern = SaveLightPatern;
                    c.DTexts = DTexts;
                    c.LiveGeomIndex = LiveGeomIndex;
                    c.LiveTextureIndex = LiveTextureIndex;
                    c.AddRemoveOBJbangs = AddRemoveOBJbangs;
                    c.AddRemoveLIGHTBangs = AddRemoveLIGHTBangs;
                    c.SaveAddOBjSprad = SaveAddOBjSprad;
                    // OnOpenInside and OnopenInside are two separate bool fields that differ only
                    // in letter case, with Open between them. Each must be set from its own
                    // argument, and the compiler would not catch the two being swapped.
                    c.OnOpenInside = OnOpenInside;
                    c.Open = Open;
                    c.PatLabels = PatLabels;
                    c.OnopenInside = OnopenInside;
                    c.SelectedPatNumber = SelectedPatNumber;
                    c.SavedSelectedBangs = SavedSelectedBangs;
                    c.DropDownStyleRule2 = DropDownStyleRule2;
                    // TextureNR and GeomIndex are stored as float, unlike LiveGeomIndex and
                    // LiveTextureIndex, which are spreads of int.
                    c.TextureNR = TextureNR;
                    c.GeomIndex = GeomIndex;
                    c.CreatedObjectsparams = CreatedObjectsparams;
                    c.ProjectName = ProjectName;
                    c.FontNames = FontNames;
                    c.SelectedTextString = SelectedTextString;
                    c.FXValuesSpreadOut = FXValuesSpreadOut;
                    c.SelectedBang = SelectedBang;
                    c.LighStepCount = LighStepCount;
                    c.SaveAddRemoveLightSpread = SaveAddRemoveLightSpread;
                    c.SelectedLightPaternNumber = SelectedLightPaternNumber;
                    c.SelectedLightBang = SelectedLightBang;
                    c.SavedSelectedLightBang = SavedSelectedLightBang;
                    c.modifiedText = modifiedText;
                    c.SavedStringSpread = SavedStringSpread;
                    // SelectedPaternPath and SelectedLightPath are both Path values. Only their
                    // equality above decides whether a copy is needed; their assignment here is
                    // unconditional.
                    c.SelectedPaternPath = SelectedPaternPath;
                    c.SelectedPaternTocopyOn = SelectedPaternTocopyOn;
                    c.CopyPatern = CopyPatern;
                    c.CopyLightPatern = CopyLightPatern;
                    c.LightPattocopyOn = LightPattocopyOn;
                    c.SelectedLightPath = SelectedLightPath;
                    c.GlobalReadObjects = GlobalReadObjects;
                    c.SelectedFontName = SelectedFontName;
                    c.FontSavedNames = FontSavedNames;
                    c.TextFieldStyle = TextFieldStyle;
                    c.TextFiedHoverd = TextFiedHoverd;
                    c.ModifiedObjName = ModifiedObjName;
                    c.ObjNames = ObjNames;
                    c.ObSavedjNames = ObSavedjNames;
                    c.LightFXValuesOut = LightFXValuesOut;
                    c.LightBaseParams = LightBaseParams;
                    // From here on the fields hold node instances together with their pin groups,
                    // loops, caches and custom region. For fields of class type, the copy and this
                    // instance afterwards refer to the same object, because only the reference is
                    // assigned.
                    c.__p_HnyjAD2BJGxNuRdcSWw31G = __p_HnyjAD2BJGxNuRdcSWw31G;
                    c.__p_GaLD5uOv6g0LIciKHvtOX0 = __p_GaLD5uOv6g0LIciKHvtOX0;
                    // Each __pin_group_ field is named after the node it belongs to and is set
                    // right after or near that node, so the copy carries the node and its inputs
                    // from the same call.
                    c.__pin_group_Component_In_GaLD5uOv6g0LIciKHvtOX0 = __pin_group_Component_In_GaLD5uOv6g0LIciKHvtOX0;
                    c.__p_VtEEQeI9usXPqSRF8gD2px = __p_VtEEQeI9usXPqSRF8gD2px;
                    c.__p_KJldYdEhawnNP4yUFZ4sq0 = __p_KJldYdEhawnNP4yUFZ4sq0;
                    c.__pin_group_Component_In_KJldYdEhawnNP4yUFZ4sq0 = __pin_group_Component_In_KJldYdEhawnNP4yUFZ4sq0;
                    c.__p_OMEinnqlaWvNVH5q6xVfcR = __p_OMEinnqlaWvNVH5q6xVfcR;
                    c.__p_CFsroDkRcxmOs6hgEzFBfm = __p_CFsroDkRcxmOs6hgEzFBfm;
                    c.__pin_group_Component_In_CFsroDkRcxmOs6hgEzFBfm = __pin_group_Component_In_CFsroDkRcxmOs6hgEzFBfm;
                    c.__p_IU2vffdTbuaMLQ3eu61v6Y = __p_IU2vffdTbuaMLQ3eu61v6Y;
                    c.__cp_FcWjnFqCGMTLjAxBse9stb = __cp_FcWjnFqCGMTLjAxBse9stb;
                    c.__cp_Q3vurNIwTgVO49OSJmiONb = __cp_Q3vurNIwTgVO49OSJmiONb;
                    c.__p_Onyee9OfPiOMd5lkXmc71q = __p_Onyee9OfPiOMd5lkXmc71q;
                    c.__p_G3sbPvmbdQSNeKGs9e1GTW = __p_G3sbPvmbdQSNeKGs9e1GTW;
                    c.__p_J7tdeeHQJMQLn8kUlCvDkJ = __p_J7tdeeHQJMQLn8kUlCvDkJ;
                    c.__p_Jic0NshoG0ILXPILT86wFL = __p_Jic0NshoG0ILXPILT86wFL;
                    c.__p_Akwy6y3rEUIMl4u216iPdY = __p_Akwy6y3rEUIMl4u216iPdY;
                    c.__cp_CQJIOq0SQlmLPX6g84rncc = __cp_CQJIOq0SQlmLPX6g84rncc;
                    c.__p_UuBaXr81NjfOCCAFDGXtyH = __p_UuBaXr81NjfOCCAFDGXtyH;
                    // The loop lifetime manager is carried over into the copy exactly as passed
                    // in. This method creates no new manager.
                    c.__loop_JxmkUijC6GTOm88R6TrFZN = __loop_JxmkUijC6GTOm88R6TrFZN;
                    c.__cp_P3txQOW34pQOKeULn5Pfqq = __cp_P3txQOW34pQOKeULn5Pfqq;
                    c.__p_KhqrRyRWsTiORuIPNDaV3e = __p_KhqrRyRWsTiORuIPNDaV3e;
                    c.__p_BrdwuQDUzm9L9HSdnINEko = __p_BrdwuQDUzm9L9HSdnINEko;
                    c.__p_UfMPxgUg3F0QMksBnuXbjk = __p_UfMPxgUg3F0QMksBnuXbjk;
                    c.__loop_AfpW3iVAGmyM5FgSfyZ0XL = __loop_AfpW3iVAGmyM5FgSfyZ0XL;
                    c.__cp_AlSdlSEqeFqLjevNWK1fFu = __cp_AlSdlSEqeFqLjevNWK1fFu;
                    c.__cp_H1IPs1hN4UKPkNzT4VFhkb = __cp_H1IPs1hN4UKPkNzT4VFhkb;
                    c.__cp_Ipl204CigLHOXot2MRcTQd = __cp_Ipl204CigLHOXot2MRcTQd;
                    c.__p_MFcGn3nO5OdObQ3z6ows5R = __p_MFcGn3nO5OdObQ3z6ows5R;
                    c.__p_StKXgr3FV8JL9uB5eMYGxs = __p_StKXgr3FV8JL9uB5eMYGxs;
                    c.__cp_KuSom6eG6WiNCtOdFDrSZ1 = __cp_KuSom6eG6WiNCtOdFDrSZ1;
                    c.__cp_SzpKBPa8af3PoPwvM5Ue01 = __cp_SzpKBPa8af3PoPwvM5Ue01;
                    c.__loop_GC8iKcJca6hQEILLshuN1b = __loop_GC8iKcJca6hQEILLshuN1b;
                    c.__cp_NvrH69qonpFOqMEI44zadp = __cp_NvrH69qonpFOqMEI44zadp;
                    c.__p_TjI7JQPOg3zQa73Pb1eTKD = __p_TjI7JQPOg3zQa73Pb1eTKD;
                    c.__p_FfF6AWmsxiJMqwaLnWhenH = __p_FfF6AWmsxiJMqwaLnWhenH;
                    c.__p_Hrb656kwOy4OwDuZ65FrGr = __p_Hrb656kwOy4OwDuZ65FrGr;
                    c.__p_CuDGUlO5ILJMNj7LVqiXmK = __p_CuDGUlO5ILJMNj7LVqiXmK;
                    c.__p_Tba32LnjUY1LY9YNyRwBRj = __p_Tba32LnjUY1LY9YNyRwBRj;
                    c.__p_FutEZQk3QqPMkEL5iVsBs6 = __p_FutEZQk3QqPMkEL5iVsBs6;
                    c.__p_Ho7Q8nxFXH5LN2SR26DnLk = __p_Ho7Q8nxFXH5LN2SR26DnLk;
                    // Cache managers are carried over like any other field. The copy starts with
                    // whatever cache object was passed in, not an empty one.
                    c.__cache_MaRSXhoTHbdNsy4QTpWIlJ = __cache_MaRSXhoTHbdNsy4QTpWIlJ;
                    c.__p_OSDqp0PxBpsNZWJtC4X5Dz = __p_OSDqp0PxBpsNZWJtC4X5Dz;
                    c.__p_QVi0EkmxdSiMhAqdCAESkF = __p_QVi0EkmxdSiMhAqdCAESkF;
                    c.__p_SJc2DVZHZiyLpw2RXoZDLX = __p_SJc2DVZHZiyLpw2RXoZDLX;
                    c.__p_AOWnm7ShKefMzr24h5oFVn = __p_AOWnm7ShKefMzr24h5oFVn;
                    c.__loop_KGVWyqvg7uDNLf2BVIye04 = __loop_KGVWyqvg7uDNLf2BVIye04;
                    c.__cp_N9f2CldsYnlMRh2vSM8xsq = __cp_N9f2CldsYnlMRh2vSM8xsq;
                    c.__cp_TvUaMzEFzX0NHSWQHJGsqv = __cp_TvUaMzEFzX0NHSWQHJGsqv;
                    c.__cp_RltNideibTPMoM69hXZqcl = __cp_RltNideibTPMoM69hXZqcl;
                    c.__p_ABTP2PqokAzNIqa2a0pWKc = __p_ABTP2PqokAzNIqa2a0pWKc;
                    c.__cache_QQJ5uoQdlKuOcPeamTRXPZ = __cache_QQJ5uoQdlKuOcPeamTRXPZ;
                    c.__p_E4PfPGEsF49PHnosOgsVVG = __p_E4PfPGEsF49PHnosOgsVVG;
                    c.__p_KPOhEpJQ0pXOhkCdPgolxw = __p_KPOhEpJQ0pXOhkCdPgolxw;
                    c.__cp_SQeGOWjgLl1K9yBukupTXl = __cp_SQeGOWjgLl1K9yBukupTXl;
                    c.__cp_FWn47FoEGPJPfcdOKyPUzm = __cp_FWn47FoEGPJPfcdOKyPUzm;
                    c.__p_C8f1dTyhCocMz8pAG3QeOs = __p_C8f1dTyhCocMz8pAG3QeOs;
                    c.__p_JX76XuK8lQVMsZP1HxJc6t = __p_JX76XuK8lQVMsZP1HxJc6t;
                    c.__p_Bin4JYJ35eKMAbIiwfuXlk = __p_Bin4JYJ35eKMAbIiwfuXlk;
                    c.__p_HicP7HNKnDUNRUOZ5KVYcp = __p_HicP7HNKnDUNRUOZ5KVYcp;
                    c.__p_TqOoKmsbzcKLEh5WukH7jB = __p_TqOoKmsbzcKLEh5WukH7jB;
                    c.__cp_Df9mKhEMleyNnwPWppyOBa = __cp_Df9mKhEMleyNnwPWppyOBa;
                    c.__p_OOifHzFFGl5PtnLhpjEioh = __p_OOifHzFFGl5PtnLhpjEioh;
                    c.__pin_group_Style_Rule_In_OOifHzFFGl5PtnLhpjEioh = __pin_group_Style_Rule_In_OOifHzFFGl5PtnLhpjEioh;
                    c.__p_B5aPtc1DCLYQdpyogp0IvX = __p_B5aPtc1DCLYQdpyogp0IvX;
                    c.__pin_group_Component_In_B5aPtc1DCLYQdpyogp0IvX = __pin_group_Component_In_B5aPtc1DCLYQdpyogp0IvX;
                    c.__p_EHyxiNFflQXQT4OyftMee5 = __p_EHyxiNFflQXQT4OyftMee5;
                    c.__loop_MBJ2XqS7ddNOi6Glf42758 = __loop_MBJ2XqS7ddNOi6Glf42758;
                    c.__cp_GbPGAHXmUfQNO7G7wMBJsU = __cp_GbPGAHXmUfQNO7G7wMBJsU;
                    c.__cp_RtVlactacWIM7H1skHagFc = __cp_RtVlactacWIM7H1skHagFc;
                    c.__cp_D7zS1O90r1TP53A4ysFsTI = __cp_D7zS1O90r1TP53A4ysFsTI;
                    c.__p_SzPCLsFOre1OWtZ1Schc2P = __p_SzPCLsFOre1OWtZ1Schc2P;
                    c.__loop_OsbgdneoJ6eNdFPsZAjOEl = __loop_OsbgdneoJ6eNdFPsZAjOEl;
                    c.__cp_SlnhEb5V2m2OCiOPKiSRBH = __cp_SlnhEb5V2m2OCiOPKiSRBH;
                    c.__cp_A2Z2ovAJHFgOAsTaJqhI3b = __cp_A2Z2ovAJHFgOAsTaJqhI3b;
                    c.__p_QKaREjx1gh7LXRUCnhn5wz = __p_QKaREjx1gh7LXRUCnhn5wz;
                    c.__p_NocdUmrRn0rMs8MweewZzh = __p_NocdUmrRn0rMs8MweewZzh;
                    c.__p_MjzVMD0EvNtNlT6GP1uo9j = __p_MjzVMD0EvNtNlT6GP1uo9j;
                    c.__cp_JCMPOwdCHWUORbfXHNRfix = __cp_JCMPOwdCHWUORbfXHNRfix;
                    c.__p_Sk0w5XAHkz5OcrnrjutUcJ = __p_Sk0w5XAHkz5OcrnrjutUcJ;
                    c.__pin_group_Style_Rule_In_Sk0w5XAHkz5OcrnrjutUcJ = __pin_group_Style_Rule_In_Sk0w5XAHkz5OcrnrjutUcJ;
                    c.__p_U3XP4HtYTmaONMdPKxd2hL = __p_U3XP4HtYTmaONMdPKxd2hL;
                    c.__pin_group_Component_In_MjzVMD0EvNtNlT6GP1uo9j = __pin_group_Component_In_MjzVMD0EvNtNlT6GP1uo9j;
                    c.__p_S1M1mepisolQG2mNkpsb3N = __p_S1M1mepisolQG2mNkpsb3N;
                    c.__p_C5m0IcfXqUWODCWRy8T0Hv = __p_C5m0IcfXqUWODCWRy8T0Hv;
                    c.__cp_Qo69uwthgUqNZ0Qfx1ldlu = __cp_Qo69uwthgUqNZ0Qfx1ldlu;
                    c.__p_RhQm8cT0IVDON8tsc4dBdV = __p_RhQm8cT0IVDON8tsc4dBdV;
                    c.__pin_group_Style_Rule_In_RhQm8cT0IVDON8tsc4dBdV = __pin_group_Style_Rule_In_RhQm8cT0IVDON8tsc4dBdV;
                    c.__p_K2UrbZplpM0OSmDksEbw57 = __p_K2UrbZplpM0OSmDksEbw57;
                    c.__pin_group_Component_In_C5m0IcfXqUWODCWRy8T0Hv = __pin_group_Component_In_C5m0IcfXqUWODCWRy8T0Hv;
                    c.__p_FYYNrdARVggNx28O8wiVdf = __p_FYYNrdARVggNx28O8wiVdf;
                    c.__pin_group_Style_Rule_In_FYYNrdARVggNx28O8wiVdf = __pin_group_Style_Rule_In_FYYNrdARVggNx28O8wiVdf;
                    c.__p_LC8Wjc8oRJbLpPan28XofU = __p_LC8Wjc8oRJbLpPan28XofU;
                    c.__cache_IHr2zQThxO9M5ZHjdU4Mm6 = __cache_IHr2zQThxO9M5ZHjdU4Mm6;
                    c.__p_QxFBRfsc28lMEaJ4X7FPgy = __p_QxFBRfsc28lMEaJ4X7FPgy;
                    c.__cache_Qz1IP50dmoOLjg3hjgABBG = __cache_Qz1IP50dmoOLjg3hjgABBG;
                    c.__p_FBz9j1Y1oyVLvUrVw3QJhJ = __p_FBz9j1Y1oyVLvUrVw3QJhJ;
                    c.__cache_M9NKxYikSPiNjmnj98Jd49 = __cache_M9NKxYikSPiNjmnj98Jd49;
                    c.__p_GZeWE7zVIxmLpR862I4Tq2 = __p_GZeWE7zVIxmLpR862I4Tq2;
                    c.__cache_SvefQa7l4S9NSNa28IMrew = __cache_SvefQa7l4S9NSNa28IMrew;
                    c.__pin_group_Input_In_Vaxi7nclarDPs4yPVgRt2d = __pin_group_Input_In_Vaxi7nclarDPs4yPVgRt2d;
                    c.__p_AAgnwXggM7qMwHAf0dx1Lt = __p_AAgnwXggM7qMwHAf0dx1Lt;
                    c.__p_Ix3anZAIYOhNB1A9QJZwqb = __p_Ix3anZAIYOhNB1A9QJZwqb;
                    c.__p_J1yu02boiAVNbPknvjU680 = __p_J1yu02boiAVNbPknvjU680;
                    c.__p_NHVX0JnJB4uPoElrLnKeup = __p_NHVX0JnJB4uPoElrLnKeup;
                    c.__p_NKbPs1ISXpsQLqPj6eFHpK = __p_NKbPs1ISXpsQLqPj6eFHpK;
                    c.__pin_group_Style_Rule_In_NKbPs1ISXpsQLqPj6eFHpK = __pin_group_Style_Rule_In_NKbPs1ISXpsQLqPj6eFHpK;
                    c.__pin_group_Component_In_NHVX0JnJB4uPoElrLnKeup = __pin_group_Component_In_NHVX0JnJB4uPoElrLnKeup;
                    c.__pin_group_Input_In_JfPiEntYwFjMKomOqhRiMa = __pin_group_Input_In_JfPiEntYwFjMKomOqhRiMa;
                    c.__p_Pav08q9DyY9Mv7AuRKYV4T = __p_Pav08q9DyY9Mv7AuRKYV4T;
                    c.__loop_MdjylLprxSSPSIVLMHX0dO = __loop_MdjylLprxSSPSIVLMHX0dO;
                    c.__cp_VjXgK7I6JusNPsmZfFGUMB = __cp_VjXgK7I6JusNPsmZfFGUMB;
                    c.__cp_Ft56y4TnBLfO3VwzV6oYYN = __cp_Ft56y4TnBLfO3VwzV6oYYN;
                    c.__cp_O3RijynsTSWPYsR0coYAbu = __cp_O3RijynsTSWPYsR0coYAbu;
                    c.__p_AZafwqrUT0WMvnmcvw7oOi = __p_AZafwqrUT0WMvnmcvw7oOi;
                    c.__loop_T3mN11VrEAbLrsl30UUru5 = __loop_T3mN11VrEAbLrsl30UUru5;
                    c.__cp_QTeU9zjOE8XOKo0fTEkyM2 = __cp_QTeU9zjOE8XOKo0fTEkyM2;
                    c.__cp_P0SsRJc7nG2PDlQtWVtAAW = __cp_P0SsRJc7nG2PDlQtWVtAAW;
                    c.__p_J7AR45LgRQbO6pF2ptSBJP = __p_J7AR45LgRQbO6pF2ptSBJP;
                    c.__p_UX0tyvHlph4LFkRU19G5x8 = __p_UX0tyvHlph4LFkRU19G5x8;
                    c.__p_H0FFwoWzFMEL1vS3gWpNX5 = __p_H0FFwoWzFMEL1vS3gWpNX5;
                    c.__cp_PjJXcSxEkzrOCxghbaLVDp = __cp_PjJXcSxEkzrOCxghbaLVDp;
                    c.__p_RTt7cUghoPQMKg2kvGUwlY = __p_RTt7cUghoPQMKg2kvGUwlY;
                    c.__pin_group_Style_Rule_In_RTt7cUghoPQMKg2kvGUwlY = __pin_group_Style_Rule_In_RTt7cUghoPQMKg2kvGUwlY;
                    c.__pin_group_Component_In_H0FFwoWzFMEL1vS3gWpNX5 = __pin_group_Component_In_H0FFwoWzFMEL1vS3gWpNX5;
                    c.__p_NGLnVkCyYpvN2ucM8iZGGz = __p_NGLnVkCyYpvN2ucM8iZGGz;
                    c.__p_NaaFs2j0qRvLEPWUlC5yo4 = __p_NaaFs2j0qRvLEPWUlC5yo4;
                    c.__cp_DppiP7ovVz5NxilH8esuqv = __cp_DppiP7ovVz5NxilH8esuqv;
                    c.__p_RKnFtL12PIUOHJO3Ic3gnO = __p_RKnFtL12PIUOHJO3Ic3gnO;
                    c.__pin_group_Style_Rule_In_RKnFtL12PIUOHJO3Ic3gnO = __pin_group_Style_Rule_In_RKnFtL12PIUOHJO3Ic3gnO;
                    c.__pin_group_Component_In_NaaFs2j0qRvLEPWUlC5yo4 = __pin_group_Component_In_NaaFs2j0qRvLEPWUlC5yo4;
                    c.__p_Bcb4Gt8yzBxNLkxkEX5okA = __p_Bcb4Gt8yzBxNLkxkEX5okA;
                    c.__pin_group_Style_Rule_In_Bcb4Gt8yzBxNLkxkEX5okA = __pin_group_Style_Rule_In_Bcb4Gt8yzBxNLkxkEX5okA;
                    c.__p_AUluurmldnFMHJjfV6pgZe = __p_AUluurmldnFMHJjfV6pgZe;
                    c.__cache_TWzyCqgOQA4LIijEMsZSCu = __cache_TWzyCqgOQA4LIijEMsZSCu;
                    c.__p_OfrqWxJ4XwbPcWAAkDnNdR = __p_OfrqWxJ4XwbPcWAAkDnNdR;
                    c.__p_JwEtr7kRNKSMPkaHknu34m = __p_JwEtr7kRNKSMPkaHknu34m;
                    c.__pin_group_Style_Rule_In_JwEtr7kRNKSMPkaHknu34m = __pin_group_Style_Rule_In_JwEtr7kRNKSMPkaHknu34m;
                    c.__pin_group_Component_In_OfrqWxJ4XwbPcWAAkDnNdR = __pin_group_Component_In_OfrqWxJ4XwbPcWAAkDnNdR;
                    c.__p_DOYDslhAZD0Nl41BhNS9xz = __p_DOYDslhAZD0Nl41BhNS9xz;
                    c.__p_Bza6y48tcIOM6yZmJlo5dA = __p_Bza6y48tcIOM6yZmJlo5dA;
                    c.__cache_L3Z1UtXz90ELpJQbMA4ZE5 = __cache_L3Z1UtXz90ELpJQbMA4ZE5;
                    c.__p_FKykhCQPrtoPL5Tev0E8CD = __p_FKykhCQPrtoPL5Tev0E8CD;
                    c.__cache_IQcmgEh894VMEn2PyvnL7w = __cache_IQcmgEh894VMEn2PyvnL7w;
                    c.__p_JHWNywXl8U0N2f6Z4Qp6Wf = __p_JHWNywXl8U0N2f6Z4Qp6Wf;
                    c.__pin_group_Style_Rule_In_JHWNywXl8U0N2f6Z4Qp6Wf = __pin_group_Style_Rule_In_JHWNywXl8U0N2f6Z4Qp6Wf;
                    c.__p_VvOFsrOzWSzPzwadjyaHDt = __p_VvOFsrOzWSzPzwadjyaHDt;
                    c.__pin_group_Component_In_VvOFsrOzWSzPzwadjyaHDt = __pin_group_Component_In_VvOFsrOzWSzPzwadjyaHDt;
                    c.__pin_group_Input_In_NyBHeUevVUyP3MmLhbIriE = __pin_group_Input_In_NyBHeUevVUyP3MmLhbIriE;
                    c.__p_J8qQ6zJ8zwFLY4PKGbUG5b = __p_J8qQ6zJ8zwFLY4PKGbUG5b;
                    c.__pin_group_Input_In_Ty91VhLkkW3NdYzBKdvOXK = __pin_group_Input_In_Ty91VhLkkW3NdYzBKdvOXK;
                    c.__p_PrUXUd2PVqEL2EiPDkP8UQ = __p_PrUXUd2PVqEL2EiPDkP8UQ;
                    c.__pin_group_Input_In_OxNcvHfOAL9PcYptxmN6jG = __pin_group_Input_In_OxNcvHfOAL9PcYptxmN6jG;
                    c.__p_Iq64zG7zpStQWPIH2Zocy7 = __p_Iq64zG7zpStQWPIH2Zocy7;
                    c.__p_DIpjojuYebMNCgpLFgVm3G = __p_DIpjojuYebMNCgpLFgVm3G;
                    c.__p_K7GNsUQ3KsuM6qNi2n1KnT = __p_K7GNsUQ3KsuM6qNi2n1KnT;
                    c.__p_G1ibLpRiwFyM5GKESqymPy = __p_G1ibLpRiwFyM5GKESqymPy;
                    // The Try node and the custom region with the same suffix are both overwritten
                    // here, so the copy never mixes one taken from this instance with one from the
                    // arguments.
                    c.__p_FHQKBY1Z98DLfDKRwrxuKI = __p_FHQKBY1Z98DLfDKRwrxuKI;
                    c.__customRegion_FHQKBY1Z98DLfDKRwrxuKI = __customRegion_FHQKBY1Z98DLfDKRwrxuKI;
                    c.__p_CUm2gxCjGd9QHGkbdOgelj = __p_CUm2gxCjGd9QHGkbdOgelj;
                    c.__p_TV7htFhiUcWLYt6rmN229l = __p_TV7htFhiUcWLYt6rmN229l;
                    c.__pin_group_Input_In_TV7htFhiUcWLYt6rmN229l = __pin_group_Input_In_TV7htFhiUcWLYt6rmN229l;
                    c.__p_ERzrppHuIjTLyEwfhHPAv0 = __p_ERzrppHuIjTLyEwfhHPAv0;
                    c.__p_B7UGegbJU6HM0EaIdgu7JR = __p_B7UGegbJU6HM0EaIdgu7JR;
                    c.__p_KHd7DLRpUZ9PtyTebNDlTy = __p_KHd7DLRpUZ9PtyTebNDlTy;
                    c.__p_KafT1cFD6DxPVYO4frw8PF = __p_KafT1cFD6DxPVYO4frw8PF;
                    c.__p_C2CT4rYwKEFLMPsIx4nq0v = __p_C2CT4rYwKEFLMPsIx4nq0v;
                    c.__cp_BQUnfe8G1ODMB2TtFVyMYD = __cp_BQUnfe8G1ODMB2TtFVyMYD;
                    c.__cp_LmMCSQhxRIRPbHgO7Albtz = __cp_LmMCSQhxRIRPbHgO7Albtz;
                    c.__p_K72NJIfF2YdO9bY6YPsXqE = __p_K72NJIfF2YdO9bY6YPsXqE;
                    c.__p_PqARkFtpj3EOE0wlepng2y = __p_PqARkFtpj3EOE0wlepng2y;
                    c.__p_MCXQDutMH0cP03XahsUHTf = __p_MCXQDutMH0cP03XahsUHTf;
                    c.__p_VFcQo4t8PloMZr7UEnvCqu = __p_VFcQo4t8PloMZr7UEnvCqu;
                    c.__p_FQqvu5FpXhFNy3NJWwHcKr = __p_FQqvu5FpXhFNy3NJWwHcKr;
                    c.__p_M30UEmX8NFUOOtZT7JVly9 = __p_M30UEmX8NFUOOtZT7JVly9;
                    c.__p_OPdfJLTAghzN19pFMZZAQY = __p_OPdfJLTAghzN19pFMZZAQY;
                    c.__cp_JfLNnr52xgAOYZsGuzAGpa = __cp_JfLNnr52xgAOYZsGuzAGpa;
                    c.__p_HyxvGJ4le4KPm3nxr0nGns = __p_HyxvGJ4le4KPm3nxr0nGns;
                    c.__p_LB1K8jlYFUwMerVlJwFmHs = __p_LB1K8jlYFUwMerVlJwFmHs;
                    c.__p_GuLRX14Sa3EP5ZlLyu2Lp8 = __p_GuLRX14Sa3EP5ZlLyu2Lp8;
                    c.__p_PkRvj0MTXEPMjBEAeO6oAD = __p_PkRvj0MTXEPMjBEAeO6oAD;
                    c.__p_Ojn4BuE7HuaNpilPjAUxX7 = __p_Ojn4BuE7HuaNpilPjAUxX7;
                    c.__p_K3FopBa3j4rOISB8V3Vpt0 = __p_K3FopBa3j4rOISB8V3Vpt0;
                    c.__p_QhBta0LVz5hQLlKa9kK7iT = __p_QhBta0LVz5hQLlKa9kK7iT;
                    c.__p_NHPqL614jLJNXZOmukJKfP = __p_NHPqL614jLJNXZOmukJKfP;
                    c.__p_Q4pM3UGepUiM18nm1XO86W = __p_Q4pM3UGepUiM18nm1XO86W;
                    c.__p_JHEGyS1pLP1M8twABxuSjO = __p_JHEGyS1pLP1M8twABxuSjO;
                    c.__p_BseY7cJzja9Nzls8XhLV95 = __p_BseY7cJzja9Nzls8XhLV95;
                    c.__pin_group_Input_In_PUlxg6kXyXjNxOpNDTSyQQ = __pin_group_Input_In_PUlxg6kXyXjNxOpNDTSyQQ;
                    c.__p_BVHw0XxqtoFMl2yvgwxY4J = __p_BVHw0XxqtoFMl2yvgwxY4J;
                    c.__cp_I48bLYTUQuONlND3TLlRTz = __cp_I48bLYTUQuONlND3TLlRTz;
                    c.__p_PIiXUyTKf0POTAYIX6pE4l = __p_PIiXUyTKf0POTAYIX6pE4l;
                    c.__p_DeMpA7Ct8jJN259bOPeW9m = __p_DeMpA7Ct8jJN259bOPeW9m;
                    c.__p_OfzQhGdAWr4OsAshEQrNlq = __p_OfzQhGdAWr4OsAshEQrNlq;
                    c.__p_Pow3h4M70HdOXuwOIcFdGd = __p_Pow3h4M70HdOXuwOIcFdGd;
                    c.__p_RkXJsTGj8D5LgiBe3aJCUp = __p_RkXJsTGj8D5LgiBe3aJCUp;
                    c.__p_CFSqwcxkkufMAAYdZdIwkl = __p_CFSqwcxkkufMAAYdZdIwkl;
                    c.__p_LiC4aN1o6J8Oh4MVY02Y4K = __p_LiC4aN1o6J8Oh4MVY02Y4K;
                    c.__p_RSvWYsnc2q2O134vWYr1yp = __p_RSvWYsnc2q2O134vWYr1yp;
                    c.__p_NXq85ZefK17NO1KQWX6BnX = __p_NXq85ZefK17NO1KQWX6BnX;
                    c.__p_SqLuH9r85B1PwDQuocnsQC = __p_SqLuH9r85B1PwDQuocnsQC;
                    c.__cache_S1CjQT3Mx7ONGdYOWVUZFi = __cache_S1CjQT3Mx7ONGdYOWVUZFi;
                    c.__cache_FOH3fTG8XKnQPZAAcr9NDX = __cache_FOH3fTG8XKnQPZAAcr9NDX;
                    c.__p_LeavhLeLOEyOJtk3DZHNOa = __p_LeavhLeLOEyOJtk3DZHNOa;
                    c.__pin_group_Input_In_PxkOkW8azmbO48i3TJ8tQH = __pin_group_Input_In_PxkOkW8azmbO48i3TJ8tQH;
                    c.__p_GyZDvJb2GlZOIXmzf66DFD = __p_GyZDvJb2GlZOIXmzf66DFD;
                    c.__p_FdoPWtT9pxhMmP32Yq3jsT = __p_FdoPWtT9pxhMmP32Yq3jsT;
                    c.__p_Ei2Ut4x6zAAN2IfZ6S8gqg = __p_Ei2Ut4x6zAAN2IfZ6S8gqg;
                    c.__p_ChjPAcUjV0xL6R262uDQrZ = __p_ChjPAcUjV0xL6R262uDQrZ;
                    c.__p_BjCl04qTWWXLRHLHGWOY2p = __p_BjCl04qTWWXLRHLHGWOY2p;
                    c.__p_RKQxb5PSUrUNw6Yw88mzsm = __p_RKQxb5PSUrUNw6Yw88mzsm;
                    c.__p_VNpFt5AeO3IOqdvENDZ0Ig = __p_VNpFt5AeO3IOqdvENDZ0Ig;
                    c.__p_AQH5PSZMUTtN7GR6AKib8L = __p_AQH5PSZMUTtN7GR6AKib8L;
                    c.__p_M4bPv1kmp5tMA2GQRsVFkZ = __p_M4bPv1kmp5tMA2GQRsVFkZ;
                    c.__p_G6LGYx4xkcRLiUV0HCzIGe = __p_G6LGYx4xkcRLiUV0HCzIGe;
                    c.__p_SMpCUwR9d8fPRvC0ZuJwtp = __p_SMpCUwR9d8fPRvC0ZuJwtp;
                    c.__pin_group_Rule_In_VNpFt5AeO3IOqdvENDZ0Ig = __pin_group_Rule_In_VNpFt5AeO3IOqdvENDZ0Ig;
                    c.__pin_group_Input_In_Bfc8UoAaXf2QKhli69dUU6 = __pin_group_Input_In_Bfc8UoAaXf2QKhli69dUU6;
                    c.__pin_group_Input_In_PAFbWKE2dOcOMaqNOK5QBK = __pin_group_Input_In_PAFbWKE2dOcOMaqNOK5QBK;
                    c.__p_UT8pouchQbDQTV9FJFxMo5 = __p_UT8pouchQbDQTV9FJFxMo5;
                    c.__p_DJMm5IDHTb1Ond4ZA8fNpC = __p_DJMm5IDHTb1Ond4ZA8fNpC;
                    c.__p_VhXpHm9dxAUNMQP3CVhRaq = __p_VhXpHm9dxAUNMQP3CVhRaq;
                    c.__pin_group_Style_Rule_In_DJMm5IDHTb1Ond4ZA8fNpC = __pin_group_Style_Rule_In_DJMm5IDHTb1Ond4ZA8fNpC;
                    c.__pin_group_Component_In_UT8pouchQbDQTV9FJFxMo5 = __pin_group_Component_In_UT8pouchQbDQTV9FJFxMo5;
                    c.__p_GHnfoNGKLVTODP1qLgwCKc = __p_GHnfoNGKLVTODP1qLgwCKc;
                    c.__p_Tw1EphhArvFPUc04zFZ7IL = __p_Tw1EphhArvFPUc04zFZ7IL;
                    c.__pin_group_Style_Rule_In_Tw1EphhArvFPUc04zFZ7IL = __pin_group_Style_Rule_In_Tw1EphhArvFPUc04zFZ7IL;
                    c.__pin_group_Component_In_GHnfoNGKLVTODP1qLgwCKc = __pin_group_Component_In_GHnfoNGKLVTODP1qLgwCKc;
                    c.__p_RoFJjKZpquzLujmejiYSCc = __p_RoFJjKZpquzLujmejiYSCc;
                    c.__p_PxAdRMg4e7FQbNM03vrawV = __p_PxAdRMg4e7FQbNM03vrawV;
                    c.__pin_group_Style_Rule_In_PxAdRMg4e7FQbNM03vrawV = __pin_group_Style_Rule_In_PxAdRMg4e7FQbNM03vrawV;
                    c.__pin_group_Component_In_RoFJjKZpquzLujmejiYSCc = __pin_group_Component_In_RoFJjKZpquzLujmejiYSCc;
                    c.__p_GiD5b9k0T0iN9WKbXNgLvI = __p_GiD5b9k0T0iN9WKbXNgLvI;
                    c.__p_DQkIa6gvkpENFExAUW3OtY = __p_DQkIa6gvkpENFExAUW3OtY;
                    c.__pin_group_Style_Rule_In_DQkIa6gvkpENFExAUW3OtY = __pin_group_Style_Rule_In_DQkIa6gvkpENFExAUW3OtY;
                    c.__pin_group_Component_In_GiD5b9k0T0iN9WKbXNgLvI = __pin_group_Component_In_GiD5b9k0T0iN9WKbXNgLvI;
                    c.__p_FHVWzpEFkIIPQI6cEOHnfJ = __p_FHVWzpEFkIIPQI6cEOHnfJ;
                    c.__p_OUuzgtPVC2GP06an5q6ENA = __p_OUuzgtPVC2GP06an5q6ENA;
                    c.__pin_group_Style_Rule_In_OUuzgtPVC2GP06an5q6ENA = __pin_group_Style_Rule_In_OUuzgtPVC2GP06an5q6ENA;
                    c.__pin_group_Component_In_FHVWzpEFkIIPQI6cEOHnfJ = __pin_group_Component_In_FHVWzpEFkIIPQI6cEOHnfJ;
                    c.__pin_group_Input_In_R0LARFnKKFnNvx4X5pjcFg = __pin_group_Input_In_R0LARFnKKFnNvx4X5pjcFg;
                    c.__p_L31wx2sMY13OiBuqOE4MH9 = __p_L31wx2sMY13OiBuqOE4MH9;
                    c.__pin_group_Style_Rule_In_HnyjAD2BJGxNuRdcSWw31G = __pin_group_Style_Rule_In_HnyjAD2BJGxNuRdcSWw31G;
                    c.__pin_group_Style_Rule_In_VtEEQeI9usXPqSRF8gD2px = __pin_group_Style_Rule_In_VtEEQeI9usXPqSRF8gD2px;
                    c.__pin_group_Style_Rule_In_OMEinnqlaWvNVH5q6xVfcR = __pin_group_Style_Rule_In_OMEinnqlaWvNVH5q6xVfcR;
                    c.__pin_group_Input_In_Mh62VXi0qPXMRG4Hlz2r63 = __pin_group_Input_In_Mh62VXi0qPXMRG4Hlz2r63;
                    c.__p_RzpnGtKy6o6PYJFpsKSPsW = __p_RzpnGtKy6o6PYJFpsKSPsW;
                    c.__pin_group_Input_In_JMmMSOF6XXhMzFv9aBoqeO = __pin_group_Input_In_JMmMSOF6XXhMzFv9aBoqeO;
                    c.__pin_group_Input_In_EOWcsQct4MoO8GnOflbEUH = __pin_group_Input_In_EOWcsQct4MoO8GnOflbEUH;
                    c.__p_NOpOIYYYZVVNZfBA99sASQ = __p_NOpOIYYYZVVNZfBA99sASQ;
                    c.__pin_group_Property_Setter_In_NOpOIYYYZVVNZfBA99sASQ = __pin_group_Property_Setter_In_NOpOIYYYZVVNZfBA99sASQ;
                    c.__p_Ouj1He1dUhWOSC4yy7zQyu = __p_Ouj1He1dUhWOSC4yy7zQyu;
                    c.__pin_group_Property_Setter_In_Ouj1He1dUhWOSC4yy7zQyu = __pin_group_Property_Setter_In_Ouj1He1dUhWOSC4yy7zQyu;
                    c.__p_JBbTqioQRBKNNOWR0TJICD = __p_JBbTqioQRBKNNOWR0TJICD;
                    c.__p_HrClQGvoYKPO2S9BU5HIZw = __p_HrClQGvoYKPO2S9BU5HIZw;
                    c.__p_McXxRETDK9ANddIqlR2nsj = __p_McXxRETDK9ANddIqlR2nsj;
                    c.__p_LHgZO59VxOZOQvZuIxtH9y = __p_LHgZO59VxOZOQvZuIxtH9y;
                    c.__p_DWeQMCxFadqPTyu4NhLQoM = __p_DWeQMCxFadqPTyu4NhLQoM;
                    c.__p_Q79eqgaQ25GOAZUhsxHm4W = __p_Q79eqgaQ25GOAZUhsxHm4W;
                    c.__p_IQnRcpWEN3jLroAyHN9SN7 = __p_IQnRcpWEN3jLroAyHN9SN7;
                    c.__p_UfafGvMfYQgL0vLTsqqWh4 = __p_UfafGvMfYQgL0vLTsqqWh4;
                    c.__pin_group_Property_Setter_In_HrClQGvoYKPO2S9BU5HIZw = __pin_group_Property_Setter_In_HrClQGvoYKPO2S9BU5HIZw;
                    c.__p_MYQi5rOgGzQO4EdAAsA5hW = __p_MYQi5rOgGzQO4EdAAsA5hW;
                    c.__p_Cysu5nBz2KmNtduyOt2ZRZ = __p_Cysu5nBz2KmNtduyOt2ZRZ;
                    c.__p_JAX9oIvFAMfPBjtmD71Wgm = __p_JAX9oIvFAMfPBjtmD71Wgm;
                    c.__p_BhH6K2nkCRRLAZJ57jhckT = __p_BhH6K2nkCRRLAZJ57jhckT;
                    c.__p_JhJJaoYwk4mNNWjduWWp4M = __p_JhJJaoYwk4mNNWjduWWp4M;
                    c.__pin_group_Property_Setter_In_BhH6K2nkCRRLAZJ57jhckT = __pin_group_Property_Setter_In_BhH6K2nkCRRLAZJ57jhckT;
                    c.__p_Fu9fzijvZlzPcutqzmlkI1 = __p_Fu9fzijvZlzPcutqzmlkI1;
                    c.__p_VFP2OXM7txsNhU2jt73MSv = __p_VFP2OXM7txsNhU2jt73MSv;
                    c.__p_BXonnBfPNi7P2H06c8tHHq = __p_BXonnBfPNi7P2H06c8tHHq;
                    c.__p_NrQdAVFki0VOz9oUfLaEc3 = __p_NrQdAVFki0VOz9oUfLaEc3;
                    c.__p_NNhhsqlRS94MnwtsYF8G8q = __p_NNhhsqlRS94MnwtsYF8G8q;
                    c.__pin_group_Property_Setter_In_BXonnBfPNi7P2H06c8tHHq = __pin_group_Property_Setter_In_BXonnBfPNi7P2H06c8tHHq;
                    c.__p_PMyZKiv6XMoOEIYtZBo4u2 = __p_PMyZKiv6XMoOEIYtZBo4u2;
                    c.__p_TyE0kEqEp8YPkTpQLNSeuB = __p_TyE0kEqEp8YPkTpQLNSeuB;
                    c.__p_O18uOaC31DONmrqDnOZhTr = __p_O18uOaC31DONmrqDnOZhTr;
                    c.__cp_PPutUDGdcJSQPxNNja9GY5 = __cp_PPutUDGdcJSQPxNNja9GY5;
                    c.__p_L1XoebLNeimQY7Pvabd2cQ = __p_L1XoebLNeimQY7Pvabd2cQ;
                    c.__p_BpM4JW8Sw5DNXnTlJKQeG2 = __p_BpM4JW8Sw5DNXnTlJKQeG2;
                    c.__p_GdT5rn3GfEsO5sz7hiGL3g = __p_GdT5rn3GfEsO5sz7hiGL3g;
                    c.__p_GwOt8mQ64apPryvl5RlVXN = __p_GwOt8mQ64apPryvl5RlVXN;
                    c.__p_TPAawWjaOexLaHB9Hqw7mf = __p_TPAawWjaOexLaHB9Hqw7mf;
                    c.__pin_group_Property_Setter_In_TPAawWjaOexLaHB9Hqw7mf = __pin_group_Property_Setter_In_TPAawWjaOexLaHB9Hqw7mf;
                    c.__p_Bev2gqEd1JwPakO2X0jg0R = __p_Bev2gqEd1JwPakO2X0jg0R;
                    // After this last assignment every field in the parameter list has been
                    // written into the copy. This instance itself is left exactly as it was.
                    c.__p_Ia84XBsk16pOvg4vZ37773 = __p_Ia84XBsk16pOvg4vZ37773;
                }
            }
            else
            {
                // Mutable path: there is no comparison, so every field is written even when it
                // already holds the same value, and c stays this instance. The assignments run one
                // after another, so the order matters only for code that reads this instance
                // between them.
                this.__slot_SOWOauBN0lVLdZIYsFey9I = __slot_SOWOauBN0lVLdZIYsFey9I;
                this.__slot_DktO2mYQWp6QGvfTLmXacd = __slot_DktO2mYQWp6QGvfTLmXacd;
                this.__slot_BEel2KbuHRROSI12dwEaO0 = __slot_BEel2KbuHRROSI12dwEaO0;
                this.__slot_UvNQ3XZ8qdOQQHifY3I78f = __slot_UvNQ3XZ8qdOQQHifY3I78f;
                this.__slot_PErmw2Yet0sPasov6AOHMV = __slot_PErmw2Yet0sPasov6AOHMV;
                this.__slot_HOa2bfBrKKYN6Hr7B0kn3e = __slot_HOa2bfBrKKYN6Hr7B0kn3e;
                this.__slot_LlT9MHb2DjlOd8AV0hhiQE = __slot_LlT9MHb2DjlOd8AV0hhiQE;
                this.__slot_LQF8pIcG18dNypHJ3BwQYq = __slot_LQF8pIcG18dNypHJ3BwQYq;
                this.__slot_O8TSZN4QFS1MlQNVoM2Y0w = __slot_O8TSZN4QFS1MlQNVoM2Y0w;
                this.__slot_G3nAjKNfB9iNm1TIaTUbK2 = __slot_G3nAjKNfB9iNm1TIaTUbK2;
                this.__slot_E9KI90q9heLOhseESz9Vob = __slot_E9KI90q9heLOhseESz9Vob;
                this.__slot_GkhrBNRfCxrNFTSGZkYONH = __slot_GkhrBNRfCxrNFTSGZkYONH;
                this.__slot_TMOcDXIhKLiMNqM0hOiCM5 = __slot_TMOcDXIhKLiMNqM0hOiCM5;
                this.__slot_IAyNJ0rM6wwO4G0DDCZrOV = __slot_IAyNJ0rM6wwO4G0DDCZrOV;
                this.__slot_EflM008g8hhPs6lt6625H9 = __slot_EflM008g8hhPs6lt6625H9;
                this.__slot_SVteTg0UbnFQZfFT5goM0h = __slot_SVteTg0UbnFQZfFT5goM0h;
                this.__slot_M2q77gtFgcVMKLw6iq8duc = __slot_M2q77gtFgcVMKLw6iq8duc;
                this.__slot_Byk9FHMaEBqPFx6y73719C = __slot_Byk9FHMaEBqPFx6y73719C;
                this.__slot_Gq69fVa7hR6LIdTfkEANmC = __slot_Gq69fVa7hR6LIdTfkEANmC;
                this.__slot_SEBkmj6puZIOp2mYgxeG0a = __slot_SEBkmj6puZIOp2mYgxeG0a;
                this.__slot_DwQbBeS4piPNeajWMnb64d = __slot_DwQbBeS4piPNeajWMnb64d;
                this.__slot_BiTJmSpchR2OlB704DmoMR = __slot_BiTJmSpchR2OlB704DmoMR;
                this.__slot_FhWcqUJhjA7Na5lLnoyPRU = __slot_FhWcqUJhjA7Na5lLnoyPRU;
                this.__slot_O1W6sVlvM1IOo9FT9cuGKl = __slot_O1W6sVlvM1IOo9FT9cuGKl;
                this.__slot_Br9usEhxwjGOxV5L06AsM2 = __slot_Br9usEhxwjGOxV5L06AsM2;
                this.__slot_PUjtXsURAojLh9Frlowf2w = __slot_PUjtXsURAojLh9Frlowf2w;
                this.__slot_Qx6bj234UsYPoe1hBeBkEB = __slot_Qx6bj234UsYPoe1hBeBkEB;
                this.__slot_GAGz85F17y7LjChpxJl3Ck = __slot_GAGz85F17y7LjChpxJl3Ck;
                this.__slot_EWT729cfdoDPvqkZWdi6KX = __slot_EWT729cfdoDPvqkZWdi6KX;
                this.__slot_UQPd6iyVY4YLU8jv98Ab0Q = __slot_UQPd6iyVY4YLU8jv98Ab0Q;
                this.__slot_SpOzflMb6UALYZ54BTS58P = __slot_SpOzflMb6UALYZ54BTS58P;
                this.__slot_HvtMRRlfyc5MU5AtYC0FP3 = __slot_HvtMRRlfyc5MU5AtYC0FP3;
                this.__slot_EB5EWg8dqFUNimZAAgANuj = __slot_EB5EWg8dqFUNimZAAgANuj;
                this.__slot_UqefK7iroqbMejCeRmofae = __slot_UqefK7iroqbMejCeRmofae;
                this.__slot_UpjzMqZ1ODmM7ZC5IMGH3p = __slot_UpjzMqZ1ODmM7ZC5IMGH3p;
                this.__slot_Hy8qUxzSxELMeGdbUD0RGe = __slot_Hy8qUxzSxELMeGdbUD0RGe;
                this.__slot_SF0qBcSPAcWOcfHW0BPO2G = __slot_SF0qBcSPAcWOcfHW0BPO2G;
                this.__slot_RdtY23HYAxTOj4oQKOjOeK = __slot_RdtY23HYAxTOj4oQKOjOeK;
                this.__slot_UwonbhGXKJlNkmnXC5VkQ2 = __slot_UwonbhGXKJlNkmnXC5VkQ2;
                this.__slot_FugKC23PQeFMghnzV1cIZE = __slot_FugKC23PQeFMghnzV1cIZE;
                this.__slot_QeCkletRz0aMiDNGCjlCIw = __slot_QeCkletRz0aMiDNGCjlCIw;
                this.__slot_GmFcGbCeGcXNAiqZUmqhS3 = __slot_GmFcGbCeGcXNAiqZUmqhS3;
                this.__slot_CxhTk2U7mOeNfETveEDD0y = __slot_CxhTk2U7mOeNfETveEDD0y;
                this.__slot_KhENYD0jJkoQT1sq23SjKN = __slot_KhENYD0jJkoQT1sq23SjKN;
                this.__slot_TpbcPrD8iY8LjVwzwd7rRX = __slot_TpbcPrD8iY8LjVwzwd7rRX;
                this.__slot_CjlRHrGSf2ALmANymyIDhv = __slot_CjlRHrGSf2ALmANymyIDhv;
                this.__slot_BBqq0KO7TqNMg6qkEntIdX = __slot_BBqq0KO7TqNMg6qkEntIdX;
                this.__slot_JZd9J5rsM2MOHzo1a8l6av = __slot_JZd9J5rsM2MOHzo1a8l6av;
                this.__slot_NAQuX8W9tcXQWejS7OWI60 = __slot_NAQuX8W9tcXQWejS7OWI60;
                this.__slot_ThvJFfYkzFNMAVREuqwZZI = __slot_ThvJFfYkzFNMAVREuqwZZI;
                this.__slot_TrC9LZ4aybjPJpgr0YiF5L = __slot_TrC9LZ4aybjPJpgr0YiF5L;
                this.__slot_MQQsiy0w0OOPNUFR7wPuHl = __slot_MQQsiy0w0OOPNUFR7wPuHl;
                this.__slot_ATEOt1E2jfLNQIStiO03H3 = __slot_ATEOt1E2jfLNQIStiO03H3;
                this.__slot_UXB7KlC2m9ZQL6JA09MCJ9 = __slot_UXB7KlC2m9ZQL6JA09MCJ9;
                this.__slot_OGFd2Ngi7dIPi652fmgFyy = __slot_OGFd2Ngi7dIPi652fmgFyy;
                // The named fields are overwritten in place. Anything already holding a reference
                // to this instance sees the new values from here on.
                this.TitleStyle = TitleStyle;
                this.Txtstyle = Txtstyle;
                this.ButtonStyle = ButtonStyle;
                this.TextButtonStyle = TextButtonStyle;
                this.vectorStyle = vectorStyle;
                this.MousePose = MousePose;
                this.Keyboard = Keyboard;
                this.ObjectsParameters = ObjectsParameters;
                this.GlobalParameters = GlobalParameters;
                this.SelectedTep = SelectedTep;
                this.SelectedLightsTep = SelectedLightsTep;
                this.GlobalRefresh = GlobalRefresh;
                this.SelectedObjectChange = SelectedObjectChange;
                this.SelectedStepchange = SelectedStepchange;
                this.ProjectChanged = ProjectChanged;
                this.selectedLightPaternchange = selectedLightPaternchange;
                this.SelectedObjectPaternChange = SelectedObjectPaternChange;
                this.ObjectPaternSaved = ObjectPaternSaved;
                this.ObjectRefesh = ObjectRefesh;
                this.SelectedPaternChan = SelectedPaternChan;
                this.SelectedObjectAU = SelectedObjectAU;
                this.SelectedLightPaternCha = SelectedLightPaternCha;
                this.SelectedLightInd = SelectedLightInd;
                this.LightsRefresh = LightsRefresh;
                this.SelectedLightChanged = SelectedLightChanged;
                this.LightPaternSaved = LightPaternSaved;
                this.ChangedLightSpread = ChangedLightSpread;
                this.ChangedObjectsPaternSpread = ChangedObjectsPaternSpread;
                this.GradientColors = GradientColors;
                this.DropDownStyleRule = DropDownStyleRule;
                this.LocalStyleRules = LocalStyleRules;
                this.ColumnSize = ColumnSize;
                this.QuarterSize = QuarterSize;
                this.TierSize = TierSize;
                this.TitleSize = TitleSize;
                this.TXTSize = TXTSize;
                this.ColumnPosition = ColumnPosition;
                this.RawPosition = RawPosition;
                this.CellPositions = CellPositions;
                this.GlobalUIBounds = GlobalUIBounds;
                this.ShowHelpers = ShowHelpers;
                this.Count = Count;
                this.LightCount = LightCount;
                this.SpepCount = SpepCount;
                this.ObjectGlobalOutput = ObjectGlobalOutput;
                this.FxSpreadTuple = FxSpreadTuple;
                this.FxSpreadGlobalLive = FxSpreadGlobalLive;
                this.Selected_bangs = Selected_bangs;
                this.ActualPaterns = ActualPaterns;
                this.LightGlobalOutput = LightGlobalOutput;
                this.ALightdctualPaterns = ALightdctualPaterns;
                this.SelectedLight = SelectedLight;
                this.SelectedLightStep = SelectedLightStep;
                this.LightsSelected_bangs = LightsSelected_bangs;
                this.SaveObjectPatern = SaveObjectPatern;
                this.SaveLightPatern = SaveLightPatern;
                this.DTexts = DTexts;
                this.LiveGeomIndex = LiveGeomIndex;
                this.LiveTextureIndex = LiveTextureIndex;
                this.AddRemoveOBJbangs = AddRemoveOBJbangs;
                this.AddRemoveLIGHTBangs = AddRemoveLIGHTBangs;
                this.SaveAddOBjSprad = SaveAddOBjSprad;
                // As in the copy branch, OnOpenInside and OnopenInside are distinct fields that
                // differ only in letter case and must not be crossed.
                this.OnOpenInside = OnOpenInside;
                this.Open = Open;
                this.PatLabels = PatLabels;
                this.OnopenInside = OnopenInside;
                this.SelectedPatNumber = SelectedPatNumber;
                this.SavedSelectedBangs = SavedSelectedBangs;
                this.DropDownStyleRule2 = DropDownStyleRule2;
                this.TextureNR = TextureNR;
                this.GeomIndex = GeomIndex;
                this.CreatedObjectsparams = CreatedObjectsparams;
                this.ProjectName = ProjectName;
                this.FontNames = FontNames;
                this.SelectedTextString = SelectedTextString;
                this.FXValuesSpreadOut = FXValuesSpreadOut;
                this.SelectedBang = SelectedBang;
                this.LighStepCount = LighStepCount;
                this.SaveAddRemoveLightSpread = SaveAddRemoveLightSpread;
                this.SelectedLightPaternNumber = SelectedLightPaternNumber;
                this.SelectedLightBang = SelectedLightBang;
                this.SavedSelectedLightBang = SavedSelectedLightBang;
                this.modifiedText = modifiedText;
                this.SavedStringSpread = SavedStringSpread;
                this.SelectedPaternPath = SelectedPaternPath;
                this.SelectedPaternTocopyOn = SelectedPaternTocopyOn;
                this.CopyPatern = CopyPatern;
                this.CopyLightPatern = CopyLightPatern;
                this.LightPattocopyOn = LightPattocopyOn;
                this.SelectedLightPath = SelectedLightPath;
                this.GlobalReadObjects = GlobalReadObjects;
                this.SelectedFontName = SelectedFontName;
                this.FontSavedNames = FontSavedNames;
                this.TextFieldStyle = TextFieldStyle;
                this.TextFiedHoverd = TextFiedHoverd;
                this.ModifiedObjName = ModifiedObjName;
                this.ObjNames = ObjNames;
                this.ObSavedjNames = ObSavedjNames;
                this.LightFXValuesOut = LightFXValuesOut;
                this.LightBaseParams = LightBaseParams;
                // Node instances, pin groups, loops and caches are replaced in place by the passed
                // values. What this instance held before is no longer referenced from these
                // fields.
                this.__p_HnyjAD2BJGxNuRdcSWw31G = __p_HnyjAD2BJGxNuRdcSWw31G;
                this.__p_GaLD5uOv6g0LIciKHvtOX0 = __p_GaLD5uOv6g0LIciKHvtOX0;
                this.__pin_group_Component_In_GaLD5uOv6g0LIciKHvtOX0 = __pin_group_Component_In_GaLD5uOv6g0LIciKHvtOX0;
                this.__p_VtEEQeI9usXPqSRF8gD2px = __p_VtEEQeI9usXPqSRF8gD2px;
                this.__p_KJldYdEhawnNP4yUFZ4sq0 = __p_KJldYdEhawnNP4yUFZ4sq0;
                this.__pin_group_Component_In_KJldYdEhawnNP4yUFZ4sq0 = __pin_group_Component_In_KJldYdEhawnNP4yUFZ4sq0;
                this.__p_OMEinnqlaWvNVH5q6xVfcR = __p_OMEinnqlaWvNVH5q6xVfcR;
                this.__p_CFsroDkRcxmOs6hgEzFBfm = __p_CFsroDkRcxmOs6hgEzFBfm;
                this.__pin_group_Component_In_CFsroDkRcxmOs6hgEzFBfm = __pin_group_Component_In_CFsroDkRcxmOs6hgEzFBfm;
                this.__p_IU2vffdTbuaMLQ3eu61v6Y = __p_IU2vffdTbuaMLQ3eu61v6Y;
                this.__cp_FcWjnFqCGMTLjAxBse9stb = __cp_FcWjnFqCGMTLjAxBse9stb;
                this.__cp_Q3vurNIwTgVO49OSJmiONb = __cp_Q3vurNIwTgVO49OSJmiONb;
                this.__p_Onyee9OfPiOMd5lkXmc71q = __p_Onyee9OfPiOMd5lkXmc71q;
                this.__p_G3sbPvmbdQSNeKGs9e1GTW = __p_G3sbPvmbdQSNeKGs9e1GTW;
                this.__p_J7tdeeHQJMQLn8kUlCvDkJ = __p_J7tdeeHQJMQLn8kUlCvDkJ;
                this.__p_Jic0NshoG0ILXPILT86wFL = __p_Jic0NshoG0ILXPILT86wFL;
                this.__p_Akwy6y3rEUIMl4u216iPdY = __p_Akwy6y3rEUIMl4u216iPdY;
                this.__cp_CQJIOq0SQlmLPX6g84rncc = __cp_CQJIOq0SQlmLPX6g84rncc;
                this.__p_UuBaXr81NjfOCCAFDGXtyH = __p_UuBaXr81NjfOCCAFDGXtyH;
                this.__loop_JxmkUijC6GTOm88R6TrFZN = __loop_JxmkUijC6GTOm88R6TrFZN;
                this.__cp_P3txQOW34pQOKeULn5Pfqq = __cp_P3txQOW34pQOKeULn5Pfqq;
                this.__p_KhqrRyRWsTiORuIPNDaV3e = __p_KhqrRyRWsTiORuIPNDaV3e;
                this.__p_BrdwuQDUzm9L9HSdnINEko = __p_BrdwuQDUzm9L9HSdnINEko;
                this.__p_UfMPxgUg3F0QMksBnuXbjk = __p_UfMPxgUg3F0QMksBnuXbjk;
                this.__loop_AfpW3iVAGmyM5FgSfyZ0XL = __loop_AfpW3iVAGmyM5FgSfyZ0XL;
                this.__cp_AlSdlSEqeFqLjevNWK1fFu = __cp_AlSdlSEqeFqLjevNWK1fFu;
                this.__cp_H1IPs1hN4UKPkNzT4VFhkb = __cp_H1IPs1hN4UKPkNzT4VFhkb;
                this.__cp_Ipl204CigLHOXot2MRcTQd = __cp_Ipl204CigLHOXot2MRcTQd;
                this.__p_MFcGn3nO5OdObQ3z6ows5R = __p_MFcGn3nO5OdObQ3z6ows5R;
                this.__p_StKXgr3FV8JL9uB5eMYGxs = __p_StKXgr3FV8JL9uB5eMYGxs;
                this.__cp_KuSom6eG6WiNCtOdFDrSZ1 = __cp_KuSom6eG6WiNCtOdFDrSZ1;
                this.__cp_SzpKBPa8af3PoPwvM5Ue01 = __cp_SzpKBPa8af3PoPwvM5Ue01;
                this.__loop_GC8iKcJca6hQEILLshuN1b = __loop_GC8iKcJca6hQEILLshuN1b;
                this.__cp_NvrH69qonpFOqMEI44zadp = __cp_NvrH69qonpFOqMEI44zadp;
                this.__p_TjI7JQPOg3zQa73Pb1eTKD = __p_TjI7JQPOg3zQa73Pb1eTKD;
                this.__p_FfF6AWmsxiJMqwaLnWhenH = __p_FfF6AWmsxiJMqwaLnWhenH;
                this.__p_Hrb656kwOy4OwDuZ65FrGr = __p_Hrb656kwOy4OwDuZ65FrGr;
                this.__p_CuDGUlO5ILJMNj7LVqiXmK = __p_CuDGUlO5ILJMNj7LVqiXmK;
                this.__p_Tba32LnjUY1LY9YNyRwBRj = __p_Tba32LnjUY1LY9YNyRwBRj;
                this.__p_FutEZQk3QqPMkEL5iVsBs6 = __p_FutEZQk3QqPMkEL5iVsBs6;
                this.__p_Ho7Q8nxFXH5LN2SR26DnLk = __p_Ho7Q8nxFXH5LN2SR26DnLk;
                this.__cache_MaRSXhoTHbdNsy4QTpWIlJ = __cache_MaRSXhoTHbdNsy4QTpWIlJ;
                this.__p_OSDqp0PxBpsNZWJtC4X5Dz = __p_OSDqp0PxBpsNZWJtC4X5Dz;
                this.__p_QVi0EkmxdSiMhAqdCAESkF = __p_QVi0EkmxdSiMhAqdCAESkF;
                this.__p_SJc2DVZHZiyLpw2RXoZDLX = __p_SJc2DVZHZiyLpw2RXoZDLX;
                this.__p_AOWnm7ShKefMzr24h5oFVn = __p_AOWnm7ShKefMzr24h5oFVn;
                this.__loop_KGVWyqvg7uDNLf2BVIye04 = __loop_KGVWyqvg7uDNLf2BVIye04;
                this.__cp_N9f2CldsYnlMRh2vSM8xsq = __cp_N9f2CldsYnlMRh2vSM8xsq;
                this.__cp_TvUaMzEFzX0NHSWQHJGsqv = __cp_TvUaMzEFzX0NHSWQHJGsqv;
                this.__cp_RltNideibTPMoM69hXZqcl = __cp_RltNideibTPMoM69hXZqcl;
                this.__p_ABTP2PqokAzNIqa2a0pWKc = __p_ABTP2PqokAzNIqa2a0pWKc;
                this.__cache_QQJ5uoQdlKuOcPeamTRXPZ = __cache_QQJ5uoQdlKuOcPeamTRXPZ;
                this.__p_E4PfPGEsF49PHnosOgsVVG = __p_E4PfPGEsF49PHnosOgsVVG;
                this.__p_KPOhEpJQ0pXOhkCdPgolxw = __p_KPOhEpJQ0pXOhkCdPgolxw;
                this.__cp_SQeGOWjgLl1K9yBukupTXl = __cp_SQeGOWjgLl1K9yBukupTXl;
                this.__cp_FWn47FoEGPJPfcdOKyPUzm = __cp_FWn47FoEGPJPfcdOKyPUzm;
                this.__p_C8f1dTyhCocMz8pAG3QeOs = __p_C8f1dTyhCocMz8pAG3QeOs;
                this.__p_JX76XuK8lQVMsZP1HxJc6t = __p_JX76XuK8lQVMsZP1HxJc6t;
                this.__p_Bin4JYJ35eKMAbIiwfuXlk = __p_Bin4JYJ35eKMAbIiwfuXlk;
                this.__p_HicP7HNKnDUNRUOZ5KVYcp = __p_HicP7HNKnDUNRUOZ5KVYcp;
                this.__p_TqOoKmsbzcKLEh5WukH7jB = __p_TqOoKmsbzcKLEh5WukH7jB;
                this.__cp_Df9mKhEMleyNnwPWppyOBa = __cp_Df9mKhEMleyNnwPWppyOBa;
                this.__p_OOifHzFFGl5PtnLhpjEioh = __p_OOifHzFFGl5PtnLhpjEioh;
                this.__pin_group_Style_Rule_In_OOifHzFFGl5PtnLhpjEioh = __pin_group_Style_Rule_In_OOifHzFFGl5PtnLhpjEioh;
                this.__p_B5aPtc1DCLYQdpyogp0IvX = __p_B5aPtc1DCLYQdpyogp0IvX;
                this.__pin_group_Component_In_B5aPtc1DCLYQdpyogp0IvX = __pin_group_Component_In_B5aPtc1DCLYQdpyogp0IvX;
                this.__p_EHyxiNFflQXQT4OyftMee5 = __p_EHyxiNFflQXQT4OyftMee5;
                this.__loop_MBJ2XqS7ddNOi6Glf42758 = __loop_MBJ2XqS7ddNOi6Glf42758;
                this.__cp_GbPGAHXmUfQNO7G7wMBJsU = __cp_GbPGAHXmUfQNO7G7wMBJsU;
                this.__cp_RtVlactacWIM7H1skHagFc = __cp_RtVlactacWIM7H1skHagFc;
                this.__cp_D7zS1O90r1TP53A4ysFsTI = __cp_D7zS1O90r1TP53A4ysFsTI;
                this.__p_SzPCLsFOre1OWtZ1Schc2P = __p_SzPCLsFOre1OWtZ1Schc2P;
                this.__loop_OsbgdneoJ6eNdFPsZAjOEl = __loop_OsbgdneoJ6eNdFPsZAjOEl;
                this.__cp_SlnhEb5V2m2OCiOPKiSRBH = __cp_SlnhEb5V2m2OCiOPKiSRBH;
                this.__cp_A2Z2ovAJHFgOAsTaJqhI3b = __cp_A2Z2ovAJHFgOAsTaJqhI3b;
                this.__p_QKaREjx1gh7LXRUCnhn5wz = __p_QKaREjx1gh7LXRUCnhn5wz;
                this.__p_NocdUmrRn0rMs8MweewZzh = __p_NocdUmrRn0rMs8MweewZzh;
                this.__p_MjzVMD0EvNtNlT6GP1uo9j = __p_MjzVMD0EvNtNlT6GP1uo9j;
                this.__cp_JCMPOwdCHWUORbfXHNRfix = __cp_JCMPOwdCHWUORbfXHNRfix;
                this.__p_Sk0w5XAHkz5OcrnrjutUcJ = __p_Sk0w5XAHkz5OcrnrjutUcJ;
                this.__pin_group_Style_Rule_In_Sk0w5XAHkz5OcrnrjutUcJ = __pin_group_Style_Rule_In_Sk0w5XAHkz5OcrnrjutUcJ;
                this.__p_U3XP4HtYTmaONMdPKxd2hL = __p_U3XP4HtYTmaONMdPKxd2hL;
                this.__pin_group_Component_In_MjzVMD0EvNtNlT6GP1uo9j = __pin_group_Component_In_MjzVMD0EvNtNlT6GP1uo9j;
                this.__p_S1M1mepisolQG2mNkpsb3N = __p_S1M1mepisolQG2mNkpsb3N;
                this.__p_C5m0IcfXqUWODCWRy8T0Hv = __p_C5m0IcfXqUWODCWRy8T0Hv;
                this.__cp_Qo69uwthgUqNZ0Qfx1ldlu = __cp_Qo69uwthgUqNZ0Qfx1ldlu;
                this.__p_RhQm8cT0IVDON8tsc4dBdV = __p_RhQm8cT0IVDON8tsc4dBdV;
                this.__pin_group_Style_Rule_In_RhQm8cT0IVDON8tsc4dBdV = __pin_group_Style_Rule_In_RhQm8cT0IVDON8tsc4dBdV;
                this.__p_K2UrbZplpM0OSmDksEbw57 = __p_K2UrbZplpM0OSmDksEbw57;
                this.__pin_group_Component_In_C5m0IcfXqUWODCWRy8T0Hv = __pin_group_Component_In_C5m0IcfXqUWODCWRy8T0Hv;
                this.__p_FYYNrdARVggNx28O8wiVdf = __p_FYYNrdARVggNx28O8wiVdf;
                this.__pin_group_Style_Rule_In_FYYNrdARVggNx28O8wiVdf = __pin_group_Style_Rule_In_FYYNrdARVggNx28O8wiVdf;
                this.__p_LC8Wjc8oRJbLpPan28XofU = __p_LC8Wjc8oRJbLpPan28XofU;
                this.__cache_IHr2zQThxO9M5ZHjdU4Mm6 = __cache_IHr2zQThxO9M5ZHjdU4Mm6;
                this.__p_QxFBRfsc28lMEaJ4X7FPgy = __p_QxFBRfsc28lMEaJ4X7FPgy;
                this.__cache_Qz1IP50dmoOLjg3hjgABBG = __cache_Qz1IP50dmoOLjg3hjgABBG;
                this.__p_FBz9j1Y1oyVLvUrVw3QJhJ = __p_FBz9j1Y1oyVLvUrVw3QJhJ;
                this.__cache_M9NKxYikSPiNjmnj98Jd49 = __cache_M9NKxYikSPiNjmnj98Jd49;
                this.__p_GZeWE7zVIxmLpR862I4Tq2 = __p_GZeWE7zVIxmLpR862I4Tq2;
                this.__cache_SvefQa7l4S9NSNa28IMrew = __cache_SvefQa7l4S9NSNa28IMrew;
                this.__pin_group_Input_In_Vaxi7nclarDPs4yPVgRt2d = __pin_group_Input_In_Vaxi7nclarDPs4yPVgRt2d;
                this.__p_AAgnwXggM7qMwHAf0dx1Lt = __p_AAgnwXggM7qMwHAf0dx1Lt;
                this.__p_Ix3anZAIYOhNB1A9QJZwqb = __p_Ix3anZAIYOhNB1A9QJZwqb;
                this.__p_J1yu02boiAVNbPknvjU680 = __p_J1yu02boiAVNbPknvjU680;
                this.__p_NHVX0JnJB4uPoElrLnKeup = __p_NHVX0JnJB4uPoElrLnKeup;
                this.__p_NKbPs1ISXpsQLqPj6eFHpK = __p_NKbPs1ISXpsQLqPj6eFHpK;
                this.__pin_group_Style_Rule_In_NKbPs1ISXpsQLqPj6eFHpK = __pin_group_Style_Rule_In_NKbPs1ISXpsQLqPj6eFHpK;
                this.__pin_group_Component_In_NHVX0JnJB4uPoElrLnKeup = __pin_group_Component_In_NHVX0JnJB4uPoElrLnKeup;
                this.__pin_group_Input_In_JfPiEntYwFjMKomOqhRiMa = __pin_group_Input_In_JfPiEntYwFjMKomOqhRiMa;
                this.__p_Pav08q9DyY9Mv7AuRKYV4T = __p_Pav08q9DyY9Mv7AuRKYV4T;
                this.__loop_MdjylLprxSSPSIVLMHX0dO = __loop_MdjylLprxSSPSIVLMHX0dO;
                this.__cp_VjXgK7I6JusNPsmZfFGUMB = __cp_VjXgK7I6JusNPsmZfFGUMB;
                this.__cp_Ft56y4TnBLfO3VwzV6oYYN = __cp_Ft56y4TnBLfO3VwzV6oYYN;
                this.__cp_O3RijynsTSWPYsR0coYAbu = __cp_O3RijynsTSWPYsR0coYAbu;
                this.__p_AZafwqrUT0WMvnmcvw7oOi = __p_AZafwqrUT0WMvnmcvw7oOi;
                this.__loop_T3mN11VrEAbLrsl30UUru5 = __loop_T3mN11VrEAbLrsl30UUru5;
                this.__cp_QTeU9zjOE8XOKo0fTEkyM2 = __cp_QTeU9zjOE8XOKo0fTEkyM2;
                this.__cp_P0SsRJc7nG2PDlQtWVtAAW = __cp_P0SsRJc7nG2PDlQtWVtAAW;
                this.__p_J7AR45LgRQbO6pF2ptSBJP = __p_J7AR45LgRQbO6pF2ptSBJP;
                this.__p_UX0tyvHlph4LFkRU19G5x8 = __p_UX0tyvHlph4LFkRU19G5x8;
                this.__p_H0FFwoWzFMEL1vS3gWpNX5 = __p_H0FFwoWzFMEL1vS3gWpNX5;
                this.__cp_PjJXcSxEkzrOCxghbaLVDp = __cp_PjJXcSxEkzrOCxghbaLVDp;
                this.__p_RTt7cUghoPQMKg2kvGUwlY = __p_RTt7cUghoPQMKg2kvGUwlY;
                this.__pin_group_Style_Rule_In_RTt7cUghoPQMKg2kvGUwlY = __pin_group_Style_Rule_In_RTt7cUghoPQMKg2kvGUwlY;
                this.__pin_group_Component_In_H0FFwoWzFMEL1vS3gWpNX5 = __pin_group_Component_In_H0FFwoWzFMEL1vS3gWpNX5;
                this.__p_NGLnVkCyYpvN2ucM8iZGGz = __p_NGLnVkCyYpvN2ucM8iZGGz;
                this.__p_NaaFs2j0qRvLEPWUlC5yo4 = __p_NaaFs2j0qRvLEPWUlC5yo4;
                this.__cp_DppiP7ovVz5NxilH8esuqv = __cp_DppiP7ovVz5NxilH8esuqv;
                this.__p_RKnFtL12PIUOHJO3Ic3gnO = __p_RKnFtL12PIUOHJO3Ic3gnO;
                this.__pin_group_Style_Rule_In_RKnFtL12PIUOHJO3Ic3gnO = __pin_group_Style_Rule_In_RKnFtL12PIUOHJO3Ic3gnO;
                this.__pin_group_Component_In_NaaFs2j0qRvLEPWUlC5yo4 = __pin_group_Component_In_NaaFs2j0qRvLEPWUlC5yo4;
                this.__p_Bcb4Gt8yzBxNLkxkEX5okA = __p_Bcb4Gt8yzBxNLkxkEX5okA;
                this.__pin_group_Style_Rule_In_Bcb4Gt8yzBxNLkxkEX5okA = __pin_group_Style_Rule_In_Bcb4Gt8yzBxNLkxkEX5okA;
                this.__p_AUluurmldnFMHJjfV6pgZe = __p_AUluurmldnFMHJjfV6pgZe;
                this.__cache_TWzyCqgOQA4LIijEMsZSCu = __cache_TWzyCqgOQA4LIijEMsZSCu;
                this.__p_OfrqWxJ4XwbPcWAAkDnNdR = __p_OfrqWxJ4XwbPcWAAkDnNdR;
                this.__p_JwEtr7kRNKSMPkaHknu34m = __p_JwEtr7kRNKSMPkaHknu34m;
                this.__pin_group_Style_Rule_In_JwEtr7kRNKSMPkaHknu34m = __pin_group_Style_Rule_In_JwEtr7kRNKSMPkaHknu34m;
                this.__pin_group_Component_In_OfrqWxJ4XwbPcWAAkDnNdR = __pin_group_Component_In_OfrqWxJ4XwbPcWAAkDnNdR;
                this.__p_DOYDslhAZD0Nl41BhNS9xz = __p_DOYDslhAZD0Nl41BhNS9xz;
                this.__p_Bza6y48tcIOM6yZmJlo5dA = __p_Bza6y48tcIOM6yZmJlo5dA;
                this.__cache_L3Z1UtXz90ELpJQbMA4ZE5 = __cache_L3Z1UtXz90ELpJQbMA4ZE5;
                this.__p_FKykhCQPrtoPL5Tev0E8CD = __p_FKykhCQPrtoPL5Tev0E8CD;
                this.__cache_IQcmgEh894VMEn2PyvnL7w = __cache_IQcmgEh894VMEn2PyvnL7w;
                this.__p_JHWNywXl8U0N2f6Z4Qp6Wf = __p_JHWNywXl8U0N2f6Z4Qp6Wf;
                this.__pin_group_Style_Rule_In_JHWNywXl8U0N2f6Z4Qp6Wf = __pin_group_Style_Rule_In_JHWNywXl8U0N2f6Z4Qp6Wf;
                this.__p_VvOFsrOzWSzPzwadjyaHDt = __p_VvOFsrOzWSzPzwadjyaHDt;
                this.__pin_group_Component_In_VvOFsrOzWSzPzwadjyaHDt = __pin_group_Component_In_VvOFsrOzWSzPzwadjyaHDt;
                this.__pin_group_Input_In_NyBHeUevVUyP3MmLhbIriE = __pin_group_Input_In_NyBHeUevVUyP3MmLhbIriE;
                this.__p_J8qQ6zJ8zwFLY4PKGbUG5b = __p_J8qQ6zJ8zwFLY4PKGbUG5b;
                this.__pin_group_Input_In_Ty91VhLkkW3NdYzBKdvOXK = __pin_group_Input_In_Ty91VhLkkW3NdYzBKdvOXK;
                this.__p_PrUXUd2PVqEL2EiPDkP8UQ = __p_PrUXUd2PVqEL2EiPDkP8UQ;
                this.__pin_group_Input_In_OxNcvHfOAL9PcYptxmN6jG = __pin_group_Input_In_OxNcvHfOAL9PcYptxmN6jG;
                this.__p_Iq64zG7zpStQWPIH2Zocy7 = __p_Iq64zG7zpStQWPIH2Zocy7;
                this.__p_DIpjojuYebMNCgpLFgVm3G = __p_DIpjojuYebMNCgpLFgVm3G;
                this.__p_K7GNsUQ3KsuM6qNi2n1KnT = __p_K7GNsUQ3KsuM6qNi2n1KnT;
                this.__p_G1ibLpRiwFyM5GKESqymPy = __p_G1ibLpRiwFyM5GKESqymPy;
                // The Try node and its matching custom region are replaced together in this branch
                // too.
                this.__p_FHQKBY1Z98DLfDKRwrxuKI = __p_FHQKBY1Z98DLfDKRwrxuKI;
                this.__customRegion_FHQKBY1Z98DLfDKRwrxuKI = __customRegion_FHQKBY1Z98DLfDKRwrxuKI;
                this.__p_CUm2gxCjGd9QHGkbdOgelj = __p_CUm2gxCjGd9QHGkbdOgelj;
                this.__p_TV7htFhiUcWLYt6rmN229l = __p_TV7htFhiUcWLYt6rmN229l;
                this.__pin_group_Input_In_TV7htFhiUcWLYt6rmN229l = __pin_group_Input_In_TV7htFhiUcWLYt6rmN229l;
                this.__p_ERzrppHuIjTLyEwfhHPAv0 = __p_ERzrppHuIjTLyEwfhHPAv0;
                this.__p_B7UGegbJU6HM0EaIdgu7JR = __p_B7UGegbJU6HM0EaIdgu7JR;
                this.__p_KHd7DLRpUZ9PtyTebNDlTy = __p_KHd7DLRpUZ9PtyTebNDlTy;
                this.__p_KafT1cFD6DxPVYO4frw8PF = __p_KafT1cFD6DxPVYO4frw8PF;
                this.__p_C2CT4rYwKEFLMPsIx4nq0v = __p_C2CT4rYwKEFLMPsIx4nq0v;
                this.__cp_BQUnfe8G1ODMB2TtFVyMYD = __cp_BQUnfe8G1ODMB2TtFVyMYD;
                this.__cp_LmMCSQhxRIRPbHgO7Albtz = __cp_LmMCSQhxRIRPbHgO7Albtz;
                this.__p_K72NJIfF2YdO9bY6YPsXqE = __p_K72NJIfF2YdO9bY6YPsXqE;
                this.__p_PqARkFtpj3EOE0wlepng2y = __p_PqARkFtpj3EOE0wlepng2y;
                this.__p_MCXQDutMH0cP03XahsUHTf = __p_MCXQDutMH0cP03XahsUHTf;
                this.__p_VFcQo4t8PloMZr7UEnvCqu = __p_VFcQo4t8PloMZr7UEnvCqu;
                this.__p_FQqvu5FpXhFNy3NJWwHcKr = __p_FQqvu5FpXhFNy3NJWwHcKr;
                this.__p_M30UEmX8NFUOOtZT7JVly9 = __p_M30UEmX8NFUOOtZT7JVly9;
                this.__p_OPdfJLTAghzN19pFMZZAQY = __p_OPdfJLTAghzN19pFMZZAQY;
                this.__cp_JfLNnr52xgAOYZsGuzAGpa = __cp_JfLNnr52xgAOYZsGuzAGpa;
                this.__p_HyxvGJ4le4KPm3nxr0nGns = __p_HyxvGJ4le4KPm3nxr0nGns;
                this.__p_LB1K8jlYFUwMerVlJwFmHs = __p_LB1K8jlYFUwMerVlJwFmHs;
                this.__p_GuLRX14Sa3EP5ZlLyu2Lp8 = __p_GuLRX14Sa3EP5ZlLyu2Lp8;
                this.__p_PkRvj0MTXEPMjBEAeO6oAD = __p_PkRvj0MTXEPMjBEAeO6oAD;
                this.__p_Ojn4BuE7HuaNpilPjAUxX7 = __p_Ojn4BuE7HuaNpilPjAUxX7;
                this.__p_K3FopBa3j4rOISB8V3Vpt0 = __p_K3FopBa3j4rOISB8V3Vpt0;
                this.__p_QhBta0LVz5hQLlKa9kK7iT = __p_QhBta0LVz5hQLlKa9kK7iT;
                this.__p_NHPqL614jLJNXZOmukJKfP = __p_NHPqL614jLJNXZOmukJKfP;
                this.__p_Q4pM3UGepUiM18nm1XO86W = __p_Q4pM3UGepUiM18nm1XO86W;
                this.__p_JHEGyS1pLP1M8twABxuSjO = __p_JHEGyS1pLP1M8twABxuSjO;
                this.__p_BseY7cJzja9Nzls8XhLV95 = __p_BseY7cJzja9Nzls8XhLV95;
                this.__pin_group_Input_In_PUlxg6kXyXjNxOpNDTSyQQ = __pin_group_Input_In_PUlxg6kXyXjNxOpNDTSyQQ;
                this.__p_BVHw0XxqtoFMl2yvgwxY4J = __p_BVHw0XxqtoFMl2yvgwxY4J;
                this.__cp_I48bLYTUQuONlND3TLlRTz = __cp_I48bLYTUQuONlND3TLlRTz;
                this.__p_PIiXUyTKf0POTAYIX6pE4l = __p_PIiXUyTKf0POTAYIX6pE4l;
                this.__p_DeMpA7Ct8jJN259bOPeW9m = __p_DeMpA7Ct8jJN259bOPeW9m;
                this.__p_OfzQhGdAWr4OsAshEQrNlq = __p_OfzQhGdAWr4OsAshEQrNlq;
                this.__p_Pow3h4M70HdOXuwOIcFdGd = __p_Pow3h4M70HdOXuwOIcFdGd;
                this.__p_RkXJsTGj8D5LgiBe3aJCUp = __p_RkXJsTGj8D5LgiBe3aJCUp;
                this.__p_CFSqwcxkkufMAAYdZdIwkl = __p_CFSqwcxkkufMAAYdZdIwkl;
                this.__p_LiC4aN1o6J8Oh4MVY02Y4K = __p_LiC4aN1o6J8Oh4MVY02Y4K;
                this.__p_RSvWYsnc2q2O134vWYr1yp = __p_RSvWYsnc2q2O134vWYr1yp;
                this.__p_NXq85ZefK17NO1KQWX6BnX = __p_NXq85ZefK17NO1KQWX6BnX;
                this.__p_SqLuH9r85B1PwDQuocnsQC = __p_SqLuH9r85B1PwDQuocnsQC;
                this.__cache_S1CjQT3Mx7ONGdYOWVUZFi = __cache_S1CjQT3Mx7ONGdYOWVUZFi;
                this.__cache_FOH3fTG8XKnQPZAAcr9NDX = __cache_FOH3fTG8XKnQPZAAcr9NDX;
                this.__p_LeavhLeLOEyOJtk3DZHNOa = __p_LeavhLeLOEyOJtk3DZHNOa;
                this.__pin_group_Input_In_PxkOkW8azmbO48i3TJ8tQH = __pin_group_Input_In_PxkOkW8azmbO48i3TJ8tQH;
                this.__p_GyZDvJb2GlZOIXmzf66DFD = __p_GyZDvJb2GlZOIXmzf66DFD;
                this.__p_FdoPWtT9pxhMmP32Yq3jsT = __p_FdoPWtT9pxhMmP32Yq3jsT;
                this.__p_Ei2Ut4x6zAAN2IfZ6S8gqg = __p_Ei2Ut4x6zAAN2IfZ6S8gqg;
                this.__p_ChjPAcUjV0xL6R262uDQrZ = __p_ChjPAcUjV0xL6R262uDQrZ;
                this.__p_BjCl04qTWWXLRHLHGWOY2p = __p_BjCl04qTWWXLRHLHGWOY2p;
                this.__p_RKQxb5PSUrUNw6Yw88mzsm = __p_RKQxb5PSUrUNw6Yw88mzsm;
                this.__p_VNpFt5AeO3IOqdvENDZ0Ig = __p_VNpFt5AeO3IOqdvENDZ0Ig;
                this.__p_AQH5PSZMUTtN7GR6AKib8L = __p_AQH5PSZMUTtN7GR6AKib8L;
                this.__p_M4bPv1kmp5tMA2GQRsVFkZ = __p_M4bPv1kmp5tMA2GQRsVFkZ;
                this.__p_G6LGYx4xkcRLiUV0HCzIGe = __p_G6LGYx4xkcRLiUV0HCzIGe;
                this.__p_SMpCUwR9d8fPRvC0ZuJwtp = __p_SMpCUwR9d8fPRvC0ZuJwtp;
                this.__pin_group_Rule_In_VNpFt5AeO3IOqdvENDZ0Ig = __pin_group_Rule_In_VNpFt5AeO3IOqdvENDZ0Ig;
                this.__pin_group_Input_In_Bfc8UoAaXf2QKhli69dUU6 = __pin_group_Input_In_Bfc8UoAaXf2QKhli69dUU6;
                this.__pin_group_Input_In_PAFbWKE2dOcOMaqNOK5QBK = __pin_group_Input_In_PAFbWKE2dOcOMaqNOK5QBK;
                this.__p_UT8pouchQbDQTV9FJFxMo5 = __p_UT8pouchQbDQTV9FJFxMo5;
                this.__p_DJMm5IDHTb1Ond4ZA8fNpC = __p_DJMm5IDHTb1Ond4ZA8fNpC;
                this.__p_VhXpHm9dxAUNMQP3CVhRaq = __p_VhXpHm9dxAUNMQP3CVhRaq;
                this.__pin_group_Style_Rule_In_DJMm5IDHTb1Ond4ZA8fNpC = __pin_group_Style_Rule_In_DJMm5IDHTb1Ond4ZA8fNpC;
                this.__pin_group_Component_In_UT8pouchQbDQTV9FJFxMo5 = __pin_group_Component_In_UT8pouchQbDQTV9FJFxMo5;
                this.__p_GHnfoNGKLVTODP1qLgwCKc = __p_GHnfoNGKLVTODP1qLgwCKc;
                this.__p_Tw1EphhArvFPUc04zFZ7IL = __p_Tw1EphhArvFPUc04zFZ7IL;
                this.__pin_group_Style_Rule_In_Tw1EphhArvFPUc04zFZ7IL = __pin_group_Style_Rule_In_Tw1EphhArvFPUc04zFZ7IL;
                this.__pin_group_Component_In_GHnfoNGKLVTODP1qLgwCKc = __pin_group_Component_In_GHnfoNGKLVTODP1qLgwCKc;
                this.__p_RoFJjKZpquzLujmejiYSCc = __p_RoFJjKZpquzLujmejiYSCc;
                this.__p_PxAdRMg4e7FQbNM03vrawV = __p_PxAdRMg4e7FQbNM03vrawV;
                this.__pin_group_Style_Rule_In_PxAdRMg4e7FQbNM03vrawV = __pin_group_Style_Rule_In_PxAdRMg4e7FQbNM03vrawV;
                this.__pin_group_Component_In_RoFJjKZpquzLujmejiYSCc = __pin_group_Component_In_RoFJjKZpquzLujmejiYSCc;
                this.__p_GiD5b9k0T0iN9WKbXNgLvI = __p_GiD5b9k0T0iN9WKbXNgLvI;
                this.__p_DQkIa6gvkpENFExAUW3OtY = __p_DQkIa6gvkpENFExAUW3OtY;
                this.__pin_group_Style_Rule_In_DQkIa6gvkpENFExAUW3OtY = __pin_group_Style_Rule_In_DQkIa6gvkpENFExAUW3OtY;
                this.__pin_group_Component_In_GiD5b9k0T0iN9WKbXNgLvI = __pin_group_Component_In_GiD5b9k0T0iN9WKbXNgLvI;
                this.__p_FHVWzpEFkIIPQI6cEOHnfJ = __p_FHVWzpEFkIIPQI6cEOHnfJ;
                this.__p_OUuzgtPVC2GP06an5q6ENA = __p_OUuzgtPVC2GP06an5q6ENA;
                this.__pin_group_Style_Rule_In_OUuzgtPVC2GP06an5q6ENA = __pin_group_Style_Rule_In_OUuzgtPVC2GP06an5q6ENA;
                this.__pin_group_Component_In_FHVWzpEFkIIPQI6cEOHnfJ = __pin_group_Component_In_FHVWzpEFkIIPQI6cEOHnfJ;
                this.__pin_group_Input_In_R0LARFnKKFnNvx4X5pjcFg = __pin_group_Input_In_R0LARFnKKFnNvx4X5pjcFg;
                this.__p_L31wx2sMY13OiBuqOE4MH9 = __p_L31wx2sMY13OiBuqOE4MH9;
                this.__pin_group_Style_Rule_In_HnyjAD2BJGxNuRdcSWw31G = __pin_group_Style_Rule_In_HnyjAD2BJGxNuRdcSWw31G;
                this.__pin_group_Style_Rule_In_VtEEQeI9usXPqSRF8gD2px = __pin_group_Style_Rule_In_VtEEQeI9usXPqSRF8gD2px;
                this.__pin_group_Style_Rule_In_OMEinnqlaWvNVH5q6xVfcR = __pin_group_Style_Rule_In_OMEinnqlaWvNVH5q6xVfcR;
                this.__pin_group_Input_In_Mh62VXi0qPXMRG4Hlz2r63 = __pin_group_Input_In_Mh62VXi0qPXMRG4Hlz2r63;
                this.__p_RzpnGtKy6o6PYJFpsKSPsW = __p_RzpnGtKy6o6PYJFpsKSPsW;
                this.__pin_group_Input_In_JMmMSOF6XXhMzFv9aBoqeO = __pin_group_Input_In_JMmMSOF6XXhMzFv9aBoqeO;
                this.__pin_group_Input_In_EOWcsQct4MoO8GnOflbEUH = __pin_group_Input_In_EOWcsQct4MoO8GnOflbEUH;
                this.__p_NOpOIYYYZVVNZfBA99sASQ = __p_NOpOIYYYZVVNZfBA99sASQ;
                this.__pin_group_Property_Setter_In_NOpOIYYYZVVNZfBA99sASQ = __pin_group_Property_Setter_In_NOpOIYYYZVVNZfBA99sASQ;
                this.__p_Ouj1He1dUhWOSC4yy7zQyu = __p_Ouj1He1dUhWOSC4yy7zQyu;
                this.__pin_group_Property_Setter_In_Ouj1He1dUhWOSC4yy7zQyu = __pin_group_Property_Setter_In_Ouj1He1dUhWOSC4yy7zQyu;
                this.__p_JBbTqioQRBKNNOWR0TJICD = __p_JBbTqioQRBKNNOWR0TJICD;
                this.__p_HrClQGvoYKPO2S9BU5HIZw = __p_HrClQGvoYKPO2S9BU5HIZw;
                this.__p_McXxRETDK9ANddIqlR2nsj = __p_McXxRETDK9ANddIqlR2nsj;
                this.__p_LHgZO59VxOZOQvZuIxtH9y = __p_LHgZO59VxOZOQvZuIxtH9y;
                this.__p_DWeQMCxFadqPTyu4NhLQoM = __p_DWeQMCxFadqPTyu4NhLQoM;
                this.__p_Q79eqgaQ25GOAZUhsxHm4W = __p_Q79eqgaQ25GOAZUhsxHm4W;
                this.__p_IQnRcpWEN3jLroAyHN9SN7 = __p_IQnRcpWEN3jLroAyHN9SN7;
                this.__p_UfafGvMfYQgL0vLTsqqWh4 = __p_UfafGvMfYQgL0vLTsqqWh4;
                this.__pin_group_Property_Setter_In_HrClQGvoYKPO2S9BU5HIZw = __pin_group_Property_Setter_In_HrClQGvoYKPO2S9BU5HIZw;
                this.__p_MYQi5rOgGzQO4EdAAsA5hW = __p_MYQi5rOgGzQO4EdAAsA5hW;
                this.__p_Cysu5nBz2KmNtduyOt2ZRZ = __p_Cysu5nBz2KmNtduyOt2ZRZ;
                this.__p_JAX9oIvFAMfPBjtmD71Wgm = __p_JAX9oIvFAMfPBjtmD71Wgm;
                this.__p_BhH6K2nkCRRLAZJ57jhckT = __p_BhH6K2nkCRRLAZJ57jhckT;
                this.__p_JhJJaoYwk4mNNWjduWWp4M = __p_JhJJaoYwk4mNNWjduWWp4M;
                this.__pin_group_Property_Setter_In_BhH6K2nkCRRLAZJ57jhckT = __pin_group_Property_Setter_In_BhH6K2nkCRRLAZJ57jhckT;
                this.__p_Fu9fzijvZlzPcutqzmlkI1 = __p_Fu9fzijvZlzPcutqzmlkI1;
                this.__p_VFP2OXM7txsNhU2jt73MSv = __p_VFP2OXM7txsNhU2jt73MSv;
                this.__p_BXonnBfPNi7P2H06c8tHHq = __p_BXonnBfPNi7P2H06c8tHHq;
                this.__p_NrQdAVFki0VOz9oUfLaEc3 = __p_NrQdAVFki0VOz9oUfLaEc3;
                this.__p_NNhhsqlRS94MnwtsYF8G8q = __p_NNhhsqlRS94MnwtsYF8G8q;
                this.__pin_group_Property_Setter_In_BXonnBfPNi7P2H06c8tHHq = __pin_group_Property_Setter_In_BXonnBfPNi7P2H06c8tHHq;
                this.__p_PMyZKiv6XMoOEIYtZBo4u2 = __p_PMyZKiv6XMoOEIYtZBo4u2;
                this.__p_TyE0kEqEp8YPkTpQLNSeuB = __p_TyE0kEqEp8YPkTpQLNSeuB;
                this.__p_O18uOaC31DONmrqDnOZhTr = __p_O18uOaC31DONmrqDnOZhTr;
                this.__cp_PPutUDGdcJSQPxNNja9GY5 = __cp_PPutUDGdcJSQPxNNja9GY5;
                this.__p_L1XoebLNeimQY7Pvabd2cQ = __p_L1XoebLNeimQY7Pvabd2cQ;
                this.__p_BpM4JW8Sw5DNXnTlJKQeG2 = __p_BpM4JW8Sw5DNXnTlJKQeG2;
                this.__p_GdT5rn3GfEsO5sz7hiGL3g = __p_GdT5rn3GfEsO5sz7hiGL3g;
                this.__p_GwOt8mQ64apPryvl5RlVXN = __p_GwOt8mQ64apPryvl5RlVXN;
                this.__p_TPAawWjaOexLaHB9Hqw7mf = __p_TPAawWjaOexLaHB9Hqw7mf;
                this.__pin_group_Property_Setter_In_TPAawWjaOexLaHB9Hqw7mf = __pin_group_Property_Setter_In_TPAawWjaOexLaHB9Hqw7mf;
                this.__p_Bev2gqEd1JwPakO2X0jg0R = __p_Bev2gqEd1JwPakO2X0jg0R;
                this.__p_Ia84XBsk16pOvg4vZ37773 = __p_Ia84XBsk16pOvg4vZ37773;
            }
            // In an immutable context this is either this instance or the new copy. In a mutable
            // context it is always this instance, now holding the new values.
            return c;
        }
    }
}
