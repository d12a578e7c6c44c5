/*
 * Runs one update step of a cameras panel. It turns incoming camera textures into preview images
 * and reads a saved camera set and a saved rendering set from files under the project folder.
 * Through Elementa widgets in a Skia window it lets the user pick, add, remove and edit cameras,
 * shows the picked texture in a Stride preview window, and writes both sets back to disk. A single
 * Update reads the node's fields first, threads them through nested state objects and delay nodes,
 * and writes the results back last, so many inputs only take effect on the following call.
 */
#pragma warning disable 1591

using Vector3Spread = VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>;
using FloatSpread = VL.Lib.Collections.Spread<float>;
using Vector2Spread = VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>;
using CamSpreadsTuple = System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>;
using RenderingSpread3 = VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>;
using ElementaElement = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
using ElementaComponent = _VL_Elementa_Core_.Elementa.Component.IComponent_I;
using ElementaStyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
using ElementaPropertyEditor = _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I;
using ElementaLocalStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp;
using PatchRegion = VL.AppServices.CompilerServices.CustomRegion.CustomRegion;
using LifetimeManager = VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager;
using Builders = VL.Core.Utils.CollectionBuilders;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class CamerasUI_DGBOeDdJl52OSBfNO3OmUZ : VL.Core.PatchedObject<CamerasUI_DGBOeDdJl52OSBfNO3OmUZ>, System.IDisposable
    {
        /// <summary>
        /// Each call returns either this object or a changed copy, depending on whether the context
        /// is immutable. Most field-backed values it reads were written by the previous call, so
        /// several outputs trail the inputs by one or two calls. SavedCams_Out and
        /// SavedRendering_Out, for instance, carry the sets held before this call ran. Callers must
        /// keep the returned instance and call Update on it next, or the delays, caches and region
        /// states are lost.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "N8TSGjea3qUOULYQb7SmSu", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public CamerasUI_DGBOeDdJl52OSBfNO3OmUZ Update(
            Stride.Core.Mathematics.RectangleF GlobalUIBounds_In,
            bool Open_In,
            bool InternalRefreshdelay_In,
            VL.Lib.Collections.Spread<Stride.Graphics.Texture> CameraTextures_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("\\Default", false)] 
            string ProjectName_In,
            out bool Helpers_Out,
            out System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2> CamerasParameters_Out,
            out System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>> GlobalTupleLive_Out,
            out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> RenderingParameters_Out,
            out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>> LiveOUtput_Out,
            out System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>> SavedCams_Out,
            out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>> SavedRendering_Out)
        {
            // The handler object supplies the create, update and dispose callbacks for the four
            // regions below (two readers, two writers). Owner and NodeContext must be set before
            // any region runs, because the callbacks work through them. The same NodeContext also
            // seeds every sub-context created in this method.
            var handlers = new CamerasUIHandlers();
            handlers.Owner = this;
            handlers.NodeContext = base.__GetContext__();
            var context = handlers.NodeContext;

            // Everything from here down to previewBorderColor is a snapshot of a field, taken
            // before any work. The fields are only rewritten at the very end, so these locals hold
            // last call's values. For example, editOn is the Open_In of the previous call, and
            // style rules rebuilt near the end reach the widgets one call later.
            var previewOn = PreviewOn;
            var vectorStyleRule = vectorStyle;
            var buttonStyle = ButtonStyle;
            var textButtonStyle = TextButtonStyle;
            var quarterSize = QuarterSize;
            var cellPositions = CellPositions;
            var selectedCam = SelectedCam;
            var onOpenInside = OnOpenInside;
            var internalRefreshDelay = InternalRefreshdelay;
            var removeCam = RemoveCam;
            var actionItems = ActionItems;
            var actionPositions = HeaderOutlinePoints;
            var saveEnabled = ShowPanel;
            var showBorders = ShowBorders;
            var cameraCount = CameraCount;
            var forceButtonRefresh = OutlineClosed;
            var camerasVisible = CamerasVisible;
            var renderingFileName = RenderingFileName;
            var autoRefresh = AutoRefresh;
            var titleStyle = TitleStyle;
            var mousePose = MousePose;
            var saveCamBang = SaveCamBang;
            var editOn = EditOn;
            var gradientColors = GradientColors;
            var viewportSize = Viewport_Size_In_World_Space;
            var camerasFileName = CamerasFileName;
            var reloadCameras = HoverFlag;
            var savedCams = SavedCams;
            var savedRendering = SavedRendering;
            var globalUIBounds = GlobalUIBounds;
            var previewPosition = ButtonPosition;
            var previewSize = PreviewAreaSize;
            var buttonBackgroundColor = __slot_LaDM93QGJg0MMCx99GH3gq;
            var txtStyle = Txtstyle;
            var dropDownStyle = DropDownStyleRule;
            var columnSize = ColumnSize;
            var tierSize = TierSize;
            var previewBorderColor = BlackColor;

            //camera textures as images for the preview
            var textureLoop = __loop_CwthuytowFIN2TbJsJ7Wlv ?? new LifetimeManager(default(VL.Lib.Collections.Spread<object>));
            // The lifetime manager keeps one SingleValueHolder per texture index across calls, so
            // texture i always meets the converter state it had last time. The image builder is
            // seeded with last call's image spread. Both are committed in the finally block, so
            // the slot list and the image spread are stored even if a conversion throws.
            var textureIterator = textureLoop.GetIterator(context);
            var imageBuilder = Builders.GetBuilder<VL.Lib.Basics.Imaging.IImage>(__cp_Cdle2phfrhmNjDRN88Jobx, 16);
            VL.Lib.Collections.Spread<VL.Lib.Basics.Imaging.IImage> cameraImages;
            try
            {
                var textures = VL.Core.CompilerServices.CollectionExtensions.AsSpan<Stride.Graphics.Texture>(CameraTextures_In);
                for (int i = 0; i < textures.Length; i++)
                {
                    var texture = textures[i];
                    // If this call has more textures than the last one, there is no slot for the
                    // extra index yet, and a fresh holder is appended for it.
                    if (!textureIterator.MoveNext<SingleValueHolder>(out var holder))
                    {
                        textureIterator.Add(holder = new SingleValueHolder());
                    }
                    // The holder's stored object is turned back into converter state. It is null
                    // on the first pass for this index, and it also stays null while editing has
                    // never been on.
                    var converterState = VL.AppServices.CompilationHelper.Restore<TextureConverterState>(holder.Value, context);
                    VL.Lib.Basics.Imaging.IImage image;
                    // Conversion happens only while editOn (last call's Open_In) is true, and the
                    // converter is created lazily on the first such pass. When editing is off, a
                    // default image is emitted instead, but the converter state is left in the
                    // holder, so turning editing back on resumes with the same converter.
                    if (editOn)
                    {
                        if (converterState == null)
                        {
                            converterState = new TextureConverterState();
                            converterState.Texture = _VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OjNT4HsYNnkUu7jjnoQ0Vi"));
                        }
                        var converter = converterState.Texture;
                        // The converter is given PreviewSize and PreviewPixelFormat. Only its
                        // image output is used here; the other three outputs are discarded.
                        converter = converter.Update(texture, 4, PreviewSize, PreviewPixelFormat, out image, out _, out _, out _);
                        // This is the copy-on-change rule used for every state object in the
                        // method. Under a mutable context the new value is always written into the
                        // state object. Under an immutable context the state is copied first, and
                        // only when a part actually changed instance, so snapshots held by earlier
                        // versions of this node stay untouched.
                        if (!context.IsImmutable || !Same(converter, converterState.Texture))
                        {
                            if (context.IsImmutable)
                            {
                                converterState = new(converterState);
                            }
                            converterState.Texture = converter;
                        }
                    }
                    else
                    {
                        image = _VL_Imaging_.Graphics.Imaging.Image._Operations_.CreateDefault();
                    }
                    // The same rule applies one level up. The holder is copied only under an
                    // immutable context, and only when the converter state object differs from the
                    // one it already holds.
                    if (!context.IsImmutable || !Same<object>(converterState, holder.Value))
                    {
                        if (context.IsImmutable)
                        {
                            holder = new(holder);
                        }
                        holder.Value = converterState;
                    }
                    textureIterator.Update(holder);
                    imageBuilder.Add(image);
                }
            }
            finally
            {
                // Committing the iterator stores one slot per texture of this call. The image
                // spread has exactly one image per texture, in texture order, which the dropdown
                // later indexes by camera number.
                textureLoop = textureIterator.Commit();
                cameraImages = imageBuilder.Commit();
            }

            //project paths
            var loadedDelay = __p_KEhwCT9Xv7IPFKWcQ3kAXi;
            // loadedDelay returns the value stored at the end of the previous call, which was
            // itself the previous call's loadRequestedLastFrame. camerasJustLoaded is therefore
            // true two calls after a load request. Trace: loadCameras is true on call N;
            // loadRequestedLastFrame is true on N+1, when the hold samples the file;
            // camerasJustLoaded is true on N+2, when the manager takes the held set.
            loadedDelay = loadedDelay.GetValue(out var camerasJustLoaded);
            _AuRe4M3DMCreatorM1_5_3_.Main.UIDesign.GlobalUI.GlobalSystemFolder._Operations_.GetProjectPaths(false, out var projectsPath);
            _CoreLibBasics_.IO.Path._Operations_.ToString(projectsPath, out var projectsFolder);
            var projectName = ProjectName_In;
            handlers.__fallback___100 = VL.Core.AppHost.Current;
            // A null project name is replaced by whatever handlers.GetSlotName returns.
            // __fallback___100 is assigned just before, so the callback has the app host available
            // when AvoidNull invokes it.
            _VL_Stride_Runtime_TypeForwards_.Stride.API.Core.Utils._Operations_.AvoidNull<string>(projectName, new System.Func<string>(handlers.GetSlotName), out var safeProjectName);
            // The folder is built by plain string concatenation: projects folder, then a
            // backslash, then the name. For example, "P" and "Demo" give "P\Demo". CamerasFileName
            // is then appended with no separator, so it has to carry its own leading separator for
            // the file to sit inside the project folder.
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus("\\", safeProjectName, out var projectSubFolder);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(projectsFolder, projectSubFolder, out var projectFolder);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(projectFolder, camerasFileName, out var camerasFile);
            _CoreLibBasics_.IO._Operations_.ToPath(camerasFile, out var camerasPath);
            var projectNameChanged = __p_PEQ2dLCJfpeLrLoOPzj5rD;
            // The change detector compares ProjectName_In with the value from its previous call.
            // nameChanged is true on a call where the name differs, and it drives both the camera
            // reload and the rendering reload.
            projectNameChanged = projectNameChanged.Update(projectName, out var nameChanged, out _);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(nameChanged, internalRefreshDelay, out var reloadTrigger);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(reloadTrigger, false, out reloadTrigger);
            var writeDoneDelay = __p_BXT7EfhlC8qOAj0SAlDDJi;
            writeDoneDelay = writeDoneDelay.GetValue(out var camerasWrittenLastFrame);
            // loadCameras combines four triggers: a project name change, last call's
            // InternalRefreshdelay, a cameras write completed on the previous call, and the
            // HoverFlag field. The write trigger means that a SAVE on call N makes call N+1 read
            // back the file that was just written.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(reloadTrigger, camerasWrittenLastFrame, out var loadCameras);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(loadCameras, reloadCameras, out loadCameras);
            var loadRequestDelay = __p_R5eBCEHxxZUOUfgcgNsYKe;
            // loadRequestedLastFrame is last call's loadCameras, stored near the end of the
            // method. It is the sample flag for the camera hold below, one call after the request
            // that made the cache read.
            loadRequestDelay = loadRequestDelay.GetValue(out var loadRequestedLastFrame);
            // File existence is checked on every call. When the file is missing, the whole loading
            // block is skipped and a default tuple is used, but the restored state object is kept
            // as it is, so the cache and hold resume if the file appears later.
            _CoreLibBasics_.IO.Path._Operations_.FileExists(camerasPath, out var camerasFileExists);

            //load saved cameras
            var cameraParametersState = VL.AppServices.CompilationHelper.Restore<CameraParametersState>(__if_LJfMzrlIxY9MmGtTN8uS1Y, context);
            // The loading state bundles the sample-and-hold and the input cache. It is created
            // only on the first call on which the cameras file exists, and the hold starts from
            // InitialStateValues.
            bool camerasLoaded;
            CamSpreadsTuple loadedCams;
            if (camerasFileExists)
            {
                if (cameraParametersState == null)
                {
                    cameraParametersState = new CameraParametersState();
                    cameraParametersState.Sph = _CoreLibBasics_.Control.SampleAndHold<CamSpreadsTuple>.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GKeRNFXTOa4NRR2GY5MTdR"), InitialStateValues);
                }
                // A fresh cache starts with a default seven-spread tuple as its output, so a read
                // that has not yet happened yields empty spreads rather than null.
                var loadCache = cameraParametersState.Cache;
                if (loadCache is null)
                {
                    loadCache = new(System.ValueTuple.Create(_CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<Vector3Spread, Vector3Spread, Vector3Spread, Vector3Spread, FloatSpread, FloatSpread, Vector2Spread, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>()));
                }
                // The cache is keyed on the path and the load flag together. The file is read and
                // deserialized only when the cache reports that either differs from the last call;
                // otherwise the last outputs are reused. A flag going from false to true triggers
                // a read, and so does the step back to false. A flag that stays true does not read
                // again.
                var loadInputs = (camerasPath, loadCameras);
                var loadOutputs = loadCache.Outputs;
                var loadChanged = loadCache.InputsChanged(loadInputs);
                if (loadChanged)
                {
                    var fileLoadState = VL.AppServices.CompilationHelper.Restore<FileLoadState>(loadCache.State, context);
                    if (fileLoadState == null)
                    {
                        fileLoadState = new FileLoadState();
                        fileLoadState.Try = _CoreLibBasics_.Control.TryControl.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "QFyKCD5qaazFyBvMC9CwOB"));
                    }
                    var tryLoad = fileLoadState.Try;
                    // The reading region is reused between calls through TryRegion. It declares
                    // two incoming links, the path and the flag, and one XElement output. The
                    // handler callbacks create, update and dispose the patch that does the actual
                    // reading inside it.
                    var loadRegion = fileLoadState.TryRegion ?? new PatchRegion();
                    loadRegion.newPatchSymbol = 21069951;
                    loadRegion.BeginChanges();
                    loadRegion.AddIncomingLink(typeof(VL.Lib.IO.Path), 0);
                    loadRegion.AddIncomingLink(typeof(bool), 1);
                    loadRegion.AddOutput("", typeof(System.Xml.Linq.XElement), 0);
                    loadRegion.SetInputValues(System.Array.Empty<object>());
                    loadRegion.SetIncomingLinkValues(new object[] { camerasPath, loadCameras });
                    loadRegion.EndChanges();
                    loadRegion.PatchUpdator = handlers.UpdateReaderState;
                    loadRegion.PatchDisposer = handlers.DisposeReaderState;
                    loadRegion.PatchCreator = handlers.InitReaderState;
                    // The Try node runs the reading region. Its four extra outputs are discarded
                    // here; only the region's XElement output at slot 0 is read afterwards.
                    tryLoad = tryLoad.Update(loadRegion, false, false, out _, out _, out _, out _);
                    var camerasXml = (System.Xml.Linq.XElement)((System.Collections.Generic.IReadOnlyList<object>)loadRegion.OutputValues)[0];
                    // The XML is deserialized into the seven-item tuple: four Vector3 spreads, two
                    // float spreads and one Vector2 spread. This same tuple shape flows through
                    // the manager, the parameters panel and the writer.
                    _System_Serialization_.System.Serialization._Operations_.Deserialize<CamSpreadsTuple>(camerasXml, context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FPB4KWBYdoZQVCHhfgiDox"), out var deserializedCams);
                    if (!context.IsImmutable || !(Same(loadRegion, fileLoadState.TryRegion) && Same(tryLoad, fileLoadState.Try)))
                    {
                        if (context.IsImmutable)
                        {
                            fileLoadState = new(fileLoadState);
                        }
                        fileLoadState.TryRegion = loadRegion;
                        fileLoadState.Try = tryLoad;
                    }
                    loadOutputs = System.ValueTuple.Create(deserializedCams);
                    // The new state and the freshly read tuple are stored together in the cache,
                    // so later calls whose inputs are unchanged return this tuple without touching
                    // the file.
                    loadCache = loadCache.Update(loadInputs, context.IsImmutable, false, fileLoadState, loadOutputs);
                }
                else
                {
                    loadCache.Update(loadInputs, context.IsImmutable, false);
                }
                // camerasLoaded is true only on calls where the cache re-read. It is stored in a
                // slot field and serves in the unchanged-check at the end.
                camerasLoaded = loadChanged;
                var camsHold = cameraParametersState.Sph;
                // The hold takes the cache's current tuple only when a load was requested on the
                // previous call. On every other call it keeps what it already held, starting from
                // InitialStateValues. Because the cache read happens on the request call itself,
                // the hold samples a tuple that is already up to date.
                camsHold = camsHold.SetValue(loadOutputs.Item1, loadRequestedLastFrame);
                camsHold = camsHold.GetValue(out loadedCams);
                if (!context.IsImmutable || !(Same(loadCache, cameraParametersState.Cache) && Same(camsHold, cameraParametersState.Sph)))
                {
                    if (context.IsImmutable)
                    {
                        cameraParametersState = new(cameraParametersState);
                    }
                    cameraParametersState.Cache = loadCache;
                    cameraParametersState.Sph = camsHold;
                }
            }
            else
            {
                // With no file, no state is touched. loadedCams becomes the default tuple and is
                // stored into SavedCams, and the manager is not told to load because
                // camerasFileExists is false.
                camerasLoaded = false;
                loadedCams = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<Vector3Spread, Vector3Spread, Vector3Spread, Vector3Spread, FloatSpread, FloatSpread, Vector2Spread, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            }

            //action buttons
            var presetModeDelay = __p_GG0nBRVBHudNOHotXIJymK;
            // presetModeDelay holds last call's tooManyCameras. Converting it to an int gives the
            // Switch index: 0 while there are eight cameras or fewer, and 1 above that.
            presetModeDelay = presetModeDelay.GetValue(out var manyCameras);
            var helperSwitchIndex = System.Convert.ToInt32(manyCameras);
            // The remove button is enabled only when the selected camera is not the first and
            // there is more than one camera. For example, camera 0 of 3 gives false, and camera 2
            // of 3 gives true. Both inputs are last call's values.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreater(selectedCam, 0, out var notFirstCamera);
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreater(cameraCount, 1, out var severalCameras);
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(notFirstCamera, severalCameras, out var removeEnabled);
            // The flags are added in button order: slot 0 gets ShowPanel, slot 1 ShowBorders, slot
            // 2 the remove condition. The builder reuses last call's spread, and Cons merges the
            // group into one spread.
            var enabledBuilder = Builders.GetBuilder<bool>(__pin_group_Input_In_L1pkjCrFgPlPTsVsaIRUaG, 3);
            enabledBuilder.Add(saveEnabled);
            enabledBuilder.Add(showBorders);
            enabledBuilder.Add(removeEnabled);
            var actionEnabledInputs = enabledBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<bool>(actionEnabledInputs, out var actionEnabled);
            // The three enumerators are advanced together, and the loop stops as soon as any of
            // them runs out. The button count is therefore the smallest of the ActionItems count,
            // the position count and the three enabled flags.
            var labels = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(actionItems).GetEnumerator();
            var positions = VL.Core.CompilerServices.CollectionExtensions.AsSpan<Stride.Core.Mathematics.Vector2>(actionPositions).GetEnumerator();
            var enabledFlags = VL.Core.CompilerServices.CollectionExtensions.AsSpan<bool>(actionEnabled).GetEnumerator();
            var actionLoop = __loop_DrtiXKgPTlEPS7VR6Hkay0 ?? new LifetimeManager(default(VL.Lib.Collections.Spread<object>));
            var actionIterator = actionLoop.GetIterator(context);
            var buttonBuilder = Builders.GetBuilder<ElementaElement>(__cp_JZ14diKcSh8QX8eeD8Us6F, 16);
            var pressedBuilder = Builders.GetBuilder<bool>(__cp_Gh5zGzPPLIXQHqZubyydRE, 16);
            VL.Lib.Collections.Spread<ElementaElement> actionButtons;
            VL.Lib.Collections.Spread<bool> actionPressed;
            try
            {
                while (labels.MoveNext() && positions.MoveNext() && enabledFlags.MoveNext())
                {
                    var label = labels.Current;
                    var position = positions.Current;
                    var enabled = enabledFlags.Current;
                    // Each button slot owns a HoverState, which is created with its Hoverable the
                    // first time that slot is reached. The same Hoverable is then attached to the
                    // button, so it reports hover for that button.
                    if (!actionIterator.MoveNext<HoverState>(out var hoverState))
                    {
                        actionIterator.Add(hoverState = new HoverState());
                        hoverState.Hoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ap7Cid6WmKIS25i5ukmWr0"));
                    }
                    var hoverable = hoverState.Hoverable;
                    // A rebuild is forced while the button is hovered, on an OnOpenInside refresh,
                    // or when OutlineClosed is set. Otherwise the widget is rebuilt only when the
                    // cache sees a different hoverable instance, and the cached element and
                    // pressed value from the last rebuild are emitted.
                    hoverable = hoverable.GetHovered(out var hovered);
                    _CoreLibBasics_.Primitive.Boolean._Operations_.OR(hovered, onOpenInside, out var rebuild);
                    _CoreLibBasics_.Primitive.Boolean._Operations_.OR(rebuild, forceButtonRefresh, out rebuild);
                    _CoreLibBasics_.Primitive.Boolean._Operations_.OR(rebuild, false, out rebuild);
                    var buttonCache = hoverState.Cache;
                    if (buttonCache is null)
                    {
                        buttonCache = new(new System.ValueTuple<ElementaElement, bool>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), false));
                    }
                    var buttonInputs = System.ValueTuple.Create(hoverable);
                    var buttonOutputs = buttonCache.Outputs;
                    if (rebuild || buttonCache.InputsChanged(buttonInputs))
                    {
                        var buttonState = VL.AppServices.CompilationHelper.Restore<BangState>(buttonCache.State, context);
                        if (buttonState == null)
                        {
                            buttonState = new BangState { StyleRulesIn = null, ComponentsIn = null };
                            buttonState.Style = ElementaLocalStyle.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OAODIVuhfMsMwmTWmbhXLg"));
                            buttonState.Bang = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OMe3SSZUKzDJlak2q50zxQ"));
                        }
                        var style = buttonState.Style;
                        // Each style builder is seeded with the previous spread, so an unchanged
                        // rule list can be kept as the same instance. The Same checks that decide
                        // copying depend on this. The buttons use last call's ButtonStyle and
                        // TextButtonStyle.
                        var styleRules = Builders.GetBuilder<ElementaStyleRule>(buttonState.StyleRulesIn, 2);
                        styleRules.Add(buttonStyle);
                        styleRules.Add(textButtonStyle);
                        var styleRuleSpread = styleRules.Commit();
                        style = style.SetStyleRules(styleRuleSpread);
                        style = style.GetComponent(out var styleComponent);
                        var bang = buttonState.Bang;
                        // Every button is placed at its own position with the shared quarterSize
                        // and TopLeftAnchor. The enabled flag switches interaction on or off,
                        // which is how the remove button is greyed out for the first camera.
                        bang = bang.SetPositionSize(position, quarterSize, TopLeftAnchor);
                        bang = bang.SetDisplayText(label);
                        bang = bang.SetEnableInteraction(enabled);
                        var components = Builders.GetBuilder<ElementaComponent>(buttonState.ComponentsIn, 2);
                        components.Add(styleComponent);
                        components.Add(hoverable);
                        var componentSpread = components.Commit();
                        // The local style component and the hoverable are attached as external
                        // components. This lets the style rules apply and lets hover detection
                        // follow the button.
                        bang = bang.SetExternalComponents(componentSpread);
                        bang = bang.GetOutput(out var buttonElement);
                        bang = bang.GetValue(out var pressed);
                        if (!context.IsImmutable || !(Same(styleRuleSpread, buttonState.StyleRulesIn) && Same(style, buttonState.Style) && Same(bang, buttonState.Bang) && Same(componentSpread, buttonState.ComponentsIn)))
                        {
                            if (context.IsImmutable)
                            {
                                buttonState = new(buttonState);
                            }
                            buttonState.StyleRulesIn = styleRuleSpread;
                            buttonState.Style = style;
                            buttonState.Bang = bang;
                            buttonState.ComponentsIn = componentSpread;
                        }
                        buttonOutputs = new System.ValueTuple<ElementaElement, bool>(buttonElement, pressed);
                        buttonCache = buttonCache.Update(buttonInputs, context.IsImmutable, false, buttonState, buttonOutputs);
                    }
                    else
                    {
                        buttonCache.Update(buttonInputs, context.IsImmutable, false);
                    }
                    if (!context.IsImmutable || !(Same(hoverable, hoverState.Hoverable) && Same(buttonCache, hoverState.Cache)))
                    {
                        if (context.IsImmutable)
                        {
                            hoverState = new(hoverState);
                        }
                        hoverState.Hoverable = hoverable;
                        hoverState.Cache = buttonCache;
                    }
                    // The slot state is committed back to the iterator, and the button's element
                    // and pressed value are appended in the same order as the labels. Later code
                    // reads the pressed flags by index.
                    actionIterator.Update(hoverState);
                    buttonBuilder.Add(buttonOutputs.Item1);
                    pressedBuilder.Add(buttonOutputs.Item2);
                }
            }
            finally
            {
                // The loop state and both output spreads are committed in finally, so they stay
                // aligned with the slots even if building a button throws.
                actionLoop = actionIterator.Commit();
                actionButtons = buttonBuilder.Commit();
                actionPressed = pressedBuilder.Commit();
            }

            //camera manager
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(actionPressed, false, 1, out var saveCamPressed);
            // SAVE CAM is routed through a two-way Switch. Index 0 passes the press through, and
            // index 1 passes false. With nine or more cameras on the previous call the index is 1,
            // so no further camera can be added.
            var helperSwitchBuilder = Builders.GetBuilder<bool>(__pin_group_Input_In_IvUOZuT76CGL4yeIQ3S58Z, 2);
            helperSwitchBuilder.Add(saveCamPressed);
            helperSwitchBuilder.Add(false);
            var helperSwitchInputs = helperSwitchBuilder.Commit();
            _CoreLibBasics_.Control._Operations_.Switch<bool, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(helperSwitchIndex, helperSwitchInputs, out var saveCamera);
            var cameraParametersDelay = __p_QBWYXieIxq7N3QUbbAhE6f;
            // lastCameraParameters is the selected camera's parameter tuple that the manager
            // produced on the previous call. It is stored again after the parameters panel has
            // run.
            cameraParametersDelay = cameraParametersDelay.GetValue(out var lastCameraParameters);
            // The manager gets its load flag, the held file set, the routed save press, last
            // call's selected parameters, last call's remove press, and the last call's selection
            // twice. It returns the new count, the managed set and the selected camera's
            // parameters.
            var cameraManager = __p_AgqbybI4HT3LEoTln3dn7D;
            // The manager keeps its cameras (the default one on a new project) while no cameras file was read.
            cameraManager = cameraManager.Update(camerasJustLoaded && camerasFileExists, loadedCams, saveCamera, lastCameraParameters, removeCam, selectedCam, selectedCam, out var cameraCountNew, out var managedCams, out var selectedCameraParameters);

            //camera dropdown
            var cameraIndexRange = __p_EbC5nShPaFRMxBrA6aMZGt;
            // The range yields the camera indices up to the manager's new count. These indices
            // become both the dropdown's entries and the source of its labels.
            cameraIndexRange = cameraIndexRange.Update(0, cameraCountNew, out var cameraIndices);
            var cameraDropdown = __p_JKuSYaSSl3MOXjKFLVJ4fv;
            cameraDropdown = cameraDropdown.SetEntries(cameraIndices);
            var labelBuilder = Builders.GetBuilder<string>(__cp_HYglZyzFm6iL8jQyLE1UYt, 16);
            VL.Lib.Collections.Spread<string> cameraLabels;
            try
            {
                var indices = VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(cameraIndices);
                // Each label is CameraLabelPrefix followed by the index as text. With a prefix
                // "Cam " and three cameras, that gives "Cam 0", "Cam 1" and "Cam 2".
                for (int i = 0; i < indices.Length; i++)
                {
                    var index = indices[i];
                    var prefix = CameraLabelPrefix;
                    _CoreLibBasics_.Primitive.Object._Operations_.ToString(index, out var indexText);
                    _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(prefix, indexText, out var entryLabel);
                    labelBuilder.Add(entryLabel);
                }
            }
            finally
            {
                cameraLabels = labelBuilder.Commit();
            }
            cameraDropdown = cameraDropdown.SetEntriesLabel(cameraLabels);
            // The dropdown is given 0, with last call's remove press as its flag. This ties a
            // return to the first camera to a removal.
            cameraDropdown = cameraDropdown.SetValue(0, removeCam, false);
            var dropdownStyle = __p_OT70Dfb7ockPB5Mlg71Tap;
            var dropdownRules = Builders.GetBuilder<ElementaStyleRule>(__pin_group_Style_Rule_In_OT70Dfb7ockPB5Mlg71Tap, 2);
            dropdownRules.Add(buttonStyle);
            dropdownRules.Add(textButtonStyle);
            var dropdownRuleSpread = dropdownRules.Commit();
            dropdownStyle = dropdownStyle.SetStyleRules(dropdownRuleSpread);
            dropdownStyle = dropdownStyle.GetComponent(out var dropdownStyleComponent);
            var dropdownComponents = Builders.GetBuilder<ElementaComponent>(__pin_group_Component_In_JKuSYaSSl3MOXjKFLVJ4fv, 1);
            dropdownComponents.Add(dropdownStyleComponent);
            var dropdownComponentSpread = dropdownComponents.Commit();
            cameraDropdown = cameraDropdown.SetExternalComponents(dropdownComponentSpread);
            cameraDropdown = cameraDropdown.GetWidget(out var dropdownElement);
            // newSelectedCam is this call's dropdown value. It picks the image and texture right
            // away, but the manager and the panels get it only on the next call, when it has been
            // stored into SelectedCam.
            cameraDropdown = cameraDropdown.GetValue<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(out var newSelectedCam);
            // The selected image falls back to a default image. All images are defaults while
            // editing is off, because no conversion runs then.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<VL.Lib.Basics.Imaging.IImage>(cameraImages, _VL_Imaging_.Graphics.Imaging.Image._Operations_.CreateDefault(), newSelectedCam, out var selectedImage);
            cameraDropdown = cameraDropdown.Update();
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Graphics.Texture>(CameraTextures_In, null, newSelectedCam, out var selectedTexture);

            //preview window
            var previewDelay = __p_JwiV0EOlTyoPo8DnSZzpV8;
            // The preview scene is driven with a one-call lag. Toggling on at call N makes
            // PreviewOn true at N+1 and previewWasOn true at N+2, when the scene objects are
            // created and updated. Toggling off sends previewOn false to the window on the one
            // remaining updated call, before updates stop; the window-state node also gets
            // previewOff true on that call.
            previewDelay = previewDelay.GetValue(out var previewWasOn);
            var previewSceneState = VL.AppServices.CompilationHelper.Restore<PreviewSceneState>(__if_Q9QeW6yIY01QQuLeNBT6vy, context);
            if (previewWasOn)
            {
                // The root scene, render entity, fullscreen quad, scene window and window-state
                // setter are created together the first time the preview is on. They are never
                // released in this method, so later openings reuse them.
                if (previewSceneState == null)
                {
                    previewSceneState = new PreviewSceneState { ChildrenIn = null };
                    previewSceneState.Root = _VL_Stride_Engine_.Stride.RootScene.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "J6V5MZO2aASYXkFrqOkJrD"));
                    previewSceneState.Entity = _VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "DoGT4gleS7VE5rBB5wyTbu"));
                    previewSceneState.Quad = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RwmzhlCIuXmQSAqDOc7d0p"));
                    previewSceneState.Window = _VL_Stride_Engine_.Stride.SceneWindow_Hcvhp04ldd6NeZxLwOrv9k.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Kl2GQ7hGO33Pa32C0o5U3Q"), PreviewWindowBounds, false, false, true, BackBufferFormat, DepthBufferFormat);
                    previewSceneState.WindowState = _VL_Stride_Engine_.Stride.Windowing.SetWindowState_CQ3b19fgqbALCHnftJDcxp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "P8oTgf6NVN2Pgdxn3lpsnR"));
                }
                var previewTitle = PreviewWindowTitle;
                var canvasSize = CanvasSize;
                var renderTargetSize = RenderTargetSize;
                VL.Stride.Shaders.ShaderFX.DeclSampler sampler = null;
                var quad = previewSceneState.Quad;
                // The quad draws the selected camera's texture. The texture can be null when the
                // dropdown index finds no texture. The sampler is null, and the blend, rasterizer
                // and depth-stencil states are the library defaults.
                quad = quad.Update(WorldTransform, selectedTexture, sampler, ShaderSampleMode,
                    _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.BlendStateDescription._Operations_.CreateDefault_H(), LightGrayColor,
                    _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.RasterizerStateDescription._Operations_.CreateDefault_H(),
                    _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.DepthStencilStateDescription._Operations_.CreateDefault_H(),
                    out var quadRenderer);
                var entity = previewSceneState.Entity;
                entity = entity.SetupRendering(quadRenderer, RenderStage, false);
                entity = entity.Update(out var quadEntity);
                var root = previewSceneState.Root;
                // The root scene gets the quad entity and a null second child. It is built through
                // a builder seeded with last call's child spread, so the spread can keep its
                // instance.
                var children = Builders.GetBuilder<Stride.Engine.Entity>(previewSceneState.ChildrenIn, 2);
                children.Add(quadEntity);
                children.Add(null);
                var childSpread = children.Commit();
                root = root.Update(childSpread, ChildScenes, true, out var sceneInstance);
                var window = previewSceneState.Window;
                window = window.Update(sceneInstance, null, true, previewTitle, ClearColor, true, null, false, RenderGroups, null, false, "VLEffectMain", AdditionalRenderers, previewOn, out var gameWindow);
                _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(previewOn, out var previewOff);
                var windowState = previewSceneState.WindowState;
                windowState = windowState.Update(gameWindow, true, true, previewTitle, false, canvasSize, false, renderTargetSize, true, previewOn, previewOff, out _);
                if (!context.IsImmutable || !(Same(quad, previewSceneState.Quad) && Same(entity, previewSceneState.Entity) && Same(childSpread, previewSceneState.ChildrenIn) && Same(root, previewSceneState.Root) && Same(window, previewSceneState.Window) && Same(windowState, previewSceneState.WindowState)))
                {
                    if (context.IsImmutable)
                    {
                        previewSceneState = new(previewSceneState);
                    }
                    previewSceneState.Quad = quad;
                    previewSceneState.Entity = entity;
                    previewSceneState.ChildrenIn = childSpread;
                    previewSceneState.Root = root;
                    previewSceneState.Window = window;
                    previewSceneState.WindowState = windowState;
                }
            }
            // The current previewOn is stored as the value for the next call, whether or not the
            // scene ran on this one.
            previewDelay = previewDelay.SetValue(previewOn);

            //preview image and helpers toggle
            var previewImage = __p_D4Xp6h2hwuzN9entsbB3lI;
            // The preview image widget shows the selected camera's image at ButtonPosition with
            // PreviewAreaSize, scaled according to SizeModeSetting.
            previewImage = previewImage.SetPositionSize(previewPosition, previewSize, PrimaryAnchor);
            previewImage = previewImage.SetImage(selectedImage, SizeModeSetting);
            previewImage = previewImage.GetWidget(out var previewImageElement);
            // The helpers toggle sits at the fixed position (3, 0) with quarterSize. Its value
            // goes straight to Helpers_Out on this call.
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(3f, 0f, out var helpersPosition);
            var helpersToggle = __p_ILNd7YSWRieQScFAkjCPXL;
            helpersToggle = helpersToggle.SetPositionSize(helpersPosition, quarterSize, LabelAnchor);
            helpersToggle = helpersToggle.SetDisplayText("HELPERS");
            var helpersStyle = __p_AhZCLojlFm7PcMlc2IyAgS;
            var helpersRules = Builders.GetBuilder<ElementaStyleRule>(__pin_group_Style_Rule_In_AhZCLojlFm7PcMlc2IyAgS, 2);
            helpersRules.Add(buttonStyle);
            helpersRules.Add(textButtonStyle);
            var helpersRuleSpread = helpersRules.Commit();
            helpersStyle = helpersStyle.SetStyleRules(helpersRuleSpread);
            helpersStyle = helpersStyle.GetComponent(out var helpersStyleComponent);
            var helpersComponents = Builders.GetBuilder<ElementaComponent>(__pin_group_Component_In_ILNd7YSWRieQScFAkjCPXL, 1);
            helpersComponents.Add(helpersStyleComponent);
            var helpersComponentSpread = helpersComponents.Commit();
            helpersToggle = helpersToggle.SetExternalComponents(helpersComponentSpread);
            helpersToggle = helpersToggle.GetOutput(out var helpersElement);
            helpersToggle = helpersToggle.GetValue(out var helpersOn);

            //camera parameters panel
            var parametersPanel = __p_PEF0yqa8RhCM067kFSDAop;
            // The parameters panel works on the managed set and last call's selection. It returns
            // its UI element, the selected camera's parameter tuple for CamerasParameters_Out, and
            // liveCams, the live set that is written to disk.
            parametersPanel = parametersPanel.Update(internalRefreshDelay, onOpenInside, cellPositions, quarterSize, vectorStyleRule, buttonStyle, textButtonStyle, managedCams, selectedCam, out var parametersElement, out var cameraParameters, out var liveCams);
            // The live set (the manager's cameras with the selected one's entry taken from the fields) goes back into the
            // manager through its load input, so an edit stays with its camera when another one is picked.
            cameraManager = cameraManager.Update(true, liveCams, false, lastCameraParameters, false, selectedCam, selectedCam, out _, out _, out _);
            // The parameters from the first manager update are saved here. The next call's manager
            // then receives them as lastCameraParameters.
            cameraParametersDelay = cameraParametersDelay.SetValue(selectedCameraParameters);
            // The limit is strict: 8 cameras give false and 9 give true. The result is stored in
            // the camera delay here and in the rendering delay later, so blocking SAVE CAM starts
            // on the next call.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreaterThan(cameraCountNew, 8, out var tooManyCameras);
            presetModeDelay = presetModeDelay.SetValue(tooManyCameras);
            var actionGroup = __p_OkgqCs81NYqOzRXwljV9tM;
            actionGroup = actionGroup.SetInput(actionButtons);
            actionGroup = actionGroup.GetElementum(out var actionGroupElement);
            // The pressed flags are read by position. Slot 0 is the store button, slot 1 adds a
            // camera, and slot 2 removes one. removePressed becomes RemoveCam for the next call,
            // and storePressed becomes SaveCamBang.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(actionPressed, false, 2, out var removePressed);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(actionPressed, false, 0, out var storePressed);

            //write cameras
            var storeEdge = __p_HnbrZUwpPtyMKgl8h7Ptdp;
            // Only the rising edge of the store button writes. A held button writes once, but
            // CamerasVisible being true makes writeCameras true on every call for as long as it
            // stays set.
            storeEdge = storeEdge.Update(storePressed, out var storeUp, out _);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(storeUp, camerasVisible, out var writeCameras);
            _CoreLibBasics_.IO._Operations_.ToPath(camerasFile, out var camerasWritePath);
            // SAVE creates the project folder first, as the project's savers do: the writers need it.
            _CoreLibBasics_.IO._Operations_.ToPath(projectFolder, out var projectFolderPath);
            // The project folder is created only on a store edge. A write triggered solely by
            // CamerasVisible therefore relies on the folder already existing.
            _CoreLibBasics_.IO.Path._Operations_.CreateDirectory(projectFolderPath, storeUp, out _, out _);
            var writeCamerasDo = __p_Ui5ON52Q7NwPfgzEAaSUWw;
            // The writer region takes the write flag as input and gets the file path and liveCams
            // as links. It writes the live set, including field edits not yet saved, rather than
            // the held file copy. Its boolean output later makes the next call reload the file.
            var writeRegion = __customRegion_Ui5ON52Q7NwPfgzEAaSUWw ?? new PatchRegion();
            writeRegion.newPatchSymbol = 51165655;
            writeRegion.BeginChanges();
            writeRegion.AddInput("", typeof(bool), 0);
            writeRegion.AddIncomingLink(typeof(VL.Lib.IO.Path), 0);
            writeRegion.AddIncomingLink(typeof(CamSpreadsTuple), 1);
            writeRegion.AddOutput("", typeof(bool), 0);
            writeRegion.SetInputValues(new object[] { writeCameras });
            writeRegion.SetIncomingLinkValues(new object[] { camerasWritePath, liveCams });
            writeRegion.EndChanges();
            writeRegion.PatchUpdator = handlers.UpdateWriterState;
            writeRegion.PatchDisposer = handlers.ConsumeWriterFlag;
            writeRegion.PatchCreator = handlers.InitWriterFlagState;
            writeCamerasDo = writeCamerasDo.Update(writeRegion);
            var camerasWritten = (bool)((System.Collections.Generic.IReadOnlyList<object>)writeRegion.OutputValues)[0];

            //load saved rendering parameters
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(projectFolder, renderingFileName, out var renderingFile);
            // The rendering file path is the project folder with RenderingFileName appended, with
            // no separator, just as for the cameras file.
            _CoreLibBasics_.IO._Operations_.ToPath(renderingFile, out var renderingPath);
            _CoreLibBasics_.IO.Path._Operations_.FileExists(renderingPath, out var renderingFileExists);
            // The rendering reload uses the same name-change and refresh triggers as the cameras,
            // plus a rendering write completed on the previous call. HoverFlag is not part of it.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(nameChanged, internalRefreshDelay, out var renderingReload);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(renderingReload, false, out renderingReload);
            var renderingWrittenDelay = __p_N3mUwdFQXkDLCHBwYZIi7I;
            renderingWrittenDelay = renderingWrittenDelay.GetValue(out var renderingWrittenLastFrame);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(renderingReload, renderingWrittenLastFrame, out var loadRendering);
            var renderingLoadState = VL.AppServices.CompilationHelper.Restore<BoolCacheState>(__if_PoU6qNFBDxzPgyTyn0b4Gu, context);
            RenderingSpread3 loadedRendering;
            bool renderingLoaded;
            if (renderingFileExists)
            {
                if (renderingLoadState == null)
                {
                    renderingLoadState = new BoolCacheState();
                }
                var renderingCache = renderingLoadState.Cache;
                if (renderingCache is null)
                {
                    renderingCache = new(new System.ValueTuple<RenderingSpread3, bool>(_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>(), false));
                }
                // This cache is keyed on the load flag alone, not on the path. A project switch
                // still re-reads, because nameChanged raises the flag.
                var renderingInputs = System.ValueTuple.Create(loadRendering);
                var renderingOutputs = renderingCache.Outputs;
                if (renderingCache.InputsChanged(renderingInputs))
                {
                    var storeState = VL.AppServices.CompilationHelper.Restore<CameraStoreState>(renderingCache.State, context);
                    if (storeState == null)
                    {
                        storeState = new CameraStoreState();
                        // This hold starts from InitialCameraData. Unlike the camera hold, it
                        // samples on this call's load flag, because the read and the sample happen
                        // in the same pass.
                        storeState.Sph = _CoreLibBasics_.Control.SampleAndHold<RenderingSpread3>.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IIIQ6BMDJz6R4xYGlhKsDn"), InitialCameraData);
                        storeState.Try = _CoreLibBasics_.Control.TryControl.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "J0hgjTL9PQ6L7cJzQnl8EQ"));
                    }
                    var tryRead = storeState.Try;
                    var readRegion = storeState.TryRegion ?? new PatchRegion();
                    readRegion.newPatchSymbol = 36656737;
                    readRegion.BeginChanges();
                    readRegion.AddIncomingLink(typeof(VL.Lib.IO.Path), 0);
                    readRegion.AddIncomingLink(typeof(bool), 1);
                    readRegion.AddOutput("", typeof(System.Xml.Linq.XElement), 0);
                    readRegion.SetInputValues(System.Array.Empty<object>());
                    readRegion.SetIncomingLinkValues(new object[] { renderingPath, loadRendering });
                    readRegion.EndChanges();
                    readRegion.PatchUpdator = handlers.UpdateSecondReaderState;
                    readRegion.PatchDisposer = handlers.DisposeSecondReaderState;
                    readRegion.PatchCreator = handlers.InitSecondReaderState;
                    tryRead = tryRead.Update(readRegion, false, false, out _, out _, out _, out _);
                    var renderingXml = (System.Xml.Linq.XElement)((System.Collections.Generic.IReadOnlyList<object>)readRegion.OutputValues)[0];
                    _System_Serialization_.System.Serialization._Operations_.Deserialize<RenderingSpread3>(renderingXml, context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SK1STRGTI56HflAjpr87EQ"), out var deserializedRendering);
                    var renderingHold = storeState.Sph;
                    renderingHold = renderingHold.SetValue(deserializedRendering, loadRendering);
                    renderingHold = renderingHold.GetValue(out var heldRendering);
                    if (!context.IsImmutable || !(Same(readRegion, storeState.TryRegion) && Same(tryRead, storeState.Try) && Same(renderingHold, storeState.Sph)))
                    {
                        if (context.IsImmutable)
                        {
                            storeState = new(storeState);
                        }
                        storeState.TryRegion = readRegion;
                        storeState.Try = tryRead;
                        storeState.Sph = renderingHold;
                    }
                    // The outputs are the held set together with the flag that caused the re-run.
                    // For a flag that is true for one call, the output is (new data, true) on that
                    // call. The step back to false re-runs with no sample and yields (same data,
                    // false).
                    renderingOutputs = new System.ValueTuple<RenderingSpread3, bool>(heldRendering, loadRendering);
                    renderingCache = renderingCache.Update(renderingInputs, context.IsImmutable, false, storeState, renderingOutputs);
                }
                else
                {
                    renderingCache.Update(renderingInputs, context.IsImmutable, false);
                }
                // The held set becomes loadedRendering and is stored into SavedRendering.
                // renderingLoaded reaches the manager one call later through renderingLoadedDelay.
                loadedRendering = renderingOutputs.Item1;
                renderingLoaded = renderingOutputs.Item2;
                if (!context.IsImmutable || !Same(renderingCache, renderingLoadState.Cache))
                {
                    if (context.IsImmutable)
                    {
                        renderingLoadState = new(renderingLoadState);
                    }
                    renderingLoadState.Cache = renderingCache;
                }
            }
            else
            {
                // With no rendering file, an empty nested spread is used and nothing is marked as
                // loaded. The restored state is kept for when the file appears.
                loadedRendering = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>();
                renderingLoaded = false;
            }

            //rendering manager and panel
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(storeUp, autoRefresh, out var writeRendering);
            _CoreLibBasics_.IO._Operations_.ToPath(renderingFile, out var renderingWritePath);
            var renderingSwitchDelay = __p_MsWnHu4GFzDN1DYeAeuvkq;
            renderingSwitchDelay = renderingSwitchDelay.GetValue(out var renderingManyCameras);
            var renderingSwitchIndex = System.Convert.ToInt32(renderingManyCameras);
            var renderingSwitchBuilder = Builders.GetBuilder<bool>(__pin_group_Input_In_ObUClwl7zHMQb4KFUoMbED, 2);
            renderingSwitchBuilder.Add(saveCamPressed);
            renderingSwitchBuilder.Add(false);
            var renderingSwitchInputs = renderingSwitchBuilder.Commit();
            // The rendering save press uses the same switch as the camera save press, with its own
            // delay of tooManyCameras. Both therefore stop accepting presses once there are more
            // than eight cameras.
            _CoreLibBasics_.Control._Operations_.Switch<bool, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(renderingSwitchIndex, renderingSwitchInputs, out var saveRendering);
            var selectedCamDelay = __p_P90j8lQhls5Me1VWjVEcAI;
            // selectedCamDelay stores selectedCam, which is itself last call's dropdown value.
            // lastSelectedCam thus trails the dropdown by two calls, while the rendering panel
            // gets the one-call-old selection.
            selectedCamDelay = selectedCamDelay.GetValue(out var lastSelectedCam);
            var renderingLoadedDelay = __p_E7cZNPxmFm5NYW2kg6Dft0;
            renderingLoadedDelay = renderingLoadedDelay.GetValue(out var renderingLoadedLastFrame);
            var renderingManager = __p_UDkfxZQwLEDMM20UQ3RUgK;
            // The first manager update gets the routed save press, the lagged selection, last
            // call's remove press, last call's loaded flag and the held file data, and returns the
            // managed rendering set.
            renderingManager = renderingManager.Update(saveRendering, lastSelectedCam, removeCam, renderingLoadedLastFrame, loadedRendering, out _, out var managedRendering);
            var renderingPanel = __p_USEACVLZ4bXN71sTTNVgbq;
            // The rendering panel also receives the gradient colours, the viewport size, the mouse
            // and the remove press, all from last call's fields. It returns its element, the live
            // rendering set that is written to disk, and the parameters for
            // RenderingParameters_Out.
            renderingPanel = renderingPanel.Update(internalRefreshDelay, gradientColors, onOpenInside, editOn, saveCamBang, cellPositions, quarterSize, vectorStyleRule, buttonStyle, textButtonStyle, titleStyle, managedRendering, selectedCam, viewportSize, mousePose, removeCam, out var renderingPanelElement, out var liveRendering, out var renderingParameters);
            // The live set goes back into the manager through its load input, as the cameras' does, so a rendering edit stays
            // with its camera when another one is picked.
            renderingManager = renderingManager.Update(false, lastSelectedCam, false, true, liveRendering, out _, out _);

            //write rendering parameters
            var writeRenderingDo = __p_PRubA2zw9YQPNJOODIUHm1;
            // This writer region mirrors the cameras writer, but writes liveRendering to the
            // rendering file. Its done flag is stored into renderingWrittenDelay so that the next
            // call reloads the file.
            var renderingWriteRegion = __customRegion_PRubA2zw9YQPNJOODIUHm1 ?? new PatchRegion();
            renderingWriteRegion.newPatchSymbol = 54112920;
            renderingWriteRegion.BeginChanges();
            renderingWriteRegion.AddInput("", typeof(bool), 0);
            renderingWriteRegion.AddIncomingLink(typeof(VL.Lib.IO.Path), 0);
            renderingWriteRegion.AddIncomingLink(typeof(RenderingSpread3), 1);
            renderingWriteRegion.AddOutput("", typeof(bool), 0);
            renderingWriteRegion.SetInputValues(new object[] { writeRendering });
            renderingWriteRegion.SetIncomingLinkValues(new object[] { renderingWritePath, liveRendering });
            renderingWriteRegion.EndChanges();
            renderingWriteRegion.PatchUpdator = handlers.UpdateSpreadWriterState;
            renderingWriteRegion.PatchDisposer = handlers.ConsumeSpreadWriterFlag;
            renderingWriteRegion.PatchCreator = handlers.InitSpreadWriterState;
            writeRenderingDo = writeRenderingDo.Update(renderingWriteRegion);
            var renderingWritten = (bool)((System.Collections.Generic.IReadOnlyList<object>)renderingWriteRegion.OutputValues)[0];
            // The four rendering delays are written last, after every read of them in this call.
            // This is what gives each of them exactly a one-call lag.
            renderingWrittenDelay = renderingWrittenDelay.SetValue(renderingWritten);
            selectedCamDelay = selectedCamDelay.SetValue(selectedCam);
            renderingLoadedDelay = renderingLoadedDelay.SetValue(renderingLoaded);
            renderingSwitchDelay = renderingSwitchDelay.SetValue(tooManyCameras);

            //header
            var headerCache = __cache_RwzVuGJXVQDNA1MLBqGTrL;
            // The header is rebuilt only when tierSize changes or on an OnOpenInside refresh.
            // Otherwise the cached frame element and title element are reused.
            if (headerCache is null)
            {
                headerCache = new(new System.ValueTuple<ElementaElement, ElementaElement>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault()));
            }
            var headerInputs = System.ValueTuple.Create(tierSize);
            var headerOutputs = headerCache.Outputs;
            if (onOpenInside || headerCache.InputsChanged(headerInputs))
            {
                var headerState = VL.AppServices.CompilationHelper.Restore<HeaderState>(headerCache.State, context);
                if (headerState == null)
                {
                    headerState = new HeaderState { StyleRulesIn = null, ComponentsIn = null };
                    headerState.RoundRectangle = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.RoundRectangle_FQNXXzR0OPWOIkQrnkmgge.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OTQ0bRuvnIMPm5QIMt43eM"));
                    headerState.Text = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NFYIFsGsocdMCFsAPgCbZr"));
                    headerState.Style = ElementaLocalStyle.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IHDFHtXXvoGBhixm7cnV5V"));
                }
                var headerPosition = ZeroOffset;
                // The header width is the column size divided by 1.24, and the height is the Y of
                // tierSize. A column size of 3.1 with a tier of (1, 0.4) gives a 2.5 by 0.4
                // header.
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(columnSize, 1.24f, out var headerWidth);
                _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(tierSize, out _, out var headerHeight);
                _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(headerWidth, headerHeight, out var headerSize);
                var headerFrame = headerState.RoundRectangle;
                // The rounded frame and the text share the same position and size but use
                // different anchors. The text is styled only by last call's TitleStyle.
                headerFrame = headerFrame.SetPositionSize(headerPosition, headerSize, CornerAnchor);
                headerFrame = headerFrame.SetRadius(CornerRadius);
                headerFrame = headerFrame.GetWidget(out var headerFrameElement);
                var headerText = headerState.Text;
                headerText = headerText.SetPositionSize(headerPosition, headerSize, IconAnchor);
                headerText = headerText.SetTextAttributes("CAMERAS", false);
                var headerStyle = headerState.Style;
                var headerRules = Builders.GetBuilder<ElementaStyleRule>(headerState.StyleRulesIn, 1);
                headerRules.Add(titleStyle);
                var headerRuleSpread = headerRules.Commit();
                headerStyle = headerStyle.SetStyleRules(headerRuleSpread);
                headerStyle = headerStyle.GetComponent(out var headerStyleComponent);
                var headerComponents = Builders.GetBuilder<ElementaComponent>(headerState.ComponentsIn, 1);
                headerComponents.Add(headerStyleComponent);
                var headerComponentSpread = headerComponents.Commit();
                headerText = headerText.SetExternalComponents(headerComponentSpread);
                headerText = headerText.GetWidget(out var headerTextElement);
                if (!context.IsImmutable || !(Same(headerFrame, headerState.RoundRectangle) && Same(headerText, headerState.Text) && Same(headerRuleSpread, headerState.StyleRulesIn) && Same(headerStyle, headerState.Style) && Same(headerComponentSpread, headerState.ComponentsIn)))
                {
                    if (context.IsImmutable)
                    {
                        headerState = new(headerState);
                    }
                    headerState.RoundRectangle = headerFrame;
                    headerState.Text = headerText;
                    headerState.StyleRulesIn = headerRuleSpread;
                    headerState.Style = headerStyle;
                    headerState.ComponentsIn = headerComponentSpread;
                }
                headerOutputs = new System.ValueTuple<ElementaElement, ElementaElement>(headerFrameElement, headerTextElement);
                headerCache = headerCache.Update(headerInputs, context.IsImmutable, false, headerState, headerOutputs);
            }
            else
            {
                headerCache.Update(headerInputs, context.IsImmutable, false);
            }
            var headerBackground = headerOutputs.Item1;
            var headerTitle = headerOutputs.Item2;

            //preview frame
            var previewFrame = __p_Dz2QXcQbwp1PJQDD1S64id;
            // The preview frame covers the same rectangle as the preview image. A
            // foreground-colour rule with BlackColor is combined with PrimaryStyleRule to style
            // it.
            previewFrame = previewFrame.SetPositionSize(previewPosition, previewSize, TextAnchor);
            var frameColor = __p_BOKkHWPtN3yOBURIOcqFC0;
            frameColor = frameColor.Update(ForegroundColorProperty, previewBorderColor);
            var frameRule = __p_RNrO7gzqKOfQS76HINWINd;
            var frameEditors = Builders.GetBuilder<ElementaPropertyEditor>(__pin_group_Property_Setter_In_RNrO7gzqKOfQS76HINWINd, 1);
            frameEditors.Add(frameColor);
            var frameEditorSpread = frameEditors.Commit();
            frameRule = frameRule.Update(ForegroundSelector, frameEditorSpread, out var frameStyleRule);
            var frameStyle = __p_EzqbQ4LRs5nO3jf7b3GmK2;
            var frameRules = Builders.GetBuilder<ElementaStyleRule>(__pin_group_Style_Rule_In_EzqbQ4LRs5nO3jf7b3GmK2, 2);
            frameRules.Add(frameStyleRule);
            frameRules.Add(PrimaryStyleRule);
            var frameRuleSpread = frameRules.Commit();
            frameStyle = frameStyle.SetStyleRules(frameRuleSpread);
            frameStyle = frameStyle.GetComponent(out var frameStyleComponent);
            var frameComponents = Builders.GetBuilder<ElementaComponent>(__pin_group_Component_In_Dz2QXcQbwp1PJQDD1S64id, 1);
            frameComponents.Add(frameStyleComponent);
            var frameComponentSpread = frameComponents.Commit();
            previewFrame = previewFrame.SetExternalComponents(frameComponentSpread);
            previewFrame = previewFrame.GetWidget(out var previewFrameElement);
            // The frame is added first and the image second, so the group holds them in that
            // order.
            var previewElements = Builders.GetBuilder<ElementaElement>(__pin_group_Input_In_G3QXs0UYvY7NTIfCtZ5sfG, 2);
            previewElements.Add(previewFrameElement);
            previewElements.Add(previewImageElement);
            var previewElementInputs = previewElements.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<ElementaElement>(previewElementInputs, out var previewElementSpread);
            var previewGroup = __p_NU5KRM0NhZdNGBoDXBQvky;
            previewGroup = previewGroup.SetInput(previewElementSpread);
            previewGroup = previewGroup.GetElementum(out var previewGroupElement);

            //preview toggle
            var previewToggle = __p_Jy5EW0SJYx0QXDaJT72gXO;
            // The preview toggle is built here, but its value is read after the layout, and that
            // value becomes PreviewOn for the next call.
            previewToggle = previewToggle.SetDisplayText("Preview");
            var previewToggleStyle = __p_BGH8B7ubXdFMpzsJWEFI8E;
            previewToggleStyle = previewToggleStyle.GetComponent(out var previewToggleStyleComponent);
            var previewToggleComponents = Builders.GetBuilder<ElementaComponent>(__pin_group_Component_In_Jy5EW0SJYx0QXDaJT72gXO, 1);
            previewToggleComponents.Add(previewToggleStyleComponent);
            var previewToggleComponentSpread = previewToggleComponents.Commit();
            previewToggle = previewToggle.SetExternalComponents(previewToggleComponentSpread);
            previewToggle = previewToggle.GetOutput(out var previewToggleElement);

            //panel layout
            var emptyElement = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // These ten elements are the panel's top-level children, with an empty element in slot
            // 2. Reordering them changes which widget comes before which in the group.
            var layerElements = Builders.GetBuilder<ElementaElement>(__pin_group_Input_In_JtJCPXiSaSOM0g9bOEdTqW, 10);
            layerElements.Add(headerBackground);
            layerElements.Add(headerTitle);
            layerElements.Add(emptyElement);
            layerElements.Add(actionGroupElement);
            layerElements.Add(helpersElement);
            layerElements.Add(previewGroupElement);
            layerElements.Add(dropdownElement);
            layerElements.Add(parametersElement);
            layerElements.Add(renderingPanelElement);
            layerElements.Add(previewToggleElement);
            var layerElementInputs = layerElements.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<ElementaElement>(layerElementInputs, out var layerElementSpread);
            previewToggle = previewToggle.GetValue(out var previewToggled);
            var uiGroup = __p_NvJu4F3F5byPLwRbtd4tG9;
            uiGroup = uiGroup.SetInput(layerElementSpread);
            uiGroup = uiGroup.GetElementum(out var uiElement);
            // These three delays are written together at the end. Writing loadedDelay from
            // loadRequestedLastFrame, which is already one call old, produces the two-call load
            // chain.
            writeDoneDelay = writeDoneDelay.SetValue(camerasWritten);
            loadRequestDelay = loadRequestDelay.SetValue(loadCameras);
            loadedDelay = loadedDelay.SetValue(loadRequestedLastFrame);
            // The Elementa processor turns the element tree into a Skia layer, using one
            // processor-settings editor.
            var elementa = __p_Q3dI1b4suW2PGiUKWXLx8k;
            elementa = elementa.SetInput(uiElement);
            elementa = elementa.Update(true);
            elementa = elementa.GetLayer(out var uiLayer);
            var processorSettings = __p_Vi34NGxAyIAPLewd3CTILM;
            var settingsBuilder = Builders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I>(__pin_group_Component_Processor_Settings_In_Q3dI1b4suW2PGiUKWXLx8k, 1);
            settingsBuilder.Add(processorSettings);
            var processorSettingsSpread = settingsBuilder.Commit();
            elementa = elementa.SetComponentProcessorSettings(processorSettingsSpread);

            //skia window
            var backgroundPanel = __p_IELmXAvRDMzPORJwuIFHLx;
            // The background and the client-bounds layer come first. The viewport bounds and size
            // are stored into fields, and the rendering panel reads the size on the next call.
            backgroundPanel = backgroundPanel.Update(out var backgroundLayer);
            var clientBounds = __p_Oi720rp2pEzP8hNBaViVDr;
            clientBounds = clientBounds.Update(out var viewportBounds, out var viewportSizeNew, out _, out _);
            VL.Skia.ILayer clientBoundsLayer = clientBounds;
            var console = __p_VGs7BAiDvoOO6Te297919S;
            // The console layer supplies mouse and keyboard. They are stored into MousePose and
            // Keyboard, so the rendering panel works with last call's mouse.
            _VL_Skia_.Graphics.Skia.Console._Operations_.Update_H(console, out console, out var consoleLayer, out var mouse, out var keyboard, out _, out _);
            var layerGroup = __p_L84PYgqu2kFPlntQE0PfTL;
            var emptyLayer = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            // The Skia layers are, in order: background, client bounds, an empty layer, the UI,
            // and the console.
            var layers = Builders.GetBuilder<VL.Skia.ILayer>(__pin_group_Input_In_L84PYgqu2kFPlntQE0PfTL, 5);
            layers.Add(backgroundLayer);
            layers.Add(clientBoundsLayer);
            layers.Add(emptyLayer);
            layers.Add(uiLayer);
            layers.Add(consoleLayer);
            var layerSpread = layers.Commit();
            layerGroup = layerGroup.Update(layerSpread, false, true, out var groupLayer);
            var renderer = __p_IYzyWjo9xPqLc8naUIldO8;
            renderer = renderer.GetForm(out var rendererForm);
            float renderScale = default;
            renderer = renderer.Update(groupLayer, SurfaceColor, true, LayoutSpace, true, true, null, true, true, ref renderScale);
            // The window position is the anchor point of last call's GlobalUIBounds at
            // ImageAnchor, offset by SecondInputPosition. The window rectangle of PanelSize is
            // built at FooterAnchor from that point.
            _CoreLibBasics_._2D.Rectangle._Operations_.Split(globalUIBounds, ImageAnchor, out var boundsAnchorPoint, out _);
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(boundsAnchorPoint, SecondInputPosition, out var windowPosition);
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(windowPosition, PanelSize, FooterAnchor, out var windowBounds);
            _VL_Skia_.Graphics.Skia.SkiaRenderer._Operations_.SetBounds(rendererForm, windowBounds, true, false, out var boundedForm);
            var windowStateSetter = __p_Fbl7UZSUUMvMNo1ogzPnLd;
            // The window-state setter gets last call's editOn, which ties the panel window to the
            // Open input with a one-call lag.
            windowStateSetter = windowStateSetter.Update(boundedForm, "AlneRel-3D - CAMERAS", WindowBorderStyle, false, WindowState, editOn, out _);

            //style rules
            var borderWidth = __p_MFglZZzMX7qOhekUYachQw;
            // The style rules are rebuilt on every call from their property editors. Their results
            // are stored into TitleStyle, Txtstyle, ButtonStyle, vectorStyle and
            // DropDownStyleRule, which the widgets above read on the next call.
            var titleRule = __p_UvoeO3JhMURPLSBhS19nAF;
            var titleEditors = Builders.GetBuilder<ElementaPropertyEditor>(__pin_group_Property_Setter_In_UvoeO3JhMURPLSBhS19nAF, 1);
            titleEditors.Add(borderWidth);
            var titleEditorSpread = titleEditors.Commit();
            titleRule = titleRule.Update(BackgroundSelector, titleEditorSpread, out var newTitleStyle);
            var fontSize = __p_JEkm01qDMNOMNtdOknPdSe;
            var txtEditor = __p_PzWK3fOiLSNOuitJYepV4H;
            var txtRule = __p_AsSPtlPsFrSPlNZL4JmNaE;
            var txtEditors = Builders.GetBuilder<ElementaPropertyEditor>(__pin_group_Property_Setter_In_AsSPtlPsFrSPlNZL4JmNaE, 3);
            txtEditors.Add(fontSize);
            txtEditors.Add(txtEditor);
            txtEditors.Add(null);
            var txtEditorSpread = txtEditors.Commit();
            txtRule = txtRule.Update(BorderSelector, txtEditorSpread, out var newTxtStyle);
            var accentColor = __p_R3J8g7sXaViPFU8hlhMC0Z;
            var cornerEditor = __p_NoYngV77Td7MZLRoIGrFOH;
            var borderToggle = __p_Hmpvog0TJQbOTOVQTUSwzo;
            var paddingEditor = __p_T14PxNFryKBNb8m7IXTQeV;
            var borderColor = __p_CM2G2R4fVERL08eRuQ20W6;
            var hoverColor = __p_UzUfwZinF9sObJ3epIGk4L;
            var pressedColor = __p_SlrXBdUdRreNTglGVLZi9Q;
            var buttonRule = __p_FusyaBvNsbrMOMGclxskSr;
            // The button rule has eight editors. fontSize is shared with the text rule, and
            // borderColor, accentColor, hoverColor, borderToggle and pressedColor are shared with
            // the dropdown rule, so editing one of them affects every rule that lists it.
            var buttonEditors = Builders.GetBuilder<ElementaPropertyEditor>(__pin_group_Property_Setter_In_FusyaBvNsbrMOMGclxskSr, 8);
            buttonEditors.Add(accentColor);
            buttonEditors.Add(cornerEditor);
            buttonEditors.Add(borderToggle);
            buttonEditors.Add(paddingEditor);
            buttonEditors.Add(fontSize);
            buttonEditors.Add(borderColor);
            buttonEditors.Add(hoverColor);
            buttonEditors.Add(pressedColor);
            var buttonEditorSpread = buttonEditors.Commit();
            buttonRule = buttonRule.Update(ShadowSelector, buttonEditorSpread, out var newButtonStyle);
            var buttonBackground = __p_QyBFIXfwH2HLytkeRVjSFv;
            // The background-colour editor takes its colour from a slot field, and it is listed
            // first in the vector rule's eight editors.
            buttonBackground = buttonBackground.Update(BackgroundColorProperty, buttonBackgroundColor);
            var vectorRule = __p_PCZ2Tb3i3flQK6HaClfOBd;
            var vectorEditors = Builders.GetBuilder<ElementaPropertyEditor>(__pin_group_Property_Setter_In_PCZ2Tb3i3flQK6HaClfOBd, 8);
            vectorEditors.Add(buttonBackground);
            vectorEditors.Add(__p_OOOW10aV5r6QMNFgDBGllY);
            vectorEditors.Add(__p_RtjJEpYXM9oO8Xbry3UNsF);
            vectorEditors.Add(__p_SJ52cNZiB3KP5SlKOPDlmP);
            vectorEditors.Add(null);
            vectorEditors.Add(__p_KHxpAmapaodQYfA5pQ7Ibk);
            vectorEditors.Add(__p_F0rt9QgVxBzLFvdIoJiMCH);
            vectorEditors.Add(borderWidth);
            var vectorEditorSpread = vectorEditors.Commit();
            vectorRule = vectorRule.Update(BackgroundColorSelector, vectorEditorSpread, out var newVectorStyle);
            var dropDownRule = __p_QJcP0y3XJZdNmklLsV3QIQ;
            var dropDownEditors = Builders.GetBuilder<ElementaPropertyEditor>(__pin_group_Property_Setter_In_QJcP0y3XJZdNmklLsV3QIQ, 9);
            dropDownEditors.Add(__p_NkxCKARxMlaPI9vziVMEYL);
            dropDownEditors.Add(__p_O9HN2AD0z1aNnDZ5k4SVwl);
            dropDownEditors.Add(__p_CplIgyCDdplLvKYBGrDeVe);
            dropDownEditors.Add(borderColor);
            dropDownEditors.Add(accentColor);
            dropDownEditors.Add(hoverColor);
            dropDownEditors.Add(borderToggle);
            dropDownEditors.Add(__p_D4cFYC1nOoLLm2YmhUPnVN);
            dropDownEditors.Add(pressedColor);
            var dropDownEditorSpread = dropDownEditors.Commit();
            dropDownRule = dropDownRule.Update(HoverSelector, dropDownEditorSpread, out var newDropDownStyle);
            // The local rule list gathers the six rules from this call's snapshot, that is, the
            // outputs of the previous call. It is stored into LocalStyleRules.
            var localRules = Builders.GetBuilder<ElementaStyleRule>(__pin_group_Input_In_OXRlqxbhc7IOgPQXUDrzcw, 6);
            localRules.Add(buttonStyle);
            localRules.Add(textButtonStyle);
            localRules.Add(vectorStyleRule);
            localRules.Add(titleStyle);
            localRules.Add(txtStyle);
            localRules.Add(dropDownStyle);
            var localRuleInputs = localRules.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<ElementaStyleRule>(localRuleInputs, out var localStyleRules);

            //refresh shortly after opening
            var openChanged = __p_OqnrNNlKPccOGnlvibgUbO;
            // Opening refresh: a change of editOn raises a flag, onOpen turns it into opened, and
            // the delay passes it on after 0.2. That flag, or InternalRefreshdelay, becomes
            // OnOpenInside for the next call. There it forces the buttons and the header to
            // rebuild and is handed to both panels.
            openChanged = openChanged.Update(editOn, out var editOnChanged, out _);
            var onOpen = __p_UtSr8bAty00Nxv60nZUaph;
            onOpen = onOpen.Update(editOnChanged, out var opened);
            var openDelay = __p_PjqV2iPSqayMbPE0IvpItR;
            openDelay = openDelay.Update(opened, true, 0.2f, false, false, out var openedDelayed, out _);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(openedDelayed, internalRefreshDelay, out var refreshInside);

            // The outputs are set before the unchanged-check, so they hold this call's values on
            // either path. The two Saved outputs are the snapshots taken at the top.
            Helpers_Out = helpersOn;
            CamerasParameters_Out = cameraParameters;
            GlobalTupleLive_Out = liveCams;
            RenderingParameters_Out = renderingParameters;
            LiveOUtput_Out = liveRendering;
            SavedCams_Out = savedCams;
            SavedRendering_Out = savedRendering;

            // Under an immutable context, this compares every new input value, state object and
            // computed field with what is currently stored. Only if all of them match is the node
            // returned unchanged. Adding a new stored value requires adding it both here and in
            // the assignments below.
            if (context.IsImmutable
                && Same(GlobalUIBounds_In, GlobalUIBounds)
                && Open_In == EditOn
                && InternalRefreshdelay_In == InternalRefreshdelay
                && editOn == __slot_KAWfFg4r0fHL5FjlHn4mfN
                && Same(textureLoop, __loop_CwthuytowFIN2TbJsJ7Wlv)
                && Same(cameraImages, __cp_Cdle2phfrhmNjDRN88Jobx)
                && Same(loadedDelay, __p_KEhwCT9Xv7IPFKWcQ3kAXi)
                && ProjectName_In == __slot_B4a53BSkYseNbSjr7ERAD0
                && Same(projectNameChanged, __p_PEQ2dLCJfpeLrLoOPzj5rD)
                && reloadTrigger == __slot_QGVsg3R2kJKNrPizcsIHZR
                && Same(writeDoneDelay, __p_BXT7EfhlC8qOAj0SAlDDJi)
                && Same(loadRequestDelay, __p_R5eBCEHxxZUOUfgcgNsYKe)
                && Same<object>(cameraParametersState, __if_LJfMzrlIxY9MmGtTN8uS1Y)
                && Same(loadedCams, SavedCams)
                && Same(presetModeDelay, __p_GG0nBRVBHudNOHotXIJymK)
                && Same(actionEnabledInputs, __pin_group_Input_In_L1pkjCrFgPlPTsVsaIRUaG)
                && Same(actionLoop, __loop_DrtiXKgPTlEPS7VR6Hkay0)
                && Same(actionButtons, __cp_JZ14diKcSh8QX8eeD8Us6F)
                && Same(actionPressed, __cp_Gh5zGzPPLIXQHqZubyydRE)
                && Same(helperSwitchInputs, __pin_group_Input_In_IvUOZuT76CGL4yeIQ3S58Z)
                && Same(cameraParametersDelay, __p_QBWYXieIxq7N3QUbbAhE6f)
                && Same(cameraManager, __p_AgqbybI4HT3LEoTln3dn7D)
                && Same(cameraIndexRange, __p_EbC5nShPaFRMxBrA6aMZGt)
                && Same(cameraDropdown, __p_JKuSYaSSl3MOXjKFLVJ4fv)
                && Same(cameraLabels, __cp_HYglZyzFm6iL8jQyLE1UYt)
                && Same(dropdownRuleSpread, __pin_group_Style_Rule_In_OT70Dfb7ockPB5Mlg71Tap)
                && Same(dropdownStyle, __p_OT70Dfb7ockPB5Mlg71Tap)
                && Same(dropdownComponentSpread, __pin_group_Component_In_JKuSYaSSl3MOXjKFLVJ4fv)
                && newSelectedCam == SelectedCam
                && Same(previewDelay, __p_JwiV0EOlTyoPo8DnSZzpV8)
                && Same<object>(previewSceneState, __if_Q9QeW6yIY01QQuLeNBT6vy)
                && Same(previewImage, __p_D4Xp6h2hwuzN9entsbB3lI)
                && Same(helpersToggle, __p_ILNd7YSWRieQScFAkjCPXL)
                && Same(helpersRuleSpread, __pin_group_Style_Rule_In_AhZCLojlFm7PcMlc2IyAgS)
                && Same(helpersStyle, __p_AhZCLojlFm7PcMlc2IyAgS)
                && Same(helpersComponentSpread, __pin_group_Component_In_ILNd7YSWRieQScFAkjCPXL)
                && Same(parametersPanel, __p_PEF0yqa8RhCM067kFSDAop)
                && Same(actionGroup, __p_OkgqCs81NYqOzRXwljV9tM)
                && removePressed == RemoveCam
                && Same(storeEdge, __p_HnbrZUwpPtyMKgl8h7Ptdp)
                && Same(writeRegion, __customRegion_Ui5ON52Q7NwPfgzEAaSUWw)
                && Same(writeCamerasDo, __p_Ui5ON52Q7NwPfgzEAaSUWw)
                && renderingReload == __slot_BUOlCxx7BdsNCAM39SbSeT
                && Same(renderingWrittenDelay, __p_N3mUwdFQXkDLCHBwYZIi7I)
                && Same<object>(renderingLoadState, __if_PoU6qNFBDxzPgyTyn0b4Gu)
                && Same(loadedRendering, SavedRendering)
                && renderingLoaded == __slot_TEyu06XLPuWLf5YdVuoUa1
                && Same(renderingSwitchDelay, __p_MsWnHu4GFzDN1DYeAeuvkq)
                && Same(renderingSwitchInputs, __pin_group_Input_In_ObUClwl7zHMQb4KFUoMbED)
                && Same(selectedCamDelay, __p_P90j8lQhls5Me1VWjVEcAI)
                && Same(renderingLoadedDelay, __p_E7cZNPxmFm5NYW2kg6Dft0)
                && Same(renderingManager, __p_UDkfxZQwLEDMM20UQ3RUgK)
                && Same(renderingPanel, __p_USEACVLZ4bXN71sTTNVgbq)
                && Same(renderingWriteRegion, __customRegion_PRubA2zw9YQPNJOODIUHm1)
                && Same(writeRenderingDo, __p_PRubA2zw9YQPNJOODIUHm1)
                && Same(headerCache, __cache_RwzVuGJXVQDNA1MLBqGTrL)
                && Same(previewFrame, __p_Dz2QXcQbwp1PJQDD1S64id)
                && Same(frameColor, __p_BOKkHWPtN3yOBURIOcqFC0)
                && Same(frameEditorSpread, __pin_group_Property_Setter_In_RNrO7gzqKOfQS76HINWINd)
                && Same(frameRule, __p_RNrO7gzqKOfQS76HINWINd)
                && Same(frameRuleSpread, __pin_group_Style_Rule_In_EzqbQ4LRs5nO3jf7b3GmK2)
                && Same(frameStyle, __p_EzqbQ4LRs5nO3jf7b3GmK2)
                && Same(frameComponentSpread, __pin_group_Component_In_Dz2QXcQbwp1PJQDD1S64id)
                && Same(previewElementInputs, __pin_group_Input_In_G3QXs0UYvY7NTIfCtZ5sfG)
                && Same(previewGroup, __p_NU5KRM0NhZdNGBoDXBQvky)
                && Same(previewToggle, __p_Jy5EW0SJYx0QXDaJT72gXO)
                && Same(previewToggleStyle, __p_BGH8B7ubXdFMpzsJWEFI8E)
                && Same(previewToggleComponentSpread, __pin_group_Component_In_Jy5EW0SJYx0QXDaJT72gXO)
                && Same(layerElementInputs, __pin_group_Input_In_JtJCPXiSaSOM0g9bOEdTqW)
                && Same(uiGroup, __p_NvJu4F3F5byPLwRbtd4tG9)
                && camerasLoaded == __slot_Va3I4Kx36yzOx8Z5ZNL4x3
                && camerasWrittenLastFrame == __slot_Pp5riEyK12IMbaRFW68YiJ
                && storePressed == SaveCamBang
                && Same(actionPressed, __slot_DiXmiXaGHVBNvnIMx3II5n)
                && cameraCountNew == CameraCount
                && Same(elementa, __p_Q3dI1b4suW2PGiUKWXLx8k)
                && Same(processorSettingsSpread, __pin_group_Component_Processor_Settings_In_Q3dI1b4suW2PGiUKWXLx8k)
                && Same(backgroundPanel, __p_IELmXAvRDMzPORJwuIFHLx)
                && Same(clientBounds, __p_Oi720rp2pEzP8hNBaViVDr)
                && Same(console, __p_VGs7BAiDvoOO6Te297919S)
                && Same(layerSpread, __pin_group_Input_In_L84PYgqu2kFPlntQE0PfTL)
                && Same(layerGroup, __p_L84PYgqu2kFPlntQE0PfTL)
                && Same(mouse, MousePose)
                && Same(keyboard, Keyboard)
                && Same(renderer, __p_IYzyWjo9xPqLc8naUIldO8)
                && Same(windowStateSetter, __p_Fbl7UZSUUMvMNo1ogzPnLd)
                && Same(viewportBounds, Viewport_Bounds_In_World_Space)
                && viewportSizeNew == Viewport_Size_In_World_Space
                && Same(titleEditorSpread, __pin_group_Property_Setter_In_UvoeO3JhMURPLSBhS19nAF)
                && Same(titleRule, __p_UvoeO3JhMURPLSBhS19nAF)
                && Same(newTitleStyle, TitleStyle)
                && Same(txtEditorSpread, __pin_group_Property_Setter_In_AsSPtlPsFrSPlNZL4JmNaE)
                && Same(txtRule, __p_AsSPtlPsFrSPlNZL4JmNaE)
                && Same(newTxtStyle, Txtstyle)
                && Same(buttonEditorSpread, __pin_group_Property_Setter_In_FusyaBvNsbrMOMGclxskSr)
                && Same(buttonRule, __p_FusyaBvNsbrMOMGclxskSr)
                && Same(newButtonStyle, ButtonStyle)
                && Same(buttonBackground, __p_QyBFIXfwH2HLytkeRVjSFv)
                && Same(vectorEditorSpread, __pin_group_Property_Setter_In_PCZ2Tb3i3flQK6HaClfOBd)
                && Same(vectorRule, __p_PCZ2Tb3i3flQK6HaClfOBd)
                && Same(newVectorStyle, vectorStyle)
                && Same(dropDownEditorSpread, __pin_group_Property_Setter_In_QJcP0y3XJZdNmklLsV3QIQ)
                && Same(dropDownRule, __p_QJcP0y3XJZdNmklLsV3QIQ)
                && Same(newDropDownStyle, DropDownStyleRule)
                && Same(localRuleInputs, __pin_group_Input_In_OXRlqxbhc7IOgPQXUDrzcw)
                && Same(localStyleRules, LocalStyleRules)
                && Same(openChanged, __p_OqnrNNlKPccOGnlvibgUbO)
                && Same(onOpen, __p_UtSr8bAty00Nxv60nZUaph)
                && Same(openDelay, __p_PjqV2iPSqayMbPE0IvpItR)
                && refreshInside == OnOpenInside
                && previewToggled == PreviewOn)
            {
                return this;
            }

            // Under an immutable context a copy receives the new values; otherwise this instance
            // is changed in place.
            var target = context.IsImmutable ? new CamerasUI_DGBOeDdJl52OSBfNO3OmUZ(this) : this;
            target.GlobalUIBounds = GlobalUIBounds_In;
            // Open_In and InternalRefreshdelay_In are only stored here and are first read by the
            // next call.
            target.EditOn = Open_In;
            target.InternalRefreshdelay = InternalRefreshdelay_In;
            target.__slot_KAWfFg4r0fHL5FjlHn4mfN = editOn;
            target.__loop_CwthuytowFIN2TbJsJ7Wlv = textureLoop;
            target.__cp_Cdle2phfrhmNjDRN88Jobx = cameraImages;
            target.__p_KEhwCT9Xv7IPFKWcQ3kAXi = loadedDelay;
            target.__slot_B4a53BSkYseNbSjr7ERAD0 = ProjectName_In;
            target.__p_PEQ2dLCJfpeLrLoOPzj5rD = projectNameChanged;
            target.__slot_QGVsg3R2kJKNrPizcsIHZR = reloadTrigger;
            target.__p_BXT7EfhlC8qOAj0SAlDDJi = writeDoneDelay;
            target.__p_R5eBCEHxxZUOUfgcgNsYKe = loadRequestDelay;
            target.__if_LJfMzrlIxY9MmGtTN8uS1Y = cameraParametersState;
            // The held file data, or the default tuple, becomes SavedCams. It is returned through
            // SavedCams_Out on the next call.
            target.SavedCams = loadedCams;
            target.__p_GG0nBRVBHudNOHotXIJymK = presetModeDelay;
            target.__pin_group_Input_In_L1pkjCrFgPlPTsVsaIRUaG = actionEnabledInputs;
            target.__loop_DrtiXKgPTlEPS7VR6Hkay0 = actionLoop;
            target.__cp_JZ14diKcSh8QX8eeD8Us6F = actionButtons;
            target.__cp_Gh5zGzPPLIXQHqZubyydRE = actionPressed;
            target.__pin_group_Input_In_IvUOZuT76CGL4yeIQ3S58Z = helperSwitchInputs;
            target.__p_QBWYXieIxq7N3QUbbAhE6f = cameraParametersDelay;
            target.__p_AgqbybI4HT3LEoTln3dn7D = cameraManager;
            target.__p_EbC5nShPaFRMxBrA6aMZGt = cameraIndexRange;
            target.__p_JKuSYaSSl3MOXjKFLVJ4fv = cameraDropdown;
            target.__cp_HYglZyzFm6iL8jQyLE1UYt = cameraLabels;
            target.__pin_group_Style_Rule_In_OT70Dfb7ockPB5Mlg71Tap = dropdownRuleSpread;
            target.__p_OT70Dfb7ockPB5Mlg71Tap = dropdownStyle;
            target.__pin_group_Component_In_JKuSYaSSl3MOXjKFLVJ4fv = dropdownComponentSpread;
            // The dropdown's new value becomes SelectedCam for the next call, where the manager
            // and the panels read it.
            target.SelectedCam = newSelectedCam;
            target.__p_JwiV0EOlTyoPo8DnSZzpV8 = previewDelay;
            target.__if_Q9QeW6yIY01QQuLeNBT6vy = previewSceneState;
            target.__p_D4Xp6h2hwuzN9entsbB3lI = previewImage;
            target.__p_ILNd7YSWRieQScFAkjCPXL = helpersToggle;
            target.__pin_group_Style_Rule_In_AhZCLojlFm7PcMlc2IyAgS = helpersRuleSpread;
            target.__p_AhZCLojlFm7PcMlc2IyAgS = helpersStyle;
            target.__pin_group_Component_In_ILNd7YSWRieQScFAkjCPXL = helpersComponentSpread;
            target.__p_PEF0yqa8RhCM067kFSDAop = parametersPanel;
            target.__p_OkgqCs81NYqOzRXwljV9tM = actionGroup;
            // The remove press is stored into RemoveCam. On the next call it drives the manager's
            // removal and the dropdown reset.
            target.RemoveCam = removePressed;
            target.__p_HnbrZUwpPtyMKgl8h7Ptdp = storeEdge;
            target.__customRegion_Ui5ON52Q7NwPfgzEAaSUWw = writeRegion;
            target.__p_Ui5ON52Q7NwPfgzEAaSUWw = writeCamerasDo;
            target.__slot_BUOlCxx7BdsNCAM39SbSeT = renderingReload;
            target.__p_N3mUwdFQXkDLCHBwYZIi7I = renderingWrittenDelay;
            target.__if_PoU6qNFBDxzPgyTyn0b4Gu = renderingLoadState;
            target.SavedRendering = loadedRendering;
            target.__slot_TEyu06XLPuWLf5YdVuoUa1 = renderingLoaded;
            target.__p_MsWnHu4GFzDN1DYeAeuvkq = renderingSwitchDelay;
            target.__pin_group_Input_In_ObUClwl7zHMQb4KFUoMbED = renderingSwitchInputs;
            target.__p_P90j8lQhls5Me1VWjVEcAI = selectedCamDelay;
            target.__p_E7cZNPxmFm5NYW2kg6Dft0 = renderingLoadedDelay;
            target.__p_UDkfxZQwLEDMM20UQ3RUgK = renderingManager;
            target.__p_USEACVLZ4bXN71sTTNVgbq = renderingPanel;
            target.__customRegion_PRubA2zw9YQPNJOODIUHm1 = renderingWriteRegion;
            target.__p_PRubA2zw9YQPNJOODIUHm1 = writeRenderingDo;
            target.__cache_RwzVuGJXVQDNA1MLBqGTrL = headerCache;
            target.__p_Dz2QXcQbwp1PJQDD1S64id = previewFrame;
            target.__p_BOKkHWPtN3yOBURIOcqFC0 = frameColor;
            target.__pin_group_Property_Setter_In_RNrO7gzqKOfQS76HINWINd = frameEditorSpread;
            target.__p_RNrO7gzqKOfQS76HINWINd = frameRule;
            target.__pin_group_Style_Rule_In_EzqbQ4LRs5nO3jf7b3GmK2 = frameRuleSpread;
            target.__p_EzqbQ4LRs5nO3jf7b3GmK2 = frameStyle;
            target.__pin_group_Component_In_Dz2QXcQbwp1PJQDD1S64id = frameComponentSpread;
            target.__pin_group_Input_In_G3QXs0UYvY7NTIfCtZ5sfG = previewElementInputs;
            target.__p_NU5KRM0NhZdNGBoDXBQvky = previewGroup;
            target.__p_Jy5EW0SJYx0QXDaJT72gXO = previewToggle;
            target.__p_BGH8B7ubXdFMpzsJWEFI8E = previewToggleStyle;
            target.__pin_group_Component_In_Jy5EW0SJYx0QXDaJT72gXO = previewToggleComponentSpread;
            target.__pin_group_Input_In_JtJCPXiSaSOM0g9bOEdTqW = layerElementInputs;
            target.__p_NvJu4F3F5byPLwRbtd4tG9 = uiGroup;
            target.__slot_Va3I4Kx36yzOx8Z5ZNL4x3 = camerasLoaded;
            target.__slot_Pp5riEyK12IMbaRFW68YiJ = camerasWrittenLastFrame;
            target.SaveCamBang = storePressed;
            target.__slot_DiXmiXaGHVBNvnIMx3II5n = actionPressed;
            target.CameraCount = cameraCountNew;
            target.__p_Q3dI1b4suW2PGiUKWXLx8k = elementa;
            target.__pin_group_Component_Processor_Settings_In_Q3dI1b4suW2PGiUKWXLx8k = processorSettingsSpread;
            target.__p_IELmXAvRDMzPORJwuIFHLx = backgroundPanel;
            target.__p_Oi720rp2pEzP8hNBaViVDr = clientBounds;
            target.__p_VGs7BAiDvoOO6Te297919S = console;
            target.__pin_group_Input_In_L84PYgqu2kFPlntQE0PfTL = layerSpread;
            target.__p_L84PYgqu2kFPlntQE0PfTL = layerGroup;
            target.MousePose = mouse;
            target.Keyboard = keyboard;
            target.__p_IYzyWjo9xPqLc8naUIldO8 = renderer;
            target.__p_Fbl7UZSUUMvMNo1ogzPnLd = windowStateSetter;
            target.Viewport_Bounds_In_World_Space = viewportBounds;
            target.Viewport_Size_In_World_Space = viewportSizeNew;
            target.__pin_group_Property_Setter_In_UvoeO3JhMURPLSBhS19nAF = titleEditorSpread;
            target.__p_UvoeO3JhMURPLSBhS19nAF = titleRule;
            target.TitleStyle = newTitleStyle;
            target.__pin_group_Property_Setter_In_AsSPtlPsFrSPlNZL4JmNaE = txtEditorSpread;
            target.__p_AsSPtlPsFrSPlNZL4JmNaE = txtRule;
            target.Txtstyle = newTxtStyle;
            target.__pin_group_Property_Setter_In_FusyaBvNsbrMOMGclxskSr = buttonEditorSpread;
            target.__p_FusyaBvNsbrMOMGclxskSr = buttonRule;
            target.ButtonStyle = newButtonStyle;
            target.__p_QyBFIXfwH2HLytkeRVjSFv = buttonBackground;
            target.__pin_group_Property_Setter_In_PCZ2Tb3i3flQK6HaClfOBd = vectorEditorSpread;
            target.__p_PCZ2Tb3i3flQK6HaClfOBd = vectorRule;
            target.vectorStyle = newVectorStyle;
            target.__pin_group_Property_Setter_In_QJcP0y3XJZdNmklLsV3QIQ = dropDownEditorSpread;
            target.__p_QJcP0y3XJZdNmklLsV3QIQ = dropDownRule;
            target.DropDownStyleRule = newDropDownStyle;
            target.__pin_group_Input_In_OXRlqxbhc7IOgPQXUDrzcw = localRuleInputs;
            target.LocalStyleRules = localStyleRules;
            target.__p_OqnrNNlKPccOGnlvibgUbO = openChanged;
            target.__p_UtSr8bAty00Nxv60nZUaph = onOpen;
            target.__p_PjqV2iPSqayMbPE0IvpItR = openDelay;
            // Storing these two makes the opening refresh and the preview toggle act one call
            // after they occur.
            target.OnOpenInside = refreshInside;
            target.PreviewOn = previewToggled;
            return target;

            // Same uses the type's default comparer. This gives value equality for structs and
            // bools, and whatever Equals the referenced types define, which is reference equality
            // unless a type overrides it.
            static bool Same<T>(T left, T right) => System.Collections.Generic.EqualityComparer<T>.Default.Equals(left, right);
        }
    }
}
