using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using _AuRe4M3DMCreatorM1_5_3_.Main;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using Xunit;
using static AuRe4M3DMCreator.Tests.App;
using IElementum = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
using Hoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C;
using LifetimeManager = VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager;
using Bang = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G;
using Toggle = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr;
using ValueField = _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg;
using Vector3Field = _VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U;
using T7S = System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>;
using Rendering = VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>;

namespace AuRe4M3DMCreator.Tests
{
    // The CAMERAS panel and the scene manager's WALLS + SKY, from the program's start on a fresh home (project
    // "Default", whose folder does not exist yet), edited through their widgets as a user would.
    [Collection("Application root")]
    public class CamerasPanelTests
    {
        static CamerasUI_DGBOeDdJl52OSBfNO3OmUZ Cams(App app) => app.Program.__p_HAC0chAzafbLNk3q2oSgVu;
        static SceneUI_D4tnlQq0AWyNkzeYrInu82 Scene(App app) => app.Program.__p_CoQoZp4rCtTPkO2nawaiTu;

        // The widget behind an element of a panel, and the per-iteration states of a panel's loop.
        static T Widget<T>(IElementum element) => (T)Field(element, "Owner");
        static IEnumerable<T> Widgets<T>(IEnumerable<IElementum> elements) => elements.Select(e => Field(e, "Owner")).OfType<T>();

        // CAMERAS' SAVE | ADD | REMOVE, pressed with the pointer over the button.
        static void Press(App app, int action)
        {
            ((Hoverable)Field(States(Cams(app).__loop_DrtiXKgPTlEPS7VR6Hkay0).ElementAt(action), "Hoverable")).Hovered = true;
            Widget<Bang>(Cams(app).__cp_JZ14diKcSh8QX8eeD8Us6F[action]).SetValue(true, true, false);
            app.Frames(6);
        }

        static void PickCamera(App app, int camera)
        {
            Cams(app).__p_JKuSYaSSl3MOXjKFLVJ4fv.SetValue(camera, true, false);
            app.Frames(4);
        }

        // A camera field edited with the pointer over it: the widget its cache keeps takes the value.
        static void Edit<T>(Hoverable hoverable, object cache, T value)
        {
            hoverable.Hovered = true;
            var state = cache.GetType().GetProperty("State").GetValue(cache);
            var widget = state.GetType().GetFields().Select(f => f.GetValue(state)).First(w => w?.GetType().GetMethod("SetValue", new[] { typeof(T), typeof(bool), typeof(bool) }) != null);
            widget.GetType().GetMethod("SetValue", new[] { typeof(T), typeof(bool), typeof(bool) }).Invoke(widget, new object[] { value, true, false });
        }

        static T Read<T>(string file)
        {
            _VL_Xml_.System.XML.XmlReader.Create(NodeContext.CurrentRoot).Update(new VL.Lib.IO.Path(file), true, out var element);
            _System_Serialization_.System.Serialization._Operations_.Deserialize(element, NodeContext.CurrentRoot, out T value);
            return value;
        }

        // A start of the program with the panel chosen, run until the panel has taken its values (it reloads them a few times in
        // the moments after the start and after it opens).
        static App Start(int panel, Action<string> prepareRoot = null) => new App(prepareRoot).Choose(panel).Frames(20);

        // A new start on a home holding the given project files.
        static App Restart(App app, int panel, params string[] files)
        {
            var saved = files.ToDictionary(f => f, f => File.ReadAllBytes(app.File(f)));
            app.Dispose();
            return Start(panel, root =>
            {
                foreach (var file in saved)
                {
                    var path = Path.Combine(root, file.Key.Replace('\\', Path.DirectorySeparatorChar));
                    Directory.CreateDirectory(Path.GetDirectoryName(path));
                    File.WriteAllBytes(path, file.Value);
                }
            });
        }

