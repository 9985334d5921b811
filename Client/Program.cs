// The start: hands the client and server assemblies to the LightSwitch shell (stand-in).
public static class Program
{
    public static void Main()
    {
        new Microsoft.LightSwitch.Runtime.Shell.DesktopShell(System.Console.In, System.Console.Out, typeof(LightSwitchApplication.Application).Assembly, typeof(LightSwitchApplication.ApplicationDataService).Assembly).Run();
    }
}
