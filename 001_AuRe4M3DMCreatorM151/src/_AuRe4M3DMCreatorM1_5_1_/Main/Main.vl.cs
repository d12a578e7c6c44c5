/*
 * Two static factories build instances of this patched class: one from a caller's node context,
 * one from the current root context. Both stamp the context with the same definition ids and give
 * the instance a fresh identity before handing off to an instance-side creation step.
 */
using System;
using System.Windows;
using System.Windows.Forms;
using VL.Lib.Collections;
using VL.Lang;
using VL.Core;
using VL.Core.Import;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
#pragma warning disable CS1591

namespace _AuRe4M3DMCreatorM1_5_1_.Main
{
	public sealed partial class TCEmiter_N5OGpo63sOFNDUF05bx7BZ : VL.Core.PatchedObject<TCEmiter_N5OGpo63sOFNDUF05bx7BZ>, System.IDisposable
	{
		[VL.Core.CompilerServices.CreateNew]
		[VL.AppServices.CompilerServices.Element(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "Fp7ZfrN5IqNPjh8Srtfx1Q", Name = "Create")]
		[VL.Core.CompilerServices.ShowCategory(true)]
		[VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)8)]
		public static TCEmiter_N5OGpo63sOFNDUF05bx7BZ Create(VL.Core.NodeContext Node_Context)
		{
			// The context is rebound to this definition's ids before construction, so the instance
			// and its creation step both see the tagged context.
			Node_Context = Node_Context.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU", "N5ZSwz17iCHKEXP09ug8FE");
			var instance = new TCEmiter_N5OGpo63sOFNDUF05bx7BZ(Node_Context, VL.Core.PatchedObject.NewIdentity());
			return instance.__Create__(Node_Context);
		}
		
		[VL.Core.CompilerServices.CreateDefault]
		[VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
		[VL.Core.CompilerServices.ShowCategory(true)]
		[VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)8)]
		public static TCEmiter_N5OGpo63sOFNDUF05bx7BZ CreateDefault()
		{
			// A non-null field means a default instance is already being built, so a nested call
			// reports recursion instead of building again.
			if (__instanceBeingConstructed__ is not null)
				return VL.AppServices.CompilationHelper.ReportRecursive<TCEmiter_N5OGpo63sOFNDUF05bx7BZ>(__instanceBeingConstructed__);
			try
			{
				var context = VL.Core.NodeContext.CurrentRoot.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU", "N5ZSwz17iCHKEXP09ug8FE");
				__instanceBeingConstructed__ = new TCEmiter_N5OGpo63sOFNDUF05bx7BZ(context, VL.Core.PatchedObject.NewIdentity());
				return __instanceBeingConstructed__.__CreateDefault__();
			}
			finally
			{
				// This runs in finally so that a throwing __CreateDefault__ does not leave later
				// calls flagged as recursive.
				__instanceBeingConstructed__ = null;
			}
		}
	}
}
