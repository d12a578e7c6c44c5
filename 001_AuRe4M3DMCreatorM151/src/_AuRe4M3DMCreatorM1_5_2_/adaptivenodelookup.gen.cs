/*
 * Registers the static class below as the assembly's adaptive node lookup. For each data type of
 * the patch it offers one CreateDefault overload, which builds a default instance by calling that
 * type's own static CreateDefault and returns it through an out parameter. The overloads share no
 * state and need no call order. They differ only in the type of their out parameter, so the C#
 * compiler chooses the overload from the declared type of the variable the caller passes. For
 * example, a caller passing an out variable of type Colors_C reaches the overload that calls
 * Colors_C.CreateDefault().
 */
[assembly: VL.Core.CompilerServices.AdaptiveNodeLookup(typeof(_AuRe4M3DMCreatorM1_5_3_.AdaptiveNodeLookup))]
namespace _AuRe4M3DMCreatorM1_5_3_
{
    /// <summary>
    /// Being static, the class holds no instances and no fields, so calls from any number of
    /// callers cannot interfere through it. Its only job is to map an out type to that type's
    /// default factory.
    /// </summary>
    public static class AdaptiveNodeLookup
    {
        /// <summary>
        /// The only overload for a type in the UIDesign.GlobalUI namespace. It takes no inputs, so
        /// every call gets whatever GlobalSystemFolder_R.CreateDefault() returns, with nothing
        /// added or changed here.
        /// </summary>
        public static void CreateDefault(out _AuRe4M3DMCreatorM1_5_3_.Main.UIDesign.GlobalUI.GlobalSystemFolder_R Output_Out)
        {
            // The instance is built first in a local and assigned afterwards. C# requires an out
            // parameter to be assigned before the method returns, and this meets that on the
            // single path through the body.
            var instance = _AuRe4M3DMCreatorM1_5_3_.Main.UIDesign.GlobalUI.GlobalSystemFolder_R.CreateDefault();
            // Each overload in the class follows this same build-then-assign pattern, so its
            // result is exactly what the type's factory returned.
            Output_Out = instance;
        }
        /// <summary>
        /// From here to the Highlight overload, the out types come from the UIDesign.EditUI
        /// namespace. Each one still resolves to its own type's CreateDefault, so adding a type
        /// means adding one more overload of this shape with a new out type.
        /// </summary>
        public static void CreateDefault(out _AuRe4M3DMCreatorM1_5_3_.Main.UIDesign.EditUI.GUIVector3_C Output_Out)
        {
            var instance = _AuRe4M3DMCreatorM1_5_3_.Main.UIDesign.EditUI.GUIVector3_C.CreateDefault();
            Output_Out = instance;
        }
        public static void CreateDefault(out _AuRe4M3DMCreatorM1_5_3_.Main.UIDesign.EditUI.GUIVector2_C Output_Out)
        {
            var instance = _AuRe4M3DMCreatorM1_5_3_.Main.UIDesign.EditUI.GUIVector2_C.CreateDefault();
            Output_Out = instance;
        }
        public static void CreateDefault(out _AuRe4M3DMCreatorM1_5_3_.Main.UIDesign.EditUI.GUIValue_C Output_Out)
        {
            var instance = _AuRe4M3DMCreatorM1_5_3_.Main.UIDesign.EditUI.GUIValue_C.CreateDefault();
            Output_Out = instance;
        }
        public static void CreateDefault(out _AuRe4M3DMCreatorM1_5_3_.Main.UIDesign.EditUI.GUISmallToggle_C Output_Out)
        {
            var instance = _AuRe4M3DMCreatorM1_5_3_.Main.UIDesign.EditUI.GUISmallToggle_C.CreateDefault();
            Output_Out = instance;
        }
        public static void CreateDefault(out _AuRe4M3DMCreatorM1_5_3_.Main.UIDesign.EditUI.GUIcontentTXT_C Output_Out)
        {
            var instance = _AuRe4M3DMCreatorM1_5_3_.Main.UIDesign.EditUI.GUIcontentTXT_C.CreateDefault();
            Output_Out = instance;
        }
        public static void CreateDefault(out _AuRe4M3DMCreatorM1_5_3_.Main.UIDesign.EditUI.GLobalDesignRules_C Output_Out)
        {
            var instance = _AuRe4M3DMCreatorM1_5_3_.Main.UIDesign.EditUI.GLobalDesignRules_C.CreateDefault();
            Output_Out = instance;
        }
        public static void CreateDefault(out _AuRe4M3DMCreatorM1_5_3_.Main.UIDesign.EditUI.GUIWidgetSizes_R Output_Out)
        {
            var instance = _AuRe4M3DMCreatorM1_5_3_.Main.UIDesign.EditUI.GUIWidgetSizes_R.CreateDefault();
            Output_Out = instance;
        }
        public static void CreateDefault(out _AuRe4M3DMCreatorM1_5_3_.Main.UIDesign.EditUI.GUIRectangle_C Output_Out)
        {
            var instance = _AuRe4M3DMCreatorM1_5_3_.Main.UIDesign.EditUI.GUIRectangle_C.CreateDefault();
            Output_Out = instance;
        }
        public static void CreateDefault(out _AuRe4M3DMCreatorM1_5_3_.Main.UIDesign.EditUI.GUIBigToggle_C Output_Out)
        {
            var instance = _AuRe4M3DMCreatorM1_5_3_.Main.UIDesign.EditUI.GUIBigToggle_C.CreateDefault();
            Output_Out = instance;
        }
        public static void CreateDefault(out _AuRe4M3DMCreatorM1_5_3_.Main.UIDesign.EditUI.GUIColumRawDefiner_R Output_Out)
        {
            var instance = _AuRe4M3DMCreatorM1_5_3_.Main.UIDesign.EditUI.GUIColumRawDefiner_R.CreateDefault();
            Output_Out = instance;
        }
        public static void CreateDefault(out _AuRe4M3DMCreatorM1_5_3_.Main.UIDesign.EditUI.GUIBigerToggle_C Output_Out)
        {
            var instance = _AuRe4M3DMCreatorM1_5_3_.Main.UIDesign.EditUI.GUIBigerToggle_C.CreateDefault();
            Output_Out = instance;
        }
        /// <summary>
        /// Like the other overloads, this one forwards to the type's own factory, here
        /// Vector3SpreadCreator_R.CreateDefault(), and passes on whatever it returns.
        /// </summary>
        public static void CreateDefault(out _AuRe4M3DMCreatorM1_5_3_.Main.UIDesign.EditUI.Vector3SpreadCreator_R Output_Out)
        {
            var instance = _AuRe4M3DMCreatorM1_5_3_.Main.UIDesign.EditUI.Vector3SpreadCreator_R.CreateDefault();
            Output_Out = instance;
        }
        public static void CreateDefault(out _AuRe4M3DMCreatorM1_5_3_.Main.UIDesign.EditUI.CameraSpreadBuilder_R Output_Out)
        {
            var instance = _AuRe4M3DMCreatorM1_5_3_.Main.UIDesign.EditUI.CameraSpreadBuilder_R.CreateDefault();
            Output_Out = instance;
        }
        public static void CreateDefault(out _AuRe4M3DMCreatorM1_5_3_.Main.UIDesign.EditUI.GUIValueSkia_C Output_Out)
        {
            var instance = _AuRe4M3DMCreatorM1_5_3_.Main.UIDesign.EditUI.GUIValueSkia_C.CreateDefault();
            Output_Out = instance;
        }
        public static void CreateDefault(out _AuRe4M3DMCreatorM1_5_3_.Main.UIDesign.EditUI.Colors_C Output_Out)
        {
            var instance = _AuRe4M3DMCreatorM1_5_3_.Main.UIDesign.EditUI.Colors_C.CreateDefault();
            Output_Out = instance;
        }
        public static void CreateDefault(out _AuRe4M3DMCreatorM1_5_3_.Main.UIDesign.EditUI.GUIHighlight_R Output_Out)
        {
            var instance = _AuRe4M3DMCreatorM1_5_3_.Main.UIDesign.EditUI.GUIHighlight_R.CreateDefault();
            Output_Out = instance;
        }
        /// <summary>
        /// From here on, the out types sit directly in the Main namespace instead of UIDesign. The
        /// lookup works the same way: the out type alone selects the factory.
        /// </summary>
        public static void CreateDefault(out _AuRe4M3DMCreatorM1_5_3_.Main.GetHDRI_R Output_Out)
        {
            var instance = _AuRe4M3DMCreatorM1_5_3_.Main.GetHDRI_R.CreateDefault();
            Output_Out = instance;
        }
        public static void CreateDefault(out _AuRe4M3DMCreatorM1_5_3_.Main.LightBaseparams_R Output_Out)
        {
            var instance = _AuRe4M3DMCreatorM1_5_3_.Main.LightBaseparams_R.CreateDefault();
            Output_Out = instance;
        }
        public static void CreateDefault(out _AuRe4M3DMCreatorM1_5_3_.Main.SDFTExture_R Output_Out)
        {
            var instance = _AuRe4M3DMCreatorM1_5_3_.Main.SDFTExture_R.CreateDefault();
            Output_Out = instance;
        }
        public static void CreateDefault(out _AuRe4M3DMCreatorM1_5_3_.Main.camerasDatas_C Output_Out)
        {
            var instance = _AuRe4M3DMCreatorM1_5_3_.Main.camerasDatas_C.CreateDefault();
            Output_Out = instance;
        }
        public static void CreateDefault(out _AuRe4M3DMCreatorM1_5_3_.Main.RenderingDatas_C Output_Out)
        {
            var instance = _AuRe4M3DMCreatorM1_5_3_.Main.RenderingDatas_C.CreateDefault();
            Output_Out = instance;
        }
        public static void CreateDefault(out _AuRe4M3DMCreatorM1_5_3_.Main.WallsDatas_C Output_Out)
        {
            var instance = _AuRe4M3DMCreatorM1_5_3_.Main.WallsDatas_C.CreateDefault();
            Output_Out = instance;
        }
        public static void CreateDefault(out _AuRe4M3DMCreatorM1_5_3_.Main.ObjectsDatas_C Output_Out)
        {
            var instance = _AuRe4M3DMCreatorM1_5_3_.Main.ObjectsDatas_C.CreateDefault();
            Output_Out = instance;
        }
        public static void CreateDefault(out _AuRe4M3DMCreatorM1_5_3_.Main.LightsDatas_C Output_Out)
        {
            var instance = _AuRe4M3DMCreatorM1_5_3_.Main.LightsDatas_C.CreateDefault();
            Output_Out = instance;
        }
        public static void CreateDefault(out _AuRe4M3DMCreatorM1_5_3_.Main.ObjectGroupData_C Output_Out)
        {
            var instance = _AuRe4M3DMCreatorM1_5_3_.Main.ObjectGroupData_C.CreateDefault();
            Output_Out = instance;
        }
        public static void CreateDefault(out _AuRe4M3DMCreatorM1_5_3_.Main.FXdatas_C Output_Out)
        {
            var instance = _AuRe4M3DMCreatorM1_5_3_.Main.FXdatas_C.CreateDefault();
            Output_Out = instance;
        }
        public static void CreateDefault(out _AuRe4M3DMCreatorM1_5_3_.Main.FloatDatas_C Output_Out)
        {
            var instance = _AuRe4M3DMCreatorM1_5_3_.Main.FloatDatas_C.CreateDefault();
            Output_Out = instance;
        }
        public static void CreateDefault(out _AuRe4M3DMCreatorM1_5_3_.Main.ObjTextData_C Output_Out)
        {
            var instance = _AuRe4M3DMCreatorM1_5_3_.Main.ObjTextData_C.CreateDefault();
            Output_Out = instance;
        }
        public static void CreateDefault(out _AuRe4M3DMCreatorM1_5_3_.Main.paternsobjdata_C Output_Out)
        {
            var instance = _AuRe4M3DMCreatorM1_5_3_.Main.paternsobjdata_C.CreateDefault();
            Output_Out = instance;
        }
        /// <summary>
        /// The overloads for SourceSelectorClass_C and SourceFXSelectorclass_C are kept apart only
        /// by their differing out types, so the two factories are never confused.
        /// </summary>
        public static void CreateDefault(out _AuRe4M3DMCreatorM1_5_3_.Main.SourceSelectorClass_C Output_Out)
        {
            var instance = _AuRe4M3DMCreatorM1_5_3_.Main.SourceSelectorClass_C.CreateDefault();
            Output_Out = instance;
        }
        public static void CreateDefault(out _AuRe4M3DMCreatorM1_5_3_.Main.SourceFXSelectorclass_C Output_Out)
        {
            var instance = _AuRe4M3DMCreatorM1_5_3_.Main.SourceFXSelectorclass_C.CreateDefault();
            Output_Out = instance;
        }
        public static void CreateDefault(out _AuRe4M3DMCreatorM1_5_3_.Main.directoryreader_C Output_Out)
        {
            var instance = _AuRe4M3DMCreatorM1_5_3_.Main.directoryreader_C.CreateDefault();
            Output_Out = instance;
        }
        /// <summary>
        /// pbrDirectoryReader_C is in the global namespace, unlike every other type here, so it is
        /// written with the global:: qualifier. That qualifier makes the name resolve outside the
        /// _AuRe4M3DMCreatorM1_5_3_ namespace.
        /// </summary>
        public static void CreateDefault(out global::pbrDirectoryReader_C Output_Out)
        {
            // The factory call also carries global::, so that it reaches the same global type as
            // the out parameter.
            var instance = global::pbrDirectoryReader_C.CreateDefault();
            Output_Out = instance;
        }
        public static void CreateDefault(out _AuRe4M3DMCreatorM1_5_3_.Main.triplanarpbr_C Output_Out)
        {
            var instance = _AuRe4M3DMCreatorM1_5_3_.Main.triplanarpbr_C.CreateDefault();
            Output_Out = instance;
        }
        public static void CreateDefault(out _AuRe4M3DMCreatorM1_5_3_.Main.SourcecreatorClass_C Output_Out)
        {
            var instance = _AuRe4M3DMCreatorM1_5_3_.Main.SourcecreatorClass_C.CreateDefault();
            Output_Out = instance;
        }
        /// <summary>
        /// The last overload follows the same pattern. Its out type, OscBangsADSR_R, lives in Main
        /// like the ones just before it.
        /// </summary>
        public static void CreateDefault(out _AuRe4M3DMCreatorM1_5_3_.Main.OscBangsADSR_R Output_Out)
        {
            var instance = _AuRe4M3DMCreatorM1_5_3_.Main.OscBangsADSR_R.CreateDefault();
            // The out parameter is assigned here, which completes the one requirement every
            // overload must meet before returning.
            Output_Out = instance;
        }
    }
}
