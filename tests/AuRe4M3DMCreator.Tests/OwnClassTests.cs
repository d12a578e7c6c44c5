using System.Linq;
using _AuRe4M3DMCreatorM1_5_3_.Main;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using Xunit;

namespace AuRe4M3DMCreator.Tests
{
    // Rules of the project's own classes written for this build that the job tests cannot single out, each driven as its caller drives it.
    public class OwnClassTests
    {
        // PBRGeneratorBuild: saved generator values give seven maps in TextureSelector's order, Color, Roughness, Height, Normal,
        // Diffuse (track 0's preview), Metal, Emissive; a track switched off in the saved values gives no map in its slot.
        [Fact]
        public void PbrGeneratorGivesTheSavedMapsInTheSelectorsOrder()
        {
            var generator = PBRtextureGenerator_GNzzBozvsEpLIDCCXoQ14t.Create(NodeContext.CurrentRoot);
            var enabled = Spread.Create(1f, 0f, 1f, 1f, 0f, 1f, 1f); // METALNESS and DISPLACEMENT off
            Spread<Stride.Graphics.Texture> maps = null;
            for (int frame = 0; frame < 8; frame++)
                generator = generator.Update(new float[168].ToSpread(), Spread.Create(64f), 0, new float[21].ToSpread(), enabled, VL.Lib.IO.Path.Default, false, 0f, out maps);
            Assert.Equal(7, maps.Count);
            Assert.Equal(new[] { true, true, false, true, true, false, true }, maps.Select(m => m != null));
            Assert.Same(maps[0], maps[4]);
            Assert.Equal(5, maps.Distinct().Count());
        }
    }
}