        // The default camera and one ADD; camera 1 edited (position, target, near, FAR, resolution) and, before any SAVE,
        // camera 0 picked (its FAR its own, camera 1's edits in the scene's camera 1) and camera 1 again (its edits still there);
        // SAVE writes both into the new project folder; REFRESH and a new start bring both back; REMOVE takes camera 1 out.
        [Fact]
        public void CamerasAreAddedEditedSavedReloadedAndRemoved()
        {
            var app = Start(App.Cameras);
            try
            {
                Assert.Equal(1, Cams(app).CameraCount);
                Press(app, 1);
                Assert.Equal(2, Cams(app).CameraCount);
                var first = app.Program.CamLiveParams;

                PickCamera(app, 1);
                var fields = Cams(app).__p_PEF0yqa8RhCM067kFSDAop;
                Edit(fields.HoverableCenter, fields.CenterHoverCache, new Vector3(1, 2, 3));
                Edit(fields.HoverablePin4, fields.HoverableCache4, new Vector3(0, 0, -4));
                Edit(fields.HoverableLower, fields.HoverableCache5, 0.25f);
                Edit(fields.HoverableFar, fields.HoverableCache6, 300f);
                Edit(fields.HoverableNear, fields.HoverableCache7, new Vector2(1280, 720));
                app.Frames(2);
                foreach (var hoverable in new[] { fields.HoverableCenter, fields.HoverablePin4, fields.HoverableLower, fields.HoverableFar, fields.HoverableNear })
                    hoverable.Hovered = false;

                PickCamera(app, 0);
                Assert.Equal(new[] { first.Item6[0], 300f }, app.Program.CamLiveParams.Item6);
                var scene = app.Program.__cp_L2Uqa9dy76xO75nLUQMtt1.Cast<_VL_Stride_Engine_.Stride.Rendering.AdditionalSceneTexture_C>().Select(r => r.Camera).ToArray();
                var lens = scene[1].Components.OfType<Stride.Engine.CameraComponent>().Single();
                Assert.Equal((Matrix.Translation(1, 2, 3), 0.25f, 300f), (scene[1].Transform, lens.NearClipPlane, lens.FarClipPlane));
                Assert.Equal(first.Item6[0], scene[0].Components.OfType<Stride.Engine.CameraComponent>().Single().FarClipPlane);

                PickCamera(app, 1);
                Press(app, 0);
                var saved = Read<T7S>(app.File("Default\\Cameras.xml"));
                Assert.Equal(new[] { first.Item1[0], new Vector3(1, 2, 3) }, saved.Item1);
                Assert.Equal(new[] { first.Item4[0], new Vector3(0, 0, -4) }, saved.Item4);
                Assert.Equal(new[] { first.Item5[0], 0.25f }, saved.Item5);
                Assert.Equal(new[] { first.Item6[0], 300f }, saved.Item6);
                Assert.Equal(new[] { first.Item7[0], new Vector2(1280, 720) }, saved.Item7);

                app.Refresh();
                Assert.Equal(saved.Item6, app.Program.CamLiveParams.Item6);
                app = Restart(app, App.Cameras, "Default\\Cameras.xml", "Default\\Rendering.xml");
                Assert.Equal(saved.Item1, app.Program.CamLiveParams.Item1);
                Assert.Equal(saved.Item6, app.Program.CamLiveParams.Item6);
                Assert.Equal(saved.Item7, app.Program.CamLiveParams.Item7);

                PickCamera(app, 1);
                Press(app, 2);
                Assert.Equal(1, Cams(app).CameraCount);
                Assert.Equal(new[] { first.Item1[0] }, app.Program.CamLiveParams.Item1);
                Assert.Equal(1, app.Program.CamsLiveOutputs.Count);
            }
            finally
            {
                app.Dispose();
            }
        }

