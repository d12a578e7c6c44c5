/*
 * Builds instances of the application object through two static factories, with warnings for
 * missing XML doc comments switched off. Create tags the given node context with a definition id,
 * constructs the object with a fresh identity and finishes it through __Create__. CreateDefault
 * does the same from the current root context and __CreateDefault__, using a static field to
 * detect nested default construction.
 */
#pragma warning disable 1591

namespace _AuRe4M3DMCreatorM1_5_3_.__auto
{
    #region Elements
    #region Application
    public sealed partial class AuRe4M3DMCreatorM1_5_3Application_Gf44BBayKpIPGeVfzTlqbC : 
        global::VL.Core.PatchedObject<AuRe4M3DMCreatorM1_5_3Application_Gf44BBayKpIPGeVfzTlqbC>,
        global::System.IDisposable
    {
        #region Special overloads
        #region Create
        [global::VL.Core.CompilerServices.CreateNewAttribute]
        [global::VL.AppServices.CompilerServices.ElementAttribute(
            DocumentId = @"MT8lIaK8WtDNn8NeX9IMZU",
            PersistentId = @"KF3tFzi0XtgMOvUQ2CI2by",
            Name = @"Create"
        )]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        public static AuRe4M3DMCreatorM1_5_3Application_Gf44BBayKpIPGeVfzTlqbC Create(
            global::VL.Core.NodeContext Node_Context)
        {
            // The parameter is reassigned so that the constructor and __Create__ both receive the
            // same tagged context.
            Node_Context = Node_Context.WithDefinitionId(
                "MT8lIaK8WtDNn8NeX9IMZU",
                "Gf69LNvjDoHTPcHglBdgoE"
            );
            // Each call draws a new identity, so two Create calls never share one.
            var element = new AuRe4M3DMCreatorM1_5_3Application_Gf44BBayKpIPGeVfzTlqbC(
                Node_Context, 
                global::VL.Core.PatchedObject.NewIdentity()
            );
            return element.__Create__(Node_Context);
        }
        #endregion

        #region CreateDefault
        [global::VL.Core.CompilerServices.CreateDefaultAttribute]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        public static AuRe4M3DMCreatorM1_5_3Application_Gf44BBayKpIPGeVfzTlqbC CreateDefault()
        {
            // A non-null field means a CreateDefault is already running further up the stack; the
            // partly built instance goes to ReportRecursive instead of starting another
            // construction, which would recurse without end.
            if (__instanceBeingConstructed__ != null)
            {
                return global::VL.AppServices.CompilationHelper.ReportRecursive<
                    AuRe4M3DMCreatorM1_5_3Application_Gf44BBayKpIPGeVfzTlqbC
                >(__instanceBeingConstructed__);
            }
            try
            {
                // The field is set before __CreateDefault__ runs, so nested calls made inside it
                // see the instance under construction.
                return (__instanceBeingConstructed__ = 
                    new AuRe4M3DMCreatorM1_5_3Application_Gf44BBayKpIPGeVfzTlqbC(
                        global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId(
                            "MT8lIaK8WtDNn8NeX9IMZU",
                            "Gf69LNvjDoHTPcHglBdgoE"
                        ),
                        global::VL.Core.PatchedObject.NewIdentity()
                    )
                ).__CreateDefault__();
            }
            finally
            {
                // This runs even when __CreateDefault__ throws, so later calls are not mistaken
                // for recursion.
                __instanceBeingConstructed__ = default;
            }
        }
        #endregion
        #endregion
    }
    #endregion
    #endregion
}
#pragma warning restore 1591
