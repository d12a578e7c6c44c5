/*
 * Two static factories build instances of this class: Create stamps the given node context with a
 * fixed definition id, constructs with a new identity and finishes through __Create__, while
 * CreateDefault does the same from the current root context through __CreateDefault__, guarded by
 * a static in-construction field.
 */
using System;
using VL.AppServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Stride.Rendering;
using VL.Stride.Engine;

namespace _AuRe4M3DMCreatorM1_5_1_.Main
{
	public sealed partial class lightsparamsUI_Ispb2zzt4xaM223u82UgdZ : PatchedObject<lightsparamsUI_Ispb2zzt4xaM223u82UgdZ>, IDisposable
	{
		[CreateNew]
		[VL.AppServices.CompilerServices.Element(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "KdxUaNuw2VXMrLiq9p0c6O", Name = "Create")]
		[ShowCategory(true)]
		public static lightsparamsUI_Ispb2zzt4xaM223u82UgdZ Create(NodeContext Node_Context)
		{
			Node_Context = Node_Context.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU", "Isds4vgg1pcE961b67HptU");
			var _ = new lightsparamsUI_Ispb2zzt4xaM223u82UgdZ(Node_Context, PatchedObject.NewIdentity());
		
			return _.__Create__(Node_Context);
		}
		
		[CreateDefault]
		[VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
		[ShowCategory(true)]
		public static lightsparamsUI_Ispb2zzt4xaM223u82UgdZ CreateDefault()
		{
			// A non-null field means a default construction is already under way, so a nested call
			// reports recursion instead of building another instance.
			if (__instanceBeingConstructed__ != null)
		        return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
		
			try
			{
				var __instance__ = new lightsparamsUI_Ispb2zzt4xaM223u82UgdZ(NodeContext.CurrentRoot.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU", "Isds4vgg1pcE961b67HptU"), PatchedObject.NewIdentity());
				__instanceBeingConstructed__ = __instance__;
				return __instance__.__CreateDefault__();
			}
			finally
			{
				// Clearing in finally keeps an exception from leaving the guard set, which would
				// make every later call report recursion.
				__instanceBeingConstructed__ = null;
			}
		}
	}
}
