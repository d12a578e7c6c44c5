/*
 * Hands back an ExtendedGeometrySelector that holds a given set of 50 inputs, either by writing
 * them into the current object or by producing a changed copy. The single method __WITH__ branches
 * on the IsImmutable flag of the object's context. When the flag is set, it compares every
 * argument with its matching field. It returns the current object if all of them match, and
 * otherwise builds a new instance from the current one and writes every argument into it. When the
 * flag is clear, it writes the arguments straight into the current fields. Callers must keep the
 * returned reference, since on the immutable path it can differ from the receiver.
 */
using System;
using Stride.Core.Mathematics;
using Elementa;
using VL.Lib.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using VL.Lib;
using VL.Core;
using System.IO;
using VL.Lib.IO;
using Stride.Engine;
using Stride.Rendering.Materials;
using Stride.Rendering.Materials.ComputeColors;
#pragma warning disable CS0169, CS1998, CS0618
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class ExtendedGeometrySelector_H4W9uIMT7NOOW4XjE7yksF : global::VL.Core.PatchedObject<global::_AuRe4M3DMCreatorM1_5_3_.Main.ExtendedGeometrySelector_H4W9uIMT7NOOW4XjE7yksF>, global::System.IDisposable {
    /// <summary>
    /// Takes one argument per stored input, 50 in all. The parameter list, the equality chain and
    /// both assignment lists follow the same order. Adding or removing an input means changing all
    /// four together, or a changed value can go undetected or be left unwritten on one of the
    /// paths. The result is never null: it is either this or a newly constructed instance.
    /// </summary>
    internal ExtendedGeometrySelector_H4W9uIMT7NOOW4XjE7yksF __WITH__(string stringSlot1, string stringSlot2, bool boolSlot, global::VL.Lib.Collections.Spread<global::VL.Lib.IO.Path> ModelFiles, int FontIndex, global::_AuRe4M3DMCreatorM1_5_3_.Main.FXMulti_BEr1pzTymCuPTIM29aYODL fxMulti, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> vectorInputs, global::_AuRe4M3DMCreatorM1_5_3_.Main.TextureSelector_DMIMSG8NPg3NqQcltJ44Rp textureSelector, global::VL.Lib.Collections.Spread<global::Stride.Rendering.Material> materialInputs, global::_VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.SetDiffusePerInstance_OEXlHvhUpPxPuAnRRqDEWL diffuseSetter, global::_VL_Stride_Engine_.Stride.Models.Box_C box, global::_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r spreadComponent1, global::VL.Lib.Collections.Spread<global::Stride.Engine.EntityComponent> boxComponents, global::_VL_Stride_Engine_.Stride.Models.Cylinder_C cylinder, global::_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r spreadComponent2, global::VL.Lib.Collections.Spread<global::Stride.Engine.EntityComponent> cylinderComponents, global::_VL_Stride_Engine_.Stride.Models.Sphere_C sphere, global::_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r spreadComponent3, global::VL.Lib.Collections.Spread<global::Stride.Engine.EntityComponent> sphereComponents, global::_VL_Stride_Engine_.Stride.Models.Cone_C cone, global::_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r spreadComponent5, global::VL.Lib.Collections.Spread<global::Stride.Engine.EntityComponent> coneComponents, global::_VL_Stride_Engine_.Stride.Models.Torus_C torus, global::_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r spreadComponent4, global::VL.Lib.Collections.Spread<global::Stride.Engine.EntityComponent> torusComponents, global::_VL_Stride_Engine_.Stride.Models.Capsule_C capsule, global::_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r spreadComponent6, global::VL.Lib.Collections.Spread<global::Stride.Engine.EntityComponent> capsuleComponents, global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::VL.Lib.IO.Path> pathChanged, object deferredDisposable, global::VL.Lib.Collections.Spread<global::System.Tuple<float, global::Stride.Core.Mathematics.Vector3, string>> textEntries, global::_VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ fileModel, global::_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r spreadComponent7, global::VL.Lib.Collections.Spread<global::Stride.Engine.EntityComponent> fileModelComponents, global::VL.Lib.Collections.Spread<bool> boolInputs, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::Stride.Engine.Entity>> entityCache, global::_AuRe4M3DMCreatorM1_5_3_.Main.Fontselector_JFAirsI1DRLPnOJXvFPj2k fontSelector, global::_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r spreadComponent8, global::VL.Lib.Collections.Spread<global::Stride.Engine.EntityComponent> fontComponents, global::_VL_Stride_Text3d_.VL.Stride.Text3d.Text3d2 text3d, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>> textureInputs, global::_AuRe4M3DMCreatorM1_5_3_.Main.Au3DEmiterobj_QgtHfmcE3iNM2xUdGzGm3Z emitter3d, global::_VL_Animation_.Animation.Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx damper1, global::_VL_Animation_.Animation.Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx damper2, global::_VL_Animation_.Animation.Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx damper3, global::_AuRe4M3DMCreatorM1_5_3_.Main.AudioSdfCreator ausdfCreator, global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity> entityInputs, global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm group, global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity> groupChildren, global::_CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4 processPriority)
    {
        // c starts as the receiver and is the value returned at the end. Only the immutable branch
        // can rebind it, so on the mutable path the caller always gets this back.
        var c = this;
        // The flag is read once per call, so the whole call either leaves this untouched and may
        // return a copy, or updates this in place. The two outcomes never mix within one call.
        if (this.__GetContext__().IsImmutable)
        {
            // s ends up as either this, when nothing differs, or a fresh instance. It is assigned
            // in both arms before being copied into c.
            ExtendedGeometrySelector_H4W9uIMT7NOOW4XjE7yksF s;
            // Each argument is compared with the field that the copy branch writes it to, and the
            // checks are joined by &&, so the first mismatch skips the rest and falls through to
            // the copy. Strings use != (value comparison, null-safe) and the bool and int use ==.
            // Everything else goes through EqualityComparer<T>.Default, which treats two nulls as
            // equal and otherwise defers to the type's Equals. A reference type without an Equals
            // override therefore matches only when it is the very same object.
            if (
                !(stringSlot1 != this.PathSlot) && 
                !(stringSlot2 != this.VersionSlot) && 
                boolSlot == this.ResetSlot && 
                System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.IO.Path>>.Default.Equals(ModelFiles, this.ModelFiles) && 
                FontIndex == this.FontIndex && 
                System.Collections.Generic.EqualityComparer<global::_AuRe4M3DMCreatorM1_5_3_.Main.FXMulti_BEr1pzTymCuPTIM29aYODL>.Default.Equals(fxMulti, this.FXMultiPin) && 
                System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(vectorInputs, this.PositionsInput) && 
                System.Collections.Generic.EqualityComparer<global::_AuRe4M3DMCreatorM1_5_3_.Main.TextureSelector_DMIMSG8NPg3NqQcltJ44Rp>.Default.Equals(textureSelector, this.TextureSelectorPin) && 
                System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Rendering.Material>>.Default.Equals(materialInputs, this.MaterialsInput) && 
                System.Collections.Generic.EqualityComparer<global::_VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.SetDiffusePerInstance_OEXlHvhUpPxPuAnRRqDEWL>.Default.Equals(diffuseSetter, this.SetDiffusePerInstancePin) && 
                System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Models.Box_C>.Default.Equals(box, this.BoxPin) && 
                System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r>.Default.Equals(spreadComponent1, this.BoxInstancing) && 
                System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Engine.EntityComponent>>.Default.Equals(boxComponents, this.CylinderComponentsInput) && 
                System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Models.Cylinder_C>.Default.Equals(cylinder, this.CylinderPin) && 
                System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r>.Default.Equals(spreadComponent2, this.CylinderInstancing) && 
                System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Engine.EntityComponent>>.Default.Equals(cylinderComponents, this.SphereComponentsInput) && 
                System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Models.Sphere_C>.Default.Equals(sphere, this.SpherePin) && 
                System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r>.Default.Equals(spreadComponent3, this.SphereInstancing) && 
                System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Engine.EntityComponent>>.Default.Equals(sphereComponents, this.ConeComponentsInput) && 
                System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Models.Cone_C>.Default.Equals(cone, this.ConePin) && 
                System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r>.Default.Equals(spreadComponent5, this.ConeInstancing) && 
                System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Engine.EntityComponent>>.Default.Equals(coneComponents, this.TorusComponentsInput) && 
                System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Models.Torus_C>.Default.Equals(torus, this.TorusPin) && 
                System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r>.Default.Equals(spreadComponent4, this.TorusInstancing) && 
                System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Engine.EntityComponent>>.Default.Equals(torusComponents, this.CapsuleComponentsInput) && 
                System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Models.Capsule_C>.Default.Equals(capsule, this.CapsulePin) && 
                System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r>.Default.Equals(spreadComponent6, this.CapsuleInstancing) && 
                System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Engine.EntityComponent>>.Default.Equals(capsuleComponents, this.FileModelComponentsInput) && 
                System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::VL.Lib.IO.Path>>.Default.Equals(pathChanged, this.ChangedPin) && 
                System.Collections.Generic.EqualityComparer<object>.Default.Equals(deferredDisposable, this.IfValue) && 
                System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Tuple<float, global::Stride.Core.Mathematics.Vector3, string>>>.Default.Equals(textEntries, this.TextEntriesInput) && 
                System.Collections.Generic.EqualityComparer<global::_VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ>.Default.Equals(fileModel, this.FileModelPin) && 
                System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r>.Default.Equals(spreadComponent7, this.FileModelInstancing) && 
                System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Engine.EntityComponent>>.Default.Equals(fileModelComponents, this.FontComponentsInput) && 
                System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(boolInputs, this.ConditionsInput) && 
                System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::Stride.Engine.Entity>>>.Default.Equals(entityCache, this.EntityCache) && 
                System.Collections.Generic.EqualityComparer<global::_AuRe4M3DMCreatorM1_5_3_.Main.Fontselector_JFAirsI1DRLPnOJXvFPj2k>.Default.Equals(fontSelector, this.FontSelectorPin) && 
                System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r>.Default.Equals(spreadComponent8, this.FontInstancing) && 
                System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Engine.EntityComponent>>.Default.Equals(fontComponents, this.Text3dComponentsInput) && 
                System.Collections.Generic.EqualityComparer<global::_VL_Stride_Text3d_.VL.Stride.Text3d.Text3d2>.Default.Equals(text3d, this.Text3dPin) && 
                System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>>>.Default.Equals(textureInputs, this.TextureSetsInput) && 
                System.Collections.Generic.EqualityComparer<global::_AuRe4M3DMCreatorM1_5_3_.Main.Au3DEmiterobj_QgtHfmcE3iNM2xUdGzGm3Z>.Default.Equals(emitter3d, this.EmitterPin) && 
                System.Collections.Generic.EqualityComparer<global::_VL_Animation_.Animation.Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx>.Default.Equals(damper1, this.PrimaryDamperPin) && 
                System.Collections.Generic.EqualityComparer<global::_VL_Animation_.Animation.Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx>.Default.Equals(damper2, this.SecondaryDamperPin) && 
                System.Collections.Generic.EqualityComparer<global::_VL_Animation_.Animation.Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx>.Default.Equals(damper3, this.TertiaryDamperPin) && 
                System.Collections.Generic.EqualityComparer<global::_AuRe4M3DMCreatorM1_5_3_.Main.AudioSdfCreator>.Default.Equals(ausdfCreator, this.AusdfCreatorPin) && 
                System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity>>.Default.Equals(entityInputs, this.EntitiesInput) && 
                System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>.Default.Equals(group, this.GroupPin) && 
                System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity>>.Default.Equals(groupChildren, this.GroupChildrenInput) && 
                System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4>.Default.Equals(processPriority, this.ProcessPriorityPin)
            )
            {
                // All 50 inputs compare equal, so nothing is allocated. A caller can tell "no
                // change" by checking whether the result is reference-equal to the receiver.
                s = c;
            }
            else
            {
                // At least one input differs. For example, a call that changes only FontIndex from
                // 2 to 3 passes the first four checks, fails at the fifth and lands here. The new
                // instance is constructed from this, and then all 50 input fields are overwritten
                // below. Inputs that did not change get the argument values, which compared equal
                // to the old ones.
                s = new ExtendedGeometrySelector_H4W9uIMT7NOOW4XjE7yksF(this);
                // These writes target s, not this, so the receiver keeps its previous inputs and
                // anything still holding it sees no change.
                s.PathSlot = stringSlot1;
                s.VersionSlot = stringSlot2;
                s.ResetSlot = boolSlot;
                // The parameter ModelFiles has the same name as the field, so the s. qualifier on
                // the left is what selects the field. The right side is the parameter.
                s.ModelFiles = ModelFiles;
                // FontIndex is shadowed the same way as ModelFiles. Only the qualified left side
                // refers to the field.
                s.FontIndex = FontIndex;
                s.FXMultiPin = fxMulti;
                s.PositionsInput = vectorInputs;
                s.TextureSelectorPin = textureSelector;
                s.MaterialsInput = materialInputs;
                s.SetDiffusePerInstancePin = diffuseSetter;
                s.BoxPin = box;
                s.BoxInstancing = spreadComponent1;
                // The component spreads are stored one shape along from their parameter names.
                // boxComponents goes to CylinderComponentsInput, and so on, up to
                // capsuleComponents into FileModelComponentsInput and fileModelComponents into
                // FontComponentsInput. The equality chain uses exactly the same pairs, so a
                // no-change call is still recognised.
                s.CylinderComponentsInput = boxComponents;
                s.CylinderPin = cylinder;
                s.CylinderInstancing = spreadComponent2;
                s.SphereComponentsInput = cylinderComponents;
                s.SpherePin = sphere;
                s.SphereInstancing = spreadComponent3;
                s.ConeComponentsInput = sphereComponents;
                s.ConePin = cone;
                // spreadComponent5 feeds ConeInstancing and spreadComponent4 feeds
                // TorusInstancing. The digits in the spreadComponent names do not follow the shape
                // order, so match them by position in this list and in the comparison, not by
                // number.
                s.ConeInstancing = spreadComponent5;
                s.TorusComponentsInput = coneComponents;
                s.TorusPin = torus;
                s.TorusInstancing = spreadComponent4;
                s.CapsuleComponentsInput = torusComponents;
                s.CapsulePin = capsule;
                s.CapsuleInstancing = spreadComponent6;
                s.FileModelComponentsInput = capsuleComponents;
                s.ChangedPin = pathChanged;
                // deferredDisposable is typed as plain object and was compared with
                // EqualityComparer<object>.Default. Whether it counts as unchanged therefore
                // depends on the Equals of its runtime type.
                s.IfValue = deferredDisposable;
                s.TextEntriesInput = textEntries;
                s.FileModelPin = fileModel;
                s.FileModelInstancing = spreadComponent7;
                s.FontComponentsInput = fileModelComponents;
                // boolInputs is stored under ConditionsInput, and vectorInputs above under
                // PositionsInput. Their pairing is the same as in the comparison chain.
                s.ConditionsInput = boolInputs;
                s.EntityCache = entityCache;
                s.FontSelectorPin = fontSelector;
                s.FontInstancing = spreadComponent8;
                s.Text3dComponentsInput = fontComponents;
                s.Text3dPin = text3d;
                // The nested spread of textures is compared and stored as one outer value. Whether
                // a change inside an inner spread is noticed depends on the equality of the outer
                // Spread type.
                s.TextureSetsInput = textureInputs;
                s.EmitterPin = emitter3d;
                s.PrimaryDamperPin = damper1;
                s.SecondaryDamperPin = damper2;
                s.TertiaryDamperPin = damper3;
                s.AusdfCreatorPin = ausdfCreator;
                s.EntitiesInput = entityInputs;
                s.GroupPin = group;
                s.GroupChildrenInput = groupChildren;
                // This is the last of the 50 writes and matches the last check in the equality
                // chain. Keep this list, the chain and the mutable block below the same length and
                // in the same order.
                s.ProcessPriorityPin = processPriority;
            }
            // Rebinding c here is what makes the immutable path return the copy. When nothing
            // differed, s is this and c keeps its value.
            c = s;
        }
        else {
        // On the mutable path no comparison is made. Every call rewrites all 50 fields on this
        // even when the values are identical, and the receiver itself is returned.
        this.PathSlot = stringSlot1;
        this.VersionSlot = stringSlot2;
        this.ResetSlot = boolSlot;
        // The parameter ModelFiles hides the field of the same name. The this. qualifier is what
        // makes this write reach the field; without it the line would assign the parameter to
        // itself and the field would keep its old value.
        this.ModelFiles = ModelFiles;
        // FontIndex is shadowed by its parameter too, so this. must stay on the left for the field
        // to be updated.
        this.FontIndex = FontIndex;
        this.FXMultiPin = fxMulti;
        this.PositionsInput = vectorInputs;
        this.TextureSelectorPin = textureSelector;
        this.MaterialsInput = materialInputs;
        this.SetDiffusePerInstancePin = diffuseSetter;
        this.BoxPin = box;
        this.BoxInstancing = spreadComponent1;
        // This is the same pairing as in the copy branch: boxComponents lands in
        // CylinderComponentsInput here as well. Both paths therefore leave the object holding the
        // same field values for the same arguments.
        this.CylinderComponentsInput = boxComponents;
        this.CylinderPin = cylinder;
        this.CylinderInstancing = spreadComponent2;
        this.SphereComponentsInput = cylinderComponents;
        this.SpherePin = sphere;
        this.SphereInstancing = spreadComponent3;
        this.ConeComponentsInput = sphereComponents;
        this.ConePin = cone;
        // ConeInstancing takes spreadComponent5 here too, matching both the comparison and the
        // copy branch.
        this.ConeInstancing = spreadComponent5;
        this.TorusComponentsInput = coneComponents;
        this.TorusPin = torus;
        this.TorusInstancing = spreadComponent4;
        this.CapsuleComponentsInput = torusComponents;
        this.CapsulePin = capsule;
        this.CapsuleInstancing = spreadComponent6;
        this.FileModelComponentsInput = capsuleComponents;
        this.ChangedPin = pathChanged;
        // IfValue receives deferredDisposable as-is, and this method simply overwrites the
        // previous value.
        this.IfValue = deferredDisposable;
        this.TextEntriesInput = textEntries;
        this.FileModelPin = fileModel;
        this.FileModelInstancing = spreadComponent7;
        this.FontComponentsInput = fileModelComponents;
        this.ConditionsInput = boolInputs;
        // EntityCache is replaced by whatever cache the caller passes, exactly as in the copy
        // branch.
        this.EntityCache = entityCache;
        this.FontSelectorPin = fontSelector;
        this.FontInstancing = spreadComponent8;
        this.Text3dComponentsInput = fontComponents;
        this.Text3dPin = text3d;
        this.TextureSetsInput = textureInputs;
        this.EmitterPin = emitter3d;
        this.PrimaryDamperPin = damper1;
        this.SecondaryDamperPin = damper2;
        this.TertiaryDamperPin = damper3;
        this.AusdfCreatorPin = ausdfCreator;
        this.EntitiesInput = entityInputs;
        this.GroupPin = group;
        this.GroupChildrenInput = groupChildren;
        // After this last write, all 50 fields on this hold the call's arguments. Nothing on this
        // path allocates.
        this.ProcessPriorityPin = processPriority;
        }
        // Returns this on the mutable path and on an immutable call with no differences. The fresh
        // copy is returned only when the immutable comparison found at least one differing input.
        return c;
    }
  }
}
