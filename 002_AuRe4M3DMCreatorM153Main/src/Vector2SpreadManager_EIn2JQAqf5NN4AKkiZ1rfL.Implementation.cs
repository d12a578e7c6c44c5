/*
 * Holds two spreads of Vector2, one of them exposed as Vectors, and supplies the copy-or-update
 * plumbing around them. Updates go through __With__, which resolves each field from a key/value
 * map and passes both to __WITH__. __WITH__ either changes this object or, in an immutable node
 * context, returns a changed copy made by the copy constructor. __ReadProperty__ answers the same
 * two keys, so the keys in both methods must stay in step.
 */
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    partial class Vector2SpreadManager_EIn2JQAqf5NN4AKkiZ1rfL
    {
        void System.IDisposable.Dispose()
        {
            // The object returned here is disposed when the method exits, so it stays in effect
            // while Dispose runs.
            using var _ = __GetAppHost__().MakeCurrentIfNone();
            this.Dispose();
        }


        public Vector2SpreadManager_EIn2JQAqf5NN4AKkiZ1rfL()
        {
        }

        public Vector2SpreadManager_EIn2JQAqf5NN4AKkiZ1rfL(VL.Core.NodeContext context, uint identity)
            : base(context, identity)
        {
        }

        /// <summary>
        /// Both fields are assigned as they are, so __WITH__ can start a copy from the current
        /// state and then overwrite only the fields that changed.
        /// </summary>
        public Vector2SpreadManager_EIn2JQAqf5NN4AKkiZ1rfL(Vector2SpreadManager_EIn2JQAqf5NN4AKkiZ1rfL other) : base(other)
        {
            __slot_KQvPLTpu4WRL3o38aoMPiz = other.__slot_KQvPLTpu4WRL3o38aoMPiz;
            Vectors = other.Vectors;
        }

        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Vectors is looked up under the key "V1", the same key __ReadProperty__ uses for it.
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__slot_KQvPLTpu4WRL3o38aoMPiz), ref this.__slot_KQvPLTpu4WRL3o38aoMPiz), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "V1", ref this.Vectors));
        }

        internal Vector2SpreadManager_EIn2JQAqf5NN4AKkiZ1rfL __WITH__(VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> __slot_KQvPLTpu4WRL3o38aoMPiz, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> Vectors)
        {
            var that = this;
            // With an immutable context, equal inputs return this unchanged; any difference, for
            // example a new Vectors spread alone, yields a new instance and leaves this one as it
            // was.
            if (base.__GetContext__().IsImmutable)
            {
                if (System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(__slot_KQvPLTpu4WRL3o38aoMPiz, this.__slot_KQvPLTpu4WRL3o38aoMPiz) && System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(Vectors, this.Vectors))
                    
                    that = this;
                else
                {   
                    that = new _AuRe4M3DMCreatorM1_5_3_.Main.Vector2SpreadManager_EIn2JQAqf5NN4AKkiZ1rfL(this);
                    
                    that.__slot_KQvPLTpu4WRL3o38aoMPiz = __slot_KQvPLTpu4WRL3o38aoMPiz;
                    that.Vectors = Vectors;
                }
            }
            else
            {
                // With a mutable context, both fields are overwritten in place and this same
                // object is returned.
                this.__slot_KQvPLTpu4WRL3o38aoMPiz = __slot_KQvPLTpu4WRL3o38aoMPiz;
                this.Vectors = Vectors;
            }
            return that;
        }

        protected override object __ReadProperty__(string key)
        {
            if (key == nameof(__slot_KQvPLTpu4WRL3o38aoMPiz))
                return this.__slot_KQvPLTpu4WRL3o38aoMPiz;
            if (key == "V1")
                return this.Vectors;
            // An unknown key gives null rather than throwing.
            return null;
        }
    }
}
