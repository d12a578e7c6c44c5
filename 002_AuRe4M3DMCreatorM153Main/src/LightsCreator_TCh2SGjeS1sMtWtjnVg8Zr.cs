/*
 * Keeps an editable list of light setups and returns it from Update. Each setup is a spread of
 * 7-tuples made of four Vector3 spreads, two float spreads and one Vector2 spread. Each Update
 * call passes the stored list through optional load, clear, add, remove and set-slice steps in
 * that fixed order. It then builds a one-slice fallback from static template spreads and outputs
 * that fallback in place of the list when the edited list is empty. State lives in four instance
 * fields, and in an immutable context a change yields a copied instance instead of a mutation.
 * Create or CreateDefault sets those fields before Update reads them.
 */
using System;
using System.Collections.Generic;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Runtime.CompilerServices;
using VL.Lib.Animation;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Resources;
using VL.Lib.Basics.Video;
using VL.Lib.Collections;
using VL.Lib.Control;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using VL.Lib.Mathematics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Import;
using VL.Core.Reflection;
using VL.Core.Utils;
using VL.AppServices;
using VL.AppServices.CompilerServices.Intrinsics;

#pragma warning disable 1591

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    #region PatchWrapper

    #line default
    /// <summary>
    /// Sealed patched object that owns the light list (MyLights), the last built fallback
    /// (DefaultLights and InitialLights) and the loop state (LoopManager). It implements
    /// IDisposable so the loop state can be released.
    /// </summary>
    [System.Serializable]// Id = LightsCreator_MT8lIaK8WtDNn8NeX9IMZU_TCh2SGjeS1sMtWtjnVg8Zr
    [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.IsMutable)]
    [global::VL.Core.CompilerServices.NameAttribute("LightsCreator")]
    [global::VL.AppServices.CompilerServices.Element(TracingId = 37503, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "TCa9NRimH6uSyTckiGw9Jc", Name = "LightsCreator")]
    public sealed class LightsCreator_TCh2SGjeS1sMtWtjnVg8Zr : global::VL.Core.PatchedObject<LightsCreator_TCh2SGjeS1sMtWtjnVg8Zr>, global::System.IDisposable
    {
        #pragma warning disable 1591

        
        #region Constructors
        
        /// <summary>
        /// Leaves every field at its CLR default, so MyLights, DefaultLights and InitialLights stay
        /// null until __Create__ or __CreateDefault__ fills them.
        /// </summary>
        public LightsCreator_TCh2SGjeS1sMtWtjnVg8Zr()
        {
        }
        
        /// <summary>
        /// Binds the instance to a node context and identity through the base class. Create and
        /// CreateDefault use this constructor before they initialise the fields.
        /// </summary>
        public LightsCreator_TCh2SGjeS1sMtWtjnVg8Zr(global::VL.Core.NodeContext context, uint identity)
            : base(context, identity)
        {
        }
        
        /// <summary>
        /// Copy constructor used by the immutable paths of __WITH__ and Update. It copies the four
        /// field references, so the copy shares the same spreads and the same loop manager as the
        /// source until the caller's object initialiser overwrites them.
        /// </summary>
        public LightsCreator_TCh2SGjeS1sMtWtjnVg8Zr(LightsCreator_TCh2SGjeS1sMtWtjnVg8Zr other)
            : base(other)
        {
            // Each of the four fields must be copied here. Any field left out would revert to null
            // in every copied instance.
            this.DefaultLights = other.DefaultLights;
            this.MyLights = other.MyLights;
            this.LoopManager = other.LoopManager;
            this.InitialLights = other.InitialLights;
        }
        
        /// <summary>
        /// Applies a key-to-value map to this object. A key that is absent keeps the current field
        /// value, so a partial map changes only the fields it names.
        /// </summary>
        protected override IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
          // The key strings here must match the ones in __ReadProperty__, otherwise a value that
          // is read out could not be written back. For example, a map holding only "MyLights"
          // updates MyLights and passes the other three fields through unchanged.
          return __WITH__(
            CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>>(values, "__slot_OvJnDjAK9kEOEdB3UVcbK3", ref this.DefaultLights), 
            CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>>(values, "MyLights", ref this.MyLights), 
            CompilationHelper.GetValueOrExisting<ImmutableLifetimeManager>(values, "__loop_In5DesDu4hnPtVA0vgvURO", ref this.LoopManager), 
            CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>>(values, "__cp_KG8KcDj7EJKQSujwTw4t6k", ref this.InitialLights)
          );
        }
    
        /// <summary>
        /// Central setter for all four fields. It returns either this instance or a modified copy,
        /// depending on whether the context is immutable.
        /// </summary>
        internal LightsCreator_TCh2SGjeS1sMtWtjnVg8Zr __WITH__(global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>> DefaultLights, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>> MyLights, ImmutableLifetimeManager LoopManager, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>> InitialLights)
        {
        LightsCreator_TCh2SGjeS1sMtWtjnVg8Zr @this = this;
        // In an immutable context the current object must not be mutated, because other holders
        // may still reference it.
        if (__GetContext__().IsImmutable)
        {
        // Keeps this instance only when all four incoming values compare equal to the current
        // ones. If even one differs, it returns a copy with all four values assigned. Spreads are
        // compared with the default equality comparer.
        @this = System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>>.Default.Equals(DefaultLights, this.DefaultLights) && System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>>.Default.Equals(MyLights, this.MyLights) && System.Collections.Generic.EqualityComparer<ImmutableLifetimeManager>.Default.Equals(LoopManager, this.LoopManager) && System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>>.Default.Equals(InitialLights, this.InitialLights) ? @this : new LightsCreator_TCh2SGjeS1sMtWtjnVg8Zr(this){DefaultLights = DefaultLights, MyLights = MyLights, LoopManager = LoopManager, InitialLights = InitialLights};
        return @this;
        }
        else
        {
        // In a mutable context the fields are overwritten in place, and the same instance is
        // returned.
        this.DefaultLights = DefaultLights;
        this.MyLights = MyLights;
        this.LoopManager = LoopManager;
        this.InitialLights = InitialLights;
        return @this;
        }
        }
        
        /// <summary>
        /// Reverse of __With__: looks up a field value by the same key strings.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
        // The keys are matched exactly and are case-sensitive.
        switch (key)
        {
        case "__slot_OvJnDjAK9kEOEdB3UVcbK3":
        return this.DefaultLights;
        case "MyLights":
        return this.MyLights;
        case "__loop_In5DesDu4hnPtVA0vgvURO":
        return this.LoopManager;
        case "__cp_KG8KcDj7EJKQSujwTw4t6k":
        return this.InitialLights;
        // An unknown key returns null rather than throwing. A null result therefore cannot be told
        // apart from a field that is genuinely null.
        default:
        return null;
        }
        }
        #endregion Constructors
        


        #region Fields

        
        #line 37562

        /// <summary>
        /// Static template spread holding a single Vector3 (0, 0, 0). It is deserialized once when
        /// the type initialises and is shared by every instance. It becomes the first component of
        /// the default light tuple built in Update.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 37562, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "JYhiBvJiVZMPu1g01yoQdq", Name = "__slot_JYhiBvJiVZMPu1g01yoQdq", IsAutoGenerated = true)]
        public static global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> PositionA = CompilationHelper.Deserialize<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>(@"<Value xmlns=""property"">
  <Item xmlns="""">0, 0, 0</Item>
</Value>", true, "MT8lIaK8WtDNn8NeX9IMZU", "JYhiBvJiVZMPu1g01yoQdq");


        #line 37563

        /// <summary>
        /// Second position template, holding a single Vector3 (1, 1, 1). It is the second component
        /// of the default light tuple.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 37563, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "P6WwTGJejtwMN9JjBNEjX4", Name = "__slot_P6WwTGJejtwMN9JjBNEjX4", IsAutoGenerated = true)]
        public static global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> PositionB = CompilationHelper.Deserialize<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>(@"<Value xmlns=""property"">
  <Item xmlns="""">1, 1, 1</Item>
</Value>", true, "MT8lIaK8WtDNn8NeX9IMZU", "P6WwTGJejtwMN9JjBNEjX4");


        #line 37564

        /// <summary>
        /// Third position template, holding a single Vector3 (0, 0, 0). It is the third component
        /// of the default light tuple.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 37564, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "LkrEpigsB4WPK4VXSMnJeG", Name = "__slot_LkrEpigsB4WPK4VXSMnJeG", IsAutoGenerated = true)]
        public static global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> PositionC = CompilationHelper.Deserialize<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>(@"<Value xmlns=""property"">
  <Item xmlns="""">0, 0, 0</Item>
</Value>", true, "MT8lIaK8WtDNn8NeX9IMZU", "LkrEpigsB4WPK4VXSMnJeG");


        #line 37565

        /// <summary>
        /// Fourth position template, holding a single Vector3 (1, 1, 0). It is the fourth component
        /// of the default light tuple.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 37565, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "F03h1W3jwhxNNqSExXzIFl", Name = "__slot_F03h1W3jwhxNNqSExXzIFl", IsAutoGenerated = true)]
        public static global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> PositionD = CompilationHelper.Deserialize<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>(@"<Value xmlns=""property"">
  <Item xmlns="""">1, 1, 0</Item>
</Value>", true, "MT8lIaK8WtDNn8NeX9IMZU", "F03h1W3jwhxNNqSExXzIFl");


        #line 37566

        /// <summary>
        /// Float template with one value, 0. It is the fifth tuple component of the default light.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 37566, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "UpsRelS22ClOa2P2NWMovs", Name = "__slot_UpsRelS22ClOa2P2NWMovs", IsAutoGenerated = true)]
        public static global::VL.Lib.Collections.Spread<float> ScaleA = CompilationHelper.Deserialize<global::VL.Lib.Collections.Spread<float>>(@"0", false, "MT8lIaK8WtDNn8NeX9IMZU", "UpsRelS22ClOa2P2NWMovs");


        #line 37567

        /// <summary>
        /// Second float template with one value, 0. It is the sixth tuple component of the default
        /// light.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 37567, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "Eb9pyotZawxQKJL0GCXORH", Name = "__slot_Eb9pyotZawxQKJL0GCXORH", IsAutoGenerated = true)]
        public static global::VL.Lib.Collections.Spread<float> ScaleB = CompilationHelper.Deserialize<global::VL.Lib.Collections.Spread<float>>(@"0", false, "MT8lIaK8WtDNn8NeX9IMZU", "Eb9pyotZawxQKJL0GCXORH");


        #line 37568

        /// <summary>
        /// Vector2 template holding the single pair (0, 1). It is the seventh and last component of
        /// the default light tuple.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 37568, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "AHFr0ugBncoMnPPQWGiGut", Name = "__slot_AHFr0ugBncoMnPPQWGiGut", IsAutoGenerated = true)]
        public static global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> RangeA = CompilationHelper.Deserialize<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>(@"<Value xmlns=""property"">
  <Item xmlns="""">0, 1</Item>
</Value>", true, "MT8lIaK8WtDNn8NeX9IMZU", "AHFr0ugBncoMnPPQWGiGut");


        #line 37591

        /// <summary>
        /// Offset template holding eight zero vectors. It is the first component of the offset
        /// tuple. All four offset spreads, both weight spreads and the range spread below hold
        /// eight entries each, so the offset tuple's components line up index by index.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 37591, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "C4zWJ9hFbJiLXwf3SdJHU2", Name = "__slot_C4zWJ9hFbJiLXwf3SdJHU2", IsAutoGenerated = true)]
        public static global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> OffsetsA = CompilationHelper.Deserialize<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>(@"<Value xmlns=""property"">
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
</Value>", true, "MT8lIaK8WtDNn8NeX9IMZU", "C4zWJ9hFbJiLXwf3SdJHU2");


        #line 37592

        /// <summary>
        /// Second eight-entry zero-vector template. It is the second component of the offset tuple.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 37592, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "SxycJSUduJNOs6n9PGrPTo", Name = "__slot_SxycJSUduJNOs6n9PGrPTo", IsAutoGenerated = true)]
        public static global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> OffsetsB = CompilationHelper.Deserialize<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>(@"<Value xmlns=""property"">
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
</Value>", true, "MT8lIaK8WtDNn8NeX9IMZU", "SxycJSUduJNOs6n9PGrPTo");


        #line 37593

        /// <summary>
        /// Third eight-entry zero-vector template. It is the third component of the offset tuple.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 37593, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "T28zZiP5SmeNZjemcdcVgY", Name = "__slot_T28zZiP5SmeNZjemcdcVgY", IsAutoGenerated = true)]
        public static global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> OffsetsC = CompilationHelper.Deserialize<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>(@"<Value xmlns=""property"">
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
</Value>", true, "MT8lIaK8WtDNn8NeX9IMZU", "T28zZiP5SmeNZjemcdcVgY");


        #line 37594

        /// <summary>
        /// Fourth eight-entry zero-vector template. It is the fourth component of the offset tuple.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 37594, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "Jk7sg22PAyGQZqyjdRfUgm", Name = "__slot_Jk7sg22PAyGQZqyjdRfUgm", IsAutoGenerated = true)]
        public static global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> OffsetsD = CompilationHelper.Deserialize<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>(@"<Value xmlns=""property"">
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
</Value>", true, "MT8lIaK8WtDNn8NeX9IMZU", "Jk7sg22PAyGQZqyjdRfUgm");


        #line 37595

        /// <summary>
        /// Eight float zeros. This is the fifth component of the offset tuple.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 37595, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "MqyY4ve5hCUMIx6FXR2ZpM", Name = "__slot_MqyY4ve5hCUMIx6FXR2ZpM", IsAutoGenerated = true)]
        public static global::VL.Lib.Collections.Spread<float> WeightsA = CompilationHelper.Deserialize<global::VL.Lib.Collections.Spread<float>>(@"0, 0, 0, 0, 0, 0, 0, 0", false, "MT8lIaK8WtDNn8NeX9IMZU", "MqyY4ve5hCUMIx6FXR2ZpM");


        #line 37596

        /// <summary>
        /// Eight float zeros. This is the sixth component of the offset tuple.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 37596, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "ORSdpJkrVq6O14SVllB9Zw", Name = "__slot_ORSdpJkrVq6O14SVllB9Zw", IsAutoGenerated = true)]
        public static global::VL.Lib.Collections.Spread<float> WeightsB = CompilationHelper.Deserialize<global::VL.Lib.Collections.Spread<float>>(@"0, 0, 0, 0, 0, 0, 0, 0", false, "MT8lIaK8WtDNn8NeX9IMZU", "ORSdpJkrVq6O14SVllB9Zw");


        #line 37597

        /// <summary>
        /// Eight Vector2 (0, 0) pairs. This is the seventh component of the offset tuple.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 37597, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "RuBH517bHJCOvxTwpKDT0u", Name = "__slot_RuBH517bHJCOvxTwpKDT0u", IsAutoGenerated = true)]
        public static global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> RangesB = CompilationHelper.Deserialize<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>(@"<Value xmlns=""property"">
  <Item xmlns="""">0, 0</Item>
  <Item xmlns="""">0, 0</Item>
  <Item xmlns="""">0, 0</Item>
  <Item xmlns="""">0, 0</Item>
  <Item xmlns="""">0, 0</Item>
  <Item xmlns="""">0, 0</Item>
  <Item xmlns="""">0, 0</Item>
  <Item xmlns="""">0, 0</Item>
</Value>", true, "MT8lIaK8WtDNn8NeX9IMZU", "RuBH517bHJCOvxTwpKDT0u");

        #endregion Fields

        #region Virtual Properties
        
        
        #line 37507

        /// <summary>
        /// The edited light list that persists between Update calls. Update reads it as the
        /// starting point and stores the edited result back here. When the result is empty it stays
        /// empty here, and only the output pin receives the fallback.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 37507, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "ELXHtJRsnR6M86jJFOwenH", Name = "MyLights")]
        public global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>> MyLights;

        #endregion VirtualProperties

        #region Methods
        
        #line 37598

        /// <summary>
        /// Holds the fallback spread built in the last Update. Update assigns it the same value as
        /// InitialLights.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 37598, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "OvJnDjAK9kEOEdB3UVcbK3", Name = "__slot_OvJnDjAK9kEOEdB3UVcbK3", IsAutoGenerated = true)]
        public global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>> DefaultLights;
        
        /// <summary>
        /// Loop state for the single-iteration loop in Update. It starts as null, is created on the
        /// first Update and is released in Dispose.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(IsManaged = true, IsAutoGenerated = true)]
        public ImmutableLifetimeManager LoopManager;
        
        /// <summary>
        /// Previous result of the loop's collection builder. Update passes it back to the builder
        /// on the next call and stores the builder's new result here.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
        public global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>> InitialLights;
        
        
        #line 37503

        /// <summary>
        /// Factory that gives the node context this definition's id, creates an instance with a new
        /// identity and initialises its fields through __Create__.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "OJuWi1BgaUUPHesH1QB9BM", Name = "Create")]
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.IsMutable)]
        public static global::_AuRe4M3DMCreatorM1_5_3_.Main.LightsCreator_TCh2SGjeS1sMtWtjnVg8Zr Create(VL.Core.NodeContext Node_Context)
        {
          // Tags the context with this definition's document and persistent ids before the
          // instance is created, so the instance is bound to the tagged context.
          Node_Context = Node_Context.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU", "TCa9NRimH6uSyTckiGw9Jc");
          // NewIdentity supplies a fresh identity for each instance created here.
          var myInstance = new LightsCreator_TCh2SGjeS1sMtWtjnVg8Zr(Node_Context, NewIdentity());
          
          // __Create__ returns the same instance after filling its fields, so the result is the
          // fully initialised object.
          return myInstance.__Create__(Node_Context);
        }
        
        /// <summary>
        /// Marks the instance currently being built by CreateDefault on this thread. Being
        /// ThreadStatic, each thread tracks its own construction, so parallel threads do not see
        /// each other's instance.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
        [ThreadStatic]
        public static global::_AuRe4M3DMCreatorM1_5_3_.Main.LightsCreator_TCh2SGjeS1sMtWtjnVg8Zr __instanceBeingConstructed__;
        
        #line 37503

        /// <summary>
        /// Creates a default instance under the current root context. It detects a re-entrant call
        /// on the same thread and reports it instead of recursing again.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.IsMutable)]
        public static global::_AuRe4M3DMCreatorM1_5_3_.Main.LightsCreator_TCh2SGjeS1sMtWtjnVg8Zr CreateDefault()
        {
          // A non-null marker means CreateDefault is already running further up this thread's
          // stack.
          if (__instanceBeingConstructed__ != null)
          {
            // Reports the recursion and returns what ReportRecursive gives for the instance that
            // is still under construction.
            return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
          }
        
          // Uses the root context because CreateDefault has no caller context to inherit.
          var context = VL.Core.NodeContext.CurrentRoot;
          try
          {
            context = context.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU", "TCa9NRimH6uSyTckiGw9Jc");
            // Records the new instance in the marker before __CreateDefault__ runs, so any nested
            // CreateDefault call made during initialisation takes the recursion branch above.
            return (__instanceBeingConstructed__ = new LightsCreator_TCh2SGjeS1sMtWtjnVg8Zr(context, PatchedObject.NewIdentity())).__CreateDefault__();
          }
          finally
          {
            // The finally block resets the marker even if initialisation throws. Without it, every
            // later CreateDefault call on this thread would be reported as recursive.
            __instanceBeingConstructed__ = null;
          }
        }
        
        #line 37503

        /// <summary>
        /// Sets the instance's starting state: empty light spreads and no loop manager. It returns
        /// this instance.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.IsMutable)]
        public global::_AuRe4M3DMCreatorM1_5_3_.Main.LightsCreator_TCh2SGjeS1sMtWtjnVg8Zr __Create__(VL.Core.NodeContext Node_Context)
        {
        // Throws InsufficientExecutionStackException when the stack is nearly exhausted, so deep
        // creation chains fail early instead of overflowing.
        System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
        var ThisObject = this;
        // All three spread fields start as the default spread for their element type, so Update
        // can read them without a null check on the first call.
        DefaultLights = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>();
        this.MyLights = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>();
        // The loop manager is created lazily on the first Update (see the ?? fallback there).
        this.LoopManager = null;
        this.InitialLights = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>();
        return ThisObject;
        }
        
        #line 37503

        /// <summary>
        /// Same field initialisation as __Create__, but without the execution-stack check.
        /// CreateDefault uses this variant.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.IsMutable)]
        public global::_AuRe4M3DMCreatorM1_5_3_.Main.LightsCreator_TCh2SGjeS1sMtWtjnVg8Zr __CreateDefault__()
        {
        var ThisObject = this;
        // The state after this method matches the state after __Create__: three default spreads
        // and a null LoopManager.
        DefaultLights = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>();
        this.MyLights = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>();
        this.LoopManager = null;
        this.InitialLights = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>();
        return ThisObject;
        }
        
        /// <summary>
        /// Releases the only managed field, the loop manager.
        /// </summary>
        public void Dispose()
        {
          // The shielded call is given LoopManager even when it is null, which happens if Update
          // never ran.
          VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.LoopManager);
        }
        
        /// <summary>
        /// Explicit interface implementation. It makes sure an app host is current while the public
        /// Dispose runs.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
          // MakeCurrentIfNone activates this object's app host only if none is active, and the
          // using block restores the previous state afterwards.
          using (var frame = this.__GetAppHost__().MakeCurrentIfNone())
          {
            Dispose();
          }
        }
    
        #region Pin-Group: Input
        
        #line 37574

        /// <summary>
        /// Per-iteration state kept by the loop manager. It remembers the last two-tuple spread
        /// built in the loop so the next Update can seed its builder with it.
        /// </summary>
        [System.Serializable]
        private sealed class PinGroupHolder : global::System.IDisposable
        {
            #pragma warning disable 8618
            /// <summary>
            /// Used when an iteration has no stored state yet. Update then sets InputTuples to null
            /// explicitly.
            /// </summary>
            public PinGroupHolder() { }
            #pragma warning restore 8618
            /// <summary>
            /// Copy constructor for the immutable path in Update. The caller's initialiser then
            /// replaces InputTuples.
            /// </summary>
            public PinGroupHolder(global::_AuRe4M3DMCreatorM1_5_3_.Main.LightsCreator_TCh2SGjeS1sMtWtjnVg8Zr.PinGroupHolder other)
            {
                InputTuples = other.InputTuples;
            }
        
            /// <summary>
            /// Two-slice spread from the last iteration: the offset tuple followed by the default
            /// tuple.
            /// </summary>
            [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
            public global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>> InputTuples;
            
            /// <summary>
            /// Holds no resources, so disposal does nothing.
            /// </summary>
            void IDisposable.Dispose() {}
        }
        #endregion
        
        
        #line 37574

        /// <summary>
        /// Applies the requested edits to MyLights, rebuilds the fallback slice and outputs the
        /// edited list, or the fallback when the list is empty. When several flags are true in one
        /// call, the steps run in the order load, clear, add, remove, set slice. For example, with
        /// Load, Clear and ADD all true, the loaded items are cleared again and only Tupple_In
        /// remains. Clear_In's serialized default is True and Load_In's is False.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "PeunFeEXtAGMaJtBhgHZ5N", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.IsMutable)]
        public global::_AuRe4M3DMCreatorM1_5_3_.Main.LightsCreator_TCh2SGjeS1sMtWtjnVg8Zr Update(
        global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>> Tupple_In, 
        bool ADD_In, 
        int Index_In, 
        bool remove_In, 
        [VL.AppServices.CompilerServices.SerializedDefaultValue("True", false)]bool Clear_In, 
        VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>> Items_In, 
        [VL.AppServices.CompilerServices.SerializedDefaultValue("False", false)]bool Load_In, 
        bool SetSlice_In, 
        VL.Lib.Collections.Spread<System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>> SliceValue_In, 
        int SliceIndex_In, 
        out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>> ObjectValuesOut_Out
        )
        {
          // Captured once so the loop manager's iterator is bound to this object's context.
          var c = this.__GetContext__();
          // Every edit starts from the list stored by the previous call or by __Create__.
          var currentLights = this.MyLights;
          // The items to load are taken as an IEnumerable so AddRange can append them to the
          // current spread.
          System.Collections.Generic.IEnumerable<global::VL.Lib.Collections.Spread<System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>> itemsToLoad = Items_In;
          global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>> loadedLights = currentLights;
          // Each step below assigns its output to a new variable that starts as the previous
          // step's value. A step whose flag is false therefore passes the list through unchanged.
          if (Load_In)
          {
        // Appends every item of Items_In after the existing entries.
        _VL_Collections_.Collections.Spread._Operations_.AddRange(currentLights, itemsToLoad, out loadedLights);
          }
        
          global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>> clearedLights = loadedLights;
          // Clearing runs after loading, so when both flags are set any loaded items are discarded
          // as well.
          if (Clear_In)
          {
        // Produces an empty spread from the loaded list.
        _VL_Collections_.Collections.Spread._Operations_.Clear(loadedLights, out clearedLights);
          }
        
          global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>> addedLights = clearedLights;
          // Adding runs after clearing, so with Clear and ADD both true the result holds exactly
          // one entry, Tupple_In.
          if (ADD_In)
          {
        // Appends Tupple_In as a new last entry.
        _VL_Collections_.Collections.Spread._Operations_.Add(clearedLights, Tupple_In, out addedLights);
          }
          
          global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>> removedLights = addedLights;
          // Removal runs after the add and uses Index_In against the list as it stands at that
          // point. That list includes an entry appended in the same call.
          if (remove_In)
          {
        // Removes the entry at Index_In from the added list.
        _VL_Collections_.Collections.Spread._Operations_.RemoveSliceAt(addedLights, Index_In, out removedLights);
          }
        
          global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>> editedLights = removedLights;
          // Set-slice runs last, so SliceIndex_In refers to positions after any load, clear, add
          // and remove in this call.
          if (SetSlice_In)
          {
        // Replaces the entry at SliceIndex_In with SliceValue_In.
        _VL_Collections_.Collections.Spread._Operations_.SetSlice(removedLights, SliceValue_In, SliceIndex_In, out editedLights);
          }
          
          // The loop below runs exactly once per call, so the built fallback spread always has one
          // slice once the loop completes.
          int count = 1;
          // On the first Update LoopManager is null (as set by __Create__), so a new manager with
          // no stored iterations is created here and stored at the end.
          ImmutableLifetimeManager manager = this.LoopManager ?? new ImmutableLifetimeManager(default(global::VL.Lib.Collections.Spread<object>));
          // The iterator walks the per-iteration PinGroupHolder states that the manager kept from
          // the previous call.
          var iterator = manager.GetIterator(c);
          // The builder is seeded with the previous fallback spread and an initial capacity of 16.
          // Its Commit result becomes both InitialLights and DefaultLights.
          var lightsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>>(this.InitialLights, 16);
          global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>> builtLights;
          try
          {
            // One iteration, because count is 1.
            for (int i = 0; i < count; i++)
            {
              // MoveNext fails on the first call, when the manager holds no stored state for this
              // iteration yet.
              if (!iterator.MoveNext(out PinGroupHolder element))
              {
                // A fresh holder starts with no previous tuples, so the tuple builder below has
                // nothing to seed from.
                element = new PinGroupHolder{InputTuples = null};
                iterator.Add(element);
              }
        // Tuple assembled from the single-entry static templates in component order: four position
        // spreads, two scale spreads, then the range.
        var defaultLight = new System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>(PositionA, PositionB, PositionC, PositionD, ScaleA, ScaleB, RangeA);
        
        // Tuple assembled from the eight-entry offset, weight and range templates, in the same
        // component order.
        var offsetLight = new System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>(OffsetsA, OffsetsB, OffsetsC, OffsetsD, WeightsA, WeightsB, RangesB);
        
        // Seeded with the holder's previous two-tuple spread and given capacity 2, the number of
        // tuples added next.
        var tupleBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>(element.InputTuples, 2);
        // The offset tuple is added first, so it ends up at index 0 and the default tuple at index
        // 1.
        tupleBuilder.Add(offsetLight);
        tupleBuilder.Add(defaultLight);
        // Commit yields the two-element spread [offsetLight, defaultLight].
        var inputTuples = tupleBuilder.Commit();
        // Cons receives the two-tuple spread, and its output becomes the single slice added to the
        // fallback list.
        _VL_Collections_.Collections.Spread._Operations_.Cons(inputTuples, out var lightSlice);
        
                // The holder follows the same immutability rule as the object: mutate it in place,
                // or replace it with a copy.
                if (this.__GetContext__().IsImmutable)
                {
                  // Keeps the existing holder when the new two-tuple spread equals the stored one.
                  // Otherwise it creates a copy that holds the new spread.
                  element = System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>.Default.Equals(inputTuples, element.InputTuples) ? element : new PinGroupHolder(element){InputTuples = inputTuples};
                }
                else
                {
                  // Mutable context: the stored holder is updated directly.
                  element.InputTuples = inputTuples;
                }
                // Hands the current holder back to the iterator so the manager keeps it for the
                // next call.
                iterator.Update(element);
                // Adds this iteration's slice. With count 1, builtLights ends up with exactly one
                // slice.
                lightsBuilder.Add(lightSlice);
            }
          }
          finally
          {
            // Commit runs in the finally block, so the manager and the built spread are finalised
            // even if the loop body throws. Both are read further down.
            manager = iterator.Commit();
            // The committed fallback is later stored in both InitialLights and DefaultLights.
            builtLights = lightsBuilder.Commit();
          }
          
          // AvoidEmpty receives editedLights with builtLights as the substitute for an empty list.
          // For example, with the default Clear_In of True and ADD_In false, editedLights is empty
          // and the output becomes the one-slice fallback.
          _VL_Collections_.Collections.Spread._Operations_.AvoidEmpty(editedLights, builtLights, out var resultLights, out var resultLightsHasChanged);
          // Only the output pin gets the possibly substituted list. MyLights is assigned
          // editedLights below, so an empty list stays empty in stored state.
          ObjectValuesOut_Out = resultLights;

        // The return value is this instance unless an immutable context requires a changed copy.
        var resultObject = this;if (this.__GetContext__().IsImmutable){
        // Keeps this instance only when the manager, both fallback fields and the edited list all
        // compare equal to the stored values. Otherwise it creates a copy carrying all four new
        // values.
        resultObject = System.Collections.Generic.EqualityComparer<ImmutableLifetimeManager>.Default.Equals(manager, this.LoopManager) && System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>>.Default.Equals(builtLights, this.InitialLights) && System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>>.Default.Equals(builtLights, this.DefaultLights) && System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>>.Default.Equals(editedLights, this.MyLights) ? this : new LightsCreator_TCh2SGjeS1sMtWtjnVg8Zr(this){
        LoopManager = manager, InitialLights = builtLights, DefaultLights = builtLights, MyLights = editedLights};return resultObject;}else{
        // Mutable context: stores the manager, the fallback (in both fallback fields) and the
        // edited list on this instance, then returns it.
        this.LoopManager = manager;this.InitialLights = builtLights;this.DefaultLights = builtLights;this.MyLights = editedLights;return resultObject;}

        }
        
        #endregion Methods
    }
    #pragma warning restore 1591
    #endregion PatchWrapper

}
#pragma warning restore 1591
