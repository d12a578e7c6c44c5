/*
 * Holds and copies the state of a patched object that selects among texture effects. `__Create__`
 * fills a fresh instance from a node context: it reads two static spreads, creates a Scanline
 * texture filter node and resets every pin. `__CreateDefault__` does the same without a context
 * and without creating a node. `__With__` turns a dictionary of key/value pairs into a call to
 * `__WITH__`. Depending on whether the context is immutable, `__WITH__` either returns a changed
 * copy made by the copy constructor or overwrites the fields in place. `__ReadProperty__` reads
 * the same keys back, and `Dispose` releases the node and the eight interface references.
 */
#pragma warning disable 1591

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    using System;
    using System.Collections.Generic;
    using VL.Core;
    using VL.Lib.Collections;
    using Stride.Graphics;

    #region Type

    public sealed partial class souceFXSelector_Q4jprT4hhizLgVPawO6T6I : VL.Core.PatchedObject<souceFXSelector_Q4jprT4hhizLgVPawO6T6I>, global::System.IDisposable
    {
        /// <summary>
        /// Fills this already constructed instance, which must come from one of the constructors
        /// below, and returns it rather than a new object. The spreads, the filter node and the pin
        /// defaults are all set here, so call this once before any `__WITH__` or read.
        /// </summary>
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Hidden)]
        public souceFXSelector_Q4jprT4hhizLgVPawO6T6I __Create__(global::VL.Core.NodeContext Node_Context)
        {
            var context = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack is left, so deeply
            // nested creation fails with a catchable exception instead of overflowing the stack.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();

            var self = this;
            // The input pin group starts out null; in the code shown it only receives a value
            // through `__WITH__` or `__With__`.
            this.__pin_group_Input_In_VBn6AQn13jnOgduB5q3Ku0 = null;
            
            global::VL.Lib.Collections.Spread<bool> baseBooleansState = default(global::VL.Lib.Collections.Spread<bool>);
            // The default assigned just above is overwritten at once, so `basebooleans` begins as
            // the spread held by the static `EffectEnabledStates` member.
            baseBooleansState = souceFXSelector_Q4jprT4hhizLgVPawO6T6I.EffectEnabledStates;
            basebooleans = baseBooleansState;
            
            global::VL.Lib.Collections.Spread<string> modeNamesState = null;
            // The slot field is cleared and then set to the static `BumpModeNames` spread.
            // `__CreateDefault__` puts a default-created empty spread here instead.
            __slot_KiZxFaYDXEPLLt88nTxpA5 = null;
            modeNamesState = souceFXSelector_Q4jprT4hhizLgVPawO6T6I.BumpModeNames;
            __slot_KiZxFaYDXEPLLt88nTxpA5 = modeNamesState;
            // Create NodeInstances
            var scanlineNode = __p_VlK1ffU1bgpLnimpZ47n2G;
            // The node is looked up by id "Scanline" in category "Stride.Textures.Filter" through
            // the given context. The field value read into the local just before is discarded.
            // Storing the node in a field lets `Dispose` release it and lets copies carry it
            // along.
            scanlineNode = VL.AppServices.CompilationHelper.CreateNodeById(context, "Scanline", "Stride.Textures.Filter");
            
            __p_VlK1ffU1bgpLnimpZ47n2G = scanlineNode;

            // initialize Pins
            Selector = default(int);
            // Spreads are reset with CreateDefault, so readers get spread objects rather than
            // null. The two textures take the default of a reference type, which is null, and
            // `Selector`, `Adsr` and `Bang` become 0, 0 and false.
            SelectionSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            SelectedFXname = "";
            SelectedFxParamNames = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            Adsr = default(float);
            Bang = default(bool);
            TestureIn = default(global::Stride.Graphics.Texture);
            DataFxin = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            TextureOut = default(global::Stride.Graphics.Texture);
            
            // finished initialize Pins
            return self;
        }

        /// <summary>
        /// A context-free variant of `__Create__`. `basebooleans` and the slot field become
        /// default-created spreads instead of the static ones, and the node field is set to null
        /// with no node created, so a later `Dispose` has no node of its own to release.
        /// </summary>
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Hidden)]
        public souceFXSelector_Q4jprT4hhizLgVPawO6T6I __CreateDefault__()
        {
            // initialize Pins
            var self = this;
            this.__pin_group_Input_In_VBn6AQn13jnOgduB5q3Ku0 = null;
            __slot_KiZxFaYDXEPLLt88nTxpA5 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            TestureIn = default(global::Stride.Graphics.Texture);
            DataFxin = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            TextureOut = default(global::Stride.Graphics.Texture);
            basebooleans = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            Selector = default(int);
            SelectionSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            SelectedFXname = "";
            SelectedFxParamNames = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            Adsr = default(float);
            Bang = default(bool);
            
            __p_VlK1ffU1bgpLnimpZ47n2G = null;
            
            // finished initialize Pins
            return self;
        }

        /// <summary>
        /// Cleanup all allocated resources.
        /// </summary>
        
        public void Dispose()
        {
            // All releases sit in the finally block, so they run even if the try block throws. The
            // node goes first, then the interface references from 8 down to 1.
            try
            {
            }
            finally
            {
                // The copy constructor and `__WITH__` hand this same node reference to copies, so
                // every copy that shares it points at a node that this call releases.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VlK1ffU1bgpLnimpZ47n2G);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(InterfaceRef8);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(InterfaceRef7);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(InterfaceRef6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(InterfaceRef5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(InterfaceRef4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(InterfaceRef3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(InterfaceRef2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(InterfaceRef1);
            }
        }
        /// <summary>
        /// The explicit interface version makes the app host current if none is, calls the public
        /// `Dispose`, and disposes the returned frame when that call finishes.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// Leaves all fields at their type defaults; `__Create__` or `__CreateDefault__` has to run
        /// before the pins hold their intended values.
        /// </summary>
        public souceFXSelector_Q4jprT4hhizLgVPawO6T6I()
            : base()
        {
        }


        /// <summary>
        /// Passes the node context and the identity number on to the base class and sets no fields;
        /// the pins still need `__Create__` or `__CreateDefault__`.
        /// </summary>
        public souceFXSelector_Q4jprT4hhizLgVPawO6T6I(global::VL.Core.NodeContext context, uint identity)
            : base(context, identity)
        {
        }

        /// <summary>
        /// Copy-Constructor
        /// </summary>
        public souceFXSelector_Q4jprT4hhizLgVPawO6T6I(souceFXSelector_Q4jprT4hhizLgVPawO6T6I other)
            : base(other)
        {
            // Copies field by field, so reference-typed fields such as spreads, textures,
            // interface references and the node end up shared between `other` and the new
            // instance. `__WITH__` relies on this copy and then overwrites every field.
            this.__slot_KiZxFaYDXEPLLt88nTxpA5 = other.__slot_KiZxFaYDXEPLLt88nTxpA5;
            this.TestureIn = other.TestureIn;
            this.DataFxin = other.DataFxin;
            this.TextureOut = other.TextureOut;
            this.basebooleans = other.basebooleans;
            this.Selector = other.Selector;
            this.SelectionSpread = other.SelectionSpread;
            this.SelectedFXname = other.SelectedFXname;
            this.SelectedFxParamNames = other.SelectedFxParamNames;
            this.Adsr = other.Adsr;
            this.Bang = other.Bang;
            this.InterfaceRef1 = other.InterfaceRef1;
            this.InterfaceRef2 = other.InterfaceRef2;
            this.InterfaceRef3 = other.InterfaceRef3;
            this.InterfaceRef4 = other.InterfaceRef4;
            this.InterfaceRef5 = other.InterfaceRef5;
            this.InterfaceRef6 = other.InterfaceRef6;
            this.InterfaceRef7 = other.InterfaceRef7;
            this.InterfaceRef8 = other.InterfaceRef8;
            this.__pin_group_Input_In_VBn6AQn13jnOgduB5q3Ku0 = other.__pin_group_Input_In_VBn6AQn13jnOgduB5q3Ku0;
            this.__p_VlK1ffU1bgpLnimpZ47n2G = other.__p_VlK1ffU1bgpLnimpZ47n2G;
        }

        /// <summary>
        /// For each key, GetValueOrExisting supplies the dictionary's value when the key is present
        /// and otherwise the current field, then passes all values positionally to `__WITH__`. The
        /// interface references are looked up under their `__if_` keys, not under the InterfaceRefN
        /// field names. Example: a dictionary holding only "Selector" = 3 passes the current value
        /// for every other field. With an immutable context and Selector previously 0, exactly one
        /// copy is made, and it differs only in `Selector`.
        /// </summary>
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_KiZxFaYDXEPLLt88nTxpA5", ref this.__slot_KiZxFaYDXEPLLt88nTxpA5),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "TestureIn", ref this.TestureIn),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "DataFxin", ref this.DataFxin),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "TextureOut", ref this.TextureOut),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "basebooleans", ref this.basebooleans),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Selector", ref this.Selector),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SelectionSpread", ref this.SelectionSpread),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SelectedFXname", ref this.SelectedFXname),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SelectedFxParamNames", ref this.SelectedFxParamNames),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Adsr", ref this.Adsr),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Bang", ref this.Bang),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__if_HziOEw6krlePxR8ld8VUX4", ref this.InterfaceRef1),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__if_GT7jMnvnaSpNONjlF4E44B", ref this.InterfaceRef2),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__if_SDq0hECocmBPFSyROYYS2h", ref this.InterfaceRef3),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__if_T0AFlP7ZJu7Pl3nKgQ2evk", ref this.InterfaceRef4),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__if_LOtkBlI8mGBLoU8hJDb8fA", ref this.InterfaceRef5),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__if_RfLrkkRAdHZLEFfsS7uS2E", ref this.InterfaceRef6),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__if_RxHkGaQz8G4QObJELPD7bg", ref this.InterfaceRef7),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__if_COVhBUU9RerNCuKIPXGWNh", ref this.InterfaceRef8),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_VBn6AQn13jnOgduB5q3Ku0", ref this.__pin_group_Input_In_VBn6AQn13jnOgduB5q3Ku0),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_VlK1ffU1bgpLnimpZ47n2G", ref this.__p_VlK1ffU1bgpLnimpZ47n2G));
        }

        /// <summary>
        /// Takes a full set of new field values in the order of `__With__`. The third interface
        /// reference arrives under its `__if_` parameter name and is stored into `InterfaceRef3`.
        /// </summary>
        internal souceFXSelector_Q4jprT4hhizLgVPawO6T6I __WITH__(global::VL.Lib.Collections.Spread<string> __slot_KiZxFaYDXEPLLt88nTxpA5, global::Stride.Graphics.Texture TestureIn, global::VL.Lib.Collections.Spread<float> DataFxin, global::Stride.Graphics.Texture TextureOut, global::VL.Lib.Collections.Spread<bool> basebooleans, int Selector, global::VL.Lib.Collections.Spread<bool> SelectionSpread, string SelectedFXname, global::VL.Lib.Collections.Spread<string> SelectedFxParamNames, float Adsr, bool Bang, object InterfaceRef1, object InterfaceRef2, object __if_SDq0hECocmBPFSyROYYS2h, object InterfaceRef4, object InterfaceRef5, object InterfaceRef6, object InterfaceRef7, object InterfaceRef8, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>> __pin_group_Input_In_VBn6AQn13jnOgduB5q3Ku0, global::VL.Core.IVLNode __p_VlK1ffU1bgpLnimpZ47n2G)
        {
            var instance = this;
            // The context decides the update model: immutable means callers keep the old instance
            // unchanged and receive a new one, mutable means this instance changes.
            if (this.__GetContext__().IsImmutable)
            {
                souceFXSelector_Q4jprT4hhizLgVPawO6T6I updated = default(souceFXSelector_Q4jprT4hhizLgVPawO6T6I);
                // Reference-typed and spread fields are compared with EqualityComparer.Default,
                // while `int`, `float`, `bool` and `string` use `==`. If every pair matches,
                // `this` is returned without allocating. Because NaN is not equal to itself under
                // `==`, an `Adsr` of NaN always fails the test and forces a copy.
                if (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(__slot_KiZxFaYDXEPLLt88nTxpA5, this.__slot_KiZxFaYDXEPLLt88nTxpA5) && global::System.Collections.Generic.EqualityComparer<global::Stride.Graphics.Texture>.Default.Equals(TestureIn, this.TestureIn) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(DataFxin, this.DataFxin) && global::System.Collections.Generic.EqualityComparer<global::Stride.Graphics.Texture>.Default.Equals(TextureOut, this.TextureOut) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(basebooleans, this.basebooleans) && Selector == this.Selector && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(SelectionSpread, this.SelectionSpread) && SelectedFXname == this.SelectedFXname && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(SelectedFxParamNames, this.SelectedFxParamNames) && Adsr == this.Adsr && Bang == this.Bang && global::System.Collections.Generic.EqualityComparer<object>.Default.Equals(InterfaceRef1, this.InterfaceRef1) && global::System.Collections.Generic.EqualityComparer<object>.Default.Equals(InterfaceRef2, this.InterfaceRef2) && global::System.Collections.Generic.EqualityComparer<object>.Default.Equals(__if_SDq0hECocmBPFSyROYYS2h, this.InterfaceRef3) && global::System.Collections.Generic.EqualityComparer<object>.Default.Equals(InterfaceRef4, this.InterfaceRef4) && global::System.Collections.Generic.EqualityComparer<object>.Default.Equals(InterfaceRef5, this.InterfaceRef5) && global::System.Collections.Generic.EqualityComparer<object>.Default.Equals(InterfaceRef6, this.InterfaceRef6) && global::System.Collections.Generic.EqualityComparer<object>.Default.Equals(InterfaceRef7, this.InterfaceRef7) && global::System.Collections.Generic.EqualityComparer<object>.Default.Equals(InterfaceRef8, this.InterfaceRef8) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>>.Default.Equals(__pin_group_Input_In_VBn6AQn13jnOgduB5q3Ku0, this.__pin_group_Input_In_VBn6AQn13jnOgduB5q3Ku0) && global::System.Collections.Generic.EqualityComparer<global::VL.Core.IVLNode>.Default.Equals(__p_VlK1ffU1bgpLnimpZ47n2G, this.__p_VlK1ffU1bgpLnimpZ47n2G))
                    updated = this;
                else
                {
                    // The copy constructor duplicates the current state, then every field is
                    // overwritten with the incoming values, so the original instance held by other
                    // callers stays as it was.
                    updated = new souceFXSelector_Q4jprT4hhizLgVPawO6T6I(this);
                    updated.__slot_KiZxFaYDXEPLLt88nTxpA5 = __slot_KiZxFaYDXEPLLt88nTxpA5;
                    updated.TestureIn = TestureIn;
                    updated.DataFxin = DataFxin;
                    updated.TextureOut = TextureOut;
                    updated.basebooleans = basebooleans;
                    updated.Selector = Selector;
                    updated.SelectionSpread = SelectionSpread;
                    updated.SelectedFXname = SelectedFXname;
                    updated.SelectedFxParamNames = SelectedFxParamNames;
                    updated.Adsr = Adsr;
                    updated.Bang = Bang;
                    updated.InterfaceRef1 = InterfaceRef1;
                    updated.InterfaceRef2 = InterfaceRef2;
                    updated.InterfaceRef3 = __if_SDq0hECocmBPFSyROYYS2h;
                    updated.InterfaceRef4 = InterfaceRef4;
                    updated.InterfaceRef5 = InterfaceRef5;
                    updated.InterfaceRef6 = InterfaceRef6;
                    updated.InterfaceRef7 = InterfaceRef7;
                    updated.InterfaceRef8 = InterfaceRef8;
                    updated.__pin_group_Input_In_VBn6AQn13jnOgduB5q3Ku0 = __pin_group_Input_In_VBn6AQn13jnOgduB5q3Ku0;
                    updated.__p_VlK1ffU1bgpLnimpZ47n2G = __p_VlK1ffU1bgpLnimpZ47n2G;
                }
                // In the immutable branch `instance` is either this unchanged object or the fresh
                // copy; callers must use the returned reference.
                instance = updated;
            }
            else
            {
                // The mutable branch overwrites all fields in place, with no equality check, and
                // returns `this`, so from the outside it matches the immutable branch when nothing
                // changed.
                this.__slot_KiZxFaYDXEPLLt88nTxpA5 = __slot_KiZxFaYDXEPLLt88nTxpA5;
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
                this.InterfaceRef1 = InterfaceRef1;
                this.InterfaceRef2 = InterfaceRef2;
                this.InterfaceRef3 = __if_SDq0hECocmBPFSyROYYS2h;
                this.InterfaceRef4 = InterfaceRef4;
                this.InterfaceRef5 = InterfaceRef5;
                this.InterfaceRef6 = InterfaceRef6;
                this.InterfaceRef7 = InterfaceRef7;
                this.InterfaceRef8 = InterfaceRef8;
                this.__pin_group_Input_In_VBn6AQn13jnOgduB5q3Ku0 = __pin_group_Input_In_VBn6AQn13jnOgduB5q3Ku0;
                this.__p_VlK1ffU1bgpLnimpZ47n2G = __p_VlK1ffU1bgpLnimpZ47n2G;
            }
            return instance;
        }

        /// <summary>
        /// Returns the field matching a key, using the same keys as `__With__`, so the `__if_`
        /// names map to InterfaceRef1 through InterfaceRef8. Value-typed fields such as `Selector`,
        /// `Adsr` and `Bang` come back boxed.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            switch (key)
            {
                case "__slot_KiZxFaYDXEPLLt88nTxpA5":
                    return this.__slot_KiZxFaYDXEPLLt88nTxpA5;
                case "TestureIn":
                    return this.TestureIn;
                case "DataFxin":
                    return this.DataFxin;
                case "TextureOut":
                    return this.TextureOut;
                case "basebooleans":
                    return this.basebooleans;
                case "Selector":
                    return this.Selector;
                case "SelectionSpread":
                    return this.SelectionSpread;
                case "SelectedFXname":
                    return this.SelectedFXname;
                case "SelectedFxParamNames":
                    return this.SelectedFxParamNames;
                case "Adsr":
                    return this.Adsr;
                case "Bang":
                    return this.Bang;
                case "__if_HziOEw6krlePxR8ld8VUX4":
                    return this.InterfaceRef1;
                case "__if_GT7jMnvnaSpNONjlF4E44B":
                    return this.InterfaceRef2;
                case "__if_SDq0hECocmBPFSyROYYS2h":
                    return this.InterfaceRef3;
                case "__if_T0AFlP7ZJu7Pl3nKgQ2evk":
                    return this.InterfaceRef4;
                case "__if_LOtkBlI8mGBLoU8hJDb8fA":
                    return this.InterfaceRef5;
                case "__if_RfLrkkRAdHZLEFfsS7uS2E":
                    return this.InterfaceRef6;
                case "__if_RxHkGaQz8G4QObJELPD7bg":
                    return this.InterfaceRef7;
                case "__if_COVhBUU9RerNCuKIPXGWNh":
                    return this.InterfaceRef8;
                case "__pin_group_Input_In_VBn6AQn13jnOgduB5q3Ku0":
                    return this.__pin_group_Input_In_VBn6AQn13jnOgduB5q3Ku0;
                case "__p_VlK1ffU1bgpLnimpZ47n2G":
                    return this.__p_VlK1ffU1bgpLnimpZ47n2G;
                default:
                    // An unknown key yields null rather than an exception, which cannot be told
                    // apart from a field that currently holds null.
                    return null;
            }
        }
    }
    
    #endregion Type
}

#pragma warning restore 1591
