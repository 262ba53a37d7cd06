using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using test_WS_Forms;
using test_WS_Forms.QueryWasteNT;
using WSDLClasses;
using Xunit;

namespace Tests
{
    public class FormsTests
    {
        /// <summary>
        /// The main form's call: a request that cannot be read, or a service that does not answer, ends as
        /// text for the answer box instead of an exception.
        /// </summary>
        [Theory]
        [InlineData("<queryWasteNT><wasteNTCode>NT1", "XmlException")]
        [InlineData("<queryWasteNT><wasteNTCode>NT1</wasteNTCode></queryWasteNT>", "EndpointNotFoundException")]
        public void Llamar_DevuelveElErrorComoTexto(string str_peticion, string str_error)
        {
            var obj_escucha = new TcpListener(IPAddress.Loopback, 0);
            obj_escucha.Start();
            int int_puerto = ((IPEndPoint)obj_escucha.LocalEndpoint).Port;
            obj_escucha.Stop();
            string str_texto = frmPrincipal.Llamar(
                () => new IqueryWasteNTClient(new BasicHttpBinding(), new EndpointAddress("http://127.0.0.1:" + int_puerto + "/queryWasteNT")),
                obj_cliente => obj_cliente.queryWasteNT(new Credenciales(), frmPrincipal.Peticion(str_peticion)).OuterXml);
            Assert.StartsWith(str_error + ":", str_texto);
        }
    }
}
