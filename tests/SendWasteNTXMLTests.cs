/*
 * Exercises the web-service XML classes by building requests, responses and documents from
 * hand-made XML strings, loading them with CargarXml, writing them with Serializar and comparing
 * the results. The constants and static builders near the top put together every section once:
 * entities, centers, addresses, residues and representations. VerNT and VerDCS flatten the loaded
 * objects into bar-joined strings, which are checked against EsperadoNT and EsperadoDCS. Written
 * XML is compared with Xml() normal forms, and most tests then read the output back and write it
 * again to show a stable round trip. Resultado builds the result objects in four shapes that the
 * response tests share.
 */
using System.Xml;
using Xunit;

namespace Tests
{
    /// <summary>
    /// SendWasteNTXML: requests read, responses written and read back, the receipt record, deep copies.
    /// </summary>
    public class SendWasteNTXMLTests
    {
        #region Hand-made XML
        /// <summary>
        /// Only the content of an address, with no wrapping element, so that Direccion can put it
        /// inside spanishAddress. postOfficeMunicipality and municipality both carry code 079.
        /// </summary>
        const string Dir = "<vial vialCode='CL' vialDescription='Calle'/><address>Mayor 1</address><industrialEstate>Sur</industrialEstate><CP>28001</CP><postOffice><postOfficeNumber>7</postOfficeNumber><postOfficeCP>28002</postOfficeCP><postOfficeMunicipality municipalityCode='079' municipalityName='Madrid'/></postOffice><locality localityCode='01' localityName='Centro'/><municipality municipalityCode='079' municipalityName='Madrid'/><province provinceCode='28' provinceName='Madrid'/><CA CACode='13' CAName='Madrid'/><country countryCode='ES' countryName='Spain'/>";
        /// <summary>
        /// An address with both a Spanish and a foreign part. Centro uses it for the center address
        /// and again for the responsible person's address.
        /// </summary>
        const string Direccion = "<spanishAddress>" + Dir + "</spanishAddress><foreignAddress><address>Rue 2</address><CP>75001</CP><city>Paris</city><country countryCode='FR' countryName='France'/></foreignAddress>";
        /// <summary>
        /// Two phone elements, so that a repeated element is read as a list and not as a single
        /// value.
        /// </summary>
        const string Contacto = "<phone>911</phone><phone>912</phone><fax>913</fax><mail>a@b.es</mail>";
        /// <summary>
        /// One full entityCenter, repeated inside every entity from Entidad and Operador. Several
        /// of its values appear in EsperadoNT through the transfer operator: C1, 079, M, Paz and
        /// A1.
        /// </summary>
        const string Centro = "<entityCenter><centerID centerCode='C1' centerDenomination='Planta'/><centerEconomicActivity>3821</centerEconomicActivity><centerAddress>" + Direccion + "</centerAddress><centerContact>" + Contacto + "</centerContact>"
            + "<centerResponsiblePerson><personSex sexCode='M' sexDescription='Mujer'/><personName><name>Ana</name><surname1>Gil</surname1><surname2>Paz</surname2></personName><personNIF><nationalNIF>11111111H</nationalNIF></personNIF><personResponsibility responsibilityCode='R1' responsibilityDescription='Jefa'/><personContact>" + Contacto + "</personContact><personAddress>" + Direccion + "</personAddress><personJob jobCode='J1' jobDescription='Gerente'/></centerResponsiblePerson>"
            + "<centerPRTR>P1</centerPRTR><wasteCenterAuthorization><authorizationId><authorizationIdNumber>A1</authorizationIdNumber><authorizationIdFree>F1</authorizationIdFree></authorizationId><authorizationCode>AC1</authorizationCode></wasteCenterAuthorization></entityCenter>";

        /// <summary>
        /// Builds the children of an entity (id, legal form, name, commercial name, center) and
        /// appends tipo, the element that gives the entity's role type; callers wrap the result in
        /// the section element. The nationalId is always B1, which is why B1 shows up for several
        /// different entities in the expected strings.
        /// </summary>
        static string Entidad(string tipo)
        {
            return "<entityId><nationalId>B1</nationalId></entityId><entityFJ entityFJCode='B' entityFJDescription='SL'/><entityName><fullName><name>Eva</name><surname1>Sol</surname1></fullName><reason><reasonName>Eco SL</reasonName><reasonAssociation associationCode='AS' associationDescription='Asoc'/></reason></entityName><entityCommercialName>Eco</entityCommercialName>" + Centro + tipo;
        }

        /// <summary>
        /// Builds a residue element with the given name. It holds two table5 elements, A and B.
        /// VerNT and VerDCS read table5_2 and expect B, so the second occurrence must land in that
        /// field.
        /// </summary>
        static string Residuo(string nombre)
        {
            return "<" + nombre + " LERCode='150101' LERDenomination='Papel' extendedLERCode='15' extendedLERDenomination='Env'><residueBag><bagProcess internalIdProcessCode='P1' internalIdProcessDenomination='Proc'/><bagResidueId residueCode='R1' residueDescription='Res'/></residueBag><residueDescription>Carton</residueDescription><residueTables><table2>T2</table2><table5>A</table5><table5>B</table5><process operationIdProcessCode='R3' operationIdProcessDenomination='Reciclado'/></residueTables></" + nombre + ">";
        }

        /// <summary>
        /// A representation whose representedCenter is C9; both expected strings include C9.
        /// </summary>
        static string Representacion(string nombre)
        {
            return "<" + nombre + "><representativeEntity><nationalId>R1</nationalId></representativeEntity><representedEntity><foreignerId>X1</foreignerId></representedEntity><representedCenter>C9</representedCenter></" + nombre + ">";
        }

        /// <summary>
        /// An operator whose entity id and operator type are both O1. It follows the entity in
        /// NTProducerData and NTAdresseeData, which is why O1 appears twice in EsperadoNT: once as
        /// the producer operator's type and once as the addressee operator's id.
        /// </summary>
        const string Operador = "<operator><entityId><nationalId>O1</nationalId></entityId><entityFJ entityFJCode='O'/><entityName><fullName><name>Op</name><surname1>Uno</surname1></fullName></entityName>" + Centro + "<wasteOperatorType operatorTypeCode='O1' operatorTypeDescription='Op'/></operator>";

