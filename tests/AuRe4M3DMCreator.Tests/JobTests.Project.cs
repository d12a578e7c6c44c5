using System;
using System.IO;
using System.Linq;
using _AuRe4M3DMCreatorM1_5_3_.Main;
using VL.Core;
using VL.Lib.Collections;
using Xunit;
using ProjectParams = System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>;

namespace AuRe4M3DMCreator.Tests
{
    // The global project file and new projects, driven through ProjectManager as the app's ProjectManager region drives it frame by frame,
    // the file split by the app's AUProjectReader; in a fresh temporary save folder.
    public class JobProjectTests : IDisposable
    {
        readonly string FDir = Path.Combine(Path.GetTempPath(), "au3d-" + Guid.NewGuid().ToString("N"));

        public JobProjectTests() => Directory.CreateDirectory(FDir);
        public void Dispose() => Directory.Delete(FDir, true);

        static readonly ProjectParams None = Tuple.Create(Spread<Spread<Spread<float>>>.Empty, Spread<Spread<string>>.Empty);
        static readonly string[] Settings = { "127.0.0.2", "127.0.0.3", "127.0.0.4", "4490", "4491", "4492", "True", "False", "True", "C:\\Presets\\react.xml", "True" };
        static readonly string[] MaterialMaps = { "Albedo", "AO", "Emissive", "HDRI", "Height", "Metallic", "Normal", "Preview", "Roughness", "HDRI\\Prev" };

        string File_(params string[] parts) => Path.Combine(new[] { FDir }.Concat(parts).SelectMany(p => p.Split('\\')).ToArray());

        void Touch(params string[] parts)
        {
            var file = File_(parts);
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllText(file, string.Join("/", parts));
        }

        // What SAVE hands the project manager: P[0] = counts and selected bangs, P[1] = sky, texture and geometry indices, light bangs;
        // T = texts, the eleven input settings, fonts, object names.
        static ProjectParams Project()
            => Tuple.Create(
                Spread.Create(Spread.Create(Spread.Create(3.7f, 2.5f), Spread.Create(1f, 0f, 1f)),
                              Spread.Create(Spread.Create(0.25f, 0.5f), Spread.Create(4f, 5f), Spread.Create(6f, 7f, 8f), Spread.Create(1f, 1f))),
                Spread.Create(Spread.Create("Hello", "World"), Settings.ToSpread(), Spread.Create("Arial"), Spread.Create("Cube0", "Text1")));

        // SAVE (a rising edge of Write) on project "Show", then the frames until the manager has read the file back.
        ProjectParams SaveAndLoad(ProjectParams project)
        {
            var manager = ProjectManager_OR7ezLql4bHLKiDRCIxqgQ.Create(NodeContext.CurrentRoot);
            ProjectParams result = null;
            string file = null;
            for (int frame = 0; frame < 8; frame++)
                manager = manager.Update(0, 0, 0, 0, FDir, "Show", "", frame == 3, frame < 3 ? None : project, false, Spread.Create(0, 0), out file, out result, out _);
            Assert.Equal(FDir + "\\Show.xml", file);
            Assert.True(File.Exists(File_("Show.xml")));
            return result;
        }

        AUProjectReader_NVZ9jTkvbFCMa5uZiBDwmD Reader() => AUProjectReader_NVZ9jTkvbFCMa5uZiBDwmD.Create(NodeContext.CurrentRoot);

        // J2: SAVE writes <SaveDir>\<Project>.xml next to the project folder and the manager reads it back two frames later:
        // texts, fonts and object names come out of the reader as saved, the counts as whole numbers.
        [Fact]
        public void SaveWritesTheProjectFileAndReadsItBack()
        {
            Reader().Update(SaveAndLoad(Project()), out var objects, out var fonts, out var texts, out _, out _, out _, out _, out _, out _, out _, out _, out _,
                out _, out _, out var objectCount, out var lightCount, out _, out _, out _, out _, out var lightBangs);
            Assert.Equal(new[] { "Hello", "World" }, texts);
            Assert.Equal(new[] { "Arial" }, fonts);
            Assert.Equal(new[] { "Cube0", "Text1" }, objects);
            Assert.Equal((3, 2), (objectCount, lightCount));
            Assert.Equal(new[] { 1f, 1f }, lightBangs);
        }

        // J2: each saved scene list comes out of the reader under its own name (P[0][1] bangs, P[1][0] sky, P[1][1] textures, P[1][2] geometry).
        [Fact]
        public void SavedSceneListsComeBackUnderTheirOwnNames()
        {
            Reader().Update(SaveAndLoad(Project()), out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _,
                out _, out _, out var selectedBangs, out var sky, out var textures, out var geometry, out _);
            Assert.Equal(new[] { 1f, 0f, 1f }, selectedBangs);
            Assert.Equal(new[] { 0.25f, 0.5f }, sky);
            Assert.Equal(new[] { 4f, 5f }, textures);
            Assert.Equal(new[] { 6f, 7f, 8f }, geometry);
        }

