// Replacement for VL's node API (VL.Core.IVLNode/IVLPin) and the node-by-id factory: nodes with pins that keep their values; does the real work.
using System;
using System.Collections;
using System.Collections.Generic;

namespace VL.Core
{
    /// <summary>A pin of a node: the value last written to it or computed for it.</summary>
    public interface IVLPin
    {
        object BoxedValue { get; set; }
    }

    /// <summary>A node created at run time: its input and output pins.</summary>
    public interface IVLNode : IVLObject, IDisposable
    {
        IReadOnlyList<IVLPin> Inputs { get; }
        IReadOnlyList<IVLPin> Outputs { get; }
        void Update();
    }

    /// <summary>
    /// A node whose outputs are computed from its inputs by an update function. Reading an output after an input
    /// changed runs the function first. Pins are made on first access, so any index is valid.
    /// </summary>
    public sealed class VLNode : IVLNode
    {
        readonly Func<IReadOnlyList<object>, object[]> FUpdate;
        readonly PinList FInputs;
        readonly PinList FOutputs;
        bool FInputsChanged = true;
        bool FUpdating;

        public VLNode(NodeContext context, string name, string category, Func<IReadOnlyList<object>, object[]> update)
        {
            Context = context ?? NodeContext.CurrentRoot;
            Identity = PatchedObject.NewIdentity();
            Name = name ?? "";
            Category = category ?? "";
            FUpdate = update;
            FInputs = new PinList(this, true);
            FOutputs = new PinList(this, false);
        }

        public NodeContext Context { get; }
        public uint Identity { get; }
        public string Name { get; }
        public string Category { get; }
        public IReadOnlyList<IVLPin> Inputs => FInputs;
        public IReadOnlyList<IVLPin> Outputs => FOutputs;

        /// <summary>Runs the update function when an input changed since the last run.</summary>
        public void Update()
        {
            if (!FInputsChanged || FUpdate == null || FUpdating)
                return;
            FUpdating = true;
            try
            {
                var inputs = new object[FInputs.Count];
                for (int i = 0; i < inputs.Length; i++)
                    inputs[i] = FInputs[i].BoxedValue;
                var outputs = FUpdate(inputs) ?? new object[0];
                for (int i = 0; i < outputs.Length; i++)
                    ((Pin)FOutputs[i]).Value = outputs[i];
                FInputsChanged = false;
            }
            finally
            {
                FUpdating = false;
            }
        }

        /// <summary>Disposes what the node computed (its output values); its inputs belong to the caller.</summary>
        public void Dispose()
        {
            for (int i = 0; i < FOutputs.Count; i++)
                (((Pin)FOutputs[i]).Value as IDisposable)?.Dispose();
        }

        public override string ToString() => Category + "." + Name;

        sealed class Pin : IVLPin
        {
            readonly VLNode FNode;
            readonly bool FIsInput;
            internal object Value;

            public Pin(VLNode node, bool isInput) { FNode = node; FIsInput = isInput; }

            public object BoxedValue
            {
                get
                {
                    if (!FIsInput)
                        FNode.Update();
                    return Value;
                }
                set
                {
                    if (FIsInput && !Equals(Value, value))
                        FNode.FInputsChanged = true;
                    Value = value;
                }
            }
        }

        sealed class PinList : IReadOnlyList<IVLPin>
        {
            readonly VLNode FNode;
            readonly bool FIsInput;
            readonly List<IVLPin> FPins = new List<IVLPin>();

            public PinList(VLNode node, bool isInput) { FNode = node; FIsInput = isInput; }

            public IVLPin this[int index]
            {
                get
                {
                    while (FPins.Count <= index)
                        FPins.Add(new Pin(FNode, FIsInput));
                    return FPins[index];
                }
            }

            public int Count => FPins.Count;
            public IEnumerator<IVLPin> GetEnumerator() => FPins.GetEnumerator();
            IEnumerator IEnumerable.GetEnumerator() => FPins.GetEnumerator();
        }
    }

    /// <summary>The node factories by category and name that CreateNodeById consults; libraries register theirs here.</summary>
    public static class NodeFactoryRegistry
    {
        static readonly Dictionary<string, Func<NodeContext, IVLNode>> FFactories = new Dictionary<string, Func<NodeContext, IVLNode>>();

        static string Key(string category, string name) => category + "\n" + name;

        /// <summary>Registers the factory of the node of that name in that category.</summary>
        public static void Register(string category, string name, Func<NodeContext, IVLNode> factory)
        {
            lock (FFactories)
                FFactories[Key(category, name)] = factory;
        }

        /// <summary>The registered node, or one whose pins only keep what is written to them.</summary>
        public static IVLNode Create(NodeContext context, string name, string category)
        {
            Func<NodeContext, IVLNode> factory;
            lock (FFactories)
                FFactories.TryGetValue(Key(category, name), out factory);
            return factory != null ? factory(context) : new VLNode(context, name, category, null);
        }
    }

    /// <summary>A value that can be set from outside and then flows on as the monad itself (e.g. a shader input value).</summary>
    public interface IMonadicValue<T>
    {
        T Value { get; set; }
    }
}
