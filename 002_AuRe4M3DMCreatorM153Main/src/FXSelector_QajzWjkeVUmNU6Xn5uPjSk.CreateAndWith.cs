/*
 * Builds, resets, copies and tears down an effect-selector node that holds an input and output
 * texture, effect flags and names, a selection index and spread, envelope and trigger values, six
 * branch-state objects and a node created by id. __Create__ takes the enabled flags and names from
 * EffectEnabledFlags and EffectNames and creates the node, while __CreateDefault__ sets every
 * field to an empty value and leaves the node null. __With__ looks up each field by a string key
 * and passes the results to __WITH__. In an immutable context __WITH__ returns a modified copy,
 * and otherwise it overwrites this instance. __ReadProperty__ reads fields through the same keys,
 * and Dispose releases the created node and the six branch-state objects.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using static System.Math;
using System.Drawing;
using System.Numerics;
using VL.Core;
using VL.Lib.Collections;


#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable IDE1006


namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
	#region Node FXSelector

	public sealed partial class FXSelector_QajzWjkeVUmNU6Xn5uPjSk : global::VL.Core.PatchedObject<FXSelector_QajzWjkeVUmNU6Xn5uPjSk>, System.IDisposable
	{
		#region Constructor
		
		/// <summary>
		/// Sets up a live instance and returns this same instance. Before the node exists it reads
		/// EffectEnabledFlags and EffectNames into basebooleans and __slot_GIotX281bqYPkmm8vedf1u.
		/// It then creates the node from the "Scanline" id in the "Stride.Textures.Filter" category
		/// and stores it in __p_QBgGK4CamxBOJl1AAteH83. Every remaining field starts at its
		/// default, so for example DataFxin begins as an empty float spread rather than null.
		/// </summary>
		[global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
		public FXSelector_QajzWjkeVUmNU6Xn5uPjSk __Create__(global::VL.Core.NodeContext Node_Context)
		{
			var nodeContext = Node_Context;
			// Throws InsufficientExecutionStackException when the stack is nearly exhausted, so a
			// deeply nested chain of node creation fails with a clear error instead of a stack
			// overflow.
			System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			
			// Field definitions
			global::VL.Lib.Collections.Spread<global::System.Boolean> booleansSlot = EffectEnabledFlags;
			// EffectNames is read here, before any field is assigned, and is then kept in
			// __slot_GIotX281bqYPkmm8vedf1u.
			global::VL.Lib.Collections.Spread<global::System.String> namesSlot = EffectNames;
			// This starts from the current field value, but the creation call below replaces it
			// before it is stored.
			global::VL.Core.IVLNode scanlineNode = __p_QBgGK4CamxBOJl1AAteH83;
			
			#region Node evaluation code
			// Object initialization
			scanlineNode = global::VL.AppServices.CompilationHelper.CreateNodeById(nodeContext, "Scanline", "Stride.Textures.Filter");
			#endregion
			
			var self = this;
			// The grouped input spread is cleared on each create, so strings left over from a
			// previous life of the instance do not carry into the new one.
			__pin_group_Input_In_GM53vXL3laSPMXek373XVA = default;
			
			basebooleans = booleansSlot;
			__slot_GIotX281bqYPkmm8vedf1u = namesSlot;
			__p_QBgGK4CamxBOJl1AAteH83 = scanlineNode;
			TestureIn = default;
			// The spread fields get empty spreads rather than null, so code that reads DataFxin,
			// SelectionSpread or SelectedFxParamNames can iterate them without a null check.
			DataFxin = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Single>();
			TextureOut = default;
			Selector = default;
			SelectionSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Boolean>();
			// An empty string, not null, so string comparisons in __WITH__ and any reader get a
			// real value.
			SelectedFXname = "";
			SelectedFxParamNames = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
			Adsr = default;
			Bang = default;
			return self;
		}
		
		/// <summary>
		/// Resets the instance to a fallback state without a node context. Unlike __Create__, it
		/// does not read EffectEnabledFlags or EffectNames, and it fills basebooleans and
		/// __slot_GIotX281bqYPkmm8vedf1u with empty spreads.
		/// </summary>
		[global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
		public FXSelector_QajzWjkeVUmNU6Xn5uPjSk __CreateDefault__()
		{
			var self = this;
			__pin_group_Input_In_GM53vXL3laSPMXek373XVA = default;
			
			__slot_GIotX281bqYPkmm8vedf1u = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
			TestureIn = default;
			DataFxin = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Single>();
			TextureOut = default;
			basebooleans = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Boolean>();
			Selector = default;
			SelectionSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Boolean>();
			SelectedFXname = "";
			SelectedFxParamNames = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
			Adsr = default;
			Bang = default;
			// No node is created here, so after this path __p_QBgGK4CamxBOJl1AAteH83 is null until
			// __Create__ or __WITH__ supplies one.
			__p_QBgGK4CamxBOJl1AAteH83 = default;
			return self;
		}
		#endregion
		
		#region Dispose
		
		/// <summary>
		/// Releases the fields that can hold resources: first the created node, then the branch
		/// states from Six down to One. The calls sit in a finally block, so they run whenever
		/// Dispose is entered.
		/// </summary>
		public void Dispose()
		{
			try
			{
			}
			finally
			{
				// The copy constructor shares this node reference, so disposing either the copy or
				// the source passes the same node here.
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QBgGK4CamxBOJl1AAteH83);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BranchStateSix);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BranchStateFive);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BranchStateFour);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BranchStateThree);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BranchStateTwo);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BranchStateOne);
			}
		}
		
		/// <summary>
		/// The explicit interface form makes an app host current if none is active, and the using
		/// scope puts the previous state back after the public Dispose returns.
		/// </summary>
		void System.IDisposable.Dispose()
		{
			using (var appHost = this.__GetAppHost__().MakeCurrentIfNone())
				this.Dispose();
		}
		#endregion
		
		#region Other
		/// <summary>
		/// The parameterless constructor leaves every field at its CLR default; __Create__ or
		/// __CreateDefault__ must run before the spread fields are non-null.
		/// </summary>
		public FXSelector_QajzWjkeVUmNU6Xn5uPjSk()
		{
		}
		
		/// <summary>
		/// Passes the context and identity to the base object and initialises nothing else.
		/// </summary>
		public FXSelector_QajzWjkeVUmNU6Xn5uPjSk(global::VL.Core.NodeContext context, uint identity) : base(context, identity)
		{
		}
		
		/// <summary>
		/// Copies every field from other, including the branch states, the grouped input and the
		/// node. Any object those fields refer to is therefore shared rather than cloned. __WITH__
		/// relies on this to start a copy before overwriting the changed fields.
		/// </summary>
		public FXSelector_QajzWjkeVUmNU6Xn5uPjSk(FXSelector_QajzWjkeVUmNU6Xn5uPjSk other) : base(other)
		{
			__slot_GIotX281bqYPkmm8vedf1u = other.__slot_GIotX281bqYPkmm8vedf1u;
			TestureIn = other.TestureIn;
			DataFxin = other.DataFxin;
			TextureOut = other.TextureOut;
			basebooleans = other.basebooleans;
			Selector = other.Selector;
			SelectionSpread = other.SelectionSpread;
			SelectedFXname = other.SelectedFXname;
			SelectedFxParamNames = other.SelectedFxParamNames;
			Adsr = other.Adsr;
			Bang = other.Bang;
			BranchStateOne = other.BranchStateOne;
			BranchStateTwo = other.BranchStateTwo;
			BranchStateThree = other.BranchStateThree;
			BranchStateFour = other.BranchStateFour;
			BranchStateFive = other.BranchStateFive;
			BranchStateSix = other.BranchStateSix;
			// The grouped input and the node are copied too, so a copy keeps working with the
			// source's current node.
			__pin_group_Input_In_GM53vXL3laSPMXek373XVA = other.__pin_group_Input_In_GM53vXL3laSPMXek373XVA;
			__p_QBgGK4CamxBOJl1AAteH83 = other.__p_QBgGK4CamxBOJl1AAteH83;
		}
		
		/// <summary>
		/// Applies a key/value set of updates and then defers to __WITH__. For each field it looks
		/// up the field's key, with the current field passed by reference as the fallback. For
		/// example, values holding only "Selector" set to 3 yield Selector 3 with every other field
		/// unchanged.
		/// </summary>
		protected override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
		{
			var @__slot_GIotX281bqYPkmm8vedf1u = @VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::System.String>>(values, "__slot_GIotX281bqYPkmm8vedf1u", ref this.__slot_GIotX281bqYPkmm8vedf1u);
			var @TestureIn = @VL.AppServices.CompilationHelper.GetValueOrExisting<global::Stride.Graphics.Texture>(values, "TestureIn", ref this.TestureIn);
			var @DataFxin = @VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::System.Single>>(values, "DataFxin", ref this.DataFxin);
			var @TextureOut = @VL.AppServices.CompilationHelper.GetValueOrExisting<global::Stride.Graphics.Texture>(values, "TextureOut", ref this.TextureOut);
			var @basebooleans = @VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::System.Boolean>>(values, "basebooleans", ref this.basebooleans);
			var @Selector = @VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.Int32>(values, "Selector", ref this.Selector);
			var @SelectionSpread = @VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::System.Boolean>>(values, "SelectionSpread", ref this.SelectionSpread);
			var @SelectedFXname = @VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.String>(values, "SelectedFXname", ref this.SelectedFXname);
			var @SelectedFxParamNames = @VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::System.String>>(values, "SelectedFxParamNames", ref this.SelectedFxParamNames);
			var @Adsr = @VL.AppServices.CompilationHelper.GetValueOrExisting<System.Single>(values, "Adsr", ref this.Adsr);
			var @Bang = @VL.AppServices.CompilationHelper.GetValueOrExisting<System.Boolean>(values, "Bang", ref this.Bang);
			// The branch states use "__if_" keys rather than their field names, and these keys
			// must match the ones in __ReadProperty__ for a read followed by a write to
			// round-trip.
			var @BranchStateOne = @VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.Object>(values, "__if_B6HVS8P1uTpNmhVOqVyZ8F", ref this.BranchStateOne);
			var @BranchStateTwo = @VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.Object>(values, "__if_LjyLZ2mZhhtLE1bhCSMtFl", ref this.BranchStateTwo);
			var @BranchStateThree = @VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.Object>(values, "__if_Ax9DqLco3RuPE4bmyxv8se", ref this.BranchStateThree);
			var @BranchStateFour = @VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.Object>(values, "__if_TdZDmHf4Ak8OS9PVPhFf13", ref this.BranchStateFour);
			var @BranchStateFive = @VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.Object>(values, "__if_ENchzO32w63MwWLDP21kvz", ref this.BranchStateFive);
			var @BranchStateSix = @VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.Object>(values, "__if_JRScL8s1yl3QCJq31x13Sc", ref this.BranchStateSix);
			var @__pin_group_Input_In_GM53vXL3laSPMXek373XVA = @VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.String>>>(values, "__pin_group_Input_In_GM53vXL3laSPMXek373XVA", ref this.__pin_group_Input_In_GM53vXL3laSPMXek373XVA);
			var @__p_QBgGK4CamxBOJl1AAteH83 = @VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Core.IVLNode>(values, "__p_QBgGK4CamxBOJl1AAteH83", ref this.__p_QBgGK4CamxBOJl1AAteH83);
			
			// Passes all nineteen values in the order __WITH__ declares them. Because many share a
			// type, such as the four Spread<bool> and Spread<string> fields or the six object
			// states, a swapped position would still compile.
			return this.__WITH__(@__slot_GIotX281bqYPkmm8vedf1u, @TestureIn, @DataFxin, @TextureOut, @basebooleans, @Selector, @SelectionSpread, @SelectedFXname, @SelectedFxParamNames, @Adsr, @Bang, @BranchStateOne, @BranchStateTwo, @BranchStateThree, @BranchStateFour, @BranchStateFive, @BranchStateSix, @__pin_group_Input_In_GM53vXL3laSPMXek373XVA, @__p_QBgGK4CamxBOJl1AAteH83);
		}
		
		/// <summary>
		/// Returns an instance that holds the given field values. When the context is immutable, it
		/// leaves this instance untouched and returns it if nothing differs. When the context is
		/// mutable, it overwrites this instance and returns it.
		/// </summary>
		internal FXSelector_QajzWjkeVUmNU6Xn5uPjSk __WITH__(global::VL.Lib.Collections.Spread<global::System.String> __slot_GIotX281bqYPkmm8vedf1u, global::Stride.Graphics.Texture TestureIn, global::VL.Lib.Collections.Spread<global::System.Single> DataFxin, global::Stride.Graphics.Texture TextureOut, global::VL.Lib.Collections.Spread<global::System.Boolean> basebooleans, global::System.Int32 Selector, global::VL.Lib.Collections.Spread<global::System.Boolean> SelectionSpread, global::System.String SelectedFXname, global::VL.Lib.Collections.Spread<global::System.String> SelectedFxParamNames, System.Single Adsr, System.Boolean Bang, global::System.Object BranchStateOne, global::System.Object BranchStateTwo, global::System.Object BranchStateThree, global::System.Object BranchStateFour, global::System.Object BranchStateFive, global::System.Object BranchStateSix, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.String>> __pin_group_Input_In_GM53vXL3laSPMXek373XVA, global::VL.Core.IVLNode __p_QBgGK4CamxBOJl1AAteH83)
		{
			var @__this__ = this;
			// Immutable contexts must never change an existing instance, because other holders may
			// still refer to it.
			if (this.__GetContext__().IsImmutable)
			{
				#pragma warning disable 0162
				// Compares each argument with its field. Spreads, textures, objects and the node
				// use the default equality comparer, Selector, SelectedFXname and Bang use their
				// own Equals, and Adsr uses !=. A NaN Adsr is unequal to itself, so passing NaN
				// always takes the copy path.
				if (false
					|| (System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.String>>.Default.Equals(__slot_GIotX281bqYPkmm8vedf1u, this.__slot_GIotX281bqYPkmm8vedf1u) == false)
					|| (System.Collections.Generic.EqualityComparer<global::Stride.Graphics.Texture>.Default.Equals(TestureIn, this.TestureIn) == false)
					|| (System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Single>>.Default.Equals(DataFxin, this.DataFxin) == false)
					|| (System.Collections.Generic.EqualityComparer<global::Stride.Graphics.Texture>.Default.Equals(TextureOut, this.TextureOut) == false)
					|| (System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Boolean>>.Default.Equals(basebooleans, this.basebooleans) == false)
					|| (global::System.Int32.Equals(Selector, this.Selector) == false)
					|| (System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Boolean>>.Default.Equals(SelectionSpread, this.SelectionSpread) == false)
					|| (global::System.String.Equals(SelectedFXname, this.SelectedFXname) == false)
					|| (System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.String>>.Default.Equals(SelectedFxParamNames, this.SelectedFxParamNames) == false)
					|| (Adsr != this.Adsr)
					|| (System.Boolean.Equals(Bang, this.Bang) == false)
					|| (System.Collections.Generic.EqualityComparer<global::System.Object>.Default.Equals(BranchStateOne, this.BranchStateOne) == false)
					|| (System.Collections.Generic.EqualityComparer<global::System.Object>.Default.Equals(BranchStateTwo, this.BranchStateTwo) == false)
					|| (System.Collections.Generic.EqualityComparer<global::System.Object>.Default.Equals(BranchStateThree, this.BranchStateThree) == false)
					|| (System.Collections.Generic.EqualityComparer<global::System.Object>.Default.Equals(BranchStateFour, this.BranchStateFour) == false)
					|| (System.Collections.Generic.EqualityComparer<global::System.Object>.Default.Equals(BranchStateFive, this.BranchStateFive) == false)
					|| (System.Collections.Generic.EqualityComparer<global::System.Object>.Default.Equals(BranchStateSix, this.BranchStateSix) == false)
					|| (System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.String>>>.Default.Equals(__pin_group_Input_In_GM53vXL3laSPMXek373XVA, this.__pin_group_Input_In_GM53vXL3laSPMXek373XVA) == false)
					|| (System.Collections.Generic.EqualityComparer<global::VL.Core.IVLNode>.Default.Equals(__p_QBgGK4CamxBOJl1AAteH83, this.__p_QBgGK4CamxBOJl1AAteH83) == false)
					) {
				#pragma warning restore 0162
					// Starts from a full copy so that fields the comparison saw as equal keep
					// their values, and then writes every argument over it.
					var @new = new FXSelector_QajzWjkeVUmNU6Xn5uPjSk(this);
					@new.__slot_GIotX281bqYPkmm8vedf1u = __slot_GIotX281bqYPkmm8vedf1u;
					@new.TestureIn = TestureIn;
					@new.DataFxin = DataFxin;
					@new.TextureOut = TextureOut;
					@new.basebooleans = basebooleans;
					@new.Selector = Selector;
					@new.SelectionSpread = SelectionSpread;
					@new.SelectedFXname = SelectedFXname;
					@new.SelectedFxParamNames = SelectedFxParamNames;
					@new.Adsr = Adsr;
					@new.Bang = Bang;
					@new.BranchStateOne = BranchStateOne;
					@new.BranchStateTwo = BranchStateTwo;
					@new.BranchStateThree = BranchStateThree;
					@new.BranchStateFour = BranchStateFour;
					@new.BranchStateFive = BranchStateFive;
					@new.BranchStateSix = BranchStateSix;
					@new.__pin_group_Input_In_GM53vXL3laSPMXek373XVA = __pin_group_Input_In_GM53vXL3laSPMXek373XVA;
					@new.__p_QBgGK4CamxBOJl1AAteH83 = __p_QBgGK4CamxBOJl1AAteH83;
					// Only the copy is returned, so callers must use the result, because this
					// instance keeps its old values.
					return @new;
				}
			}
			else
			{
				// In a mutable context the fields are overwritten in place and no equality check
				// runs, so the same instance comes back even when nothing changed.
				this.__slot_GIotX281bqYPkmm8vedf1u = __slot_GIotX281bqYPkmm8vedf1u;
				this.TestureIn = TestureIn;
				this.DataFxin = DataFxin;
				this.TextureOut = TextureOut;
				this.basebooleans = basebooleans;
				this.Selector = Selector;
				this.SelectionSpread = SelectionSpread;
				this.SelectedFXname = SelectedFXname;
				this.SelectedFxParamNames = SelectedFxParamNames;
				this.Adsr = Adsr;
				this.Bang = Bang;
				this.BranchStateOne = BranchStateOne;
				this.BranchStateTwo = BranchStateTwo;
				this.BranchStateThree = BranchStateThree;
				this.BranchStateFour = BranchStateFour;
				this.BranchStateFive = BranchStateFive;
				this.BranchStateSix = BranchStateSix;
				this.__pin_group_Input_In_GM53vXL3laSPMXek373XVA = __pin_group_Input_In_GM53vXL3laSPMXek373XVA;
				this.__p_QBgGK4CamxBOJl1AAteH83 = __p_QBgGK4CamxBOJl1AAteH83;
			}
			// Reached both after an in-place update and when an immutable check found no
			// difference; in both cases the result is this instance.
			return __this__;
		}
		
		/// <summary>
		/// Maps each key that __With__ accepts to its field, using a linear chain of string
		/// comparisons. The plain fields use their own names as keys, and the branch states use
		/// their "__if_" keys.
		/// </summary>
		protected override object __ReadProperty__(string key)
		{
			if (key == "__slot_GIotX281bqYPkmm8vedf1u")
			return __slot_GIotX281bqYPkmm8vedf1u;
			if (key == "TestureIn")
			return TestureIn;
			if (key == "DataFxin")
			return DataFxin;
			if (key == "TextureOut")
			return TextureOut;
			if (key == "basebooleans")
			return basebooleans;
			if (key == "Selector")
			return Selector;
			if (key == "SelectionSpread")
			return SelectionSpread;
			if (key == "SelectedFXname")
			return SelectedFXname;
			if (key == "SelectedFxParamNames")
			return SelectedFxParamNames;
			if (key == "Adsr")
			return Adsr;
			if (key == "Bang")
			return Bang;
			if (key == "__if_B6HVS8P1uTpNmhVOqVyZ8F")
			return BranchStateOne;
			if (key == "__if_LjyLZ2mZhhtLE1bhCSMtFl")
			return BranchStateTwo;
			if (key == "__if_Ax9DqLco3RuPE4bmyxv8se")
			return BranchStateThree;
			if (key == "__if_TdZDmHf4Ak8OS9PVPhFf13")
			return BranchStateFour;
			if (key == "__if_ENchzO32w63MwWLDP21kvz")
			return BranchStateFive;
			if (key == "__if_JRScL8s1yl3QCJq31x13Sc")
			return BranchStateSix;
			if (key == "__pin_group_Input_In_GM53vXL3laSPMXek373XVA")
			return __pin_group_Input_In_GM53vXL3laSPMXek373XVA;
			if (key == "__p_QBgGK4CamxBOJl1AAteH83")
			return __p_QBgGK4CamxBOJl1AAteH83;
			// An unknown key, or a null key, matches nothing and yields null, which is
			// indistinguishable from a field that holds null.
			return null;
		}
		#endregion
	}

	#endregion
	
}