        /// <summary>The attributes and children of a wasteNT (or incomingWasteNT) element.</summary>
        const string NTAtributos = "NTCode='NT1' NTEditable='S' NTAnnulledDocument='N' NTYear='2024' NTDate='2024-01-02' NTStartDate='2024-01-03' NTEndDate='2024-12-31' NTFrequency='M' NTRegional='R' NTSendtoDestinationAuthority='S'";
        /// <summary>
        /// Declared static readonly and not const because it is built from method calls. The
        /// sections follow the order representation, transfer operator, producer, addressee,
        /// transported residues, final addressee.
        /// </summary>
        static readonly string NTHijos = Representacion("NTRepresentationData")
            + "<NTTransferOperatorData>" + Entidad("<wasteTransferOperatorType operatorTypeCode='T1' operatorTypeDescription='Tr'/>") + "</NTTransferOperatorData>"
            + "<NTProducerData>" + Entidad("<wasteProducerType producerTypeCode='P1' producerTypeDescription='Pr'/>") + Operador + "</NTProducerData>"
            + "<NTAdresseeData>" + Entidad("<wasteManagerType managerTypeCode='G1' managerTypeDescription='Ge'/>") + Operador + "</NTAdresseeData>"
            + "<NTTransportedResidues>" + Residuo("NTResidueIdentification") + "<NTOtherResidueData><NTDA>DA1</NTDA><NTResidueQuantity>10</NTResidueQuantity><NTResidueVolume>2</NTResidueVolume></NTOtherResidueData></NTTransportedResidues>"
            + "<NTFinalAdresseeData><AdresseeData>" + Entidad("<wasteManagerType managerTypeCode='G2' managerTypeDescription='Ge'/>") + "</AdresseeData><Operation>R1</Operation></NTFinalAdresseeData>";

        /// <summary>The attributes and children of a wasteDCS (or incomingWasteDCS) element; the transporter type differs.</summary>
        const string DCSAtributos = "DCSCode='D1' DCSPhase='1' DCSAnnulledDocument='N' DCSYear='2024' DCSDate='2024-01-02' DCSStartDate='2024-01-03' DCSEndDate='2024-01-04' DCSRegional='R' DCSSendtoOriginOrDestinationAuthority='S'";
        /// <summary>
        /// The transporter's type element is passed in because the response document uses a type
        /// with a description, while the request uses one with only a code. The transport way is
        /// appended after that type inside the transporter entity.
        /// </summary>
        static string DCSHijos(string tipoTransportista)
        {
            return Representacion("DCSRepresentationData")
                + "<DCSTransferOperatorData>" + Entidad("<wasteTransferOperatorType operatorTypeCode='T1' operatorTypeDescription='Tr'/>") + "</DCSTransferOperatorData>"
                + "<DCSProducerData>" + Entidad("<wasteProducerType producerTypeCode='P1' producerTypeDescription='Pr'/>") + "</DCSProducerData>"
                + "<DCSAdresseeData>" + Entidad("<wasteManagerType managerTypeCode='G1' managerTypeDescription='Ge'/>") + "</DCSAdresseeData>"
                + "<DCSResidueData>" + Residuo("DCSProducerResidueIdentification") + Residuo("DCSAdresseeResidueIdentification")
                + "<DCSOtherResidueData><DCSDA>DA1</DCSDA><DCSNT>NT1</DCSNT><DCSClearWeight>5</DCSClearWeight><DCSSendingOrder>1</DCSSendingOrder><DCSTransportCharacteristics>TC</DCSTransportCharacteristics></DCSOtherResidueData>"
                + "<DCSTransporterData>" + Entidad(tipoTransportista + "<DCSTransportWay transportWayCode='1' transportWayDescription='Carretera'/>") + "</DCSTransporterData>"
                + "<SRAExtended>" + Entidad("<wasteTransporterType SRATypeCode='S1' SRATypeDescription='Sra'/>") + "</SRAExtended>"
                + "<DCSAcceptanceData><DCSEffects><effect effectCode='E1' effectDescription='Ef'/><effectObservations>Ok</effectObservations></DCSEffects><DCSRealQuantity>4</DCSRealQuantity><DCSAcceptance>S</DCSAcceptance><DCSAcceptanceDate>2024-01-05</DCSAcceptanceDate><DCSRefusedAction>No</DCSRefusedAction><DCSRefusedActionDate>2024-01-06</DCSRefusedActionDate><DCSDeliveryDate>2024-01-07</DCSDeliveryDate></DCSAcceptanceData></DCSResidueData>";
        }

        /// <summary>Content of ns1:outcomingWasteNT / ns1:outcomingWasteDCS: mitetia, csv and gde.</summary>
        static readonly string DocumentoNT = "<mitetia schemaVersion='1.0'><waste><wasteNT " + NTAtributos + ">" + NTHijos + "</wasteNT></waste></mitetia><csv>CSV1</csv><gde>GDE1</gde>";
        /// <summary>
        /// The mitetia root here has no namespace, with csv and gde as its siblings. Callers wrap
        /// it in an &lt;r&gt; element so that the three parse as one document.
        /// </summary>
        static readonly string DocumentoDCS = "<mitetia schemaVersion='1.0'><waste><wasteDCS " + DCSAtributos + ">" + DCSHijos("<wasteTransporterType transporterTypeCode='TT' transporterTypeDescription='Camion'/>") + "</wasteDCS></waste></mitetia><csv>CSV2</csv><gde>GDE2</gde>";

        /// <summary>
        /// The ns1 prefix is bound to urn:e3l. LeePeticionSendWasteNT swaps the prefix with
        /// Replace, which also rewrites the xmlns declaration, so the binding follows the new
        /// prefix.
        /// </summary>
        static readonly string PeticionNT = "<ns1:sendWasteNT xmlns:ns1='urn:e3l'><ns1:incomingWasteNT " + NTAtributos + ">" + NTHijos + "</ns1:incomingWasteNT></ns1:sendWasteNT>";
        /// <summary>
        /// Unlike DocumentoDCS, the transporter type here has a code and no description.
        /// </summary>
        static readonly string PeticionDCS = "<ns1:sendWasteDCS xmlns:ns1='urn:e3l'><ns1:incomingWasteDCS " + DCSAtributos + ">" + DCSHijos("<wasteTransporterType transporterTypeCode='TT'/>") + "</ns1:incomingWasteDCS></ns1:sendWasteDCS>";

