using System;
using System.IO;
using System.Linq;
using _AuRe4M3DMCreatorM1_5_3_.Main;
using VL.AppServices.CompilerServices.Intrinsics;
using Xunit;
using VPath = VL.Lib.IO.Path;
using PathDialog = _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog;
using Bang = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G;
using RadioGroup = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup;
using FileModel = _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ;

namespace AuRe4M3DMCreator.Tests
{
    // SCENE → IMPORTERS from the program's start, files picked in the importers' path dialogs, their bangs pressed.
    [Collection("Application root")]
    public class ImportersPanelTests
    {
        // The widget a panel keeps in a region's state.
        static T In<T>(object state) => (T)state.GetType().GetFields().First(f => f.FieldType == typeof(T)).GetValue(state);

        static SceneUI_D4tnlQq0AWyNkzeYrInu82 Scene(App app) => app.Program.__p_CoQoZp4rCtTPkO2nawaiTu;
        static ImportersUI_J3QPGSTBQprQMv9DSD8NTv Importers(App app) => Scene(app).__p_ECsup6SJc1lLVOe0pOcfQX;

        static App OpenImporters(params string[] sources)
        {
            var app = new App(root =>
            {
                foreach (var source in sources)
                {
                    Directory.CreateDirectory(Source(root, ""));
                    File.WriteAllText(Source(root, source), source);
                }
            });
            app.Choose(App.Scene);
            In<RadioGroup>(Scene(app).__cache_BziTIdomT5EOzHH3Y1SFA8.State).SetValue(1, true, false);
            app.Frames(2);
            return app;
        }

        // Picked files live next to the program root, outside the project.
        static string Source(string root, string name) => Path.Combine(root, "..", "in", name);

        static void Pick<TIn, TOut>(App app, CacheManager<TIn, TOut> dialog, string name)
            => In<PathDialog>(dialog.State).SetValue(new VPath(name == "" ? "" : Source(app.Root, name)), true, false);

        static void Press<TIn, TOut>(App app, CacheManager<TIn, TOut> bang)
        {
            In<Bang>(bang.State).SetValue(true, true, false);
            app.Frames(3);
        }

        static string[] Files(App app, string folder)
            => Directory.Exists(app.File(folder)) ? Directory.GetFiles(app.File(folder)).Select(Path.GetFileName).OrderBy(n => n).ToArray() : new string[0];

        static string Norm(string path) => path.Replace('\\', '/').Replace("//", "/");

        // Two HDRIs imported one after the other are both listed; the picked one's entry is the sky (HDRIPath, the skybox's texture), the
        // model picked beside them never lands in HDRI\Prev, and the bang with nothing picked copies nothing.
        [Fact]
        public void ImportedHdrisAreListedAndThePickedOneIsTheSky()
        {
            using (var app = OpenImporters("sky1.hdr", "sky2.hdr", "cube.obj"))
            {
                var importers = Importers(app);
                Pick(app, importers.__cache_JJRzfolXbMWNqy3HuuWKY6, "cube.obj");
                Pick(app, importers.__cache_AO2sVyhk9rBLtlbZCU3qej, "sky1.hdr");
                app.Frames(2);
                Press(app, importers.__cache_P8sv3swONb2PTHbZlJJMoO);
                Pick(app, importers.__cache_AO2sVyhk9rBLtlbZCU3qej, "sky2.hdr");
                app.Frames(2);
                Press(app, importers.__cache_P8sv3swONb2PTHbZlJJMoO);

                Assert.Equal(new[] { "sky1.hdr", "sky2.hdr" }, Files(app, "Default\\Material\\HDRI"));
                Assert.Equal(Norm(app.File("Default\\Material\\HDRI\\sky2.hdr")), Norm(app.Program.HDRIPath));
                Pick(app, importers.__cache_AO2sVyhk9rBLtlbZCU3qej, "sky1.hdr");
                app.Frames(2);
                Assert.Equal(Norm(app.File("Default\\Material\\HDRI\\sky1.hdr")), Norm(app.Program.HDRIPath));
                Assert.Equal(Norm(app.Program.HDRIPath), Norm(app.Program.__p_Mo6QmelQwpJN6cXEKdc7hG.Texture.Name));
                Assert.DoesNotContain(Files(app, "Default\\Material\\HDRI\\Prev"), f => f.EndsWith(".obj"));

                Pick(app, importers.__cache_AO2sVyhk9rBLtlbZCU3qej, "");
                app.Frames(2);
                Press(app, importers.__cache_P8sv3swONb2PTHbZlJJMoO);
                Assert.Equal(2, Files(app, "Default\\Material\\HDRI").Length);
            }
        }

