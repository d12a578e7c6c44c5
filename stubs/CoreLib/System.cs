// Replacement for VL's system, window and device nodes (_CoreLibBasics_.System, _VL_CoreLib_Windows_, _VL_CoreLib_IO_.IO.Net, _VL_CoreLib_Experimental_, IO devices, font list) and the CoreLib assembly initializers; does the real work.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Windows.Forms;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using VL.Lib.IO;

namespace _CoreLibBasics_.System.Application
{
    /// <summary>The id of this process.</summary>
    public class PID_Ez4hJCUcRAhMcvbODDpIMg
    {
        public static PID_Ez4hJCUcRAhMcvbODDpIMg Create(NodeContext nodeContext) => new PID_Ez4hJCUcRAhMcvbODDpIMg();
        public static PID_Ez4hJCUcRAhMcvbODDpIMg CreateDefault() => new PID_Ez4hJCUcRAhMcvbODDpIMg();

        public PID_Ez4hJCUcRAhMcvbODDpIMg Update(out int processId)
        {
            using (var process = Process.GetCurrentProcess())
                processId = process.Id;
            return this;
        }
    }
}

namespace _CoreLibBasics_.System
{
    /// <summary>Sets the priority class of this process when the wanted one changes.</summary>
    public class ProcessPriority_Om29IyNNEW3QBPyy2uEaA4
    {
        ProcessPriorityClass? FApplied;

        public static ProcessPriority_Om29IyNNEW3QBPyy2uEaA4 Create(NodeContext nodeContext) => new ProcessPriority_Om29IyNNEW3QBPyy2uEaA4();
        public static ProcessPriority_Om29IyNNEW3QBPyy2uEaA4 CreateDefault() => new ProcessPriority_Om29IyNNEW3QBPyy2uEaA4();

        public ProcessPriority_Om29IyNNEW3QBPyy2uEaA4 Update(ProcessPriorityClass priority)
        {
            if (FApplied == priority)
                return this;
            FApplied = priority;
            try
            {
                using (var process = Process.GetCurrentProcess())
                    process.PriorityClass = priority;
            }
            catch (global::System.ComponentModel.Win32Exception)
            {
                // On Linux a higher priority needs privileges the process may lack; it then keeps its priority.
            }
            return this;
        }
    }

    public static class _Operations_
    {
        /// <summary>Ends the process with the id when kill is set.</summary>
        public static void Kill(int processId, bool kill)
        {
            if (!kill)
                return;
            using (var process = Process.GetProcessById(processId))
                process.Kill();
        }
    }
}

namespace _VL_CoreLib_Windows_.System.Windows
{
    using Form = global::System.Windows.Forms.Form;
    using FormBorderStyle = global::System.Windows.Forms.FormBorderStyle;
    using FormWindowState = global::System.Windows.Forms.FormWindowState;

    /// <summary>Puts the window into fullscreen (borderless, maximized) or back, keeps it on top, and shows or hides its taskbar entry.</summary>
    public class SetWindowMode_AMQAfEPV6P2OO4P09IyY5H
    {
        bool? FFullscreen;
        FormBorderStyle FBorderBeforeFullscreen = FormBorderStyle.Sizable;
        FormWindowState FStateBeforeFullscreen = FormWindowState.Normal;

        public static SetWindowMode_AMQAfEPV6P2OO4P09IyY5H Create(NodeContext nodeContext) => new SetWindowMode_AMQAfEPV6P2OO4P09IyY5H();
        public static SetWindowMode_AMQAfEPV6P2OO4P09IyY5H CreateDefault() => new SetWindowMode_AMQAfEPV6P2OO4P09IyY5H();

        public SetWindowMode_AMQAfEPV6P2OO4P09IyY5H Update(Form form, bool fullscreen, bool topMost, bool hideFromTaskbar, out Form output)
        {
            output = form;
            if (form == null || form.IsDisposed)
                return this;
            if (FFullscreen != fullscreen)
            {
                if (fullscreen)
                {
                    FBorderBeforeFullscreen = form.FormBorderStyle;
                    FStateBeforeFullscreen = form.WindowState;
                    form.FormBorderStyle = FormBorderStyle.None;
                    form.WindowState = FormWindowState.Maximized;
                }
                else if (FFullscreen == true)
                {
                    form.FormBorderStyle = FBorderBeforeFullscreen;
                    form.WindowState = FStateBeforeFullscreen;
                }
                FFullscreen = fullscreen;
            }
            if (form.TopMost != topMost)
                form.TopMost = topMost;
            if (form.ShowInTaskbar == hideFromTaskbar)
                form.ShowInTaskbar = !hideFromTaskbar;
            return this;
        }
    }

