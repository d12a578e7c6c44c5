/*
 * Sets up a freshly made patch object before first use, splitting the work into two phases. First,
 * __Create__ builds 46 monadic shader values from the node context: 45 wrap ShaderNode<float> and
 * one wraps ShaderNode<Vector3>. Each value gets its own child context, keyed by a shared first id
 * and a distinct second id. Second, it resets the plain state to neutral values: a default vector,
 * zeroed float bounds and cleared boolean routing flags. It then returns the same instance, so
 * creation fills this object in place rather than building a new one.
 */
namespace _AuRe4M3DMCreatorM1_5_1_.Main
{
    public sealed partial class AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ : global::VL.Core.PatchedObject<global::_AuRe4M3DMCreatorM1_5_1_.Main.AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ>, global::System.IDisposable
    {
        /// <summary>
        /// Tags the method with VL's Internal smell, so it is marked as internal to the generated
        /// patch and not as a node meant for direct use.
        /// </summary>
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
        public AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ __Create__(global::VL.Core.NodeContext Node_Context)
        {
            // The node context is held in a short local because every creation call below derives
            // its own sub-context from it.
            global::VL.Core.NodeContext c = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack is left, instead of
            // overflowing the stack. Creating deeply nested patches can recurse through many
            // __Create__ calls, and this turns runaway depth into a catchable exception.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // The instance is captured so it can be returned at the end. Creation mutates this
            // object rather than allocating a new one.
            var s = this;
            // Each line follows the same pattern. The first type argument is the shader node type
            // being wrapped, and the second is its element type. The sub-context passes the same
            // first id every time with a per-value second id, so each monadic value is identified
            // by that pair. If a line is reordered, its identity stays the same, because identity
            // comes from the id pair and not from position.
            __monadicValue_IFzPr5QGPpnLRS0qXRQUkQ = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IFiQe6NDFvdAGE2mPXEInO"));
            __monadicValue_SIljWAvRjiRNWiSxxoYGST = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SIljWAvRjiRNWiSxxoYGST"));
            // The call is the same as its neighbours, but the result goes to a named member
            // instead of a __monadicValue_ field, so other parts of the class can refer to it by
            // name.
            RangeRemapAOutputMaximum = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GqLJpXhvIm5DpkWNKuUwKW"));
            __monadicValue_V0as7uwdDloPiPyXgwIaDG = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "V0ug8ncfVtkPkJiWymUqTX"));
            __monadicValue_Ji6rtptNByhOZdZgHAYchq = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ji0jrvtOMxtKTcXrHRKevj"));
            __monadicValue_OVcRsZqxSCNNO0J2Y7ru4I = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OVpAsSuwLROSW3N4O2ak0F"));
            __monadicValue_TSUokYSCXsyMRAZzt14rOc = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TSZlrHHDRcmTIXOdw58wMr"));
            __monadicValue_BcP6RTaAwhPQcHRFetvZ1t = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BcV5CKsBzaQDtCBWhbwS7q"));
            __monadicValue_PE67vzlTfVXNNHN8x3beLM = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PE10kcnJdUAQLBE6m1dtFO"));
            __monadicValue_L3N9vQWKpNyQAmBBnEFUZH = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "L3C3hFPTyGnSEaZGgFVAMH"));
            __monadicValue_SjXrEPN3kMbOdelMPLyOMh = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SjBcUYZ0kLtPonzOWRuWSq"));
            __monadicValue_KZ3CNPgubD2LRYaCMDIPmD = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KZ4NWPecoC8BHNaDQEIEkZ"));
            __monadicValue_JiYJnABdHLcOJE3S20ISUZ = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JiWWmDUqIWxNLM1L77AXOP"));
            __monadicValue_J0AAQYi6oeMPMTuHYYz6B8 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "J0BEIYj8jxIEGYiJSVg1I1"));
            __monadicValue_AFT6Gz4uRHhNP2gwbDnGGm = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AFG8Mm6nDHgFN2gdkBoBRl"));
            __monadicValue_CHR3383ES1YOZJV6wJaEBw = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CHZ0182FM3KTKJB2dGxUEt"));
            __monadicValue_PMx5yWLBPI4NHDYawpQ8UD = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PMm5gLMYAU3TUTEotsG4KG"));
            // Here the second id string matches the field's suffix exactly, while most neighbours
            // use a different id. The pairing comes from the literal passed to CreateSubContext,
            // so renaming the field does not change which context it gets.
            __monadicValue_JUZWwoHskjyPATW54NEibL = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JUZWwoHskjyPATW54NEibL"));
            __monadicValue_T9bLZZG7BdWLXHefVSHlnI = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "T9mHYTG5NdCISFykEVNoxQ"));
            __monadicValue_IXthEE9ZMtqMOaTnA1wFs0 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IXpzTS1WLrkLElOqU2rKn3"));
            __monadicValue_BOfWOX1sQnELmjCQURzBkm = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BOoJGA5rPuOVxmUVHNxZzc"));
            __monadicValue_T9RERYOcvyxL7FJbqb4Irt = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "T9OOGNPtjuaP5MWmyu2Xql"));
            __monadicValue_AqrlL8vkJXHPQMBfEX7STO = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AquvF5hfSENXJRWdKO3TTP"));
            __monadicValue_HFiJRjZOo6jND5eTdIg9Ux = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HFoKHuIJd6eLP1pDcTl3Bz"));
            __monadicValue_VIV1YTZSvOCQc2K14L0lyi = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VIX3IOCSiIIQa5U42D2wjo"));
            __monadicValue_NppnfZ6YyGSQRN6hZGNiZ6 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NpnbdS6YvAKAMU7iPBPiR0"));
            __monadicValue_Eu29Adqv9BHLKPhW8kjbd7 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Eu57Bhmp8OEWCAoZ3sfrp2"));
            __monadicValue_Fftqt0JRmDrOPs90M1DWF4 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Fflcm3QExNsHEo91P7BRU6"));
            __monadicValue_R8MInBADSOYNnEQGdO9yIt = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "R8UCuFSKQBUJuIRSbC1wHm"));
            __monadicValue_Cri0u1zdreuQJdEs1A3opv = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Crk7u3utjhoTZiLw0S0vsx"));
            __monadicValue_ATLUz2UmUYWObFcxqbPX0v = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "ATIKq8ExNZYAhXtrraAI7n"));
            __monadicValue_ETDwdqltIRdNEf8Gc1nWF4 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "ETPuqeteCUjMMe2Pd7gIM7"));
            // This is another case where the second id equals the field suffix. Like the others,
            // it still shares the common first id.
            __monadicValue_EuvlNjA7AsSLvxlo6noQj0 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "EuvlNjA7AsSLvxlo6noQj0"));
            __monadicValue_UZo6UMs76IDNv7KnSBJxq7 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UZd9WSf12OOZw0JtXORdv2"));
            __monadicValue_VfHYpurSpMhLdH6OPXwe69 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VfRJozhUcPuPmH2WUCir44"));
            // This value is also stored in a named member rather than a generated field, and it is
            // created in the same way as its float siblings.
            RangeRemapLOutputMaximum = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VvMFtNQAeduFbD9pumhgqR"));
            // This is the one vector-typed value in the list. Both type arguments switch to
            // Stride's Vector3, so code that consumes it expects a three-component shader node,
            // not a scalar.
            __monadicValue_MJJeed8TtjXLfChHkiOhPK = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MJVimp5FthJWlRoPgoNeFE"));
            __monadicValue_U4JWe2WJIV5LkkUFqIgS4M = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "U4QEs5SMMZ5SlgXQjBdL4Y"));
            __monadicValue_B3gU3yFGiyGLWyGyz41KL6 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "B3wK2qXLsqUMSdCys56DD8"));
            __monadicValue_OHYWoxffbxoLWl6xPz8Evo = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OHHQsklbhtkEAd4jQl2Rmc"));
            __monadicValue_MRpvS1x9w93LI0rHlYMWyf = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MRkiR3p5u20DD3rTyHCPlm"));
            __monadicValue_CSD3zd0aesbOLnRXsYHsOW = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CSH4vq4jsfvPArIVgGTvVU"));
            __monadicValue_NRLTXWEvqNzOfmH1ysT9Rc = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NRUFZRPssNoRhqX5pgW6Vo"));
            __monadicValue_PMxJD1RkjhyPSkoXcpIMIk = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PMpXR0BqsbvKFhdCjiUCFs"));
            __monadicValue_LYCnCF7KC75Omj21JGwQyO = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LYYoWS8NT30Gzc27BOmThF"));
            // This is the last monadic value. Nothing before this point reads another member's
            // value, so the creation lines do not depend on each other's order.
            __monadicValue_SXIZ01IayYgNEk3N6emd4R = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SXTE27QkhBqGZf3E2dbq9D"));
            // The vector takes the core library's default rather than a hand-written literal, so
            // it matches whatever that operation defines as the default.
            SlotVector = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            // The plain state below is reset after the shader values exist. None of these
            // assignments reads a monadic value or any other member, so they could run in any
            // order among themselves.
            Adsr = 0f;
            // The pose bounds both start at 0f, so the min-to-max span has zero width. For
            // example, any value mapped into it lands on 0f.
            PoseMin = 0f;
            PoseMAx = 0f;
            // The routing flags start false, so none of the X, Y or Z targets is enabled for pose,
            // size or rotation until a flag is set.
            PtoX = false;
            Ptoy = false;
            PtoZ = false;
            StoX = false;
            StoY = false;
            StoZ = false;
            RtoX = false;
            RtoY = false;
            RtoZ = false;
            // The three ToP flags also begin cleared. Note that the middle one is spelled toP2 in
            // lowercase, and it must be referenced with that exact casing.
            ToP1 = false;
            toP2 = false;
            ToP3 = false;
            // The size and rotation bounds each get equal 0f ends, which gives the same zero-width
            // span as the pose bounds.
            SizeMin = 0f;
            SizeMAx = 0f;
            RotMin = 0f;
            RotMAx = 0f;
            // The SD routing flags follow the same cleared-by-default rule as the P, S and R flags
            // above.
            SDtoX = false;
            SDtoY = false;
            SDtoZ = false;
            // The SDot bounds begin at 0f for both ends, so their span is also zero-width at
            // creation.
            SDotMin = 0f;
            SDotMAx = 0f;
            // The Paramot bounds are the last pair reset. With every Min and MAx pair at 0f, no
            // bound pair starts with a usable range.
            ParamotMin = 0f;
            ParamotMAx = 0f;
            // The instance that was just filled is returned, so the caller holds the same object
            // it called __Create__ on.
            return s;
        }
    }
}