        // The rendering list follows the cameras; camera 1's AO toggled off and its first parameter set, camera 0 picked (its
        // own values shown, camera 1's edit handed to camera 1's effect node, camera 0's node keeping its own) and camera 1 again (the edit still there), SAVE writes
        // [0, value, …] for it and leaves camera 0's default entry as it was; a new start shows the same in the toggle and field.
        [Fact]
        public void RenderingSettingsAreToggledSetSavedAndReloadedPerCamera()
        {
            var app = Start(App.Cameras);
            try
            {
                Press(app, 1);
                Assert.Equal((2, 2), (Cams(app).CameraCount, app.Program.CamsLiveOutputs.Count));
                var defaults = RenderingDatas_C.DefaultRenderingDatas[0];
                Assert.Equal(GUIrendering_VQ1y33IzyXnOwUMSz4ZIsd.ParameterCounts.Select(n => n + 1), defaults.Select(e => e.Count));

                PickCamera(app, 1);
                var panel = Cams(app).__p_USEACVLZ4bXN71sTTNVgbq;
                // What the AO toggle and its first field show.
                (bool, float) Shown()
                {
                    Widgets<Toggle>(panel.GroupInputs).First().GetValue(out var on);
                    Widgets<ValueField>(panel.GroupInputs).First().GetValue(out var value);
                    return (on, value);
                }
                Assert.Equal((true, defaults[0][1]), Shown());
                Widgets<Toggle>(panel.GroupInputs).First().SetValue(false, true, false);
                Widgets<ValueField>(panel.GroupInputs).First().SetValue(7.5f, true, false);
                app.Frames(2);
                PickCamera(app, 0);
                Assert.Equal((true, defaults[0][1]), Shown());
                Assert.Equal(new[] { 0f, 7.5f }, app.Program.CamsLiveOutputs[1][0].Take(2));
                // Camera 1's AO effect node gets the edit (off, its first value), camera 0's keeps its own.
                var ao = Enumerable.Range(0, 2).Select(c => (VL.Core.IVLNode)Field(States(app.Program.__loop_BAEkJSfLgAyLWsenGV25dD)[c], "AmbientOcclusion")).ToArray();
                Assert.Equal((false, 7), ((bool)ao[1].Inputs[9].BoxedValue, (int)ao[1].Inputs[0].BoxedValue));
                Assert.Equal((true, (int)defaults[0][1]), ((bool)ao[0].Inputs[9].BoxedValue, (int)ao[0].Inputs[0].BoxedValue));
                PickCamera(app, 1);
                Assert.Equal((false, 7.5f), Shown());
                Press(app, 0);
                var saved = Read<Rendering>(app.File("Default\\Rendering.xml"));
                Assert.Equal(new[] { 0f, 7.5f }.Concat(defaults[0].Skip(2)), saved[1][0]);
                Assert.Equal(defaults.Skip(1), saved[1].Skip(1));
                Assert.Equal(defaults, saved[0]);

                app = Restart(app, App.Cameras, "Default\\Cameras.xml", "Default\\Rendering.xml");
                Assert.Equal(saved, app.Program.CamsLiveOutputs);
                PickCamera(app, 1);
                panel = Cams(app).__p_USEACVLZ4bXN71sTTNVgbq;
                Assert.Equal((false, 7.5f), Shown());
            }
            finally
            {
                app.Dispose();
            }
        }

        // WALLS + SKY, two walls added (kind and position) to the default one, SAVE writes them into the new project folder,
        // and a new start hands the scene the same walls.
        [Fact]
        public void WallsAreAddedSavedAndPlacedInTheSceneOnANewStart()
        {
            var app = Start(App.Scene);
            try
            {
                var scene = Scene(app);
                Assert.Equal(1, scene.OBJCount);
                void Add(int kind, Vector3 pose)
                {
                    var editor = scene.__p_VmO7uu0VDmqQAV9C0fJySe;
                    editor.__p_M8z8XN1diNXL0FComNLWLN.SetValue(kind, true, false);
                    ((Vector3Field)Field(Field(editor, "__region_K4rjT4ysFl3OFEFVmjkGLV"), "Offset")).SetValue(pose, true, false);
                    app.Frames(2);
                    Widget<Bang>(scene.__cp_RA5faJcqGs3POzZVMKRxrz[1]).SetValue(true, true, false);
                    app.Frames(3);
                }
                Add(2, new Vector3(4, 0, 1));
                Add(1, new Vector3(-3, 0, 2));
                Widget<Bang>(scene.__cp_RA5faJcqGs3POzZVMKRxrz[0]).SetValue(true, true, false);
                app.Frames(4);

                var saved = Read<T7S>(app.File("Default\\Walls.xml"));
                Assert.Equal(3, saved.Item1.Count);
                Assert.Equal(new[] { new Vector3(4, 0, 1), new Vector3(-3, 0, 2) }, saved.Item1.Skip(1));
                Assert.Equal(new[] { 2f, 1f }, saved.Item7.Skip(1).Select(v => v.X));

                app = Restart(app, App.Scene, "Default\\Walls.xml");
                // The scene's walls: boxes, cylinders, spheres and models, each kind a group.
                app.Program.__p_OC5cieeAqENQF2Q97gkHzj.Update(out var walls);
                var kinds = walls.Children.Single().Children;
                Assert.Equal(saved.Item1[0], kinds[(int)saved.Item7[0].X].Children.Single().Transform.TranslationVector());
                Assert.Equal(new Vector3(-3, 0, 2), kinds[1].Children.Single().Transform.TranslationVector());
                Assert.Equal(new Vector3(4, 0, 1), kinds[2].Children.Single().Transform.TranslationVector());
            }
            finally
            {
                app.Dispose();
            }
        }
    }
}
