// Stand-in for VL's exported-application host: opens one real Windows Forms window, creates the app once and updates it every frame on a timer.
using System;
using System.Diagnostics;
using System.Windows.Forms;
using VL.Core;

namespace VL.AppServices
{
    public abstract class ExportedAppHost : IDisposable
    {
        public bool UseHighPrecisionTimer { get; set; }
        public AppHost AppHost { get; } = new AppHost();
        public abstract void Run();
        public virtual void Dispose() { }
    }
}

namespace VL.App.WindowsForms
{
    public sealed class WindowsFormsAppHost : VL.AppServices.ExportedAppHost
    {
        readonly Func<NodeContext, object> FCreate;
        readonly Action<object> FUpdate;
        object FApp;

        public WindowsFormsAppHost(Func<NodeContext, object> create, Action<object> update)
        {
            FCreate = create;
            FUpdate = update;
        }

        /// <summary>Frames to run before closing by itself, from VL_HOST_FRAMES; 0 runs until the window closes.</summary>
        public static int FramesToRun => int.TryParse(Environment.GetEnvironmentVariable("VL_HOST_FRAMES"), out var n) && n > 0 ? n : 0;

        public long Frames { get; private set; }

        public override void Run()
        {
            Exception failure = null;
            using (AppHost.MakeCurrent())
            using (var form = new Form { Text = "AuRe4 3D Creator", Width = 800, Height = 600 })
            using (var timer = new Timer { Interval = UseHighPrecisionTimer ? 1 : 16 })
            {
                var clock = Stopwatch.StartNew();
                var last = clock.Elapsed.TotalSeconds;
                var frames = FramesToRun;
                // The program's registered initializer and the libraries it names configure the host first.
                VL.Core.CompilerServices.AssemblyInitializer.InitializeAssembly(FCreate.Method.DeclaringType.Assembly, AppHost);
                FApp = FCreate(NodeContext.CurrentRoot);
                timer.Tick += (s, e) =>
                {
                    try
                    {
                        var now = clock.Elapsed.TotalSeconds;
                        AppHost.AdvanceFrame(now - last);
                        last = now;
                        FUpdate(FApp);
                        Frames++;
                    }
                    catch (Exception ex)
                    {
                        failure = ex;
                    }
                    if (failure != null || (frames > 0 && Frames >= frames))
                    {
                        timer.Stop();
                        form.Close();
                    }
                };
                form.Shown += (s, e) => timer.Start();
                Application.Run(form);
            }
            if (failure != null)
                throw new Exception("The application failed in frame " + (Frames + 1), failure);
        }

        public override void Dispose()
        {
            using (AppHost.MakeCurrentIfNone())
                (FApp as IDisposable)?.Dispose();
            FApp = null;
        }
    }
}