        /// <summary>A sparse DCS request, that of WSResiduosTests without transporters: an operator and a representation with only an id, an acceptance without effects.</summary>
        const string PeticionDCSEscasa = "<ns1:sendWasteDCS xmlns:ns1='urn:e3l'><ns1:incomingWasteDCS DCSCode='D9' DCSPhase='1' DCSYear='2024' DCSDate='2024-01-02' DCSStartDate='2024-01-03' DCSRegional='13'>"
            + "<DCSRepresentationData><representativeEntity><nationalId>R9</nationalId></representativeEntity></DCSRepresentationData>"
            + "<DCSTransferOperatorData><entityId><nationalId>B22222222</nationalId></entityId></DCSTransferOperatorData>"
            + "<DCSProducerData><entityId><nationalId>B12345678</nationalId></entityId><operator><entityId><nationalId>O9</nationalId></entityId></operator></DCSProducerData>"
            + "<DCSAdresseeData><entityId><nationalId>A87654321</nationalId></entityId></DCSAdresseeData>"
            + "<DCSResidueData><DCSProducerResidueIdentification LERCode='150101'/><DCSAdresseeResidueIdentification LERCode='150102'/><DCSOtherResidueData><DCSNT>NT1</DCSNT><DCSClearWeight>5</DCSClearWeight></DCSOtherResidueData>"
            + "<DCSAcceptanceData><DCSRealQuantity>4</DCSRealQuantity><DCSAcceptance>S</DCSAcceptance><DCSAcceptanceDate>2024-01-05</DCSAcceptanceDate><DCSDeliveryDate>2024-01-07</DCSDeliveryDate></DCSAcceptanceData></DCSResidueData>"
            + "</ns1:incomingWasteDCS></ns1:sendWasteDCS>";
        #endregion

        #region Helpers
        /// <summary>
        /// Parses with XmlDocument.LoadXml, which throws XmlException on malformed text, so a badly
        /// built constant fails the test at this point.
        /// </summary>
        static XmlDocument Doc(string xml)
        {
            XmlDocument obj_doc = new XmlDocument();
            obj_doc.LoadXml(xml);
            return obj_doc;
        }

        /// <summary>Normal form of hand-made XML (double quotes, no spaces before "/>").</summary>
        static string Xml(string xml)
        {
            // Wraps the fragment in <r> so that several sibling elements can be parsed together.
            // The wrapper is then dropped by taking InnerXml. Expected and actual text both pass
            // through XmlDocument's rendering, so quote style and the spelling of empty elements
            // cannot make them differ.
            return Doc("<r>" + xml + "</r>").DocumentElement.InnerXml;
        }

        /// <summary>
        /// string.Join writes null as empty text, so an unset value leaves an empty slot between
        /// bars. LosElementosVaciosSeLeenSinValor depends on this.
        /// </summary>
        static string Ver(params object[] valores)
        {
            return string.Join("|", valores);
        }

        /// <summary>
        /// The field order must match EsperadoNT. t is the transfer operator, whose center,
        /// address, person and authorization values are read straight off it (nationalID,
        /// centerCode, sexCode and others) and not through nested sections.
        /// </summary>
        static string VerNT(WasteNTE3S.wasteNTE3S n)
        {
            var t = n.NTTransferOperatorData;
            var r = n.NTResidueIdentification;
            // Only the first final addressee is checked, so the list needs at least one entry or
            // indexing throws.
            var f = n.NTFinalAdresseeData[0];
            return Ver(n.NTCode, n.NTStartDate, n.NTEndDate, n.NTRepresentationData.representedCenter, t.nationalID, t.centerCode, t.municipalityCode, t.sexCode, t.surname2,
                t.authorizationId.authorizationIdNumber, t.operatorTypeCode, n.NTProducerData.producerTypeCode, n.NTProducerData.centerOperator.operatorTypeCode,
                n.NTAdresseeData.managerTypeCode, n.NTAdresseeData.centerOperator.nationalID, r.LERCode, r.residueBag.bagProcess.internalIdProcessCode, r.residueDescription,
                r.residueTables.table5_2, r.residueTables.process.operationIdProcessCode, n.NTResidueQuantity, f.NTAdresseeData.managerTypeCode, f.Operation);
        }

        /// <summary>
        /// The field order must match EsperadoDCS. Only the first transporter and the first effect
        /// are read, so both lists must be non-empty.
        /// </summary>
        static string VerDCS(WasteDCSE3S.wasteDCSE3S d)
        {
            var t = d.DCSTransporterData[0];
            var r = d.DCSAdresseeResidueIdentification;
            return Ver(d.DCSCode, d.DCSStartDate, d.DCSEndDate, d.DCSRepresentationData.representedCenter, d.DCSTransferOperatorData.operatorTypeCode, d.DCSProducerData.nationalID,
                d.DCSAdresseeData.managerTypeCode, r.LERCode, r.residueTables.table5_2, r.residueTables.process.operationIdProcessCode, d.DCSNT, d.DCSClearWeight,
                t.nationalID, t.centerCode, t.transporterTypeCode, t.DCSTransportWay.transportWayCode, d.DCSEffects[0].effectCode, d.DCSEffects[0].effectObservations,
                d.DCSRealQuantity, d.DCSAcceptanceDate, d.DCSDeliveryDate);
        }

        /// <summary>
        /// Traced from NTHijos: code NT1, two dates, represented center C9, then the transfer
        /// operator's B1, C1, 079, M, Paz, A1 and T1. Next come producer type P1 and its operator
        /// type O1, addressee type G1 and its operator id O1, then the residue's 150101, P1,
        /// Carton, second table5 B, process R3, quantity 10, and finally the final addressee's G2
        /// and operation R1.
        /// </summary>
        const string EsperadoNT = "NT1|2024-01-03|2024-12-31|C9|B1|C1|079|M|Paz|A1|T1|P1|O1|G1|O1|150101|P1|Carton|B|R3|10|G2|R1";
        /// <summary>
        /// Traced from DCSHijos: D1, two dates, C9, transfer type T1, producer B1, addressee type
        /// G1, the addressee residue's 150101, B and R3. Then NT1, clear weight 5, transporter
        /// B1/C1/TT with way 1, effect E1 "Ok", real quantity 4, acceptance date 2024-01-05 and
        /// delivery date 2024-01-07.
        /// </summary>
        const string EsperadoDCS = "D1|2024-01-03|2024-01-04|C9|T1|B1|G1|150101|B|R3|NT1|5|B1|C1|TT|1|E1|Ok|4|2024-01-05|2024-01-07";

