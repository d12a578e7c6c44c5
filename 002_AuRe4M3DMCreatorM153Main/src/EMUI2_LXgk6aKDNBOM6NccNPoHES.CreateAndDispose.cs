/*
 * Sets up, resets, duplicates and releases the state of a patched object made of a group layout,
 * foreground, background and text style setters, ten hoverables, child spreads, slots, caches and
 * loop fields. __Create__ builds each component from its own sub-context of the given NodeContext
 * and holds it in a local until every component exists, then writes all fields in one block and
 * resets the slots, caches and loops. __CreateDefault__ fills the same fields without a context,
 * using each type's CreateDefault. The copy constructor takes every field value from another
 * instance instead of building anything. Dispose releases the components in the reverse of the
 * order __Create__ made them in, then the caches and loops; the explicit IDisposable path first
 * makes sure an app host is current.
 */
using System;
using VL.AppServices;
using VL.Core;


#pragma warning disable 1591 // Disable warning for missing XML comments
#pragma warning disable 162 // Disable warning unreachable code
#pragma warning disable 219 // Disable warning for unused variables
#pragma warning disable 414 // Disable warning for unused private fields

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class EMUI2_LXgk6aKDNBOM6NccNPoHES : PatchedObject<EMUI2_LXgk6aKDNBOM6NccNPoHES>, IDisposable
    {
        /// <summary>
        /// Builds a working instance inside the given node context and returns this same object, so
        /// the caller gets back the instance it called on. The method runs in three phases: a stack
        /// check, construction of every component into locals, and one block that stores the locals
        /// and resets every other field. Because nothing is stored until all Create calls have
        /// returned, an exception from any one of them leaves the object's fields as they were
        /// before the call.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public EMUI2_LXgk6aKDNBOM6NccNPoHES __Create__(NodeContext Node_Context)
        {
            var self = this;
            // Throws InsufficientExecutionStackException when too little stack is left, so a
            // deeply nested chain of creations stops here, before any component is built or any
            // field is changed.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            
            // Each pair of lines below follows one pattern: the field is read into a local, and
            // the local is then replaced by a fresh instance; the value that was read is not used.
            // The first key passed to CreateSubContext is the same for every component in this
            // method and the second differs for each one, so every component gets a distinct
            // sub-context of Node_Context.
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 groupLayout = self.GroupLayout;
            groupLayout = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RqVzCqPVUddGRSSbs0LkqR"));
            
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT mainForegroundSetters = self.MainForegroundSetters;
            mainForegroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "L57RofweoIVDS60YbLaFdR"));
            
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb backgroundSetters = self.__p_D3pzDwJjTufM1u59BAES8R;
            backgroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "D3hhOjKwOlcQ5n06MJJA7X"));
            
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT hoverForegroundSetters = self.HoverForegroundSetters;
            hoverForegroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BP7HFOHi3JRQ2YjqSv9Dy5"));
            
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb hoverBackgroundSetters = self.HoverBackgroundSetters;
            hoverBackgroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "QbY1V1UIAbUO13sRbET0I3"));
            
            // Ten hoverables are built from here on, each with its own sub-context key; they all
            // share one type, so the key and the field name are the only things that tell them
            // apart.
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C primaryHoverable = self.PrimaryHoverable;
            primaryHoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "QS5gtYmXrB5XMO2Ab5AtSy"));
            
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C secondaryHoverable = self.SecondaryHoverable;
            secondaryHoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "F23rTLo4FPfLfnafgfuLvN"));
            
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C tertiaryHoverable = self.TertiaryHoverable;
            tertiaryHoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Fs7W7ZQNCyGXu6FOv1Nidt"));
            
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C quaternaryHoverable = self.QuaternaryHoverable;
            quaternaryHoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "URv4jyFkYM4QRRwEgqtibJ"));
            
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C quinaryHoverable = self.QuinaryHoverable;
            quinaryHoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CXvhRFuZKTjUM4gYn1C3GO"));
            
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C senaryHoverable = self.SenaryHoverable;
            senaryHoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "DHgbqL3zoDFUUyj5JcQmhA"));
            
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C textHoverable = self.TextHoverable;
            textHoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TsI0Ze8NNiKIb2TgFgAPMj"));
            
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C nonaryHoverable = self.NonaryHoverable;
            nonaryHoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "EgxTI7Ge7BWD3IqsKvqios"));
            
            // The text setters are created between the Nonary and Denary hoverables; the same
            // position shows up in reverse in Dispose, which releases them between DenaryHoverable
            // and NonaryHoverable.
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF textSetters = self.__p_Aogivmfhr4iPCovfwn9HrX;
            textSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Aogivmfhr4iPCovfwn9HrX"));
            
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C denaryHoverable = self.DenaryHoverable;
            denaryHoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Gut5vBLUQSMOqIa8aSCyJq"));
            
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C undenaryHoverable = self.UndenaryHoverable;
            undenaryHoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "J2s1lCvYKv5U97yZJ3osiu"));

            // From here on the object's fields are written; all the Create calls above have
            // already returned, so no half-built set of components is ever stored.
            var instance = this;
            // The input pin group is cleared rather than kept, so any group left over from an
            // earlier use is dropped and has to be set again before it is read.
            self.__pin_group_Input_In_AP0vvWWR4AWMhU8mK38MyS = null;
            self.GroupLayout = groupLayout;
            self.MainForegroundSetters = mainForegroundSetters;
            self.__p_D3pzDwJjTufM1u59BAES8R = backgroundSetters;
            self.HoverForegroundSetters = hoverForegroundSetters;
            self.HoverBackgroundSetters = hoverBackgroundSetters;
            self.PrimaryHoverable = primaryHoverable;
            self.SecondaryHoverable = secondaryHoverable;
            self.TertiaryHoverable = tertiaryHoverable;
            self.QuaternaryHoverable = quaternaryHoverable;
            self.QuinaryHoverable = quinaryHoverable;
            self.SenaryHoverable = senaryHoverable;
            self.TextHoverable = textHoverable;
            self.NonaryHoverable = nonaryHoverable;
            self.__p_Aogivmfhr4iPCovfwn9HrX = textSetters;
            self.DenaryHoverable = denaryHoverable;
            self.UndenaryHoverable = undenaryHoverable;
            // Slots, caches, loop fields and the event-like members are reset here because
            // __Create__ can run on an instance that already holds values, and stale cached
            // results must not survive a rebuild.
            self.__slot_HT1SjFzFBM1LECM2yX6wSM = default;
            // The position and label slots get their types' CreateDefault values, while the scale
            // slot and the other members get the language default, which is null for reference
            // types and zero for numeric ones.
            self.PositionSlot = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            self.LabelSlot = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault();
            self.ScaleSlot = default;
            self.OnOpenInside = default;
            self.ActiveObject = default;
            self.Update = default;
            self.__loop_KZBKSTItpB1LFCEmPXpbck = default;
            // Child lists are set from Spread's CreateDefault for the element type IComponent_I,
            // not from the language default. This holds for all five child spreads, both in
            // __Create__ and in __CreateDefault__.
            self.MainChildren = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            self.MainCache = default;
            self.__cache_Pl1HTqbpNoBP3LoKNM3BAb = default;
            self.__cache_FoHEpAsl2KsLP2wFSf5rSe = default;
            self.__cache_LFDGZOiNLYSOU1r2RUB8nD = default;
            self.__cache_ViuMu11rataM1JH5hNJWOE = default;
            self.__loop_AVYyXpoM1XmL0KcKl8wV2h = default;
            self.SecondaryChildren = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            self.TertiaryChildren = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            self.QuaternaryChildren = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            self.QuinaryChildren = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            self.LabelCache = default;
            self.__cache_SOQ99yyLxqNM1Hiduvrg8q = default;
            self.__cache_N2phRHtZJZyPtSdRCK35gG = default;
            self.__cache_HDq3bKS0NS2QeAQpFQO96a = default;
            self.__cache_FJdXr8FOSFnMxt8nTgcc6A = default;
            self.__cache_CvzyIMn4SDWQD007RBJ3uc = default;
            // Returns the object this method was called on, after the assignments above.
            return instance;
        }
        
        /// <summary>
        /// Resets every field without a node context. The components come from each type's
        /// CreateDefault, so no sub-context is created and no stack check runs. No right-hand side
        /// reads a field of this object, so the assignments can run in any order; the order here
        /// differs from both __Create__ and Dispose.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public EMUI2_LXgk6aKDNBOM6NccNPoHES __CreateDefault__()
        {
            // The name here is only an alias for this; the method changes the instance it is
            // called on and returns it rather than making a new object.
            var __instance__ = this;
            __instance__.__pin_group_Input_In_AP0vvWWR4AWMhU8mK38MyS = default;
            __instance__.__slot_HT1SjFzFBM1LECM2yX6wSM = default;
            __instance__.PositionSlot = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __instance__.LabelSlot = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault();
            __instance__.ScaleSlot = default;
            __instance__.OnOpenInside = default;
            __instance__.ActiveObject = default;
            __instance__.Update = default;
            // Each style setter and each hoverable gets a CreateDefault value, while the caches
            // and loop fields placed between them get the language default; __Create__ treats the
            // caches and loop fields in the same way.
            __instance__.MainForegroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            __instance__.__loop_KZBKSTItpB1LFCEmPXpbck = default;
            __instance__.MainChildren = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __instance__.MainCache = default;
            __instance__.__p_D3pzDwJjTufM1u59BAES8R = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            __instance__.HoverForegroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            __instance__.HoverBackgroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            __instance__.PrimaryHoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __instance__.__cache_Pl1HTqbpNoBP3LoKNM3BAb = default;
            __instance__.SecondaryHoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __instance__.__cache_FoHEpAsl2KsLP2wFSf5rSe = default;
            __instance__.TertiaryHoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __instance__.__cache_LFDGZOiNLYSOU1r2RUB8nD = default;
            __instance__.QuaternaryHoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __instance__.QuinaryHoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __instance__.SenaryHoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __instance__.__cache_ViuMu11rataM1JH5hNJWOE = default;
            __instance__.__loop_AVYyXpoM1XmL0KcKl8wV2h = default;
            __instance__.SecondaryChildren = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __instance__.TertiaryChildren = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __instance__.QuaternaryChildren = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __instance__.QuinaryChildren = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __instance__.LabelCache = default;
            __instance__.TextHoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __instance__.__cache_SOQ99yyLxqNM1Hiduvrg8q = default;
            __instance__.NonaryHoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __instance__.__cache_N2phRHtZJZyPtSdRCK35gG = default;
            __instance__.__p_Aogivmfhr4iPCovfwn9HrX = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            __instance__.DenaryHoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __instance__.__cache_HDq3bKS0NS2QeAQpFQO96a = default;
            __instance__.__cache_FJdXr8FOSFnMxt8nTgcc6A = default;
            __instance__.UndenaryHoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __instance__.__cache_CvzyIMn4SDWQD007RBJ3uc = default;
            // The group layout is the first component __Create__ builds but the last field set
            // here; since the assignments do not depend on each other, this ordering has no
            // effect.
            __instance__.GroupLayout = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            return __instance__;
        }
        
        /// <summary>
        /// Releases the fields the object owns. The slots, child spreads, input pin group,
        /// OnOpenInside, ActiveObject and Update are not passed to the helper, so whatever they
        /// hold is left as is.
        /// </summary>
        public void Dispose()
        {
            
            // The try block holds no statements, so every release step below is in the finally
            // block.
            try
            {
                
            }
            finally
            {
                // Components are released in exactly the reverse of the order __Create__ builds
                // them in, from UndenaryHoverable back to GroupLayout. A new component should be
                // added at the matching place in both lists to keep that mirror.
                CompilationHelper.ShieldedDisposeForManagedFields(UndenaryHoverable);
                CompilationHelper.ShieldedDisposeForManagedFields(DenaryHoverable);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_Aogivmfhr4iPCovfwn9HrX);
                CompilationHelper.ShieldedDisposeForManagedFields(NonaryHoverable);
                CompilationHelper.ShieldedDisposeForManagedFields(TextHoverable);
                CompilationHelper.ShieldedDisposeForManagedFields(SenaryHoverable);
                CompilationHelper.ShieldedDisposeForManagedFields(QuinaryHoverable);
                CompilationHelper.ShieldedDisposeForManagedFields(QuaternaryHoverable);
                CompilationHelper.ShieldedDisposeForManagedFields(TertiaryHoverable);
                CompilationHelper.ShieldedDisposeForManagedFields(SecondaryHoverable);
                CompilationHelper.ShieldedDisposeForManagedFields(PrimaryHoverable);
                CompilationHelper.ShieldedDisposeForManagedFields(HoverBackgroundSetters);
                CompilationHelper.ShieldedDisposeForManagedFields(HoverForegroundSetters);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_D3pzDwJjTufM1u59BAES8R);
                CompilationHelper.ShieldedDisposeForManagedFields(MainForegroundSetters);
                CompilationHelper.ShieldedDisposeForManagedFields(GroupLayout);
                // After the components, the cache and loop fields are released, from the last
                // cache declared in __CreateDefault__ back to the first loop field.
                CompilationHelper.ShieldedDisposeForManagedFields(__cache_CvzyIMn4SDWQD007RBJ3uc);
                CompilationHelper.ShieldedDisposeForManagedFields(__cache_FJdXr8FOSFnMxt8nTgcc6A);
                CompilationHelper.ShieldedDisposeForManagedFields(__cache_HDq3bKS0NS2QeAQpFQO96a);
                CompilationHelper.ShieldedDisposeForManagedFields(__cache_N2phRHtZJZyPtSdRCK35gG);
                CompilationHelper.ShieldedDisposeForManagedFields(__cache_SOQ99yyLxqNM1Hiduvrg8q);
                CompilationHelper.ShieldedDisposeForManagedFields(LabelCache);
                CompilationHelper.ShieldedDisposeForManagedFields(__loop_AVYyXpoM1XmL0KcKl8wV2h);
                CompilationHelper.ShieldedDisposeForManagedFields(__cache_ViuMu11rataM1JH5hNJWOE);
                CompilationHelper.ShieldedDisposeForManagedFields(__cache_LFDGZOiNLYSOU1r2RUB8nD);
                CompilationHelper.ShieldedDisposeForManagedFields(__cache_FoHEpAsl2KsLP2wFSf5rSe);
                CompilationHelper.ShieldedDisposeForManagedFields(__cache_Pl1HTqbpNoBP3LoKNM3BAb);
                CompilationHelper.ShieldedDisposeForManagedFields(MainCache);
                CompilationHelper.ShieldedDisposeForManagedFields(__loop_KZBKSTItpB1LFCEmPXpbck);
            }
        }
        
        /// <summary>
        /// Runs when the object is disposed through the IDisposable interface. The object's app
        /// host is made current only if none is current already, and the using block ends that
        /// frame after the public Dispose returns or throws. Code that calls the public Dispose
        /// directly does not get this step.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (var apphostFrame = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        /// <summary>
        /// Leaves every field at its language default; __Create__ or __CreateDefault__ is needed
        /// afterwards to fill the components and slots.
        /// </summary>
        public EMUI2_LXgk6aKDNBOM6NccNPoHES() : base()
        {
        }
        
        /// <summary>
        /// Passes the node context and identity to the PatchedObject base and sets no fields
        /// itself, so the components still have to be built by __Create__.
        /// </summary>
        public EMUI2_LXgk6aKDNBOM6NccNPoHES(NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// Builds an instance that takes every field value of other as it is. Neither Create nor
        /// CreateDefault runs here, so no new component or sub-context is made.
        /// </summary>
        public EMUI2_LXgk6aKDNBOM6NccNPoHES(EMUI2_LXgk6aKDNBOM6NccNPoHES other): base(other)
        {
            // Each field that __CreateDefault__ sets is assigned here from other, in almost the
            // same order; only the input pin group moves to the end, just before GroupLayout. A
            // field added to the class needs a line here as well as in both create methods and, if
            // it is owned, in Dispose.
            this.__slot_HT1SjFzFBM1LECM2yX6wSM = other.__slot_HT1SjFzFBM1LECM2yX6wSM;
            this.PositionSlot = other.PositionSlot;
            this.LabelSlot = other.LabelSlot;
            this.ScaleSlot = other.ScaleSlot;
            this.OnOpenInside = other.OnOpenInside;
            this.ActiveObject = other.ActiveObject;
            this.Update = other.Update;
            this.MainForegroundSetters = other.MainForegroundSetters;
            this.__loop_KZBKSTItpB1LFCEmPXpbck = other.__loop_KZBKSTItpB1LFCEmPXpbck;
            this.MainChildren = other.MainChildren;
            this.MainCache = other.MainCache;
            this.__p_D3pzDwJjTufM1u59BAES8R = other.__p_D3pzDwJjTufM1u59BAES8R;
            this.HoverForegroundSetters = other.HoverForegroundSetters;
            this.HoverBackgroundSetters = other.HoverBackgroundSetters;
            this.PrimaryHoverable = other.PrimaryHoverable;
            this.__cache_Pl1HTqbpNoBP3LoKNM3BAb = other.__cache_Pl1HTqbpNoBP3LoKNM3BAb;
            this.SecondaryHoverable = other.SecondaryHoverable;
            this.__cache_FoHEpAsl2KsLP2wFSf5rSe = other.__cache_FoHEpAsl2KsLP2wFSf5rSe;
            this.TertiaryHoverable = other.TertiaryHoverable;
            this.__cache_LFDGZOiNLYSOU1r2RUB8nD = other.__cache_LFDGZOiNLYSOU1r2RUB8nD;
            this.QuaternaryHoverable = other.QuaternaryHoverable;
            this.QuinaryHoverable = other.QuinaryHoverable;
            this.SenaryHoverable = other.SenaryHoverable;
            this.__cache_ViuMu11rataM1JH5hNJWOE = other.__cache_ViuMu11rataM1JH5hNJWOE;
            this.__loop_AVYyXpoM1XmL0KcKl8wV2h = other.__loop_AVYyXpoM1XmL0KcKl8wV2h;
            this.SecondaryChildren = other.SecondaryChildren;
            this.TertiaryChildren = other.TertiaryChildren;
            this.QuaternaryChildren = other.QuaternaryChildren;
            this.QuinaryChildren = other.QuinaryChildren;
            this.LabelCache = other.LabelCache;
            this.TextHoverable = other.TextHoverable;
            this.__cache_SOQ99yyLxqNM1Hiduvrg8q = other.__cache_SOQ99yyLxqNM1Hiduvrg8q;
            this.NonaryHoverable = other.NonaryHoverable;
            this.__cache_N2phRHtZJZyPtSdRCK35gG = other.__cache_N2phRHtZJZyPtSdRCK35gG;
            this.__p_Aogivmfhr4iPCovfwn9HrX = other.__p_Aogivmfhr4iPCovfwn9HrX;
            this.DenaryHoverable = other.DenaryHoverable;
            this.__cache_HDq3bKS0NS2QeAQpFQO96a = other.__cache_HDq3bKS0NS2QeAQpFQO96a;
            this.__cache_FJdXr8FOSFnMxt8nTgcc6A = other.__cache_FJdXr8FOSFnMxt8nTgcc6A;
            this.UndenaryHoverable = other.UndenaryHoverable;
            this.__cache_CvzyIMn4SDWQD007RBJ3uc = other.__cache_CvzyIMn4SDWQD007RBJ3uc;
            // The input pin group is taken from other, while __Create__ sets it to null.
            this.__pin_group_Input_In_AP0vvWWR4AWMhU8mK38MyS = other.__pin_group_Input_In_AP0vvWWR4AWMhU8mK38MyS;
            this.GroupLayout = other.GroupLayout;
        }
    }
}
