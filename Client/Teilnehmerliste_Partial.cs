/*
 * Gives the screen's code typed access to the running application and to the data workspace that
 * belongs to this screen.
 */
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Presentation;
using Microsoft.LightSwitch.Presentation.Extensions;

namespace LightSwitchApplication
{
    public partial class Teilnehmerliste
    {
        private Application Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
    
        private DataWorkspace DataWorkspace
        {
            get
            {
                // Casts through the client screen-details interface to reach its workspace, then
                // to the app's DataWorkspace type, whose members include ApplicationData.
                return (DataWorkspace)((Microsoft.LightSwitch.Details.Client.IScreenDetails)this.Details).DataWorkspace;
            }
        }
    }
}
