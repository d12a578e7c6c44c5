using System;
using System.IO;
using System.Linq;
using _AuRe4M3DMCreatorM1_5_3_;
using _AuRe4M3DMCreatorM1_5_3_.Main;
using PersistedApplication = _AuRe4M3DMCreatorM1_5_3_.__auto.AuRe4M3DMCreatorM1_5_3Application_Gf44BBayKpIPGeVfzTlqbC;
using VL.Core;
using VL.App.WindowsForms;
using VL.Core.CompilerServices;
using Xunit;

namespace AuRe4M3DMCreator.Tests
{
    // The program's start: the initializer and node lookup that the assembly registers.
    public class StartTests
    {
        [Fact]
        public void StartRunsTheRegisteredInitializerAfterItsLibrariesOnce()
        {
            var host = new AppHost();
            var configured = AssemblyInitializer.InitializeAssembly(typeof(AppAssemblyInitializer).Assembly, host);

            Assert.Equal(13, configured.Count);
            Assert.IsType<AppAssemblyInitializer>(configured.Last());
            Assert.Empty(AssemblyInitializer.InitializeAssembly(typeof(AppAssemblyInitializer).Assembly, host));
            Assert.Empty(host.CreateDefault<WallsDatas_C>().ProjectionSizes);
        }
    
        [Fact]
        public void ApplicationRunsFramesThroughTheHostAsProgramMainStartsIt()
        {
            var home = Path.Combine(Path.GetTempPath(), "au3d-" + Guid.NewGuid().ToString("N"));
            var oldHome = Environment.GetEnvironmentVariable("HOME");
            Environment.SetEnvironmentVariable("HOME", home);
            Environment.SetEnvironmentVariable("VL_HOST_FRAMES", "5");
            try
            {
                using (var host = new WindowsFormsAppHost(c => PersistedApplication.Create(c), s => ((PersistedApplication)s).Update()))
                {
                    host.UseHighPrecisionTimer = true;
                    host.Run();
                    Assert.Equal(5, host.Frames);
                }
            }
            finally
            {
                Environment.SetEnvironmentVariable("VL_HOST_FRAMES", null);
                Environment.SetEnvironmentVariable("HOME", oldHome);
                if (Directory.Exists(home)) Directory.Delete(home, true);
            }
        }
    }
}
