// Stand-in for the licence web service, which can't be had here. It hosts the program's own
// LicenseServiceSoap contract so that both jobs reach a real SOAP reply, and, as a licence
// server's stand-in, it refuses every key: both operations answer "false".
using System;
using System.Configuration;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.Threading;
using ConInstallerWebServiceCommunicator.LicenseServiceReference;

namespace LicenseService
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    class RefusingLicenseService : LicenseServiceSoap
    {
        public CheckLicenseExistsResponse CheckLicenseExists(CheckLicenseExistsRequest request)
        {
            Console.WriteLine("CheckLicenseExists " + request.Body.LicenseKey);
            return new CheckLicenseExistsResponse(new CheckLicenseExistsResponseBody("false"));
        }

        public UpdateLicenseResponse UpdateLicense(UpdateLicenseRequest request)
        {
            Console.WriteLine("UpdateLicense " + request.Body.LicenseKey);
            return new UpdateLicenseResponse(new UpdateLicenseResponseBody("false"));
        }
    }

    class Program
    {
        static void Main(string[] args)
        {
            // The program's own endpoint, from its .exe.config beside this one, unless an argument gives another.
            Configuration config = ConfigurationManager.OpenExeConfiguration(typeof(LicenseServiceSoap).Assembly.Location);
            Uri address = args.Length > 0 ? new Uri(args[0]) : ServiceModelSectionGroup.GetSectionGroup(config).Client.Endpoints[0].Address;

            ServiceHost host = new ServiceHost(new RefusingLicenseService());
            host.AddServiceEndpoint(typeof(LicenseServiceSoap), new BasicHttpBinding(), address);
            host.Open();
            Console.WriteLine("Listening on " + address);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
