/*
 * Builds instances of this patched object: Create starts from a caller's node context, and
 * CreateDefault starts from the current root context while guarding against re-entry through a
 * static slot.
 */
using System;
using VL.Core;
using VL.AppServices;
using VL.Lib;
using VL.Lib.Basics.Imaging;
using VL.Lib.Collections;
namespace _AuRe4M3DMCreatorM1_5_3_
{
	#pragma warning disable 219, 649, 1573, 1574
	namespace Main
	{
		public sealed partial class ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ : PatchedObject<ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ>, IDisposable
		{
			#region CreateInstance
			[VL.Core.CompilerServices.CreateNew]
			[VL.AppServices.CompilerServices.Element(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "Dhkel8yagXfOlJRW51F48h", Name = "Create")]
			[VL.Core.CompilerServices.ShowCategory(true)]
			public static ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ Create(NodeContext Node_Context)
			{
				// Both factories apply the same document and definition ids to the context.
				Node_Context = Node_Context.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU","RXbopNyei6oRYTHurZrnTV");
				ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ instance = new ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ(Node_Context, PatchedObject.NewIdentity());
				return instance.__Create__(Node_Context);
			}
			
			#nullable disable
			[VL.Core.CompilerServices.CreateDefault]
			[VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
			[VL.Core.CompilerServices.ShowCategory(true)]
			public static ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ CreateDefault()
			{
				// A set slot means a default construction is already running further up the stack,
				// so the in-progress instance goes to ReportRecursive instead of a new one being
				// built.
				if (__instanceBeingConstructed__ is not null)
				    return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);

				try
				{
					// The slot is set before __CreateDefault__ runs, so nested calls during that
					// setup see it.
					return (__instanceBeingConstructed__ = new ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ(NodeContext.CurrentRoot.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU","RXbopNyei6oRYTHurZrnTV"), PatchedObject.NewIdentity())).__CreateDefault__();
				}
				finally
				{
					// Clearing in finally resets the guard even if construction throws.
					__instanceBeingConstructed__ = null;
				}
			}
			#endregion
		}
	}
}
#pragma warning restore 219, 649, 1573, 1574
