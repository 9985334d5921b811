using System.Collections.Generic;
using System.Windows;
using System.IO;
using System.Xml.Linq;
using MR = Microsoft.LightSwitch.Model;
using MRDesign = Microsoft.LightSwitch.Model.Design;
using MRRuntime = Microsoft.LightSwitch.Model.Design.Runtime;
using System.ComponentModel.Composition;

[Export(typeof(MR.IApplicationDefinitionLoaderService))]
public class ApplicationDefinitionLoader : MR.IApplicationDefinitionLoaderService
{
    const string AppDefinition = "ApplicationDefinition.lsml";

    public IEnumerable<Stream> LoadModelFragments()
    {
         List<Stream> streams = new List<Stream>();

        XDocument xdoc = XDocument.Load(AppDefinition);
        MemoryStream stream = new MemoryStream();
        xdoc.Save(stream);
        stream.Seek(0, System.IO.SeekOrigin.Begin);
        streams.Add(stream);
       
        return streams;
    }
}
namespace LightSwitchApplication.Implementation
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), System.Diagnostics.DebuggerNonUserCodeAttribute(), System.ComponentModel.Composition.PartCreationPolicyAttribute(System.ComponentModel.Composition.CreationPolicy.Shared), System.ComponentModel.Composition.ExportAttribute(typeof(Microsoft.LightSwitch.IModuleFactory)), Microsoft.LightSwitch.Framework.Base.ModuleFactoryAttribute("LightSwitchApplication"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class ModuleFactory : Microsoft.LightSwitch.Framework.Base.ModuleFactory
    {
        public override Microsoft.LightSwitch.IModule GetModule(Microsoft.LightSwitch.Model.IModuleDefinition moduleDefinition)
        {
            return LightSwitchApplication.Application.Current;
        }
    }
    [System.ComponentModel.Composition.ExportAttribute(typeof(Microsoft.LightSwitch.ClientGenerated.IClientApplicationFactory)), System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), System.ComponentModel.Composition.PartCreationPolicyAttribute(System.ComponentModel.Composition.CreationPolicy.Shared), System.Diagnostics.DebuggerNonUserCodeAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class ApplicationFactory : Microsoft.LightSwitch.ClientGenerated.Implementation.ClientApplicationFactory
    {
        protected override Microsoft.LightSwitch.Client.IClientApplication CreateApplication(Microsoft.LightSwitch.Model.IApplicationDefinition applicationDefinition)
        {
            return new LightSwitchApplication.Application(applicationDefinition);
        }
    }
}
