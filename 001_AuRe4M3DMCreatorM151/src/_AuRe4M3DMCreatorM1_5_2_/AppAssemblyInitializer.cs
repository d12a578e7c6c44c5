/*
 * Registers the class below as this assembly's VL initializer, and through it the VL, Stride,
 * Skia, Fuse, OSC and add-on libraries this app builds on. CollectDependencies adds the Default
 * initializer instance of each library to the collector, one after another in the listed order,
 * and then lets the base class add its own. Configure only passes the app host on to the base
 * class.
 */
[assembly: VL.Core.CompilerServices.AssemblyInitializer(typeof(_AuRe4M3DMCreatorM1_5_3_.AppAssemblyInitializer))]
namespace _AuRe4M3DMCreatorM1_5_3_
{
    public sealed class AppAssemblyInitializer : VL.Core.CompilerServices.PatchedAssemblyInitializer<AppAssemblyInitializer>
    {
        /// <summary>
        /// Each call below adds the shared Default instance of a referenced library's initializer,
        /// so no new initializer object is built here.
        /// </summary>
        public sealed override void CollectDependencies(VL.Core.CompilerServices.DependencyCollector collector)
        {
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<global::_VL_Stride_.StrideCoreInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<global::_VL_Stride_Windows_.StrideWindowsInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<global::_VL_Elementa_.ElementaInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<global::_VL_Skia_.M1XXME8bUtmNxzMxVHhNawInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<global::_VL_CoreLib_Windows_.HylXxkKPeF0O6LWz4fSQKoInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<global::_VL_Fuse_.RjHEgGDSIFRMYTCgbyIopwInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<global::_VL_Stride_Text3d_.CZ8gAr2NmdROSWWoz2vu5OInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<global::_VL_CoreLib_.LMFQrbYrtQvO4pn4vSywS3Initializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<global::_VL_IO_OSC_.OscIoInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<global::_VL_Stride_TextureFX_.HplBRXFgjfJPVyULDjUKiZInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<global::_VL_Addons_.AddonsInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<global::_VL_Stride_Runtime_.MZmd92n0x8tLLBfKYOnxOxInitializer>.Default);
            // The base call comes last, after every referenced library's initializer is in the
            // collector.
            base.CollectDependencies(collector);
        }

        /// <summary>
        /// Nothing extra is set up on the app host here; all configuration comes from the base
        /// class.
        /// </summary>
        public sealed override void Configure(VL.Core.AppHost appHost)
        {
            base.Configure(appHost);
        }
    }
}
