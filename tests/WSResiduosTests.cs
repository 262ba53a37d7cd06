/*
 * Runs every waste web service end to end through the program's generated WCF clients. A class
 * fixture opens the program's service hosts once on a free loopback port, and xUnit shares that
 * instance with every test in the class. Each test builds a fresh client for one service under the
 * fixture's base address, sends a request parsed from XML text and checks the answer. The DCS
 * tests first store a document through sendWasteDCS and then read it back, each under its own
 * code, so they do not depend on test order. The NT document and the master-data entities are
 * never sent, so the hosts must already serve them.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Text;
using System.Xml;
using test_WS_Forms.getVFVUPDF;
using test_WS_Forms.getWasteDCSPDF;
using test_WS_Forms.getWasteNTPDF;
using test_WS_Forms.queryEnvironmentalMasterData;
using test_WS_Forms.queryWasteDCS;
using test_WS_Forms.QueryWasteNT;
using test_WS_Forms.sendWasteDCS;
using WSDLClasses;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The stand-in of the waste web services, hosted once on a free loopback port.
    /// </summary>
    public class WSResiduosServidor : IDisposable
    {
        public Uri obj_base;
        /// <summary>
        /// Hosts returned by AbrirServicios, kept only so Dispose can close them.
        /// </summary>
        private readonly List<ServiceHost> obj_hosts;

        public WSResiduosServidor()
        {
            // Port 0 makes the operating system choose a free port, which is read back from
            // LocalEndpoint.
            var obj_escucha = new TcpListener(IPAddress.Loopback, 0);
            obj_escucha.Start();
            int int_puerto = ((IPEndPoint)obj_escucha.LocalEndpoint).Port;
            // The listener is stopped before the services open, so it no longer holds the chosen
            // port.
            obj_escucha.Stop();
            obj_base = new Uri("http://127.0.0.1:" + int_puerto + "/WSResiduos/");
            obj_hosts = WSResiduos.Program.AbrirServicios(obj_base);
        }

        public void Dispose()
        {
            // Runs once, after all tests of the class have finished with the shared hosts.
            obj_hosts.ForEach(h => h.Close());
        }
    }

    /// <summary>
    /// Each web service through the program's own client class against the stand-in.
    /// </summary>
    public class WSResiduosTests : IClassFixture<WSResiduosServidor>
    {
        /// <summary>
        /// NT code that no test sends. The server must already know it with producer B12345678,
        /// addressee A87654321, LER 150101 and quantity 1200.
        /// </summary>
        const string NT = "NT2024000001";
        /// <summary>
        /// Shared by most calls. The master-data and VFVU clients take the sendWasteNT1
        /// Credenciales type instead.
        /// </summary>
        static readonly Credenciales Credencial = new Credenciales { Usuario = "usuario1", Password = "clave" };
        readonly WSResiduosServidor obj_servidor;

        public WSResiduosTests(WSResiduosServidor obj_servidor)
        {
            this.obj_servidor = obj_servidor;
        }

        #region Helpers
        T Cliente<T>(string str_servicio)
        {
            // Creates the client by reflection, so T must have a public (Binding, EndpointAddress)
            // constructor or Activator throws. Each call yields a new client on a default
            // BasicHttpBinding.
            return (T)Activator.CreateInstance(typeof(T), new BasicHttpBinding(), new EndpointAddress(new Uri(obj_servidor.obj_base, str_servicio)));
        }

        static XmlDocument Doc(string str_xml)
        {
            var obj_doc = new XmlDocument();
            // Malformed text throws XmlException here, before any service is called.
            obj_doc.LoadXml(str_xml);
            return obj_doc;
        }

        static string PeticionDCS(string str_codigo)
        {
            // Only DCSCode varies. The wrapper elements are in namespace urn:e3l while their
            // children are unqualified. The fixed values, such as producer B12345678, LER 150101
            // and clear weight 5, are the ones later asserted in the echoed document and in the
            // PDF.
            return "<ns1:sendWasteDCS xmlns:ns1='urn:e3l'><ns1:incomingWasteDCS DCSCode='" + str_codigo + "' DCSPhase='1' DCSYear='2024' DCSDate='2024-01-02' DCSStartDate='2024-01-03' DCSRegional='13'>"
                + "<DCSTransferOperatorData><entityId><nationalId>B22222222</nationalId></entityId></DCSTransferOperatorData>"
                + "<DCSProducerData><entityId><nationalId>B12345678</nationalId></entityId></DCSProducerData>"
                + "<DCSAdresseeData><entityId><nationalId>A87654321</nationalId></entityId></DCSAdresseeData>"
                + "<DCSResidueData><DCSProducerResidueIdentification LERCode='150101'/><DCSAdresseeResidueIdentification LERCode='150102'/>"
                + "<DCSOtherResidueData><DCSNT>" + NT + "</DCSNT><DCSClearWeight>5</DCSClearWeight></DCSOtherResidueData>"
                + "<DCSTransporterData><entityId><nationalId>B33333333</nationalId></entityId></DCSTransporterData></DCSResidueData>"
                + "</ns1:incomingWasteDCS></ns1:sendWasteDCS>";
        }

        /// <summary>Sends a DCS document; gives the answer's document (outcomingWasteDCS), checked to be resultOK with that code.</summary>
        XmlNode EnviarDCS(string str_codigo)
        {
            XmlElement obj_respuesta = Cliente<IsendWasteDCSClient>("sendWasteDCS").SendWasteDCS(Credencial, Doc(PeticionDCS(str_codigo)).DocumentElement);
            // Paths are relative to the returned response element. A resultCode of "0" under
            // resultOK marks success.
            Assert.Equal("0", obj_respuesta.SelectSingleNode("result/resultOK/@resultCode").Value);
            XmlNode obj_documento = obj_respuesta.SelectSingleNode("outcomingWasteDCS");
            Assert.Equal(str_codigo, obj_documento.SelectSingleNode("mitetia/waste/wasteDCS/@DCSCode").Value);
            return obj_documento;
        }

        /// <summary>The text of a base64 PDF (Latin-1).</summary>
        static string TextoPdf(string str_pdf)
        {
            // Latin-1 maps each byte to exactly one character, so decoding never fails and the PDF
            // content stream can be searched as plain text.
            string str_texto = Encoding.GetEncoding("ISO-8859-1").GetString(Convert.FromBase64String(str_pdf));
            Assert.StartsWith("%PDF-1.4", str_texto);
            return str_texto;
        }
        #endregion

        #region One test per operation
        /// <summary>
        /// Case one searches by nationalId alone. Case two searches by centre G-002 and
        /// municipality 079 with an empty nationalId. Case three expects no entity for centre
        /// G-002, municipality 065 and nationalId B00000000, with str_razon null marking that
        /// expected miss.
        /// </summary>
        [Theory]
        [InlineData(null, null, "B12345678", "Recicla SL")]
        [InlineData("G-002", "079", "", "Gestiona SA")]
        [InlineData("G-002", "065", "B00000000", null)]
        public void queryEnvironmentalMasterData_DaLaEntidadDelNationalIdODelCentro(string str_centro, string str_municipio, string str_nationalId, string str_razon)
        {
            var obj_cliente = Cliente<IqueryEnvironmentalMasterDataClient>("queryEnvironmentalMasterData");
            var obj_credencial = new test_WS_Forms.sendWasteNT1.Credenciales { Usuario = "usuario1", Password = "clave" };
            queryEnvironmentalMasterDataResponseXML obj_respuesta = obj_cliente.queryEnvironmentalMasterData(obj_credencial, str_centro, str_municipio, str_nationalId);
            if (str_razon == null)
            {
                Assert.Null(obj_respuesta.entityName);
                // On a miss, the first detail of the first error must echo the nationalId that was
                // sent.
                Assert.Equal(str_nationalId, obj_respuesta.resultWrong.resultError[0].resultDetail[0].resultDetailValue);
                return;
            }
            Assert.Null(obj_respuesta.resultWrong);
            Assert.Equal(str_razon, obj_respuesta.entityName.reasonName);
            if (str_razon == "Recicla SL")
            {
                representativePerson obj_persona = obj_respuesta.representativePerson[0];
                // Joins seven fields with '|' so that one assertion shows every mismatch in a
                // single string.
                Assert.Equal("B|A1|Ana Gil|11111111H|R1|J1|C1", string.Join("|", obj_respuesta.entityFJ.entityFJCode, obj_respuesta.entityName.reasonAssociation.associationCode,
                    obj_persona.personName.name + " " + obj_persona.personName.surname1, obj_persona.personNIF.nationalNIF, obj_persona.responsibilityCode, obj_persona.personJob.jobCode, obj_persona.personCenter.centerCode));
            }
        }

        [Fact]
        public void getVFVUPDF_PdfConLosValoresEnviados()
        {
            // surname2 is left unset, and the PDF is expected to print it with an empty value.
            var obj_vfvu = new vfvuCALDERIO { centerCode = "C1", nationalID = "11111111H", name = "Ana", surname1 = "Gil", vehicleMatriculation = "1234ABC" };
            getVFVUPDFResponseXML obj_respuesta = Cliente<IwsgetVFVUPDFClient>("getVFVUPDF").getVFVUPDF(new test_WS_Forms.sendWasteNT1.Credenciales { Usuario = "usuario1" }, obj_vfvu);
            Assert.Equal("0", obj_respuesta.result.resultOk.resultCode);
            string str_texto = TextoPdf(obj_respuesta.generatedPDF);
            // In a PDF content stream, Tj shows a string and T* moves to the next line. The
            // expected text is therefore one "field: value" line per property, in this exact
            // order.
            Assert.Contains("(centerCode: C1) Tj T* (nationalID: 11111111H) Tj T* (name: Ana) Tj T* (surname1: Gil) Tj T* (surname2: ) Tj T* (vehicleMatriculation: 1234ABC)", str_texto);
        }

        [Fact]
        public void queryWasteNT_DevuelveElDocumentoNT()
        {
            // This request root has no namespace, unlike the sendWasteDCS body.
            XmlElement obj_respuesta = Cliente<IqueryWasteNTClient>("queryWasteNT").queryWasteNT(Credencial, Doc("<queryWasteNT><wasteNTCode>" + NT + "</wasteNTCode></queryWasteNT>").DocumentElement);
            Assert.Equal("0", obj_respuesta.SelectSingleNode("result/resultOK/@resultCode").Value);
            XmlNode obj_nt = obj_respuesta.SelectSingleNode("outcomingWasteNT/mitetia/waste/wasteNT");
            // The three values are joined so that one assertion checks code, producer and quantity
            // together.
            Assert.Equal(NT + "|B12345678|1200", obj_nt.SelectSingleNode("@NTCode").Value + "|" + obj_nt.SelectSingleNode("NTProducerData/entityId/nationalId").InnerText
                + "|" + obj_nt.SelectSingleNode("NTTransportedResidues/NTOtherResidueData/NTResidueQuantity").InnerText);
        }

        [Fact]
        public void SendWasteDCS_DevuelveElDocumentoEnviado()
        {
            XmlNode obj_dcs = EnviarDCS("DCS-ENVIO").SelectSingleNode("mitetia/waste/wasteDCS");
            Assert.Equal("B12345678", obj_dcs.SelectSingleNode("DCSProducerData/entityId/nationalId").InnerText);
            // Compares raw InnerXml, so the echoed document must keep these children with no added
            // whitespace or attributes.
            Assert.Equal("<DCSNT>" + NT + "</DCSNT><DCSClearWeight>5</DCSClearWeight>", obj_dcs.SelectSingleNode("DCSResidueData/DCSOtherResidueData").InnerXml);
        }

        [Fact]
        public void queryWasteDCS_DevuelveElDocumentoGuardado()
        {
            // Stores the document first and keeps its serialized form. The stored copy must then
            // come back byte-identical from queryWasteDCS.
            string str_enviado = EnviarDCS("DCS-CONSULTA").InnerXml;
            XmlElement obj_respuesta = Cliente<IqueryWasteDCSClient>("queryWasteDCS").queryWasteDCS(Credencial, Doc("<queryWasteDCS><wasteDCSCode>DCS-CONSULTA</wasteDCSCode></queryWasteDCS>").DocumentElement);
            Assert.Equal("0", obj_respuesta.SelectSingleNode("result/resultOK/@resultCode").Value);
            Assert.Equal(str_enviado, obj_respuesta.SelectSingleNode("outcomingWasteDCS").InnerXml);
        }

        [Fact]
        public void getWasteNTPDF_PdfDelDocumentoNT()
        {
            // This request uses the ns1-prefixed wrapper. Consultar sends the same operation
            // unprefixed, so the service must accept both forms.
            OutWasteNTPDFResponse obj_respuesta = Cliente<IgetWasteNTPDFClient>("getWasteNTPDF").getWasteNTPDF(Credencial,
                Doc("<ns1:getWasteNTPDF xmlns:ns1='urn:e3l'><ns1:wasteNTCode>" + NT + "</ns1:wasteNTCode></ns1:getWasteNTPDF>").DocumentElement);
            Assert.Equal("0", obj_respuesta.result.resultOk.resultCode);
            // The two assertions cover consecutive field runs of the NT document, which is decoded
            // once for each.
            Assert.Contains("(NTCode: " + NT + ") Tj T* (NTYear: 2024)", TextoPdf(obj_respuesta.generatedPDF));
            Assert.Contains("(NTProducerData: B12345678) Tj T* (NTAdresseeData: A87654321) Tj T* (LERCode: 150101) Tj T* (NTResidueQuantity: 1200)", TextoPdf(obj_respuesta.generatedPDF));
        }

        [Fact]
        public void getWasteDCSPDF_PdfDelDocumentoGuardado()
        {
            // The return value is discarded. The call's own assertions still verify that DCS-PDF
            // was stored before the PDF is requested.
            EnviarDCS("DCS-PDF");
            GetWasteDCSPDFResponseXML.getWasteDCSPDFResponseXML obj_respuesta = Cliente<IgetWasteDCSPDFClient>("getWasteDCSPDF").getWasteDCSPDF(Credencial,
                Doc("<getWasteDCSPDF><wasteDCSCode>DCS-PDF</wasteDCSCode></getWasteDCSPDF>").DocumentElement);
            Assert.Equal("0", obj_respuesta.result.resultOk.resultCode);
            Assert.Contains("(DCSCode: DCS-PDF) Tj T* (DCSYear: 2024) Tj T* (DCSDate: 2024-01-02) Tj T* (DCSNT: " + NT + ") Tj T* (DCSProducerData: B12345678) Tj T* (DCSAdresseeData: A87654321) Tj T* (LERCode: 150101) Tj T* (DCSClearWeight: 5)",
                TextoPdf(obj_respuesta.generatedPDF));
        }
        #endregion

        #region Error paths
        /// <summary>The result a code service gives for the code (its request written as the service reads it).</summary>
        Result.result Consultar(string str_servicio, string str_codigo)
        {
            // Every case asserts that the payload is absent and returns only the result. The
            // default branch handles getWasteDCSPDF and any other name.
            switch (str_servicio)
            {
                case "queryWasteNT":
                    var obj_nt = new QueryWasteNTResponseXML.queryWasteNTResponseXML();
                    // The query services return raw XML, which is reserialized through OuterXml
                    // and loaded into the program's own response class. This lets all four
                    // services yield the same Result.result type.
                    obj_nt.CargarXml(Doc(Cliente<IqueryWasteNTClient>(str_servicio).queryWasteNT(Credencial, Doc("<queryWasteNT><wasteNTCode>" + str_codigo + "</wasteNTCode></queryWasteNT>").DocumentElement).OuterXml));
                    Assert.Null(obj_nt.outcomingWasteNT);
                    return obj_nt.result;
                case "queryWasteDCS":
                    var obj_dcs = new QueryWasteDCSResponseXML.queryWasteDCSResponseXML();
                    obj_dcs.CargarXml(Doc(Cliente<IqueryWasteDCSClient>(str_servicio).queryWasteDCS(Credencial, Doc("<queryWasteDCS><wasteDCSCode>" + str_codigo + "</wasteDCSCode></queryWasteDCS>").DocumentElement).OuterXml));
                    Assert.Null(obj_dcs.outcomingWasteDCS);
                    return obj_dcs.result;
                case "getWasteNTPDF":
                    OutWasteNTPDFResponse obj_pdfNT = Cliente<IgetWasteNTPDFClient>(str_servicio).getWasteNTPDF(Credencial, Doc("<getWasteNTPDF><wasteNTCode>" + str_codigo + "</wasteNTCode></getWasteNTPDF>").DocumentElement);
                    Assert.Null(obj_pdfNT.generatedPDF);
                    return obj_pdfNT.result;
                default:
                    var obj_pdfDCS = Cliente<IgetWasteDCSPDFClient>(str_servicio).getWasteDCSPDF(Credencial, Doc("<getWasteDCSPDF><wasteDCSCode>" + str_codigo + "</wasteDCSCode></getWasteDCSPDF>").DocumentElement);
                    Assert.Null(obj_pdfDCS.generatedPDF);
                    return obj_pdfDCS.result;
            }
        }

        [Theory]
        [InlineData("queryWasteNT")]
        [InlineData("queryWasteDCS")]
        [InlineData("getWasteNTPDF")]
        [InlineData("getWasteDCSPDF")]
        public void CodigoDesconocido_ResultWrong(string str_servicio)
        {
            // "NO-EXISTE" must be unknown to every service. The expected answer is error code "1"
            // with the code echoed as the first detail value.
            Result.result obj_resultado = Consultar(str_servicio, "NO-EXISTE");
            Assert.Null(obj_resultado.resultOk);
            Assert.Equal("1|NO-EXISTE", obj_resultado.resultWrong.resultError[0].resultCode + "|" + obj_resultado.resultWrong.resultError[0].resultDetail[0].resultDetailValue);
        }

        /// <summary>
        /// Cases cover a wrong root element, an empty code, a missing code element, and a DCS with
        /// only an empty DCSNT. They also cover a DCS carrying only its code and a VFVU call with
        /// no data at all.
        /// </summary>
        [Theory]
        [InlineData("queryWasteNT", "<otraPeticion><wasteNTCode>" + NT + "</wasteNTCode></otraPeticion>")]
        [InlineData("queryWasteDCS", "<queryWasteDCS><wasteDCSCode/></queryWasteDCS>")]
        [InlineData("getWasteNTPDF", "<getWasteNTPDF><wasteNTCode/></getWasteNTPDF>")]
        [InlineData("getWasteDCSPDF", "<getWasteDCSPDF/>")]
        [InlineData("sendWasteDCS", "<ns1:sendWasteDCS xmlns:ns1='urn:e3l'><ns1:incomingWasteDCS DCSCode='DCS-MAL'><DCSResidueData><DCSOtherResidueData><DCSNT/></DCSOtherResidueData></DCSResidueData></ns1:incomingWasteDCS></ns1:sendWasteDCS>")]
        [InlineData("sendWasteDCS", "<ns1:sendWasteDCS xmlns:ns1='urn:e3l'><ns1:incomingWasteDCS DCSCode='DCS-INCOMPLETO'/></ns1:sendWasteDCS>")]
        [InlineData("getVFVUPDF", null)]
        public void PeticionIlegible_Fault(string str_servicio, string str_cuerpo)
        {
            // A null str_cuerpo sends a null body instead of a parsed one.
            XmlElement obj_cuerpo = str_cuerpo == null ? null : Doc(str_cuerpo).DocumentElement;
            // ThrowsAny also accepts subclasses such as FaultException<TDetail>, whichever one the
            // service raises.
            FaultException obj_fallo = Assert.ThrowsAny<FaultException>(() =>
            {
                switch (str_servicio)
                {
                    case "queryWasteNT": Cliente<IqueryWasteNTClient>(str_servicio).queryWasteNT(Credencial, obj_cuerpo); break;
                    case "queryWasteDCS": Cliente<IqueryWasteDCSClient>(str_servicio).queryWasteDCS(Credencial, obj_cuerpo); break;
                    case "getWasteNTPDF": Cliente<IgetWasteNTPDFClient>(str_servicio).getWasteNTPDF(Credencial, obj_cuerpo); break;
                    case "getWasteDCSPDF": Cliente<IgetWasteDCSPDFClient>(str_servicio).getWasteDCSPDF(Credencial, obj_cuerpo); break;
                    case "sendWasteDCS": Cliente<IsendWasteDCSClient>(str_servicio).SendWasteDCS(Credencial, obj_cuerpo); break;
                    // Sends empty credentials and a null vfvuCALDERIO, the unreadable case for
                    // this operation.
                    case "getVFVUPDF": Cliente<IwsgetVFVUPDFClient>(str_servicio).getVFVUPDF(new test_WS_Forms.sendWasteNT1.Credenciales(), null); break;
                }
            });
            // Only the fixed opening of the fault message is checked, so the detail the service
            // appends may vary.
            Assert.StartsWith("No se puede atender la petición", obj_fallo.Message);
        }
        #endregion
    }
}
