// Replacement for VL's custom region (VL.AppServices.CompilerServices.CustomRegion): holds a region's declared pins, values and patch delegates and runs the patch for the region node; does the real work.
using System;
using System.Collections.Generic;
using System.Linq;
using VL.Lib.Collections;

namespace VL.AppServices.CompilerServices.CustomRegion
{
    public delegate void RegionPatchCreator(IReadOnlyList<object> initialInputs, out object stateOutput, out Spread<object> initialOutputs);
    public delegate void RegionPatchUpdator(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out Spread<object> outputs);
    public delegate void RegionPatchDisposer(object stateInput, IReadOnlyList<object> inputs);

    /// <summary>
    /// The inside of a region as its node sees it. Each frame the caller declares the pins between BeginChanges and
    /// EndChanges, sets their values and the patch delegates; the region node (Do, Try, …) then calls Update, which
    /// creates the patch on first use and runs it with the state it returned last time. OutputValues holds the outputs
    /// of the last run (or of the creation).
    /// </summary>
    public sealed class CustomRegion : VL.Core.PublicAPI.ICustomRegion, IDisposable
    {
        readonly List<(string Name, Type Type)> FInputs = new List<(string, Type)>();
        readonly List<Type> FIncomingLinks = new List<Type>();
        readonly List<(string Name, Type Type)> FOutputs = new List<(string, Type)>();
        object[] FInputValues = new object[0];
        object[] FIncomingLinkValues = new object[0];
        Spread<object> FOutputValues;
        bool FCreated;
        int FCreatedPatchSymbol;
        object FState;

        /// <summary>Identifies the patch inside; a different one replaces the running patch.</summary>
        public int newPatchSymbol { get; set; }

        public RegionPatchCreator PatchCreator { get; set; }
        public RegionPatchUpdator PatchUpdator { get; set; }
        public RegionPatchDisposer PatchDisposer { get; set; }

        public void BeginChanges()
        {
            FInputs.Clear();
            FIncomingLinks.Clear();
            FOutputs.Clear();
        }

        public void AddInput(string name, Type type, int index) => Put(FInputs, index, (name, type));
        public void AddIncomingLink(Type type, int index) => Put(FIncomingLinks, index, type);
        public void AddOutput(string name, Type type, int index) => Put(FOutputs, index, (name, type));

        public void SetInputValues(object[] values) => FInputValues = values ?? new object[0];
        public void SetIncomingLinkValues(object[] values) => FIncomingLinkValues = values ?? new object[0];

        /// <summary>Ends the declaration; a patch made for another patch symbol is disposed so the new one gets created.</summary>
        public void EndChanges()
        {
            if (FCreated && FCreatedPatchSymbol != newPatchSymbol)
                DisposePatch();
        }

        /// <summary>The outputs of the last run; before any run, those the patch was created with.</summary>
        public Spread<object> OutputValues
        {
            get
            {
                EnsureCreated();
                return FOutputValues ?? DefaultOutputs();
            }
        }

        /// <summary>Runs the patch once with the current inputs and incoming links.</summary>
        public void Update()
        {
            EnsureCreated();
            if (PatchUpdator == null)
                return;
            PatchUpdator(FState, FInputValues, FIncomingLinkValues, out var state, out var outputs);
            FState = state;
            FOutputValues = outputs;
        }

        public void Dispose() => DisposePatch();

        void EnsureCreated()
        {
            if (FCreated || PatchCreator == null)
                return;
            PatchCreator(FInputValues, out var state, out var outputs);
            FState = state;
            FOutputValues = outputs;
            FCreated = true;
            FCreatedPatchSymbol = newPatchSymbol;
        }

        void DisposePatch()
        {
            if (!FCreated)
                return;
            FCreated = false;
            var state = FState;
            FState = null;
            PatchDisposer?.Invoke(state, FInputValues);
            CompilationHelper.ShieldedDisposeForManagedFields(state);
        }

        Spread<object> DefaultOutputs()
            => Spread.Create(FOutputs.Select(o => o.Type != null && o.Type.IsValueType ? Activator.CreateInstance(o.Type) : null).ToArray());

        static void Put<T>(List<T> list, int index, T item)
        {
            while (list.Count <= index)
                list.Add(default(T));
            list[index] = item;
        }
    }
}

namespace VL.Core.PublicAPI
{
    using System.Collections.Generic;

    /// <summary>What a region node sees of its region: the values going in, a way to run the patch, the values coming out.</summary>
    public interface ICustomRegion
    {
    }
}
