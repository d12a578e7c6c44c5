/*
 * Builds and tears down a patched node that owns a set of child nodes. These are primitive models
 * (box, cylinder, sphere, torus, cone, capsule), a file model and 3D text, most paired with an
 * instancing-spread component, plus shader, texture, font, emitter, damper, group and
 * process-priority nodes. __Create__ builds every child under a sub-context of the caller's
 * NodeContext, then resets the inputs, child fields and state slots. __CreateDefault__ fills the
 * same fields from each child type's CreateDefault without any context. Dispose releases the
 * children in exactly the reverse of the order __Create__ builds them, and the explicit
 * IDisposable.Dispose first makes an app host current.
 */
using System;
using System.Collections.Immutable;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using VL.AppServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Animation;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Lib.IO;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
	public sealed partial class ExtendedGeometrySelector_H4W9uIMT7NOOW4XjE7yksF : PatchedObject<ExtendedGeometrySelector_H4W9uIMT7NOOW4XjE7yksF>, IDisposable
	{
		/// <summary>
		/// Full initializer used when the node lives inside a running patch. It returns this same
		/// instance, so a caller can chain it after the parameterless constructor.
		/// </summary>
		[Smell(SymbolSmell.Internal)]
		public ExtendedGeometrySelector_H4W9uIMT7NOOW4XjE7yksF __Create__(NodeContext Node_Context)
		{
			var nodeContext = Node_Context;
			// Throws InsufficientExecutionStackException when the stack is nearly exhausted.
			// Deeply nested node creation then fails with a catchable error instead of a
			// process-ending stack overflow.
			RuntimeHelpers.EnsureSufficientExecutionStack();
			var boxInstancing = BoxInstancing;
			// Every child gets a sub-context that shares the same first id but has its own second
			// id. Each child therefore has a distinct, stable identity under this node. Changing
			// one of these ids gives that child a new identity.
			boxInstancing = _VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "G5et95apBAbSzrep1W1vzo"));
			var fxMulti = FXMultiPin;
			// FX node created right after the box instancing component. Its field is assigned only
			// in the later block, like all the others.
			fxMulti = FXMulti_BEr1pzTymCuPTIM29aYODL.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MOKfsWT0D5uYGjltmOPfpW"));
			var box = BoxPin;
			box = _VL_Stride_Engine_.Stride.Models.Box_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "S31Vq8lKY0pS5g6dO07wff"));
			var diffuseSetter = SetDiffusePerInstancePin;
			diffuseSetter = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.SetDiffusePerInstance_OEXlHvhUpPxPuAnRRqDEWL.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VA8E6HTZkVaJmfElX1t3Ls"));
			var textureSelector = TextureSelectorPin;
			textureSelector = TextureSelector_DMIMSG8NPg3NqQcltJ44Rp.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Qro0bDJhLUJD6xd8fPdPZ2"));
			var cylinder = CylinderPin;
			cylinder = _VL_Stride_Engine_.Stride.Models.Cylinder_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "L8R9dGK5Lj2YpIJthVpenc"));
			var cylinderInstancing = CylinderInstancing;
			cylinderInstancing = _VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OLQfS7kPy5EHh99NGzU09f"));
			var sphere = SpherePin;
			sphere = _VL_Stride_Engine_.Stride.Models.Sphere_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "I4opGENbT0uSgpsMGvHpYt"));
			var sphereInstancing = SphereInstancing;
			sphereInstancing = _VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "U3uttMDWUIrDIVAi2fVguO"));
			var torus = TorusPin;
			torus = _VL_Stride_Engine_.Stride.Models.Torus_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OryPTiqjqQuDm2hU9OUTNc"));
			var torusInstancing = TorusInstancing;
			torusInstancing = _VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "C7UyjC97fsgOthDbuKf7Mh"));
			var cone = ConePin;
			cone = _VL_Stride_Engine_.Stride.Models.Cone_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LHm0VNIgna5MO8qeb3dlix"));
			var coneInstancing = ConeInstancing;
			coneInstancing = _VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AdkQ9aKazUWC6hNH3DkjQK"));
			var capsule = CapsulePin;
			capsule = _VL_Stride_Engine_.Stride.Models.Capsule_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Q5bwO3A61O9CfTWOsymHom"));
			var capsuleInstancing = CapsuleInstancing;
			capsuleInstancing = _VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "E5F4WCuPimlW7cseJmpkOv"));
			var fileModel = FileModelPin;
			fileModel = _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JM8qMF1M5DYKVgE3AnWUPg"));
			var pathChanged = ChangedPin;
			// Change detector specialised for Path values. Unlike the other children, it is
			// created through the adaptive-implementations type argument and receives an extra
			// true argument alongside its context.
			pathChanged = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.IO.Path>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>((nodeContext).CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Jc2lKSuozpwPOVnycyuyZa"), true);
			var fileModelInstancing = FileModelInstancing;
			fileModelInstancing = _VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FsBc2YRugB8QLm6fQABsjl"));
			var fontInstancing = FontInstancing;
			fontInstancing = _VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CnjmmgbQMBjOFoSdkANsZQ"));
			var fontSelector = FontSelectorPin;
			fontSelector = Fontselector_JFAirsI1DRLPnOJXvFPj2k.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TQb050GHtENPPtC16NKbPm"));
			var text3d = Text3dPin;
			text3d = _VL_Stride_Text3d_.VL.Stride.Text3d.Text3d2.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MluYWPB4jeWJxSb6oFZbRC"));
			var emitter3d = EmitterPin;
			// Emitter and audio SDF creator are project-local node types. They are built under the
			// same parent id as the library nodes.
			emitter3d = Au3DEmiterobj_QgtHfmcE3iNM2xUdGzGm3Z.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HuVPnB5Rq7nFaCdaUiOpAQ"));
			var ausdfCreator = AusdfCreatorPin;
			ausdfCreator = AudioSdfCreator.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "DeQfrsCw3aUZhMd3sGBCJB"));
			var damper1 = PrimaryDamperPin;
			// Each of the three dampers gets its own clock from IClock CreateDefault rather than
			// sharing one. They are built the same way, so swapping their order changes only their
			// sub-context ids.
			damper1 = _VL_Animation_.Animation.Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx.Create((nodeContext).CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "V45YaFbNiUzGpSV8iDL3XN"), _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault());
			var damper2 = SecondaryDamperPin;
			damper2 = _VL_Animation_.Animation.Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx.Create((nodeContext).CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "EFjKXNJ1O9oHLvFElyUk1q"), _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault());
			var damper3 = TertiaryDamperPin;
			damper3 = _VL_Animation_.Animation.Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx.Create((nodeContext).CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UyQsEsIQRQmZlDQJvTj8QG"), _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault());
			var group = GroupPin;
			group = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RB4IQugtOiDSiPiJ1HuYiw"));
			var processPriority = ProcessPriorityPin;
			// Last child built, so it is also the first one Dispose releases.
			processPriority = _CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VGUWNtcA7lwNgJmFJ4otUh"));

			// self is only the return value. Nothing below reads it before the final return.
			var self = this;
			// All input fields go back to their type defaults, which is null for reference types.
			// Any per-frame code reading them must cope with that until a caller supplies values.
			PositionsInput = default;
			MaterialsInput = default;
			CylinderComponentsInput = default;
			SphereComponentsInput = default;
			ConeComponentsInput = default;
			TorusComponentsInput = default;
			CapsuleComponentsInput = default;
			FileModelComponentsInput = default;
			TextEntriesInput = default;
			FontComponentsInput = default;
			ConditionsInput = default;
			Text3dComponentsInput = default;
			TextureSetsInput = default;
			EntitiesInput = default;
			GroupChildrenInput = default;

			// Fields are written only after every child above has been constructed. If one child's
			// Create throws, none of these fields are overwritten with a partial set.
			BoxInstancing = boxInstancing;
			FXMultiPin = fxMulti;
			BoxPin = box;
			SetDiffusePerInstancePin = diffuseSetter;
			TextureSelectorPin = textureSelector;
			CylinderPin = cylinder;
			CylinderInstancing = cylinderInstancing;
			SpherePin = sphere;
			SphereInstancing = sphereInstancing;
			TorusPin = torus;
			TorusInstancing = torusInstancing;
			ConePin = cone;
			ConeInstancing = coneInstancing;
			CapsulePin = capsule;
			CapsuleInstancing = capsuleInstancing;
			FileModelPin = fileModel;
			// ChangedPin is stored between the file model and its instancing component, matching
			// the order in which they were built.
			ChangedPin = pathChanged;
			FileModelInstancing = fileModelInstancing;
			FontInstancing = fontInstancing;
			FontSelectorPin = fontSelector;
			Text3dPin = text3d;
			EmitterPin = emitter3d;
			AusdfCreatorPin = ausdfCreator;
			PrimaryDamperPin = damper1;
			SecondaryDamperPin = damper2;
			TertiaryDamperPin = damper3;
			GroupPin = group;
			ProcessPriorityPin = processPriority;
			// The path and version slots start as empty strings, not null, so string operations on
			// them work from the first frame.
			PathSlot = "";
			VersionSlot = "";
			ResetSlot = default;

			// ModelFiles starts as a default Path spread rather than null. The same call appears
			// in __CreateDefault__, so both initializers leave it in the same state.
			ModelFiles = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
			FontIndex = default;

			// EntityCache is not built here. It stays at its default until other code fills it,
			// and Dispose still passes it to the shielded dispose helper.
			EntityCache = default;

			return self;
		}

		/// <summary>
		/// Context-free initializer that leaves the node in the same field layout as __Create__.
		/// Children come from each type's CreateDefault, so none is tied to a NodeContext or
		/// sub-context id.
		/// </summary>
		[Smell(SymbolSmell.Internal)]
		public ExtendedGeometrySelector_H4W9uIMT7NOOW4XjE7yksF __CreateDefault__()
		{
			// Unlike __Create__, there is no stack-depth check and no locals. Inputs, slots and
			// state are reset before any child is assigned.
			var self = this;
			PositionsInput = default;
			MaterialsInput = default;
			CylinderComponentsInput = default;
			SphereComponentsInput = default;
			ConeComponentsInput = default;
			TorusComponentsInput = default;
			CapsuleComponentsInput = default;
			FileModelComponentsInput = default;
			TextEntriesInput = default;
			FontComponentsInput = default;
			ConditionsInput = default;
			Text3dComponentsInput = default;
			TextureSetsInput = default;
			EntitiesInput = default;
			GroupChildrenInput = default;

			PathSlot = "";
			VersionSlot = "";
			ResetSlot = default;

			ModelFiles = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
			FontIndex = default;

			// Children here are assigned directly to their fields in an order different from
			// __Create__. Since no child depends on another at this point, the order only matters
			// if a CreateDefault throws midway and leaves later fields unset.
			FXMultiPin = FXMulti_BEr1pzTymCuPTIM29aYODL.CreateDefault();
			TextureSelectorPin = TextureSelector_DMIMSG8NPg3NqQcltJ44Rp.CreateDefault();
			SetDiffusePerInstancePin = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.SetDiffusePerInstance_OEXlHvhUpPxPuAnRRqDEWL.CreateDefault();
			BoxPin = _VL_Stride_Engine_.Stride.Models.Box_C.CreateDefault();
			BoxInstancing = _VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r.CreateDefault();
			CylinderPin = _VL_Stride_Engine_.Stride.Models.Cylinder_C.CreateDefault();
			CylinderInstancing = _VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r.CreateDefault();
			SpherePin = _VL_Stride_Engine_.Stride.Models.Sphere_C.CreateDefault();
			SphereInstancing = _VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r.CreateDefault();
			ConePin = _VL_Stride_Engine_.Stride.Models.Cone_C.CreateDefault();
			ConeInstancing = _VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r.CreateDefault();
			TorusPin = _VL_Stride_Engine_.Stride.Models.Torus_C.CreateDefault();
			TorusInstancing = _VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r.CreateDefault();
			CapsulePin = _VL_Stride_Engine_.Stride.Models.Capsule_C.CreateDefault();
			CapsuleInstancing = _VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r.CreateDefault();
			// Same adaptive type argument as in __Create__, but without the extra boolean
			// argument.
			ChangedPin = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.IO.Path>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
			FileModelPin = _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.CreateDefault();
			FileModelInstancing = _VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r.CreateDefault();

			// EntityCache is reset to its default here too, between the file-model and font
			// children.
			EntityCache = default;
			FontSelectorPin = Fontselector_JFAirsI1DRLPnOJXvFPj2k.CreateDefault();
			FontInstancing = _VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r.CreateDefault();
			Text3dPin = _VL_Stride_Text3d_.VL.Stride.Text3d.Text3d2.CreateDefault();
			EmitterPin = Au3DEmiterobj_QgtHfmcE3iNM2xUdGzGm3Z.CreateDefault();
			PrimaryDamperPin = _VL_Animation_.Animation.Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx.CreateDefault();
			SecondaryDamperPin = _VL_Animation_.Animation.Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx.CreateDefault();
			TertiaryDamperPin = _VL_Animation_.Animation.Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx.CreateDefault();
			// The audio SDF creator default is built after the dampers here. In __Create__ it is
			// built before them.
			AusdfCreatorPin = AudioSdfCreator.CreateDefault();
			GroupPin = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.CreateDefault();
			ProcessPriorityPin = _CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4.CreateDefault();

			return self;
		}


		/// <summary>
		/// Releases everything this node owns. It assumes no app host handling; IDisposable.Dispose
		/// below wraps it for callers from outside a VL frame.
		/// </summary>
		public void Dispose()
		{
			// The release calls sit in the finally block, so they run whenever the try block
			// exits.
			try
			{
			}
			finally
			{
				// Each child goes through the shielded helper instead of a direct Dispose call.
				// Release runs in exact reverse of construction, so later-built nodes are released
				// before the ones built earlier.
				CompilationHelper.ShieldedDisposeForManagedFields(this.ProcessPriorityPin);
				CompilationHelper.ShieldedDisposeForManagedFields(this.GroupPin);
				CompilationHelper.ShieldedDisposeForManagedFields(this.TertiaryDamperPin);
				CompilationHelper.ShieldedDisposeForManagedFields(this.SecondaryDamperPin);
				CompilationHelper.ShieldedDisposeForManagedFields(this.PrimaryDamperPin);
				CompilationHelper.ShieldedDisposeForManagedFields(this.AusdfCreatorPin);
				CompilationHelper.ShieldedDisposeForManagedFields(this.EmitterPin);
				CompilationHelper.ShieldedDisposeForManagedFields(this.Text3dPin);
				CompilationHelper.ShieldedDisposeForManagedFields(this.FontSelectorPin);
				CompilationHelper.ShieldedDisposeForManagedFields(this.FontInstancing);
				CompilationHelper.ShieldedDisposeForManagedFields(this.FileModelInstancing);
				CompilationHelper.ShieldedDisposeForManagedFields(this.ChangedPin);
				CompilationHelper.ShieldedDisposeForManagedFields(this.FileModelPin);
				CompilationHelper.ShieldedDisposeForManagedFields(this.CapsuleInstancing);
				CompilationHelper.ShieldedDisposeForManagedFields(this.CapsulePin);
				CompilationHelper.ShieldedDisposeForManagedFields(this.ConeInstancing);
				CompilationHelper.ShieldedDisposeForManagedFields(this.ConePin);
				CompilationHelper.ShieldedDisposeForManagedFields(this.TorusInstancing);
				CompilationHelper.ShieldedDisposeForManagedFields(this.TorusPin);
				CompilationHelper.ShieldedDisposeForManagedFields(this.SphereInstancing);
				CompilationHelper.ShieldedDisposeForManagedFields(this.SpherePin);
				CompilationHelper.ShieldedDisposeForManagedFields(this.CylinderInstancing);
				CompilationHelper.ShieldedDisposeForManagedFields(this.CylinderPin);
				CompilationHelper.ShieldedDisposeForManagedFields(this.TextureSelectorPin);
				CompilationHelper.ShieldedDisposeForManagedFields(this.SetDiffusePerInstancePin);
				CompilationHelper.ShieldedDisposeForManagedFields(this.BoxPin);
				CompilationHelper.ShieldedDisposeForManagedFields(this.FXMultiPin);
				// The first child built in __Create__ is released last among the child nodes.
				CompilationHelper.ShieldedDisposeForManagedFields(this.BoxInstancing);
				// EntityCache and IfValue are released after all child nodes. Neither is assigned
				// by either initializer in this file.
				CompilationHelper.ShieldedDisposeForManagedFields(this.EntityCache);
				CompilationHelper.ShieldedDisposeForManagedFields(IfValue);
			}
		}

		/// <summary>
		/// Entry point used through the IDisposable interface. It makes this node's app host
		/// current only if none already is, and the using block disposes the returned frame once
		/// the public Dispose finishes.
		/// </summary>
		void IDisposable.Dispose()
		{
			using (var frame = this.__GetAppHost__().MakeCurrentIfNone())
			{
				this.Dispose();
			}
		}

		/// <summary>
		/// Leaves every field unset. A caller must run __Create__ or __CreateDefault__ before the
		/// node is used or disposed.
		/// </summary>
		public ExtendedGeometrySelector_H4W9uIMT7NOOW4XjE7yksF()
		{
		}
		/// <summary>
		/// Hands the context and identity to the PatchedObject base only. Child nodes are still
		/// built later by __Create__.
		/// </summary>
		public ExtendedGeometrySelector_H4W9uIMT7NOOW4XjE7yksF(NodeContext context, uint identity) : base(context, identity)
		{
		}
	}
}
