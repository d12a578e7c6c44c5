using System;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Xml.Linq;
using _AuRe4M3DMCreatorM1_5_3_.Main;
using Stride.Core.Mathematics;
using Bang = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G;
using LocalStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp;
using UpDown = _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m;
using Vector3D = _VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U;
using VL.Core;
using VL.Lib.Collections;
using Xunit;
using static AuRe4M3DMCreator.Tests.App;

namespace AuRe4M3DMCreator.Tests
{
    // The objects, patterns, FX, emitters, text and lights from the program's start: the OBJ panel chosen in the menu bar, its widgets edited as a user would; what the
    // application hands the scene (the objects' and lights' entities, the fields it passes on) and the files under the root.
    [Collection("Application root")]
    public class ObjectsPanelTests
    {
        // The panel's widgets, kept in its regions: SAVE|ADD|REMOVE and +|- of objects and lights, COPY and its pattern number.
        const string ObjectButtons = "__region_H4Ds6K0UIBRLyJQF4b2wpz", LightButtons = "__region_CE2f3Ujp1PsQD14HiR0jSy";
        const string ObjectSteps = "__region_CuPfDhc9MNBPcGVkgE3KJs", LightSteps = "__region_EjJs17ZmUwQOwWeTaD4rhe";
        const string ObjectCopy = "__region_CGs8CrZ3hHTMeVkgWiy0SH", ObjectCopyTarget = "__region_J4zBooimydJQEJPAtK213O";
        const int Save = 0, Add = 1, Remove = 2, Plus = 0;

        static T Widget<T>(object owner, string region, int index = -1)
        {
            var state = Field(owner, region);
            if (index >= 0)
                state = ((Array)state).GetValue(index);
            return (T)state.GetType().GetFields().Single(f => f.FieldType == typeof(T)).GetValue(state);
        }

        static void Press(App app, string region, int index = -1)
        {
            Widget<Bang>(app.Program.__p_DDIhwRTTGmFPyl6hNZdLtY, region, index).SetValue(true, true, false);
            app.Frames(3);
        }

        static ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE Open(App app)
        {
            app.Choose(App.Objects).Frames(10);
            return app.Program.__p_DDIhwRTTGmFPyl6hNZdLtY;
        }

        static void Pick(App app, int obj)
        {
            app.Program.__p_DDIhwRTTGmFPyl6hNZdLtY.__p_MjzVMD0EvNtNlT6GP1uo9j.SetValue(obj, true, false);
            app.Frames(3);
        }

        // The entity of object i in the objects' group of the scene, and its instances (the entity's world matrices).
        static Stride.Engine.Entity Entity(App app, int i)
        {
            app.Program.__p_CQpgs6quoPZPb9UUhRfxtr.Update(out var group);
            return group.Children[2 * i];
        }

        static Matrix[] Instances(App app, int i) => Entity(app, i).Components.OfType<Stride.Engine.InstancingComponent>().Single().WorldMatrices;

        // A list in the saved project: Item1 or Item2, then the indices of the nested lists.
        static string[] Saved(App app, string item, params int[] path)
        {
            var list = XDocument.Load(app.File("Default.xml")).Root.Element(item);
            foreach (var index in path)
                list = list.Elements("Item").ElementAt(index);
            return list.Elements("Item").Select(e => e.Value).ToArray();
        }

