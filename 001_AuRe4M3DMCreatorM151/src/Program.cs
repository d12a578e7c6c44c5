/// <summary>
/// Builds a Windows Forms app host with a create step and an update step for the generated
/// application, switches on its high-precision timer, then runs the host and disposes of it.
/// </summary>
internal sealed class Program
{
    [System.STAThreadAttribute()]
    public static void Main()
    {
        // The first lambda creates the application from the host. The second casts its argument to
        // that application type to call Update.
        VL.App.WindowsForms.WindowsFormsAppHost _RunTime_App = new VL.App.WindowsForms.WindowsFormsAppHost(static _RunTime_AppHost => global::_AuRe4M3DMCreatorM1_5_2_.__auto.AuRe4M3DMCreatorM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC.Create(_RunTime_AppHost), static _RunTime_AppHost => ((global::_AuRe4M3DMCreatorM1_5_2_.__auto.AuRe4M3DMCreatorM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC)(_RunTime_AppHost)).Update());
        ((VL.AppServices.ExportedAppHost)(_RunTime_App)).UseHighPrecisionTimer = true;
        // The using block disposes of the host once Run returns.
        using (VL.App.WindowsForms.WindowsFormsAppHost win32 = _RunTime_App)
        {
            ((VL.AppServices.ExportedAppHost)(win32)).Run();
        }
    }
    
    public Program()
    {
    }
}
