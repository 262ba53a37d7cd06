using System;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml;
using test_WS_Forms.QueryWasteNT;
using WSDLClasses;
using Xunit;

namespace Tests
{
    public class ServiceReferenceTests
    {
        /// <summary>
        /// Throwaway service: answers with the header's user and the request element it received.
        /// </summary>
        public class EcoQueryWasteNT : IqueryWasteNT
        {
            public OutWasteNTResponseXML queryWasteNT(IncomingQueryWasteNTXMLWS request)
            {
                var obj_doc = new XmlDocument();
                XmlElement obj_eco = obj_doc.CreateElement("eco");
                obj_eco.SetAttribute("usuario", request.Credencial.Usuario);
                obj_eco.AppendChild(obj_doc.ImportNode(request.QueryWasteNTIncomingElement, true));
                return new OutWasteNTResponseXML { XmlSendWasteNTResponseElement = obj_eco };
            }

            public Task<OutWasteNTResponseXML> queryWasteNTAsync(IncomingQueryWasteNTXMLWS request)
            {
                return Task.FromResult(queryWasteNT(request));
            }
        }

        [Fact]
        public void queryWasteNT_CabeceraYCuerpoCruzanElCable()
        {
            var obj_escucha = new TcpListener(IPAddress.Loopback, 0);
            obj_escucha.Start();
            int int_puerto = ((IPEndPoint)obj_escucha.LocalEndpoint).Port;
            obj_escucha.Stop();
            var obj_uri = new Uri("http://127.0.0.1:" + int_puerto + "/queryWasteNT");
            var obj_binding = new BasicHttpBinding();
            var obj_host = new ServiceHost(typeof(EcoQueryWasteNT), obj_uri);
            obj_host.AddServiceEndpoint(typeof(IqueryWasteNT), obj_binding, "");
            obj_host.Open();
            try
            {
                var obj_cliente = new IqueryWasteNTClient(obj_binding, new EndpointAddress(obj_uri));
                var obj_doc = new XmlDocument();
                obj_doc.LoadXml("<queryWasteNT><NTCode>NT-1</NTCode></queryWasteNT>");
                XmlElement obj_respuesta = obj_cliente.queryWasteNT(new Credenciales { Usuario = "usuario1", Password = "clave" }, obj_doc.DocumentElement);
                obj_cliente.Close();
                Assert.Equal("usuario1", obj_respuesta.GetAttribute("usuario"));
                Assert.Equal("NT-1", obj_respuesta.SelectSingleNode("queryWasteNT/NTCode").InnerText);
            }
            finally
            {
                obj_host.Close();
            }
        }
    }
}