    /// <summary>Sets title, border style, visibility and window state of the window when apply is set and they differ.</summary>
    public class SetWindowState_NN7pI7FI1mWOUtJE7erhXK
    {
        public static SetWindowState_NN7pI7FI1mWOUtJE7erhXK Create(NodeContext nodeContext) => new SetWindowState_NN7pI7FI1mWOUtJE7erhXK();
        public static SetWindowState_NN7pI7FI1mWOUtJE7erhXK CreateDefault() => new SetWindowState_NN7pI7FI1mWOUtJE7erhXK();

        public SetWindowState_NN7pI7FI1mWOUtJE7erhXK Update(Form form, string title, FormBorderStyle borderStyle, bool visible, FormWindowState windowState, bool apply, out Form output)
        {
            output = form;
            if (!apply || form == null || form.IsDisposed)
                return this;
            if (form.Text != (title ?? ""))
                form.Text = title ?? "";
            if (form.FormBorderStyle != borderStyle)
                form.FormBorderStyle = borderStyle;
            if (form.Visible != visible)
                form.Visible = visible;
            if (form.WindowState != windowState)
                form.WindowState = windowState;
            return this;
        }
    }
}

namespace _VL_CoreLib_Windows_
{
    /// <summary>The initializer of the Windows part of the core library.</summary>
    public sealed class HylXxkKPeF0O6LWz4fSQKoInitializer : AssemblyInitializer<HylXxkKPeF0O6LWz4fSQKoInitializer>
    {
    }
}

namespace _VL_CoreLib_
{
    /// <summary>The initializer of the core library.</summary>
    public sealed class LMFQrbYrtQvO4pn4vSywS3Initializer : AssemblyInitializer<LMFQrbYrtQvO4pn4vSywS3Initializer>
    {
    }
}

namespace _VL_CoreLib_IO_.IO.Net
{
    /// <summary>The IP addresses of this machine.</summary>
    public interface IPs_SU385Q2zoCqLj1U3xPCyTo
    {
    }

    /// <summary>The IPv4 addresses of this machine's network interfaces that are up, read when created.</summary>
    public class NetIps : IPs_SU385Q2zoCqLj1U3xPCyTo
    {
        public NetIps()
        {
            Addresses = NetworkInterface.GetAllNetworkInterfaces()
                .Where(n => n.OperationalStatus == OperationalStatus.Up)
                .SelectMany(n => n.GetIPProperties().UnicastAddresses)
                .Where(a => a.Address.AddressFamily == AddressFamily.InterNetwork)
                .Select(a => a.Address.ToString())
                .Distinct()
                .ToSpread();
        }

        public Spread<string> Addresses { get; }

        public static NetIps Create(NodeContext nodeContext) => new NetIps();
        public static NetIps CreateDefault() => new NetIps();
    }
}

namespace _VL_CoreLib_Experimental_.Primitive
{
    public static class _Operations_
    {
        static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<AppHost, Dictionary<global::System.Reflection.MethodInfo, object>> FHostResults =
            new global::System.Runtime.CompilerServices.ConditionalWeakTable<AppHost, Dictionary<global::System.Reflection.MethodInfo, object>>();

        /// <summary>
        /// Runs the body and keeps its result, one per call site (the body's method) in each running application (its
        /// host); later calls run it again only when update is set and otherwise give back the kept result. The first call
        /// always runs it.
        /// </summary>
        public static void SingleInstance<T>(bool update, Func<T> body, SingleInstanceBehaviorOnStop onStop, out T result)
        {
            var key = body.Method;
            var results = FHostResults.GetOrCreateValue(AppHost.Current);
            lock (results)
            {
                if (!update && results.TryGetValue(key, out var kept) && kept is T typed)
                {
                    result = typed;
                    return;
                }
            }
            result = body();
            lock (results)
                results[key] = result;
        }
    }
}

namespace _CoreLibBasics_.IO.Mouse.MouseDevice
{
    public static class _Operations_
    {
        /// <summary>A mouse that is connected to no window: at the origin, no buttons down.</summary>
        public static IMouse CreateDefault() => new DetachedMouse();

        sealed class DetachedMouse : IMouse
        {
            public Vector2 Position => default(Vector2);
            public MouseButtons PressedButtons => MouseButtons.None;
            public int WheelDelta => 0;
        }
    }
}

namespace _CoreLibBasics_.IO.Keyboard.KeyboardDevice
{
    public static class _Operations_
    {
        /// <summary>A keyboard that is connected to no window: no key down.</summary>
        public static IKeyboard CreateDefault() => new DetachedKeyboard();

        sealed class DetachedKeyboard : IKeyboard
        {
        }
    }
}

namespace _CoreLibBasics_.Text.FontList
{
    public static class _Operations_
    {
        /// <summary>The default font family, Arial.</summary>
        public static global::VL.Lib.Text.FontList CreateDefault() => new global::VL.Lib.Text.FontList("Arial");
    }
}