        // ADD twice gives two objects; the second, picked, gets a step whose pose and size reach its instances, whose
        // type (a sphere) is the entity the scene shows and whose material is built from the texture set of the picked
        // number (the second file of each map folder), which is shown (SOLID, as it starts) and takes the name typed for it;
        // REMOVE takes the picked first one out; SAVE writes what is left.
        [Fact]
        public void ObjectsAreAddedGivenStepsEditedRemovedAndSaved()
        {
            using (var app = new App(root =>
            {
                foreach (var map in pbrDirectoryReader_C.MapFolders)
                {
                    Directory.CreateDirectory(Path.Combine(root, "Default", "Material", map));
                    File.WriteAllText(Path.Combine(root, "Default", "Material", map, "M0.png"), "");
                    File.WriteAllText(Path.Combine(root, "Default", "Material", map, "M1.png"), "");
                }
            }))
            {
                var panel = Open(app);
                Press(app, ObjectButtons, Add);
                Press(app, ObjectButtons, Add);
                Assert.Equal(2, app.Program.ObjectsCount);
                Pick(app, 1);
                Press(app, ObjectSteps, Plus);
                Assert.Equal(1, panel.SpepCount);
                var controls = panel.__p_J1yu02boiAVNbPknvjU680;
                Widget<Vector3D>(controls, "__region_R1BJev0C8UwLX1hoTcAgrn").SetValue(new Vector3(1, 2, 3), true, false);
                Widget<Vector3D>(controls, "__region_JkRgZlp7A5lLdNOZQwIpK2").SetValue(new Vector3(2, 2, 2), true, false);
                controls.__p_VXytecN5xxZQQmpmbntsFG.SetValue(2, true, false);
                controls.__p_T2SDyN10HIwNOp8s7At4tc.SetValue(1, true, false);
                app.Frames(5);
                var instance = Instances(app, 1).Single();
                Assert.Equal(new Vector3(1, 2, 3), new Vector3(instance.M41, instance.M42, instance.M43));
                Assert.Equal(2f, instance.M11, 3);
                var selector = Selector(app, 1);
                selector.SpherePin.Update(out var sphere);
                selector.BoxPin.Update(out var box);
                Assert.Same(sphere, Entity(app, 1));
                Assert.True(sphere.Enabled);
                Assert.False(box.Enabled);
                Assert.EndsWith("M1.png", selector.SpherePin.Material.Texture.Name);
                panel.__p_NHVX0JnJB4uPoElrLnKeup.SetValue("Ball", true, false);
                app.Frames(3);

                Pick(app, 0);
                Press(app, ObjectButtons, Remove);
                Assert.Equal(1, app.Program.ObjectsCount);
                Assert.Equal(new Vector3(1, 2, 3), Instances(app, 0).Single().TranslationVector());
                app.Save();
                Assert.Equal(new[] { "1", "0" }, Saved(app, "Item1", 0, 0));
                Assert.Equal(new[] { "1" }, Saved(app, "Item1", 1, 1));
                Assert.Equal(new[] { "2" }, Saved(app, "Item1", 1, 2));
                Assert.Equal(new[] { "Ball" }, Saved(app, "Item2", 3));
            }
        }

        // root\Default.xml with no objects and the reactive source (RS) on at a loopback port.
        static void RsProject(string root, int port)
        {
            var project = Tuple.Create(
                Spread.Create(Spread.Create(Spread.Create(0f, 0f), Spread<float>.Empty), Spread.Create(Spread<float>.Empty, Spread<float>.Empty, Spread<float>.Empty, Spread<float>.Empty)),
                Spread.Create(Spread<string>.Empty, Spread.Create("127.0.0.1", "", "", port.ToString(), "0", "0", "True", "False", "False", "", "False"), Spread<string>.Empty, Spread<string>.Empty));
            var manager = ProjectManager_OR7ezLql4bHLKiDRCIxqgQ.Create(NodeContext.CurrentRoot);
            for (int frame = 0; frame < 3; frame++)
                manager = manager.Update(0, 0, 0, 0, root, "Default", "", frame == 1, project, false, Spread.Create(0, 0), out _, out _, out _);
        }

        // /AuRe4RSOBJ with bang track 0 on (1) or off (0) sent to the RS port, and the frames until the application holds it.
        static void RsBang(App app, UdpClient udp, int port, int on)
        {
            var packet = OscTests.Message("/AuRe4RSOBJ", on);
            udp.Send(packet, packet.Length, "127.0.0.1", port);
            for (int i = 0; i < 200 && app.Program.Aure4RSOBJ.FirstOrDefault() != on; i++)
            {
                Thread.Sleep(5);
                app.Frames(1);
            }
            app.Frames(2);
        }

