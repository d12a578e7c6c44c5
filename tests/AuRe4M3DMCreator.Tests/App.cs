using System;
using System.IO;
using System.Reflection;
using _AuRe4M3DMCreatorM1_5_3_.Main;
using PersistedApplication = _AuRe4M3DMCreatorM1_5_3_.__auto.AuRe4M3DMCreatorM1_5_3Application_Gf44BBayKpIPGeVfzTlqbC;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;

namespace AuRe4M3DMCreator.Tests
{
    // The application run as Program.Main and the host run it (the registered initializer, Create, then Update() every frame
    // at 60 frames a second), in a temporary program root; the user's panel is chosen in the menu bar.
    sealed class App : IDisposable
    {
        public const int None = 0, Cameras = 1, Scene = 2, Objects = 3;

        readonly TemporaryRoot FRoot = new TemporaryRoot();
        readonly AppHost FHost = new AppHost();
        public readonly PersistedApplication Program;

        /// <summary>The program's root folder, where its projects live.</summary>
        public string Root => Path.Combine(FRoot.Path, "AuRea4", "3D");

        /// <summary>A file or folder under the root, given with the program's backslashes.</summary>
        public string File(string relative) => Path.Combine(Root, relative.Replace('\\', Path.DirectorySeparatorChar));

        public App(Action<string> prepareRoot = null)
        {
            prepareRoot?.Invoke(Root);
            using (FHost.MakeCurrent())
            {
                AssemblyInitializer.InitializeAssembly(typeof(PersistedApplication).Assembly, FHost);
                Program = PersistedApplication.Create(NodeContext.CurrentRoot);
            }
            Frames(2);
        }

        /// <summary>A field, public or not, of a panel or of a state it keeps: the panels keep their widgets in private states.</summary>
        public static object Field(object owner, string name) => owner.GetType().GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);

        /// <summary>The states a loop of a panel or of the application keeps, one an item.</summary>
        public static Spread<object> States(object loop) => (Spread<object>)Field(loop, "FStates");

        public MiniGUI_AxUFa3lAkykOdVeMwDeJH8 MenuBar => Program.__p_GDn9pnuzMgtOKBxmZdkPsm.MiniGuiControl;

        public App Frames(int count = 1)
        {
            using (FHost.MakeCurrent())
                for (int i = 0; i < count; i++)
                {
                    FHost.AdvanceFrame(1 / 60.0);
                    Program.Update();
                }
            return this;
        }

        /// <summary>The menu bar's radio NONE|CAMS|SCENE|OBJ picks the panel; the frames after it let the panel open.</summary>
        public App Choose(int panel)
        {
            MenuBar.__p_NGpdMCFWnDZOvLXGGZ9e00.SetValue(panel, true, false);
            return Frames(3);
        }

        /// <summary>SAVE in the menu bar, then the frames until the project file is written and read back.</summary>
        public App Save()
        {
            MenuBar.__p_JZIu8mxQktEMR7ORXfKRWj.SetValue(true, true, false);
            return Frames(30);
        }

        /// <summary>REFRESH in the menu bar, then the frames until the panels have read their files again.</summary>
        public App Refresh()
        {
            MenuBar.__p_QAZKRgySDrDN8qMp0RF64k.SetValue(true, true, false);
            return Frames(30);
        }

        public void Dispose()
        {
            using (FHost.MakeCurrent())
                Program.Dispose();
            FRoot.Dispose();
        }
    }
}
