#pragma warning disable 105
using LetterSize = VL.Elementa.LetterSize;
using Elementa = VL.Elementa;
using FadeLines = VL.Elementa.FadeLines;
using EMUI2 = _AuRe4M3DMCreatorM1_5_3_.Main.EMUI2_LXgk6aKDNBOM6NccNPoHES;
using VL.Fuse.GUI;
using System.Runtime.CompilerServices;
using System;
#pragma warning restore 105
[assembly: VL.Core.CompilerServices.ImportedTypeInfo(typeof(VL.Elementa.LetterSize), typeof(VL.Core.EnumInfo), ReadOnly = true)]
[assembly: VL.Core.CompilerServices.ImportedTypeInfo(typeof(VL.Elementa.FadeLines), typeof(VL.Core.EnumInfo), ReadOnly = true)]
[assembly: System.Reflection.AssemblyMetadata(nameof(VL.Name), """AuRe4 3D Creator""")]
[assembly: System.Reflection.AssemblyMetadata(nameof(VL.Author), """Jane Doe""")]
[assembly: System.Reflection.AssemblyMetadata(nameof(VL.IsApplication), """True""")]
[assembly: System.Reflection.AssemblyMetadata(nameof(VL.Tags), """Application""")]
[assembly: System.Reflection.AssemblyMetadata(nameof(VL.Url), """https://maker.example/3d-creator""")]
[assembly: System.Reflection.AssemblyMetadata(nameof(VL.Category), """Tools""")]
[assembly: System.Security.AllowPartiallyTrustedCallersAttribute()]
[assembly: System.Reflection.AssemblyMetadata(nameof(VL.Version), """22024.11.19.23""")]
[assembly: VL.Core.CompilerServices.ImportedTypeInfo(typeof(_AuRe4M3DMCreatorM1_5_3_.Main.EMUI2_LXgk6aKDNBOM6NccNPoHES), VL.Core.CompilerServices.TypeKind.Object, VL.Core.CompilerServices.TypeFlags.ImplicitConstructor, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "LXgk6aKDNBOM6NccNPoHES", Name = "EMUI2", Extension = ".vl")]
