/*
 * Calls one license web service operation named on the command line and records the outcome as one
 * line in result.txt beside the executable. Main writes "true" only when the service replies
 * exactly "true". A wrong argument count, an unknown operation or any other reply writes "false",
 * and an exception writes its message instead.
 */
using System;
using System.Linq;
using System.IO;
using System.Reflection;
using ConInstallerWebServiceCommunicator.LicenseServiceReference;

namespace ConInstallerWebServiceCommunicator
{
    class Program
    {
        static void Main(string[] args)
        {
            try
            {
                // Expects exactly two arguments: the key first, then "CheckLicense" or
                // "UpdateLicense".
                if (args.Count() != 2)
                {
                    WriteToLog("false");
                    return;
                }

                LicenseServiceSoapClient proxy = new LicenseServiceSoapClient();

                // The operation name is checked before the call, so only the named operation
                // contacts the service.
                if (args[1] == "CheckLicense" && proxy.CheckLicenseExists(args[0]) == "true")
                {
                    WriteToLog("true");
                    return;
                }
                
                if (args[1] == "UpdateLicense" && proxy.UpdateLicense(args[0]) == "true")
                {
                    WriteToLog("true");
                    return;
                }

                WriteToLog("false");
            }
            catch (Exception ex)
            {
                WriteToLog(ex.Message);
            }
        }

        static void WriteToLog(string message)
        {
            FileStream f = null;
            StreamWriter sw = null;
            try
            {
                // Cuts the assembly path at its last separator to get its folder.
                string path = Assembly.GetExecutingAssembly().Location.Substring(0, Assembly.GetExecutingAssembly().Location.LastIndexOf(Path.DirectorySeparatorChar));
                // FileMode.Create replaces any earlier result, so the file holds only the latest
                // outcome.
                f = new FileStream(Path.Combine(path, "result.txt"), FileMode.Create);
                sw = new StreamWriter(f);

                sw.WriteLine(message);
            }
            catch { ;}
            finally
            {
                if (sw != null)
                {
                    sw.Close();
                    sw = null;
                }
                if (f != null)
                {
                    f.Close();
                    f = null;
                }
            }
        }
    }
}
