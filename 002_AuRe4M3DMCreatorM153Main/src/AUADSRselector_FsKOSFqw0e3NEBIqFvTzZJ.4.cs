using System;
using VL.Core;
using VL.Core.Diagnostics;
using VL.Core.Import;
using VL.Lib.Basics.Imaging;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Lib.IO.Net;

#pragma warning disable CS0169, CS1591, CS8618, IDE1006

namespace _AuRe4M3DMCreatorM1_5_3_.@Main
{
public 
sealed partial class AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ : VL.Core.PatchedObject<AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ>, System.IDisposable
{
[VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
public AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ __Create__(VL.Core.NodeContext Node_Context)
{
// Guards against stack overflow before building the whole node graph, since nested patches create
// their children recursively; if too little stack is left it throws
// InsufficientExecutionStackException rather than crashing the process.
System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
var c = Node_Context;
var @this = this;
// Each signal input gets its own sub-context. All of them share the first id and differ only in
// the second, so every input keeps a distinct identity under this node. Reusing an id pair would
// make two inputs share one context identity.
signalInput01 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IFnHq5XEDltYOV5zMQUPdC"));
signalInput02 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SIljWAvRjiRNWiSxxoYGST"));
signalInput03 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GqUVmTpdKm4VguZGMnNbCV"));
signalInput04 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "V0kv6wtmWoqXdGbYctKyDN"));
signalInput05 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ji2pwhdIUciVPoBbNWPluz"));
signalInput06 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OVcNaFfbKLNVG0T3R8ti3C"));
signalInput07 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TSVxfEXIRupTXKVfv39rAv"));
signalInput08 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BcO0COaAokGGbWBTxamY0b"));
signalInput09 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PE97yseKsLSUIOZ7l2aeIM"));
signalInput10 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "L3W7yXCGkAbAYkBTeLUQNR"));
signalInput11 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SjBxKWG9oQjCxvmWUByDBy"));
signalInput12 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KZ2WWVixkF8RJBuCSLUBbN"));
signalInput13 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JiTKnXPbQYqINI1V53QKWF"));
signalInput14 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "J0GNOWw3ikHIDSvTMXs5F6"));
signalInput15 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AFY9Dq3tMUtKC4ysdSmPSx"));
signalInput16 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CHM1082YG0ZIUVY6aExFVz"));
signalInput17 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PMk5uERRPF0PDOLumkG2FC"));
signalInput18 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JUZWwoHskjyPATW54NEibL"));
signalInput19 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "T9gSXMK7SdQOTIdvAWIzeV"));
signalInput20 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IXgkKL5BVqdUQsUkU2gEt2"));
signalInput21 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BOnLAS9rCnENvdWRDIiAib"));
signalInput22 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "T9FAWEGvpuxW3RBnbk0Vkn"));
signalInput23 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AqpaJ5ytGFDOZACqJB5WTM"));
signalInput24 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HFrRWqOEn0jWN3rJnCm7Rk"));
signalInput25 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VIE8OLGGhLMYf6Q16B2yxc"));
signalInput26 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NptfuP6DbZKBVI7tFNUqI0"));
signalInput27 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Eu39Qpnq1NVTPLvF2kdlh6"));
signalInput28 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Fffcb1TZkCmVAh60Z5HDG8"));
signalInput29 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "R8LVvVCVRYHLbHPHeB8jSh"));
signalInput30 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Crp1u0hoedaIEoKl3F9qjw"));
signalInput31 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "ATGOy3PyVIUPhAupngBS7b"));
signalInput32 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "ETGlwkobIWzLKi4Kh5vAD1"));
signalInput33 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "EuvlNjA7AsSLvxlo6noQj0"));
signalInput34 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UZw9KQv04ROZv2DoAUGzu6"));
signalInput35 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VfVXtzwHzIrPpG8OQRei88"));
signalInput36 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VvAOvHPEklxWqZ2bllcbkW"));
// This is the only input typed as a Vector3 shader node. Every other input carries a Single, so
// wiring a float signal here, or a vector into one of the others, will not match the type.
signalInput37 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MJBcnb4HkaCJcWmUohPsCH"));
signalInput38 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "U4MIi9BNET5YrnAVnOnT0T"));
signalInput39 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "B3gD4uECebWDDvMno94WI3"));
signalInput40 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OHMGkkzayhwTEd9jVm3Xtq"));
signalInput41 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MRzaD1d7x71NZ3pEnIXMpx"));
signalInput42 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CSF9dr5amffTGeBHoNDhXI"));
signalInput43 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NRCHZHUefVkMebA1vlJ9Kn"));
signalInput44 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PMxKE5IonowMQopFfgCCQc"));
signalInput45 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LYRiNF3YJ89Azf55XNiBeX"));
signalInput46 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SXGW62DqvYgVIt6K0inq9G"));
// The slot position is the only field built by a library operation instead of being set to
// default, so its start value comes from that operation rather than from zero.
SlotPosition = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
// From here on every field starts at the default of its type: zero for numbers, false for toggles,
// null for references. The envelope has no shape until values are assigned later.
Adsr = default;
// Ranges start collapsed, with minimum and maximum both at zero. Any mapping that divides by max
// minus min would see a zero span until both ends are set.
PoseMin = default;
PoseMAx = default;
// The per-axis switches start off, so no position axis is driven until one is enabled.
PtoX = default;
Ptoy = default;
PtoZ = default;
StoX = default;
StoY = default;
StoZ = default;
RtoX = default;
RtoY = default;
RtoZ = default;
// The three parameter targets also start off, as do the size, rotation and offset axis switches
// below.
ToP1 = default;
ToP2 = default;
ToP3 = default;
SizeMin = default;
SizeMAx = default;
RotMin = default;
RotMAx = default;
SDtoX = default;
SDtoY = default;
SDtoZ = default;
SDotMin = default;
SDotMAx = default;
ParamotMin = default;
ParamotMAx = default;
// Returns this same instance so the caller can chain it. No new object is made and the fields
// assigned above stay in place.
return @this;
}
}
}
