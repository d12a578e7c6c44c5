/*
 * Lists the files in a project's folder tree and returns their count, paths and names.
 * GetTexturesOk builds the paths root\project\Material\texture and root\project\Material\Preview,
 * and ModelsGet builds root\project\Models\. Each method scans its folders recursively with Dir
 * nodes and reduces each found path to its file name. It packs count, paths and names into a tuple
 * and splits that tuple into its out parameters. The work runs inside a SingleInstance call gated
 * by Update_In, and every call reads the same static separator and on-stop fields.
 */
using System;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
namespace _AuRe4M3DMCreatorM1_5_3_.Main.GuiObjectParameter
{
	public static class _Operations_
	{
		/// <summary>
		/// Count_Out and FileName_Out come from the files under the texture folder, but Path_Out
		/// lists the files under the sibling Preview folder. The paths therefore need not match the
		/// count or the names in length or order.
		/// </summary>
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "Uh0fElCjTIcQH3uW0Xj6TZ", Name = "GetTexturesOk")]
		[global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
		public static void GetTexturesOk(
			[global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("False", false)]bool Update_In, 
			[global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("", false)]string Stringpath_In, 
			string ProjectName_In, 
			[global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("HDRI", false)]string TextureName_In, 
			out int Count_Out, 
			out VL.Lib.Collections.Spread<VL.Lib.IO.Path> Path_Out, 
			out VL.Lib.Collections.Spread<string> FileName_Out)
		{
			// The root context and the host are captured outside the delegate, because the
			// delegate uses them to create sub-contexts and to make the host current.
			var RootNodeContext = NodeContext.CurrentRoot;
			var dependencies = AppHost.Current;
			Tuple<int, VL.Lib.Collections.Spread<VL.Lib.IO.Path>, VL.Lib.Collections.Spread<string>> _out;
			// SingleInstance receives Update_In, the delegate and TexturesOnStopBehavior, and the
			// tuple it yields lands in _out.
			_VL_CoreLib_Experimental_.Primitive._Operations_.SingleInstance(Update_In, delegate
			{
				using (dependencies.MakeCurrentIfNone())
				{
					_CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee source1 = _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.CreateDefault();
					_CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee source2 = _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.CreateDefault();
					VL.Lib.Collections.Spread<string> fromSource = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
					string separator = TexturesPathSeparator;
					_CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee source1_ = source1;
					// Each Dir is created with a sub-context keyed by its own fixed id, which
					// keeps the texture scan and the preview scan as distinct nodes.
					source1_ = _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.Create(RootNodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Cx6B2MjE5mnGURbNCbLaPU"));
					// With Stringpath_In D:\Data, ProjectName_In Car and the default
					// TextureName_In HDRI, these steps give \Car, then \Car\Material\, then
					// \Car\Material\HDRI, and finally D:\Data\Car\Material\HDRI. A trailing
					// backslash on Stringpath_In yields a doubled one.
					string projectFolder = separator + ProjectName_In;
					string materialFolder = projectFolder + "\\Material\\";
					string textureFolder = materialFolder + TextureName_In;
					string texturePath = Stringpath_In + textureFolder;
					_CoreLibBasics_.IO._Operations_.ToPath(texturePath, out VL.Lib.IO.Path path);
					var pathSearchPattern = "*.*";
					var includeSubDirs = true;
					var emitImmediate = false;
					// This is a recursive scan for every file matching *.* in all subfolders, with
					// Update_In forwarded as the Dir's own update input. Its result feeds both the
					// count and the name loop.
					source1_ = source1_.Update(path, pathSearchPattern, includeSubDirs, emitImmediate, Update_In, out var outputs2);
					_VL_Collections_.Collections.Spread._Operations_.Count(outputs2, out int Count);
					_CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee source2_ = source2;
					source2_ = _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.Create(RootNodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "K5xykia9VvHFOs9pajtCPe"));
					// The preview path reuses materialFolder, so in the example above it is
					// D:\Data\Car\Material\Preview whatever TextureName_In is.
					var previewFolder = materialFolder + "Preview";
					var previewPath = Stringpath_In + previewFolder;
					_CoreLibBasics_.IO._Operations_.ToPath(previewPath, out VL.Lib.IO.Path path2);
					var pathSearchPattern2 = "*.*";
					var includeSubDirs2 = true;
					var emitImmediate2 = false;
					source2_ = source2_.Update(path2, pathSearchPattern2, includeSubDirs2, emitImmediate2, Update_In, out var outputs3);
					// The builder starts from an empty spread with a capacity hint of 16.
					VL.Core.Utils.CollectionBuilders.SpreadBuilder<string> builder = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(fromSource, 16);
					VL.Lib.Collections.Spread<string> obj;
					try
					{
						var span = outputs2.AsSpan();
						for (var index = 0; index < span.Length; index++)
						{
							var path3 = span[index];
							// Only the name output of the split is kept, and the other two outputs
							// are discarded.
							_CoreLibBasics_.IO.Path._Operations_.Filename_Split(path3, out _, out var filename_Name, out _);
							builder.Add(filename_Name);
						}
					}
					finally
					{
						// Commit sits in finally, so the builder is finished even if a split
						// throws. An empty scan gives an empty name spread and a Count of 0.
						obj = builder.Commit();
					}
					var FileName = obj;
					_CoreLibBasics_.Primitive.Tuple__3_Items._Operations_.Tuple_Create(Count, outputs3, FileName, out Tuple<int, VL.Lib.Collections.Spread<VL.Lib.IO.Path>, VL.Lib.Collections.Spread<string>> tuple);
					// Both Dir instances are created on each run of the delegate and disposed
					// here, after their results have gone into the tuple.
					global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(source2_);
					global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(source1_);
					return tuple;
				}
			}, TexturesOnStopBehavior, out _out);
			_CoreLibBasics_.Primitive.Tuple__3_Items._Operations_.Tuple_Split(_out, out Count_Out, out Path_Out, out FileName_Out);
		}
		/// <summary>
		/// ModelsGet follows the same pattern with a single scan: D:\Data and Car give
		/// D:\Data\Car\Models\. Count, paths and names all come from that one listing, so the three
		/// outputs line up index by index.
		/// </summary>
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "GjS8wxwEoDoOkBjjSgk88I", Name = "ModelsGet")]
		[global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
		public static void ModelsGet(
			[global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("False", false)]bool Update_In, 
			string Stringpath_In, 
			string ProjectName_In, 
			out int Count_Out, 
			out VL.Lib.Collections.Spread<VL.Lib.IO.Path> path_Out, 
			out VL.Lib.Collections.Spread<string> name_Out)
		{
			var RootNodeContext = NodeContext.CurrentRoot;
			var dependencies = AppHost.Current;
			Tuple<int, VL.Lib.Collections.Spread<VL.Lib.IO.Path>, VL.Lib.Collections.Spread<string>> _out;
			_VL_CoreLib_Experimental_.Primitive._Operations_.SingleInstance(Update_In, delegate
			{
				using (dependencies.MakeCurrentIfNone())
				{
					_CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee source = _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.CreateDefault();
					VL.Lib.Collections.Spread<string> fromSource = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
					string separator = ModelsPathSeparator;
					_CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee source_ = source;
					source_ = _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.Create(RootNodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GP3STwphvfEOnCjoxkB5P8"));
					string projectFolder = separator + ProjectName_In;
					string modelsFolder = projectFolder + "\\Models\\";
					string modelsPath = Stringpath_In + modelsFolder;
					_CoreLibBasics_.IO._Operations_.ToPath(modelsPath, out VL.Lib.IO.Path path);
					var pathSearchPattern = "*.*";
					var includeSubDirs = true;
					var emitImmediate = false;
					// The scan is recursive over all files, so models in nested folders are listed
					// too.
					source_ = source_.Update(path, pathSearchPattern, includeSubDirs, emitImmediate, Update_In, out var modelpath);
					_VL_Collections_.Collections.Spread._Operations_.Count(modelpath, out int Count);
					VL.Core.Utils.CollectionBuilders.SpreadBuilder<string> builder = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(fromSource, 16);
					VL.Lib.Collections.Spread<string> obj;
					try
					{
						var span = modelpath.AsSpan();
						for (var index = 0; index < span.Length; index++)
						{
							var name = span[index];
							_CoreLibBasics_.IO.Path._Operations_.Filename_Split(name, out _, out var filename_Name, out _);
							builder.Add(filename_Name);
						}
					}
					finally
					{
						obj = builder.Commit();
					}
					var modelname = obj;
					_CoreLibBasics_.Primitive.Tuple__3_Items._Operations_.Tuple_Create(Count, modelpath, modelname, out Tuple<int, VL.Lib.Collections.Spread<VL.Lib.IO.Path>, VL.Lib.Collections.Spread<string>> tuple);
					// The single Dir is disposed once its listing and names are in the tuple.
					global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(source_);
					return tuple;
				}
			}, ModelsOnStopBehavior, out _out);
			// The tuple is split in Count, paths, names order, which matches the order of
			// Tuple_Create above.
			_CoreLibBasics_.Primitive.Tuple__3_Items._Operations_.Tuple_Split(_out, out Count_Out, out path_Out, out name_Out);
		}
		/// <summary>
		/// GetTexturesOk passes this field to SingleInstance as its stop behavior. The field holds
		/// the type's default value.
		/// </summary>
		[global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 18809u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "LBdXUfQnYKPMGhBoihRrpO", Name = "On Stop", IsAutoGenerated = true)]
		public static VL.Core.SingleInstanceBehaviorOnStop TexturesOnStopBehavior = default(VL.Core.SingleInstanceBehaviorOnStop);
		/// <summary>
		/// This separator is placed in front of the project name. Because the field is public and
		/// static, changing it alters the texture and preview paths of every later call.
		/// </summary>
		[global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 18829u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "Rg3ssB9TGQ2O8rCV0zjbH3", Name = "__slot_Rg3ssB9TGQ2O8rCV0zjbH3", IsAutoGenerated = true)]
		public static string TexturesPathSeparator = "\\";
		[global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 19083u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "GW9TCI9Ugv7LaFdUYHlljM", Name = "On Stop", IsAutoGenerated = true)]
		public static VL.Core.SingleInstanceBehaviorOnStop ModelsOnStopBehavior = default(VL.Core.SingleInstanceBehaviorOnStop);
		/// <summary>
		/// ModelsGet uses this separator in the same way, and it is kept apart from
		/// TexturesPathSeparator so either can change alone.
		/// </summary>
		[global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 19103u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "ToGvcwtQBnBPrJIjfegtkq", Name = "__slot_ToGvcwtQBnBPrJIjfegtkq", IsAutoGenerated = true)]
		public static string ModelsPathSeparator = "\\";
	}
}