        /// <summary>
        /// Builds a result from tipo: "ok" gives resultOk only, "warnings" adds the W1 warning,
        /// "wrong" gives resultWrong with error W1 and warning W2, and any other tipo starting with
        /// "wrong" gives resultWrong holding only W2. A tipo that fits none of these behaves like
        /// "ok".
        /// </summary>
        static Result.result Resultado(string tipo)
        {
            var obj_detalle1 = new ResultDetail.resultDetail { resultDetailCode = "D1", resultDetailDescription = "Campo", resultDetailValue = "V1" };
            // This detail has no description, so the expected XML shows that an unset description
            // attribute is left out.
            var obj_detalle2 = new ResultDetail.resultDetail { resultDetailCode = "D2", resultDetailValue = "V2" };
            var obj_aviso = new ResultCodification.resultCodification { resultCode = "W1", resultDescription = "Aviso",
                resultDetail = new System.Collections.Generic.List<ResultDetail.resultDetail> { obj_detalle1, obj_detalle2 } };
            var obj_resultado = new Result.result();
            // StartsWith lets "wrongWarnings" take this branch as well.
            if (tipo.StartsWith("wrong"))
            {
                obj_resultado.resultWrong = new ResultWrong.resultWrong
                {
                    resultError = tipo == "wrong" ? new System.Collections.Generic.List<ResultCodification.resultCodification> { obj_aviso } : null,
                    resultWarning = new System.Collections.Generic.List<ResultCodification.resultCodification> { new ResultCodification.resultCodification { resultCode = "W2",
                        resultDetail = new System.Collections.Generic.List<ResultDetail.resultDetail> { new ResultDetail.resultDetail { resultDetailCode = "D3" } } } }
                };
                // Returning here means resultOk is never set alongside resultWrong.
                return obj_resultado;
            }
            obj_resultado.resultOk = new ResultOK.resultOK { resultCode = "0", resultDescription = "Correcto" };
            if (tipo == "warnings")
            {
                // The warning is stored on the result itself, yet the expected XML for "warnings"
                // puts it inside resultOK.
                obj_resultado.resultWarning = new System.Collections.Generic.List<ResultCodification.resultCodification> { obj_aviso };
            }
            return obj_resultado;
        }
        #endregion

        #region One test per job
        /// <summary>
        /// Both prefixes are bound to the same namespace, so the element prefix must not change
        /// what is read.
        /// </summary>
        [Theory]
        [InlineData("ns1")]
        [InlineData("e3l")]
        public void LeePeticionSendWasteNT(string str_prefijo)
        {
            var obj_peticion = new SendWasteNTXML.sendWasteNTXML();
            obj_peticion.CargarXml(Doc(PeticionNT.Replace("ns1", str_prefijo)));
            Assert.Equal(EsperadoNT, VerNT(obj_peticion.wasteNT));
        }

        /// <summary>
        /// Loads a response document from the &lt;r&gt;-wrapped DocumentoNT and writes a response
        /// with it. The output must be result first and then outcomingWasteNT holding the document
        /// exactly as parsed, with no namespace on the wrapper elements.
        /// </summary>
        [Fact]
        public void EscribeYLeeRespuestaSendWasteNT()
        {
            XmlDocument obj_doc = new XmlDocument();
            var obj_nt = new OutcomingWasteNTE3S.outcomingWasteNTE3S();
            // CargarXml is given the <r> wrapper, whose children are mitetia, csv and gde.
            obj_nt.CargarXml(Doc("<r>" + DocumentoNT + "</r>").DocumentElement);
            var obj_respuesta = new SendWasteNTResponseXML.sendWasteNTResponseXML { result = Resultado("ok"), outcomingWasteNT = obj_nt };
            string str_xml = obj_respuesta.Serializar(obj_doc).OuterXml;
            Assert.Equal("<sendWasteNTResponse><result><resultOK resultCode=\"0\" resultDescription=\"Correcto\" /></result><outcomingWasteNT>" + Xml(DocumentoNT) + "</outcomingWasteNT></sendWasteNTResponse>", str_xml);

            var obj_leida = new SendWasteNTResponseXML.sendWasteNTResponseXML();
            obj_leida.CargarXml(Doc(str_xml));
            // Reading back must recover the result code, the NT code and the csv and gde values.
            Assert.Equal("0|NT1|CSV1|GDE1", Ver(obj_leida.result.resultOk.resultCode, obj_leida.outcomingWasteNT.wasteNT.NTCode, obj_leida.outcomingWasteNT.csv, obj_leida.outcomingWasteNT.gde));
        }

        /// <summary>
        /// The assertion fixes how the fields map to elements: str_recordCode to recordNumber,
        /// str_inputCenter to inputUser, str_additionalInfo to signedInfo and str_signValue to
        /// signatureValue. The time is written as 2024-01-02T03:04:05, with no fraction and no
        /// zone.
        /// </summary>
        [Fact]
        public void EscribeElRecibo()
        {
            var obj_recibo = new WSDLClasses.recordCodeType
            {
                str_recordCode = "R1", obj_recordTime = new System.DateTime(2024, 1, 2, 3, 4, 5), str_signer = "Firma", str_inputMatterCode = "M1",
                str_inputMatterDescription = "Materia", str_inputCenter = "C1", str_inputFileContent = "QUJD", str_inputFileName = "a.xml",
                str_additionalInfo = "Info", str_signValue = "Sig"
            };
            XmlNode[] obj_nodos = obj_recibo.Serializar();
            // Serializar returns an array, and this receipt must produce exactly one node.
            Assert.Single(obj_nodos);
            Assert.Equal("<record><recordData><recordNumber>R1</recordNumber><recordTime>2024-01-02T03:04:05</recordTime><signer>Firma</signer><inputData><inputMatter inputMatterCode=\"M1\" inputMatterDescription=\"Materia\" /><inputUser>C1</inputUser><inputFile inputFileContent=\"QUJD\" inputFileName=\"a.xml\" /></inputData></recordData><signature><signedInfo>Info</signedInfo><signatureValue>Sig</signatureValue></signature></record>",
                obj_nodos[0].OuterXml);
        }

        /// <summary>
        /// A deep copy: the nested centerOperator must be a different object from the original's,
        /// while every value that VerNT checks stays equal.
        /// </summary>
        [Fact]
        public void CloneCopiaElNTEntero()
        {
            var obj_peticion = new SendWasteNTXML.sendWasteNTXML();
            obj_peticion.CargarXml(Doc(PeticionNT));
            var obj_copia = (WasteNTE3S.wasteNTE3S)obj_peticion.wasteNT.Clone();
            Assert.NotSame(obj_peticion.wasteNT, obj_copia);
            Assert.NotSame(obj_peticion.wasteNT.NTProducerData.centerOperator, obj_copia.NTProducerData.centerOperator);
            Assert.Equal(EsperadoNT, VerNT(obj_copia));
        }
        #endregion

        #region Requests
        /// <summary>
        /// Besides the values, the adressee residue read from the request must write back exactly
        /// the element it came from, attributes and tables included.
        /// </summary>
        [Fact]
        public void LeePeticionSendWasteDCS()
        {
            var obj_peticion = new SendWasteDCSXML.sendWasteDCSXML();
            obj_peticion.CargarXml(Doc(PeticionDCS));
            Assert.Equal(EsperadoDCS, VerDCS(obj_peticion.wasteDCS));
            // The request's residue writes back the elements it was read from.
            Assert.Equal(Xml(Residuo("DCSAdresseeResidueIdentification")),
                obj_peticion.wasteDCS.DCSAdresseeResidueIdentification.Serializar(new XmlDocument(), "DCSAdresseeResidueIdentification").OuterXml);
        }

