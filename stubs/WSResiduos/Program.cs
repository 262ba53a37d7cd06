// Stands in for the remote waste web services: the console program that starts them on the base
// address of its App.config (appSettings DireccionBase), one ServiceHost per contract.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.ServiceModel;
using System.Threading;

namespace WSResiduos
{
    /// <summary>
    /// Hosts the stand-in of the waste web services until the process is stopped (Ctrl+C).
    /// </summary>
    public class Program
    {
        /// <summary>
        /// Starts the services on the base address of the App.config and waits.
        /// </summary>
        public static void Main(string[] args)
        {
            Uri obj_direccionBase = new Uri(ConfigurationManager.AppSettings["DireccionBase"]);
            foreach (ServiceHost obj_host in AbrirServicios(obj_direccionBase))
            {
                Console.WriteLine(obj_host.BaseAddresses[0]);
            }
            Console.WriteLine("Servicios de residuos en marcha; Ctrl+C para terminar.");
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>
        /// Opens the seven services at the base address (ending in '/') plus each one's name, all
        /// served by one ServiciosResiduos that reads its data from the datos folder beside the program.
        /// </summary>
        public static List<ServiceHost> AbrirServicios(Uri obj_direccionBase)
        {
            // Each host holds a pool thread waiting for requests, and Mono's pool is slow to add
            // threads: the first calls waited ~15 s. Mono takes the new minimum only when it next tunes
            // the pool, after work items finish, so a short run of empty ones makes it take effect.
            ThreadPool.SetMinThreads(32, 32);
            Stopwatch obj_reloj = Stopwatch.StartNew();
            while (obj_reloj.ElapsedMilliseconds < 200)
            {
                using (CountdownEvent obj_hechos = new CountdownEvent(32))
                {
                    for (int int_i = 0; int_i < 32; int_i++)
                    {
                        ThreadPool.QueueUserWorkItem(obj_estado => obj_hechos.Signal());
                    }
                    obj_hechos.Wait();
                }
            }
            ServiciosResiduos obj_servicios = new ServiciosResiduos(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "datos"));
            // Mono serves only the first endpoint of a ServiceHost: one host per contract.
            return new List<ServiceHost>
            {
                Abrir(obj_servicios, obj_direccionBase, "queryEnvironmentalMasterData", typeof(test_WS_Forms.queryEnvironmentalMasterData.IqueryEnvironmentalMasterData)),
                Abrir(obj_servicios, obj_direccionBase, "getVFVUPDF", typeof(test_WS_Forms.getVFVUPDF.IwsgetVFVUPDF)),
                Abrir(obj_servicios, obj_direccionBase, "queryWasteNT", typeof(test_WS_Forms.QueryWasteNT.IqueryWasteNT)),
                Abrir(obj_servicios, obj_direccionBase, "queryWasteDCS", typeof(test_WS_Forms.queryWasteDCS.IqueryWasteDCS)),
                Abrir(obj_servicios, obj_direccionBase, "sendWasteDCS", typeof(test_WS_Forms.sendWasteDCS.IsendWasteDCS)),
                Abrir(obj_servicios, obj_direccionBase, "getWasteNTPDF", typeof(test_WS_Forms.getWasteNTPDF.IgetWasteNTPDF)),
                Abrir(obj_servicios, obj_direccionBase, "getWasteDCSPDF", typeof(test_WS_Forms.getWasteDCSPDF.IgetWasteDCSPDF))
            };
        }

        /// <summary>
        /// One ServiceHost for one contract (basicHttpBinding) at the base address plus the name.
        /// </summary>
        private static ServiceHost Abrir(ServiciosResiduos obj_servicios, Uri obj_direccionBase, string str_nombre, Type obj_contrato)
        {
            ServiceHost obj_host = new ServiceHost(obj_servicios, new Uri(obj_direccionBase, str_nombre));
            obj_host.AddServiceEndpoint(obj_contrato, new BasicHttpBinding(), "");
            obj_host.Open();
            return obj_host;
        }
    }
}
