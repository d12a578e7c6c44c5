/*
 * Sets up this emitter instance in place and returns it. It first creates every child node, each
 * under its own sub-context keyed by the document id and a per-node id. It then hands
 * AttributeValues to the compute system and the structured buffer to the compute stage as its
 * resource provider. Next it creates the shader value holders, clears the pin groups, stores each
 * node in a field and gives each slot its starting value. No field is assigned until every child
 * exists, so a failing Create call leaves the fields as they were.
 */
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class AU3DEmitter_US0sFFPr3uMOgSOMgCahI5 : PatchedObject<AU3DEmitter_US0sFFPr3uMOgSOMgCahI5>, System.IDisposable
    {
        /// <summary>
        /// Fills in the instance it is called on rather than building a new one, so the caller must
        /// already hold the object. Node_Context is the parent of every sub-context made here.
        /// </summary>
        [Smell(SymbolSmell.Internal)]
        public AU3DEmitter_US0sFFPr3uMOgSOMgCahI5 __Create__(NodeContext Node_Context)
        {
            // Every CreateSubContext call below pairs this id with a node-specific id. Each child
            // therefore gets a distinct context even when two children share a type.
            const string documentId = "MT8lIaK8WtDNn8NeX9IMZU";
            NodeContext context = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack remains. Creating
            // nested nodes can recurse deeply, and this turns a stack overflow, which cannot be
            // caught, into an exception that can.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();

            #region Child nodes
            // Each Create call gets a fresh sub-context. The id passed here reappears as the
            // suffix of the field the node is stored in, for example "Gu3ehnUergqMjRoGNIjYtN"
            // becomes __p_Gu3ehnUergqMjRoGNIjYtN.
            var sphereRandom = _Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C.Create(context.CreateSubContext(documentId, "Gu3ehnUergqMjRoGNIjYtN"));
            // sphereIndex, diskIndex, emitterIndex and spawnIndex share one node type, but their
            // ids differ, so they are four independent instances.
            var sphereIndex = _Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN.Create(context.CreateSubContext(documentId, "IvwvM7mrdXYOTFcN2QfHdi"));
            var diskRandom = _Fuse_Compute_.Fuse.Compute.Random.DiskRandom_Compute_C.Create(context.CreateSubContext(documentId, "Rje6HmmugYNQAcKOf2YUnx"));
            var diskIndex = _Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN.Create(context.CreateSubContext(documentId, "EfXZ4cK3B7MMBcdQw5xLFA"));
            var emitterIndex = _Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN.Create(context.CreateSubContext(documentId, "Eqn0RpH1JygNmltKNLkagc"));
            var commonAttributes = _Fuse_Particles_.Fuse.Particles.Util.SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF.Create(context.CreateSubContext(documentId, "FRbY3zHpVenPXlQuJPnLXl"));
            // The Vector3 switch's input pin group, __pin_group_Values_In_AhjmLQgqqdoOcP9ZFSVtPS,
            // shares this node's id and starts out null further down.
            var positionSwitch = _Fuse_Core_.Fuse.Control.Switch<Vector3>.Create(context.CreateSubContext(documentId, "AhjmLQgqqdoOcP9ZFSVtPS"));
            var randomVector = _Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<Vector3>.Create(context.CreateSubContext(documentId, "UIna9gP1rhSN6Xn2SaBjDM"));
            var spawnSphereRandom = _Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C.Create(context.CreateSubContext(documentId, "M30u2FJkw2kLbLFJzTOCda"));
            var spawnIndex = _Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN.Create(context.CreateSubContext(documentId, "KqteVNLUKesOxmGgcJx6cF"));

            // The context is kept in a local because the compute system's Create takes a second
            // argument.
            NodeContext computeSystemContext = context.CreateSubContext(documentId, "HXPCs5ZnknQL5hr9J8gRrn");
            // AttributeValues is read from this instance before anything in this method assigns
            // it. The compute system receives whatever value the property holds at this moment.
            Spread<Fuse.AbstractShaderNode> attributeValues = AttributeValues;
            var computeSystem = _Fuse_Compute_.Fuse.Compute.ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT.Create(computeSystemContext, attributeValues);

            NodeContext bufferContext = context.CreateSubContext(documentId, "SaDWIWFv1aSO4rxqETUMw2");
            string bufferName = "";
            // bufferResource is created before computeStage because the stage needs it as a
            // constructor argument.
            var bufferResource = _Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C.Create(bufferContext, bufferName);
            // The same buffer object is passed on through its provider interface and is also
            // stored as __p_SaDWIWFv1aSO4rxqETUMw2. Both references point to one resource.
            _Fuse_Compute_.Fuse.Compute.IComputeResourceProvider_I resourceProvider = bufferResource;
            var computeStage = _Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U.Create(context.CreateSubContext(documentId, "PJmU4hrAgFDPt7qcywRvuF"), resourceProvider);

            NodeContext emissionContext = context.CreateSubContext(documentId, "N5SuRZ3VIiJOiiA6dm6Iwy");
            // Unlike computeStage, the emission stage is given null as its resource provider.
            _Fuse_Compute_.Fuse.Compute.IComputeResourceProvider_I emissionResources = null;
            // The emission stage's input pin group, __pin_group_Emitter_In_N5SuRZ3VIiJOiiA6dm6Iwy,
            // uses the same id as emissionContext.
            var emissionStage = _Fuse_Particles_.Fuse.Particles.EmissionStage_CEaMpWmo9LQMlYcw2mejAJ.Create(emissionContext, emissionResources);
            var amountEmitter = _Fuse_Compute_.Fuse.Compute.Emission.AmountEmitter_C.Create(context.CreateSubContext(documentId, "AClo3K7WVzSOoUJBdr6AEG"));

            NodeContext simulationContext = context.CreateSubContext(documentId, "R7gh1XYxeUcLtFTsgHmqIR");
            // The simulation stage is also created with a null provider, and its name argument
            // comes from the local below.
            _Fuse_Compute_.Fuse.Compute.IComputeResourceProvider_I simulationResources = null;
            string simulationName = "";
            var simulationStage = _Fuse_Particles_.Fuse.Particles.SimulationStage_EIlVJq70ygtOE9BfvLnEps.Create(simulationContext, simulationResources, simulationName);

            // The GPU group's input pin group, __pin_group_Input_In_JLDaVXVsinALzSyiDmtoMW, shares
            // this id and is reset to null below.
            var gpuGroup = _Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED.Create(context.CreateSubContext(documentId, "JLDaVXVsinALzSyiDmtoMW"));
            var noiseForce = _Fuse_Particles_.Fuse.Particles.Force.NoiseForce_Hojxwclm7NWOMZ6JP4cQE9.Create(context.CreateSubContext(documentId, "Op1GTEFVqPVLrEtUFTIRCI"));
            var directionalForce = _Fuse_Particles_.Fuse.Particles.Force.DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX.Create(context.CreateSubContext(documentId, "RX3z7fXajoILO9qo4J3Smb"));
            // The Set node is generic, and here it is instantiated for Vector4 values.
            var setColor = _Fuse_Core_.Fuse.Value.Set_FaPTmF8IufrNBUiPOyGoVa<Vector4>.Create(context.CreateSubContext(documentId, "E5R4kvpPhKcMHehDAkPrCb"));
            var particleColor = _Fuse_Particles_.Fuse.Particles.Attribute.Color_Particle_LlPANDKLszZP94y29eyOob.Create(context.CreateSubContext(documentId, "EPIuFC9ry51LGIwWHrynaz"));
            // joinColor and joinMaterialColor are two separate instances of the same join type,
            // each with its own context and field.
            var joinColor = _Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD.Create(context.CreateSubContext(documentId, "KTgda7sKJQ3PO2vcbSaAED"));
            var absoluteSize = _Fuse_Core_.Fuse.Math.AbsoluteValue<Vector3>.Create(context.CreateSubContext(documentId, "TSDUF1XN4wjLUHJRMWgnZu"));
            // particlePosition and alivePosition share a type but are independent nodes with
            // different ids.
            var particlePosition = _Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG.Create(context.CreateSubContext(documentId, "FC8pgR5GgdBNiCpPi3HDJD"));
            var material = _Fuse_Material_.Fuse.Material.PBRMaterial_Fuse_C.Create(context.CreateSubContext(documentId, "SiHkPILF86FPbl03THiYWY"));
            var joinMaterialColor = _Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD.Create(context.CreateSubContext(documentId, "TmB6v48im6yMtISdlZXiHX"));
            var hsvToRgb = _Fuse_Core_.Fuse.Color.HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR.Create(context.CreateSubContext(documentId, "MSKPxGyHF2xLEw714dMV1L"));
            var ageOverLifetime = _Fuse_Particles_.Fuse.Particles.Operation.AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT.Create(context.CreateSubContext(documentId, "LkxxNo5Lz75NOIDarC2x3g"));
            var bufferToEntity = _Fuse_Compute_.Fuse.Compute.Draw.BufferToEntity_JpS6najkVSJN7tHu0zuQYP.Create(context.CreateSubContext(documentId, "EemFb005rvIQdxn3QVWRnI"));
            var box = _Fuse_Draw_.Fuse.Draw.Box_MaterialExtension_GQxxH05xHBkNEuI1PziW7q.Create(context.CreateSubContext(documentId, "VZjJgUHyKNhOLKpjhU1YKG"));
            var isAlive = _Fuse_Particles_.Fuse.Particles.Operation.IsAlive_KGqvrs1TtEfPDsR8MtWdww.Create(context.CreateSubContext(documentId, "FxY1R2NfqX2QbXfoaj0809"));
            var alivePosition = _Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG.Create(context.CreateSubContext(documentId, "HmsGXvmfqNzM63P1VHBhWQ"));
            // Two different join node types are created here, and each is stored in its own field.
            var joinXyZ = _Fuse_Core_.Fuse.Value.Join.JoinVector2.Create(context.CreateSubContext(documentId, "Mhm5NlIcclkPjFi4cj3WAm"));
            var joinXY = _Fuse_Core_.Fuse.Value.Join.JoinXPy.Create(context.CreateSubContext(documentId, "UQ7aJYDsvnGNyhwpfAM4gc"));
            // The float multiply node's input pin group,
            // __pin_group_Input_In_KpsvTRpQ0eEMX6K8eYmZfI, is the last field cleared in the next
            // region.
            var multiply = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>.Create(context.CreateSubContext(documentId, "KpsvTRpQ0eEMX6K8eYmZfI"));
            #endregion

            // Returning this lets the call chain straight into use of the same object.
            AU3DEmitter_US0sFFPr3uMOgSOMgCahI5 result = this;

            #region Shader values and pin groups
            // Creates 17 shader value holders: five for Vector3, eleven for float and one for int.
            // Each is keyed by its own id under the document context.
            __monadicValue_NciusPBK9e3Ou0TK7SwUB1 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Vector3>, Vector3>(context.CreateSubContext(documentId, "NciusPBK9e3Ou0TK7SwUB1"));
            __monadicValue_NntuM3BZLTeNLR1qT8x5mV = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext(documentId, "NntuM3BZLTeNLR1qT8x5mV"));
            __monadicValue_FKvh3zdqAclPTJdEtYH2UT = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext(documentId, "FKvh3zdqAclPTJdEtYH2UT"));
            __monadicValue_AzWTNHRIa2bQatGjXgqK3m = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext(documentId, "AzWTNHRIa2bQatGjXgqK3m"));
            // Six pin groups are set to null here, each named after the child node whose id it
            // carries. Code that reads them must allow for null until they are assigned.
            __pin_group_Input_In_JLDaVXVsinALzSyiDmtoMW = null;
            __monadicValue_Jna8wv0ANbxOdyZvP6YjHU = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<int>, int>(context.CreateSubContext(documentId, "Jna8wv0ANbxOdyZvP6YjHU"));
            __monadicValue_BNyIUHEIZPoM6CZQCVs4wF = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Vector3>, Vector3>(context.CreateSubContext(documentId, "BNyIUHEIZPoM6CZQCVs4wF"));
            __monadicValue_CkqY0m0sfGwNAQ24ZkQcao = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Vector3>, Vector3>(context.CreateSubContext(documentId, "CkqY0m0sfGwNAQ24ZkQcao"));
            __monadicValue_AOICgyVPI8BQL0jPAFfwuY = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext(documentId, "AOICgyVPI8BQL0jPAFfwuY"));
            __monadicValue_NUTbhxhP3E1P2Wnmmn2xtt = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Vector3>, Vector3>(context.CreateSubContext(documentId, "NUTbhxhP3E1P2Wnmmn2xtt"));
            __monadicValue_INRcEFAX5XtO9jl7vBcXfK = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext(documentId, "INRcEFAX5XtO9jl7vBcXfK"));
            __monadicValue_Vc0iTOHLknmNfCSVgms0mM = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Vector3>, Vector3>(context.CreateSubContext(documentId, "Vc0iTOHLknmNfCSVgms0mM"));
            // This is the null pin group of the Vector3 positionSwitch created earlier.
            __pin_group_Values_In_AhjmLQgqqdoOcP9ZFSVtPS = null;
            __monadicValue_IWgGbxh9cANPfWtnHyO0RF = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext(documentId, "IWgGbxh9cANPfWtnHyO0RF"));
            __monadicValue_AyYzk5VMVwIQNHlppGKEvH = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext(documentId, "AyYzk5VMVwIQNHlppGKEvH"));
            __monadicValue_BmmdGEAvSk5LQqpCwCwQP6 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext(documentId, "BmmdGEAvSk5LQqpCwCwQP6"));
            __pin_group_Emitter_In_N5SuRZ3VIiJOiiA6dm6Iwy = null;
            // The compute stage and the compute system each get a cleared pin group, named for
            // computeStage and computeSystem respectively.
            __pin_group_Compute_Stage_In_PJmU4hrAgFDPt7qcywRvuF = null;
            __pin_group_Compute_Stage_In_HXPCs5ZnknQL5hr9J8gRrn = null;
            // These last three float holders are created after the pin groups were cleared. Order
            // within this region has no data dependency, since each call only uses context and
            // documentId.
            __monadicValue_GKg1YsgX5pqPKZr9yo2F2L = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext(documentId, "GKg1YsgX5pqPKZr9yo2F2L"));
            __monadicValue_T25DyEUxLo3M0xThsL9Txk = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext(documentId, "T25DyEUxLo3M0xThsL9Txk"));
            __monadicValue_DizBwYT5mX3Mf0RXQscVKa = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext(documentId, "DizBwYT5mX3Mf0RXQscVKa"));
            __pin_group_Input_In_KpsvTRpQ0eEMX6K8eYmZfI = null;
            #endregion

            #region Store child nodes
            // Stores all 35 child nodes, one field per local. The four context locals are not
            // kept, and neither are the null provider locals or the name locals.
            __p_Gu3ehnUergqMjRoGNIjYtN = sphereRandom;
            __p_IvwvM7mrdXYOTFcN2QfHdi = sphereIndex;
            __p_Rje6HmmugYNQAcKOf2YUnx = diskRandom;
            __p_EfXZ4cK3B7MMBcdQw5xLFA = diskIndex;
            __p_Eqn0RpH1JygNmltKNLkagc = emitterIndex;
            __p_FRbY3zHpVenPXlQuJPnLXl = commonAttributes;
            __p_AhjmLQgqqdoOcP9ZFSVtPS = positionSwitch;
            __p_UIna9gP1rhSN6Xn2SaBjDM = randomVector;
            __p_M30u2FJkw2kLbLFJzTOCda = spawnSphereRandom;
            __p_KqteVNLUKesOxmGgcJx6cF = spawnIndex;
            // The field ids follow the sub-context ids, so computeSystem lands in
            // __p_HXPCs5ZnknQL5hr9J8gRrn, matching computeSystemContext.
            __p_HXPCs5ZnknQL5hr9J8gRrn = computeSystem;
            // The same buffer object that computeStage received as its provider is stored here.
            __p_SaDWIWFv1aSO4rxqETUMw2 = bufferResource;
            __p_PJmU4hrAgFDPt7qcywRvuF = computeStage;
            __p_N5SuRZ3VIiJOiiA6dm6Iwy = emissionStage;
            __p_AClo3K7WVzSOoUJBdr6AEG = amountEmitter;
            __p_R7gh1XYxeUcLtFTsgHmqIR = simulationStage;
            __p_JLDaVXVsinALzSyiDmtoMW = gpuGroup;
            __p_Op1GTEFVqPVLrEtUFTIRCI = noiseForce;
            __p_RX3z7fXajoILO9qo4J3Smb = directionalForce;
            __p_E5R4kvpPhKcMHehDAkPrCb = setColor;
            __p_EPIuFC9ry51LGIwWHrynaz = particleColor;
            __p_KTgda7sKJQ3PO2vcbSaAED = joinColor;
            __p_TSDUF1XN4wjLUHJRMWgnZu = absoluteSize;
            __p_FC8pgR5GgdBNiCpPi3HDJD = particlePosition;
            __p_SiHkPILF86FPbl03THiYWY = material;
            __p_TmB6v48im6yMtISdlZXiHX = joinMaterialColor;
            __p_MSKPxGyHF2xLEw714dMV1L = hsvToRgb;
            __p_LkxxNo5Lz75NOIDarC2x3g = ageOverLifetime;
            __p_EemFb005rvIQdxn3QVWRnI = bufferToEntity;
            __p_VZjJgUHyKNhOLKpjhU1YKG = box;
            __p_FxY1R2NfqX2QbXfoaj0809 = isAlive;
            __p_HmsGXvmfqNzM63P1VHBhWQ = alivePosition;
            __p_Mhm5NlIcclkPjFi4cj3WAm = joinXyZ;
            __p_UQ7aJYDsvnGNyhwpfAM4gc = joinXY;
            __p_KpsvTRpQ0eEMX6K8eYmZfI = multiply;
            #endregion

            #region Initial slot values
            // Sixteen slots get starting values: six floats and two bools set to 0f and false,
            // three ints set to 0, four Vector3 defaults and one default buffer resource.
            __slot_QXa5ND0wljWOikqQAVojkP = 0f;
            __slot_LqFfLOtVJvgM2NeIcp0vMu = 0f;
            __slot_TzWhte9tFgPQK4EqxVi2RH = false;
            // The Vector3 slots take their start value from the library default rather than a
            // literal.
            __slot_EdoR16dQZAOQSlxmq4nRcz = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_FnwQUg9gL7DN4xEw4uoPh9 = 0f;
            __slot_HzQyRlQ4XMqLoMQHs9Q3MG = 0f;
            __slot_FpQZdQ7ELLgQO86aMc0yE5 = 0f;
            __slot_HizKVpK2SUZPe4vNGmdzMI = 0f;
            __slot_G0vFdc0Lm31PFKVN7m2TNw = 0;
            __slot_NyD9RrHhZ2DMLst2DnYTJQ = false;
            __slot_OSl1DyirnkmOmgWrM3FNK2 = 0;
            // This slot starts from its own default buffer resource, not from bufferResource
            // created above. Until something assigns it, the two are different objects.
            __slot_QBbtIZWnhiBPVExRfH9kHx = _Fuse_Compute_.Fuse.Compute.StructuredBufferResource._Operations_.CreateDefault();
            __slot_QU1lstjxVakPPkryQ69l0P = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_UwsjpmCqQl8LOm2BKw5Pg8 = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_UoEa6rGm715MOGH8cltsHM = 0;
            __slot_HpIUtyG4vYbLsM8uSJhUei = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            #endregion

            // Reached only when every Create call succeeded, so the returned instance has all its
            // node fields, holders and slots set.
            return result;
        }
    }
}
