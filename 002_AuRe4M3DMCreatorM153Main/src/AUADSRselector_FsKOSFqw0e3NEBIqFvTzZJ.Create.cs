/*
 * Sets up a new instance of this patched VL object from the given node context. It first fills 46
 * monadic-value fields, each built over a Fuse shader node with its own sub-context of that node
 * context: 45 carry Single values and one carries a Vector3. It then gives SlotPosition a default
 * vector and resets the remaining 26 state fields to their type defaults. It returns the same
 * instance it was called on.
 */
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
/// <summary>
/// The Hidden smell tells VL tooling to treat this member as hidden rather than as a regular node
/// to show. It stays public so the runtime can still call it when creating the object.
/// </summary>
[VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
public AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ __Create__(VL.Core.NodeContext Node_Context)
{
// This check throws InsufficientExecutionStackException when too little stack remains. Creation of
// nested objects can recurse through calls like this one, and the check makes that fail with a
// catchable exception before any field is touched, instead of crashing with a stack overflow.
System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
// Short local aliases for the context and the instance. Returning @this at the end hands back the
// receiver itself, so the caller gets this object with its fields filled in, not a copy.
var c = Node_Context;
var @this = this;
// Each monadic value gets its own child context made by CreateSubContext. Every child uses the
// same first argument and a different second argument, so each value is kept apart under
// Node_Context. The second argument is not derived from the field name: here the field and the id
// differ, while in the next line they match. Copy both ids exactly when editing, since changing
// one gives that value a different child context.
__monadicValue_IFzPr5QGPpnLRS0qXRQUkQ = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IFiQe6NDFvdAGE2mPXEInO"));
__monadicValue_SIljWAvRjiRNWiSxxoYGST = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SIljWAvRjiRNWiSxxoYGST"));
__monadicValue_GqDTaNljTm0LgcDRQaJmRD = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GqLJpXhvIm5DpkWNKuUwKW"));
__monadicValue_V0as7uwdDloPiPyXgwIaDG = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "V0ug8ncfVtkPkJiWymUqTX"));
__monadicValue_Ji6rtptNByhOZdZgHAYchq = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ji0jrvtOMxtKTcXrHRKevj"));
__monadicValue_OVcRsZqxSCNNO0J2Y7ru4I = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OVpAsSuwLROSW3N4O2ak0F"));
__monadicValue_TSUokYSCXsyMRAZzt14rOc = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TSZlrHHDRcmTIXOdw58wMr"));
__monadicValue_BcP6RTaAwhPQcHRFetvZ1t = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BcV5CKsBzaQDtCBWhbwS7q"));
__monadicValue_PE67vzlTfVXNNHN8x3beLM = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PE10kcnJdUAQLBE6m1dtFO"));
__monadicValue_L3N9vQWKpNyQAmBBnEFUZH = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "L3C3hFPTyGnSEaZGgFVAMH"));
__monadicValue_SjXrEPN3kMbOdelMPLyOMh = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SjBcUYZ0kLtPonzOWRuWSq"));
__monadicValue_KZ3CNPgubD2LRYaCMDIPmD = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KZ4NWPecoC8BHNaDQEIEkZ"));
__monadicValue_JiYJnABdHLcOJE3S20ISUZ = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JiWWmDUqIWxNLM1L77AXOP"));
__monadicValue_J0AAQYi6oeMPMTuHYYz6B8 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "J0BEIYj8jxIEGYiJSVg1I1"));
__monadicValue_AFT6Gz4uRHhNP2gwbDnGGm = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AFG8Mm6nDHgFN2gdkBoBRl"));
__monadicValue_CHR3383ES1YOZJV6wJaEBw = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CHZ0182FM3KTKJB2dGxUEt"));
__monadicValue_PMx5yWLBPI4NHDYawpQ8UD = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PMm5gLMYAU3TUTEotsG4KG"));
// This is one of the lines where the sub-context id matches the field suffix character for
// character. Most lines differ, so no naming rule can be relied on.
__monadicValue_JUZWwoHskjyPATW54NEibL = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JUZWwoHskjyPATW54NEibL"));
__monadicValue_T9bLZZG7BdWLXHefVSHlnI = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "T9mHYTG5NdCISFykEVNoxQ"));
__monadicValue_IXthEE9ZMtqMOaTnA1wFs0 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IXpzTS1WLrkLElOqU2rKn3"));
__monadicValue_BOfWOX1sQnELmjCQURzBkm = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BOoJGA5rPuOVxmUVHNxZzc"));
__monadicValue_T9RERYOcvyxL7FJbqb4Irt = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "T9OOGNPtjuaP5MWmyu2Xql"));
__monadicValue_AqrlL8vkJXHPQMBfEX7STO = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AquvF5hfSENXJRWdKO3TTP"));
__monadicValue_HFiJRjZOo6jND5eTdIg9Ux = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HFoKHuIJd6eLP1pDcTl3Bz"));
__monadicValue_VIV1YTZSvOCQc2K14L0lyi = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VIX3IOCSiIIQa5U42D2wjo"));
__monadicValue_NppnfZ6YyGSQRN6hZGNiZ6 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NpnbdS6YvAKAMU7iPBPiR0"));
__monadicValue_Eu29Adqv9BHLKPhW8kjbd7 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Eu57Bhmp8OEWCAoZ3sfrp2"));
__monadicValue_Fftqt0JRmDrOPs90M1DWF4 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Fflcm3QExNsHEo91P7BRU6"));
__monadicValue_R8MInBADSOYNnEQGdO9yIt = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "R8UCuFSKQBUJuIRSbC1wHm"));
__monadicValue_Cri0u1zdreuQJdEs1A3opv = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Crk7u3utjhoTZiLw0S0vsx"));
__monadicValue_ATLUz2UmUYWObFcxqbPX0v = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "ATIKq8ExNZYAhXtrraAI7n"));
__monadicValue_ETDwdqltIRdNEf8Gc1nWF4 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "ETPuqeteCUjMMe2Pd7gIM7"));
// Another line where the id equals the field suffix. Treat every id as fixed data that belongs to
// its own field.
__monadicValue_EuvlNjA7AsSLvxlo6noQj0 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "EuvlNjA7AsSLvxlo6noQj0"));
__monadicValue_UZo6UMs76IDNv7KnSBJxq7 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UZd9WSf12OOZw0JtXORdv2"));
__monadicValue_VfHYpurSpMhLdH6OPXwe69 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VfRJozhUcPuPmH2WUCir44"));
__monadicValue_VvJRvUXKznrPbE1qtlgwuX = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VvMFtNQAeduFbD9pumhgqR"));
// This is the only holder typed over Vector3 rather than Single. Its shader node and its value
// must both stay Stride Vector3 to match the field's declared type.
__monadicValue_MJJeed8TtjXLfChHkiOhPK = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MJVimp5FthJWlRoPgoNeFE"));
__monadicValue_U4JWe2WJIV5LkkUFqIgS4M = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "U4QEs5SMMZ5SlgXQjBdL4Y"));
__monadicValue_B3gU3yFGiyGLWyGyz41KL6 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "B3wK2qXLsqUMSdCys56DD8"));
__monadicValue_OHYWoxffbxoLWl6xPz8Evo = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OHHQsklbhtkEAd4jQl2Rmc"));
__monadicValue_MRpvS1x9w93LI0rHlYMWyf = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MRkiR3p5u20DD3rTyHCPlm"));
__monadicValue_CSD3zd0aesbOLnRXsYHsOW = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CSH4vq4jsfvPArIVgGTvVU"));
__monadicValue_NRLTXWEvqNzOfmH1ysT9Rc = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NRUFZRPssNoRhqX5pgW6Vo"));
__monadicValue_PMxJD1RkjhyPSkoXcpIMIk = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PMpXR0BqsbvKFhdCjiUCFs"));
__monadicValue_LYCnCF7KC75Omj21JGwQyO = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LYYoWS8NT30Gzc27BOmThF"));
// This is the last of the monadic-value assignments. Every holder is created before any of the
// plain fields below are reset, so a later step in this method can rely on all of them already
// existing.
__monadicValue_SXIZ01IayYgNEk3N6emd4R = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Single>, Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SXTE27QkhBqGZf3E2dbq9D"));
// This is the only state field set through a library call rather than the default keyword. Its
// value comes from the Vector3 CreateDefault operation, whatever vector that operation defines.
SlotPosition = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
// From here on, each field is set to its type's default: null for reference types, and zero or
// all-zero members for numeric and struct types. Code that reads these values before anything
// assigns them must handle those defaults.
Adsr = default;
PoseMin = default;
PoseMAx = default;
PtoX = default;
Ptoy = default;
PtoZ = default;
StoX = default;
StoY = default;
StoZ = default;
RtoX = default;
RtoY = default;
RtoZ = default;
// ToP1 to ToP3 are reset in the same way as the surrounding groups. No values are carried over
// from any earlier state of the object.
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
// ParamotMin and ParamotMAx are the last fields reset. If a field is added to the class, it needs
// its own line here to start from a known value.
ParamotMin = default;
ParamotMAx = default;
// This returns the receiver rather than a new object, so `x.__Create__(ctx)` returns x itself.
return @this;
}
}
}
