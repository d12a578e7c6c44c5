/*
 * Sets and reads the state of a VL patched object that groups lights, spectral entity groups and
 * mesh nodes for Stride rendering. __WITH__ takes one value for each of 23 state fields. In an
 * immutable context it returns either the current instance, when nothing differs, or a new
 * instance holding all the given values; otherwise it overwrites the fields in place.
 * __ReadProperty__ looks up those same fields by string key. Both members touch the same field
 * set, so adding or removing a field means updating the comparison, both assignment blocks and the
 * key lookup together.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Animation;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Lib.Text;
using VL.Stride;
using VL.Core.CompilerServices;
using _AuRe4M3DMCreatorM1_5_3_.Main;

#pragma warning disable CS0169, CS0649, IDE1006

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class LightsSelector_RYJNM54537JMcYqIALfSfK : VL.Core.PatchedObject<LightsSelector_RYJNM54537JMcYqIALfSfK>, System.IDisposable
    {
        /// <summary>
        /// Callers must use the returned instance rather than keep using the one they called on. In
        /// an immutable context the receiver is never changed, so any new values exist only on the
        /// returned object. The parameters line up one to one with fields of the same name, and
        /// each branch below assigns all 23 of them.
        /// </summary>
        internal LightsSelector_RYJNM54537JMcYqIALfSfK __WITH__(global::Stride.Rendering.Model BoundIngMeshModel, global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, Spread<Stride.Core.Mathematics.Vector3>, Spread<Stride.Core.Mathematics.Vector3>, Spread<Stride.Core.Mathematics.Vector3>, Spread<float>, Spread<float>, Spread<Stride.Core.Mathematics.Vector2>>> LightModifierLive, global::VL.Lib.Collections.Spread<float> ProcessedLightAdsr, global::VL.Lib.Collections.Spread<float> ProcessedLightFilterTime, global::VL.Lib.Collections.Spread<global::System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, float, float, global::Stride.Core.Mathematics.Vector2>> OBJParamsLive, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Matrix> MatrixSpread, VL.Lib.Collections.Spread<bool> EnabledFlags, VL.Lib.Collections.Spread<bool> FlagSpreadB, VL.Lib.Collections.Spread<bool> FlagSpreadC, VL.Lib.Collections.Spread<float> FilterWeight, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_LiaZUw5LLN9OJs4jU92Fk1, VL.Lib.Collections.Spread<Stride.Engine.Entity> EntityCache, global::_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX LightSpectralGroup, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_ByJ5DafOBHQLSIoD3QhQqB, VL.Lib.Collections.Spread<Stride.Engine.Entity> SpectralEntities, global::_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX OutputSpectralGroup, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_B0f7B96m2DqQGwNi3Uj9Mz, VL.Lib.Collections.Spread<Stride.Engine.Entity> EntitySpreadC, global::_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX MeshSpectralGroup, global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm ChildGroup, VL.Lib.Collections.Spread<Stride.Engine.Entity> __pin_group_Child_In_Vh3O4KwmMa6NrgQB56UakZ, global::_VL_Stride_Rendering_.Stride.Models.MeshModel_IM96OF8Pn3tLaQml9JGZT1 MeshModelNode, global::VL.Core.IVLNode BoxMeshNode)
        {
            // The local _ holds the receiver so that the constructor call below can be given the
            // current instance.
            var _ = this;
            // The context decides the update strategy. When it is immutable, the instance is
            // treated as a value and is replaced on change. When it is not, the same object is
            // updated in place and returned.
            if (this.__GetContext__().IsImmutable)
            {
                LightsSelector_RYJNM54537JMcYqIALfSfK ret;
                // Each argument is compared with its field using the type's default equality
                // comparer, and the chain of ORs stops at the first mismatch. For example, if only
                // MatrixSpread differs, the first five comparisons succeed, the sixth fails, the
                // rest are skipped and a new instance is built. If all 23 comparisons succeed, no
                // allocation happens and the receiver is returned.
                if (!global::System.Collections.Generic.EqualityComparer<global::Stride.Rendering.Model>.Default.Equals(BoundIngMeshModel, this.BoundIngMeshModel) || !global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, Spread<Stride.Core.Mathematics.Vector3>, Spread<Stride.Core.Mathematics.Vector3>, Spread<Stride.Core.Mathematics.Vector3>, Spread<float>, Spread<float>, Spread<Stride.Core.Mathematics.Vector2>>>>.Default.Equals(LightModifierLive, this.LightModifierLive) || !global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(ProcessedLightAdsr, this.ProcessedLightAdsr) || !global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(ProcessedLightFilterTime, this.ProcessedLightFilterTime) || !global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, float, float, global::Stride.Core.Mathematics.Vector2>>>.Default.Equals(OBJParamsLive, this.OBJParamsLive) || !global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Matrix>>.Default.Equals(MatrixSpread, this.MatrixSpread) || !global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(EnabledFlags, this.EnabledFlags) || !global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(FlagSpreadB, this.FlagSpreadB) || !global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(FlagSpreadC, this.FlagSpreadC) || !global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(FilterWeight, this.FilterWeight) || !global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_LiaZUw5LLN9OJs4jU92Fk1, this.__loop_LiaZUw5LLN9OJs4jU92Fk1) || !global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<Stride.Engine.Entity>>.Default.Equals(EntityCache, this.EntityCache) || !global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX>.Default.Equals(LightSpectralGroup, this.LightSpectralGroup) || !global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_ByJ5DafOBHQLSIoD3QhQqB, this.__loop_ByJ5DafOBHQLSIoD3QhQqB) || !global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<Stride.Engine.Entity>>.Default.Equals(SpectralEntities, this.SpectralEntities) || !global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX>.Default.Equals(OutputSpectralGroup, this.OutputSpectralGroup) || !global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_B0f7B96m2DqQGwNi3Uj9Mz, this.__loop_B0f7B96m2DqQGwNi3Uj9Mz) || !global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<Stride.Engine.Entity>>.Default.Equals(EntitySpreadC, this.EntitySpreadC) || !global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX>.Default.Equals(MeshSpectralGroup, this.MeshSpectralGroup) || !global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>.Default.Equals(ChildGroup, this.ChildGroup) || !global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<Stride.Engine.Entity>>.Default.Equals(__pin_group_Child_In_Vh3O4KwmMa6NrgQB56UakZ, this.__pin_group_Child_In_Vh3O4KwmMa6NrgQB56UakZ) || !global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Rendering_.Stride.Models.MeshModel_IM96OF8Pn3tLaQml9JGZT1>.Default.Equals(MeshModelNode, this.MeshModelNode) || !global::System.Collections.Generic.EqualityComparer<global::VL.Core.IVLNode>.Default.Equals(BoxMeshNode, this.BoxMeshNode)) {
                    // Every one of the 23 arguments is written to the new instance after
                    // construction. The result therefore reflects all inputs, whatever the
                    // constructor sets for these fields.
                    ret = new LightsSelector_RYJNM54537JMcYqIALfSfK(_);
                    ret.BoundIngMeshModel = BoundIngMeshModel;
                    ret.LightModifierLive = LightModifierLive;
                    ret.ProcessedLightAdsr = ProcessedLightAdsr;
                    ret.ProcessedLightFilterTime = ProcessedLightFilterTime;
                    ret.OBJParamsLive = OBJParamsLive;
                    ret.MatrixSpread = MatrixSpread;
                    ret.EnabledFlags = EnabledFlags;
                    ret.FlagSpreadB = FlagSpreadB;
                    ret.FlagSpreadC = FlagSpreadC;
                    ret.FilterWeight = FilterWeight;
                    ret.__loop_LiaZUw5LLN9OJs4jU92Fk1 = __loop_LiaZUw5LLN9OJs4jU92Fk1;
                    ret.EntityCache = EntityCache;
                    ret.LightSpectralGroup = LightSpectralGroup;
                    ret.__loop_ByJ5DafOBHQLSIoD3QhQqB = __loop_ByJ5DafOBHQLSIoD3QhQqB;
                    ret.SpectralEntities = SpectralEntities;
                    ret.OutputSpectralGroup = OutputSpectralGroup;
                    ret.__loop_B0f7B96m2DqQGwNi3Uj9Mz = __loop_B0f7B96m2DqQGwNi3Uj9Mz;
                    ret.EntitySpreadC = EntitySpreadC;
                    ret.MeshSpectralGroup = MeshSpectralGroup;
                    ret.ChildGroup = ChildGroup;
                    ret.__pin_group_Child_In_Vh3O4KwmMa6NrgQB56UakZ = __pin_group_Child_In_Vh3O4KwmMa6NrgQB56UakZ;
                    ret.MeshModelNode = MeshModelNode;
                    ret.BoxMeshNode = BoxMeshNode;
                }
                else
                {
                    // When nothing changed, the same reference comes back. A caller that compares
                    // the result with the previous instance by reference can use this to tell that
                    // no update took place.
                    ret = this;
                }
                // The receiver is returned unchanged when all values match, or the new copy is
                // returned when any value differs; either way the original object's fields are
                // left as they were.
                return ret;
            }
            else
            {
                // In the mutable case there is no comparison: all fields are overwritten, even
                // ones that are equal. The method then always returns the same object, so the
                // caller's reference stays valid.
                this.BoundIngMeshModel = BoundIngMeshModel;
                this.LightModifierLive = LightModifierLive;
                this.ProcessedLightAdsr = ProcessedLightAdsr;
                this.ProcessedLightFilterTime = ProcessedLightFilterTime;
                this.OBJParamsLive = OBJParamsLive;
                this.MatrixSpread = MatrixSpread;
                this.EnabledFlags = EnabledFlags;
                this.FlagSpreadB = FlagSpreadB;
                this.FlagSpreadC = FlagSpreadC;
                this.FilterWeight = FilterWeight;
                this.__loop_LiaZUw5LLN9OJs4jU92Fk1 = __loop_LiaZUw5LLN9OJs4jU92Fk1;
                this.EntityCache = EntityCache;
                this.LightSpectralGroup = LightSpectralGroup;
                this.__loop_ByJ5DafOBHQLSIoD3QhQqB = __loop_ByJ5DafOBHQLSIoD3QhQqB;
                this.SpectralEntities = SpectralEntities;
                this.OutputSpectralGroup = OutputSpectralGroup;
                this.__loop_B0f7B96m2DqQGwNi3Uj9Mz = __loop_B0f7B96m2DqQGwNi3Uj9Mz;
                this.EntitySpreadC = EntitySpreadC;
                this.MeshSpectralGroup = MeshSpectralGroup;
                this.ChildGroup = ChildGroup;
                this.__pin_group_Child_In_Vh3O4KwmMa6NrgQB56UakZ = __pin_group_Child_In_Vh3O4KwmMa6NrgQB56UakZ;
                this.MeshModelNode = MeshModelNode;
                this.BoxMeshNode = BoxMeshNode;
                // The receiver is returned here so that both branches give callers the same
                // contract of using the return value.
                return this;
            }
        }

        /// <summary>
        /// The key is matched with string ==, which is an exact, case-sensitive ordinal comparison,
        /// and the first match wins. Several keys are not the field names: ids beginning with
        /// "__cp_" or "__p_" stand for EnabledFlags, EntityCache, the spectral groups and the
        /// nodes. A lookup by the field name of those fields falls through to null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // The first six keys are the field names themselves, so renaming one of these fields
            // without changing its key string breaks lookups by that name.
            if (key == "BoundIngMeshModel")
                return this.BoundIngMeshModel;
            if (key == "LightModifierLive")
                return this.LightModifierLive;
            if (key == "ProcessedLightAdsr")
                return this.ProcessedLightAdsr;
            if (key == "ProcessedLightFilterTime")
                return this.ProcessedLightFilterTime;
            if (key == "OBJParamsLive")
                return this.OBJParamsLive;
            if (key == "MatrixSpread")
                return this.MatrixSpread;
            // The four "__cp_" keys from here on map to EnabledFlags, FlagSpreadB, FlagSpreadC and
            // FilterWeight. Renaming the fields leaves these keys unchanged, while changing a key
            // string breaks any lookup that uses it.
            if (key == "__cp_Mfso2LmOLhUQJ9FuifJKQT")
                return this.EnabledFlags;
            if (key == "__cp_GNTX7RFHqFwNNYEuh1DZeH")
                return this.FlagSpreadB;
            if (key == "__cp_M0VYaPC4b5PPrNEHGGySXP")
                return this.FlagSpreadC;
            if (key == "__cp_MHbLVUFHHLiLFMPsrokQa6")
                return this.FilterWeight;
            // The loop lifetime managers are looked up by exactly their own field names, unlike
            // the surrounding "__cp_" and "__p_" ids.
            if (key == "__loop_LiaZUw5LLN9OJs4jU92Fk1")
                return this.__loop_LiaZUw5LLN9OJs4jU92Fk1;
            if (key == "__cp_CftDTD1nySpMi6471QTeGI")
                return this.EntityCache;
            // The "__p_" keys map to the spectral groups and, further down, to the child group and
            // the two mesh nodes. Each key is distinct, so the order of these checks does not
            // change which field is returned.
            if (key == "__p_IoGAPnp8aRGMVFGiF3FOTP")
                return this.LightSpectralGroup;
            if (key == "__loop_ByJ5DafOBHQLSIoD3QhQqB")
                return this.__loop_ByJ5DafOBHQLSIoD3QhQqB;
            if (key == "__cp_Ae3NgNAWb0NPVBXFnAlhAV")
                return this.SpectralEntities;
            if (key == "__p_Usv9mqIbwWkTVbDWg9GHlL")
                return this.OutputSpectralGroup;
            if (key == "__loop_B0f7B96m2DqQGwNi3Uj9Mz")
                return this.__loop_B0f7B96m2DqQGwNi3Uj9Mz;
            if (key == "__cp_BZwd8kB6KHwPgBFBAh0TBp")
                return this.EntitySpreadC;
            if (key == "__p_FP82OcN13WyKSSqLFtdaz3")
                return this.MeshSpectralGroup;
            if (key == "__p_Vh2A1EnnBf2BuuMJ70JczB")
                return this.ChildGroup;
            // This key carries the child group's node id, as the "__p_" key just above it does,
            // not the id in the field's own name.
            if (key == "__pin_group_Child_In_Vh2A1EnnBf2BuuMJ70JczB")
                return this.__pin_group_Child_In_Vh3O4KwmMa6NrgQB56UakZ;
            if (key == "__p_SoYn4fcamWhBoieUpoxPX4")
                return this.MeshModelNode;
            if (key == "__p_Q7G5PucLnHRLQjprNiNDHT")
                return this.BoxMeshNode;
            // Any unmatched key yields null. A field that currently holds null also yields null,
            // so the result alone cannot tell an unknown key from an empty field.
            return null;
        }
    }
}
