/*
 * Builds a styled widget interface on each call: a logo, a project file dialog, refresh, save,
 * mode, toggle and exit controls, and a row of camera thumbnails. It draws the interface over an
 * animated gradient in a Skia renderer window and moves that window while the logo is held. Each
 * node is read from a field, passed through a chain of calls that each return the updated node,
 * and written back by Store. In immutable mode Store writes into a fresh copy whenever any value
 * differs; otherwise it writes into this instance. Several results lag one call because they come
 * from fields the previous call stored: the camera textures, the shared style rule, the exit flag
 * and the bounds. Two lifetime-managed loops keep per-index state, so each texture converter and
 * thumbnail widget survives from one call to the next.
 */
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using Builders = VL.Core.Utils.CollectionBuilders;
using LifetimeManager = VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager;
using StyleRuleValue = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
using LocalStyleNode = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp;
using PropertyEditor = _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I;
using ComponentValue = _VL_Elementa_Core_.Elementa.Component.IComponent_I;
using ElementumValue = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
using ElementaImage = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image;
using ElementaRectangle = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM;
using ElementaGroup = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu;
using ElementaBang = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class MiniGUI_AxUFa3lAkykOdVeMwDeJH8
    {
        /// <summary>
        /// Takes the application root path and the camera textures. Returns either this instance or
        /// a changed copy, and the caller must keep the returned instance for its next call,
        /// because all node state lives in its fields. Refresh, save, project path and mode outputs
        /// come from this call. GlobalUIBounds_Out, KillProcess_Out, GradientColors_Out,
        /// ActivateISP_Out and ActivateRSP_Out report field values as they stood before this call.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "D7s3B9AMvoULEmlam8F087", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public MiniGUI_AxUFa3lAkykOdVeMwDeJH8 Update(VL.Lib.IO.Path actualPath_In, Spread<Stride.Graphics.Texture> CamsTextures_In, out Spread<Color4> GradientColors_Out, out bool refresh_Out, out string projectpath_Out, out bool SaveProhjectBang_Out, out RectangleF GlobalUIBounds_Out, out bool KillProcess_Out, out int UIselector_Out, out bool ActivateISP_Out, out bool ActivateRSP_Out)
        {
            // Makes a spread of the given items in order. The spread stored on the previous call
            // is handed to the builder together with the item count. Store later writes the
            // committed result back to that same field, and the immutable check compares the two
            // through Same. A rebuilt spread that does not equal the stored one therefore marks
            // the instance as changed.
            static Spread<T> Gather<T>(Spread<T> previous, params T[] items)
            {
                var builder = Builders.GetBuilder<T>(previous, items.Length);
                foreach (var item in items)
                    builder.Add(item);
                return builder.Commit();
            }

            // Uses the default equality comparer for T: types with their own Equals compare by
            // value and others by reference. Every change test in this method goes through it,
            // apart from the few vectors and flags compared with ==.
            static bool Same<T>(T a, T b) => EqualityComparer<T>.Default.Equals(a, b);

            // IsImmutable on this context is tested three times below, choosing between copying
            // state records and the instance, or writing into them in place. The context also
            // creates the subcontexts for nodes built inside the loops.
            VL.Core.NodeContext context = base.__GetContext__();

            // Values as they were before this frame
            Spread<Color4> gradientColors = GradientColors;
            // Read before Store overwrites GlobalUIBounds, so GlobalUIBounds_Out reports the
            // bounds from the previous call rather than the newBounds computed below.
            RectangleF previousBounds = GlobalUIBounds;
            // Exit holds the exit button value stored by the previous call and goes out as
            // KillProcess_Out. A press therefore appears at the output one call after it happens.
            bool exit = Exit;
            // Neither activation flag is changed in this method; both are passed straight to their
            // outputs.
            bool activateISP = ActivateISP;
            bool activateRSP = ActivateRSP;
            // Start point of the background gradient; its end point is the client size read
            // further down.
            Vector2 gradientStart = Vector2Setting10;
            // Base translation of the gradient. The damped Refresh value is added to it on the Y
            // axis.
            Vector2 gradientOffset = Vector2Setting11;
            // Target value for the refresh damper, which moves toward it with a filter argument of
            // 1 instead of jumping.
            float refreshAmount = Refresh;
            // Stored value handed to the mode toggle together with the toggle bang's press.
            bool toggleValue = FlagSetting06;
            // Read from the field, not from CamsTextures_In. Store writes the new input into
            // CamsTextures only at the end, so the images built below come from the textures
            // passed on the previous call.
            Spread<Stride.Graphics.Texture> camsTextures = CamsTextures;
            // Thumbnail top and left edges; they are used only when a thumbnail slot is first
            // created.
            float thumbnailTop = FloatSetting02;
            float thumbnailLeft = FloatSetting03;
            // The single style rule applied to every thumbnail rectangle in the second loop.
            StyleRuleValue thumbnailStyleRule = __slot_UPyiK9MchEFPVcIG37IA8E;
            // Title text handed to the window state node during window placement.
            string windowTitle = TitleText;
            // Rule produced by the style rule node at the end of the previous call. Every styled
            // widget below receives it, so a change to the property setters shows on the widgets
            // one call later.
            StyleRuleValue styleRules = Styleruless;

            // Frame rectangle
            LocalStyleNode frameStyle = __p_EjpXXCHaA4cNw21ygRxXRC;
            // Each styled widget repeats one chain: gather the shared rule, give it to a local
            // style node, take that node's component and attach it to the widget as an external
            // component. Every call returns the updated node, so each result must be reassigned
            // before the next call on it.
            Spread<StyleRuleValue> frameStyleRules = Gather(__pin_group_Style_Rule_In_EjpXXCHaA4cNw21ygRxXRC, styleRules);
            frameStyle = frameStyle.SetStyleRules(frameStyleRules);
            frameStyle = frameStyle.GetComponent(out ComponentValue frameComponent);
            ElementaRectangle frameRectangle = __p_LYCn0Ni83eFMe9XdGiaXwx;
            Spread<ComponentValue> frameComponents = Gather(__pin_group_Component_In_LYCn0Ni83eFMe9XdGiaXwx, frameComponent);
            frameRectangle = frameRectangle.SetExternalComponents(frameComponents);

            // Two elements kept in slots and placed second and third among the interface children.
            // This method only reads them.
            ElementumValue parentElement = __slot_PgJL90oAoo8NGcGaTFCN2i;
            ElementumValue secondElement = __slot_Mf1VARozvVoN7IpdkvkTIz;
            // Window pose from the previous call. It is moved by the damped mouse delta while the
            // window is dragged.
            Vector2 globalUIPose = GlobalUIPose;
            // Used in place of the live drag flag when the previous call was not dragging; see the
            // switch under window placement.
            bool dragFallback = FlagSetting01;
            // Colour handed to the foreground stroke setter of the shared style rule.
            Color4 strokeColor = __slot_M8HY3ZB04WHOZXaFigyYku;
            // Button group position while the mode toggle is on; Vector2Input01 is used while it
            // is off.
            Vector2 alternatePosition = Vector2Setting19;

            // Logo
            string rootPath;
            // Paths are built by plain string concatenation with backslash separators. For a root
            // of D:\Work, the image folder is D:\Work\Img and the logo file is read from inside
            // it.
            _CoreLibBasics_.IO.Path._Operations_.ToString(actualPath_In, out rootPath);
            string imageFolder;
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(rootPath, "\\Img", out imageFolder);
            string logoFile;
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(imageFolder, "\\LogoBelnevo2023_3D.png", out logoFile);
            VL.Lib.IO.Path logoPath;
            _CoreLibBasics_.IO._Operations_.ToPath(logoFile, out logoPath);
            _VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1 imageReader = __p_Rvyo5zMNUHMLKu24enFYgg;
            // The decoded Skia image is converted to the generic image type before it reaches the
            // logo widget.
            imageReader = imageReader.Update(logoPath, false, out SkiaSharp.SKImage logoSkImage);
            VL.Lib.Basics.Imaging.IImage logoImage;
            _VL_Skia_.Graphics.Skia.Imaging._Operations_.ToImage(logoSkImage, out logoImage);
            ElementaImage logo = __p_RfQlJhS9fpGLw2srS2ZMsJ;
            logo = logo.SetImage(logoImage, SizeModeSetting01);
            _VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C logoSelectable = __p_EFxHZ73JCfuParlC61sxQ8;
            // The selected flag is read here and later ANDed with the left mouse button to decide
            // whether the window is being dragged.
            logoSelectable = logoSelectable.GetSelected(out bool logoSelected);
            // The explicit type argument lets the selectable node itself be the component item
            // attached to the logo.
            Spread<ComponentValue> logoComponents = Gather<ComponentValue>(__pin_group_Component_In_RfQlJhS9fpGLw2srS2ZMsJ, logoSelectable);
            logo = logo.SetExternalComponents(logoComponents);
            // The logo widget is the first of the interface group's children.
            logo = logo.GetWidget(out ElementumValue logoWidget);

            // Project file dialog
            string defaultProjectFile;
            // Fallback project file, the root path plus Default.xml. It is also pushed into the
            // dialog as its value just below.
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(rootPath, "\\Default.xml", out defaultProjectFile);
            VL.Lib.IO.Path defaultProjectPath;
            _CoreLibBasics_.IO._Operations_.ToPath(defaultProjectFile, out defaultProjectPath);
            _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog projectDialog = __p_Vkwaah8Lr9HN51fWpZ0hRn;
            // The initial directory comes from InitialDirectory and the filter accepts all files.
            projectDialog = projectDialog.SetDialogAttributes(true, InitialDirectory, "All files|*.*", false);
            projectDialog = projectDialog.SetDefault("C:\\");
            projectDialog = projectDialog.SetValue(defaultProjectPath, false, false);
            LocalStyleNode dialogStyle = __p_QieP5J4VcigNzObStlrG7E;
            Spread<StyleRuleValue> dialogStyleRules = Gather(__pin_group_Style_Rule_In_QieP5J4VcigNzObStlrG7E, styleRules);
            dialogStyle = dialogStyle.SetStyleRules(dialogStyleRules);
            dialogStyle = dialogStyle.GetComponent(out ComponentValue dialogComponent);
            Spread<ComponentValue> dialogComponents = Gather(__pin_group_Component_In_Vkwaah8Lr9HN51fWpZ0hRn, dialogComponent);
            projectDialog = projectDialog.SetExternalComponents(dialogComponents);
            projectDialog = projectDialog.GetWidget(out ElementumValue dialogWidget);
            // Text of the path currently held by the dialog, read after all of this call's
            // settings were applied to it.
            projectDialog = projectDialog.GetValue(out string chosenProject);
            string defaultProject;
            _CoreLibBasics_.IO.Path._Operations_.ToString(defaultProjectPath, out defaultProject);
            bool isXml;
            // Selection rule: a chosen path containing .xml anywhere wins, otherwise the default
            // file is used. For example, D:\p\scene.xml gives true, index 1 and that path, while
            // an empty string or D:\p\notes.txt gives index 0 and the default. The test is a
            // substring match, not an extension check.
            _CoreLibBasics_.Primitive.String._Operations_.Contains(chosenProject, ".xml", out isXml);
            // Convert.ToInt32 maps false to 0 and true to 1, which is the index into the two-item
            // spread below.
            int projectIndex = System.Convert.ToInt32(isXml);
            // Order matters here: the default path is item 0 and the chosen path is item 1.
            Spread<string> projectChoices = Gather(__pin_group_Input_In_TrUsYbjEXucQD9wTV9iMUH, defaultProject, chosenProject);
            string projectPath;
            // The picked string goes out unchanged as projectpath_Out on this same call.
            _CoreLibBasics_.Control._Operations_.Switch<string, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(projectIndex, projectChoices, out projectPath);

            // Refresh button
            LocalStyleNode refreshStyle = __p_BrjADhWuAC3LBlOxt6a9Av;
            Spread<StyleRuleValue> refreshStyleRules = Gather(__pin_group_Style_Rule_In_BrjADhWuAC3LBlOxt6a9Av, styleRules);
            refreshStyle = refreshStyle.SetStyleRules(refreshStyleRules);
            refreshStyle = refreshStyle.GetComponent(out ComponentValue refreshComponent);
            ElementaBang refreshBang = __p_QAZKRgySDrDN8qMp0RF64k;
            Spread<ComponentValue> refreshComponents = Gather(__pin_group_Component_In_QAZKRgySDrDN8qMp0RF64k, refreshComponent);
            refreshBang = refreshBang.SetExternalComponents(refreshComponents);
            refreshBang = refreshBang.GetOutput(out ElementumValue refreshWidget);
            // GetOutput yields the bang widget for the interface. GetValue then reads the press,
            // which goes out directly as refresh_Out.
            refreshBang = refreshBang.GetValue(out bool refreshPressed);

            // Save button
            LocalStyleNode saveStyle = __p_IpZcl4i11LNPBfpXus49g0;
            Spread<StyleRuleValue> saveStyleRules = Gather(__pin_group_Style_Rule_In_IpZcl4i11LNPBfpXus49g0, styleRules);
            saveStyle = saveStyle.SetStyleRules(saveStyleRules);
            saveStyle = saveStyle.GetComponent(out ComponentValue saveComponent);
            ElementaBang saveBang = __p_JZIu8mxQktEMR7ORXfKRWj;
            Spread<ComponentValue> saveComponents = Gather(__pin_group_Component_In_JZIu8mxQktEMR7ORXfKRWj, saveComponent);
            saveBang = saveBang.SetExternalComponents(saveComponents);
            saveBang = saveBang.GetOutput(out ElementumValue saveWidget);
            // The save press goes out as SaveProhjectBang_Out on this same call, unlike the exit
            // press, which lags one call.
            saveBang = saveBang.GetValue(out bool savePressed);

            // Mode selector
            LocalStyleNode selectorStyle = __p_QxdFExcxWaHLApyiTGkDZm;
            Spread<StyleRuleValue> selectorStyleRules = Gather(__pin_group_Style_Rule_In_QxdFExcxWaHLApyiTGkDZm, styleRules);
            selectorStyle = selectorStyle.SetStyleRules(selectorStyleRules);
            selectorStyle = selectorStyle.GetComponent(out ComponentValue selectorComponent);
            _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup selector = __p_NGpdMCFWnDZOvLXGGZ9e00;
            Spread<ComponentValue> selectorComponents = Gather(__pin_group_Component_In_NGpdMCFWnDZOvLXGGZ9e00, selectorComponent);
            selector = selector.SetExternalComponents(selectorComponents);
            selector = selector.GetWidget(out ElementumValue selectorWidget);
            // The selected radio index goes out as UIselector_Out. The selector widget is the
            // eleventh interface child.
            selector = selector.GetValue(out int selectedMode);

            // Animated background gradient
            _VL_Skia_.Graphics.Skia.Layers.ClientBounds_C clientBounds = __p_TfpSfQ5jQgPPVlbW6sz2Iu;
            // Only the client size is kept from this update. The node itself is also drawn as one
            // of the scene layers below.
            clientBounds = clientBounds.Update(out _, out Vector2 clientSize, out _, out _);
            Vector2 gradientScale;
            // Gradient scale: X is shrunk to 0.027 and Y stays at 1.
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(0.027f, 1f, out gradientScale);
            _VL_Animation_.Animation.Damper_Qhw7aQNplhrMCum2sxpG8z refreshDamper = __p_GtAEaXK8ZSiLE2eRJi94uL;
            // Smooths Refresh before it shifts the gradient, so a change to Refresh slides the
            // background vertically rather than snapping it.
            refreshDamper = refreshDamper.Update(refreshAmount, 1f, false, false, false, out float dampedRefresh, out _, out _, out _, out _);
            float gradientShiftY;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(dampedRefresh, 1f, out gradientShiftY);
            Vector2 gradientShift;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(0f, gradientShiftY, out gradientShift);
            Vector2 gradientTranslation;
            // For example, an offset of (0, 0.2) and a damped value of 0.5 give a translation of
            // (0, 0.7).
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(gradientOffset, gradientShift, out gradientTranslation);
            Matrix gradientTransform;
            // Scale, rotation 0.25 and the translation are combined with InputMatrix into the
            // gradient's transform.
            _CoreLibBasics_._2D.Transform._Operations_.TransformSRT(InputMatrix, gradientScale, 0.25f, gradientTranslation, out gradientTransform);
            _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz linearGradient = __p_Km8ocra84pdMuijAjkMHyL;
            // The gradient runs from gradientStart to the client size point, using the colours and
            // positions stored from before. The shader is also kept in BakgroundGradient by Store.
            linearGradient = linearGradient.Update(gradientStart, clientSize, gradientColors, ColorPositions, gradientTransform, TileModeSetting, out SkiaSharp.SKShader gradientShader);
            Vector2 backgroundPosition;
            // For example, a client size of (800, 600) and Vector2Input02 of (2, 2) place the
            // background at (400, 300). The rectangle is anchored there by AnchorSetting01 and
            // sized to the whole client area.
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorDivide(clientSize, Vector2Input02, out backgroundPosition);
            _VL_Skia_.Graphics.Skia.Paint.FillPaint fill = __p_OFKBPFsUTdzOYnAJPV4dSH;
            // The fill paint carries the gradient shader; the background rectangle is drawn with
            // it.
            fill = fill.Update(PaintInput01, ColorSetting06, gradientShader, out _VL_Skia_.Graphics.Skia.SkiaPaint_R backgroundPaint);
            _VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh backgroundRectangle = __p_KCh2ECmh8iKPNuS7VQJmKD;
            // The background layer comes first in the scene layer list, ahead of the interface
            // layer.
            backgroundRectangle = backgroundRectangle.Update(backgroundPosition, clientSize, AnchorSetting01, backgroundPaint, true, out VL.Skia.ILayer backgroundLayer);

            // Panel rectangles
            LocalStyleNode panelStyle1 = __p_CaIAKgLxBvyN2HIcuXfnsR;
            // Two plain styled rectangles. Their widgets become the fourth and ninth interface
            // children.
            Spread<StyleRuleValue> panelStyleRules1 = Gather(__pin_group_Style_Rule_In_CaIAKgLxBvyN2HIcuXfnsR, styleRules);
            panelStyle1 = panelStyle1.SetStyleRules(panelStyleRules1);
            panelStyle1 = panelStyle1.GetComponent(out ComponentValue panelComponent1);
            ElementaRectangle panelRectangle1 = __p_BeVvQx4RyuLOCiGg4DvvrZ;
            Spread<ComponentValue> panelComponents1 = Gather(__pin_group_Component_In_BeVvQx4RyuLOCiGg4DvvrZ, panelComponent1);
            panelRectangle1 = panelRectangle1.SetExternalComponents(panelComponents1);
            panelRectangle1 = panelRectangle1.GetWidget(out ElementumValue panelWidget1);

            LocalStyleNode panelStyle2 = __p_T2Wvn4rPmNXP0yBIYwrvt9;
            Spread<StyleRuleValue> panelStyleRules2 = Gather(__pin_group_Style_Rule_In_T2Wvn4rPmNXP0yBIYwrvt9, styleRules);
            panelStyle2 = panelStyle2.SetStyleRules(panelStyleRules2);
            panelStyle2 = panelStyle2.GetComponent(out ComponentValue panelComponent2);
            ElementaRectangle panelRectangle2 = __p_G8KXQe3If1CLN9NaasIbcd;
            Spread<ComponentValue> panelComponents2 = Gather(__pin_group_Component_In_G8KXQe3If1CLN9NaasIbcd, panelComponent2);
            panelRectangle2 = panelRectangle2.SetExternalComponents(panelComponents2);
            panelRectangle2 = panelRectangle2.GetWidget(out ElementumValue panelWidget2);

            // Camera textures to images
            LifetimeManager textureLifetime = __loop_MVoPOGxuX17QO6Xyztdk69 ?? new LifetimeManager(default(Spread<object>));
            // The lifetime manager holds one TextureState per texture index. Its iterator hands
            // back the state stored at the same index on the previous call, or reports none. The
            // null coalescing above starts an empty manager on first use.
            var textureIterator = textureLifetime.GetIterator(context);
            // The image spread stored on the previous call seeds the builder, with 16 as the
            // capacity hint.
            var imageBuilder = Builders.GetBuilder<VL.Lib.Basics.Imaging.IImage>(__cp_DpevaWrFrcPOJPn8whoHTd, 16);
            Spread<VL.Lib.Basics.Imaging.IImage> camImages;
            try
            {
                // The loop runs once per texture, so state slot i always pairs with texture i and
                // the slot count follows the texture count.
                System.ReadOnlySpan<Stride.Graphics.Texture> textures = VL.Core.CompilerServices.CollectionExtensions.AsSpan<Stride.Graphics.Texture>(camsTextures);
                for (int i = 0; i < textures.Length; i++)
                {
                    // MoveNext fails when this index had no state yet, as on the first call or
                    // when more textures arrive than before. A fresh state with its own converter
                    // node is then added.
                    if (!textureIterator.MoveNext<TextureState>(out TextureState state))
                    {
                        textureIterator.Add(state = new TextureState());
                        // The subcontext gives each converter node its own identity under this
                        // node.
                        state.Texture = _VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IkvQQF8YgWMP7rIKR9stBP"));
                    }
                    _VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9 textureToImage = state.Texture;
                    // Converts texture i to an image. The 4 and the size and pixel format settings
                    // are passed through unchanged.
                    textureToImage = textureToImage.Update(textures[i], 4, SizeIntSetting, PixelFormatSetting, out VL.Lib.Basics.Imaging.IImage camImage, out _, out _, out _);
                    // In immutable mode a stored record must not be written. It is copied first,
                    // and only when the converter call returned a different instance.
                    if (context.IsImmutable)
                    {
                        if (!Same(textureToImage, state.Texture))
                        {
                            state = new TextureState(state);
                            state.Texture = textureToImage;
                        }
                    }
                    else
                    {
                        // Mutable mode writes the returned node back into the same record.
                        state.Texture = textureToImage;
                    }
                    // Stores the current or copied record at this index.
                    textureIterator.Update(state);
                    imageBuilder.Add(camImage);
                }
            }
            finally
            {
                // Committing in finally keeps the manager and builder consistent even if a
                // conversion throws. Both committed values are then compared and stored with the
                // rest of the fields.
                textureLifetime = textureIterator.Commit();
                camImages = imageBuilder.Commit();
            }

            // Thumbnails
            LifetimeManager layoutLifetime = __loop_LNUtMVEVSGaNOiTqTovDIJ ?? new LifetimeManager(default(Spread<object>));
            // Second loop: one LayoutState per image. It holds an image widget, a rectangle, a
            // style node, a group, and the three spreads fed to them.
            var layoutIterator = layoutLifetime.GetIterator(context);
            var thumbnailBuilder = Builders.GetBuilder<ElementumValue>(__cp_GlKsZUtgzgoPitleGpsh1V, 16);
            Spread<ElementumValue> thumbnails;
            try
            {
                System.ReadOnlySpan<VL.Lib.Basics.Imaging.IImage> images = VL.Core.CompilerServices.CollectionExtensions.AsSpan<VL.Lib.Basics.Imaging.IImage>(camImages);
                for (int i = 0; i < images.Length; i++)
                {
                    if (!layoutIterator.MoveNext<LayoutState>(out LayoutState layout))
                    {
                        // A new slot starts its spread inputs as null, so the first Gather for
                        // each has no previous spread.
                        layout = new LayoutState { StyleRulesInput = null, ComponentsInput = null, ElementsInput = null };
                        layoutIterator.Add(layout);
                        float spacing = FloatSetting04;
                        Vector2 thumbnailSize = Vector2Setting24;
                        float offset;
                        // Position is fixed at creation: left = thumbnailLeft + i * spacing, top =
                        // thumbnailTop. For example, left 20, spacing 110 and i = 2 give x = 240.
                        // Later calls reuse the stored widgets without setting position or size
                        // again, so changes to these settings only reach slots created afterwards.
                        _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(i, spacing, out offset);
                        float left;
                        _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(thumbnailLeft, offset, out left);
                        Vector2 thumbnailPosition;
                        _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(left, thumbnailTop, out thumbnailPosition);
                        ElementaImage newImage = ElementaImage.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FO7LQjXGn93ObtjlCxWcOU"));
                        // Assigned before SetPositionSize and then replaced by its result, so the
                        // record ends up holding the configured node.
                        layout.Image = newImage;
                        layout.Image = newImage.SetPositionSize(thumbnailPosition, thumbnailSize, AnchorSetting02);
                        // The rectangle gets the same position and size as the image but anchors
                        // with AnchorSetting03.
                        ElementaRectangle newRectangle = ElementaRectangle.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IsTfPgpynsETzZ14W223h4"));
                        layout.Rectangle = newRectangle;
                        layout.Rectangle = newRectangle.SetPositionSize(thumbnailPosition, thumbnailSize, AnchorSetting03);
                        // The style node and the group are created empty here and configured on
                        // every call below.
                        layout.LocalStyle = LocalStyleNode.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IZp0ZUTcbeUMLITG3rLYWj"));
                        layout.Group = ElementaGroup.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PhpKrTZrjIsNZTCUThKIMR"));
                    }
                    ElementaImage thumbnailImage = layout.Image;
                    // On every call the current image goes into the slot's image widget with
                    // SizeModeSetting02.
                    thumbnailImage = thumbnailImage.SetImage(images[i], SizeModeSetting02);
                    thumbnailImage = thumbnailImage.GetWidget(out ElementumValue imageWidget);
                    LocalStyleNode thumbnailStyle = layout.LocalStyle;
                    // Every thumbnail gets the same single style rule that was read from its slot
                    // field at the start.
                    Spread<StyleRuleValue> thumbnailStyleRules = Gather(layout.StyleRulesInput, thumbnailStyleRule);
                    thumbnailStyle = thumbnailStyle.SetStyleRules(thumbnailStyleRules);
                    thumbnailStyle = thumbnailStyle.GetComponent(out ComponentValue thumbnailComponent);
                    ElementaRectangle thumbnailRectangle = layout.Rectangle;
                    Spread<ComponentValue> thumbnailComponents = Gather(layout.ComponentsInput, thumbnailComponent);
                    thumbnailRectangle = thumbnailRectangle.SetExternalComponents(thumbnailComponents);
                    thumbnailRectangle = thumbnailRectangle.GetWidget(out ElementumValue rectangleWidget);
                    // The rectangle widget comes before the image widget in each thumbnail group's
                    // children.
                    Spread<ElementumValue> groupInput = Gather(layout.ElementsInput, rectangleWidget, imageWidget);
                    Spread<ElementumValue> groupChildren;
                    _VL_Collections_.Collections.Spread._Operations_.Cons<ElementumValue>(groupInput, out groupChildren);
                    ElementaGroup thumbnailGroup = layout.Group;
                    thumbnailGroup = thumbnailGroup.SetInput(groupChildren);
                    // The slot's group element becomes item i of the thumbnails spread.
                    thumbnailGroup = thumbnailGroup.GetElementum(out ElementumValue thumbnail);

                    // Writes this iteration's seven values into a record. It targets the copy in
                    // immutable mode and the live record otherwise.
                    void StoreLayout(LayoutState target)
                    {
                        target.Image = thumbnailImage;
                        target.StyleRulesInput = thumbnailStyleRules;
                        target.LocalStyle = thumbnailStyle;
                        target.ComponentsInput = thumbnailComponents;
                        target.Rectangle = thumbnailRectangle;
                        target.ElementsInput = groupInput;
                        target.Group = thumbnailGroup;
                    }

                    if (context.IsImmutable)
                    {
                        // All seven values are checked. A single difference is enough to copy the
                        // record before writing, leaving the stored record untouched.
                        bool layoutUnchanged = Same(thumbnailImage, layout.Image)
                            && Same(thumbnailStyleRules, layout.StyleRulesInput)
                            && Same(thumbnailStyle, layout.LocalStyle)
                            && Same(thumbnailComponents, layout.ComponentsInput)
                            && Same(thumbnailRectangle, layout.Rectangle)
                            && Same(groupInput, layout.ElementsInput)
                            && Same(thumbnailGroup, layout.Group);
                        if (!layoutUnchanged)
                        {
                            layout = new LayoutState(layout);
                            StoreLayout(layout);
                        }
                    }
                    else
                    {
                        StoreLayout(layout);
                    }
                    layoutIterator.Update(layout);
                    thumbnailBuilder.Add(thumbnail);
                }
            }
            finally
            {
                // Same finally pattern as the texture loop: both the manager and the thumbnails
                // spread are committed even on failure.
                layoutLifetime = layoutIterator.Commit();
                thumbnails = thumbnailBuilder.Commit();
            }

            ElementaGroup thumbnailLayout = __p_Vrzke7cHhhiLaMT9IPyjgS;
            // All thumbnail groups become children of one layout group, which is the tenth
            // interface child.
            thumbnailLayout = thumbnailLayout.SetInput(thumbnails);
            thumbnailLayout = thumbnailLayout.GetElementum(out ElementumValue thumbnailsElement);

            // Toggle button
            LocalStyleNode toggleBangStyle = __p_E4hD9l4Myd0MCEhzq5ONVe;
            Spread<StyleRuleValue> toggleBangStyleRules = Gather(__pin_group_Style_Rule_In_E4hD9l4Myd0MCEhzq5ONVe, styleRules);
            toggleBangStyle = toggleBangStyle.SetStyleRules(toggleBangStyleRules);
            toggleBangStyle = toggleBangStyle.GetComponent(out ComponentValue toggleBangComponent);
            ElementaBang toggleBang = __p_MiHLS1SYGzTOFPmkggIYJN;
            Spread<ComponentValue> toggleBangComponents = Gather(__pin_group_Component_In_MiHLS1SYGzTOFPmkggIYJN, toggleBangComponent);
            toggleBang = toggleBang.SetExternalComponents(toggleBangComponents);
            toggleBang = toggleBang.GetOutput(out ElementumValue toggleBangWidget);
            toggleBang = toggleBang.GetValue(out bool togglePressed);
            _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr modeToggle = __p_JeaHLNFu1YlOMfC1PJHiyL;
            // The toggle receives the stored FlagSetting06 value and the toggle bang's press in
            // the same call.
            modeToggle = modeToggle.SetValue(toggleValue, togglePressed, false);
            LocalStyleNode toggleStyle = __p_DctWoqCfU6KLSQJ8mD7ZZl;
            Spread<StyleRuleValue> toggleStyleRules = Gather(__pin_group_Style_Rule_In_DctWoqCfU6KLSQJ8mD7ZZl, styleRules);
            toggleStyle = toggleStyle.SetStyleRules(toggleStyleRules);
            toggleStyle = toggleStyle.GetComponent(out ComponentValue toggleComponent);
            Spread<ComponentValue> toggleComponents = Gather(__pin_group_Component_In_JeaHLNFu1YlOMfC1PJHiyL, toggleComponent);
            modeToggle = modeToggle.SetExternalComponents(toggleComponents);
            // The toggle widget is the twelfth interface child. Its value is read later, after its
            // components are set.
            modeToggle = modeToggle.GetOutput(out ElementumValue toggleWidget);

            // Exit button
            LocalStyleNode exitStyle = __p_T3QJHLpAaKCOuJSb6glZSz;
            Spread<StyleRuleValue> exitStyleRules = Gather(__pin_group_Style_Rule_In_T3QJHLpAaKCOuJSb6glZSz, styleRules);
            exitStyle = exitStyle.SetStyleRules(exitStyleRules);
            exitStyle = exitStyle.GetComponent(out ComponentValue exitComponent);
            ElementaBang exitBang = __p_DmBhQadjYYYOeN0KroAa9T;
            Spread<ComponentValue> exitComponents = Gather(__pin_group_Component_In_DmBhQadjYYYOeN0KroAa9T, exitComponent);
            exitBang = exitBang.SetExternalComponents(exitComponents);
            // Only the exit widget is taken here. Its press is read near the end, after the window
            // has been placed.
            exitBang = exitBang.GetOutput(out ElementumValue exitWidget);

            // Button group
            ElementumValue leadingSpacer = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            ElementumValue trailingSpacer = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            Spread<ElementumValue> buttonInput = Gather(__pin_group_Input_In_LONwfrvAbKYQS847KoR51G, leadingSpacer, exitWidget, toggleBangWidget, trailingSpacer);
            Spread<ElementumValue> buttonChildren;
            _VL_Collections_.Collections.Spread._Operations_.Cons<ElementumValue>(buttonInput, out buttonChildren);
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 buttonGroup = __p_Qt06i2vQPHxNvhHNAxzB6S;
            buttonGroup = buttonGroup.SetInput(buttonChildren);
            // The toggle value is read after this call's SetValue and component update.
            modeToggle = modeToggle.GetValue(out bool toggleOn);
            // Off gives index 0 and picks Vector2Input01; on gives index 1 and picks
            // alternatePosition.
            int positionIndex = System.Convert.ToInt32(toggleOn);
            Spread<Vector2> positionChoices = Gather(__pin_group_Input_In_DUqC9vYdq4UNkowRZo8iBv, Vector2Input01, alternatePosition);
            Vector2 buttonPosition;
            _CoreLibBasics_.Control._Operations_.Switch<Vector2, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(positionIndex, positionChoices, out buttonPosition);
            // The group is sized by SizeVector2Setting01 and anchored by AnchorSetting04 at the
            // chosen position.
            buttonGroup = buttonGroup.SetPositionSize(buttonPosition, SizeVector2Setting01, AnchorSetting04);
            LocalStyleNode buttonGroupStyle = __p_DcoWqolcXUmLSZNyfG0fGd;
            Spread<StyleRuleValue> buttonGroupStyleRules = Gather(__pin_group_Style_Rule_In_DcoWqolcXUmLSZNyfG0fGd, styleRules);
            buttonGroupStyle = buttonGroupStyle.SetStyleRules(buttonGroupStyleRules);
            buttonGroupStyle = buttonGroupStyle.GetComponent(out ComponentValue buttonGroupComponent);
            // The component spread holds the style component followed by a null entry.
            Spread<ComponentValue> buttonGroupComponentInput = Gather<ComponentValue>(__pin_group_Input_In_Vo7GYHm2JV4O09iqMpADED, buttonGroupComponent, null);
            Spread<ComponentValue> buttonGroupComponents;
            _VL_Collections_.Collections.Spread._Operations_.Cons<ComponentValue>(buttonGroupComponentInput, out buttonGroupComponents);
            buttonGroup = buttonGroup.SetExternalComponents(buttonGroupComponents);
            // The button group element is the last interface child.
            buttonGroup = buttonGroup.GetElementum(out ElementumValue buttonGroupElement);

            // Whole user interface
            ElementumValue emptyElement = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // Child order of the whole interface: logo, two slot elements, first panel, dialog, a
            // default element, refresh, save, second panel, thumbnails, mode selector, toggle,
            // button group.
            Spread<ElementumValue> uiInput = Gather(__pin_group_Input_In_Bw4tquuvgpwP7nOXqSbcAP, logoWidget, parentElement, secondElement, panelWidget1, dialogWidget, emptyElement, refreshWidget, saveWidget, panelWidget2, thumbnailsElement, selectorWidget, toggleWidget, buttonGroupElement);
            Spread<ElementumValue> uiChildren;
            _VL_Collections_.Collections.Spread._Operations_.Cons<ElementumValue>(uiInput, out uiChildren);
            ElementaGroup uiGroup = __p_KH5AD9QtpMILNYRX7pPXfy;
            uiGroup = uiGroup.SetInput(uiChildren);
            uiGroup = uiGroup.GetElementum(out ElementumValue uiElement);
            _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl elementa = __p_VmDfNbdO9KmLHSwydi1Muu;
            // Elementa takes the interface tree, updates with true and returns the Skia layer that
            // draws it.
            elementa = elementa.SetInput(uiElement);
            elementa = elementa.Update(true);
            elementa = elementa.GetLayer(out VL.Skia.ILayer elementaLayer);

            VL.Skia.Console console = __p_Ht2dJiYw5DvQYHRYEVNNt6;
            // Besides its own layer, the console update yields the mouse used for dragging below.
            _VL_Skia_.Graphics.Skia.Console._Operations_.Update_H(console, out console, out VL.Skia.ILayer consoleLayer, out VL.Lib.IO.IMouse mouse, out _, out _, out _);
            _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy layerGroup = __p_Rmat5xAVRlVQJtpR5asHci;
            // Scene layers in list order: gradient background, interface, client bounds node,
            // console.
            Spread<VL.Skia.ILayer> layers = Gather<VL.Skia.ILayer>(__pin_group_Input_In_Rmat5xAVRlVQJtpR5asHci, backgroundLayer, elementaLayer, clientBounds, consoleLayer);
            layerGroup = layerGroup.Update(layers, false, true, out VL.Skia.ILayer sceneLayer);

            _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C processorSettings = __p_OnRrgwi0CdzPYKEGQCZiUm;
            Spread<_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I> processorSettingsList = Gather<_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I>(__pin_group_Component_Processor_Settings_In_VmDfNbdO9KmLHSwydi1Muu, processorSettings);
            // The processor settings are set after this call's layer was already taken from the
            // node. The updated node is what Store keeps for the next call.
            elementa = elementa.SetComponentProcessorSettings(processorSettingsList);

            // Dragging the window by the logo
            _VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t mouseState = __p_Q3alW4amyQpPJxhEUiTO3p;
            // Only the mouse position and the left button are used from the mouse state.
            mouseState = mouseState.Update(mouse, out _, out _, out Vector2 mousePosition, out bool leftButton, out _, out _, out _, out _, out _, out _);
            _CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<Vector2> positionDifference = __p_BA17EP0dSIUP4GdH65VoFq;
            // Change in mouse position since the previous call. For example, (300, 200) after
            // (290, 205) gives (10, -5).
            positionDifference = positionDifference.Update<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(mousePosition, out Vector2 mouseDelta);
            _VL_Animation_.Animation.Damper__2D_SSikkhLCtlgLWqNuUJ8Odr deltaDamper = __p_T72U5LA2TseMEIxERVDH4M;
            // Smoothed with a filter argument of 0.25 before it moves the window pose.
            deltaDamper = deltaDamper.Update(mouseDelta, 0.25f, false, false, false, out Vector2 dampedDelta, out _, out _, out _, out _);
            bool dragging;
            // True only while the left button is down and the logo reports itself selected.
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(leftButton, logoSelected, out dragging);

            // Renderer
            _VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7 renderer = __p_UqXhs5mlfqGN1siX4zP37a;
            // The form is taken before Update; it later receives the new bounds and the window
            // settings.
            renderer = renderer.GetForm(out VL.Skia.SkiaRenderer rendererForm);
            float rendererValue = default;
            // Draws the combined scene layer with ColorSetting07 as background, in
            // CoordinateSpace.
            renderer = renderer.Update(sceneLayer, ColorSetting07, true, CoordinateSpace, true, true, null, true, true, ref rendererValue);

            // Style rules
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Color4> strokeSetter = __p_OQMWkj72RaYM0utNLomoD9;
            // Sets the foreground stroke property to the slot colour. It is the sixth of the
            // eleven setters gathered below.
            strokeSetter = strokeSetter.Update(StylePropertyForegroundStroke, strokeColor);
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL styleRule = __p_Euj31boE5jlNFtovIuJt2B;
            Spread<PropertyEditor> propertySetters = Gather<PropertyEditor>(__pin_group_Property_Setter_In_Euj31boE5jlNFtovIuJt2B,
                __p_CEKXdx7n6RnPTRoJffOYET,
                __p_LinglSDn0KbNv4WSEcvtxy,
                __p_Lpgofubckk3PTr6YIjDkCR,
                __p_EQ5uhjHA1uBOF9ZRC6NeLq,
                __p_DOseEseS8vmPB3wohWvaSh,
                strokeSetter,
                __p_TjT9E7nvdkEO6eVcky6NWy,
                __p_IHqGdZ6Ko2hQRt77dUPRyA,
                __p_S3Rx0NP0jrmNDA6W8SsQvB,
                __p_GthsA0kPweCLjbSB6ABZbY,
                __p_Dh9lCkvrP1ZPylMKyHFiIf);
            // The resulting rule is stored in Styleruless and read by every styled widget on the
            // next call.
            styleRule = styleRule.Update(ElementSelector01, propertySetters, out StyleRuleValue updatedStyleRules);

            // Window placement
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> dragDelay = __p_B2hRqDCiJSYO2MXau4ssHn;
            // FrameDelay returns the value set on the previous call. SetValue runs only near the
            // end, after this read, and that order is what keeps the one-call delay.
            dragDelay = dragDelay.GetValue(out bool wasDragging);
            int dragIndex = System.Convert.ToInt32(wasDragging);
            // Index 0 (not dragging on the last call) selects dragFallback; index 1 selects the
            // live dragging flag. On the first call of a press on the logo, FlagSetting01 decides.
            // From the next call on, the live flag keeps the window moving until the button is
            // released.
            Spread<bool> dragChoices = Gather(__pin_group_Input_In_ITWfs0IeFTIOUXTPPv4GBT, dragFallback, dragging);
            bool moveWindow;
            _CoreLibBasics_.Control._Operations_.Switch<bool, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(dragIndex, dragChoices, out moveWindow);
            Vector2 newPose;
            if (moveWindow)
            {
                Vector2 movedPose;
                // For example, a pose of (100, 50) and a damped delta of (4, -2) give (104, 48).
                _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(globalUIPose, dampedDelta, out movedPose);
                newPose = movedPose;
            }
            else
            {
                newPose = globalUIPose;
            }
            RectangleF newBounds;
            // Built from the new pose, SizeVector2Setting02 and AnchorSetting05. The bounds are
            // stored in GlobalUIBounds and reach the output only on the next call.
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(newPose, SizeVector2Setting02, AnchorSetting05, out newBounds);
            VL.Skia.SkiaRenderer boundedForm;
            // Applies the bounds to the renderer form. Window mode and window state, with the
            // title, are then set on the form on every call.
            _VL_Skia_.Graphics.Skia.SkiaRenderer._Operations_.SetBounds(rendererForm, newBounds, true, false, out boundedForm);
            _VL_CoreLib_Windows_.System.Windows.SetWindowMode_AMQAfEPV6P2OO4P09IyY5H windowMode = __p_VgVrDYygHb9McjDtZv2i7H;
            windowMode = windowMode.Update(boundedForm, false, true, false, out System.Windows.Forms.Form modeForm);
            _VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK windowState = __p_FvtvfV2Ip9hP1QecEOnryA;
            windowState = windowState.Update(modeForm, windowTitle, BorderStyleSetting, true, WindowStateSetting, true, out _);
            // Stores this call's drag flag for the next call's GetValue.
            dragDelay = dragDelay.SetValue(dragging);
            // The exit press is read last, stored into Exit and reported as KillProcess_Out on the
            // next call.
            exitBang = exitBang.GetValue(out bool exitPressed);

            // Refresh, save, project path and mode come from this call; every other output is a
            // field read at the start.
            GradientColors_Out = gradientColors;
            refresh_Out = refreshPressed;
            projectpath_Out = projectPath;
            SaveProhjectBang_Out = savePressed;
            GlobalUIBounds_Out = previousBounds;
            KillProcess_Out = exit;
            UIselector_Out = selectedMode;
            ActivateISP_Out = activateISP;
            ActivateRSP_Out = activateRSP;

            // Writes every node, spread and slot value of this call into the target. A field added
            // above must be written here and compared in the check below. Otherwise it keeps its
            // old value, and in immutable mode a change to it alone does not produce a new
            // instance.
            void Store(MiniGUI_AxUFa3lAkykOdVeMwDeJH8 target)
            {
                target.__pin_group_Style_Rule_In_EjpXXCHaA4cNw21ygRxXRC = frameStyleRules;
                target.__p_EjpXXCHaA4cNw21ygRxXRC = frameStyle;
                target.__pin_group_Component_In_LYCn0Ni83eFMe9XdGiaXwx = frameComponents;
                target.__p_LYCn0Ni83eFMe9XdGiaXwx = frameRectangle;
                target.__p_Rvyo5zMNUHMLKu24enFYgg = imageReader;
                target.__p_RfQlJhS9fpGLw2srS2ZMsJ = logo;
                target.__p_EFxHZ73JCfuParlC61sxQ8 = logoSelectable;
                target.__pin_group_Component_In_RfQlJhS9fpGLw2srS2ZMsJ = logoComponents;
                target.__p_Vkwaah8Lr9HN51fWpZ0hRn = projectDialog;
                target.__pin_group_Style_Rule_In_QieP5J4VcigNzObStlrG7E = dialogStyleRules;
                target.__p_QieP5J4VcigNzObStlrG7E = dialogStyle;
                target.__pin_group_Component_In_Vkwaah8Lr9HN51fWpZ0hRn = dialogComponents;
                target.__pin_group_Input_In_TrUsYbjEXucQD9wTV9iMUH = projectChoices;
                // The current texture input is stored for the next call's conversion loop.
                target.CamsTextures = CamsTextures_In;
                target.__pin_group_Style_Rule_In_BrjADhWuAC3LBlOxt6a9Av = refreshStyleRules;
                target.__p_BrjADhWuAC3LBlOxt6a9Av = refreshStyle;
                target.__pin_group_Component_In_QAZKRgySDrDN8qMp0RF64k = refreshComponents;
                target.__p_QAZKRgySDrDN8qMp0RF64k = refreshBang;
                target.__pin_group_Style_Rule_In_IpZcl4i11LNPBfpXus49g0 = saveStyleRules;
                target.__p_IpZcl4i11LNPBfpXus49g0 = saveStyle;
                target.__pin_group_Component_In_JZIu8mxQktEMR7ORXfKRWj = saveComponents;
                target.__p_JZIu8mxQktEMR7ORXfKRWj = saveBang;
                target.__pin_group_Style_Rule_In_QxdFExcxWaHLApyiTGkDZm = selectorStyleRules;
                target.__p_QxdFExcxWaHLApyiTGkDZm = selectorStyle;
                target.__pin_group_Component_In_NGpdMCFWnDZOvLXGGZ9e00 = selectorComponents;
                target.__p_NGpdMCFWnDZOvLXGGZ9e00 = selector;
                target.__p_TfpSfQ5jQgPPVlbW6sz2Iu = clientBounds;
                target.__p_GtAEaXK8ZSiLE2eRJi94uL = refreshDamper;
                target.__p_Km8ocra84pdMuijAjkMHyL = linearGradient;
                // The gradient shader is kept in its own field as well as inside the fill node.
                target.BakgroundGradient = gradientShader;
                target.__p_OFKBPFsUTdzOYnAJPV4dSH = fill;
                target.__p_KCh2ECmh8iKPNuS7VQJmKD = backgroundRectangle;
                target.__pin_group_Style_Rule_In_CaIAKgLxBvyN2HIcuXfnsR = panelStyleRules1;
                target.__p_CaIAKgLxBvyN2HIcuXfnsR = panelStyle1;
                target.__pin_group_Component_In_BeVvQx4RyuLOCiGg4DvvrZ = panelComponents1;
                target.__p_BeVvQx4RyuLOCiGg4DvvrZ = panelRectangle1;
                target.__pin_group_Style_Rule_In_T2Wvn4rPmNXP0yBIYwrvt9 = panelStyleRules2;
                target.__p_T2Wvn4rPmNXP0yBIYwrvt9 = panelStyle2;
                target.__pin_group_Component_In_G8KXQe3If1CLN9NaasIbcd = panelComponents2;
                target.__p_G8KXQe3If1CLN9NaasIbcd = panelRectangle2;
                // Both loop managers and their committed spreads are kept, so each slot's nodes
                // survive to the next call.
                target.__loop_MVoPOGxuX17QO6Xyztdk69 = textureLifetime;
                target.__cp_DpevaWrFrcPOJPn8whoHTd = camImages;
                target.__loop_LNUtMVEVSGaNOiTqTovDIJ = layoutLifetime;
                target.__cp_GlKsZUtgzgoPitleGpsh1V = thumbnails;
                target.__p_Vrzke7cHhhiLaMT9IPyjgS = thumbnailLayout;
                target.__pin_group_Style_Rule_In_E4hD9l4Myd0MCEhzq5ONVe = toggleBangStyleRules;
                target.__p_E4hD9l4Myd0MCEhzq5ONVe = toggleBangStyle;
                target.__pin_group_Component_In_MiHLS1SYGzTOFPmkggIYJN = toggleBangComponents;
                target.__p_MiHLS1SYGzTOFPmkggIYJN = toggleBang;
                target.__p_JeaHLNFu1YlOMfC1PJHiyL = modeToggle;
                target.__pin_group_Style_Rule_In_DctWoqCfU6KLSQJ8mD7ZZl = toggleStyleRules;
                target.__p_DctWoqCfU6KLSQJ8mD7ZZl = toggleStyle;
                target.__pin_group_Component_In_JeaHLNFu1YlOMfC1PJHiyL = toggleComponents;
                target.__pin_group_Style_Rule_In_T3QJHLpAaKCOuJSb6glZSz = exitStyleRules;
                target.__p_T3QJHLpAaKCOuJSb6glZSz = exitStyle;
                target.__pin_group_Component_In_DmBhQadjYYYOeN0KroAa9T = exitComponents;
                target.__p_DmBhQadjYYYOeN0KroAa9T = exitBang;
                target.__pin_group_Input_In_LONwfrvAbKYQS847KoR51G = buttonInput;
                target.__p_Qt06i2vQPHxNvhHNAxzB6S = buttonGroup;
                target.__pin_group_Input_In_DUqC9vYdq4UNkowRZo8iBv = positionChoices;
                target.__pin_group_Style_Rule_In_DcoWqolcXUmLSZNyfG0fGd = buttonGroupStyleRules;
                target.__p_DcoWqolcXUmLSZNyfG0fGd = buttonGroupStyle;
                target.__pin_group_Input_In_Vo7GYHm2JV4O09iqMpADED = buttonGroupComponentInput;
                target.__pin_group_Input_In_Bw4tquuvgpwP7nOXqSbcAP = uiInput;
                target.__p_KH5AD9QtpMILNYRX7pPXfy = uiGroup;
                target.__p_VmDfNbdO9KmLHSwydi1Muu = elementa;
                target.__p_Ht2dJiYw5DvQYHRYEVNNt6 = console;
                target.__pin_group_Input_In_Rmat5xAVRlVQJtpR5asHci = layers;
                target.__p_Rmat5xAVRlVQJtpR5asHci = layerGroup;
                target.__slot_OuDyCkLWkoHMHP5RbPmVqO = processorSettings;
                target.__pin_group_Component_Processor_Settings_In_VmDfNbdO9KmLHSwydi1Muu = processorSettingsList;
                target.__p_Q3alW4amyQpPJxhEUiTO3p = mouseState;
                target.__p_BA17EP0dSIUP4GdH65VoFq = positionDifference;
                target.__p_T72U5LA2TseMEIxERVDH4M = deltaDamper;
                // The damped delta and drag flag go into slots and are compared with == rather
                // than Same.
                target.__slot_LGuXJ9iwAGVPoL6BJqKvVh = dampedDelta;
                target.__slot_PN7k2zcZ9qOOTwrKgZtR5H = dragging;
                target.__p_UqXhs5mlfqGN1siX4zP37a = renderer;
                target.__p_OQMWkj72RaYM0utNLomoD9 = strokeSetter;
                target.__pin_group_Property_Setter_In_Euj31boE5jlNFtovIuJt2B = propertySetters;
                target.__p_Euj31boE5jlNFtovIuJt2B = styleRule;
                // This call's rule becomes the shared style for all widgets on the next call.
                target.Styleruless = updatedStyleRules;
                target.__p_B2hRqDCiJSYO2MXau4ssHn = dragDelay;
                target.__pin_group_Input_In_ITWfs0IeFTIOUXTPPv4GBT = dragChoices;
                // The pose and bounds stored here are what the next call reads as its starting
                // values.
                target.GlobalUIPose = newPose;
                target.GlobalUIBounds = newBounds;
                target.__p_VgVrDYygHb9McjDtZv2i7H = windowMode;
                target.__p_FvtvfV2Ip9hP1QecEOnryA = windowState;
                // Stored exit press, reported as KillProcess_Out on the next call.
                target.Exit = exitPressed;
            }

            // This instance is the default result. It is returned as is in immutable mode when
            // every value matches.
            MiniGUI_AxUFa3lAkykOdVeMwDeJH8 result = this;
            if (context.IsImmutable)
            {
                // One comparison per field written by Store, and && stops at the first difference.
                // Any new field must be added here as well as in Store.
                bool unchanged = Same(frameStyleRules, __pin_group_Style_Rule_In_EjpXXCHaA4cNw21ygRxXRC)
                    && Same(frameStyle, __p_EjpXXCHaA4cNw21ygRxXRC)
                    && Same(frameComponents, __pin_group_Component_In_LYCn0Ni83eFMe9XdGiaXwx)
                    && Same(frameRectangle, __p_LYCn0Ni83eFMe9XdGiaXwx)
                    && Same(imageReader, __p_Rvyo5zMNUHMLKu24enFYgg)
                    && Same<ElementaImage>(logo, __p_RfQlJhS9fpGLw2srS2ZMsJ)
                    && Same(logoSelectable, __p_EFxHZ73JCfuParlC61sxQ8)
                    && Same(logoComponents, __pin_group_Component_In_RfQlJhS9fpGLw2srS2ZMsJ)
                    && Same<_VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog>(projectDialog, __p_Vkwaah8Lr9HN51fWpZ0hRn)
                    && Same(dialogStyleRules, __pin_group_Style_Rule_In_QieP5J4VcigNzObStlrG7E)
                    && Same(dialogStyle, __p_QieP5J4VcigNzObStlrG7E)
                    && Same(dialogComponents, __pin_group_Component_In_Vkwaah8Lr9HN51fWpZ0hRn)
                    && Same(projectChoices, __pin_group_Input_In_TrUsYbjEXucQD9wTV9iMUH)
                    && Same(CamsTextures_In, CamsTextures)
                    && Same(refreshStyleRules, __pin_group_Style_Rule_In_BrjADhWuAC3LBlOxt6a9Av)
                    && Same(refreshStyle, __p_BrjADhWuAC3LBlOxt6a9Av)
                    && Same(refreshComponents, __pin_group_Component_In_QAZKRgySDrDN8qMp0RF64k)
                    && Same(refreshBang, __p_QAZKRgySDrDN8qMp0RF64k)
                    && Same(saveStyleRules, __pin_group_Style_Rule_In_IpZcl4i11LNPBfpXus49g0)
                    && Same(saveStyle, __p_IpZcl4i11LNPBfpXus49g0)
                    && Same(saveComponents, __pin_group_Component_In_JZIu8mxQktEMR7ORXfKRWj)
                    && Same(saveBang, __p_JZIu8mxQktEMR7ORXfKRWj)
                    && Same(selectorStyleRules, __pin_group_Style_Rule_In_QxdFExcxWaHLApyiTGkDZm)
                    && Same(selectorStyle, __p_QxdFExcxWaHLApyiTGkDZm)
                    && Same(selectorComponents, __pin_group_Component_In_NGpdMCFWnDZOvLXGGZ9e00)
                    && Same<_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup>(selector, __p_NGpdMCFWnDZOvLXGGZ9e00)
                    && Same(clientBounds, __p_TfpSfQ5jQgPPVlbW6sz2Iu)
                    && Same(refreshDamper, __p_GtAEaXK8ZSiLE2eRJi94uL)
                    && Same(linearGradient, __p_Km8ocra84pdMuijAjkMHyL)
                    && Same(gradientShader, BakgroundGradient)
                    && Same<_VL_Skia_.Graphics.Skia.Paint.FillPaint>(fill, __p_OFKBPFsUTdzOYnAJPV4dSH)
                    && Same(backgroundRectangle, __p_KCh2ECmh8iKPNuS7VQJmKD)
                    && Same(panelStyleRules1, __pin_group_Style_Rule_In_CaIAKgLxBvyN2HIcuXfnsR)
                    && Same(panelStyle1, __p_CaIAKgLxBvyN2HIcuXfnsR)
                    && Same(panelComponents1, __pin_group_Component_In_BeVvQx4RyuLOCiGg4DvvrZ)
                    && Same(panelRectangle1, __p_BeVvQx4RyuLOCiGg4DvvrZ)
                    && Same(panelStyleRules2, __pin_group_Style_Rule_In_T2Wvn4rPmNXP0yBIYwrvt9)
                    && Same(panelStyle2, __p_T2Wvn4rPmNXP0yBIYwrvt9)
                    && Same(panelComponents2, __pin_group_Component_In_G8KXQe3If1CLN9NaasIbcd)
                    && Same(panelRectangle2, __p_G8KXQe3If1CLN9NaasIbcd)
                    && Same(textureLifetime, __loop_MVoPOGxuX17QO6Xyztdk69)
                    && Same(camImages, __cp_DpevaWrFrcPOJPn8whoHTd)
                    && Same(layoutLifetime, __loop_LNUtMVEVSGaNOiTqTovDIJ)
                    && Same(thumbnails, __cp_GlKsZUtgzgoPitleGpsh1V)
                    && Same(thumbnailLayout, __p_Vrzke7cHhhiLaMT9IPyjgS)
                    && Same(toggleBangStyleRules, __pin_group_Style_Rule_In_E4hD9l4Myd0MCEhzq5ONVe)
                    && Same(toggleBangStyle, __p_E4hD9l4Myd0MCEhzq5ONVe)
                    && Same(toggleBangComponents, __pin_group_Component_In_MiHLS1SYGzTOFPmkggIYJN)
                    && Same(toggleBang, __p_MiHLS1SYGzTOFPmkggIYJN)
                    && Same(modeToggle, __p_JeaHLNFu1YlOMfC1PJHiyL)
                    && Same(toggleStyleRules, __pin_group_Style_Rule_In_DctWoqCfU6KLSQJ8mD7ZZl)
                    && Same(toggleStyle, __p_DctWoqCfU6KLSQJ8mD7ZZl)
                    && Same(toggleComponents, __pin_group_Component_In_JeaHLNFu1YlOMfC1PJHiyL)
                    && Same(exitStyleRules, __pin_group_Style_Rule_In_T3QJHLpAaKCOuJSb6glZSz)
                    && Same(exitStyle, __p_T3QJHLpAaKCOuJSb6glZSz)
                    && Same(exitComponents, __pin_group_Component_In_DmBhQadjYYYOeN0KroAa9T)
                    && Same(exitBang, __p_DmBhQadjYYYOeN0KroAa9T)
                    && Same(buttonInput, __pin_group_Input_In_LONwfrvAbKYQS847KoR51G)
                    && Same(buttonGroup, __p_Qt06i2vQPHxNvhHNAxzB6S)
                    && Same(positionChoices, __pin_group_Input_In_DUqC9vYdq4UNkowRZo8iBv)
                    && Same(buttonGroupStyleRules, __pin_group_Style_Rule_In_DcoWqolcXUmLSZNyfG0fGd)
                    && Same(buttonGroupStyle, __p_DcoWqolcXUmLSZNyfG0fGd)
                    && Same(buttonGroupComponentInput, __pin_group_Input_In_Vo7GYHm2JV4O09iqMpADED)
                    && Same(uiInput, __pin_group_Input_In_Bw4tquuvgpwP7nOXqSbcAP)
                    && Same(uiGroup, __p_KH5AD9QtpMILNYRX7pPXfy)
                    && Same(elementa, __p_VmDfNbdO9KmLHSwydi1Muu)
                    && Same(console, __p_Ht2dJiYw5DvQYHRYEVNNt6)
                    && Same(layers, __pin_group_Input_In_Rmat5xAVRlVQJtpR5asHci)
                    && Same(layerGroup, __p_Rmat5xAVRlVQJtpR5asHci)
                    && Same(processorSettings, __slot_OuDyCkLWkoHMHP5RbPmVqO)
                    && Same(processorSettingsList, __pin_group_Component_Processor_Settings_In_VmDfNbdO9KmLHSwydi1Muu)
                    && Same(mouseState, __p_Q3alW4amyQpPJxhEUiTO3p)
                    && Same(positionDifference, __p_BA17EP0dSIUP4GdH65VoFq)
                    && Same(deltaDamper, __p_T72U5LA2TseMEIxERVDH4M)
                    && dampedDelta == __slot_LGuXJ9iwAGVPoL6BJqKvVh
                    && dragging == __slot_PN7k2zcZ9qOOTwrKgZtR5H
                    && Same(renderer, __p_UqXhs5mlfqGN1siX4zP37a)
                    && Same(strokeSetter, __p_OQMWkj72RaYM0utNLomoD9)
                    && Same(propertySetters, __pin_group_Property_Setter_In_Euj31boE5jlNFtovIuJt2B)
                    && Same(styleRule, __p_Euj31boE5jlNFtovIuJt2B)
                    && Same(updatedStyleRules, Styleruless)
                    && Same(dragDelay, __p_B2hRqDCiJSYO2MXau4ssHn)
                    && Same(dragChoices, __pin_group_Input_In_ITWfs0IeFTIOUXTPPv4GBT)
                    && newPose == GlobalUIPose
                    && Same(newBounds, GlobalUIBounds)
                    && Same(windowMode, __p_VgVrDYygHb9McjDtZv2i7H)
                    && Same(windowState, __p_FvtvfV2Ip9hP1QecEOnryA)
                    && exitPressed == Exit;
                if (!unchanged)
                {
                    // The copy constructor duplicates the current fields, and Store then
                    // overwrites them in the copy, leaving this instance as it was.
                    result = new MiniGUI_AxUFa3lAkykOdVeMwDeJH8(this);
                    Store(result);
                }
            }
            else
            {
                // Mutable mode updates this instance in place and returns it.
                Store(this);
            }
            return result;
        }
    }
}
