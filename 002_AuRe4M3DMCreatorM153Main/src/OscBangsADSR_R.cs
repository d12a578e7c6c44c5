/*
 * Holds twenty-four plain values as an immutable VL patched object: eight int bangs, eight float
 * ADSR values and eight float times. Create builds a fresh instance and fills it through
 * __Create__. CreateDefault returns one shared all-zero instance cached in __DEFAULT__, and
 * __instanceBeingConstructed__ guards it against recursive construction on the same thread. Split
 * reads all values back out, and __ReadProperty__ exposes each field by its exact name. Updates
 * through __With__ leave the original untouched: __WITH__ returns the same object when nothing
 * differs, otherwise a copy with the new values written in.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices;
using VL.Lib.Animation;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    /// <summary>
    /// Class that contains recreation of 8 OSC Bangs from A4TC.
    /// </summary>
    [Serializable]
    [Name("OscBangsADSR")]
    public sealed class OscBangsADSR_R : PatchedObject<OscBangsADSR_R>, IDisposable
    {
        /// <summary>
        /// Shared default instance, filled lazily by the first CreateDefault call and returned by
        /// every later one; it starts null, so nothing is cached until that call.
        /// </summary>
        public static OscBangsADSR_R __DEFAULT__;

        /// <summary>
        /// Set while a default instance is being built on this thread and cleared in a finally
        /// block. Because it is thread-static, a call on another thread does not see it. A non-null
        /// value on entry to CreateDefault means the default was requested while it is still being
        /// built.
        /// </summary>
        [ThreadStatic]
        public static OscBangsADSR_R __instanceBeingConstructed__;

        //Declare all Bang variables
        public int A4TCBang0;
        public int A4TCBang1;
        public int A4TCBang2;
        public int A4TCBang3;
        public int A4TCBang4;
        public int A4TCBang5;
        public int A4TCBang6;
        public int A4TCBang7;

        //Declare all ADSR variables
        public float A4TCADSR0;
        public float A4TCADSR1;
        public float A4TCADSR2;
        public float A4TCADSR3;
        public float A4TCADSR4;
        public float A4TCADSR5;
        public float A4TCADSR6;
        public float A4TCADSR7;

        //Time variables
        public float A4TCTime0;
        public float A4TCTime1;
        public float A4TCTime2;
        public float A4TCTime3;
        public float A4TCTime4;
        public float A4TCTime5;
        public float A4TCTime6;
        public float A4TCTime7;

        /// <summary>
        /// Builds a new instance on every call and never reuses __DEFAULT__. The context is tagged
        /// with this type's definition id and marked immutable before the instance is made.
        /// __Create__ then copies the inputs onto the fields, so argument order must follow the
        /// field order: bang 0–7, ADSR 0–7, time 0–7.
        /// </summary>
        [CreateNew]
        [ShowCategory(true)]
        public static OscBangsADSR_R Create(NodeContext Node_Context, int A4TCBang0_In, int A4TCBang1_In, int A4TCBang2_In, int A4TCBang3_In, int A4TCBang4_In, int A4TCBang5_In, int A4TCBang6_In, int A4TCBang7_In, float A4TCADSR0_In, float A4TCADSR1_In, float A4TCADSR2_In, float A4TCADSR3_In, float A4TCADSR4_In, float A4TCADSR5_In, float A4TCADSR6_In, float A4TCADSR7_In, float A4TCTime0_In, float A4TCTime1_In, float A4TCTime2_In, float A4TCTime3_In, float A4TCTime4_In, float A4TCTime5_In, float A4TCTime6_In, float A4TCTime7_In)
        {
            Node_Context = Node_Context.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU", "Vev04EQlmweGlOkBGAA4aA").WithIsImmutable(true);
            var instance = new OscBangsADSR_R(Node_Context, PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context,
                A4TCBang0_In, A4TCBang1_In, A4TCBang2_In, A4TCBang3_In, A4TCBang4_In, A4TCBang5_In, A4TCBang6_In, A4TCBang7_In,
                A4TCADSR0_In, A4TCADSR1_In, A4TCADSR2_In, A4TCADSR3_In, A4TCADSR4_In, A4TCADSR5_In, A4TCADSR6_In, A4TCADSR7_In,
                A4TCTime0_In, A4TCTime1_In, A4TCTime2_In, A4TCTime3_In, A4TCTime4_In, A4TCTime5_In, A4TCTime6_In, A4TCTime7_In);
        }

        [CreateDefault]
        [ShowCategory(true)]
        public static OscBangsADSR_R CreateDefault()
        {
            // Local builder that marks the new instance as under construction while
            // __CreateDefault__ zeros it. The finally clears the mark even if construction throws,
            // so a failed attempt does not make later calls look recursive.
            OscBangsADSR_R Compute()
            {
                try
                {
                    return (__instanceBeingConstructed__ = new OscBangsADSR_R(NodeContext.CurrentRoot.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU", "Vev04EQlmweGlOkBGAA4aA").WithIsImmutable(true), PatchedObject.NewIdentity())).__CreateDefault__();
                }
                finally
                {
                    __instanceBeingConstructed__ = null;
                }
            }

            // Reached when building the default leads back into CreateDefault on the same thread.
            // Instead of recursing without end, the in-progress instance is handed to
            // CompilationHelper.ReportRecursive.
            if (__instanceBeingConstructed__ is not null)
                return CompilationHelper.ReportRecursive<OscBangsADSR_R>(__instanceBeingConstructed__);

            // The first call computes and stores the default, and later calls return the stored
            // object, so all callers share one instance. A caller that wants different values goes
            // through __With__, which copies rather than writes into the shared one.
            return __DEFAULT__ ?? (__DEFAULT__ = Compute());
        }

        /// <summary>
        /// Copies every field to the matching out parameter and returns this, so the instance can
        /// be passed on after its values are read; reading does not modify it.
        /// </summary>
        [ShowCategory(true)]
        public OscBangsADSR_R Split(out int A4TCBang0_Out, out int A4TCBang1_Out, out int A4TCBang2_Out, out int A4TCBang3_Out, out int A4TCBang4_Out, out int A4TCBang5_Out, out int A4TCBang6_Out, out int A4TCBang7_Out, out float A4TCADSR0_Out, out float A4TCADSR1_Out, out float A4TCADSR2_Out, out float A4TCADSR3_Out, out float A4TCADSR4_Out, out float A4TCADSR5_Out, out float A4TCADSR6_Out, out float A4TCADSR7_Out, out float A4TCTime0_Out, out float A4TCTime1_Out, out float A4TCTime2_Out, out float A4TCTime3_Out, out float A4TCTime4_Out, out float A4TCTime5_Out, out float A4TCTime6_Out, out float A4TCTime7_Out)
        {
            A4TCBang0_Out = A4TCBang0;
            A4TCBang1_Out = A4TCBang1;
            A4TCBang2_Out = A4TCBang2;
            A4TCBang3_Out = A4TCBang3;
            A4TCBang4_Out = A4TCBang4;
            A4TCBang5_Out = A4TCBang5;
            A4TCBang6_Out = A4TCBang6;
            A4TCBang7_Out = A4TCBang7;

            A4TCADSR0_Out = A4TCADSR0;
            A4TCADSR1_Out = A4TCADSR1;
            A4TCADSR2_Out = A4TCADSR2;
            A4TCADSR3_Out = A4TCADSR3;
            A4TCADSR4_Out = A4TCADSR4;
            A4TCADSR5_Out = A4TCADSR5;
            A4TCADSR6_Out = A4TCADSR6;
            A4TCADSR7_Out = A4TCADSR7;

            A4TCTime0_Out = A4TCTime0;
            A4TCTime1_Out = A4TCTime1;
            A4TCTime2_Out = A4TCTime2;
            A4TCTime3_Out = A4TCTime3;
            A4TCTime4_Out = A4TCTime4;
            A4TCTime5_Out = A4TCTime5;
            A4TCTime6_Out = A4TCTime6;
            A4TCTime7_Out = A4TCTime7;

            return this;
        }

        /// <summary>
        /// Writes the given values into this instance in place and returns it. Create calls it
        /// right after construction, before the instance is handed out.
        /// </summary>
        public OscBangsADSR_R __Create__(NodeContext Node_Context, int A4TCBang0_In, int A4TCBang1_In, int A4TCBang2_In, int A4TCBang3_In, int A4TCBang4_In, int A4TCBang5_In, int A4TCBang6_In, int A4TCBang7_In, float A4TCADSR0_In, float A4TCADSR1_In, float A4TCADSR2_In, float A4TCADSR3_In, float A4TCADSR4_In, float A4TCADSR5_In, float A4TCADSR6_In, float A4TCADSR7_In, float A4TCTime0_In, float A4TCTime1_In, float A4TCTime2_In, float A4TCTime3_In, float A4TCTime4_In, float A4TCTime5_In, float A4TCTime6_In, float A4TCTime7_In)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // ending deeply nested creation with a catchable error instead of a stack overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();

            A4TCBang0 = A4TCBang0_In;
            A4TCBang1 = A4TCBang1_In;
            A4TCBang2 = A4TCBang2_In;
            A4TCBang3 = A4TCBang3_In;
            A4TCBang4 = A4TCBang4_In;
            A4TCBang5 = A4TCBang5_In;
            A4TCBang6 = A4TCBang6_In;
            A4TCBang7 = A4TCBang7_In;

            A4TCADSR0 = A4TCADSR0_In;
            A4TCADSR1 = A4TCADSR1_In;
            A4TCADSR2 = A4TCADSR2_In;
            A4TCADSR3 = A4TCADSR3_In;
            A4TCADSR4 = A4TCADSR4_In;
            A4TCADSR5 = A4TCADSR5_In;
            A4TCADSR6 = A4TCADSR6_In;
            A4TCADSR7 = A4TCADSR7_In;

            A4TCTime0 = A4TCTime0_In;
            A4TCTime1 = A4TCTime1_In;
            A4TCTime2 = A4TCTime2_In;
            A4TCTime3 = A4TCTime3_In;
            A4TCTime4 = A4TCTime4_In;
            A4TCTime5 = A4TCTime5_In;
            A4TCTime6 = A4TCTime6_In;
            A4TCTime7 = A4TCTime7_In;

            return this;
        }

        /// <summary>
        /// Sets all twenty-four fields to zero and returns this. Both CreateDefault and
        /// CreateDefaultInstance rely on it, so any new field must be zeroed here too.
        /// </summary>
        public OscBangsADSR_R __CreateDefault__()
        {
            A4TCBang0 = A4TCBang1 = A4TCBang2 = A4TCBang3 = 0;
            A4TCBang4 = A4TCBang5 = A4TCBang6 = A4TCBang7 = 0;

            A4TCADSR0 = A4TCADSR1 = A4TCADSR2 = A4TCADSR3 = 0f;
            A4TCADSR4 = A4TCADSR5 = A4TCADSR6 = A4TCADSR7 = 0f;

            A4TCTime0 = A4TCTime1 = A4TCTime2 = A4TCTime3 = 0f;
            A4TCTime4 = A4TCTime5 = A4TCTime6 = A4TCTime7 = 0f;

            return this;
        }

        public void Dispose()
        {
        }

        /// <summary>
        /// Makes the app host current for the call if no host frame is current yet, then runs the
        /// public Dispose. The using block disposes the frame when Dispose returns or throws.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// Leaves every field at zero and uses the base class's parameterless constructor.
        /// </summary>
        public OscBangsADSR_R()
        {
        }

        /// <summary>
        /// Passes context and identity to the base class; the fields stay zero until __Create__ or
        /// __CreateDefault__ fills them.
        /// </summary>
        public OscBangsADSR_R(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copy constructor used by __WITH__. The base receives other as a PatchedObject, then all
        /// twenty-four fields are copied, so the copy starts equal to other before __WITH__ writes
        /// the new values.
        /// </summary>
        public OscBangsADSR_R(OscBangsADSR_R other) : base((PatchedObject)other)
        {
            A4TCBang0 = other.A4TCBang0;
            A4TCBang1 = other.A4TCBang1;
            A4TCBang2 = other.A4TCBang2;
            A4TCBang3 = other.A4TCBang3;
            A4TCBang4 = other.A4TCBang4;
            A4TCBang5 = other.A4TCBang5;
            A4TCBang6 = other.A4TCBang6;
            A4TCBang7 = other.A4TCBang7;

            A4TCADSR0 = other.A4TCADSR0;
            A4TCADSR1 = other.A4TCADSR1;
            A4TCADSR2 = other.A4TCADSR2;
            A4TCADSR3 = other.A4TCADSR3;
            A4TCADSR4 = other.A4TCADSR4;
            A4TCADSR5 = other.A4TCADSR5;
            A4TCADSR6 = other.A4TCADSR6;
            A4TCADSR7 = other.A4TCADSR7;

            A4TCTime0 = other.A4TCTime0;
            A4TCTime1 = other.A4TCTime1;
            A4TCTime2 = other.A4TCTime2;
            A4TCTime3 = other.A4TCTime3;
            A4TCTime4 = other.A4TCTime4;
            A4TCTime5 = other.A4TCTime5;
            A4TCTime6 = other.A4TCTime6;
            A4TCTime7 = other.A4TCTime7;
        }

        /// <summary>
        /// Handles updates given as a name-to-value dictionary. Each field is passed by reference
        /// with a key equal to its field name, and the results go to __WITH__ in field order. These
        /// keys, the cases in __ReadProperty__ and the field names must stay identical for a value
        /// to reach its field.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                CompilationHelper.GetValueOrExisting<int>(values, "A4TCBang0", ref A4TCBang0),
                CompilationHelper.GetValueOrExisting<int>(values, "A4TCBang1", ref A4TCBang1),
                CompilationHelper.GetValueOrExisting<int>(values, "A4TCBang2", ref A4TCBang2),
                CompilationHelper.GetValueOrExisting<int>(values, "A4TCBang3", ref A4TCBang3),
                CompilationHelper.GetValueOrExisting<int>(values, "A4TCBang4", ref A4TCBang4),
                CompilationHelper.GetValueOrExisting<int>(values, "A4TCBang5", ref A4TCBang5),
                CompilationHelper.GetValueOrExisting<int>(values, "A4TCBang6", ref A4TCBang6),
                CompilationHelper.GetValueOrExisting<int>(values, "A4TCBang7", ref A4TCBang7),
                CompilationHelper.GetValueOrExisting<float>(values, "A4TCADSR0", ref A4TCADSR0),
                CompilationHelper.GetValueOrExisting<float>(values, "A4TCADSR1", ref A4TCADSR1),
                CompilationHelper.GetValueOrExisting<float>(values, "A4TCADSR2", ref A4TCADSR2),
                CompilationHelper.GetValueOrExisting<float>(values, "A4TCADSR3", ref A4TCADSR3),
                CompilationHelper.GetValueOrExisting<float>(values, "A4TCADSR4", ref A4TCADSR4),
                CompilationHelper.GetValueOrExisting<float>(values, "A4TCADSR5", ref A4TCADSR5),
                CompilationHelper.GetValueOrExisting<float>(values, "A4TCADSR6", ref A4TCADSR6),
                CompilationHelper.GetValueOrExisting<float>(values, "A4TCADSR7", ref A4TCADSR7),
                CompilationHelper.GetValueOrExisting<float>(values, "A4TCTime0", ref A4TCTime0),
                CompilationHelper.GetValueOrExisting<float>(values, "A4TCTime1", ref A4TCTime1),
                CompilationHelper.GetValueOrExisting<float>(values, "A4TCTime2", ref A4TCTime2),
                CompilationHelper.GetValueOrExisting<float>(values, "A4TCTime3", ref A4TCTime3),
                CompilationHelper.GetValueOrExisting<float>(values, "A4TCTime4", ref A4TCTime4),
                CompilationHelper.GetValueOrExisting<float>(values, "A4TCTime5", ref A4TCTime5),
                CompilationHelper.GetValueOrExisting<float>(values, "A4TCTime6", ref A4TCTime6),
                CompilationHelper.GetValueOrExisting<float>(values, "A4TCTime7", ref A4TCTime7));
        }

        internal OscBangsADSR_R __WITH__(int A4TCBang0, int A4TCBang1, int A4TCBang2, int A4TCBang3, int A4TCBang4, int A4TCBang5, int A4TCBang6, int A4TCBang7, float A4TCADSR0, float A4TCADSR1, float A4TCADSR2, float A4TCADSR3, float A4TCADSR4, float A4TCADSR5, float A4TCADSR6, float A4TCADSR7, float A4TCTime0, float A4TCTime1, float A4TCTime2, float A4TCTime3, float A4TCTime4, float A4TCTime5, float A4TCTime6, float A4TCTime7)
        {
            // Compares each argument with the current field. Float == treats NaN as unequal to
            // itself, so a NaN in any ADSR or time field makes unchanged false and yields a new
            // copy on every call. It also treats 0f and -0f as equal, so that sign change alone
            // returns this.
            bool unchanged =
                A4TCBang0 == this.A4TCBang0 && A4TCBang1 == this.A4TCBang1 && A4TCBang2 == this.A4TCBang2 && A4TCBang3 == this.A4TCBang3 &&
                A4TCBang4 == this.A4TCBang4 && A4TCBang5 == this.A4TCBang5 && A4TCBang6 == this.A4TCBang6 && A4TCBang7 == this.A4TCBang7 &&
                A4TCADSR0 == this.A4TCADSR0 && A4TCADSR1 == this.A4TCADSR1 && A4TCADSR2 == this.A4TCADSR2 && A4TCADSR3 == this.A4TCADSR3 &&
                A4TCADSR4 == this.A4TCADSR4 && A4TCADSR5 == this.A4TCADSR5 && A4TCADSR6 == this.A4TCADSR6 && A4TCADSR7 == this.A4TCADSR7 &&
                A4TCTime0 == this.A4TCTime0 && A4TCTime1 == this.A4TCTime1 && A4TCTime2 == this.A4TCTime2 && A4TCTime3 == this.A4TCTime3 &&
                A4TCTime4 == this.A4TCTime4 && A4TCTime5 == this.A4TCTime5 && A4TCTime6 == this.A4TCTime6 && A4TCTime7 == this.A4TCTime7;

            // Returning this when nothing differs keeps the object's identity, so callers
            // comparing references see no change.
            if (unchanged)
                return this;

            // Example: if only A4TCBang3 goes from 0 to 1, the copy gets A4TCBang3 = 1 with every
            // other value as before, and the original still holds 0.
            var copy = new OscBangsADSR_R(this);

            copy.A4TCBang0 = A4TCBang0;
            copy.A4TCBang1 = A4TCBang1;
            copy.A4TCBang2 = A4TCBang2;
            copy.A4TCBang3 = A4TCBang3;
            copy.A4TCBang4 = A4TCBang4;
            copy.A4TCBang5 = A4TCBang5;
            copy.A4TCBang6 = A4TCBang6;
            copy.A4TCBang7 = A4TCBang7;

            copy.A4TCADSR0 = A4TCADSR0;
            copy.A4TCADSR1 = A4TCADSR1;
            copy.A4TCADSR2 = A4TCADSR2;
            copy.A4TCADSR3 = A4TCADSR3;
            copy.A4TCADSR4 = A4TCADSR4;
            copy.A4TCADSR5 = A4TCADSR5;
            copy.A4TCADSR6 = A4TCADSR6;
            copy.A4TCADSR7 = A4TCADSR7;

            copy.A4TCTime0 = A4TCTime0;
            copy.A4TCTime1 = A4TCTime1;
            copy.A4TCTime2 = A4TCTime2;
            copy.A4TCTime3 = A4TCTime3;
            copy.A4TCTime4 = A4TCTime4;
            copy.A4TCTime5 = A4TCTime5;
            copy.A4TCTime6 = A4TCTime6;
            copy.A4TCTime7 = A4TCTime7;

            return copy;
        }

        /// <summary>
        /// Returns the field named by key, with ints boxed as int and floats as float. The match is
        /// case-sensitive, and any other key yields null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            switch (key)
            {
                case "A4TCBang0": return A4TCBang0;
                case "A4TCBang1": return A4TCBang1;
                case "A4TCBang2": return A4TCBang2;
                case "A4TCBang3": return A4TCBang3;
                case "A4TCBang4": return A4TCBang4;
                case "A4TCBang5": return A4TCBang5;
                case "A4TCBang6": return A4TCBang6;
                case "A4TCBang7": return A4TCBang7;
                case "A4TCADSR0": return A4TCADSR0;
                case "A4TCADSR1": return A4TCADSR1;
                case "A4TCADSR2": return A4TCADSR2;
                case "A4TCADSR3": return A4TCADSR3;
                case "A4TCADSR4": return A4TCADSR4;
                case "A4TCADSR5": return A4TCADSR5;
                case "A4TCADSR6": return A4TCADSR6;
                case "A4TCADSR7": return A4TCADSR7;
                case "A4TCTime0": return A4TCTime0;
                case "A4TCTime1": return A4TCTime1;
                case "A4TCTime2": return A4TCTime2;
                case "A4TCTime3": return A4TCTime3;
                case "A4TCTime4": return A4TCTime4;
                case "A4TCTime5": return A4TCTime5;
                case "A4TCTime6": return A4TCTime6;
                case "A4TCTime7": return A4TCTime7;
                default: return null;
            }
        }

        /// <summary>
        /// Builds a fresh zeroed instance on each call, like the local Compute in CreateDefault. It
        /// neither reads nor stores __DEFAULT__ and does not check __instanceBeingConstructed__
        /// first, but it still sets and clears that field around construction.
        /// </summary>
        internal static OscBangsADSR_R CreateDefaultInstance()
        {
            try
            {
                return (__instanceBeingConstructed__ = new OscBangsADSR_R(NodeContext.CurrentRoot.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU", "Vev04EQlmweGlOkBGAA4aA").WithIsImmutable(true), PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so an exception in __CreateDefault__ does not leave this
                // thread marked as mid-construction for a later CreateDefault call.
                __instanceBeingConstructed__ = null;
            }
        }
    }
}
