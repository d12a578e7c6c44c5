using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using _AuRe4M3DMCreatorM1_5_3_.Main;
using Xunit;
using RadioGroup = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup;
using Bang = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G;
using Toggle = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr;

namespace AuRe4M3DMCreator.Tests
{
    // The project file, new projects and inputs from the program's start: the SCENE panel's PROJECT tab (the project lists) edited as a user would, SAVE and REFRESH
    // in the menu bar; the results read under the program root and in what the application hands on.
    [Collection("Application root")]
    public class JobProjectTests
    {
        static readonly string[] MaterialMaps = { "Albedo", "AO", "Emissive", "HDRI", "Height", "Metallic", "Normal", "Preview", "Roughness", "HDRI\\Prev" };

        // A widget a panel keeps in the state of one of its caches.
        static T Held<T>(object owner, string cache, string widget)
        {
            var state = ((dynamic)owner.GetType().GetField(cache).GetValue(owner)).State;
            return (T)((object)state).GetType().GetField(widget).GetValue(state);
        }

        // SCENE in the menu bar, then its PROJECT tab; the frames after it let the panel open and take the project's values.
        static ProjectLists_PV8zkDOi6nENeBKSz12mnh ProjectTab(App app)
        {
            app.Choose(App.Scene);
            Held<RadioGroup>(app.Program.__p_CoQoZp4rCtTPkO2nawaiTu, "__cache_BziTIdomT5EOzHH3Y1SFA8", "RadioGroup").SetValue(3, true, false);
            app.Frames(20);
            return app.Program.__p_CoQoZp4rCtTPkO2nawaiTu.__p_KxlrUuVokUUOqPmWcSSqoh;
        }

        static void Create(App app, ProjectLists_PV8zkDOi6nENeBKSz12mnh panel, string name)
        {
            panel.__p_DOwdf4SdxAOPbpUoQfeoRt.SetValue(name, true, false);
            app.Frames(3);
            Held<Bang>(panel, "__cache_RNjfcn3s8TKPqTsSd7nSXT", "__p_LZpYbX4S8vqLUEkHJ4nkvJ").SetValue(true, true, false);
            app.Frames(30);
        }

        static void Touch(string root, params string[] parts)
        {
            var file = Path.Combine(new[] { root }.Concat(parts.SelectMany(p => p.Split('\\'))).ToArray());
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllText(file, string.Join("/", parts));
        }

        static string[] Files(App app, string folder)
            => Directory.GetFiles(app.File(folder), "*", SearchOption.AllDirectories).Select(f => f.Substring(app.Root.Length + 1).Replace('/', '\\')).OrderBy(f => f).ToArray();

        // SAVE in the menu bar writes <root>\Default.xml with the INPUTS typed; a new start reads it back into the fields and
        // into the sources the application listens to.
        [Fact]
        public void SavedProjectComesBackOnTheNextStart()
        {
            string saved;
            using (var app = new App())
            {
                var panel = ProjectTab(app);
                panel.__p_KmOUAuC3q1mOcAAESFfbfn.SetValue("127.0.0.3", true, false);
                panel.__p_Ma5mZCJm1VANNbihk8SLzd.SetValue("46022", true, false);
                app.Frames(2).Save();
                saved = File.ReadAllText(app.File("Default.xml"));
            }
            using (var app = new App(root => File.WriteAllText(Path.Combine(root, "Default.xml"), saved)))
            {
                var panel = ProjectTab(app);
                panel.__p_KmOUAuC3q1mOcAAESFfbfn.GetValue(out var isIp);
                panel.__p_Ma5mZCJm1VANNbihk8SLzd.GetValue(out var stPort);
                Assert.Equal(("127.0.0.3", "46022"), (isIp, stPort));
                Assert.Equal(("127.0.0.3", 46022), (app.Program.ISIP, app.Program.STPort));
            }
        }

        // With a name typed, "Empty" and CREATE build <root>\Room\ with Paterns, Models and the ten material folders, copy the
        // Default project's patterns, models, material maps (each into its own map folder) and its sky/camera/wall xml files, and its
        // project xml to <root>\Room.xml. With no name typed CREATE makes nothing.
        [Fact]
        public void CreateBuildsTheNamedProjectFromTheDefaultProject()
        {
            using (var app = new App(root =>
            {
                Touch(root, "Default.xml");
                Touch(root, "Default", "Sky.xml");
                Touch(root, "Default", "Cameras.xml");
                Touch(root, "Default", "Paterns", "Object0Patern01.xml");
                Touch(root, "Default", "Models", "heart.obj");
                foreach (var map in MaterialMaps)
                    Directory.CreateDirectory(Path.Combine(root, "Default", "Material", map.Replace('\\', Path.DirectorySeparatorChar)));
                Touch(root, "Default", "Material", "Albedo", "A0_brick.png");
                Touch(root, "Default", "Material", "Height", "A0_brick.png");
                Touch(root, "Default", "Material", "HDRI", "Prev", "sky.jpg");
            }))
            {
                var panel = ProjectTab(app);
                var before = Directory.GetFileSystemEntries(app.Root).OrderBy(e => e).ToArray();
                Create(app, panel, "");
                Assert.Equal(before, Directory.GetFileSystemEntries(app.Root).OrderBy(e => e));

                Create(app, panel, "Room");
                foreach (var folder in new[] { "Paterns", "Models" }.Concat(MaterialMaps.Select(m => "Material\\" + m)))
                    Assert.True(Directory.Exists(app.File("Room\\" + folder)), folder);
                Assert.Equal(new[] { "Room\\Cameras.xml", "Room\\Material\\Albedo\\A0_brick.png", "Room\\Material\\HDRI\\Prev\\sky.jpg", "Room\\Material\\Height\\A0_brick.png",
                    "Room\\Models\\heart.obj", "Room\\Paterns\\Object0Patern01.xml", "Room\\Sky.xml" }, Files(app, "Room"));
                Assert.Equal("Default.xml", File.ReadAllText(app.File("Room.xml")));
                Assert.Equal("Default/Material/Height/A0_brick.png", File.ReadAllText(app.File("Room\\Material\\Height\\A0_brick.png")));
            }
        }

