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

// The program, the host's window and the font list share process-wide state (environment, Windows Forms, fontconfig):
// the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AuRe4M3DMCreator.Tests
{
    // The program's start: the initializer and node lookup that the assembly registers.
    public class StartTests
    {
        // The program's own initializer, registered with the assembly, configures the host once, and the node lookup the
        // application's nodes take their defaults from is registered with it.
        [Fact]
        public void StartRunsTheRegisteredInitializerOnceAndRegistersTheNodeLookup()
        {
            var host = new AppHost();
            var configured = AssemblyInitializer.InitializeAssembly(typeof(AppAssemblyInitializer).Assembly, host);

            Assert.Single(configured.OfType<AppAssemblyInitializer>());
            Assert.Empty(host.CreateDefault<WallsDatas_C>().ProjectionSizes);
        }
    
        [Fact]
        public void ApplicationRunsFramesThroughTheHostAsProgramMainStartsIt()
        {
            // TemporaryRoot also clears VL_HOST_FRAMES when it ends.
            using (new TemporaryRoot())
            using (var host = new WindowsFormsAppHost(c => PersistedApplication.Create(c), s => ((PersistedApplication)s).Update()))
            {
                Environment.SetEnvironmentVariable("VL_HOST_FRAMES", "5");
                host.UseHighPrecisionTimer = true;
                host.Run();
                Assert.Equal(5, host.Frames);
            }
        }
    }
}
