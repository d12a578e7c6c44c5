using System;
using System.IO;
using GlobalSystemFolder = _AuRe4M3DMCreatorM1_5_3_.Main.UIDesign.GlobalUI.GlobalSystemFolder_R;
using PersistedApplication = _AuRe4M3DMCreatorM1_5_3_.__auto.AuRe4M3DMCreatorM1_5_3Application_Gf44BBayKpIPGeVfzTlqbC;

namespace AuRe4M3DMCreator.Tests
{
    // Mono reads HOME once per process, so the Personal folder cannot move to a temporary folder: while this lives, the
    // program's root folder settings name ApplicationData instead, which Mono takes from XDG_CONFIG_HOME on each call.
    sealed class TemporaryRoot : IDisposable
    {
        public readonly string Path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "au3d-" + Guid.NewGuid().ToString("N"));
        readonly VL.Lib.IO.SpecialFolder FOldApplicationFolder = PersistedApplication.SpecialFolderLocation;
        readonly VL.Lib.IO.SpecialFolder FOldMenuFolder = GlobalSystemFolder.BaseFolder;
        readonly string FOldConfig = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");

        public TemporaryRoot()
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path);
            PersistedApplication.SpecialFolderLocation = VL.Lib.IO.SpecialFolder.ApplicationData;
            GlobalSystemFolder.BaseFolder = VL.Lib.IO.SpecialFolder.ApplicationData;
            Directory.CreateDirectory(System.IO.Path.Combine(Path, "AuRea4", "3D"));
        }

        public void Dispose()
        {
            PersistedApplication.SpecialFolderLocation = FOldApplicationFolder;
            GlobalSystemFolder.BaseFolder = FOldMenuFolder;
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", FOldConfig);
            Environment.SetEnvironmentVariable("VL_HOST_FRAMES", null);
            Directory.Delete(Path, true);
        }
    }
}
