/*
 * Builds a background picture for a camera GUI from four Skia rectangle layers, each filled by a
 * linear-gradient shader over one shared colour spread, and merges them into a single group layer.
 * Create runs __Create__ once, which reads the public static settings at the bottom of the class,
 * wires gradient to fill paint to rectangle, and stores every sub-node plus the finished layer in
 * fields. Update recomputes nothing and hands back that stored layer, so later changes to the
 * statics reach only instances created afterwards. The remaining members copy, rebuild (immutably
 * or in place), read by name and dispose that same set of fields.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Stride.Core.Mathematics;
using SkiaSharp;
using VL.Core;
using VL.Lib.Collections;
using VL.Skia;
using VL.AppServices;
using Vector2Ops = _CoreLibBasics_._2D.Vector2._Operations_;
using Float32Ops = _CoreLibBasics_.Primitive.Float32._Operations_;
using TransformOps = _CoreLibBasics_._2D.Transform._Operations_;
using MatrixOps = _CoreLibBasics_._3D.Matrix._Operations_;
using ColorRgbaOps = _CoreLibBasics_.Color.ColorRgba._Operations_;
using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;
using GridSpread2D = _VL_Collections_.Collections.Spread.GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1;
using LinearGradient = _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz;
using RectangleLayer = _VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh;
using FillPaint = _VL_Skia_.Graphics.Skia.Paint.FillPaint;
using SkiaGroup = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy;
using SkiaPaint = _VL_Skia_.Graphics.Skia.SkiaPaint_R;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    /// <summary>
    /// Patched object whose state is the sub-nodes kept by __Create__ and the group layer they
    /// produce; the two static factories are the entry points that fill that state.
    /// </summary>
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 38134u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "P5hfDvB04rtM1cwlrV3AEG", Name = "CamGuiBackGround")]
    [VL.Core.CompilerServices.NameAttribute("CamGuiBackGround")]
    public sealed class CamGuiBackGround_P5hfDvB04rtM1cwlrV3AEG : PatchedObject<CamGuiBackGround_P5hfDvB04rtM1cwlrV3AEG>, System.IDisposable
    {
        /// <summary>
        /// Key passed to every CreateSubContext, WithDefinitionId and Deserialize call in this
        /// class, pairing each sub-node and stored value with its own persistent id string.
        /// </summary>
        private const string DocumentId = "MT8lIaK8WtDNn8NeX9IMZU";

        /// <summary>
        /// Set only while CreateDefault is running, and separately per thread, so a nested
        /// CreateDefault on the same thread can be detected and reported as recursive.
        /// </summary>
        [System.ThreadStatic]
        public static CamGuiBackGround_P5hfDvB04rtM1cwlrV3AEG InstanceBeingConstructed;

        /// <summary>
        /// Final group layer returned by Update; it is set at the end of __Create__ from the group
        /// node's output.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 38138u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "E3P0IIaOcPCOpG9DsTJe2A", Name = "LayerOutput")]
        public ILayer LayerOutput;
        /// <summary>
        /// Gradient sub-node whose shader fills the first (full-size) rectangle, not the background
        /// strip.
        /// </summary>
        public LinearGradient BackgroundGradient;
        public RectangleLayer BackgroundRectangle;
        public FillPaint BackgroundFill;
        /// <summary>
        /// Gradient sub-node whose shader goes into BackgroundFill and so paints the thin
        /// background strip.
        /// </summary>
        public LinearGradient Grad2Gradient;
        public SkiaGroup LayerGroup;
        public RectangleLayer FirstRectangle;
        public FillPaint FirstFill;
        public RectangleLayer SecondRectangle;
        /// <summary>
        /// Grid generator whose positions place the second and fourth rectangles.
        /// </summary>
        public GridSpread2D PatternGrid;
        public FillPaint ThirdFill;
        public LinearGradient ThirdGradient;
        public RectangleLayer FourthRectangle;
        public FillPaint FourthFill;
        public LinearGradient FourthGradient;
        /// <summary>
        /// The four-layer spread handed to LayerGroup; __CreateDefault__ sets it to null.
        /// </summary>
        public Spread<ILayer> LayerGroupInput;

        /// <summary>
        /// Normal factory: tags the context with this definition's ids, gives the new object a
        /// fresh identity and builds the whole layer tree through __Create__.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "BFAMtpsNpqALHtZUK3StsS", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static CamGuiBackGround_P5hfDvB04rtM1cwlrV3AEG Create(NodeContext Node_Context)
        {
            // The context must carry this definition id before construction so that the
            // sub-contexts made in __Create__ derive from it.
            Node_Context = Node_Context.WithDefinitionId(DocumentId, "P5hfDvB04rtM1cwlrV3AEG");
            CamGuiBackGround_P5hfDvB04rtM1cwlrV3AEG instance = new CamGuiBackGround_P5hfDvB04rtM1cwlrV3AEG(Node_Context, PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }

        /// <summary>
        /// Builds a placeholder with default sub-nodes under the current root context, guarding
        /// against recursive construction on this thread.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static CamGuiBackGround_P5hfDvB04rtM1cwlrV3AEG CreateDefault()
        {
            // A non-null value means a CreateDefault for this type is already running on this
            // thread, so the in-progress instance is passed to ReportRecursive instead of starting
            // an endless nesting.
            if (InstanceBeingConstructed != null)
            {
                return CompilationHelper.ReportRecursive<CamGuiBackGround_P5hfDvB04rtM1cwlrV3AEG>(InstanceBeingConstructed);
            }
            try
            {
                InstanceBeingConstructed = new CamGuiBackGround_P5hfDvB04rtM1cwlrV3AEG(NodeContext.CurrentRoot.WithDefinitionId(DocumentId, "P5hfDvB04rtM1cwlrV3AEG"), PatchedObject.NewIdentity());
                return InstanceBeingConstructed.__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so that an exception thrown by the constructor or
                // __CreateDefault__ does not leave the guard set and make every later call look
                // recursive.
                InstanceBeingConstructed = null;
            }
        }

        /// <summary>
        /// Does no drawing work: it only returns the layer cached by __Create__ or
        /// __CreateDefault__, and the unchanged instance.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "I5cbM5yKpvSQLBRy9BqYop", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public CamGuiBackGround_P5hfDvB04rtM1cwlrV3AEG Update(out ILayer LayerOutput_Out)
        {
            LayerOutput_Out = LayerOutput;
            return this;
        }

        /// <summary>
        /// Runs the gradient, fill, rectangle and grid sub-nodes a single time in data order and
        /// then stores them all; the locals are written to fields only at the end.
        /// </summary>
        public CamGuiBackGround_P5hfDvB04rtM1cwlrV3AEG __Create__(NodeContext Node_Context)
        {
            NodeContext context = Node_Context;
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // instead of risking a crash deep inside nested node construction.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            // Snapshots the static settings; with the defaults size is (4, 8), scale 0.32, stripe
            // width 4 and grid count (16, 25).
            Vector2 size = BaseSize;
            float scale = BaseScale;
            float stripeWidth = StripeWidth;
            Int2 gridCount = GridCount;
            // One colour spread is shared by all four gradients, so every rectangle draws with the
            // same colours and differs only in geometry, colour positions, transform and tile
            // mode.
            Operations._Operations_.GradientColors(out Spread<Color4> gradientColors);

            // Background gradient, later used by the first rectangle
            LinearGradient backgroundGradient = LinearGradient.Create(context.CreateSubContext(DocumentId, "UHo8tjRKwcmOWf4tZqlA4z"));
            Vector2Ops.Vector_Split(size, out float width, out float height);
            // Gradient end point comes from the height but is placed on x: 8 × 0.26 = 2.08, giving
            // backgroundTo = (2.08, 0) from BgFrom (0, 0).
            Float32Ops.OperatorMultiply(height, 0.26f, out float gradientLength);
            Vector2Ops.Vector_Join(gradientLength, 0f, out Vector2 backgroundTo);
            // Rotation argument 0.25 here, against -0.25 for the second gradient, so the two
            // gradients are turned in opposite directions before BgScaling (1.86, 0.99) and
            // BgTranslation (-0.8, 0) apply.
            TransformOps.TransformSRT(BgTransformInput, BgScaling, 0.25f, BgTranslation, out Matrix backgroundTransform);
            backgroundGradient = backgroundGradient.Update(BgFrom, backgroundTo, gradientColors, BgColorPositions, backgroundTransform, BgTileMode, out SKShader backgroundShader);
            // Strip size is full width by BaseScale: (4, 0.32) with the defaults; it is used by
            // the background rectangle below.
            Vector2Ops.Vector_Join(width, scale, out Vector2 backgroundSize);

            // Background rectangle
            RectangleLayer backgroundRectangle = RectangleLayer.Create(context.CreateSubContext(DocumentId, "FfzfxJOhIbfLpvwwtrEIOF"));
            FillPaint backgroundFill = FillPaint.Create(context.CreateSubContext(DocumentId, "DZ0GZ0bOJVIOh282oOxhO1"));
            LinearGradient grad2Gradient = LinearGradient.Create(context.CreateSubContext(DocumentId, "H7IFE9ji4muOf7bTRVrLrO"));
            // Negated scale gives grad2To = (-0.32, 0), so this gradient runs leftward from
            // Grad2From (0, 0) over the strip's height value.
            Float32Ops.OperatorMinus_Negate(scale, out float negatedScale);
            Vector2Ops.Vector_Join(negatedScale, 0f, out Vector2 grad2To);
            TransformOps.TransformSRT(Grad2TransformInput, Grad2Scaling, -0.25f, Grad2Translation, out Matrix grad2Transform);
            grad2Gradient = grad2Gradient.Update(Grad2From, grad2To, gradientColors, Grad2ColorPositions, grad2Transform, Grad2TileMode, out SKShader grad2Shader);
            // The background strip is painted with the second gradient's shader, not with
            // backgroundShader.
            backgroundFill = backgroundFill.Update(Fill1PaintInput, Fill1Color, grad2Shader, out SkiaPaint backgroundPaint);
            // Anchored top-left at Rect1Position, which is the default vector.
            backgroundRectangle = backgroundRectangle.Update(Rect1Position, backgroundSize, Rect1Anchor, backgroundPaint, true, out ILayer backgroundLayer);

            // First rectangle
            SkiaGroup layerGroup = SkiaGroup.Create(context.CreateSubContext(DocumentId, "LpPc2EYae6PN9J39IwSh7T"));
            RectangleLayer firstRectangle = RectangleLayer.Create(context.CreateSubContext(DocumentId, "Dx4Ge7eTgmwNoEJ2F2uxFY"));
            FillPaint firstFill = FillPaint.Create(context.CreateSubContext(DocumentId, "VR2z7axuhVHMudCKwqZTrt"));
            // backgroundShader from the first gradient ends up in the first rectangle's paint.
            firstFill = firstFill.Update(Fill2PaintInput, Fill2Color, backgroundShader, out SkiaPaint firstPaint);
            // First rectangle covers the whole base size, (4, 8) with the defaults.
            firstRectangle = firstRectangle.Update(Rect2Position, size, Rect2Anchor, firstPaint, true, out ILayer firstLayer);

            // Second rectangle, placed on the grid
            RectangleLayer secondRectangle = RectangleLayer.Create(context.CreateSubContext(DocumentId, "TVTajjmbi5PQKjwCk2ohN2"));
            GridSpread2D patternGrid = GridSpread2D.Create(context.CreateSubContext(DocumentId, "MSwEBl6Odc5MI1pnrsfVXz"));
            // Cell spacing is size divided component-wise by GridInputTwo: (4, 8) / (2, 2) = (2,
            // 4).
            Vector2Ops.OperatorDivide(size, GridInputTwo, out Vector2 cellSize);
            // Produces the grid positions from the cell size, the full size as extent,
            // left-justified alignment, zero phase and the (16, 25) count; only two of those
            // positions are used.
            patternGrid = patternGrid.Update(cellSize, size, GridAlignment, GridPhase, gridCount, out Spread<Vector2> gridPositions);
            // Index 256 selects the position of the second rectangle, with GridDefaultValue passed
            // to GetSlice as its default.
            SpreadOps.GetSlice<Vector2>(gridPositions, GridDefaultValue, 256, out Vector2 secondPosition);
            // Built from StripeWidth rather than the measured width, so (4, 0.32) here; it matches
            // the background strip only while both are 4.
            Vector2Ops.Vector_Join(stripeWidth, 0.32f, out Vector2 secondSize);
            FillPaint thirdFill = FillPaint.Create(context.CreateSubContext(DocumentId, "FRyUEovZAVHPvyxgs1Udy9"));
            LinearGradient thirdGradient = LinearGradient.Create(context.CreateSubContext(DocumentId, "L3s9IpoNp6ePz6fNxOh1Zu"));
            // With Grad3From (0, 3.3) the gradient axis is vertical and 4.15 - 3.3 = 0.85 long;
            // Repeat tile mode repeats it beyond that span instead of clamping.
            Vector2Ops.Vector_Join(0f, 4.15f, out Vector2 thirdTo);
            TransformOps.TransformSRT(Grad3TransformInput, Grad3Scaling, 0f, Grad3Translation, out Matrix thirdTransform);
            thirdGradient = thirdGradient.Update(Grad3From, thirdTo, gradientColors, Grad3ColorPositions, thirdTransform, Grad3TileMode, out SKShader thirdShader);
            thirdFill = thirdFill.Update(Fill3PaintInput, Fill3Color, thirdShader, out SkiaPaint thirdPaint);
            // Third fill and third gradient belong to this second rectangle.
            secondRectangle = secondRectangle.Update(secondPosition, secondSize, Rect3Anchor, thirdPaint, true, out ILayer secondLayer);

            // Fourth rectangle, placed on the grid
            RectangleLayer fourthRectangle = RectangleLayer.Create(context.CreateSubContext(DocumentId, "JyJ2XFfqfY6PMx44AJrb3i"));
            // Index 192 picks a different grid position than the 256 used above, so the two
            // stripes are drawn at separate places.
            SpreadOps.GetSlice<Vector2>(gridPositions, SecondGridDefaultValue, 192, out Vector2 fourthPosition);
            Vector2Ops.Vector_Join(stripeWidth, 0.32f, out Vector2 fourthSize);
            FillPaint fourthFill = FillPaint.Create(context.CreateSubContext(DocumentId, "RmSR6VQDBMVMXDHtUhrK7J"));
            LinearGradient fourthGradient = LinearGradient.Create(context.CreateSubContext(DocumentId, "PdkmjwJwrTyP1Svkqnw42R"));
            Vector2Ops.Vector_Join(0f, 4.15f, out Vector2 fourthTo);
            // Same settings as the third gradient except Grad4Translation (0, -0.3), which shifts
            // this stripe's repeating pattern against the other one.
            TransformOps.TransformSRT(Grad4TransformInput, Grad4Scaling, 0f, Grad4Translation, out Matrix fourthTransform);
            fourthGradient = fourthGradient.Update(Grad4From, fourthTo, gradientColors, Grad4ColorPositions, fourthTransform, Grad4TileMode, out SKShader fourthShader);
            fourthFill = fourthFill.Update(Fill4PaintInput, Fill4Color, fourthShader, out SkiaPaint fourthPaint);
            fourthRectangle = fourthRectangle.Update(fourthPosition, fourthSize, Rect4Anchor, fourthPaint, true, out ILayer fourthLayer);

            // Combine all layers
            var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<ILayer>(default(Spread<ILayer>), 4);
            // Spread order is first rectangle, background strip, second, fourth; it is not the
            // order in which the nodes were built, and reordering these adds changes the order
            // handed to the group.
            builder.Add(firstLayer);
            builder.Add(backgroundLayer);
            builder.Add(secondLayer);
            builder.Add(fourthLayer);
            Spread<ILayer> layers = builder.Commit();
            // The group node merges the four layers into the one layer that Update returns.
            layerGroup = layerGroup.Update(layers, false, true, out ILayer groupLayer);

            // All locals are stored together here, so the fields only reflect a fully built tree.
            LayerGroupInput = layers;
            BackgroundGradient = backgroundGradient;
            BackgroundRectangle = backgroundRectangle;
            BackgroundFill = backgroundFill;
            Grad2Gradient = grad2Gradient;
            LayerGroup = layerGroup;
            FirstRectangle = firstRectangle;
            FirstFill = firstFill;
            SecondRectangle = secondRectangle;
            PatternGrid = patternGrid;
            ThirdFill = thirdFill;
            ThirdGradient = thirdGradient;
            FourthRectangle = fourthRectangle;
            FourthFill = fourthFill;
            FourthGradient = fourthGradient;
            LayerOutput = groupLayer;
            return this;
        }

        /// <summary>
        /// Fills every field with a default node and a default layer so an unconfigured instance
        /// still returns a usable value from Update; no sub-node is run.
        /// </summary>
        public CamGuiBackGround_P5hfDvB04rtM1cwlrV3AEG __CreateDefault__()
        {
            LayerGroupInput = null;
            LayerOutput = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            BackgroundGradient = LinearGradient.CreateDefault();
            BackgroundRectangle = RectangleLayer.CreateDefault();
            BackgroundFill = FillPaint.CreateDefault();
            Grad2Gradient = LinearGradient.CreateDefault();
            LayerGroup = SkiaGroup.CreateDefault();
            FirstRectangle = RectangleLayer.CreateDefault();
            FirstFill = FillPaint.CreateDefault();
            SecondRectangle = RectangleLayer.CreateDefault();
            PatternGrid = GridSpread2D.CreateDefault();
            ThirdFill = FillPaint.CreateDefault();
            ThirdGradient = LinearGradient.CreateDefault();
            FourthRectangle = RectangleLayer.CreateDefault();
            FourthFill = FillPaint.CreateDefault();
            FourthGradient = LinearGradient.CreateDefault();
            return this;
        }

        /// <summary>
        /// Passes each stored sub-node to ShieldedDisposeForManagedFields, starting with the group;
        /// LayerOutput and LayerGroupInput are not passed.
        /// </summary>
        public void Dispose()
        {
            CompilationHelper.ShieldedDisposeForManagedFields(LayerGroup);
            CompilationHelper.ShieldedDisposeForManagedFields(FourthRectangle);
            CompilationHelper.ShieldedDisposeForManagedFields(FourthFill);
            CompilationHelper.ShieldedDisposeForManagedFields(FourthGradient);
            CompilationHelper.ShieldedDisposeForManagedFields(SecondRectangle);
            CompilationHelper.ShieldedDisposeForManagedFields(ThirdFill);
            CompilationHelper.ShieldedDisposeForManagedFields(ThirdGradient);
            CompilationHelper.ShieldedDisposeForManagedFields(PatternGrid);
            CompilationHelper.ShieldedDisposeForManagedFields(FirstRectangle);
            CompilationHelper.ShieldedDisposeForManagedFields(FirstFill);
            CompilationHelper.ShieldedDisposeForManagedFields(BackgroundRectangle);
            CompilationHelper.ShieldedDisposeForManagedFields(BackgroundFill);
            CompilationHelper.ShieldedDisposeForManagedFields(Grad2Gradient);
            CompilationHelper.ShieldedDisposeForManagedFields(BackgroundGradient);
        }

        /// <summary>
        /// Entry point through the interface: makes the object's app host current when none is, for
        /// the duration of the public Dispose call.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (AppHost.Frame frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// Empty constructor leaves every field null and has no context or identity.
        /// </summary>
        public CamGuiBackGround_P5hfDvB04rtM1cwlrV3AEG()
        {
        }

        /// <summary>
        /// Only hands context and identity to the base; fields stay null until __Create__ or
        /// __CreateDefault__ fills them.
        /// </summary>
        public CamGuiBackGround_P5hfDvB04rtM1cwlrV3AEG(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copies every field reference from the other instance, so both share the same sub-node
        /// objects; used by __WITH__ to branch an immutable instance.
        /// </summary>
        public CamGuiBackGround_P5hfDvB04rtM1cwlrV3AEG(CamGuiBackGround_P5hfDvB04rtM1cwlrV3AEG other) : base((PatchedObject)other)
        {
            LayerOutput = other.LayerOutput;
            BackgroundGradient = other.BackgroundGradient;
            BackgroundRectangle = other.BackgroundRectangle;
            BackgroundFill = other.BackgroundFill;
            Grad2Gradient = other.Grad2Gradient;
            LayerGroup = other.LayerGroup;
            FirstRectangle = other.FirstRectangle;
            FirstFill = other.FirstFill;
            SecondRectangle = other.SecondRectangle;
            PatternGrid = other.PatternGrid;
            ThirdFill = other.ThirdFill;
            ThirdGradient = other.ThirdGradient;
            FourthRectangle = other.FourthRectangle;
            FourthFill = other.FourthFill;
            FourthGradient = other.FourthGradient;
            LayerGroupInput = other.LayerGroupInput;
        }

        /// <summary>
        /// For each field, takes the value stored under its name in the dictionary, or the current
        /// field when that key is missing, then applies the whole set through __WITH__.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                CompilationHelper.GetValueOrExisting<ILayer>(values, "LayerOutput", ref LayerOutput),
                CompilationHelper.GetValueOrExisting<LinearGradient>(values, "BackgroundGradient", ref BackgroundGradient),
                CompilationHelper.GetValueOrExisting<RectangleLayer>(values, "BackgroundRectangle", ref BackgroundRectangle),
                CompilationHelper.GetValueOrExisting<FillPaint>(values, "BackgroundFill", ref BackgroundFill),
                CompilationHelper.GetValueOrExisting<LinearGradient>(values, "Grad2Gradient", ref Grad2Gradient),
                CompilationHelper.GetValueOrExisting<SkiaGroup>(values, "LayerGroup", ref LayerGroup),
                CompilationHelper.GetValueOrExisting<RectangleLayer>(values, "FirstRectangle", ref FirstRectangle),
                CompilationHelper.GetValueOrExisting<FillPaint>(values, "FirstFill", ref FirstFill),
                CompilationHelper.GetValueOrExisting<RectangleLayer>(values, "SecondRectangle", ref SecondRectangle),
                CompilationHelper.GetValueOrExisting<GridSpread2D>(values, "PatternGrid", ref PatternGrid),
                CompilationHelper.GetValueOrExisting<FillPaint>(values, "ThirdFill", ref ThirdFill),
                CompilationHelper.GetValueOrExisting<LinearGradient>(values, "ThirdGradient", ref ThirdGradient),
                CompilationHelper.GetValueOrExisting<RectangleLayer>(values, "FourthRectangle", ref FourthRectangle),
                CompilationHelper.GetValueOrExisting<FillPaint>(values, "FourthFill", ref FourthFill),
                CompilationHelper.GetValueOrExisting<LinearGradient>(values, "FourthGradient", ref FourthGradient),
                CompilationHelper.GetValueOrExisting<Spread<ILayer>>(values, "LayerGroupInput", ref LayerGroupInput));
        }

        /// <summary>
        /// Applies a full set of field values, either returning a changed copy or overwriting this
        /// instance, depending on whether the context is immutable.
        /// </summary>
        internal CamGuiBackGround_P5hfDvB04rtM1cwlrV3AEG __WITH__(ILayer LayerOutput, LinearGradient BackgroundGradient, RectangleLayer BackgroundRectangle, FillPaint BackgroundFill, LinearGradient Grad2Gradient, SkiaGroup LayerGroup, RectangleLayer FirstRectangle, FillPaint FirstFill, RectangleLayer SecondRectangle, GridSpread2D PatternGrid, FillPaint ThirdFill, LinearGradient ThirdGradient, RectangleLayer FourthRectangle, FillPaint FourthFill, LinearGradient FourthGradient, Spread<ILayer> LayerGroupInput)
        {
            CamGuiBackGround_P5hfDvB04rtM1cwlrV3AEG result = this;
            // Immutable context: this instance must not change, so any difference produces a new
            // object and the original stays untouched.
            if (base.__GetContext__().IsImmutable)
            {
                // Every field is compared with EqualityComparer Default; one differing field is
                // enough to force a copy.
                bool unchanged =
                    EqualityComparer<ILayer>.Default.Equals(LayerOutput, this.LayerOutput)
                    && EqualityComparer<LinearGradient>.Default.Equals(BackgroundGradient, this.BackgroundGradient)
                    && EqualityComparer<RectangleLayer>.Default.Equals(BackgroundRectangle, this.BackgroundRectangle)
                    && EqualityComparer<FillPaint>.Default.Equals(BackgroundFill, this.BackgroundFill)
                    && EqualityComparer<LinearGradient>.Default.Equals(Grad2Gradient, this.Grad2Gradient)
                    && EqualityComparer<SkiaGroup>.Default.Equals(LayerGroup, this.LayerGroup)
                    && EqualityComparer<RectangleLayer>.Default.Equals(FirstRectangle, this.FirstRectangle)
                    && EqualityComparer<FillPaint>.Default.Equals(FirstFill, this.FirstFill)
                    && EqualityComparer<RectangleLayer>.Default.Equals(SecondRectangle, this.SecondRectangle)
                    && EqualityComparer<GridSpread2D>.Default.Equals(PatternGrid, this.PatternGrid)
                    && EqualityComparer<FillPaint>.Default.Equals(ThirdFill, this.ThirdFill)
                    && EqualityComparer<LinearGradient>.Default.Equals(ThirdGradient, this.ThirdGradient)
                    && EqualityComparer<RectangleLayer>.Default.Equals(FourthRectangle, this.FourthRectangle)
                    && EqualityComparer<FillPaint>.Default.Equals(FourthFill, this.FourthFill)
                    && EqualityComparer<LinearGradient>.Default.Equals(FourthGradient, this.FourthGradient)
                    && EqualityComparer<Spread<ILayer>>.Default.Equals(LayerGroupInput, this.LayerGroupInput);
                // When all sixteen values match, result stays this, so callers get the same
                // instance back and no allocation happens.
                if (!unchanged)
                {
                    result = new CamGuiBackGround_P5hfDvB04rtM1cwlrV3AEG(this);
                    result.LayerOutput = LayerOutput;
                    result.BackgroundGradient = BackgroundGradient;
                    result.BackgroundRectangle = BackgroundRectangle;
                    result.BackgroundFill = BackgroundFill;
                    result.Grad2Gradient = Grad2Gradient;
                    result.LayerGroup = LayerGroup;
                    result.FirstRectangle = FirstRectangle;
                    result.FirstFill = FirstFill;
                    result.SecondRectangle = SecondRectangle;
                    result.PatternGrid = PatternGrid;
                    result.ThirdFill = ThirdFill;
                    result.ThirdGradient = ThirdGradient;
                    result.FourthRectangle = FourthRectangle;
                    result.FourthFill = FourthFill;
                    result.FourthGradient = FourthGradient;
                    result.LayerGroupInput = LayerGroupInput;
                }
            }
            else
            {
                // Mutable context: fields are overwritten in place and the same instance is
                // returned.
                this.LayerOutput = LayerOutput;
                this.BackgroundGradient = BackgroundGradient;
                this.BackgroundRectangle = BackgroundRectangle;
                this.BackgroundFill = BackgroundFill;
                this.Grad2Gradient = Grad2Gradient;
                this.LayerGroup = LayerGroup;
                this.FirstRectangle = FirstRectangle;
                this.FirstFill = FirstFill;
                this.SecondRectangle = SecondRectangle;
                this.PatternGrid = PatternGrid;
                this.ThirdFill = ThirdFill;
                this.ThirdGradient = ThirdGradient;
                this.FourthRectangle = FourthRectangle;
                this.FourthFill = FourthFill;
                this.FourthGradient = FourthGradient;
                this.LayerGroupInput = LayerGroupInput;
            }
            // Either this, an updated this, or a new copy; callers must use the returned object.
            return result;
        }

        /// <summary>
        /// Reads a field by its exact name; names must match the keys used in __With__.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            switch (key)
            {
                case "LayerOutput": return LayerOutput;
                case "BackgroundGradient": return BackgroundGradient;
                case "BackgroundRectangle": return BackgroundRectangle;
                case "BackgroundFill": return BackgroundFill;
                case "Grad2Gradient": return Grad2Gradient;
                case "LayerGroup": return LayerGroup;
                case "FirstRectangle": return FirstRectangle;
                case "FirstFill": return FirstFill;
                case "SecondRectangle": return SecondRectangle;
                case "PatternGrid": return PatternGrid;
                case "ThirdFill": return ThirdFill;
                case "ThirdGradient": return ThirdGradient;
                case "FourthRectangle": return FourthRectangle;
                case "FourthFill": return FourthFill;
                case "FourthGradient": return FourthGradient;
                case "LayerGroupInput": return LayerGroupInput;
                // Any unknown key yields null rather than throwing.
                default: return null;
            }
        }

        // Shared values
        public static Vector2 BaseSize = new Vector2(4f, 8f);
        /// <summary>
        /// Width used for both grid-placed stripes, independent of BaseSize.
        /// </summary>
        public static float StripeWidth = 4f;
        public static float BaseScale = 0.32f;
        /// <summary>
        /// Number of grid cells per axis given to the grid node; the slice indices 256 and 192 are
        /// taken from its output.
        /// </summary>
        public static Int2 GridCount = new Int2(16, 25);

        // Background gradient
        public static Matrix BgTransformInput = MatrixOps.CreateDefault();
        /// <summary>
        /// Scale, translation and start point of the first gradient, which fills the full-size
        /// first rectangle.
        /// </summary>
        public static Vector2 BgScaling = new Vector2(1.86f, 0.99f);
        public static Vector2 BgTranslation = new Vector2(-0.8f, 0f);
        public static Vector2 BgFrom = new Vector2(0f, 0f);
        /// <summary>
        /// Colour positions are read from stored document data under this persistent id when the
        /// type is first initialised.
        /// </summary>
        public static Spread<float> BgColorPositions = CompilationHelper.Deserialize<Spread<float>>("", false, DocumentId, "JQBEl1ofFALNNWfZXzi3CS");
        public static SKShaderTileMode BgTileMode = SKShaderTileMode.Clamp;

        // Second gradient
        public static Matrix Grad2TransformInput = MatrixOps.CreateDefault();
        /// <summary>
        /// Unit scale and default translation, so only the -0.25 rotation changes this gradient's
        /// transform; Decal tile mode leaves areas past the gradient ends unfilled.
        /// </summary>
        public static Vector2 Grad2Scaling = new Vector2(1f, 1f);
        public static Vector2 Grad2Translation = Vector2Ops.CreateDefault();
        public static Vector2 Grad2From = new Vector2(0f, 0f);
        public static Spread<float> Grad2ColorPositions = CompilationHelper.Deserialize<Spread<float>>("", false, DocumentId, "UVxQu8d8JyTL9HglhhcOza");
        public static SKShaderTileMode Grad2TileMode = SKShaderTileMode.Decal;

        // Background rectangle
        public static SkiaPaint Fill1PaintInput = SkiaPaint.CreateDefault();
        public static Color4 Fill1Color = ColorRgbaOps.CreateDefault();
        public static Vector2 Rect1Position = Vector2Ops.CreateDefault();
        public static VL.Lib.Mathematics.RectangleAnchor Rect1Anchor = VL.Lib.Mathematics.RectangleAnchor.TopLeft;

        // First rectangle
        public static SkiaPaint Fill2PaintInput = SkiaPaint.CreateDefault();
        public static Color4 Fill2Color = ColorRgbaOps.CreateDefault();
        public static Vector2 Rect2Position = new Vector2(-0f, 0f);
        public static VL.Lib.Mathematics.RectangleAnchor Rect2Anchor = VL.Lib.Mathematics.RectangleAnchor.TopLeft;

        // Grid
        public static Vector2 GridInputTwo = new Vector2(2f, 2f);
        /// <summary>
        /// Grid alignment and phase; with a zero phase the positions start from the aligned edge.
        /// </summary>
        public static VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment GridAlignment = VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment.LeftJustified;
        public static Vector2 GridPhase = new Vector2(0f, 0f);
        public static Vector2 GridDefaultValue = Vector2Ops.CreateDefault();

        // Third gradient
        public static Matrix Grad3TransformInput = MatrixOps.CreateDefault();
        /// <summary>
        /// Third gradient settings; they differ from the fourth gradient's only in translation.
        /// </summary>
        public static Vector2 Grad3Scaling = new Vector2(0.99f, 1.73f);
        public static Vector2 Grad3Translation = Vector2Ops.CreateDefault();
        public static Vector2 Grad3From = new Vector2(0f, 3.3f);
        public static Spread<float> Grad3ColorPositions = CompilationHelper.Deserialize<Spread<float>>("", false, DocumentId, "Fp3eBc4G4NrOwN0EjkuvKn");
        public static SKShaderTileMode Grad3TileMode = SKShaderTileMode.Repeat;
        public static SkiaPaint Fill3PaintInput = SkiaPaint.CreateDefault();
        public static Color4 Fill3Color = ColorRgbaOps.CreateDefault();
        public static VL.Lib.Mathematics.RectangleAnchor Rect3Anchor = VL.Lib.Mathematics.RectangleAnchor.TopLeft;

        // Fourth gradient
        public static Vector2 SecondGridDefaultValue = Vector2Ops.CreateDefault();
        /// <summary>
        /// Fourth gradient settings; Grad4Translation (0, -0.3) is the one value that differs from
        /// the third gradient.
        /// </summary>
        public static Matrix Grad4TransformInput = MatrixOps.CreateDefault();
        public static Vector2 Grad4Scaling = new Vector2(0.99f, 1.73f);
        public static Vector2 Grad4Translation = new Vector2(0f, -0.3f);
        public static Vector2 Grad4From = new Vector2(0f, 3.3f);
        public static Spread<float> Grad4ColorPositions = CompilationHelper.Deserialize<Spread<float>>("", false, DocumentId, "FSy9JGDQQidM7XrsgDSLLz");
        public static SKShaderTileMode Grad4TileMode = SKShaderTileMode.Repeat;
        public static SkiaPaint Fill4PaintInput = SkiaPaint.CreateDefault();
        public static Color4 Fill4Color = ColorRgbaOps.CreateDefault();
        public static VL.Lib.Mathematics.RectangleAnchor Rect4Anchor = VL.Lib.Mathematics.RectangleAnchor.TopLeft;
    }
}
