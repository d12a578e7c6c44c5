/*
 * Holds the nested state types of the partial class TCEmiter3D_G5jlGBTXELuM2KNO1nbpwZ. EmitterNode
 * keeps a fixed set of shader-node inputs, an app host, a node context and a reference to the
 * outer instance. db builds a fresh SelectorState around a new SdfSelector. dc takes that state,
 * or one an earlier dc returned, runs the selector's Update with the stored inputs, and returns
 * the next state together with a float shader node. The other four classes are serializable
 * holders of node instances and input values, each with an empty constructor, a field-by-field
 * copy constructor, and an explicit Dispose that hands each IsManaged field to
 * ShieldedDisposeForManagedFields.
 */
#pragma warning disable 1591
#pragma warning disable 105

using System;
using System.Collections.Generic;
using Fuse;
using Stride.Core.Mathematics;
using VL.Core;

#pragma warning restore 105
#pragma warning restore 1591

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class TCEmiter3D_G5jlGBTXELuM2KNO1nbpwZ : PatchedObject<TCEmiter3D_G5jlGBTXELuM2KNO1nbpwZ>, IDisposable
    {
        /// <summary>
        /// Carries everything db and dc need besides the state object. The caller fills these
        /// public fields before either method runs: db reads __fallback___364 and nc_110, and dc
        /// reads all of them. The instance holds no selector itself, because the selector lives
        /// only in the SelectorState passed in and out, so the same EmitterNode serves every state
        /// it is handed.
        /// </summary>
        sealed class EmitterNode
        {
            /// <summary>
            /// Host that MakeCurrentIfNone puts around the whole body of db and dc.
            /// </summary>
            public AppHost __fallback___364;
            /// <summary>
            /// Parent context: db derives the selector's sub-context from it, and dc hands it to
            /// Restore.
            /// </summary>
            public NodeContext nc_110;
            /// <summary>
            /// Integer passed to Update as its second argument, right after the input vector.
            /// </summary>
            public Int32 __pad_G5Fgdnza0TdQEMTN3MA7LE_349;
            /// <summary>
            /// The seven shader nodes from here on are passed to Update in this declaration order,
            /// after the integer. Four are ShaderNode&lt;Vector3&gt; and three are
            /// ShaderNode&lt;Single&gt;, so swapping two of the same type in the call would still
            /// compile but feed the selector the wrong input.
            /// </summary>
            public ShaderNode<Vector3> Position_351;
            public ShaderNode<Vector3> Size_353;
            public ShaderNode<Vector3> vectorside_361;
            public ShaderNode<Vector3> __auto_362;
            public ShaderNode<Single> Param1_355;
            public ShaderNode<Single> Param2_357;
            public ShaderNode<Single> Param3_359;
            
            /// <summary>
            /// Outer instance whose context dc reads on every call to choose between copying and
            /// mutating the state, so it must be set before dc runs.
            /// </summary>
            public TCEmiter3D_G5jlGBTXELuM2KNO1nbpwZ da;

            /// <summary>
            /// Creates the first state for dc. It returns object rather than SelectorState, so
            /// callers only hold the state and pass it back into dc. A new SdfSelector is made on
            /// every call, so calling db twice yields two separate selectors.
            /// </summary>
            internal object db()
            {
                // The frame from MakeCurrentIfNone is kept for the whole block and disposed on
                // leaving it, after the return value is computed, so SdfSelector.Create runs with
                // it in place.
                using (var frame = __fallback___364.MakeCurrentIfNone())
                {
                    // Starts from the empty constructor; the selector is the only field to set.
                    var state = new SelectorState();
                    // The two ids given to CreateSubContext are the DocumentId and PersistentId on
                    // the ElementAttribute of the SelectorState field, so changing one without the
                    // other breaks that match.
                    state.__p_UpmUm8u3qi8OfcDVwqTGWK = SdfSelector.Create(nc_110.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UpfUd9f8vq7InwVQoyDJNM"));
                    return state;
                }
            }

            /// <summary>
            /// Advances a state by one step. previousState should be what db or an earlier dc
            /// returned, and input is the vector fed to the selector. The returned tuple pairs the
            /// next state, which the caller passes to the following dc, with the float shader node
            /// that Update wrote to its out parameter.
            /// </summary>
            internal Tuple<object, ShaderNode<float>> dc(object previousState, ShaderNode<Vector3> input)
            {
                using (var frame = __fallback___364.MakeCurrentIfNone())
                {
                    // Turns the opaque previousState back into a SelectorState, given nc_110.
                    var state = VL.AppServices.CompilationHelper.Restore<SelectorState>(previousState, nc_110);
                    var selector = state.__p_UpmUm8u3qi8OfcDVwqTGWK;
                    // Update returns the selector to keep, which may be the same instance or
                    // another one. The local is written back to the state only in the branches
                    // below, so until then the state still holds the old selector.
                    selector = selector.Update(input, __pad_G5Fgdnza0TdQEMTN3MA7LE_349, Position_351, Size_353, vectorside_361, __auto_362, Param1_355, Param2_357, Param3_359, out ShaderNode<float> result);
                    // In an immutable context the incoming state is never written, and a changed
                    // selector goes into a copy instead. Example: previousState S holds selector A
                    // and Update returns B, so S keeps A and the returned state is a new copy
                    // holding B. In a mutable context S itself is updated and returned.
                    if (da.__GetContext__().IsImmutable)
                    {
                        // EqualityComparer default uses the type's own Equals if it has one, else
                        // reference identity. When the two compare equal, no copy is made and the
                        // incoming state object is returned as it is.
                        if (!EqualityComparer<SdfSelector>.Default.Equals(selector, state.__p_UpmUm8u3qi8OfcDVwqTGWK))
                        {
                            // The copy constructor takes the old field, and the initializer then
                            // overwrites it with the new selector.
                            state = new SelectorState(state) { __p_UpmUm8u3qi8OfcDVwqTGWK = selector };
                        }
                    }
                    else
                    {
                        // Mutable path: the same state object is written and returned whether or
                        // not the selector changed.
                        state.__p_UpmUm8u3qi8OfcDVwqTGWK = selector;
                    }
                    // The state is typed as object to match the previousState parameter of the
                    // next dc call.
                    return Tuple.Create<object, ShaderNode<float>>(state, result);
                }
            }
        }

        /// <summary>
        /// State threaded through db and dc. It holds one SdfSelector, which its ElementAttribute
        /// marks as managed, and Dispose passes that selector on.
        /// </summary>
        [Serializable]
        sealed class SelectorState : IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 61163u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "UpfUd9f8vq7InwVQoyDJNM", Name = "sdfselector", IsManaged = true, IsAutoGenerated = true)]
            public SdfSelector __p_UpmUm8u3qi8OfcDVwqTGWK;
            
            public SelectorState()
            {
            }
            
            /// <summary>
            /// Shallow copy: the new state refers to the same SdfSelector as other, and dc then
            /// swaps in the updated selector on the copy only.
            /// </summary>
            public SelectorState(SelectorState other)
            {
                __p_UpmUm8u3qi8OfcDVwqTGWK = other.__p_UpmUm8u3qi8OfcDVwqTGWK;
            }
        
            /// <summary>
            /// Explicit implementation, so Dispose is reachable only through an IDisposable
            /// reference, not as a member of SelectorState.
            /// </summary>
            void IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UpmUm8u3qi8OfcDVwqTGWK);
            }
        }

        /// <summary>
        /// Holds the material node instances and the Diffuse and Alpha input values. All ten fields
        /// are marked IsManaged, and all ten are passed to ShieldedDisposeForManagedFields in
        /// Dispose.
        /// </summary>
        [Serializable]
        sealed class MaterialInputs : IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 61426u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "Fjw0jIjbwKCP1spzSrUeBS", Name = "PBRMaterial (Fuse,Advanced)", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Material_.Fuse.Material.PBRMaterial_Fuse_Advanced_C __p_Fjw0jIjbwKCP1spzSrUeBS;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 61453u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "H7OwTh3B7icOcP4D3gTdbg", Name = "Glossiness (Fuse)", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Material_.Fuse.Material.GeometryAttributes.Glossiness_Fuse_C __p_H7OwTh3B7icOcP4D3gTdbg;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 61469u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "PqaWmiqTCpPO4napnk9gP3", Name = "Diffuse (Fuse)", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Material_.Fuse.Material.ShadingAttributes.Diffuse_Fuse_C __p_PqaWmiqTCpPO4napnk9gP3;
            /// <summary>
            /// The IVLNode fields are typed only through the interface. Their ElementAttribute adds
            /// NodeName and NodeCategory, which the attributes on the Fuse-typed node fields lack.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 61466u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "TnQ5mjtG16sPZuQx0LvIV5", Name = "Lambert", IsManaged = true, IsAutoGenerated = true, NodeName = "Lambert", NodeCategory = "Stride.Advanced.Materials.ShadingAttributes.DiffuseModel")]
            public VL.Core.IVLNode __p_TnQ5mjtG16sPZuQx0LvIV5;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 61459u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "LiyMhMCiGebP6mTykiThTX", Name = "Specular (Fuse)", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Material_.Fuse.Material.ShadingAttributes.Specular_Fuse_C __p_LiyMhMCiGebP6mTykiThTX;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 61475u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "HEQYYi5Mr4WNhsHAxDqXe9", Name = "CelShading", IsManaged = true, IsAutoGenerated = true, NodeName = "CelShading", NodeCategory = "Stride.Advanced.Materials.ShadingAttributes.SpecularModel")]
            public VL.Core.IVLNode __p_HEQYYi5Mr4WNhsHAxDqXe9;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 61482u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "AJZv7VL1WiGPorMLeZgYh1", Name = "Blend (Fuse)", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Material_.Fuse.Material.MiscAttributes.Transparency.Blend_Fuse_C __p_AJZv7VL1WiGPorMLeZgYh1;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 61446u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "EbyN2AOAEBZLWBph6DCIae", Name = "Glass", IsManaged = true, IsAutoGenerated = true, NodeName = "Glass", NodeCategory = "Stride.Advanced.Materials.ShadingAttributes.SpecularModel")]
            public VL.Core.IVLNode __p_EbyN2AOAEBZLWBph6DCIae;
            /// <summary>
            /// The two __monadicValue fields hold shader nodes rather than plain values, and
            /// Dispose covers them as well.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 61471u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "LrLc3lDTs9VNyXgZ6ME1UZ", Name = "Diffuse", IsManaged = true, IsAutoGenerated = true)]
            public Fuse.ShaderNode<Stride.Core.Mathematics.Vector4> __monadicValue_LrLc3lDTs9VNyXgZ6ME1UZ;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 61484u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "GXvrmy2nloXLkk4Vq6gAap", Name = "Alpha", IsManaged = true, IsAutoGenerated = true)]
            public Fuse.ShaderNode<float> __monadicValue_GXvrmy2nloXLkk4Vq6gAap;
            
            public MaterialInputs()
            {
            }
            
            /// <summary>
            /// Copies each field by reference, so the copy and other share the same node objects.
            /// </summary>
            public MaterialInputs(MaterialInputs other)
            {
                __p_Fjw0jIjbwKCP1spzSrUeBS = other.__p_Fjw0jIjbwKCP1spzSrUeBS;
                __p_H7OwTh3B7icOcP4D3gTdbg = other.__p_H7OwTh3B7icOcP4D3gTdbg;
                __p_PqaWmiqTCpPO4napnk9gP3 = other.__p_PqaWmiqTCpPO4napnk9gP3;
                __p_TnQ5mjtG16sPZuQx0LvIV5 = other.__p_TnQ5mjtG16sPZuQx0LvIV5;
                __p_LiyMhMCiGebP6mTykiThTX = other.__p_LiyMhMCiGebP6mTykiThTX;
                __p_HEQYYi5Mr4WNhsHAxDqXe9 = other.__p_HEQYYi5Mr4WNhsHAxDqXe9;
                __p_AJZv7VL1WiGPorMLeZgYh1 = other.__p_AJZv7VL1WiGPorMLeZgYh1;
                __p_EbyN2AOAEBZLWBph6DCIae = other.__p_EbyN2AOAEBZLWBph6DCIae;
                __monadicValue_LrLc3lDTs9VNyXgZ6ME1UZ = other.__monadicValue_LrLc3lDTs9VNyXgZ6ME1UZ;
                __monadicValue_GXvrmy2nloXLkk4Vq6gAap = other.__monadicValue_GXvrmy2nloXLkk4Vq6gAap;
            }
        
            /// <summary>
            /// Disposes each field in its own call, in an order different from declaration, with
            /// the two input values last.
            /// </summary>
            void IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EbyN2AOAEBZLWBph6DCIae);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Fjw0jIjbwKCP1spzSrUeBS);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AJZv7VL1WiGPorMLeZgYh1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HEQYYi5Mr4WNhsHAxDqXe9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LiyMhMCiGebP6mTykiThTX);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TnQ5mjtG16sPZuQx0LvIV5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PqaWmiqTCpPO4napnk9gP3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_H7OwTh3B7icOcP4D3gTdbg);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_LrLc3lDTs9VNyXgZ6ME1UZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_GXvrmy2nloXLkk4Vq6gAap);
            }
        }

        /// <summary>
        /// Holds the DiskRandom, SphereRandom, Random and TriangleRandom generators, three axis
        /// rotations and their input values. Of the seventeen fields, sixteen are marked IsManaged
        /// and go through Dispose.
        /// </summary>
        [Serializable]
        sealed class ShapeInputs : IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 61197u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "AdDsiQUOyuIMVD1YSeiOzj", Name = "DiskRandom (Compute)", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Compute_.Fuse.Compute.Random.DiskRandom_Compute_C __p_AdDsiQUOyuIMVD1YSeiOzj;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 61216u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "UhAGXOPNKrwMkhfuw0U3xD", Name = "SphereRandom (Compute)", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C __p_UhAGXOPNKrwMkhfuw0U3xD;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 61231u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "RLwM6nSTCyDNM9C9BuTHqA", Name = "Random", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<Stride.Core.Mathematics.Vector3> __p_RLwM6nSTCyDNM9C9BuTHqA;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 61242u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "UnIPUszBnWzMZ2eKIHw1zh", Name = "TriangleRandom", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Compute_.Fuse.Compute.Random.TriangleRandom_C<Stride.Core.Mathematics.Vector3> __p_UnIPUszBnWzMZ2eKIHw1zh;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 61252u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "Uuia6pTlVCOOBF3QoaH3Uh", Name = "RotateX", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Transform_.Fuse.Math.Transform.RotateX_LUo7mFgtOyAPszpRpt76F9 __p_Uuia6pTlVCOOBF3QoaH3Uh;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 61257u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "LmmgBJKJvxxPVAf6di1jy7", Name = "RotateY", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Transform_.Fuse.Math.Transform.RotateYTransform __p_LmmgBJKJvxxPVAf6di1jy7;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 61262u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "K7QuwtcPlc8PMx79c0QUvp", Name = "RotateZ", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Transform_.Fuse.Math.Transform.RotateZTransform __p_K7QuwtcPlc8PMx79c0QUvp;
            /// <summary>
            /// Names repeat here: Radius and Center occur twice and Angle three times, so the
            /// PersistentId, not the Name, tells these fields apart.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 61200u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "VX7KRXc265nLdidef4FXrW", Name = "Radius", IsManaged = true, IsAutoGenerated = true)]
            public Fuse.ShaderNode<float> __monadicValue_VX7KRXc265nLdidef4FXrW;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 61203u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "FyLGGbHaQ2uPq1iHjtSBWb", Name = "Center", IsManaged = true, IsAutoGenerated = true)]
            public Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __monadicValue_FyLGGbHaQ2uPq1iHjtSBWb;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 61237u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "K8qj3Zq9rf8Ot1h9VpUZoJ", Name = "Min", IsManaged = true, IsAutoGenerated = true)]
            public Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __monadicValue_K8qj3Zq9rf8Ot1h9VpUZoJ;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 61219u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "MaVlvtvg8sbLs1139L1mjL", Name = "Radius", IsManaged = true, IsAutoGenerated = true)]
            public Fuse.ShaderNode<float> __monadicValue_MaVlvtvg8sbLs1139L1mjL;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 61221u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "NJPaskEWIMqNmhgih5h5ro", Name = "Center", IsManaged = true, IsAutoGenerated = true)]
            public Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __monadicValue_NJPaskEWIMqNmhgih5h5ro;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 61245u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "VoKlO3R6w2PMJwrJMiEQRo", Name = "A", IsManaged = true, IsAutoGenerated = true)]
            public Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __monadicValue_VoKlO3R6w2PMJwrJMiEQRo;
            /// <summary>
            /// This attribute has no TracingId, PersistentId or IsManaged. The copy constructor
            /// carries the Spread over, but Dispose passes it to no call.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>> __pin_group_Input_In_NaX62QtdzU9PTlDIqVq3HH;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 61255u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "FaKdELAjIRELFVKfdUaRUA", Name = "Angle", IsManaged = true, IsAutoGenerated = true)]
            public Fuse.ShaderNode<float> __monadicValue_FaKdELAjIRELFVKfdUaRUA;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 61260u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "BBpWzbgMHEzPfgAltEyjUY", Name = "Angle", IsManaged = true, IsAutoGenerated = true)]
            public Fuse.ShaderNode<float> __monadicValue_BBpWzbgMHEzPfgAltEyjUY;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 61265u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "Caoyxs2SO77NTjYB8Gg9Ui", Name = "Angle", IsManaged = true, IsAutoGenerated = true)]
            public Fuse.ShaderNode<float> __monadicValue_Caoyxs2SO77NTjYB8Gg9Ui;
            
            public ShapeInputs()
            {
            }
            
            /// <summary>
            /// Shallow copy of all seventeen fields, the Spread included.
            /// </summary>
            public ShapeInputs(ShapeInputs other)
            {
                __p_AdDsiQUOyuIMVD1YSeiOzj = other.__p_AdDsiQUOyuIMVD1YSeiOzj;
                __p_UhAGXOPNKrwMkhfuw0U3xD = other.__p_UhAGXOPNKrwMkhfuw0U3xD;
                __p_RLwM6nSTCyDNM9C9BuTHqA = other.__p_RLwM6nSTCyDNM9C9BuTHqA;
                __p_UnIPUszBnWzMZ2eKIHw1zh = other.__p_UnIPUszBnWzMZ2eKIHw1zh;
                __p_Uuia6pTlVCOOBF3QoaH3Uh = other.__p_Uuia6pTlVCOOBF3QoaH3Uh;
                __p_LmmgBJKJvxxPVAf6di1jy7 = other.__p_LmmgBJKJvxxPVAf6di1jy7;
                __p_K7QuwtcPlc8PMx79c0QUvp = other.__p_K7QuwtcPlc8PMx79c0QUvp;
                __monadicValue_VX7KRXc265nLdidef4FXrW = other.__monadicValue_VX7KRXc265nLdidef4FXrW;
                __monadicValue_FyLGGbHaQ2uPq1iHjtSBWb = other.__monadicValue_FyLGGbHaQ2uPq1iHjtSBWb;
                __monadicValue_K8qj3Zq9rf8Ot1h9VpUZoJ = other.__monadicValue_K8qj3Zq9rf8Ot1h9VpUZoJ;
                __monadicValue_MaVlvtvg8sbLs1139L1mjL = other.__monadicValue_MaVlvtvg8sbLs1139L1mjL;
                __monadicValue_NJPaskEWIMqNmhgih5h5ro = other.__monadicValue_NJPaskEWIMqNmhgih5h5ro;
                __monadicValue_VoKlO3R6w2PMJwrJMiEQRo = other.__monadicValue_VoKlO3R6w2PMJwrJMiEQRo;
                __pin_group_Input_In_NaX62QtdzU9PTlDIqVq3HH = other.__pin_group_Input_In_NaX62QtdzU9PTlDIqVq3HH;
                __monadicValue_FaKdELAjIRELFVKfdUaRUA = other.__monadicValue_FaKdELAjIRELFVKfdUaRUA;
                __monadicValue_BBpWzbgMHEzPfgAltEyjUY = other.__monadicValue_BBpWzbgMHEzPfgAltEyjUY;
                __monadicValue_Caoyxs2SO77NTjYB8Gg9Ui = other.__monadicValue_Caoyxs2SO77NTjYB8Gg9Ui;
            }
        
            /// <summary>
            /// Disposes the sixteen IsManaged fields one call each: the seven node instances first,
            /// then the nine input values in declaration order.
            /// </summary>
            void IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_K7QuwtcPlc8PMx79c0QUvp);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LmmgBJKJvxxPVAf6di1jy7);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Uuia6pTlVCOOBF3QoaH3Uh);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UnIPUszBnWzMZ2eKIHw1zh);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UhAGXOPNKrwMkhfuw0U3xD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RLwM6nSTCyDNM9C9BuTHqA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AdDsiQUOyuIMVD1YSeiOzj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_VX7KRXc265nLdidef4FXrW);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_FyLGGbHaQ2uPq1iHjtSBWb);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_K8qj3Zq9rf8Ot1h9VpUZoJ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_MaVlvtvg8sbLs1139L1mjL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_NJPaskEWIMqNmhgih5h5ro);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_VoKlO3R6w2PMJwrJMiEQRo);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_FaKdELAjIRELFVKfdUaRUA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_BBpWzbgMHEzPfgAltEyjUY);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Caoyxs2SO77NTjYB8Gg9Ui);
            }
        }

        /// <summary>
        /// Holds one float random-generator instance. The copy constructor shares it, and Dispose
        /// passes it on.
        /// </summary>
        [Serializable]
        sealed class FloatRandomInputs : IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 61386u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "GUJpWE9bwAPNFOJUhjUNPa", Name = "Random", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<float> __p_GUJpWE9bwAPNFOJUhjUNPa;
            
            public FloatRandomInputs()
            {
            }
            
            public FloatRandomInputs(FloatRandomInputs other)
            {
                __p_GUJpWE9bwAPNFOJUhjUNPa = other.__p_GUJpWE9bwAPNFOJUhjUNPa;
            }
        
            void IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GUJpWE9bwAPNFOJUhjUNPa);
            }
        }

        /// <summary>
        /// Holds a Vector3 random-generator instance with Min and Max inputs, and each input is
        /// preceded by a Vector3 slot field.
        /// </summary>
        [Serializable]
        sealed class RandomSpreadInputs : IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 61361u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "UExnu3lOS94LMHGCi8RJHj", Name = "Random", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<Stride.Core.Mathematics.Vector3> __p_UExnu3lOS94LMHGCi8RJHj;
            /// <summary>
            /// Slot fields are Vector3 structs without IsManaged. The copy constructor copies their
            /// values, and Dispose skips them.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 61372u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "L5JZJoAORHIOjTSCgkFnGK", Name = "__slot_L5JZJoAORHIOjTSCgkFnGK", IsAutoGenerated = true)]
            public Stride.Core.Mathematics.Vector3 __slot_L5JZJoAORHIOjTSCgkFnGK;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 61367u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "MTRCYaOuQPyM85jedVTgRt", Name = "Min", IsManaged = true, IsAutoGenerated = true)]
            public Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __monadicValue_MTRCYaOuQPyM85jedVTgRt;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 61373u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "DOQBopjefVYN9AHP5ugRnz", Name = "__slot_DOQBopjefVYN9AHP5ugRnz", IsAutoGenerated = true)]
            public Stride.Core.Mathematics.Vector3 __slot_DOQBopjefVYN9AHP5ugRnz;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 61368u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "Az1v4IWYrKQO8BVuNGvtRz", Name = "Max", IsManaged = true, IsAutoGenerated = true)]
            public Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __monadicValue_Az1v4IWYrKQO8BVuNGvtRz;
            
            public RandomSpreadInputs()
            {
            }
            
            /// <summary>
            /// The generator and the two shader nodes are shared by reference with other, while the
            /// two Vector3 slots are copied by value, so changing a slot on the copy leaves other
            /// unchanged.
            /// </summary>
            public RandomSpreadInputs(RandomSpreadInputs other)
            {
                __p_UExnu3lOS94LMHGCi8RJHj = other.__p_UExnu3lOS94LMHGCi8RJHj;
                __slot_L5JZJoAORHIOjTSCgkFnGK = other.__slot_L5JZJoAORHIOjTSCgkFnGK;
                __monadicValue_MTRCYaOuQPyM85jedVTgRt = other.__monadicValue_MTRCYaOuQPyM85jedVTgRt;
                __slot_DOQBopjefVYN9AHP5ugRnz = other.__slot_DOQBopjefVYN9AHP5ugRnz;
                __monadicValue_Az1v4IWYrKQO8BVuNGvtRz = other.__monadicValue_Az1v4IWYrKQO8BVuNGvtRz;
            }
        
            /// <summary>
            /// Only the three IsManaged fields are passed on, and the two Vector3 slots are not
            /// disposable.
            /// </summary>
            void IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UExnu3lOS94LMHGCi8RJHj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_MTRCYaOuQPyM85jedVTgRt);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Az1v4IWYrKQO8BVuNGvtRz);
            }
        }
    }
}