        // The panel's SAVE writes the edited object's pattern, which the application reads back; a pattern number with no
        // file reads empty; COPY writes the pattern under the object's name with the chosen number (never over an existing one),
        // and choosing that number reads it. Each RS bang moves an object one step on through all its steps, however many the
        // picked object has.
        [Fact]
        public void ObjectPatternsAreSavedReadBackAndCopied()
        {
            var port = OscTests.FreePort();
            using (var udp = new UdpClient())
            using (var app = new App(root => RsProject(root, port)))
            {
                var panel = Open(app);
                Press(app, ObjectButtons, Add);
                Press(app, ObjectSteps, Plus);
                Press(app, ObjectSteps, Plus);
                Press(app, ObjectButtons, Save);
                var saved = app.File("Default\\Paterns\\Object0Patern00.xml");
                Assert.True(File.Exists(saved));
                Assert.Equal(2, app.Program.IntOBJModifier[0].Count);

                panel.__p_C5m0IcfXqUWODCWRy8T0Hv.SetValue(1, true, false);
                app.Frames(3);
                Assert.Equal(new[] { 1 }, app.Program.ActualPaterns);
                Assert.Empty(app.Program.IntOBJModifier[0]);

                panel.__p_C5m0IcfXqUWODCWRy8T0Hv.SetValue(0, true, false);
                app.Frames(3);
                Widget<UpDown>(panel, ObjectCopyTarget).SetValue(2, true, false);
                Press(app, ObjectCopy);
                Assert.Equal(File.ReadAllText(saved), File.ReadAllText(app.File("Default\\Paterns\\Object0Patern02.xml")));
                panel.__p_C5m0IcfXqUWODCWRy8T0Hv.SetValue(2, true, false);
                app.Frames(3);
                Assert.Equal(2, app.Program.IntOBJModifier[0].Count);

                // A copy never replaces a pattern that is there: pattern 0 saved again with three steps is not copied over 2.
                var copied = File.ReadAllText(app.File("Default\\Paterns\\Object0Patern02.xml"));
                panel.__p_C5m0IcfXqUWODCWRy8T0Hv.SetValue(0, true, false);
                app.Frames(3);
                Press(app, ObjectSteps, Plus);
                Press(app, ObjectButtons, Save);
                Press(app, ObjectCopy);
                Assert.NotEqual(copied, File.ReadAllText(saved));
                Assert.Equal(copied, File.ReadAllText(app.File("Default\\Paterns\\Object0Patern02.xml")));

                // Object 0's three steps at x = 0, 1, 2; a second object, picked, has one step; with the panel closed each bang
                // hands object 0's geometry selector its next step.
                var controls = panel.__p_J1yu02boiAVNbPknvjU680;
                for (int step = 0; step < 3; step++)
                {
                    Widget<UpDown>(panel, "__region_SxQkflrCUA6MpkZpCByV2V").SetValue(step, true, false);
                    app.Frames(3);
                    Widget<Vector3D>(controls, "__region_R1BJev0C8UwLX1hoTcAgrn").SetValue(new Vector3(step, 0, 0), true, false);
                    app.Frames(3);
                }
                Press(app, ObjectButtons, Add);
                Pick(app, 1);
                Press(app, ObjectSteps, Plus);
                app.Choose(App.None);
                Assert.True(app.Program.ActivateRSP);
                Assert.Equal(0f, app.Program.OBJParamsLive[0].Item1.X);
                foreach (var expected in new[] { 1f, 2f, 0f })
                {
                    RsBang(app, udp, port, 1);
                    Assert.Equal(expected, app.Program.OBJParamsLive[0].Item1.X);
                    RsBang(app, udp, port, 0);
                }
            }
        }

        // A widget kept in a cache of a panel (the state the cache holds for it).
        static T Cached<T>(object owner, string cache)
        {
            var state = Field(owner, cache).GetType().GetProperty("State").GetValue(Field(owner, cache));
            return (T)state.GetType().GetFields().First(f => f.FieldType == typeof(T)).GetValue(state);
        }

        // The ExtendedGeometrySelector the application runs for object i.
        static ExtendedGeometrySelector_H4W9uIMT7NOOW4XjE7yksF Selector(App app, int i)
        {
            var holders = (System.Collections.Generic.IReadOnlyList<object>)Field(Field(app.Program, "__loop_S2cT9rQ36f4M63FjmRudnE"), "FStates");
            return (ExtendedGeometrySelector_H4W9uIMT7NOOW4XjE7yksF)Field(holders[i], "GeometrySelector");
        }