        /// <summary>
        /// Rows cover unprefixed, e3l- and ns1-prefixed requests. The getWasteNTPDF row fed a
        /// queryWasteNT element still yields N3, so the PDF request reader does not depend on the
        /// root element's name.
        /// </summary>
        [Theory]
        [InlineData("queryWasteNT", "<queryWasteNT><wasteNTCode>N1</wasteNTCode></queryWasteNT>", "N1")]
        [InlineData("queryWasteDCS", "<queryWasteDCS><wasteDCSCode>D1</wasteDCSCode></queryWasteDCS>", "D1")]
        [InlineData("queryWasteNT", "<e3l:queryWasteNT xmlns:e3l='urn:e3l'><e3l:wasteNTCode>N4</e3l:wasteNTCode></e3l:queryWasteNT>", "N4")]
        [InlineData("queryWasteDCS", "<e3l:queryWasteDCS xmlns:e3l='urn:e3l'><e3l:wasteDCSCode>D3</e3l:wasteDCSCode></e3l:queryWasteDCS>", "D3")]
        [InlineData("getWasteNTPDF", "<ns1:getWasteNTPDF xmlns:ns1='urn:e3l'><ns1:wasteNTCode>N2</ns1:wasteNTCode></ns1:getWasteNTPDF>", "N2")]
        [InlineData("getWasteNTPDF", "<queryWasteNT><wasteNTCode>N3</wasteNTCode></queryWasteNT>", "N3")]
        [InlineData("getWasteDCSPDF", "<ns1:getWasteDCSPDF xmlns:ns1='urn:e3l'><ns1:wasteDCSCode>D2</ns1:wasteDCSCode></ns1:getWasteDCSPDF>", "D2")]
        public void LeeElCodigoDeCadaConsulta(string str_tipo, string str_xml, string str_codigo)
        {
            XmlDocument obj_doc = Doc(str_xml);
            // str_leido stays null when no case matches, and the assertion then fails.
            string str_leido = null;
            switch (str_tipo)
            {
                case "queryWasteNT": var q = new QueryWasteNTXML.queryWasteNTXML(); q.CargarXml(obj_doc); str_leido = q.wasteNTCode; break;
                case "queryWasteDCS": var qd = new QueryWasteDCSXML.queryWasteDCSXML(); qd.CargarXml(obj_doc); str_leido = qd.wasteDCSCode; break;
                case "getWasteNTPDF": var g = new GetWasteNTPDFXML.getWasteNTPDFXML(); g.CargarXml(obj_doc); str_leido = g.wasteNTCode; break;
                case "getWasteDCSPDF": var gd = new GetWasteDCSPDFXML.getWasteDCSPDFXML(); gd.CargarXml(obj_doc); str_leido = gd.wasteDCSCode; break;
            }
            Assert.Equal(str_codigo, str_leido);
        }
        #endregion

        #region Responses
        /// <summary>
        /// Writes each result shape, compares it with the hand-made form, then reads it back and
        /// writes it again to check that the text is unchanged.
        /// </summary>
        [Theory]
        [InlineData("ok", "<resultOK resultCode='0' resultDescription='Correcto'/>")]
        [InlineData("warnings", "<resultOK resultCode='0' resultDescription='Correcto'><resultWarning resultCode='W1' resultDescription='Aviso'><resultDetail resultDetailCode='D1' resultDetailDescription='Campo'><resultDetailValue>V1</resultDetailValue></resultDetail><resultDetail resultDetailCode='D2'><resultDetailValue>V2</resultDetailValue></resultDetail></resultWarning></resultOK>")]
        [InlineData("wrong", "<resultWrong><resultError resultCode='W1' resultDescription='Aviso'><resultDetail resultDetailCode='D1' resultDetailDescription='Campo'><resultDetailValue>V1</resultDetailValue></resultDetail><resultDetail resultDetailCode='D2'><resultDetailValue>V2</resultDetailValue></resultDetail></resultError><resultWarning resultCode='W2'><resultDetail resultDetailCode='D3'/></resultWarning></resultWrong>")]
        [InlineData("wrongWarnings", "<resultWrong><resultWarning resultCode='W2'><resultDetail resultDetailCode='D3'/></resultWarning></resultWrong>")]
        public void EscribeCadaResultadoYLoRelee(string str_tipo, string str_esperado)
        {
            XmlDocument obj_doc = new XmlDocument();
            string str_xml = Resultado(str_tipo).Serializar(obj_doc).OuterXml;
            // Serializar writes the content of result (resultOK or resultWrong) and not a result
            // element itself.
            Assert.Equal(Xml(str_esperado), str_xml);

            var obj_leido = new Result.result();
            // The output is wrapped in <result> because CargarXml expects the result element and
            // reads its children.
            obj_leido.CargarXml(Doc("<result>" + str_xml + "</result>").DocumentElement);
            // Warnings go under resultOK (a rule of the wire format), and are read from there.
            Assert.Equal(str_xml, obj_leido.Serializar(new XmlDocument()).OuterXml);
        }

        /// <summary>A result read with warnings beside resultWrong, not under resultOK, is written whole.</summary>
        [Fact]
        public void ElResultadoConAvisosSinResultOKSeEscribeEntero()
        {
            // Warnings sit beside resultWrong here, in that order, and writing must reproduce both
            // elements in the same order.
            const string str_xml = "<resultWarning resultCode='W1'/><resultWrong><resultError resultCode='E1'/></resultWrong>";
            var obj_resultado = new Result.result();
            obj_resultado.CargarXml(Doc("<result>" + str_xml + "</result>").DocumentElement);
            Assert.Equal(Xml(str_xml), obj_resultado.Serializar(new XmlDocument()).OuterXml);
        }

