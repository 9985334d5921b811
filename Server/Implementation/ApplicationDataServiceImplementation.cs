namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// The server's data access for the ApplicationData data service.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public class ApplicationDataServiceImplementation : Microsoft.LightSwitch.ServerGenerated.Implementation.DataServiceImplementation<ApplicationData>
    {
        public ApplicationDataServiceImplementation(Microsoft.LightSwitch.IDataService dataService) : base(dataService)
        {
        }
    }
}