        // The first or second FX slot of the OBJECT CONTROLS panel: its spread type (FxUiPanel.LayoutModes), ON, ToPose with
        // a size of 2 (the spread moves the instances) and count (X, Y, Z) as a user sets them; the widgets read their values
        // while the pointer is over them.
        static void Fx(App app, int slot, int type, Vector3 count)
        {
            var controls = app.Program.__p_DDIhwRTTGmFPyl6hNZdLtY.__p_J1yu02boiAVNbPknvjU680;
            var fx = slot == 0 ? controls.__p_JfB6x5yrs0WQKGMfRpUH60 : controls.__p_Nq5KvfESKvvMDTSepnq844;
            fx.HoverableB.Hovered = fx.HoverableC.Hovered = fx.HoverableD.Hovered = fx.HoverableF.Hovered = true;
            app.Frames(2);
            fx.ItemDropdown.SetValue(type, true, false);
            Cached<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>(fx, "BoolHoverCache").SetValue(true, true, false);
            Cached<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>(fx, "BoolHoverCacheB").SetValue(true, true, false);
            Cached<Vector3D>(fx, "BorderHoverCache").SetValue(new Vector3(2, 2, 2), true, false);
            Cached<Vector3D>(fx, "MixedHoverCache").SetValue(count, true, false);
            app.Frames(4);
        }

        // An object's FX chain edit (a CIRCLE spread of 6 switched on, shifted by a LINEAR spread of 3 in the second slot)
        // gives that object's entity in the scene 6 instances while the other keeps its one; another object picked and given a
        // LINEAR spread of 2 gets 2; the first, picked again, keeps its second slot on and its shifted instances.
        [Fact]
        public void FxChainEditsStayWithTheirObject()
        {
            const int Linear = 1, Circle = 2;
            using (var app = new App())
            {
                Open(app);
                Press(app, ObjectButtons, Add);
                Press(app, ObjectButtons, Add);
                Press(app, ObjectSteps, Plus);
                Fx(app, 0, Circle, new Vector3(6, 1, 1));
                var circle = Instances(app, 0);
                Fx(app, 1, Linear, new Vector3(3, 1, 1));
                var shifted = Instances(app, 0);
                Assert.Equal(6, shifted.Length);
                Assert.NotEqual(circle, shifted);
                Assert.Single(Instances(app, 1));
                Pick(app, 1);
                Press(app, ObjectSteps, Plus);
                Fx(app, 0, Linear, new Vector3(2, 1, 1));
                Assert.Equal(2, Instances(app, 1).Length);
                Pick(app, 0);
                Assert.Equal(1f, app.Program.OBJModifierLive[0].Item7[1].Y);
                Assert.Equal(shifted, Instances(app, 0));
                // The chain's 8th slot (AssignUI): its main toggle takes the style rules its X toggle takes, the base rule first.
                var assign = app.Program.__p_DDIhwRTTGmFPyl6hNZdLtY.__p_J1yu02boiAVNbPknvjU680.__p_M3tJoR30FpcPBzQ6E4vzXj;
                Assert.Equal(Cached<LocalStyle>(assign, "HoverCacheF").StyleRules, Cached<LocalStyle>(assign, "HoverCacheC").StyleRules);
            }
        }

        // After the objects' pattern SAVE, the picked object's FX edits still reach the scene (a LINEAR of 5 over the saved
        // GRID of 6 gives 5 instances without another SAVE); with the panel closed, its saved pattern plays again (6).
        [Fact]
        public void FxEditsReachTheSceneAfterAPatternSaveAndTheSavedPatternPlaysWhenClosed()
        {
            using (var app = new App())
            {
                Open(app);
                Press(app, ObjectButtons, Add);
                Press(app, ObjectSteps, Plus);
                Fx(app, 0, 4, new Vector3(2, 3, 1));
                Press(app, ObjectButtons, Save);
                Fx(app, 0, 1, new Vector3(5, 1, 1));
                Assert.Equal(5, Instances(app, 0).Length);
                app.Choose(App.None);
                Assert.Equal(6, Instances(app, 0).Length);
            }
        }

