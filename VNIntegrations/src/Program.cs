using System.ServiceProcess;

namespace VNIntegrations
{
    /// <summary>
    /// Hosts the single Windows service this process runs.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        static void Main()
        {
            ServiceBase[] ServicesToRun;
            ServicesToRun = new ServiceBase[] 
			{ 
				new VNIntegrationsService() 
			};
            // Blocks until the service control manager stops every service in the array.
            ServiceBase.Run(ServicesToRun);
        }
    }
}