        // J4: the network and MIDI input settings come back in their eleven outputs as saved.
        [Fact]
        public void InputSettingsComeBackFromTheProjectFile()
        {
            Reader().Update(SaveAndLoad(Project()), out _, out _, out _, out var rsIp, out var isIp, out var stIp, out var rsPort, out var isPort, out var stPort,
                out var rsActive, out var isActive, out var stActive, out var midiPath, out var midiActive, out _, out _, out _, out _, out _, out _, out _);
            Assert.Equal(Settings, new[] { rsIp, isIp, stIp, rsPort, isPort, stPort, rsActive, isActive, stActive, midiPath, midiActive });
        }

        // J3: CREATE with "Empty" builds <SaveDir>\<New>\ with Paterns, Models and the ten material folders, copies the Default project's
        // patterns, models, material maps (each into its own map folder), its sky/camera/wall xml files, and its project xml to <New>.xml.
        [Fact]
        public void NewProjectIsBuiltFromTheDefaultProject()
        {
            Touch("Default.xml");
            Touch("Default", "Sky.xml");
            Touch("Default", "Cameras.xml");
            Touch("Default", "Paterns", "Object0Patern01.xml");
            Touch("Default", "Models", "heart.obj");
            foreach (var map in MaterialMaps)
                Directory.CreateDirectory(File_("Default", "Material", map));
            Touch("Default", "Material", "Albedo", "A0_brick.png");
            Touch("Default", "Material", "Height", "A0_brick.png");
            Touch("Default", "Material", "HDRI", "Prev", "sky.jpg");

            var manager = ProjectManager_OR7ezLql4bHLKiDRCIxqgQ.Create(NodeContext.CurrentRoot);
            for (int frame = 0; frame < 20; frame++)
                manager = manager.Update(0, 0, 0, 0, FDir, "Default", "Room", false, None, frame < 2, Spread.Create(0, frame == 3 ? 1 : 0), out _, out _, out _);

            foreach (var folder in new[] { "Paterns", "Models" }.Concat(MaterialMaps.Select(m => "Material\\" + m)))
                Assert.True(Directory.Exists(File_("Room", folder)), folder);
            var copied = Directory.GetFiles(File_("Room"), "*", SearchOption.AllDirectories).Select(f => f.Substring(FDir.Length + 1).Replace('/', '\\')).OrderBy(f => f);
            Assert.Equal(new[] { "Room\\Cameras.xml", "Room\\Material\\Albedo\\A0_brick.png", "Room\\Material\\HDRI\\Prev\\sky.jpg", "Room\\Material\\Height\\A0_brick.png",
                "Room\\Models\\heart.obj", "Room\\Paterns\\Object0Patern01.xml", "Room\\Sky.xml" }, copied);
            Assert.Equal("Default.xml", File.ReadAllText(File_("Room.xml")));
            Assert.Equal("Default/Material/Height/A0_brick.png", File.ReadAllText(File_("Room", "Material", "Height", "A0_brick.png")));
        }
        // J3: CREATE with "Copy" takes each included part (here models, materials and the sky/camera/wall files) from the loaded project
        // and the parts left out (here patterns) from the Default project; the project xml is the loaded one's.
        [Fact]
        public void CopiedProjectTakesTheIncludedPartsFromTheLoadedProject()
        {
            foreach (var project in new[] { "Default", "Show" })
            {
                Touch(project + ".xml");
                Touch(project, project + "Sky.xml");
                Touch(project, "Paterns", project + "Patern01.xml");
                Touch(project, "Models", project + ".obj");
                foreach (var map in MaterialMaps)
                    Directory.CreateDirectory(File_(project, "Material", map));
                Touch(project, "Material", "Height", project + ".png");
                Touch(project, "Material", "HDRI", "Prev", project + ".jpg");
            }

            var manager = ProjectManager_OR7ezLql4bHLKiDRCIxqgQ.Create(NodeContext.CurrentRoot);
            for (int frame = 0; frame < 20; frame++)
                manager = manager.Update(0, 1, 1, 1, FDir, "Show", "Room", false, None, frame < 2, Spread.Create(1, frame == 3 ? 1 : 0), out _, out _, out _);

            var copied = Directory.GetFiles(File_("Room"), "*", SearchOption.AllDirectories).Select(f => f.Substring(FDir.Length + 1).Replace('/', '\\')).OrderBy(f => f);
            Assert.Equal(new[] { "Room\\Material\\HDRI\\Prev\\Show.jpg", "Room\\Material\\Height\\Show.png", "Room\\Models\\Show.obj",
                "Room\\Paterns\\DefaultPatern01.xml", "Room\\ShowSky.xml" }, copied);
            Assert.Equal("Show.xml", File.ReadAllText(File_("Room.xml")));
        }
    }
}