        // An EMITER object with a step (shown) switches its particle system on, with the EMUI panel's source pick in its FX
        // and the EMUI2 panel's directional and noise forces; an FXOBJ object switches its SDF object on, whose noise takes the
        // frequency and amplitude set in the FX object panel. The emitter, picked again, keeps both forces on.
        [Fact]
        public void EmitterAndFxObjectsTakeTheirPanelsValues()
        {
            using (var app = new App())
            {
                var panel = Open(app);
                Press(app, ObjectButtons, Add);
                Press(app, ObjectButtons, Add);
                Press(app, ObjectSteps, Plus);
                var controls = panel.__p_J1yu02boiAVNbPknvjU680;
                controls.__p_VXytecN5xxZQQmpmbntsFG.SetValue(8, true, false);
                app.Frames(3);
                controls.__p_BB7A3Ga8kIPM3iXef6p9zw.DropdownWidget.SetValue(1, true, false);
                app.Frames(4);
                Assert.Equal(1f, app.Program.OBJModifierLive[0].Item7[0].X);
                Assert.NotNull(Field(Field(Selector(app, 0).EmitterPin, "ActiveRegion"), "Emitter"));
                Assert.Null(Field(Selector(app, 1).EmitterPin, "ActiveRegion"));
                // The emitter chain's 2nd slot (EMUI2): DIRECTIONAL and NOISE read their values while the pointer is over them.
                var forces = controls.__p_PVfGHt1zWtuM2on566UAFi;
                forces.PrimaryHoverable.Hovered = forces.TextHoverable.Hovered = true;
                Cached<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>(forces, "__cache_Pl1HTqbpNoBP3LoKNM3BAb").SetValue(true, true, false);
                Cached<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>(forces, "__cache_SOQ99yyLxqNM1Hiduvrg8q").SetValue(true, true, false);
                app.Frames(4);

                Pick(app, 1);
                Press(app, ObjectSteps, Plus);
                controls.__p_VXytecN5xxZQQmpmbntsFG.SetValue(9, true, false);
                app.Frames(3);
                // The FX object chain's noise slot (8th): its first vector is the frequency, its second the amplitude.
                var noise = controls.__p_UOWrrRjpYkpNcpfedgFhWH;
                noise.BodyHoverable.Hovered = noise.FooterHoverable.Hovered = true;
                app.Frames(2);
                Cached<Vector3D>(noise, "BodyHoverCache").SetValue(new Vector3(4, 5, 6), true, false);
                Cached<Vector3D>(noise, "FooterHoverCache").SetValue(new Vector3(0.5f, 0.25f, 2), true, false);
                app.Frames(4);
                var sdf = (AudioSdfObject)Field(Field(Selector(app, 1).AusdfCreatorPin, "SubNodeState"), "SdfObject");
                Assert.Equal(new Vector3(4, 5, 6), sdf.FrequencyInput.Value);
                Assert.Equal(new Vector3(0.5f, 0.25f, 2), sdf.AmplitudeInput.Value);

                // Object 0 picked again: its 2nd FX slot's flags Y is the directional force (DF), its toggles X the noise force (NF).
                Pick(app, 0);
                app.Frames(3);
                Assert.Equal(1f, app.Program.OBJModifierLive[0].Item7[1].Y);
                Assert.Equal(1f, app.Program.OBJModifierLive[0].Item4[1].X);
                Assert.True(Selector(app, 0).EmitterPin.DFEnabled.Value);
                Assert.True(Selector(app, 0).EmitterPin.NFEnabled.Value);
            }
        }

        // A 3DTEXT object with a step is shown, its Text3d node taking the typed text and the chosen font; SAVE keeps both.
        [Fact]
        public void TextObjectShowsTheTypedTextWithTheChosenFont()
        {
            using (var app = new App())
            {
                var panel = Open(app);
                Press(app, ObjectButtons, Add);
                Press(app, ObjectSteps, Plus);
                var controls = panel.__p_J1yu02boiAVNbPknvjU680;
                controls.__p_VXytecN5xxZQQmpmbntsFG.SetValue(7, true, false);
                controls.__p_QsUWRW2hBirPNcCZYOQRTq.SetValue("Hello", true, false);
                var font = panel.FontNames.Count - 1;
                controls.__p_VLZLiif4iohNbjAw8j9OOC.SetValue(font, true, false);
                app.Frames(6);
                var text = Selector(app, 0).Text3dPin;
                Assert.Equal("Hello", text.Text);
                Assert.Equal(panel.FontNames[font], text.Font.Value);
                Assert.True(Entity(app, 0).Enabled);
                app.Save();
                Assert.Equal(new[] { "Hello" }, Saved(app, "Item2", 0));
                Assert.Equal(new[] { panel.FontNames[font] }, Saved(app, "Item2", 2));
            }
        }

