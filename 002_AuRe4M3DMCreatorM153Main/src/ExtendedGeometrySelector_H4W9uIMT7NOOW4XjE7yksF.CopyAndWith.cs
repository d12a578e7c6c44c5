/*
 * Builds new ExtendedGeometrySelector instances from an existing one in two ways. The copy
 * constructor runs the PatchedObject base copy and then assigns each field from the source. The
 * __With__ override gathers one value per field from a string-keyed dictionary and passes them, in
 * a fixed order, to __WITH__. Both paths cover the same fields, from PathSlot through
 * ProcessPriorityPin, so a field added to the class must be added to both lists to keep copies and
 * with-results complete. This part of the partial class holds no other logic.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using VL.Lib.Basics.Resources;

#nullable enable
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    #pragma warning restore
    
    #pragma warning disable
    public sealed partial class ExtendedGeometrySelector_H4W9uIMT7NOOW4XjE7yksF : global::VL.Core.PatchedObject<_AuRe4M3DMCreatorM1_5_3_.Main.ExtendedGeometrySelector_H4W9uIMT7NOOW4XjE7yksF>, global::System.IDisposable
    {
        /// <summary>
        /// The base(other) call runs before this body, so the PatchedObject part of the copy is in
        /// place before any field here is assigned. The body is plain field assignment from the
        /// source instance.
        /// </summary>
        public ExtendedGeometrySelector_H4W9uIMT7NOOW4XjE7yksF(ExtendedGeometrySelector_H4W9uIMT7NOOW4XjE7yksF other) : base(other)
        {
            // PathSlot, VersionSlot and ResetSlot are the three fields whose __With__ keys begin
            // with "__slot_". They are copied first, matching their position at the head of the
            // __WITH__ argument list.
            PathSlot = other.PathSlot;
            VersionSlot = other.VersionSlot;
            ResetSlot = other.ResetSlot;
            // ModelFiles and FontIndex are the only fields whose __With__ keys are their own names
            // rather than prefixed identifiers.
            ModelFiles = other.ModelFiles;
            FontIndex = other.FontIndex;
            FXMultiPin = other.FXMultiPin;
            // Fields ending in Input are read in __With__ under keys beginning with
            // "__pin_group_Input_In_". The fields ending in Pin are read under "__p_" keys.
            PositionsInput = other.PositionsInput;
            TextureSelectorPin = other.TextureSelectorPin;
            MaterialsInput = other.MaterialsInput;
            SetDiffusePerInstancePin = other.SetDiffusePerInstancePin;
            BoxPin = other.BoxPin;
            // Each primitive shape follows the same layout: a components input, a pin and an
            // Instancing field. For Box there is only the pin and the Instancing field, with no
            // components input.
            BoxInstancing = other.BoxInstancing;
            CylinderComponentsInput = other.CylinderComponentsInput;
            CylinderPin = other.CylinderPin;
            CylinderInstancing = other.CylinderInstancing;
            SphereComponentsInput = other.SphereComponentsInput;
            SpherePin = other.SpherePin;
            SphereInstancing = other.SphereInstancing;
            ConeComponentsInput = other.ConeComponentsInput;
            ConePin = other.ConePin;
            ConeInstancing = other.ConeInstancing;
            TorusComponentsInput = other.TorusComponentsInput;
            TorusPin = other.TorusPin;
            TorusInstancing = other.TorusInstancing;
            CapsuleComponentsInput = other.CapsuleComponentsInput;
            CapsulePin = other.CapsulePin;
            CapsuleInstancing = other.CapsuleInstancing;
            FileModelComponentsInput = other.FileModelComponentsInput;
            // ChangedPin and IfValue sit between the file-model components input and the text
            // entries. IfValue is the only field read under an "__if_" key.
            ChangedPin = other.ChangedPin;
            IfValue = other.IfValue;
            TextEntriesInput = other.TextEntriesInput;
            FileModelPin = other.FileModelPin;
            FileModelInstancing = other.FileModelInstancing;
            FontComponentsInput = other.FontComponentsInput;
            ConditionsInput = other.ConditionsInput;
            // EntityCache is the only field read under a "__cache_" key. Like every other field
            // here, it is taken over from the source by plain assignment.
            EntityCache = other.EntityCache;
            FontSelectorPin = other.FontSelectorPin;
            FontInstancing = other.FontInstancing;
            Text3dComponentsInput = other.Text3dComponentsInput;
            Text3dPin = other.Text3dPin;
            TextureSetsInput = other.TextureSetsInput;
            // The emitter, the three damper pins and AusdfCreatorPin are copied together. They are
            // also adjacent in the __With__ argument list.
            EmitterPin = other.EmitterPin;
            PrimaryDamperPin = other.PrimaryDamperPin;
            SecondaryDamperPin = other.SecondaryDamperPin;
            TertiaryDamperPin = other.TertiaryDamperPin;
            AusdfCreatorPin = other.AusdfCreatorPin;
            EntitiesInput = other.EntitiesInput;
            // GroupPin and GroupChildrenInput share the same identifier suffix in their __With__
            // keys. GroupChildrenInput is the only field using the "__pin_group_Child_In_" prefix.
            GroupPin = other.GroupPin;
            GroupChildrenInput = other.GroupChildrenInput;
            // ProcessPriorityPin is the last field both here and in the __With__ call, so new
            // fields appended in one place should be appended in the other in the same position.
            ProcessPriorityPin = other.ProcessPriorityPin;
        }
        
        #pragma warning restore
        
        /// <summary>
        /// Receives a dictionary from field keys to replacement values and returns the object built
        /// by __WITH__. Any key missing from the dictionary is meant to leave the current field
        /// value in place, so a dictionary with one entry changes one field and keeps the rest.
        /// </summary>
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The arguments are positional. Their order must match the parameter order of
            // __WITH__, or a value would land in the wrong field with no key checking at this
            // point. Each argument comes from CompilationHelper.GetValueOrExisting, given the
            // dictionary, the key string for that field and a reference to the field itself. For
            // example, if values holds only "FontIndex", every other argument is resolved from its
            // current field. The key strings must stay exactly as written, since the dictionary
            // lookup matches them verbatim; renaming a field here does not change its key.
            return __WITH__(
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_Kt9zd7nr7UNLaBilyCMKG5", ref this.PathSlot),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_IiN8vyKkgwsN3Ysm8HcLZo", ref this.VersionSlot),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_Bwy0XxU7P1pNRuToopS43B", ref this.ResetSlot),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "ModelFiles", ref this.ModelFiles),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "FontIndex", ref this.FontIndex),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_MOOrkZH6P1xOZmjqjLDsvM", ref this.FXMultiPin),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_NABjS8CyrW5OAIU1BFb7mH", ref this.PositionsInput),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Qre5aBUnOVTO9ux2oRoBZ6", ref this.TextureSelectorPin),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_OnbF9e4FvduPOc76xjHlGl", ref this.MaterialsInput),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_VA0T2SMVwXfNkfYhT3z2Su", ref this.SetDiffusePerInstancePin),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_S32Np8mUZ9iO3p7dK28smy", ref this.BoxPin),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_G5qr86rnCKaLayfo0Z6nqk", ref this.BoxInstancing),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_DzJQZxMGNSPOjBVTDK22yZ", ref this.CylinderComponentsInput),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_L8C0eDE5Le7MsSXfySgiwo", ref this.CylinderPin),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_OLWzP1dMn8RMm10RHyT85s", ref this.CylinderInstancing),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_BiZILlnLqSTN4C4kJf7lWu", ref this.SphereComponentsInput),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_I4gfKODzQ6jMgrwPAnGyHq", ref this.SpherePin),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_U3ookFCKZXlLEOOf9pWrqP", ref this.SphereInstancing),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_UiWUbKGnjQ7M6xhELKJ4AK", ref this.ConeComponentsInput),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_LHm0VNIgna5MO8qeb3dlix", ref this.ConePin),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_AdqQ0rHapSGO3iMV5SqjPI", ref this.ConeInstancing),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_HYQvY8r6U2HPMsos6VsxBm", ref this.TorusComponentsInput),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_OrrMBkwetLgMk5oY2TIZBz", ref this.TorusPin),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_C7UlvC20fxpMdzGudNe4Wi", ref this.TorusInstancing),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_U4d4KA0bXIRMnJa2JGADnf", ref this.CapsuleComponentsInput),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Q5qyL1Q96M4PhWNDpiuCth", ref this.CapsulePin),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_E5P3YJvLfokN9nsoMnvmEv", ref this.CapsuleInstancing),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_DARXQUiQmIgNubPwrUw3Rx", ref this.FileModelComponentsInput),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Jc2lKSuozpwPOVnycyuyZa", ref this.ChangedPin),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__if_ASm7UEKXSAWQXEtyxdcrVU", ref this.IfValue),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_CUjsFaPuN4GLLN6yjVYuqo", ref this.TextEntriesInput),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_JM7xGD0I7DFNXfO3GeSWEz", ref this.FileModelPin),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_FsTd8GHcnN9PZn3mDTKhfr", ref this.FileModelInstancing),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_MsFz1GgHgQZQJQgLt4kIfi", ref this.FontComponentsInput),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_EdyafqQhodnQQrnEw46SNN", ref this.ConditionsInput),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_RflrayS5CI0OHXlNuij0lE", ref this.EntityCache),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_TQe231PKsYENMgW78MYbJs", ref this.FontSelectorPin),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_CnjmmgbQMBjOFoSdkANsZQ", ref this.FontInstancing),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_FBf7959x0bHLvSBZJiLPY2", ref this.Text3dComponentsInput),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_MlwNRQB6loAMkKi6zDIfXC", ref this.Text3dPin),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_QjjkIDBDhZXOXewLSmBM5B", ref this.TextureSetsInput),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_HuZSqN7Od4nPmChoBkDeAX", ref this.EmitterPin),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_V43JgTdEnDlMhLH2lHE4BB", ref this.PrimaryDamperPin),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_EFgMZLS4Q0xQVbJRwuTn3b", ref this.SecondaryDamperPin),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_UyReCxIBXMuLmQGLdBn1EQ", ref this.TertiaryDamperPin),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_DeKryiTf3rQPwGn2ySFUQS", ref this.AusdfCreatorPin),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_PAAngTdjmDbLTXcW5SwomD", ref this.EntitiesInput),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_RB4FYsgdHhPPrLnP5WmLjt", ref this.GroupPin),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Child_In_RB4FYsgdHhPPrLnP5WmLjt", ref this.GroupChildrenInput),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_VGESKvaQ3nyLaTmZW6zpZu", ref this.ProcessPriorityPin)
            );
        }
    }
}
