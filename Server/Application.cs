namespace LightSwitchApplication
{
    /// <summary>
    /// The application on the server.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Application : Microsoft.LightSwitch.IApplication<DataWorkspace>
    {
        private static readonly Application _current = new Application();

        public static Application Current
        {
            get
            {
                return _current;
            }
        }

        public DataWorkspace CreateDataWorkspace()
        {
            return new DataWorkspace();
        }
    }
}
