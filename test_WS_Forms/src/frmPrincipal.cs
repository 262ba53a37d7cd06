/*
 * A Windows form that calls several WCF services with values typed into its text boxes and shows
 * each reply as indented XML in txtRespuesta. Each button handler gives Llamar a factory for a
 * generated client and a lambda that runs the operation and turns its result into text. Contrato
 * serializes a data-contract result, and Xml reindents a result that already carries XML.
 * Credentials are read from the user and password boxes on every click, and request XML from
 * txtPeticion is parsed by Peticion inside the lambda, so its errors also come back as text.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Linq;

namespace test_WS_Forms
{
    /// <summary>
    /// Ventana principal: llama a cada servicio web con los datos escritos y muestra la respuesta en XML.
    /// </summary>
    public partial class frmPrincipal : Form
    {
        public frmPrincipal()
        {
            InitializeComponent();
        }

        #region Llamadas a los servicios

        private void btnQueryEnvironmentalMasterData_Click(object sender, EventArgs e)
        {
            // The string passed to each client constructor names the endpoint configuration that
            // the client looks up when it is created.
            txtRespuesta.Text = Llamar(() => new queryEnvironmentalMasterData.IqueryEnvironmentalMasterDataClient("queryEnvironmentalMasterData.IqueryEnvironmentalMasterData"),
                obj_cliente => Contrato(obj_cliente.queryEnvironmentalMasterData(CredencialesNT1(), txtCenterCode.Text, txtMunicipalityCode.Text, txtNationalId.Text)));
        }

        private void btnGetVFVUPDF_Click(object sender, EventArgs e)
        {
            // The request object is filled outside Llamar's try block, and each empty box is sent
            // as an empty string rather than null.
            getVFVUPDF.vfvuCALDERIO obj_vfvu = new getVFVUPDF.vfvuCALDERIO();
            obj_vfvu.centerCode = txtVfvuCenterCode.Text;
            obj_vfvu.nationalID = txtVfvuNationalID.Text;
            obj_vfvu.name = txtVfvuName.Text;
            obj_vfvu.surname1 = txtVfvuSurname1.Text;
            obj_vfvu.surname2 = txtVfvuSurname2.Text;
            obj_vfvu.vehicleMatriculation = txtVfvuVehicleMatriculation.Text;
            txtRespuesta.Text = Llamar(() => new getVFVUPDF.IwsgetVFVUPDFClient("getVFVUPDF.IwsgetVFVUPDF"),
                obj_cliente => Contrato(obj_cliente.getVFVUPDF(CredencialesNT1(), obj_vfvu)));
        }

        private void btnQueryWasteNT_Click(object sender, EventArgs e)
        {
            // The reply's OuterXml is reformatted directly, with no data-contract serialization.
            txtRespuesta.Text = Llamar(() => new QueryWasteNT.IqueryWasteNTClient("QueryWasteNT.IqueryWasteNT"),
                obj_cliente => Xml(obj_cliente.queryWasteNT(Credenciales(), Peticion(txtPeticion.Text)).OuterXml));
        }

        private void btnQueryWasteDCS_Click(object sender, EventArgs e)
        {
            txtRespuesta.Text = Llamar(() => new queryWasteDCS.IqueryWasteDCSClient("queryWasteDCS.IqueryWasteDCS"),
                obj_cliente => Xml(obj_cliente.queryWasteDCS(Credenciales(), Peticion(txtPeticion.Text)).OuterXml));
        }

        private void btnSendWasteDCS_Click(object sender, EventArgs e)
        {
            txtRespuesta.Text = Llamar(() => new sendWasteDCS.IsendWasteDCSClient("sendWasteDCS.IsendWasteDCS"),
                obj_cliente => Xml(obj_cliente.SendWasteDCS(Credenciales(), Peticion(txtPeticion.Text)).OuterXml));
        }

        private void btnGetWasteNTPDF_Click(object sender, EventArgs e)
        {
            txtRespuesta.Text = Llamar(() => new getWasteNTPDF.IgetWasteNTPDFClient("getWasteNTPDF.IgetWasteNTPDF"),
                obj_cliente => Contrato(obj_cliente.getWasteNTPDF(Credenciales(), Peticion(txtPeticion.Text))));
        }

        private void btnGetWasteDCSPDF_Click(object sender, EventArgs e)
        {
            // Serializar is given a fresh XmlDocument, and the OuterXml of the node it returns is
            // what gets reformatted.
            txtRespuesta.Text = Llamar(() => new getWasteDCSPDF.IgetWasteDCSPDFClient("getWasteDCSPDF.IgetWasteDCSPDF"),
                obj_cliente => Xml(obj_cliente.getWasteDCSPDF(Credenciales(), Peticion(txtPeticion.Text)).Serializar(new XmlDocument()).OuterXml));
        }

        #endregion

        #region Petición y respuesta

        /// <summary>
        /// The operations called with these credentials belong to the sendWasteNT1 proxy types, and
        /// the WSDLClasses version below is for the rest.
        /// </summary>
        private sendWasteNT1.Credenciales CredencialesNT1()
        {
            sendWasteNT1.Credenciales obj_credenciales = new sendWasteNT1.Credenciales();
            obj_credenciales.Usuario = txtUsuario.Text;
            obj_credenciales.Password = txtPassword.Text;
            return obj_credenciales;
        }

        private WSDLClasses.Credenciales Credenciales()
        {
            WSDLClasses.Credenciales obj_credenciales = new WSDLClasses.Credenciales();
            obj_credenciales.Usuario = txtUsuario.Text;
            obj_credenciales.Password = txtPassword.Text;
            return obj_credenciales;
        }

        /// <summary>
        /// Lee el XML de la petición; un XML que no se puede leer lanza XmlException.
        /// </summary>
        public static XmlElement Peticion(string str_xml)
        {
            XmlDocument obj_doc = new XmlDocument();
            // An empty or malformed box throws XmlException here, and Llamar turns it into the
            // displayed text.
            obj_doc.LoadXml(str_xml);
            return obj_doc.DocumentElement;
        }

        /// <summary>
        /// Crea el cliente, hace la llamada y devuelve su texto; un fallo del servicio, de la conexión o de la
        /// petición se devuelve como texto en lugar de lanzarse.
        /// </summary>
        public static string Llamar<T>(Func<T> crear, Func<T, string> llamada) where T : class, ICommunicationObject
        {
            T obj_cliente = null;
            try
            {
                // Close runs only after a successful call, and any exception takes the catch path,
                // where Abort ends the client without a graceful close.
                obj_cliente = crear();
                string str_respuesta = llamada(obj_cliente);
                obj_cliente.Close();
                return str_respuesta;
            }
            catch (Exception ex)
            {
                // The client is still null when crear itself threw, for example because the
                // endpoint configuration name is unknown.
                if (obj_cliente != null)
                {
                    obj_cliente.Abort();
                }
                string str_error = ex.GetType().Name + ": " + ex.Message;
                FaultException<string> obj_fallo = ex as FaultException<string>;
                // The detail is added only when it differs from the message, so a fault whose
                // detail and message are both "X" shows "X" once.
                if (obj_fallo != null && obj_fallo.Detail != ex.Message)
                {
                    str_error += Environment.NewLine + obj_fallo.Detail;
                }
                if (ex.InnerException != null)
                {
                    // GetBaseException follows the chain to the innermost exception, which is
                    // often the network error behind a communication failure.
                    str_error += Environment.NewLine + ex.GetBaseException().Message;
                }
                return str_error;
            }
        }

        private static string Contrato(object obj_respuesta)
        {
            StringBuilder obj_texto = new StringBuilder();
            // Disposing the writer flushes it into the StringBuilder, so the text must be read
            // only after this block ends.
            using (XmlWriter obj_escritor = XmlWriter.Create(obj_texto))
            {
                new DataContractSerializer(obj_respuesta.GetType()).WriteObject(obj_escritor, obj_respuesta);
            }
            return Xml(obj_texto.ToString());
        }

        private static string Xml(string str_xml)
        {
            // Reparsing yields indented output without the XML declaration, and malformed input
            // throws XmlException.
            return XDocument.Parse(str_xml).ToString();
        }

        #endregion
    }
}
