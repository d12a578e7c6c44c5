using System;

namespace _AuRe4M3DMCreatorM1_5_3_.__auto
{
    public sealed partial class AuRe4M3DMCreatorM1_5_3Application_Gf44BBayKpIPGeVfzTlqbC : global::VL.Core.PatchedObject<AuRe4M3DMCreatorM1_5_3Application_Gf44BBayKpIPGeVfzTlqbC>, global::System.IDisposable
    {
        /// <summary>
        /// Resets this instance to its default state in place and returns the same instance, not a
        /// fresh copy. Callers that hold a reference to this object see every field replaced. Any
        /// value a node kept between frames is lost, so calling this mid-session restarts all frame
        /// delays, change detectors, flip-flops and receivers as if the patch had just opened.
        /// </summary>
        [global::VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public global::_AuRe4M3DMCreatorM1_5_3_.__auto.AuRe4M3DMCreatorM1_5_3Application_Gf44BBayKpIPGeVfzTlqbC __CreateDefault__()
        {
            // The local alias is only handed back at the end. No field assignment below reads it,
            // so the assignments could be reordered without changing what @this refers to.
            var @this = this;
            // The pin group fields are cleared to null rather than given empty groups. Any code
            // that reads them before the patch repopulates them has to handle null.
            InputPinGroup01 = null;
            InputPinGroup02 = null;
            InputPinGroup03 = null;
            InputPinGroup04 = null;
            InputPinGroup05 = null;
            InputPinGroup06 = null;
            InputPinGroup07 = null;
            InputPinGroup08 = null;
            InputPinGroup09 = null;
            InputPinGroup10 = null;
            // The root scene child pin group is cleared in the same way as the numbered groups, so
            // the scene starts with no attached child pins until they are assigned again.
            RootSceneChildPinGroup = null;
            InputPinGroup11 = null;
            InputPinGroup12 = null;
            InputPinGroup13 = null;
            InputPinGroup14 = null;
            InputPinGroup15 = null;
            InputPinGroup16 = null;
            InputPinGroup17 = null;
            InputPinGroup18 = null;
            InputPinGroup19 = null;
            InputPinGroup20 = null;
            InputPinGroup21 = null;
            InputPinGroup22 = null;
            InputPinGroup23 = null;
            InputPinGroup24 = null;
            InputPinGroup25 = null;
            InputPinGroup26 = null;
            InputPinGroup27 = null;
            InputPinGroup28 = null;
            InputPinGroup29 = null;
            InputPinGroup30 = null;
            InputPinGroup31 = null;
            InputPinGroup32 = null;
            InputPinGroup33 = null;
            // The slot fields take the language default for their type: false for flags, null or
            // zero for the others depending on their declared types. A default of false here means
            // every slotted toggle starts off.
            SlotFlag01 = default;
            SlotText01 = default;
            SlotNumber01 = default;
            SlotFlag02 = default;
            SlotText02 = default;
            SlotFlag03 = default;
            SlotFlag04 = default;
            SlotFlag05 = default;
            SlotNumber02 = default;
            SlotFlag06 = default;
            SlotFlag07 = default;
            SlotFlag08 = default;
            SlotNumber03 = default;
            SlotFlag09 = default;
            SlotFlag10 = default;
            SlotFlag11 = default;
            SlotText03 = default;
            SlotFlag12 = default;
            SlotFlag13 = default;
            SlotFlag14 = default;
            SlotFlag15 = default;
            SlotNumber04 = default;
            SlotNumber05 = default;
            SlotNumber06 = default;
            SlotNumber07 = default;
            SlotNumber08 = default;
            SlotNumber09 = default;
            SlotFlag16 = default;
            SlotFlag17 = default;
            SlotFlag18 = default;
            SlotFlag19 = default;
            SlotFlag20 = default;
            SlotFlag21 = default;
            SlotFlag22 = default;
            SlotFlag23 = default;
            SlotFlag24 = default;
            SlotFlag25 = default;
            SlotFlag26 = default;
            SlotFlag27 = default;
            SlotFlag28 = default;
            SlotFlag29 = default;
            SlotFlag30 = default;
            SlotFlag31 = default;
            SlotFlag32 = default;
            SlotNumber10 = default;
            SlotFlag33 = default;

            // The path fields get the library default path value instead of null, so path
            // operations on them do not meet a null reference straight after a reset.
            ProjectsPath = global::_CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            // Collection fields receive the library default spread instead of null. Code that
            // iterates them after a reset sees an empty sequence rather than throwing.
            ModelFiles = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.IO.Path>();
            // Boolean state fields cast default to bool, which is false. Edit mode, activation
            // switches and every bang-style trigger below start released, so a reset fires no save
            // or load on the next frame.
            EditModeOFf = (bool) default;
            StringFont = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::System.String>>();
            ISCamPoses = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            ISCamnear = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Single>();
            ActivateISP = (bool) default;
            GradientColors = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
            // Text fields are set to string.Empty, not null. Comparisons and concatenations with
            // the project path therefore work even before any project is chosen.
            projectpath = string.Empty;
            NewTextureName = string.Empty;
            Aure4RSOBJ = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
            Aure4RSLIGHT = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
            STActivator = (bool) default;
            DelayedRefresh = (bool) default;
            // The UI bounds get the library default rectangle, so layout code has a defined value
            // before the first window size arrives.
            GlobalUIBounds = global::_CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            // The wall parameters tuple carries seven spreads in a fixed slot order: four Vector3
            // spreads, two float spreads and one Vector2 spread. SavedWalls, SavedCams,
            // CamLiveParams and FxSpreadTuple use the same shape, so values can be moved between
            // them only if that order stays identical.
            WallsParameters = global::_CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            SkyLiveValues = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Single>();
            SkySaveBang = (bool) default;
            ImportersPaths = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
            ImportersBangs = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Boolean>();
            // The global parameters tuple pairs a three-level float spread with a two-level string
            // spread. projectmanagertuppleout and the tuple frame delay use the same pairing, so a
            // change to one shape must be made to all of them.
            GlobalParameters = global::_CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.String>>, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            SaveWalls = (bool) default;
            refresh = (bool) default;
            ProjectName = string.Empty;
            SytemPath = string.Empty;
            InternalRefreshdelay = (bool) default;
            GloballSavDir = string.Empty;
            onopen = (bool) default;
            // The UI selector starts at zero, so the panel at index zero is the one chosen after a
            // reset.
            UIselector = (int) default;
            SaveProhjectBang = (bool) default;
            // Network addresses start empty and ports start at zero. The receivers and servers
            // therefore have no endpoint until the patch supplies one.
            OSCIP = string.Empty;
            HDRIPath = global::_CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            ProjectManagerReaded = (bool) default;
            projectmanagertuppleout = global::_CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.String>>, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            // The model importer values tuple holds a float, a Vector3 and a string in that order,
            // all at their type defaults.
            ModelImporterValues = global::_CoreLibBasics_.Primitive.Tuple__3_Items._Operations_.CreateDefault<global::System.Single, global::Stride.Core.Mathematics.Vector3, global::System.String, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            LoadGlobalProject = (bool) default;
            ReloadGlobalProject = (bool) default;
            SaveGlobalBroject = (bool) default;
            CamsTextures = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            RigidCopyon = (bool) default;
            MatCopyOn = (bool) default;
            Modelscopyon = (bool) default;
            PaternsCopyOn = (bool) default;
            LightsSelected_bangs = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
            Selected_bangs = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
            ProcessedOBJBangs = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Boolean>();
            ProcessedLIGHTBangs = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Boolean>();
            ProcessedOBJAdsr = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Single>();
            ProcessedLightAdsr = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Single>();
            ProcessedObjFilterTime = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Single>();
            ProcessedLightFilterTime = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Single>();
            // The live object and light parameter spreads hold plain seven-item System tuples of
            // single values. The modifier spreads hold the same seven slots as spreads of values.
            // Both follow the slot order of ObjectParameters.
            OBJParamsLive = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::System.Single, global::System.Single, global::Stride.Core.Mathematics.Vector2>>();
            OBJModifierLive = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>();
            LIGHTParameterLive = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::System.Single, global::System.Single, global::Stride.Core.Mathematics.Vector2>>();
            LightShowHelpers = (bool) default;
            // The internal modifier spreads nest one level deeper than the live ones, a spread of
            // spreads of seven-item tuples. Code that flattens or indexes them must handle both
            // levels.
            IntOBJModifier = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>();
            IntOBJParams = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>();
            ObjStepSelector = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
            OBJEditStepSelector = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
            IntLGTModifier = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>();
            IntLGTParams = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>();
            LGTStepSelector = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
            LGTEditStepSelector = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
            // Object and light counts start at zero. Anything that sizes or indexes the per-object
            // spreads from these counts sees no entries until they are set.
            ObjectsCount = (int) default;
            LightsCount = (int) default;
            DTexts = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
            LiveTextureIndex = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
            LiveGeomIndex = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
            SaveObjectPatern = (bool) default;
            SaveLightPatern = (bool) default;
            // The selected step, step count, selected object and selected light all start at zero.
            // Index zero is therefore the selection after a reset, even though the matching
            // spreads are empty.
            SelectedTep = (int) default;
            SpepCount = (int) default;
            SelectedObject = (int) default;
            ObjectGlobalOutput = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>();
            ObjectParameters = global::_CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::System.Single, global::System.Single, global::Stride.Core.Mathematics.Vector2, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            FxSpreadTuple = global::_CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            FxSpreadGlobalLive = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>();
            ActualPaterns = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
            LightGlobalOutput = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>();
            ALightdctualPaterns = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
            SelectedLight = (int) default;
            SelectedLightStep = (int) default;
            ShowCamsHelpers = (bool) default;
            CamLiveParams = global::_CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            CamsLiveOutputs = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>();
            FontStringToSave = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
            SelectedFontName = string.Empty;
            ProjectCopierParams = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Boolean>();
            NewProjectFilename = string.Empty;
            ActivateSTP = (bool) default;
            StringValues = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
            ISIP = string.Empty;
            STIP = string.Empty;
            RSPort = (int) default;
            ISPort = (int) default;
            STPort = (int) default;
            ActivateRSP = (bool) default;
            ObjNames = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
            SavedWalls = global::_CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            SkySavedValues = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Single>();
            SavedCams = global::_CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            SavedRendering = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>();
            CopierControls = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
            ObjectPaternSaved = (bool) default;
            LightPaternSaved = (bool) default;
            // The PBR output takes the language default for its type.
            PBRout = default;
            PrevOnModel = (bool) default;
            LightModifierLive = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>();

            // Node instances are created after all state fields. The frame delay for walls is
            // typed with the same seven-slot tuple as WallsParameters, so its stored value and the
            // wall data must keep the same shape.
            WallsFrameDelay = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>.CreateDefault();
            // Each frame delay starts with its type default. On the first frame after a reset it
            // outputs false, an empty value or an empty spread rather than the previous frame's
            // value.
            FrameDelayBool01 = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean>.CreateDefault();
            // Loop and cache handles are reset to default. Any per-iteration or cached state they
            // held is dropped, and the next evaluation starts without it.
            LoopHandle01 = default;
            EntityCopy01 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Engine.Entity>();
            EntityCopy02 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Engine.Entity>();
            IntCopy01 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Int2>();
            // Spectral group nodes are created fresh here. GroupSpectralB and GroupSpectralC below
            // are separate instances of the same node type, so their state is not shared.
            GroupSpectralA = global::_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.CreateDefault();
            FrameDelayValues01 = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>>.CreateDefault();
            LoopHandle02 = default;
            SceneRendererCopy01 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Stride_Engine_.Stride.Rendering.IAdditionalSceneRenderer_I>();
            TextureCopy01 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            StringCopy01 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
            SetRenderGroupA = global::_VL_Stride_Engine_.Stride.Models.SetRenderGroup_DwYaLd7meh0NzarXfZl5sm.CreateDefault();
            // A fresh Lfo starts its phase from its own default instead of continuing from the
            // previous one.
            LfoA = global::_CoreLibBasics_.Animation.Lfo.CreateDefault();
            SkyboxLightA = global::_VL_Stride_Engine_.Stride.Lights.SkyboxLight_C.CreateDefault();
            FrameDelayBool02 = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean>.CreateDefault();
            // On-open controls are recreated, so their open-time behaviour runs again after a
            // reset.
            OnOpenA = global::_CoreLibBasics_.Control.OnOpenControl.CreateDefault();
            DirPathA = global::_CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.CreateDefault();
            LoopHandle03 = default;
            TextureCopy02 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            FrameDelayBool03 = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean>.CreateDefault();
            FrameDelayBool04 = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean>.CreateDefault();
            GeometrySelectorA = global::_AuRe4M3DMCreatorM1_5_3_.Main.GeometrySelector.CreateDefault();
            LightRecompA = global::_AuRe4M3DMCreatorM1_5_3_.Main.lightrecomp_PcBNHV3jXUbOO9t25jduTq.CreateDefault();
            // Delay nodes start with no pending value. A bang that was waiting in a delay before
            // the reset is discarded.
            DelayBool01 = global::_VL_Animation_.Animation.Delay<global::System.Boolean>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            DelayBool02 = global::_VL_Animation_.Animation.Delay<global::System.Boolean>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            CacheHandle01 = default;
            FrameDelayText01 = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::VL.Lib.Collections.Spread<global::System.String>>.CreateDefault();
            StringCopy02 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
            FontFinderA = global::_AuRe4M3DMCreatorM1_5_3_.Main.FontFinder.CreateDefault();
            // Flip-flops restart in their default state. A toggle that was on before the reset
            // comes back in that default state.
            FlipFlopA = global::_CoreLibBasics_.Control.FlipFlop_CJjTkCTbntqL2s5d9CL0vC.CreateDefault();
            CacheHandle02 = default;
            LightsSelectorA = global::_AuRe4M3DMCreatorM1_5_3_.Main.LightsSelector_RYJNM54537JMcYqIALfSfK.CreateDefault();
            GroupSpectralB = global::_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.CreateDefault();
            GroupSpectralC = global::_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.CreateDefault();
            // The root scene, post effects node and scene window are each recreated as new
            // instances here.
            RootSceneA = global::_VL_Stride_Engine_.Stride.RootScene.CreateDefault();
            PostFxAuA = global::_AuRe4M3DMCreatorM1_5_3_.Main.postfxAu_MAE49XheQOoNd86ii5ymZF.CreateDefault();
            SceneWindowA = global::_VL_Stride_Engine_.Stride.SceneWindow_Hcvhp04ldd6NeZxLwOrv9k.CreateDefault();
            FrameDelayNull01 = default;
            FrameDelayBool05 = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean>.CreateDefault();
            DelayBool03 = global::_VL_Animation_.Animation.Delay<global::System.Boolean>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            // Change detectors start with their default reference value. The first real input that
            // differs from that default reports a change on the first frame after a reset.
            ChangedVector2A = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::Stride.Core.Mathematics.Vector2>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            SetWindowStateA = global::_VL_Stride_Engine_.Stride.Windowing.SetWindowState_CQ3b19fgqbALCHnftJDcxp.CreateDefault();
            ChangedVector2B = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::Stride.Core.Mathematics.Vector2>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            // The network IP node and OSC client are recreated without an address. They rely on
            // the address fields above, which were just set to empty.
            NetIpsA = global::_VL_CoreLib_IO_.IO.Net.NetIps.CreateDefault();
            OscClientA = global::_VL_IO_OSC_.IO.OSC.OSCClient_C.CreateDefault();
            // The project reader is created before the change detector for strings.
            // AuProjectReaderB further down is a separate instance with its own state.
            AuProjectReaderA = global::_AuRe4M3DMCreatorM1_5_3_.Main.AUProjectReader_NVZ9jTkvbFCMa5uZiBDwmD.CreateDefault();
            ChangedStringA = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::System.String>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            DelayBool04 = global::_VL_Animation_.Animation.Delay<global::System.Boolean>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            OnOpenB = global::_CoreLibBasics_.Control.OnOpenControl.CreateDefault();
            DelayBool05 = global::_VL_Animation_.Animation.Delay<global::System.Boolean>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            LoopHandle04 = default;
            ParamsCopy01 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::System.Single, global::System.Single, global::Stride.Core.Mathematics.Vector2>>();
            ObjectOutputCopy01 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>();
            // Global send nodes are recreated. SendGlobalB below is a separate instance.
            SendGlobalA = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            TcOscBeatsReceiverA = global::_AuRe4M3DMCreatorM1_5_3_.Main.TCOscBeatsReceiver_Uai06Eh9a0YNygdNBT2Wz6.CreateDefault();
            LoopHandle05 = default;
            BoolCopy01 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Boolean>();
            FloatCopy01 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Single>();
            FloatCopy02 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Single>();
            BoolCopy02 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Boolean>();
            LoopHandle06 = default;
            BoolCopy03 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Boolean>();
            FloatCopy03 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Single>();
            FloatCopy04 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Single>();
            // Each spread source is paired with an int frame delay, a string copy, a nested object
            // output copy and a spread-of-strings change detector. The pairing follows from
            // declaration order only, not from any link in this method.
            SpreadSourceA = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            FrameDelayInt01 = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::VL.Lib.Collections.Spread<global::System.Int32>>.CreateDefault();
            LoopHandle07 = default;
            StringCopy03 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
            ObjectOutputCopy02 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>();
            ChangedSpreadStringA = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::VL.Lib.Collections.Spread<global::System.String>>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            SpreadSourceB = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            FrameDelayInt02 = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::VL.Lib.Collections.Spread<global::System.Int32>>.CreateDefault();
            LoopHandle08 = default;
            StringCopy04 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
            ObjectOutputCopy03 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>();
            ChangedSpreadStringB = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::VL.Lib.Collections.Spread<global::System.String>>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            LoopHandle09 = default;
            ObjectOutputCopy04 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>();
            ObjectOutputCopy05 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>();
            ObjectOutputCopy06 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>();
            ObjectOutputCopy07 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>();
            PathCopy01 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.IO.Path>();
            CacheHandle03 = default;
            CacheHandle04 = default;
            // The toggle edge node starts with its default previous value, so the first true input
            // after a reset counts as a rising edge.
            TogEdgeA = global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            // The scene UI node is recreated here. GlobalUiA, ObjectsUiA and CamerasUiA below are
            // recreated in the same way, and each keeps its own UI state.
            SceneUiA = global::_AuRe4M3DMCreatorM1_5_3_.Main.SceneUI_D4tnlQq0AWyNkzeYrInu82.CreateDefault();
            FloatCopy05 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Single>();
            FloatCopy06 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Single>();
            FloatCopy07 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Single>();
            FloatCopy08 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Single>();
            FlipFlopB = global::_CoreLibBasics_.Control.FlipFlop_CJjTkCTbntqL2s5d9CL0vC.CreateDefault();
            DelayBool06 = global::_VL_Animation_.Animation.Delay<global::System.Boolean>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            ChangedIntA = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::System.Int32>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            FlipFlopC = global::_CoreLibBasics_.Control.FlipFlop_CJjTkCTbntqL2s5d9CL0vC.CreateDefault();
            FrameDelayBool06 = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean>.CreateDefault();
            DelayBool07 = global::_VL_Animation_.Animation.Delay<global::System.Boolean>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            ChangedIntB = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::System.Int32>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            FlipFlopD = global::_CoreLibBasics_.Control.FlipFlop_CJjTkCTbntqL2s5d9CL0vC.CreateDefault();
            FrameDelayBool07 = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean>.CreateDefault();
            DelayBool08 = global::_VL_Animation_.Animation.Delay<global::System.Boolean>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            CacheHandle05 = default;
            FrameDelayBool08 = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean>.CreateDefault();
            FrameDelayBool09 = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean>.CreateDefault();
            DelayBool09 = global::_VL_Animation_.Animation.Delay<global::System.Boolean>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            GlobalUiA = global::_AuRe4M3DMCreatorM1_5_3_.Main.GlobalUI2.CreateDefault();
            FrameDelayBool10 = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean>.CreateDefault();
            FrameDelayText02 = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.String>.CreateDefault();
            FrameDelayBool11 = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean>.CreateDefault();
            // This frame delay uses the same two-item tuple shape as GlobalParameters, so it can
            // hold one frame of project manager output.
            FrameDelayTupleOut01 = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Tuple<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.String>>>>.CreateDefault();
            ObjectsUiA = global::_AuRe4M3DMCreatorM1_5_3_.Main.ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE.CreateDefault();
            CamerasUiA = global::_AuRe4M3DMCreatorM1_5_3_.Main.CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.CreateDefault();
            SpreadSourceC = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            IntCopy02 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
            IntCopy03 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
            LoopHandle10 = default;
            ParamsCopy02 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::System.Single, global::System.Single, global::Stride.Core.Mathematics.Vector2>>();
            ObjectOutputCopy08 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>();
            SpreadSourceD = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            IntCopy04 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
            IntCopy05 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
            // Two separate OSC servers are created, and the four OSC receivers are typed as
            // spreads of int, int, Vector3 and float. The incoming message types must match these
            // element types.
            OscServerA = global::_VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O.CreateDefault();
            OscServerB = global::_VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O.CreateDefault();
            OscReceiverIntA = global::_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<global::VL.Lib.Collections.Spread<global::System.Int32>>.CreateDefault();
            OscReceiverIntB = global::_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<global::VL.Lib.Collections.Spread<global::System.Int32>>.CreateDefault();
            OscReceiverVector3A = global::_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>.CreateDefault();
            OscReceiverFloatA = global::_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<global::VL.Lib.Collections.Spread<global::System.Single>>.CreateDefault();
            AuProjectReaderB = global::_AuRe4M3DMCreatorM1_5_3_.Main.AUProjectReader_NVZ9jTkvbFCMa5uZiBDwmD.CreateDefault();
            ChangedStringB = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::System.String>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            SendGlobalB = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            // The process priority node is created last, after every other node. Nothing in this
            // method depends on that order.
            ProcessPriorityA = global::_CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4.CreateDefault();

            // Returns the mutated instance itself. That lets a caller chain or assign the result,
            // but the caller must not expect the previous state to survive in a separate object.
            return @this;
        }
    }
}
