using System.Linq;
using _AuRe4M3DMCreatorM1_5_3_;
using _AuRe4M3DMCreatorM1_5_3_.Main;
using VL.Core;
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
    }
}
