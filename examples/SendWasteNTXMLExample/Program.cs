/*
 * Dispatches on the request's root element. Each kind loads the whole document through its request
 * class's CargarXml, prints the fields it read, and then serializes a response object into a
 * separate document. One result object, holding a resultOK with code "0" and description "OK", is
 * shared by every branch. The response node is never attached to a document; it is written
 * straight to an indented text writer and printed.
 */
using System;
using System.IO;
using System.Xml;

namespace SendWasteNTXMLExample
{
    /// <summary>
    /// Reads the waste web-service request in the file the user names (sendWasteNT, sendWasteDCS,
    /// queryWasteNT, queryWasteDCS, getWasteNTPDF or getWasteDCSPDF), prints what it holds, then
    /// prints the resultOK response the SendWasteNTXML classes write for that request kind.
    /// </summary>
    public class Program
    {
        /// <summary>
        /// args[0]: the request XML file. Returns 1 on a wrong call or an unknown request kind.
        /// </summary>
        public static int Main(string[] args)
        {
            // Exactly one argument is accepted; anything else prints usage and returns 1 before
            // the file is opened.
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: mono SendWasteNTXMLExample.exe REQUEST.xml");
                return 1;
            }
            XmlDocument obj_peticion = new XmlDocument();
            // Load is not guarded, so a missing file or malformed XML ends the program with an
            // unhandled exception rather than a return code.
            obj_peticion.Load(args[0]);
            // Response nodes are created in this document, apart from the request, so the request
            // tree is left unchanged.
            XmlDocument obj_doc = new XmlDocument();
            Result.result obj_resultado = new Result.result();
            obj_resultado.resultOk = new ResultOK.resultOK();
            obj_resultado.resultOk.resultCode = "0";
            obj_resultado.resultOk.resultDescription = "OK";
            XmlNode obj_respuesta;
            // LocalName drops any prefix, so ns1:sendWasteNT and sendWasteNT both match, but the
            // match below is case-sensitive, unlike the lower-case matching inside the CargarXml
            // methods.
            string str_tipo = obj_peticion.DocumentElement.LocalName;

            Console.WriteLine("Request: " + str_tipo);
            switch (str_tipo)
            {
                case "sendWasteNT":
                    SendWasteNTXML.sendWasteNTXML obj_nt = new SendWasteNTXML.sendWasteNTXML();
                    // The whole XmlDocument is passed, so the request class starts from the
                    // document node, not from its root element.
                    obj_nt.CargarXml(obj_peticion);
                    EscribirNT(obj_nt.wasteNT);
                    SendWasteNTResponseXML.sendWasteNTResponseXML obj_rnt = new SendWasteNTResponseXML.sendWasteNTResponseXML();
                    obj_rnt.result = obj_resultado;
                    obj_respuesta = obj_rnt.Serializar(obj_doc);
                    break;
                case "sendWasteDCS":
                    SendWasteDCSXML.sendWasteDCSXML obj_dcs = new SendWasteDCSXML.sendWasteDCSXML();
                    obj_dcs.CargarXml(obj_peticion);
                    EscribirDCS(obj_dcs.wasteDCS);
                    SendWasteDCSResponseXML.sendWasteDCSResponseXML obj_rdcs = new SendWasteDCSResponseXML.sendWasteDCSResponseXML();
                    obj_rdcs.result = obj_resultado;
                    obj_respuesta = obj_rdcs.Serializar(obj_doc);
                    break;
                case "queryWasteNT":
                    QueryWasteNTXML.queryWasteNTXML obj_qnt = new QueryWasteNTXML.queryWasteNTXML();
                    obj_qnt.CargarXml(obj_peticion);
                    Linea("wasteNTCode", obj_qnt.wasteNTCode);
                    // Unlike the other branches, the result is serialized here first, and the
                    // resulting node is handed to the response serializer instead of being
                    // assigned to a result property.
                    obj_respuesta = new QueryWasteNTResponseXML.queryWasteNTResponseXML().Serializar(obj_doc, obj_resultado.Serializar(obj_doc));
                    break;
                case "queryWasteDCS":
                    QueryWasteDCSXML.queryWasteDCSXML obj_qdcs = new QueryWasteDCSXML.queryWasteDCSXML();
                    obj_qdcs.CargarXml(obj_peticion);
                    Linea("wasteDCSCode", obj_qdcs.wasteDCSCode);
                    QueryWasteDCSResponseXML.queryWasteDCSResponseXML obj_rqdcs = new QueryWasteDCSResponseXML.queryWasteDCSResponseXML();
                    obj_rqdcs.result = obj_resultado;
                    obj_respuesta = obj_rqdcs.Serializar(obj_doc);
                    break;
                case "getWasteNTPDF":
                    GetWasteNTPDFXML.getWasteNTPDFXML obj_pnt = new GetWasteNTPDFXML.getWasteNTPDFXML();
                    obj_pnt.CargarXml(obj_peticion);
                    Linea("wasteNTCode", obj_pnt.wasteNTCode);
                    GetWasteNTPDFResponseXML.getWasteNTPDFResponseXML obj_rpnt = new GetWasteNTPDFResponseXML.getWasteNTPDFResponseXML();
                    obj_rpnt.result = obj_resultado;
                    obj_respuesta = obj_rpnt.Serializar(obj_doc);
                    break;
                case "getWasteDCSPDF":
                    GetWasteDCSPDFXML.getWasteDCSPDFXML obj_pdcs = new GetWasteDCSPDFXML.getWasteDCSPDFXML();
                    obj_pdcs.CargarXml(obj_peticion);
                    Linea("wasteDCSCode", obj_pdcs.wasteDCSCode);
                    GetWasteDCSPDFResponseXML.getWasteDCSPDFResponseXML obj_rpdcs = new GetWasteDCSPDFResponseXML.getWasteDCSPDFResponseXML();
                    obj_rpdcs.result = obj_resultado;
                    obj_respuesta = obj_rpdcs.Serializar(obj_doc);
                    break;
                // Any other root name prints an error and returns 1 without a response.
                default:
                    Console.Error.WriteLine("Unknown request: " + str_tipo);
                    return 1;
            }

