/*
 * Sets up, resets, copies and tears down the state of a patched VL object that holds a box-mesh
 * model, four entity groups and several spreads of light and object parameters. `__Create__`
 * builds child nodes, each under its own sub-context of the given `NodeContext`. It passes the box
 * mesh's output through the mesh-model node and stores the resulting model, groups and empty
 * spreads in fields. `__CreateDefault__` fills the same fields without a context: groups and the
 * mesh-model node come from `CreateDefault` and the box-mesh node stays null. The copy constructor
 * and `__With__` rebuild an instance field by field, and `Dispose` releases the groups, the two
 * mesh nodes and the three loop fields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.Lib.Collections;
using VL.Core;
using VL.AppServices;
using Stride.Rendering;
using Stride.Engine;
using Stride.Core.Mathematics;
using _VL_Stride_Rendering_.Stride.Models;
using _VL_Stride_Engine_.Stride;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class LightsSelector_RYJNM54537JMcYqIALfSfK : PatchedObject<LightsSelector_RYJNM54537JMcYqIALfSfK>, IDisposable
    {
        /// <summary>
        /// Builds the live instance: child nodes first, then input fields, then the state that the
        /// main loop reads. It returns `this`, so the caller gets back the object it called on, now
        /// filled.
        /// </summary>
        [VL.Core.CompilerServices.Smell(SymbolSmell.Internal)]
        public LightsSelector_RYJNM54537JMcYqIALfSfK __Create__(NodeContext Node_Context)
        {
            var NodeContext = Node_Context;
            // Throws `InsufficientExecutionStackException` when the stack is nearly exhausted,
            // which stops deeply nested patch creation before it overflows.
            RuntimeHelpers.EnsureSufficientExecutionStack();

            #region Create Nodes

            // Each child node gets a sub-context keyed by a pair of ids. The second id is what
            // `__With__` later uses, with a `__p_` prefix, as the key for that node's field.
            var meshModel = MeshModel_IM96OF8Pn3tLaQml9JGZT1.Create(NodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SoYn4fcamWhBoieUpoxPX4"));
            // The box mesh is looked up by name and category rather than by a typed factory, so
            // its outputs are only reachable through pins.
            var boxMesh = CompilationHelper.CreateNodeById(NodeContext, "BoxMesh", "Stride.Models.Meshes");
            // The first output pin has to be read before the mesh-model update below, because that
            // update consumes this mesh.
            CompilationHelper.ReadPin<Mesh>(boxMesh.Outputs[0], out var mesh);
            // `Update` returns the node to keep, so `meshModel` is reassigned; the bound model
            // comes out through the out parameter and is stored as `BoundIngMeshModel` further
            // down.
            meshModel = meshModel.Update(mesh, false, out var boundMeshModel);
            // The output, light and mesh groups are three instances of the same spectral group
            // type and differ only in their sub-context id; the child group uses a different group
            // type.
            var outputGroup = Group_Spectral_OrFKGqkce2jOmqneI85BeX.Create(NodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ush8ctIqvSqVPnOWl3ORfM"));
            var childGroup = Group_TqwCZl6Gra4OmgvUg1POgm.Create(NodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Vh4M6GffAe7QnvRE50GxcS"));
            var lightGroup = Group_Spectral_OrFKGqkce2jOmqneI85BeX.Create(NodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IoHTUll0bMKFEJJuY5DNSA"));
            var meshGroup = Group_Spectral_OrFKGqkce2jOmqneI85BeX.Create(NodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FP64FgM19VfCLPsOLqlra7"));

            #endregion

            var instance = this;

            #region Inputs

            // The child-group input pin starts with no value.
            __pin_group_Child_In_Vh3O4KwmMa6NrgQB56UakZ = null;

            // Both mesh nodes are kept in fields so that `Dispose` can release them later.
            MeshModelNode = meshModel;

            BoxMeshNode = boxMesh;

            #endregion

            #region Main Loop

            BoundIngMeshModel = boundMeshModel;

            OutputSpectralGroup = outputGroup;

            ChildGroup = childGroup;

            LightSpectralGroup = lightGroup;

            MeshSpectralGroup = meshGroup;
            // Each element bundles four `Vector3` spreads, two `float` spreads and one `Vector2`
            // spread, starting as an empty spread.
            LightModifierLive = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>();
            ProcessedLightAdsr = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            ProcessedLightFilterTime = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            // Same seven-slot shape as `LightModifierLive`, but every slot holds a single value
            // instead of a spread.
            OBJParamsLive = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2>>();
            MatrixSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Matrix>();
            EnabledFlags = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            FlagSpreadB = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            FlagSpreadC = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            FilterWeight = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            // The three loop fields begin null, and each is paired with an entity spread that
            // starts empty.
            __loop_LiaZUw5LLN9OJs4jU92Fk1 = null;
            EntityCache = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            __loop_ByJ5DafOBHQLSIoD3QhQqB = null;
            SpectralEntities = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            __loop_B0f7B96m2DqQGwNi3Uj9Mz = null;
            EntitySpreadC = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();

            #endregion

            return instance;
        }

        /// <summary>
        /// Resets the instance to defaults without a node context. Only the groups and the
        /// mesh-model node come from their own `CreateDefault`, and no box-mesh node is created.
        /// </summary>
        [VL.Core.CompilerServices.Smell(SymbolSmell.Internal)]
        public LightsSelector_RYJNM54537JMcYqIALfSfK __CreateDefault__()
        {
            var instance = this;

            #region Input Defaults

            __pin_group_Child_In_Vh3O4KwmMa6NrgQB56UakZ = null;

            #endregion

            #region Outputs

            // No mesh has been bound yet, so the bound model is left at its type's default.
            BoundIngMeshModel = default(Model);
            LightModifierLive = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>();
            ProcessedLightAdsr = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            ProcessedLightFilterTime = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            OBJParamsLive = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2>>();
            MatrixSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Matrix>();

            #endregion

            #region Constant Inputs

            // The four flag and weight spreads appear here as constant inputs, whereas
            // `__Create__` sets them alongside the main-loop state; both end up as empty spreads.
            EnabledFlags = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();

            FlagSpreadB = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();

            FlagSpreadC = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();

            FilterWeight = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();

            #endregion

            #region State

            __loop_LiaZUw5LLN9OJs4jU92Fk1 = null;

            EntityCache = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();

            // Groups made here come from `CreateDefault` and are not tied to any sub-context id,
            // unlike those built in `__Create__`.
            LightSpectralGroup = _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.CreateDefault();

            __loop_ByJ5DafOBHQLSIoD3QhQqB = null;

            SpectralEntities = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();

            OutputSpectralGroup = _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.CreateDefault();

            __loop_B0f7B96m2DqQGwNi3Uj9Mz = null;

            EntitySpreadC = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();

            MeshSpectralGroup = _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.CreateDefault();

            ChildGroup = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.CreateDefault();

            MeshModelNode = _VL_Stride_Rendering_.Stride.Models.MeshModel_IM96OF8Pn3tLaQml9JGZT1.CreateDefault();

            // Unlike `__Create__`, which stores the node found by name, this path keeps the
            // box-mesh node null.
            BoxMeshNode = null;

            #endregion

            return instance;
        }

        /// <summary>
        /// The empty `try` puts all the releases in the `finally` block. Nine fields are passed in
        /// turn: the mesh, light, child and output groups, then the mesh-model and box-mesh nodes,
        /// then the three loop fields.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }

            finally
            {
                CompilationHelper.ShieldedDisposeForManagedFields(MeshSpectralGroup);
                CompilationHelper.ShieldedDisposeForManagedFields(LightSpectralGroup);
                CompilationHelper.ShieldedDisposeForManagedFields(ChildGroup);
                CompilationHelper.ShieldedDisposeForManagedFields(OutputSpectralGroup);
                CompilationHelper.ShieldedDisposeForManagedFields(MeshModelNode);
                CompilationHelper.ShieldedDisposeForManagedFields(BoxMeshNode);
                CompilationHelper.ShieldedDisposeForManagedFields(__loop_B0f7B96m2DqQGwNi3Uj9Mz);
                CompilationHelper.ShieldedDisposeForManagedFields(__loop_ByJ5DafOBHQLSIoD3QhQqB);
                CompilationHelper.ShieldedDisposeForManagedFields(__loop_LiaZUw5LLN9OJs4jU92Fk1);
            }
        }

        /// <summary>
        /// Calls through `IDisposable` wrap disposal in the app host made current when none is,
        /// whereas calling the public `Dispose` directly does not do this.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (base.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }

        }

        #region Creation

        /// <summary>
        /// Leaves every field unset; `__Create__` or `__CreateDefault__` has to run before the
        /// instance is used.
        /// </summary>
        public LightsSelector_RYJNM54537JMcYqIALfSfK()
        {
        }

        /// <summary>
        /// Passes the context and identity to the `PatchedObject` base and sets no fields of its
        /// own.
        /// </summary>
        public LightsSelector_RYJNM54537JMcYqIALfSfK(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Assigns all 23 fields from `other` after the base copy, including the loop fields, the
        /// pin field and both mesh nodes.
        /// </summary>
        public LightsSelector_RYJNM54537JMcYqIALfSfK(LightsSelector_RYJNM54537JMcYqIALfSfK other) : base(other)
        {
            BoundIngMeshModel = other.BoundIngMeshModel;
            LightModifierLive = other.LightModifierLive;
            ProcessedLightAdsr = other.ProcessedLightAdsr;
            ProcessedLightFilterTime = other.ProcessedLightFilterTime;
            OBJParamsLive = other.OBJParamsLive;
            MatrixSpread = other.MatrixSpread;
            EnabledFlags = other.EnabledFlags;
            FlagSpreadB = other.FlagSpreadB;
            FlagSpreadC = other.FlagSpreadC;
            FilterWeight = other.FilterWeight;
            __loop_LiaZUw5LLN9OJs4jU92Fk1 = other.__loop_LiaZUw5LLN9OJs4jU92Fk1;
            EntityCache = other.EntityCache;
            LightSpectralGroup = other.LightSpectralGroup;
            __loop_ByJ5DafOBHQLSIoD3QhQqB = other.__loop_ByJ5DafOBHQLSIoD3QhQqB;
            SpectralEntities = other.SpectralEntities;
            OutputSpectralGroup = other.OutputSpectralGroup;
            __loop_B0f7B96m2DqQGwNi3Uj9Mz = other.__loop_B0f7B96m2DqQGwNi3Uj9Mz;
            EntitySpreadC = other.EntitySpreadC;
            MeshSpectralGroup = other.MeshSpectralGroup;
            ChildGroup = other.ChildGroup;
            __pin_group_Child_In_Vh3O4KwmMa6NrgQB56UakZ = other.__pin_group_Child_In_Vh3O4KwmMa6NrgQB56UakZ;
            MeshModelNode = other.MeshModelNode;
            BoxMeshNode = other.BoxMeshNode;
        }

        /// <summary>
        /// Builds an updated instance from a dictionary. Each field is looked up under a fixed key,
        /// and `GetValueOrExisting` receives the field by `ref` together with its key.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Only the six output fields use their own names as keys. The constant-input and
            // entity spreads use `__cp_` keys, the loop fields their field names, and the groups
            // and mesh nodes `__p_` keys. For example, `LightSpectralGroup` is read from
            // `__p_IoGAPnp8aRGMVFGiF3FOTP`, matching the id given to its sub-context in
            // `__Create__`. The arguments are positional and follow the same field order as the
            // copy constructor.
            return __WITH__(
                CompilationHelper.GetValueOrExisting(values, "BoundIngMeshModel", ref BoundIngMeshModel),
                CompilationHelper.GetValueOrExisting(values, "LightModifierLive", ref LightModifierLive),
                CompilationHelper.GetValueOrExisting(values, "ProcessedLightAdsr", ref ProcessedLightAdsr),
                CompilationHelper.GetValueOrExisting(values, "ProcessedLightFilterTime", ref ProcessedLightFilterTime),
                CompilationHelper.GetValueOrExisting(values, "OBJParamsLive", ref OBJParamsLive),
                CompilationHelper.GetValueOrExisting(values, "MatrixSpread", ref MatrixSpread),
                CompilationHelper.GetValueOrExisting(values, "__cp_Mfso2LmOLhUQJ9FuifJKQT", ref EnabledFlags),
                CompilationHelper.GetValueOrExisting(values, "__cp_GNTX7RFHqFwNNYEuh1DZeH", ref FlagSpreadB),
                CompilationHelper.GetValueOrExisting(values, "__cp_M0VYaPC4b5PPrNEHGGySXP", ref FlagSpreadC),
                CompilationHelper.GetValueOrExisting(values, "__cp_MHbLVUFHHLiLFMPsrokQa6", ref FilterWeight),
                CompilationHelper.GetValueOrExisting(values, "__loop_LiaZUw5LLN9OJs4jU92Fk1", ref __loop_LiaZUw5LLN9OJs4jU92Fk1),
                CompilationHelper.GetValueOrExisting(values, "__cp_CftDTD1nySpMi6471QTeGI", ref EntityCache),
                CompilationHelper.GetValueOrExisting(values, "__p_IoHTUll0bMKFEJJuY5DNSA", ref LightSpectralGroup),
                CompilationHelper.GetValueOrExisting(values, "__loop_ByJ5DafOBHQLSIoD3QhQqB", ref __loop_ByJ5DafOBHQLSIoD3QhQqB),
                CompilationHelper.GetValueOrExisting(values, "__cp_Ae3NgNAWb0NPVBXFnAlhAV", ref SpectralEntities),
                CompilationHelper.GetValueOrExisting(values, "__p_Ush8ctIqvSqVPnOWl3ORfM", ref OutputSpectralGroup),
                CompilationHelper.GetValueOrExisting(values, "__loop_B0f7B96m2DqQGwNi3Uj9Mz", ref __loop_B0f7B96m2DqQGwNi3Uj9Mz),
                CompilationHelper.GetValueOrExisting(values, "__cp_BZwd8kB6KHwPgBFBAh0TBp", ref EntitySpreadC),
                CompilationHelper.GetValueOrExisting(values, "__p_FP64FgM19VfCLPsOLqlra7", ref MeshSpectralGroup),
                CompilationHelper.GetValueOrExisting(values, "__p_Vh4M6GffAe7QnvRE50GxcS", ref ChildGroup),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Child_In_Vh4M6GffAe7QnvRE50GxcS", ref __pin_group_Child_In_Vh3O4KwmMa6NrgQB56UakZ),
                CompilationHelper.GetValueOrExisting(values, "__p_SoYn4fcamWhBoieUpoxPX4", ref MeshModelNode),
                CompilationHelper.GetValueOrExisting(values, "__p_Q7G5PucLnHRLQjprNiNDHT", ref BoxMeshNode));
        }

        #endregion
    }
}
