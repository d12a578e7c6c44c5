/*
 * Reads one of this object's members by string key, as the override of the base type's
 * property-read hook. The key runs down a chain of case-sensitive ordinal string comparisons. The
 * first exact match returns that member's current value. Plain keys such as "ReadIndex" share
 * their member's name, while prefixed keys ("__slot_", "__cp_", "__loop_", "__p_", "__pin_group_",
 * "__cache_") link an opaque identifier to a member. Any unmatched key yields null.
 */
#pragma warning disable

using System;

#nullable enable

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class GUIrendering_VQ1y33IzyXnOwUMSz4ZIsd : VL.Core.PatchedObject<GUIrendering_VQ1y33IzyXnOwUMSz4ZIsd>, System.IDisposable
    {
        /// <summary>
        /// Each call tests up to 64 keys in order, so lookup cost grows linearly with position. A
        /// key near the end, such as "__p_KMmnsncjGxINCrDFof4YuA", costs 64 comparisons before it
        /// returns TextSettersC. Any value-type member is returned boxed as object.
        /// </summary>
        protected override object? __ReadProperty__(string key)
        {
            if (key == "__slot_F1qPXtFjPE6LRL9AcCbAQJ") { return ToggleSlot; }
            if (key == "__slot_NMSKlBwykhpMSE4JXPkNFE") { return FloatSlot; }
            if (key == "__slot_SY3dQR3omuBLbZWLy0GnKf") { return StyleSlotA; }
            if (key == "__slot_HA1Yc0DfHOSNPypiBCetzL") { return StyleSlotB; }
            if (key == "__slot_AtTLi4iy3L3LWo2BMJn4XP") { return StyleSlotC; }
            if (key == "__slot_NKBWQvm6s1TQXn8iE33LIO") { return StyleSlotD; }
            if (key == "__slot_LX2uZCSPkpmPnlfB1AQDAg") { return FocusStyle; }
            if (key == "__slot_Anil99mZIrEMm1NkAa8OWx") { return StyleSlotE; }
            if (key == "__slot_E0QYWEmZ2DkQaQcPVmRbOj") { return DisabledStyle; }
            if (key == "__slot_QpcttUlwqKhOBvXsw4GgWn") { return ElementumSlot; }
            if (key == "RenderingNames") { return RenderingNames; }
            if (key == "SavedInputs") { return SavedInputs; }
            if (key == "ReadIndex") { return ReadIndex; }
            if (key == "EditOn") { return EditOn; }
            if (key == "SaveCamBang") { return SaveCamBang; }
            if (key == "ButonStyle") { return ButonStyle; }
            if (key == "vectorstyle") { return vectorstyle; }
            if (key == "TxtStyle") { return TxtStyle; }
            if (key == "TitleStyle") { return TitleStyle; }
            if (key == "CellsPositions") { return CellsPositions; }
            if (key == "OnOpenInside") { return OnOpenInside; }
            if (key == "QuarterSize") { return QuarterSize; }
            if (key == "GradientColors") { return GradientColors; }
            if (key == "ClientBounds") { return ClientBounds; }
            if (key == "Demipositionscells") { return Demipositionscells; }
            if (key == "InternalRefreshdelay") { return InternalRefreshdelay; }
            if (key == "RemoveCam") { return RemoveCam; }
            // The remaining keys pair a prefixed opaque identifier with a member. Keys must match
            // the identifier text exactly, so renaming a member changes nothing here. Changing an
            // identifier breaks the link.
            if (key == "__cp_CjwKQfcykefOjohtYLpBvv") { return ComputedFloatsA; }
            if (key == "__cp_PL5DY0Gmdv9NDZr6GQ2YAA") { return ComputedFloatGridA; }
            if (key == "__loop_EfgOz93cXuXNU6xGT81Mdn") { return LoopLifetimeA; }
            if (key == "__cp_IDQGUbwf6f7Mwiqh5ttJaN") { return ComputedElementumsA; }
            if (key == "__cp_IvujN2OKCoHOrdQr3mPFI2") { return ComputedFloatsB; }
            if (key == "__p_CYllB9cDLuxOXGr51msWba") { return GroupLayoutA; }
            if (key == "__p_ORWLdcZtk7HMQW8XosBztq") { return LocalStyleA; }
            if (key == "__pin_group_Style_Rule_In_ORWLdcZtk7HMQW8XosBztq") { return LocalStyleARules; }
            if (key == "__p_RpyY0Rh4b8dLHRqoaosYmq") { return TextWidgetA; }
            if (key == "__pin_group_Component_In_RpyY0Rh4b8dLHRqoaosYmq") { return TextWidgetAComponents; }
            if (key == "__loop_U6PtseqTwHUMVUmeOkj9Zz") { return LoopLifetimeB; }
            if (key == "__cp_OUEMvFuGUZeLtYVcle0dK1") { return ComputedElementumsB; }
            if (key == "__cp_JCfgZWEWFdYN4hOqlsrDzM") { return ComputedElementumsC; }
            if (key == "__cp_Sui29mYbaLKPjJjhd5qMyd") { return ComputedFloatsC; }
            if (key == "__p_Hzv7xyblGp2PKCxwWzl7c2") { return GroupLayoutB; }
            if (key == "__p_NAxbX64AwtgLj2JweVEmoy") { return GroupLayoutC; }
            if (key == "__pin_group_Input_In_ObjrRKf0MRqQUaw3gyvZ03") { return GroupInputs; }
            if (key == "__p_TkM0bHDKiMWPLRJ0IchUpF") { return BackgroundSettersA; }
            if (key == "__p_PMSm8SMvdoiMV7CZyNGdUe") { return LocalStyleB; }
            if (key == "__pin_group_Style_Rule_In_PMSm8SMvdoiMV7CZyNGdUe") { return LocalStyleBRules; }
            if (key == "__p_B2KRlYVw05cPed1hdAScWU") { return HoverableBehavior; }
            if (key == "__pin_group_Input_In_BiwlELOgtS8NeoSF1HDpaz") { return ComponentInputs; }
            if (key == "__cache_M3cIx9nLESpLxsqae9HM93") { return PanelCache; }
            if (key == "__cp_FYbgABQUSHHPiQnKDeAhWI") { return ComputedFloatGridB; }
            if (key == "__cp_F7bGJEg2hwMPM3OSCnTrrz") { return ComputedFloatGridC; }
            if (key == "__p_OiOCDpA1VUfLzOaPPhf2Dq") { return FrameDelayBool; }
            if (key == "__cache_GMOFkXI6zuBMYuJ1lTRBoQ") { return PositionsCache; }
            if (key == "__pin_group_Input_In_ObFQGtanXnzNqw0vkCNy4w") { return NameInputs; }
            if (key == "__cp_Ia6mGP2P989PEn1IWn36Lk") { return ComputedFloatsD; }
            if (key == "__p_RZS4RM4QpQJMcV2OKGuWUA") { return TextSettersA; }
            if (key == "__p_SkkzOefgrWQNtxxNTOrVhE") { return TextSettersB; }
            if (key == "__p_PMoLm9I49qDOWXTBtNubsC") { return ForegroundSettersA; }
            if (key == "__p_CNhgom28o9gOlkkbJPZwoh") { return BackgroundSettersB; }
            if (key == "__p_MrNZbAQDQ5SOlLQKau6ZVa") { return ForegroundSettersB; }
            if (key == "__p_U2ElrtvyQAOL5JqbhPN1hk") { return FillPaintProperty; }
            if (key == "__p_K6NlQlx0L0zP5ArKWr2D17") { return BackgroundSettersC; }
            if (key == "__p_KMmnsncjGxINCrDFof4YuA") { return TextSettersC; }
            // Null covers both an unknown key and a matched member whose current value is null, so
            // callers cannot tell the two apart from the result alone.
            return null;
        }
    }
}