        // With project Show loaded (picked in the menu bar), "Copy" takes each included part (here models, materials and the
        // sky/camera/wall files) from Show and the part left out (patterns) from the Default project; the project xml is Show's.
        [Fact]
        public void CopiedProjectTakesTheIncludedPartsFromTheLoadedProject()
        {
            using (var app = new App(root =>
            {
                foreach (var project in new[] { "Default", "Show" })
                {
                    Touch(root, project + ".xml");
                    Touch(root, project, project + "Sky.xml");
                    Touch(root, project, "Paterns", project + "Patern01.xml");
                    Touch(root, project, "Models", project + ".obj");
                    foreach (var map in MaterialMaps)
                        Directory.CreateDirectory(Path.Combine(root, project, "Material", map.Replace('\\', Path.DirectorySeparatorChar)));
                    Touch(root, project, "Material", "Height", project + ".png");
                    Touch(root, project, "Material", "HDRI", "Prev", project + ".jpg");
                }
            }))
            {
                app.MenuBar.__p_Vkwaah8Lr9HN51fWpZ0hRn.SetValue(new VL.Lib.IO.Path(app.Root + "\\Show.xml"), true, false);
                app.Frames(3);
                var panel = ProjectTab(app);
                Held<RadioGroup>(panel, "__cache_JY2TNk01gxSP7rMyctYwcb", "__p_QuQyyNBPvx2Pr1niwOYOlA").SetValue(1, true, false);
                Held<Toggle>(panel, "__cache_Rh4D3qgwsU4LWsYrWSaD0o", "__p_NlZy7fjv0UHMzDqV4iYieW").SetValue(true, true, false);
                Held<Toggle>(panel, "__cache_LGWBXNLIdX1MsRuKzxOl6J", "__p_QZxuhl7tTEfO8wavZZ76ti").SetValue(true, true, false);
                Held<Toggle>(panel, "__cache_EKV2fJhvvBXPMhlyl6ExPM", "__p_Ohx8qDbtDHlNaH47MYFgU0").SetValue(true, true, false);
                Create(app, panel, "Room");

                Assert.Equal(new[] { "Room\\Material\\HDRI\\Prev\\Show.jpg", "Room\\Material\\Height\\Show.png", "Room\\Models\\Show.obj",
                    "Room\\Paterns\\DefaultPatern01.xml", "Room\\ShowSky.xml" }, Files(app, "Room"));
                Assert.Equal("Show.xml", File.ReadAllText(app.File("Room.xml")));
            }
        }

        // The RS address and port typed in INPUTS, RS switched on, SAVE: the project file holds them and, once it is read back,
        // the reactive source receiver listens there (a loopback message to it reaches the objects' bangs).
        [Fact]
        public void TypedReactiveSourceIsSavedAndListenedTo()
        {
            using (var app = new App())
            {
                var panel = ProjectTab(app);
                panel.__p_QDRL0Zggf3aN0c63qPnTcB.SetValue("127.0.0.2", true, false);
                panel.__p_CjzQCDiXRrULCqtNpU0TjF.SetValue("46021", true, false);
                panel.__p_NamJuAqeFzkODACPFWE7ir.SetValue(true, true, false);
                app.Frames(2).Save();

                var saved = File.ReadAllText(app.File("Default.xml"));
                Assert.Contains("127.0.0.2", saved);
                Assert.Contains("46021", saved);
                Assert.Equal(("127.0.0.2", 46021, true), (app.Program.OSCIP, app.Program.RSPort, app.Program.ActivateRSP));
                using (var udp = new UdpClient())
                {
                    var message = OscTests.Message("/AuRe4RSOBJ", 0, 1);
                    udp.Send(message, message.Length, new IPEndPoint(IPAddress.Parse("127.0.0.2"), 46021));
                }
                for (int frame = 0; frame < 100 && !app.Program.Aure4RSOBJ.SequenceEqual(new[] { 0, 1 }); frame++)
                {
                    Thread.Sleep(10);
                    app.Frames();
                }
                Assert.Equal(new[] { 0, 1 }, app.Program.Aure4RSOBJ);
            }
        }
    }
}