        /// <summary>
        /// The "+result" rows pass a prewritten result node to the two-argument Serializar instead
        /// of setting the result property. sendWasteNT+result expects an empty &lt;outcomingWasteNT
        /// /&gt; even though none was set, while the one-argument sendWasteNT row expects it to be
        /// left out.
        /// </summary>
        [Theory]
        [InlineData("sendWasteNT", "<sendWasteNTResponse><result>{0}</result></sendWasteNTResponse>")]
        [InlineData("sendWasteNT+result", "<sendWasteNTResponse><result>{0}</result><outcomingWasteNT /></sendWasteNTResponse>")]
        [InlineData("queryWasteNT+result", "<queryWasteNTResponse><result>{0}</result></queryWasteNTResponse>")]
        [InlineData("sendWasteDCS", "<sendWasteDCSResponse><result>{0}</result></sendWasteDCSResponse>")]
        [InlineData("queryWasteDCS", "<queryWasteDCSResponse><result>{0}</result></queryWasteDCSResponse>")]
        [InlineData("getWasteNTPDF", "<getWasteNTPDFResponse><result>{0}</result><generatedPDF>JVBERi0=</generatedPDF></getWasteNTPDFResponse>")]
        [InlineData("getWasteNTPDF+result", "<getWasteNTPDFResponse><result>{0}</result><generatedPDF>JVBERi0=</generatedPDF></getWasteNTPDFResponse>")]
        [InlineData("getWasteDCSPDF", "<getWasteDCSPDFResponse><result>{0}</result><generatedPDF>JVBERi0=</generatedPDF></getWasteDCSPDFResponse>")]
        public void EscribeYLeeCadaRespuesta(string str_tipo, string str_esperado)
        {
            XmlDocument obj_doc = new XmlDocument();
            Result.result obj_resultado = Resultado("wrong");
            // Written once into its own document, this node's OuterXml serves both as the expected
            // result text and as the reference for the read-back.
            XmlNode obj_nodoResultado = obj_resultado.Serializar(new XmlDocument());
            const string str_pdf = "JVBERi0=";
            // Stays null if no case matches, which makes the assertion below throw.
            XmlNode obj_escrito = null;
            switch (str_tipo)
            {
                case "sendWasteNT": obj_escrito = new SendWasteNTResponseXML.sendWasteNTResponseXML { result = obj_resultado }.Serializar(obj_doc); break;
                case "sendWasteNT+result": obj_escrito = new SendWasteNTResponseXML.sendWasteNTResponseXML().Serializar(obj_doc, obj_nodoResultado); break;
                case "queryWasteNT+result": obj_escrito = new QueryWasteNTResponseXML.queryWasteNTResponseXML().Serializar(obj_doc, obj_nodoResultado); break;
                case "sendWasteDCS": obj_escrito = new SendWasteDCSResponseXML.sendWasteDCSResponseXML { result = obj_resultado }.Serializar(obj_doc); break;
                case "queryWasteDCS": obj_escrito = new QueryWasteDCSResponseXML.queryWasteDCSResponseXML { result = obj_resultado }.Serializar(obj_doc); break;
                case "getWasteNTPDF": obj_escrito = new GetWasteNTPDFResponseXML.getWasteNTPDFResponseXML { result = obj_resultado, generatedPDF = str_pdf }.Serializar(obj_doc); break;
                case "getWasteNTPDF+result": obj_escrito = new GetWasteNTPDFResponseXML.getWasteNTPDFResponseXML { generatedPDF = str_pdf }.Serializar(obj_doc, obj_nodoResultado); break;
                case "getWasteDCSPDF": obj_escrito = new GetWasteDCSPDFResponseXML.getWasteDCSPDFResponseXML { result = obj_resultado, generatedPDF = str_pdf }.Serializar(obj_doc); break;
            }
            Assert.Equal(string.Format(str_esperado, obj_nodoResultado.OuterXml), obj_escrito.OuterXml);

            XmlDocument obj_leido = Doc(obj_escrito.OuterXml);
            Result.result obj_leidoResultado = null;
            // Preset to the PDF text so that response types without a PDF pass the PDF assertion
            // unchanged.
            string str_leidoPdf = str_pdf;
            // Removing "+result" lets both ways of writing share one reading branch.
            switch (str_tipo.Replace("+result", ""))
            {
                // For sendWasteNT+result the written XML holds an empty <outcomingWasteNT />, so
                // this assertion requires an empty element to be read as no document.
                case "sendWasteNT": var a = new SendWasteNTResponseXML.sendWasteNTResponseXML(); a.CargarXml(obj_leido); obj_leidoResultado = a.result; Assert.Null(a.outcomingWasteNT); break;
                case "queryWasteNT": var b = new QueryWasteNTResponseXML.queryWasteNTResponseXML(); b.CargarXml(obj_leido); obj_leidoResultado = b.result; break;
                case "sendWasteDCS": var c = new SendWasteDCSResponseXML.sendWasteDCSResponseXML(); c.CargarXml(obj_leido); obj_leidoResultado = c.result; break;
                case "queryWasteDCS": var d = new QueryWasteDCSResponseXML.queryWasteDCSResponseXML(); d.CargarXml(obj_leido); obj_leidoResultado = d.result; break;
                case "getWasteNTPDF": var e = new GetWasteNTPDFResponseXML.getWasteNTPDFResponseXML(); e.CargarXml(obj_leido); obj_leidoResultado = e.result; str_leidoPdf = e.generatedPDF; break;
                case "getWasteDCSPDF": var f = new GetWasteDCSPDFResponseXML.getWasteDCSPDFResponseXML(); f.CargarXml(obj_leido); obj_leidoResultado = f.result; str_leidoPdf = f.generatedPDF; break;
            }
            // The read result is compared by writing it again, since the result classes are
            // checked here only through their XML.
            Assert.Equal(obj_nodoResultado.OuterXml, obj_leidoResultado.Serializar(new XmlDocument()).OuterXml);
            Assert.Equal(str_pdf, str_leidoPdf);
        }

        /// <summary>
        /// A query response carrying the document: the document goes out as it came in, and reads back whole.
        /// </summary>
        [Theory]
        [InlineData("NT")]
        [InlineData("DCS")]
        public void LaRespuestaLlevaElDocumentoYSeRelee(string str_tipo)
        {
            // NT uses the two-argument Serializar with the prewritten ok node, and DCS sets the
            // result property, so each writing path carries a document.
            XmlDocument obj_doc = new XmlDocument();
            // The <r> wrapper's InnerXml (mitetia, csv, gde) is what must appear inside the
            // outcoming element.
            XmlNode obj_documento = Doc("<r>" + (str_tipo == "NT" ? DocumentoNT : DocumentoDCS) + "</r>").DocumentElement;
            XmlNode obj_ok = Resultado("ok").Serializar(obj_doc);
            string str_xml, str_releido;
            if (str_tipo == "NT")
            {
                var obj_nt = new OutcomingWasteNTE3S.outcomingWasteNTE3S();
                obj_nt.CargarXml(obj_documento);
                str_xml = new QueryWasteNTResponseXML.queryWasteNTResponseXML { outcomingWasteNT = obj_nt }.Serializar(obj_doc, obj_ok).OuterXml;
                var obj_leida = new QueryWasteNTResponseXML.queryWasteNTResponseXML();
                obj_leida.CargarXml(Doc(str_xml));
                str_releido = obj_leida.Serializar(new XmlDocument(), obj_ok).OuterXml;
            }
            else
            {
                var obj_dcs = new OutcomingWasteDCSE3S.outcomingWasteDCSE3S();
                obj_dcs.CargarXml(obj_documento);
                str_xml = new QueryWasteDCSResponseXML.queryWasteDCSResponseXML { result = Resultado("ok"), outcomingWasteDCS = obj_dcs }.Serializar(obj_doc).OuterXml;
                var obj_leida = new QueryWasteDCSResponseXML.queryWasteDCSResponseXML();
                obj_leida.CargarXml(Doc(str_xml));
                str_releido = obj_leida.Serializar(new XmlDocument()).OuterXml;
            }
            // Substring(5) removes "query": "queryWasteNT" gives "WasteNT", which builds
            // outcomingWasteNT and closes it the same way.
            string str_nombre = "query" + (str_tipo == "NT" ? "WasteNT" : "WasteDCS");
            Assert.Equal("<" + str_nombre + "Response><result>" + obj_ok.OuterXml + "</result><outcoming" + str_nombre.Substring(5) + ">" + obj_documento.InnerXml + "</outcoming" + str_nombre.Substring(5) + "></" + str_nombre + "Response>", str_xml);
            // A second write after reading must give the same text as the first.
            Assert.Equal(str_xml, str_releido);
        }