            Console.WriteLine();
            Console.WriteLine("Response:");
            // The writer buffers, so Flush is needed before the StringWriter is read; otherwise
            // part of the response could be missing.
            StringWriter obj_texto = new StringWriter();
            XmlTextWriter obj_escritor = new XmlTextWriter(obj_texto);
            obj_escritor.Formatting = Formatting.Indented;
            // WriteTo writes the response node and everything beneath it, without an XML
            // declaration.
            obj_respuesta.WriteTo(obj_escritor);
            obj_escritor.Flush();
            Console.WriteLine(obj_texto.ToString());
            return 0;
        }

        /// <summary>
        /// Concatenation turns a null value into an empty string, so an unread field prints as
        /// "name: " rather than failing.
        /// </summary>
        static void Linea(string str_nombre, object obj_valor)
        {
            Console.WriteLine("  " + str_nombre + ": " + obj_valor);
        }

        static void EscribirNT(WasteNTE3S.wasteNTE3S obj_nt)
        {
            // A null argument prints one placeholder line and nothing else.
            if (obj_nt == null)
            {
                Console.WriteLine("  (no ns1:incomingWasteNT element)");
                return;
            }
            Linea("NTCode", obj_nt.NTCode);
            Linea("NTYear / NTDate", obj_nt.NTYear + " / " + obj_nt.NTDate);
            Linea("NTStartDate - NTEndDate", obj_nt.NTStartDate + " - " + obj_nt.NTEndDate);
            // Each nested part is optional and is printed only when present, which keeps a request
            // that lacks it from throwing.
            if (obj_nt.NTTransferOperatorData != null)
                Linea("transfer operator", obj_nt.NTTransferOperatorData.nationalID + ", center " + obj_nt.NTTransferOperatorData.centerCode);
            if (obj_nt.NTProducerData != null)
                Linea("producer", obj_nt.NTProducerData.nationalID + ", center " + obj_nt.NTProducerData.centerCode + ", municipality " + obj_nt.NTProducerData.municipalityCode);
            if (obj_nt.NTAdresseeData != null)
                Linea("addressee", obj_nt.NTAdresseeData.nationalID + ", center " + obj_nt.NTAdresseeData.centerCode);
            if (obj_nt.NTResidueIdentification != null)
                Linea("residue", obj_nt.NTResidueIdentification.LERCode + " " + obj_nt.NTResidueIdentification.residueDescription);
            Linea("NTResidueQuantity", obj_nt.NTResidueQuantity);
            // The final addressee list may be null, and then nothing is printed for it.
            if (obj_nt.NTFinalAdresseeData != null)
            {
                // One line per final addressee, in list order.
                foreach (WasteFinalManagerCenterCALDERIO.wasteFinalManagerCenterCALDERIO obj_final in obj_nt.NTFinalAdresseeData)
                    Linea("final addressee", obj_final.NTAdresseeData.nationalID + ", operation " + obj_final.Operation);
            }
        }

        /// <summary>
        /// Mirrors EscribirNT for the DCS request: null prints a placeholder, and optional parts
        /// are checked before use.
        /// </summary>
        static void EscribirDCS(WasteDCSE3S.wasteDCSE3S obj_dcs)
        {
            if (obj_dcs == null)
            {
                Console.WriteLine("  (no incomingWasteDCS element)");
                return;
            }
            Linea("DCSCode / DCSPhase", obj_dcs.DCSCode + " / " + obj_dcs.DCSPhase);
            Linea("DCSStartDate - DCSEndDate", obj_dcs.DCSStartDate + " - " + obj_dcs.DCSEndDate);
            if (obj_dcs.DCSProducerData != null)
                Linea("producer", obj_dcs.DCSProducerData.nationalID + ", center " + obj_dcs.DCSProducerData.centerCode);
            if (obj_dcs.DCSAdresseeData != null)
                Linea("addressee", obj_dcs.DCSAdresseeData.nationalID + ", center " + obj_dcs.DCSAdresseeData.centerCode);
            if (obj_dcs.DCSProducerResidueIdentification != null)
                Linea("residue", obj_dcs.DCSProducerResidueIdentification.LERCode);
            Linea("DCSNT / DCSClearWeight", obj_dcs.DCSNT + " / " + obj_dcs.DCSClearWeight);
            if (obj_dcs.DCSTransporterData != null)
            {
                // One line per transporter, in list order.
                foreach (WasteTransporterCenterCALDERIO.wasteTransporterCenterCALDERIO obj_transportista in obj_dcs.DCSTransporterData)
                    Linea("transporter", obj_transportista.nationalID + ", type " + obj_transportista.transporterTypeCode);
            }
            // Printed without a check, like the other direct fields, since string concatenation
            // accepts null.
            Linea("DCSRealQuantity / DCSAcceptance", obj_dcs.DCSRealQuantity + " / " + obj_dcs.DCSAcceptance);
        }
    }
}
