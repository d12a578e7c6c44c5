/*
 * Aliases the application type globally, then runs it in a Windows Forms host given delegates that
 * create and update it.
 */
global using PersistedApplication = _AuRe4M3DMCreatorM1_5_3_.__auto.AuRe4M3DMCreatorM1_5_3Application_Gf44BBayKpIPGeVfzTlqbC;

using System;
using VL.App.WindowsForms;

sealed class Program
{
    [STAThread]
    public static void Main()
    {
        var host = new WindowsFormsAppHost(
            (c) => PersistedApplication.Create(c),
            (s) => ((PersistedApplication)s).Update());
        host.UseHighPrecisionTimer = true;
        
        // The using block disposes the host once Run returns, even if Run throws.
        using (host)
        {
            host.Run();
        }
    }
}