        /// <summary>
        /// A sparse document (the sample NT of examples/, a DCS without transporters), read as the stand-in reads it:
        /// each response carrying it is written and reads back with its values, writing again the same.
        /// </summary>
        [Theory]
        [InlineData("sendWasteNT")]
        [InlineData("queryWasteNT")]
        [InlineData("sendWasteDCS")]
        [InlineData("queryWasteDCS")]
        public void LaRespuestaConUnDocumentoEscasoSeRelee(string str_tipo)
        {
            // Both documents are created but only one is filled; the other stays as constructed
            // and its fields are not checked. The next lines rely on the constructors having
            // already created wasteNT and wasteDCS.
            var obj_nt = new OutcomingWasteNTE3S.outcomingWasteNTE3S();
            var obj_dcs = new OutcomingWasteDCSE3S.outcomingWasteDCSE3S();
            if (str_tipo.EndsWith("NT"))
            {
                XmlDocument obj_peticion = new XmlDocument();
                obj_peticion.Load(System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "data", "sendWasteNT.xml"));
                // The request root's FirstChild is taken as the NT element. XmlDocument.Load drops
                // insignificant whitespace by default but keeps comments, so the file's root must
                // begin with that element.
                obj_nt.wasteNT.CargarXml(obj_peticion.DocumentElement.FirstChild);
            }
            else
            {
                // The request's incomingWasteDCS element is loaded into the document's wasteDCS,
                // which is a different type from the request's wasteDCSE3S.
                obj_dcs.wasteDCS.CargarXml(Doc(PeticionDCSEscasa).DocumentElement.FirstChild);
            }
            XmlNode obj_ok = Resultado("ok").Serializar(new XmlDocument());
            string str_xml = null, str_releido = null;
            switch (str_tipo)
            {
                case "sendWasteNT":
                    str_xml = new SendWasteNTResponseXML.sendWasteNTResponseXML { result = Resultado("ok"), outcomingWasteNT = obj_nt }.Serializar(new XmlDocument()).OuterXml;
                    // obj_nt is replaced with the copy that was read back, so the values checked
                    // below come from the round trip and not from the original.
                    var a = new SendWasteNTResponseXML.sendWasteNTResponseXML(); a.CargarXml(Doc(str_xml)); obj_nt = a.outcomingWasteNT; str_releido = a.Serializar(new XmlDocument()).OuterXml; break;
                case "queryWasteNT":
                    str_xml = new QueryWasteNTResponseXML.queryWasteNTResponseXML { outcomingWasteNT = obj_nt }.Serializar(new XmlDocument(), obj_ok).OuterXml;
                    var b = new QueryWasteNTResponseXML.queryWasteNTResponseXML(); b.CargarXml(Doc(str_xml)); obj_nt = b.outcomingWasteNT; str_releido = b.Serializar(new XmlDocument(), obj_ok).OuterXml; break;
                case "sendWasteDCS":
                    str_xml = new SendWasteDCSResponseXML.sendWasteDCSResponseXML { result = Resultado("ok"), outcomingWasteDCS = obj_dcs }.Serializar(new XmlDocument()).OuterXml;
                    // As for NT, the read copy replaces obj_dcs before its values are checked.
                    var c = new SendWasteDCSResponseXML.sendWasteDCSResponseXML(); c.CargarXml(Doc(str_xml)); obj_dcs = c.outcomingWasteDCS; str_releido = c.Serializar(new XmlDocument()).OuterXml; break;
                case "queryWasteDCS":
                    str_xml = new QueryWasteDCSResponseXML.queryWasteDCSResponseXML { result = Resultado("ok"), outcomingWasteDCS = obj_dcs }.Serializar(new XmlDocument()).OuterXml;
                    var d = new QueryWasteDCSResponseXML.queryWasteDCSResponseXML(); d.CargarXml(Doc(str_xml)); obj_dcs = d.outcomingWasteDCS; str_releido = d.Serializar(new XmlDocument()).OuterXml; break;
            }
            Assert.Equal(str_xml, str_releido);
            WasteNT.wasteNT n = obj_nt.wasteNT;
            WasteDCS.wasteDCS t = obj_dcs.wasteDCS;
            // The DCS values trace to PeticionDCSEscasa: D9, representative R9, producer
            // B12345678, the producer's operator O9 read into operatorCentre, adressee LER 150102,
            // real quantity 4, and delivery date 2024-01-07.
            Assert.Equal(str_tipo.EndsWith("NT") ? "NT2024000001|B12345678|28079|150101|1200|A11111111|R3" : "D9|R9|B12345678|O9|150102|4|2024-01-07",
                str_tipo.EndsWith("NT") ? Ver(n.NTCode, n.NTProducerData.entityId.nationalId, n.NTProducerData.entityCenter.centerAddress.spanishAddress.municipality.municipalityCode,
                    n.NTResidueIdentification.LERCode, n.NTResidueQuantity, n.NTFinalAdresseeData[0].NTAdresseeData.entityId.nationalId, n.NTFinalAdresseeData[0].Operation)
                : Ver(t.DCSCode, t.DCSRepresentationData.representativeEntity.nationalId, t.DCSProducerData.entityId.nationalId, t.DCSProducerData.operatorCentre.entityId.nationalId,
                    t.DCSAdresseeResidueIdentification.LERCode, t.DCSRealQuantity, t.DCSDeliveryDate));
        }