        // PBR sets imported one after the other take A0_, A1_, A2_; the name field starts as the placeholder (the albedo's
        // name), a typed name names the copies; a map left empty is skipped; all are in the objects panel's texture list.
        [Fact]
        public void MaterialsImportedOneAfterTheOtherTakeTheNextPrefix()
        {
            using (var app = OpenImporters("armor.png", "armor_n.jpg", "rust.png", "rust_n.png"))
            {
                var importers = Importers(app);
                foreach (var (albedo, normal, name) in new[] { ("armor.png", "armor_n.jpg", ""), ("rust.png", "rust_n.png", ""), ("rust.png", "rust_n.png", "Steel") })
                {
                    Pick(app, importers.__cache_RIRwnhlGelbLNwhWiVRl3Z, albedo);
                    Pick(app, importers.__cache_OsBTFJJUTahQQnhm2EhTMV, normal);
                    if (name != "")
                        importers.__p_HXYOPLL1551O7tzFiHV7PF.SetValue(name, true, false);
                    app.Frames(2);
                    Press(app, importers.__cache_QfZEZz3NQAmLGUqAjvmB5A);
                }

                Assert.Equal(new[] { "A0_armor.png", "A1_rust.png", "A2_Steel.png" }, Files(app, "Default\\Material\\Albedo"));
                Assert.Equal(new[] { "A0_armor.jpg", "A1_rust.png", "A2_Steel.png" }, Files(app, "Default\\Material\\Normal"));
                Assert.Empty(Files(app, "Default\\Material\\Metallic"));
                app.Choose(App.Objects);
                var textures = app.Program.__p_DDIhwRTTGmFPyl6hNZdLtY.__p_J1yu02boiAVNbPknvjU680.__p_GhQwEtEalxEMO3YzKC71oS.__cp_EEDN5CEhF3jMxTcHC5uw22;
                Assert.Equal(new[] { "A0_armor", "A1_rust", "A2_Steel" }, textures.OrderBy(n => n));
            }
        }

        // IMPORT copies the picked model into <root>\<Project>\Models and the models handed to the scene and the walls
        // panel's model dropdown are read again without REFRESH; a MODEL wall with model 1 of two loads model 1 in the scene.
        [Fact]
        public void ImportedModelIsListedAndAModelWallLoadsIt()
        {
            using (var app = OpenImporters("cube.obj", "tree.obj"))
            {
                var importers = Importers(app);
                foreach (var model in new[] { "cube.obj", "tree.obj" })
                {
                    Pick(app, importers.__cache_JJRzfolXbMWNqy3HuuWKY6, model);
                    app.Frames(2);
                    Press(app, importers.__cache_R3XbiRDBJdONNOpVjyHRjL);
                }
                Assert.Equal(new[] { "cube.obj", "tree.obj" }, Files(app, "Default\\Models"));
                Assert.Equal(new[] { "cube.obj", "tree.obj" }, app.Program.ModelFiles.Select(p => p.Filename));
                var scene = Scene(app);
                var walls = scene.__p_VmO7uu0VDmqQAV9C0fJySe;
                Assert.Equal(new[] { "cube", "tree" }, walls.__p_RrLfVDNKBq3OvWF8I1tTdE.EntriesLabels);

                In<RadioGroup>(scene.__cache_BziTIdomT5EOzHH3Y1SFA8.State).SetValue(0, true, false);
                walls.__p_M8z8XN1diNXL0FComNLWLN.SetValue(3, true, false);
                walls.__p_RrLfVDNKBq3OvWF8I1tTdE.SetValue(1, true, false);
                app.Frames(2);
                var actions = App.States(scene.__loop_SJuH3sp1o52Nvb39Bd2SeW);
                In<Bang>(actions[1]).SetValue(true, true, false);
                app.Frames(3);

                // The scene's walls keep one model loader per MODEL wall.
                var wall = App.States(app.Program.__p_ApUu1x7lkMgPnmWplrfY1z.__loop_OZDC5lQkeeNO2KCrSxLfNJ).Single();
                Assert.Equal(app.File("Default\\Models\\tree.obj"), ((FileModel)App.Field(wall, "ModelLoader")).Path.ToString());
            }
        }
    }
}
