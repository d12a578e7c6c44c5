/*
 * Gives the partial class AssignUI_ObSmU4bX5q5LeaThNlzp29 one method that sets a whole batch of
 * its fields at once, and picks between two ways of doing it from the immutability flag of the
 * instance's context. In an immutable context the instance is treated as a value. If every passed
 * value equals the stored one, the same instance comes back. Otherwise a new instance is built
 * from this one, each passed value is written onto it, and the original keeps its old values. In a
 * mutable context the same fields are overwritten in place and this instance is returned, so
 * callers must always go on with the returned reference.
 */
using _VL_Collections_.Collections.Spread;
using _VL_Elementa_Component_Hoverable_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component.Utils;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Layout_Group_.Elementa.Layout;
using _VL_Elementa_Widget_Dropdown_.Elementa.Widget;
using _VL_Elementa_Widget_Label_.Elementa.Widget;
using Stride.Core.Mathematics;
using System.Collections.Generic;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.Core;
using VL.Lib.Collections;

namespace _AuRe4M3DMCreatorM1_5_1_.Main
{
	public sealed partial class AssignUI_ObSmU4bX5q5LeaThNlzp29 : VL.Core.PatchedObject<AssignUI_ObSmU4bX5q5LeaThNlzp29>, System.IDisposable
	{
		/// <summary>
		/// Takes one argument per field it sets, in the same order in which the equality chain
		/// checks them and both branches assign them, and returns the instance that holds those
		/// values afterwards. A field added to the class must appear in all four places: the
		/// parameter list, the equality chain, the copy branch and the in-place branch. If it is
		/// missing from the chain, a change to it alone goes unnoticed in an immutable context and
		/// the old instance is returned with the old value.
		/// </summary>
		internal AssignUI_ObSmU4bX5q5LeaThNlzp29 __WITH__(int __slot_UyBtmUCIVOpQAtL2vgOp4L, Vector3 __slot_PcojXF2uNCINBOWNxzeKrp, TextLabel_Spectral_C __slot_JlTSKvWXNDVNbB6ofGOXmY, StyleRule_Spectral_R __slot_LX6lqYZnCURMF0dEZHutYY, StyleRule_Spectral_R __slot_KJZ0QOjMljxPkFC2s62Ivq, StyleRule_Spectral_R __slot_Q8lBjFMC8AIMfqlu2NKrlC, StyleRule_Spectral_R __slot_VKfoMT9M7JgLSUm7WBbY5B, TextLabel_Spectral_C __slot_SANtTqcyPw3ODAoA2WCOsR, TextLabel_Spectral_C __slot_QbsrqGHI1YtOOFluq3ike9, TextLabel_Spectral_C __slot_BzNZ7NIaajbP2zH00zGQ6J, StyleRule_Spectral_R DropDownStyle, bool OnOpenInside, float ActiveObject, bool Update, Hoverable_C __p_DAgzYJKdOEBMiqSjVazrYn, CacheManager<(Vector3, bool, Hoverable_C), (IElementum_I, Vector3)> __cache_RWMHUgQMNlBLzysxvN5XC7, Hoverable_C __p_O0SaGvj7pG5Pw49Wlq1DSz, CacheManager<(Vector3, bool, Hoverable_C), (IElementum_I, Vector3)> __cache_FzkKGUJedmGM7wWuWyHqmJ, I_Dedn0GP3agoLvHtKBtr1rt __p_P7qQl7KdnZBMOPIpQSe92m, Dropdown_Spectral_C<global::System.Int32> __p_R6heSE22mYxMSpt8V76nvt, ImmutableLifetimeManager __loop_Iemz2gZyV5gPeCP3NXuUpb, Spread<IComponent_I> __cp_BESQ4i8gGXaNGoaz75VlT8, Spread<IComponent_I> __cp_NvjAD63M4P0Mh28B025aFo, Hoverable_C __p_ItQWfCzqIb2O6xLe3q6cs3, CacheManager<(bool, bool, Hoverable_C), (IElementum_I, float)> __cache_L5qfcAfykPuPAlWUmeTUYm, Hoverable_C __p_CDtlUCwVN3sLQcXGuPDs9e, CacheManager<(bool, Vector3, Hoverable_C), (IElementum_I, Vector3)> __cache_Uh48f1qDVRmO8n8mVfZGDD, CacheManager<global::System.ValueTuple<string>, global::System.ValueTuple<IElementum_I>> __cache_NUCz8OUAfHhP0VM2PCULUW, Hoverable_C __p_LqbdTXquzMDLdl5VQuEtNq, CacheManager<(float, bool, Hoverable_C), (IElementum_I, float)> __cache_CqrFgcJHpNsNChK2qQm8o9, Hoverable_C __p_TwF0U7vX5zyM2Dh1jRdg8p, CacheManager<(bool, bool, Hoverable_C), (IElementum_I, float)> __cache_ME3rZvyqeZPMSSEYRMWav6, Hoverable_C __p_TR73nN3YkFtOIg6OQ28oNN, CacheManager<(bool, bool, Hoverable_C), (IElementum_I, float)> __cache_PpqEHMvWluIPYOUZnZFcxh, Hoverable_C __p_V0mSnH27xpwO2r9eefmCgX, CacheManager<(bool, bool, Hoverable_C), (IElementum_I, float)> __cache_U1mLg26uQEaNlt0b0oDpZ0, Hoverable_C __p_C48KuxFQLL9OhaCI72rDuR, CacheManager<(float, bool, Hoverable_C), (IElementum_I, float)> __cache_H4N3XfH1IQmNZNy1UlCyvF, TextLabel_VtxbXcll7OMOUBDdZ0XF57 __p_CNn0ONyBOliOl51sfmgPMN, TextLabel_VtxbXcll7OMOUBDdZ0XF57 __p_PiSzTokImq9P1KdxNpWeqR, Spread<IElementum_I> __pin_group_Input_In_JrRN5yWo39KMhoagMkqYQd, Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_VMQrZupqQPmMftTix9x223, CacheManager<global::System.ValueTuple<Vector2>, global::System.ValueTuple<TextLabel_Spectral_C>> __cache_EhCzkbNCM2mP0Cj0HJi4ZC, TextLabel_VtxbXcll7OMOUBDdZ0XF57 __p_HcfZ3XMuFSjPErLhfFaXUs, ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_NS32CbT641VOmPvFQ3Ic6m, BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_NTUisIIISsZLxk93GJvZzm, BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_TVvjItHS6jjPt5wRiOqgZU, ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_SheObkJQJUCNTTs3ioifIE)
		{
			// c is the result. It stays this unless the immutable branch replaces it, so the
			// mutable path always returns the very object it was called on.
			var c = this;
			// The context is read on every call, so the same instance can take either path,
			// depending on what its context reports at that moment.
			if (__GetContext__().IsImmutable)
			{
				// s receives either this or the new instance, and is handed to c once the choice
				// is made.
				AssignUI_ObSmU4bX5q5LeaThNlzp29 s;
				// Every argument is compared with its stored field, joined by && so the check
				// stops at the first mismatch. The int, bool and float fields use ==, and the
				// Vector3 uses a negated !=. Every other field uses EqualityComparer<T>.Default,
				// so the type's own Equals, if it defines one, decides what counts as unchanged.
				// Because ActiveObject is a float compared with ==, a NaN there never equals
				// itself and always leads to a new instance.
				if (__slot_UyBtmUCIVOpQAtL2vgOp4L == this.__slot_UyBtmUCIVOpQAtL2vgOp4L && !(__slot_PcojXF2uNCINBOWNxzeKrp != this.__slot_PcojXF2uNCINBOWNxzeKrp)
				    && global::System.Collections.Generic.EqualityComparer<TextLabel_Spectral_C>.Default.Equals(__slot_JlTSKvWXNDVNbB6ofGOXmY, this.__slot_JlTSKvWXNDVNbB6ofGOXmY)
				    && global::System.Collections.Generic.EqualityComparer<StyleRule_Spectral_R>.Default.Equals(__slot_LX6lqYZnCURMF0dEZHutYY, this.__slot_LX6lqYZnCURMF0dEZHutYY)
				    && global::System.Collections.Generic.EqualityComparer<StyleRule_Spectral_R>.Default.Equals(__slot_KJZ0QOjMljxPkFC2s62Ivq, this.__slot_KJZ0QOjMljxPkFC2s62Ivq)
				    && global::System.Collections.Generic.EqualityComparer<StyleRule_Spectral_R>.Default.Equals(__slot_Q8lBjFMC8AIMfqlu2NKrlC, this.__slot_Q8lBjFMC8AIMfqlu2NKrlC)
				    && global::System.Collections.Generic.EqualityComparer<StyleRule_Spectral_R>.Default.Equals(__slot_VKfoMT9M7JgLSUm7WBbY5B, this.__slot_VKfoMT9M7JgLSUm7WBbY5B)
				    && global::System.Collections.Generic.EqualityComparer<TextLabel_Spectral_C>.Default.Equals(__slot_SANtTqcyPw3ODAoA2WCOsR, this.__slot_SANtTqcyPw3ODAoA2WCOsR)
				    && global::System.Collections.Generic.EqualityComparer<TextLabel_Spectral_C>.Default.Equals(__slot_QbsrqGHI1YtOOFluq3ike9, this.__slot_QbsrqGHI1YtOOFluq3ike9)
				    && global::System.Collections.Generic.EqualityComparer<TextLabel_Spectral_C>.Default.Equals(__slot_BzNZ7NIaajbP2zH00zGQ6J, this.__slot_BzNZ7NIaajbP2zH00zGQ6J)
				    && global::System.Collections.Generic.EqualityComparer<StyleRule_Spectral_R>.Default.Equals(DropDownStyle, this.DropDownStyle)
				    && OnOpenInside == this.OnOpenInside
				    && ActiveObject == this.ActiveObject
				    && Update == this.Update
				    && global::System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(__p_DAgzYJKdOEBMiqSjVazrYn, this.__p_DAgzYJKdOEBMiqSjVazrYn)
				    && global::System.Collections.Generic.EqualityComparer<CacheManager<(Vector3, bool, Hoverable_C), (IElementum_I, Vector3)>>.Default.Equals(__cache_RWMHUgQMNlBLzysxvN5XC7, this.__cache_RWMHUgQMNlBLzysxvN5XC7)
				    && global::System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(__p_O0SaGvj7pG5Pw49Wlq1DSz, this.__p_O0SaGvj7pG5Pw49Wlq1DSz)
				    && global::System.Collections.Generic.EqualityComparer<CacheManager<(Vector3, bool, Hoverable_C), (IElementum_I, Vector3)>>.Default.Equals(__cache_FzkKGUJedmGM7wWuWyHqmJ, this.__cache_FzkKGUJedmGM7wWuWyHqmJ)
				    && global::System.Collections.Generic.EqualityComparer<I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_P7qQl7KdnZBMOPIpQSe92m, this.__p_P7qQl7KdnZBMOPIpQSe92m)
				    && global::System.Collections.Generic.EqualityComparer<Dropdown_Spectral_C<global::System.Int32>>.Default.Equals(__p_R6heSE22mYxMSpt8V76nvt, this.__p_R6heSE22mYxMSpt8V76nvt)
				    && global::System.Collections.Generic.EqualityComparer<ImmutableLifetimeManager>.Default.Equals(__loop_Iemz2gZyV5gPeCP3NXuUpb, this.__loop_Iemz2gZyV5gPeCP3NXuUpb)
				    && global::System.Collections.Generic.EqualityComparer<Spread<IComponent_I>>.Default.Equals(__cp_BESQ4i8gGXaNGoaz75VlT8, this.__cp_BESQ4i8gGXaNGoaz75VlT8)
				    && global::System.Collections.Generic.EqualityComparer<Spread<IComponent_I>>.Default.Equals(__cp_NvjAD63M4P0Mh28B025aFo, this.__cp_NvjAD63M4P0Mh28B025aFo)
				    && global::System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(__p_ItQWfCzqIb2O6xLe3q6cs3, this.__p_ItQWfCzqIb2O6xLe3q6cs3)
				    && global::System.Collections.Generic.EqualityComparer<CacheManager<(bool, bool, Hoverable_C), (IElementum_I, float)>>.Default.Equals(__cache_L5qfcAfykPuPAlWUmeTUYm, this.__cache_L5qfcAfykPuPAlWUmeTUYm)
				    && global::System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(__p_CDtlUCwVN3sLQcXGuPDs9e, this.__p_CDtlUCwVN3sLQcXGuPDs9e)
				    && global::System.Collections.Generic.EqualityComparer<CacheManager<(bool, Vector3, Hoverable_C), (IElementum_I, Vector3)>>.Default.Equals(__cache_Uh48f1qDVRmO8n8mVfZGDD, this.__cache_Uh48f1qDVRmO8n8mVfZGDD)
				    && global::System.Collections.Generic.EqualityComparer<CacheManager<global::System.ValueTuple<string>, global::System.ValueTuple<IElementum_I>>>.Default.Equals(__cache_NUCz8OUAfHhP0VM2PCULUW, this.__cache_NUCz8OUAfHhP0VM2PCULUW)
				    && global::System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(__p_LqbdTXquzMDLdl5VQuEtNq, this.__p_LqbdTXquzMDLdl5VQuEtNq)
				    && global::System.Collections.Generic.EqualityComparer<CacheManager<(float, bool, Hoverable_C), (IElementum_I, float)>>.Default.Equals(__cache_CqrFgcJHpNsNChK2qQm8o9, this.__cache_CqrFgcJHpNsNChK2qQm8o9)
				    && global::System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(__p_TwF0U7vX5zyM2Dh1jRdg8p, this.__p_TwF0U7vX5zyM2Dh1jRdg8p)
				    && global::System.Collections.Generic.EqualityComparer<CacheManager<(bool, bool, Hoverable_C), (IElementum_I, float)>>.Default.Equals(__cache_ME3rZvyqeZPMSSEYRMWav6, this.__cache_ME3rZvyqeZPMSSEYRMWav6)
				    && global::System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(__p_TR73nN3YkFtOIg6OQ28oNN, this.__p_TR73nN3YkFtOIg6OQ28oNN)
				    && global::System.Collections.Generic.EqualityComparer<CacheManager<(bool, bool, Hoverable_C), (IElementum_I, float)>>.Default.Equals(__cache_PpqEHMvWluIPYOUZnZFcxh, this.__cache_PpqEHMvWluIPYOUZnZFcxh)
				    && global::System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(__p_V0mSnH27xpwO2r9eefmCgX, this.__p_V0mSnH27xpwO2r9eefmCgX)
				    && global::System.Collections.Generic.EqualityComparer<CacheManager<(bool, bool, Hoverable_C), (IElementum_I, float)>>.Default.Equals(__cache_U1mLg26uQEaNlt0b0oDpZ0, this.__cache_U1mLg26uQEaNlt0b0oDpZ0)
				    && global::System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(__p_C48KuxFQLL9OhaCI72rDuR, this.__p_C48KuxFQLL9OhaCI72rDuR)
				    && global::System.Collections.Generic.EqualityComparer<CacheManager<(float, bool, Hoverable_C), (IElementum_I, float)>>.Default.Equals(__cache_H4N3XfH1IQmNZNy1UlCyvF, this.__cache_H4N3XfH1IQmNZNy1UlCyvF)
				    && global::System.Collections.Generic.EqualityComparer<TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(__p_CNn0ONyBOliOl51sfmgPMN, this.__p_CNn0ONyBOliOl51sfmgPMN)
				    && global::System.Collections.Generic.EqualityComparer<TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(__p_PiSzTokImq9P1KdxNpWeqR, this.__p_PiSzTokImq9P1KdxNpWeqR)
				    && global::System.Collections.Generic.EqualityComparer<Spread<IElementum_I>>.Default.Equals(__pin_group_Input_In_JrRN5yWo39KMhoagMkqYQd, this.__pin_group_Input_In_JrRN5yWo39KMhoagMkqYQd)
				    && global::System.Collections.Generic.EqualityComparer<Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_VMQrZupqQPmMftTix9x223, this.__p_VMQrZupqQPmMftTix9x223)
				    && global::System.Collections.Generic.EqualityComparer<CacheManager<global::System.ValueTuple<Vector2>, global::System.ValueTuple<TextLabel_Spectral_C>>>.Default.Equals(__cache_EhCzkbNCM2mP0Cj0HJi4ZC, this.__cache_EhCzkbNCM2mP0Cj0HJi4ZC)
				    && global::System.Collections.Generic.EqualityComparer<TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(__p_HcfZ3XMuFSjPErLhfFaXUs, this.__p_HcfZ3XMuFSjPErLhfFaXUs)
				    && global::System.Collections.Generic.EqualityComparer<ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(__p_NS32CbT641VOmPvFQ3Ic6m, this.__p_NS32CbT641VOmPvFQ3Ic6m)
				    && global::System.Collections.Generic.EqualityComparer<BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_NTUisIIISsZLxk93GJvZzm, this.__p_NTUisIIISsZLxk93GJvZzm)
				    && global::System.Collections.Generic.EqualityComparer<BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_TVvjItHS6jjPt5wRiOqgZU, this.__p_TVvjItHS6jjPt5wRiOqgZU)
				    && global::System.Collections.Generic.EqualityComparer<ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(__p_SheObkJQJUCNTTs3ioifIE, this.__p_SheObkJQJUCNTTs3ioifIE))
				{
					// Nothing differs, so nothing is allocated and the caller gets back the
					// instance it already holds. In this context, comparing the returned reference
					// with the old one therefore shows whether any passed value changed.
					s = this;
				}
				else
				{
					// At least one value differs. The new instance is constructed from this one,
					// and then every argument is written onto it. For example, if only Update
					// differs, with false stored and true passed, the chain fails at the Update
					// check. s then gets Update true together with all the unchanged values, while
					// this, and anything still holding it, keeps reading false.
					s = new AssignUI_ObSmU4bX5q5LeaThNlzp29(this);
					// No assignment depends on another, so their order has no effect. Each
					// parameter must still be written here, or a changed value passed for it would
					// never reach s.
					s.__slot_UyBtmUCIVOpQAtL2vgOp4L = __slot_UyBtmUCIVOpQAtL2vgOp4L;
					s.__slot_PcojXF2uNCINBOWNxzeKrp = __slot_PcojXF2uNCINBOWNxzeKrp;
					s.__slot_JlTSKvWXNDVNbB6ofGOXmY = __slot_JlTSKvWXNDVNbB6ofGOXmY;
					s.__slot_LX6lqYZnCURMF0dEZHutYY = __slot_LX6lqYZnCURMF0dEZHutYY;
					s.__slot_KJZ0QOjMljxPkFC2s62Ivq = __slot_KJZ0QOjMljxPkFC2s62Ivq;
					s.__slot_Q8lBjFMC8AIMfqlu2NKrlC = __slot_Q8lBjFMC8AIMfqlu2NKrlC;
					s.__slot_VKfoMT9M7JgLSUm7WBbY5B = __slot_VKfoMT9M7JgLSUm7WBbY5B;
					s.__slot_SANtTqcyPw3ODAoA2WCOsR = __slot_SANtTqcyPw3ODAoA2WCOsR;
					s.__slot_QbsrqGHI1YtOOFluq3ike9 = __slot_QbsrqGHI1YtOOFluq3ike9;
					s.__slot_BzNZ7NIaajbP2zH00zGQ6J = __slot_BzNZ7NIaajbP2zH00zGQ6J;
					s.DropDownStyle = DropDownStyle;
					s.OnOpenInside = OnOpenInside;
					// ActiveObject is the only float argument. The NaN rule from the equality
					// chain applies to it: a NaN passed here always produces a new instance, even
					// when the stored value is also NaN.
					s.ActiveObject = ActiveObject;
					s.Update = Update;
					// For reference types, EqualityComparer<T>.Default treats two nulls as equal
					// and a null against a non-null as different. Replacing a stored object with
					// null, or null with an object, therefore counts as a change, and the null is
					// stored here as given.
					s.__p_DAgzYJKdOEBMiqSjVazrYn = __p_DAgzYJKdOEBMiqSjVazrYn;
					s.__cache_RWMHUgQMNlBLzysxvN5XC7 = __cache_RWMHUgQMNlBLzysxvN5XC7;
					s.__p_O0SaGvj7pG5Pw49Wlq1DSz = __p_O0SaGvj7pG5Pw49Wlq1DSz;
					s.__cache_FzkKGUJedmGM7wWuWyHqmJ = __cache_FzkKGUJedmGM7wWuWyHqmJ;
					s.__p_P7qQl7KdnZBMOPIpQSe92m = __p_P7qQl7KdnZBMOPIpQSe92m;
					s.__p_R6heSE22mYxMSpt8V76nvt = __p_R6heSE22mYxMSpt8V76nvt;
					// Nothing in this method calls a method on any field's value, apart from
					// Equals through the comparers in the chain. The loop manager, the caches and
					// the other objects are only compared and assigned, so the method has no
					// effect beyond choosing and filling the returned instance.
					s.__loop_Iemz2gZyV5gPeCP3NXuUpb = __loop_Iemz2gZyV5gPeCP3NXuUpb;
					s.__cp_BESQ4i8gGXaNGoaz75VlT8 = __cp_BESQ4i8gGXaNGoaz75VlT8;
					s.__cp_NvjAD63M4P0Mh28B025aFo = __cp_NvjAD63M4P0Mh28B025aFo;
					s.__p_ItQWfCzqIb2O6xLe3q6cs3 = __p_ItQWfCzqIb2O6xLe3q6cs3;
					s.__cache_L5qfcAfykPuPAlWUmeTUYm = __cache_L5qfcAfykPuPAlWUmeTUYm;
					s.__p_CDtlUCwVN3sLQcXGuPDs9e = __p_CDtlUCwVN3sLQcXGuPDs9e;
					s.__cache_Uh48f1qDVRmO8n8mVfZGDD = __cache_Uh48f1qDVRmO8n8mVfZGDD;
					s.__cache_NUCz8OUAfHhP0VM2PCULUW = __cache_NUCz8OUAfHhP0VM2PCULUW;
					s.__p_LqbdTXquzMDLdl5VQuEtNq = __p_LqbdTXquzMDLdl5VQuEtNq;
					s.__cache_CqrFgcJHpNsNChK2qQm8o9 = __cache_CqrFgcJHpNsNChK2qQm8o9;
					s.__p_TwF0U7vX5zyM2Dh1jRdg8p = __p_TwF0U7vX5zyM2Dh1jRdg8p;
					s.__cache_ME3rZvyqeZPMSSEYRMWav6 = __cache_ME3rZvyqeZPMSSEYRMWav6;
					s.__p_TR73nN3YkFtOIg6OQ28oNN = __p_TR73nN3YkFtOIg6OQ28oNN;
					s.__cache_PpqEHMvWluIPYOUZnZFcxh = __cache_PpqEHMvWluIPYOUZnZFcxh;
					s.__p_V0mSnH27xpwO2r9eefmCgX = __p_V0mSnH27xpwO2r9eefmCgX;
					s.__cache_U1mLg26uQEaNlt0b0oDpZ0 = __cache_U1mLg26uQEaNlt0b0oDpZ0;
					s.__p_C48KuxFQLL9OhaCI72rDuR = __p_C48KuxFQLL9OhaCI72rDuR;
					s.__cache_H4N3XfH1IQmNZNy1UlCyvF = __cache_H4N3XfH1IQmNZNy1UlCyvF;
					s.__p_CNn0ONyBOliOl51sfmgPMN = __p_CNn0ONyBOliOl51sfmgPMN;
					s.__p_PiSzTokImq9P1KdxNpWeqR = __p_PiSzTokImq9P1KdxNpWeqR;
					// The group input spread is compared with the default comparer of
					// Spread<IElementum_I>, just like the other spreads. Whether two different
					// spreads holding the same items count as equal depends on how that type
					// defines Equals.
					s.__pin_group_Input_In_JrRN5yWo39KMhoagMkqYQd = __pin_group_Input_In_JrRN5yWo39KMhoagMkqYQd;
					s.__p_VMQrZupqQPmMftTix9x223 = __p_VMQrZupqQPmMftTix9x223;
					s.__cache_EhCzkbNCM2mP0Cj0HJi4ZC = __cache_EhCzkbNCM2mP0Cj0HJi4ZC;
					s.__p_HcfZ3XMuFSjPErLhfFaXUs = __p_HcfZ3XMuFSjPErLhfFaXUs;
					s.__p_NS32CbT641VOmPvFQ3Ic6m = __p_NS32CbT641VOmPvFQ3Ic6m;
					s.__p_NTUisIIISsZLxk93GJvZzm = __p_NTUisIIISsZLxk93GJvZzm;
					s.__p_TVvjItHS6jjPt5wRiOqgZU = __p_TVvjItHS6jjPt5wRiOqgZU;
					// This is the last field in the list. s is now complete, and it reaches the
					// caller through c so that both branches share one return.
					s.__p_SheObkJQJUCNTTs3ioifIE = __p_SheObkJQJUCNTTs3ioifIE;
				}
				// c now refers to s, which is this when nothing changed and the new instance
				// otherwise.
				c = s;
			}
			else
			{
				// In a mutable context the fields are overwritten on this instance without any
				// comparison, so even identical values are written again. Every holder of this
				// reference sees the new values at once. For example, passing Update true to an
				// instance holding false changes it right here, and c, still this, is returned.
				this.__slot_UyBtmUCIVOpQAtL2vgOp4L = __slot_UyBtmUCIVOpQAtL2vgOp4L;
				this.__slot_PcojXF2uNCINBOWNxzeKrp = __slot_PcojXF2uNCINBOWNxzeKrp;
				this.__slot_JlTSKvWXNDVNbB6ofGOXmY = __slot_JlTSKvWXNDVNbB6ofGOXmY;
				this.__slot_LX6lqYZnCURMF0dEZHutYY = __slot_LX6lqYZnCURMF0dEZHutYY;
				this.__slot_KJZ0QOjMljxPkFC2s62Ivq = __slot_KJZ0QOjMljxPkFC2s62Ivq;
				this.__slot_Q8lBjFMC8AIMfqlu2NKrlC = __slot_Q8lBjFMC8AIMfqlu2NKrlC;
				this.__slot_VKfoMT9M7JgLSUm7WBbY5B = __slot_VKfoMT9M7JgLSUm7WBbY5B;
				this.__slot_SANtTqcyPw3ODAoA2WCOsR = __slot_SANtTqcyPw3ODAoA2WCOsR;
				this.__slot_QbsrqGHI1YtOOFluq3ike9 = __slot_QbsrqGHI1YtOOFluq3ike9;
				this.__slot_BzNZ7NIaajbP2zH00zGQ6J = __slot_BzNZ7NIaajbP2zH00zGQ6J;
				// The four fields whose names have no double-underscore prefix are handled exactly
				// like the others. Like the copy branch, this branch writes the same fields in the
				// same order as the parameters.
				this.DropDownStyle = DropDownStyle;
				this.OnOpenInside = OnOpenInside;
				this.ActiveObject = ActiveObject;
				this.Update = Update;
				this.__p_DAgzYJKdOEBMiqSjVazrYn = __p_DAgzYJKdOEBMiqSjVazrYn;
				this.__cache_RWMHUgQMNlBLzysxvN5XC7 = __cache_RWMHUgQMNlBLzysxvN5XC7;
				this.__p_O0SaGvj7pG5Pw49Wlq1DSz = __p_O0SaGvj7pG5Pw49Wlq1DSz;
				this.__cache_FzkKGUJedmGM7wWuWyHqmJ = __cache_FzkKGUJedmGM7wWuWyHqmJ;
				this.__p_P7qQl7KdnZBMOPIpQSe92m = __p_P7qQl7KdnZBMOPIpQSe92m;
				this.__p_R6heSE22mYxMSpt8V76nvt = __p_R6heSE22mYxMSpt8V76nvt;
				this.__loop_Iemz2gZyV5gPeCP3NXuUpb = __loop_Iemz2gZyV5gPeCP3NXuUpb;
				this.__cp_BESQ4i8gGXaNGoaz75VlT8 = __cp_BESQ4i8gGXaNGoaz75VlT8;
				this.__cp_NvjAD63M4P0Mh28B025aFo = __cp_NvjAD63M4P0Mh28B025aFo;
				this.__p_ItQWfCzqIb2O6xLe3q6cs3 = __p_ItQWfCzqIb2O6xLe3q6cs3;
				this.__cache_L5qfcAfykPuPAlWUmeTUYm = __cache_L5qfcAfykPuPAlWUmeTUYm;
				this.__p_CDtlUCwVN3sLQcXGuPDs9e = __p_CDtlUCwVN3sLQcXGuPDs9e;
				this.__cache_Uh48f1qDVRmO8n8mVfZGDD = __cache_Uh48f1qDVRmO8n8mVfZGDD;
				this.__cache_NUCz8OUAfHhP0VM2PCULUW = __cache_NUCz8OUAfHhP0VM2PCULUW;
				this.__p_LqbdTXquzMDLdl5VQuEtNq = __p_LqbdTXquzMDLdl5VQuEtNq;
				this.__cache_CqrFgcJHpNsNChK2qQm8o9 = __cache_CqrFgcJHpNsNChK2qQm8o9;
				this.__p_TwF0U7vX5zyM2Dh1jRdg8p = __p_TwF0U7vX5zyM2Dh1jRdg8p;
				this.__cache_ME3rZvyqeZPMSSEYRMWav6 = __cache_ME3rZvyqeZPMSSEYRMWav6;
				this.__p_TR73nN3YkFtOIg6OQ28oNN = __p_TR73nN3YkFtOIg6OQ28oNN;
				this.__cache_PpqEHMvWluIPYOUZnZFcxh = __cache_PpqEHMvWluIPYOUZnZFcxh;
				this.__p_V0mSnH27xpwO2r9eefmCgX = __p_V0mSnH27xpwO2r9eefmCgX;
				this.__cache_U1mLg26uQEaNlt0b0oDpZ0 = __cache_U1mLg26uQEaNlt0b0oDpZ0;
				this.__p_C48KuxFQLL9OhaCI72rDuR = __p_C48KuxFQLL9OhaCI72rDuR;
				this.__cache_H4N3XfH1IQmNZNy1UlCyvF = __cache_H4N3XfH1IQmNZNy1UlCyvF;
				this.__p_CNn0ONyBOliOl51sfmgPMN = __p_CNn0ONyBOliOl51sfmgPMN;
				this.__p_PiSzTokImq9P1KdxNpWeqR = __p_PiSzTokImq9P1KdxNpWeqR;
				this.__pin_group_Input_In_JrRN5yWo39KMhoagMkqYQd = __pin_group_Input_In_JrRN5yWo39KMhoagMkqYQd;
				this.__p_VMQrZupqQPmMftTix9x223 = __p_VMQrZupqQPmMftTix9x223;
				this.__cache_EhCzkbNCM2mP0Cj0HJi4ZC = __cache_EhCzkbNCM2mP0Cj0HJi4ZC;
				this.__p_HcfZ3XMuFSjPErLhfFaXUs = __p_HcfZ3XMuFSjPErLhfFaXUs;
				this.__p_NS32CbT641VOmPvFQ3Ic6m = __p_NS32CbT641VOmPvFQ3Ic6m;
				this.__p_NTUisIIISsZLxk93GJvZzm = __p_NTUisIIISsZLxk93GJvZzm;
				this.__p_TVvjItHS6jjPt5wRiOqgZU = __p_TVvjItHS6jjPt5wRiOqgZU;
				// This is the last field. The in-place branch writes the same fields as the copy
				// branch, so either path leaves the returned instance holding exactly the passed
				// values.
				this.__p_SheObkJQJUCNTTs3ioifIE = __p_SheObkJQJUCNTTs3ioifIE;
			}
			// The result is always the instance that holds the passed values. In an immutable
			// context it may be a different object from the one the call was made on, so a caller
			// that drops the return value loses the change there, while in a mutable context the
			// change is already visible on this.
			return c;
		}
	}
}