        // The LIGHTS panel's position, colour, intensity, type and ON of an added light with a step reach the light the
        // scene gets; its FX come from the light FX panel and its RS bang from the panel; a second light picked and given a
        // step and other FX leaves the first its own FX when it is picked again; the panel's SAVE writes its pattern.
        [Fact]
        public void LightsAreAddedEditedAndSaved()
        {
            using (var app = new App())
            {
                var panel = Open(app);
                Press(app, LightButtons, Add);
                Press(app, LightButtons, Add);
                Press(app, LightSteps, Plus);
                Assert.Equal(2, app.Program.LightsCount);
                var lights = panel.__p_DOYDslhAZD0Nl41BhNS9xz;
                // The LIGHTS rows read their fields while the pointer is over them.
                lights.__p_AJjdcDPhvbANsb18qvNBea.Hovered = lights.__p_P1TYxc7CeamN6hvFe221yT.Hovered = lights.__p_OPxn3xH1y4AL8jwXegZIoR.Hovered = true;
                Cached<Vector3D>(lights, "__cache_NCx1tW7HH8oLmeOVLA3JhR").SetValue(new Vector3(1, 2, 3), true, false);
                Cached<Vector3D>(lights, "__cache_CS4vpWCwjtyLHxv3WkX7zo").SetValue(new Vector3(1, 0.5f, 0), true, false);
                Cached<_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg>(lights, "__cache_MlsRu8nzsujLqDpNNpjuk5").SetValue(4f, true, false);
                lights.__p_BhNYxJhNkD9Maa8DfGF0CB.SetValue(2, true, false);
                lights.__p_R7kKqYQKOswLPGpyif7i1k.SetValue(true, true, false);
                var fx = Cached<Vector3D>(lights.__p_CVbEeskl6NeN5rcBwA6sma, "__cache_BhphQnTdVMlMucCAAx1esk");
                fx.SetValue(new Vector3(7, 8, 9), true, false);
                Widget<_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup>(panel, "__region_FxTixbrxz7iO3lZfXqUEer").SetValue(3, true, false);
                app.Frames(120);
                // Light 1 picked, given a step and FX (3,2,1); then light 0 picked again.
                panel.__p_H0FFwoWzFMEL1vS3gWpNX5.SetValue(1, true, false);
                app.Frames(5);
                Press(app, LightSteps, Plus);
                fx.SetValue(new Vector3(3, 2, 1), true, false);
                app.Frames(5);
                panel.__p_H0FFwoWzFMEL1vS3gWpNX5.SetValue(0, true, false);
                app.Frames(10);
                Assert.Equal(new Vector3(7, 8, 9), app.Program.LightModifierLive[0].Item1[0]);
                Assert.Equal(new Vector3(3, 2, 1), app.Program.LightModifierLive[1].Item1[0]);
                // The scene's lights group holds the lights' root: directional, point and spot groups; a light's group holds
                // the light first. Type 2 is a spot light; its values come damped.
                app.Program.__p_TYBbgLv2RGpLMpZejXBazT.Update(out var lightsGroup);
                var light = lightsGroup.Children.Single().Children[2].Children.Single().Children[0];
                var component = light.Components.OfType<Stride.Engine.LightComponent>().Single();
                Assert.Equal(new Vector3(1, 2, 3), light.Transform.TranslationVector());
                Assert.Equal(new Vector3(1, 0.5f, 0), new Vector3(component.Color.R, component.Color.G, component.Color.B));
                Assert.Equal(4f, component.Intensity);
                Assert.True(light.Enabled);
                Assert.Equal(new[] { 3, 0 }, app.Program.LightsSelected_bangs);
                Press(app, LightButtons, Save);
                // The saved pattern's step 0: its first FX vector (Item1) holds light 0's own FX.
                var saved = XDocument.Load(app.File("Default\\Paterns\\Light0Patern00.xml")).Root.Element("Item").Element("Item1").Element("Item");
                Assert.Equal(new[] { "7", "8", "9" }, saved.Attributes().Select(a => a.Value));
            }
        }
    }

    static class MatrixExtensions
    {
        public static Vector3 TranslationVector(this Matrix m) => new Vector3(m.M41, m.M42, m.M43);
    }
}
