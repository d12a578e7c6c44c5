namespace _AuRe4M3DMCreatorM1_5_3_.Main;

public sealed partial class TCEmiter_N5OGpo63sOFNDUF05bx7BZ : VL.Core.PatchedObject<TCEmiter_N5OGpo63sOFNDUF05bx7BZ> , System.IDisposable
{ 

    /// <summary>
    /// Used internally for the process of creating a copy
    /// </summary>
    public TCEmiter_N5OGpo63sOFNDUF05bx7BZ(TCEmiter_N5OGpo63sOFNDUF05bx7BZ other)
        : base(other)
    {
        // Each assignment reads only from other and writes only to this, so the order of these
        // lines has no effect. The base constructor has already copied the base state by this
        // point.
        this.vectorSlot1 = other.vectorSlot1;
        this.vectorSlot2 = other.vectorSlot2;
        this.floatSlot1 = other.floatSlot1;
        this.extraSlot1 = other.extraSlot1;
        this.intSlot1 = other.intSlot1;
        this.extraSlot2 = other.extraSlot2;
        this.floatSlot3 = other.floatSlot3;
        this.extraSlot3 = other.extraSlot3;
        this.extraSlot4 = other.extraSlot4;
        this.outputsize = other.outputsize;
        this.SourceColor1 = other.SourceColor1;
        this.SourceColor2 = other.SourceColor2;
        // The output texture is assigned as it stands. If its type is a reference type, the copy
        // and the source point to the same texture object rather than to two separate ones.
        this.TextureOut = other.TextureOut;
        this.Size = other.Size;
        this.Strenght = other.Strenght;
        this.Lifetime = other.Lifetime;
        this.WidthX = other.WidthX;
        this.CountY = other.CountY;
        this.CountX = other.CountX;
        this.ForceX = other.ForceX;
        this.ForceY = other.ForceY;
        this.ForceZ = other.ForceZ;
        this.DirectionX = other.DirectionX;
        this.DirectionY = other.DirectionY;
        this.Enable = other.Enable;
        this.Adsr = other.Adsr;
        this.Radius = other.Radius;
        // From here on, the particle buffer and every node and pin field are assigned directly.
        // For reference types, the copy shares these same instances with the source emitter. State
        // that one instance changes through a shared object is then visible to the other.
        this.particleBufferResource = other.particleBufferResource;
        this.bufferToMeshNode = other.bufferToMeshNode;
        this.meshEntityNode = other.meshEntityNode;
        this.monadicValue1 = other.monadicValue1;
        this.monadicValue2 = other.monadicValue2;
        this.monadicValue3 = other.monadicValue3;
        this.monadicValue4 = other.monadicValue4;
        this.hsvToRgbNode = other.hsvToRgbNode;
        this.ageOverLifetimeNode = other.ageOverLifetimeNode;
        this.oneMinusNode = other.oneMinusNode;
        this.monadicValue5 = other.monadicValue5;
        this.multiplyFloatNode = other.multiplyFloatNode;
        // Pin collections are assigned the same way as single nodes. When the field is a reference
        // type, both emitters hold the same collection, and adding or removing pins through one
        // changes what the other sees.
        this.multiplyFloatInputPins = other.multiplyFloatInputPins;
        this.monadicValue6 = other.monadicValue6;
        this.addFloatNode = other.addFloatNode;
        this.addFloatInputPins = other.addFloatInputPins;
        this.joinXyzwNode = other.joinXyzwNode;
        this.auxNode1 = other.auxNode1;
        this.splitXyzNode = other.splitXyzNode;
        this.joinXyzNode = other.joinXyzNode;
        this.joinXyzwAltNode = other.joinXyzwAltNode;
        this.auxNode2 = other.auxNode2;
        this.isAliveNode = other.isAliveNode;
        this.particlePositionNode = other.particlePositionNode;
        this.particleSizeNode = other.particleSizeNode;
        this.spriteMaterialNode = other.spriteMaterialNode;
        this.groupNode = other.groupNode;
        this.groupChildPins = other.groupChildPins;
        this.directionalLightNode = other.directionalLightNode;
        this.rootSceneNode = other.rootSceneNode;
        this.rootSceneChildPins = other.rootSceneChildPins;
        this.cameraNode = other.cameraNode;
        this.sceneTextureNode = other.sceneTextureNode;
        this.emitLoopIndexNode = other.emitLoopIndexNode;
        this.linearSpreadNode = other.linearSpreadNode;
        this.linearSpreadAltNode = other.linearSpreadAltNode;
        this.vector3Monadic1 = other.vector3Monadic1;
        this.monadicValue7 = other.monadicValue7;
        this.randomVector3Node = other.randomVector3Node;
        this.spreadFloatNode = other.spreadFloatNode;
        this.auxNode3 = other.auxNode3;
        this.bufferInFloatNode = other.bufferInFloatNode;
        this.emitCycleIndexNode = other.emitCycleIndexNode;
        this.getBufferItemNode = other.getBufferItemNode;
        this.multiplyScalarVector3Node = other.multiplyScalarVector3Node;
        this.monadicValue8 = other.monadicValue8;
        this.monadicValue9 = other.monadicValue9;
        this.auxNode4 = other.auxNode4;
        this.emitLoopIndexAltNode = other.emitLoopIndexAltNode;
        this.randomFloatNode = other.randomFloatNode;
        this.monadicValue10 = other.monadicValue10;
        this.setCommonAttributesNode = other.setCommonAttributesNode;
        this.amountEmitterNode = other.amountEmitterNode;
        this.emissionStageNode = other.emissionStageNode;
        this.emissionStageEmitterPins = other.emissionStageEmitterPins;
        this.monadicValue11 = other.monadicValue11;
        this.monadicValue12 = other.monadicValue12;
        this.floatMonadic10 = other.floatMonadic10;
        this.monadicValue13 = other.monadicValue13;
        this.blendOverLifetimeNode = other.blendOverLifetimeNode;
        this.directionalForceNode = other.directionalForceNode;
        this.monadicValue14 = other.monadicValue14;
        this.monadicValue15 = other.monadicValue15;
        this.monadicValue16 = other.monadicValue16;
        this.monadicValue17 = other.monadicValue17;
        this.blendOverLifetimeAltNode = other.blendOverLifetimeAltNode;
        this.integratorNode = other.integratorNode;
        this.monadicValue18 = other.monadicValue18;
        this.noiseForceNode = other.noiseForceNode;
        this.dragForceNode = other.dragForceNode;
        this.gpuVoidGroupNode = other.gpuVoidGroupNode;
        this.gpuVoidGroupInputPins = other.gpuVoidGroupInputPins;
        this.simulationStageNode = other.simulationStageNode;
        this.computeStageGroupNode = other.computeStageGroupNode;
        this.computeStageGroupPins = other.computeStageGroupPins;
        this.computeStageGroupAltNode = other.computeStageGroupAltNode;
        this.computeStageGroupAltPins = other.computeStageGroupAltPins;
    }

}