        /// <summary>
        /// Empty elements (a NIF, economic activity, authorization code, NT quantity, DCS NT, weight and acceptance data)
        /// read as unset, in the DCS request and in the responses' documents, and a document written with them unset reads back.
        /// </summary>
        [Theory]
        [InlineData("sendWasteDCS")]
        [InlineData("outcomingWasteNT")]
        [InlineData("outcomingWasteDCS")]
        public void LosElementosVaciosSeLeenSinValor(string str_tipo)
        {
            // Each filled element is turned into a self-closing one: "<DCSNT>NT1</DCSNT>" cut at
            // its first '>' gives "<DCSNT", and adding "/>" makes "<DCSNT/>". Replace changes
            // every occurrence, such as the nationalNIF in each copy of Centro. Strings that a
            // source does not contain, like NTResidueQuantity in a DCS, are left untouched.
            string str_xml = str_tipo == "sendWasteDCS" ? PeticionDCS : "<r>" + (str_tipo == "outcomingWasteNT" ? DocumentoNT : DocumentoDCS) + "</r>";
            foreach (string str_lleno in new[] { "<nationalNIF>11111111H</nationalNIF>", "<centerEconomicActivity>3821</centerEconomicActivity>", "<authorizationCode>AC1</authorizationCode>",
                "<NTResidueQuantity>10</NTResidueQuantity>", "<DCSNT>NT1</DCSNT>", "<DCSClearWeight>5</DCSClearWeight>", "<DCSRealQuantity>4</DCSRealQuantity>",
                "<DCSAcceptance>S</DCSAcceptance>", "<DCSAcceptanceDate>2024-01-05</DCSAcceptanceDate>", "<DCSDeliveryDate>2024-01-07</DCSDeliveryDate>" })
            {
                str_xml = str_xml.Replace(str_lleno, str_lleno.Substring(0, str_lleno.IndexOf('>')) + "/>");
            }
            string str_leido = null;
            switch (str_tipo)
            {
                // The request is read once. The two document cases below also write and read
                // again, so the empty values must survive writing as well.
                case "sendWasteDCS": var b = new SendWasteDCSXML.sendWasteDCSXML(); b.CargarXml(Doc(str_xml)); str_leido = Ver(b.wasteDCS.DCSCode, b.wasteDCS.DCSNT, b.wasteDCS.DCSClearWeight, b.wasteDCS.DCSRealQuantity, b.wasteDCS.DCSAcceptance, b.wasteDCS.DCSAcceptanceDate, b.wasteDCS.DCSDeliveryDate); break;
                case "outcomingWasteNT":
                    var c = new OutcomingWasteNTE3S.outcomingWasteNTE3S(); c.CargarXml(Doc(str_xml).DocumentElement);
                    // The written output is wrapped in <r> again because CargarXml reads the
                    // mitetia, csv and gde children of a wrapper.
                    var c2 = new OutcomingWasteNTE3S.outcomingWasteNTE3S(); c2.CargarXml(Doc("<r>" + c.Serializar(new XmlDocument()).OuterXml + "</r>").DocumentElement);
                    var p = c2.wasteNT.NTProducerData.entityCenter;
                    str_leido = Ver(c2.wasteNT.NTCode, c2.wasteNT.NTResidueQuantity, p.centerEconomicActivity, p.authorizationCode, p.centerResponsiblePerson.personNIF.nationalNIF); break;
                case "outcomingWasteDCS":
                    var d = new OutcomingWasteDCSE3S.outcomingWasteDCSE3S(); d.CargarXml(Doc(str_xml).DocumentElement);
                    var d2 = new OutcomingWasteDCSE3S.outcomingWasteDCSE3S(); d2.CargarXml(Doc("<r>" + d.Serializar(new XmlDocument()).OuterXml + "</r>").DocumentElement);
                    var w = d2.wasteDCS;
                    str_leido = Ver(w.DCSCode, w.DCSNT, w.DCSClearWeight, w.DCSRealQuantity, w.DCSAcceptance, w.DCSAcceptanceDate, w.DCSDeliveryDate, w.DCSProducerData.entityCenter.centerEconomicActivity); break;
            }
            // Every field after the code must render as empty text. For example "NT1||||" trims to
            // "NT1", while any value that was read, such as 0 or a default date, would stay in the
            // string and fail the test.
            Assert.Equal(str_tipo.EndsWith("NT") ? "NT1" : "D1", str_leido.TrimEnd('|'));
        }
        #endregion

        #region Receipt and copies
        /// <summary>
        /// Only the record code and file name are set. The assertion requires the unset time to be
        /// written as 0001-01-01T00:00:00, unset strings as empty elements, inputMatterCode as an
        /// empty attribute without a description, and inputFile to be left out even though a file
        /// name is set.
        /// </summary>
        [Fact]
        public void ElReciboSinDatosOpcionalesLosOmite()
        {
            XmlNode obj_nodo = new WSDLClasses.recordCodeType { str_recordCode = "R1", str_inputFileName = "a.xml" }.Serializar()[0];
            Assert.Equal("<record><recordData><recordNumber>R1</recordNumber><recordTime>0001-01-01T00:00:00</recordTime><signer></signer><inputData><inputMatter inputMatterCode=\"\" /><inputUser></inputUser></inputData></recordData><signature><signedInfo></signedInfo><signatureValue></signatureValue></signature></record>",
                obj_nodo.OuterXml);
        }

        /// <summary>
        /// Copiadora.Copiar returns the type of its argument, so no cast is needed here. The first
        /// transporter must be a new object, while the flattened values match EsperadoDCS.
        /// </summary>
        [Fact]
        public void CopiarCopiaElDCSYElResultado()
        {
            var obj_peticion = new SendWasteDCSXML.sendWasteDCSXML();
            obj_peticion.CargarXml(Doc(PeticionDCS));
            WasteDCSE3S.wasteDCSE3S obj_dcs = SendWasteNTXML.Copiadora.Copiar(obj_peticion.wasteDCS);
            Assert.NotSame(obj_peticion.wasteDCS.DCSTransporterData[0], obj_dcs.DCSTransporterData[0]);
            Assert.Equal(EsperadoDCS, VerDCS(obj_dcs));

            Result.result obj_resultado = Resultado("warnings");
            // The first detail of the first warning must be a new object, while the copy must
            // write the same XML as the original, with the warning under resultOK.
            Result.result obj_copia = SendWasteNTXML.Copiadora.Copiar(obj_resultado);
            Assert.NotSame(obj_resultado.resultWarning[0].resultDetail[0], obj_copia.resultWarning[0].resultDetail[0]);
            Assert.Equal(obj_resultado.Serializar(new XmlDocument()).OuterXml, obj_copia.Serializar(new XmlDocument()).OuterXml);
        }
        #endregion
    }
}
