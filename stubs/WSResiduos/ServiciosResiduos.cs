// Stands in for the remote waste web services: the seven services test_WS_Forms calls. It answers
// from what it is sent (kept in memory) and from its data files (datos/sendWasteNT.xml: the NT
// documents; datos/environmentalMasterData.xml: the master data).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml;
using mitetia;
using mitetia.BaseTypes;
using mitetia.common;
using test_WS_Forms.getVFVUPDF;
using test_WS_Forms.getWasteDCSPDF;
using test_WS_Forms.getWasteNTPDF;
using test_WS_Forms.queryEnvironmentalMasterData;
using test_WS_Forms.queryWasteDCS;
using test_WS_Forms.QueryWasteNT;
using test_WS_Forms.sendWasteDCS;
using WSDLClasses;
using Maestros = test_WS_Forms.queryEnvironmentalMasterData;
using EntidadMaestra = mitetia.environmentalMasterData.entityType;

namespace WSResiduos
{
    /// <summary>
    /// The waste web services. One instance serves the seven contracts (one ServiceHost each), so
    /// the DCS documents SendWasteDCS keeps are the ones queryWasteDCS and getWasteDCSPDF find.
    /// </summary>
    // IncludeExceptionDetailInFaults: queryWasteDCS and SendWasteDCS declare no fault, and without it
    // Mono sends their faults as an internal error, dropping the message.
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple, IncludeExceptionDetailInFaults = true)]
    public class ServiciosResiduos : IqueryEnvironmentalMasterData, IwsgetVFVUPDF, IqueryWasteNT, IqueryWasteDCS, IsendWasteDCS, IgetWasteNTPDF, IgetWasteDCSPDF
    {
        #region Variables protegidas
        /// <summary>NT documents by NTCode: as sendWasteNTXML read them, and as the answers carry them.</summary>
        protected Dictionary<string, Tuple<WasteNTE3S.wasteNTE3S, OutcomingWasteNTE3S.outcomingWasteNTE3S>> obj_documentosNT =
            new Dictionary<string, Tuple<WasteNTE3S.wasteNTE3S, OutcomingWasteNTE3S.outcomingWasteNTE3S>>();
        /// <summary>DCS documents sent, by DCSCode: as sendWasteDCSXML read them, and as the answers carry them.</summary>
        protected ConcurrentDictionary<string, Tuple<WasteDCSE3S.wasteDCSE3S, OutcomingWasteDCSE3S.outcomingWasteDCSE3S>> obj_documentosDCS =
            new ConcurrentDictionary<string, Tuple<WasteDCSE3S.wasteDCSE3S, OutcomingWasteDCSE3S.outcomingWasteDCSE3S>>();
        /// <summary>The master data (a mitetia document with an environmentalMasterData section).</summary>
        protected mitetiaDocument obj_maestros = new mitetiaDocument();
        #endregion

        /// <summary>
        /// Reads the data files of the folder: sendWasteNT.xml (a sendWasteNT request, whose NT
        /// document it keeps) and environmentalMasterData.xml.
        /// </summary>
        public ServiciosResiduos(string str_directorio)
        {
            XmlDocument obj_peticionNT = new XmlDocument();
            obj_peticionNT.Load(Path.Combine(str_directorio, "sendWasteNT.xml"));
            SendWasteNTXML.sendWasteNTXML obj_lectorNT = new SendWasteNTXML.sendWasteNTXML();
            obj_lectorNT.CargarXml(obj_peticionNT);
            OutcomingWasteNTE3S.outcomingWasteNTE3S obj_nt = new OutcomingWasteNTE3S.outcomingWasteNTE3S();
            obj_nt.wasteNT.CargarXml(obj_peticionNT.SelectSingleNode("*[local-name()='sendWasteNT']/*[local-name()='incomingWasteNT']"));
            obj_documentosNT[obj_lectorNT.wasteNT.NTCode] = Tuple.Create(obj_lectorNT.wasteNT, obj_nt);

            obj_maestros.LoadArchivoXML(Path.Combine(str_directorio, "environmentalMasterData.xml"));
        }

        #region Servicios
        /// <summary>
        /// The entity whose nationalId matches, or that has a center with that code in that
        /// municipality: its legal form, name and representatives; a resultWrong when none does.
        /// </summary>
        public OutQueryEnvirMasterDataResponseXML queryEnvironmentalMasterData(queryEnvironmentalMasterDataXML request)
        {
            return Responder(() =>
            {
                queryEnvironmentalMasterDataResponseXML obj_respuesta = new queryEnvironmentalMasterDataResponseXML();
                EntidadMaestra obj_entidad = BuscarEntidad(request._nationalId, request._centerCode, request._municipalityCode);
                if (obj_entidad == null)
                {
                    obj_respuesta.resultWrong = new Maestros.resultWrong
                    {
                        resultError = new[] { new Maestros.resultCodification
                        {
                            resultCode = "1",
                            resultDescription = "No hay ninguna entidad con ese nationalId ni con ese centro en ese municipio",
                            resultDetail = new[]
                            {
                                new Maestros.resultDetail { resultDetailCode = "nationalId", resultDetailValue = request._nationalId },
                                new Maestros.resultDetail { resultDetailCode = "centerCode", resultDetailValue = request._centerCode },
                                new Maestros.resultDetail { resultDetailCode = "municipalityCode", resultDetailValue = request._municipalityCode }
                            }
                        } }
                    };
                }
                else
                {
                    EntidadMaestra.entityData_inner obj_datos = obj_entidad.obj_entityData;
                    if (obj_datos.obj_entityFJ != null)
                    {
                        obj_respuesta.entityFJ = new Maestros.entityFJ { entityFJCode = Valor(obj_datos.obj_entityFJ.obj_entityFJCode), entityFJDescription = Valor(obj_datos.obj_entityFJ.obj_entityFJDescription) };
                    }
                    if (obj_datos.obj_entityName != null)
                    {
                        reasonType obj_razon = obj_datos.obj_entityName.obj_reason;
                        obj_respuesta.entityName = new Maestros.entityName
                        {
                            fullName = Nombre(obj_datos.obj_entityName.obj_fullName),
                            reasonName = Valor(obj_razon?.obj_reasonName),
                            reasonAssociation = obj_razon?.obj_reasonAssociation == null ? null : new Maestros.association
                            {
                                associationCode = Valor(obj_razon.obj_reasonAssociation.obj_associationCode),
                                associationDescription = Valor(obj_razon.obj_reasonAssociation.obj_associationDescription)
                            }
                        };
                    }
                    if (obj_datos.obj_entityRepresentative != null)
                    {
                        obj_respuesta.representativePerson = obj_datos.obj_entityRepresentative.Select(Representante).ToArray();
                    }
                }
                return new OutQueryEnvirMasterDataResponseXML { xmlQueryEnvirMasterDataResponseElement = obj_respuesta };
            });
        }

        /// <summary>
        /// A generatedPDF listing the vfvu values received.
        /// </summary>
        public OutGetVFVUPDFResponseXML getVFVUPDF(getVFVUPDFXML request)
        {
            return Responder(() =>
            {
                vfvuCALDERIO obj_vfvu = request._vfvu;
                if (obj_vfvu == null)
                {
                    throw new ArgumentException("La petición no trae _vfvu");
                }
                return new OutGetVFVUPDFResponseXML
                {
                    XmlGetVFVUPDFResponseElement = new getVFVUPDFResponseXML
                    {
                        result = ResultadoOK("PDF del VFVU " + obj_vfvu.vehicleMatriculation + " generado"),
                        generatedPDF = Pdf.GenerarBase64("Certificado de destrucción VFVU", new[]
                        {
                            "centerCode: " + obj_vfvu.centerCode, "nationalID: " + obj_vfvu.nationalID, "name: " + obj_vfvu.name,
                            "surname1: " + obj_vfvu.surname1, "surname2: " + obj_vfvu.surname2, "vehicleMatriculation: " + obj_vfvu.vehicleMatriculation
                        })
                    }
                };
            });
        }

        /// <summary>
        /// The NT document with the requested wasteNTCode, or a resultWrong.
        /// </summary>
        public OutWasteNTResponseXML queryWasteNT(IncomingQueryWasteNTXMLWS request)
        {
            return Responder(() =>
            {
                QueryWasteNTXML.queryWasteNTXML obj_lector = new QueryWasteNTXML.queryWasteNTXML();
                obj_lector.CargarXml(Peticion(request.xmlQueryWasteNTIncomingElement));
                string str_codigo = Requerido(obj_lector.wasteNTCode, "queryWasteNT/wasteNTCode");
                QueryWasteNTResponseXML.queryWasteNTResponseXML obj_respuesta = new QueryWasteNTResponseXML.queryWasteNTResponseXML();
                Result.result obj_resultado = NoExiste("wasteNTCode", str_codigo);
                Tuple<WasteNTE3S.wasteNTE3S, OutcomingWasteNTE3S.outcomingWasteNTE3S> obj_guardado;
                if (obj_documentosNT.TryGetValue(str_codigo, out obj_guardado))
                {
                    obj_resultado = ResultadoOK("Documento NT " + str_codigo);
                    obj_respuesta.outcomingWasteNT = obj_guardado.Item2;
                }
                XmlDocument obj_doc = new XmlDocument();
                return new OutWasteNTResponseXML { XmlSendWasteNTResponseElement = Elemento(obj_respuesta.Serializar(obj_doc, obj_resultado.Serializar(obj_doc))) };
            });
        }

        /// <summary>
        /// The DCS document kept under the requested wasteDCSCode, or a resultWrong.
        /// </summary>
        public OutWasteDCSResponseXML queryWasteDCS(IncomingQueryWasteDCSXMLWS request)
        {
            return Responder(() =>
            {
                QueryWasteDCSXML.queryWasteDCSXML obj_lector = new QueryWasteDCSXML.queryWasteDCSXML();
                obj_lector.CargarXml(Peticion(request.xmlQueryWasteDCSIncomingElement));
                string str_codigo = Requerido(obj_lector.wasteDCSCode, "queryWasteDCS/wasteDCSCode");
                QueryWasteDCSResponseXML.queryWasteDCSResponseXML obj_respuesta = new QueryWasteDCSResponseXML.queryWasteDCSResponseXML();
                obj_respuesta.result = NoExiste("wasteDCSCode", str_codigo);
                Tuple<WasteDCSE3S.wasteDCSE3S, OutcomingWasteDCSE3S.outcomingWasteDCSE3S> obj_guardado;
                if (obj_documentosDCS.TryGetValue(str_codigo, out obj_guardado))
                {
                    obj_respuesta.result = ResultadoOK("Documento DCS " + str_codigo);
                    obj_respuesta.outcomingWasteDCS = obj_guardado.Item2;
                }
                return new OutWasteDCSResponseXML { xmlSendWasteDCSResponseElement = Elemento(obj_respuesta.Serializar(new XmlDocument())) };
            });
        }

        /// <summary>
        /// Keeps the DCS document sent under its DCSCode (a later one with the same code replaces
        /// it) and answers a resultOK with the document.
        /// </summary>
        public OutWasteDCSResponseXML SendWasteDCS(IncomingWasteDCSXMLWS request)
        {
            return Responder(() =>
            {
                XmlDocument obj_peticion = Peticion(request.xmlSendWasteDCSIncomingElement);
                SendWasteDCSXML.sendWasteDCSXML obj_lector = new SendWasteDCSXML.sendWasteDCSXML();
                obj_lector.CargarXml(obj_peticion);
                if (obj_lector.wasteDCS == null)
                {
                    throw new ArgumentException("La petición no trae sendWasteDCS/incomingWasteDCS");
                }
                string str_codigo = Requerido(obj_lector.wasteDCS.DCSCode, "incomingWasteDCS/@DCSCode");
                OutcomingWasteDCSE3S.outcomingWasteDCSE3S obj_dcs = new OutcomingWasteDCSE3S.outcomingWasteDCSE3S();
                obj_dcs.wasteDCS.CargarXml(obj_peticion.SelectSingleNode("*[local-name()='sendWasteDCS']/*[local-name()='incomingWasteDCS']"));
                SendWasteDCSResponseXML.sendWasteDCSResponseXML obj_respuesta = new SendWasteDCSResponseXML.sendWasteDCSResponseXML();
                obj_respuesta.result = ResultadoOK("Documento DCS " + str_codigo + " recibido");
                obj_respuesta.outcomingWasteDCS = obj_dcs;
                XmlElement obj_elemento = Elemento(obj_respuesta.Serializar(new XmlDocument()));
                obj_documentosDCS[str_codigo] = Tuple.Create(obj_lector.wasteDCS, obj_dcs);
                return new OutWasteDCSResponseXML { xmlSendWasteDCSResponseElement = obj_elemento };
            });
        }

        /// <summary>
        /// A generatedPDF of the NT document with the requested wasteNTCode, or a resultWrong.
        /// </summary>
        public OutWasteNTPDFResponse getWasteNTPDF(IncomingGetWasteNTPDFXMLWS request)
        {
            return Responder(() =>
            {
                GetWasteNTPDFXML.getWasteNTPDFXML obj_lector = new GetWasteNTPDFXML.getWasteNTPDFXML();
                obj_lector.CargarXml(Peticion(request.xmlGetWasteNTPDFIncomingElement));
                string str_codigo = Requerido(obj_lector.wasteNTCode, "getWasteNTPDF/wasteNTCode");
                Tuple<WasteNTE3S.wasteNTE3S, OutcomingWasteNTE3S.outcomingWasteNTE3S> obj_guardado;
                if (!obj_documentosNT.TryGetValue(str_codigo, out obj_guardado))
                {
                    return new OutWasteNTPDFResponse { result = NoExiste("wasteNTCode", str_codigo) };
                }
                WasteNTE3S.wasteNTE3S obj_nt = obj_guardado.Item1;
                return new OutWasteNTPDFResponse
                {
                    result = ResultadoOK("PDF del documento NT " + str_codigo),
                    generatedPDF = Pdf.GenerarBase64("Documento NT", new[]
                    {
                        "NTCode: " + obj_nt.NTCode, "NTYear: " + obj_nt.NTYear, "NTDate: " + obj_nt.NTDate,
                        "NTStartDate: " + obj_nt.NTStartDate, "NTEndDate: " + obj_nt.NTEndDate,
                        "NTProducerData: " + obj_nt.NTProducerData?.nationalID, "NTAdresseeData: " + obj_nt.NTAdresseeData?.nationalID,
                        "LERCode: " + obj_nt.NTResidueIdentification?.LERCode, "NTResidueQuantity: " + obj_nt.NTResidueQuantity
                    })
                };
            });
        }

        /// <summary>
        /// A generatedPDF of the DCS document kept under the requested wasteDCSCode, or a resultWrong.
        /// </summary>
        public GetWasteDCSPDFResponseXML.getWasteDCSPDFResponseXML getWasteDCSPDF(IncomingGetWasteDCSPDFXMLWS request)
        {
            return Responder(() =>
            {
                GetWasteDCSPDFXML.getWasteDCSPDFXML obj_lector = new GetWasteDCSPDFXML.getWasteDCSPDFXML();
                obj_lector.CargarXml(Peticion(request.xmlGetWasteDCSPDFIncomingElement));
                string str_codigo = Requerido(obj_lector.wasteDCSCode, "getWasteDCSPDF/wasteDCSCode");
                GetWasteDCSPDFResponseXML.getWasteDCSPDFResponseXML obj_respuesta = new GetWasteDCSPDFResponseXML.getWasteDCSPDFResponseXML();
                Tuple<WasteDCSE3S.wasteDCSE3S, OutcomingWasteDCSE3S.outcomingWasteDCSE3S> obj_guardado;
                if (!obj_documentosDCS.TryGetValue(str_codigo, out obj_guardado))
                {
                    obj_respuesta.result = NoExiste("wasteDCSCode", str_codigo);
                    return obj_respuesta;
                }
                WasteDCSE3S.wasteDCSE3S obj_dcs = obj_guardado.Item1;
                obj_respuesta.result = ResultadoOK("PDF del documento DCS " + str_codigo);
                obj_respuesta.generatedPDF = Pdf.GenerarBase64("Documento DCS", new[]
                {
                    "DCSCode: " + obj_dcs.DCSCode, "DCSYear: " + obj_dcs.DCSYear, "DCSDate: " + obj_dcs.DCSDate, "DCSNT: " + obj_dcs.DCSNT,
                    "DCSProducerData: " + obj_dcs.DCSProducerData?.nationalID, "DCSAdresseeData: " + obj_dcs.DCSAdresseeData?.nationalID,
                    "LERCode: " + obj_dcs.DCSProducerResidueIdentification?.LERCode, "DCSClearWeight: " + obj_dcs.DCSClearWeight
                });
                return obj_respuesta;
            });
        }
        #endregion

        #region Servicios asíncronos (the same answers)
        /// <summary>queryEnvironmentalMasterData, as a task.</summary>
        public Task<OutQueryEnvirMasterDataResponseXML> queryEnvironmentalMasterDataAsync(queryEnvironmentalMasterDataXML request)
        {
            return Task.FromResult(queryEnvironmentalMasterData(request));
        }

        /// <summary>getVFVUPDF, as a task.</summary>
        public Task<OutGetVFVUPDFResponseXML> getVFVUPDFAsync(getVFVUPDFXML request)
        {
            return Task.FromResult(getVFVUPDF(request));
        }

        /// <summary>queryWasteNT, as a task.</summary>
        public Task<OutWasteNTResponseXML> queryWasteNTAsync(IncomingQueryWasteNTXMLWS request)
        {
            return Task.FromResult(queryWasteNT(request));
        }

        /// <summary>queryWasteDCS, as a task.</summary>
        public Task<OutWasteDCSResponseXML> queryWasteDCSAsync(IncomingQueryWasteDCSXMLWS request)
        {
            return Task.FromResult(queryWasteDCS(request));
        }

        /// <summary>SendWasteDCS, as a task.</summary>
        public Task<OutWasteDCSResponseXML> SendWasteDCSAsync(IncomingWasteDCSXMLWS request)
        {
            return Task.FromResult(SendWasteDCS(request));
        }

        /// <summary>getWasteNTPDF, as a task.</summary>
        public Task<OutWasteNTPDFResponse> getWasteNTPDFAsync(IncomingGetWasteNTPDFXMLWS request)
        {
            return Task.FromResult(getWasteNTPDF(request));
        }

        /// <summary>getWasteDCSPDF, as a task.</summary>
        public Task<GetWasteDCSPDFResponseXML.getWasteDCSPDFResponseXML> getWasteDCSPDFAsync(IncomingGetWasteDCSPDFXMLWS request)
        {
            return Task.FromResult(getWasteDCSPDF(request));
        }
        #endregion

        #region Métodos protegidos
        /// <summary>
        /// Runs an answer. Whatever keeps it from being computed (a request the readers cannot
        /// read, a document that cannot be written) goes back as the string fault the operations declare.
        /// </summary>
        protected static T Responder<T>(Func<T> obj_respuesta)
        {
            try
            {
                return obj_respuesta();
            }
            catch (Exception obj_ex) when (!(obj_ex is FaultException))
            {
                string str_mensaje = "No se puede atender la petición: " + obj_ex.Message;
                throw new FaultException<string>(str_mensaje, new FaultReason(str_mensaje));
            }
        }

        /// <summary>
        /// The request body in a document of its own: the readers look for the request element
        /// among the children of the node they are given.
        /// </summary>
        protected static XmlDocument Peticion(XmlElement obj_cuerpo)
        {
            if (obj_cuerpo == null)
            {
                throw new ArgumentException("La petición no trae cuerpo");
            }
            XmlDocument obj_doc = new XmlDocument();
            obj_doc.LoadXml(obj_cuerpo.OuterXml);
            return obj_doc;
        }

        /// <summary>
        /// The value a reader found; none means the request is not one it reads.
        /// </summary>
        protected static string Requerido(string str_valor, string str_nombre)
        {
            if (string.IsNullOrEmpty(str_valor))
            {
                throw new ArgumentException("La petición no trae " + str_nombre);
            }
            return str_valor;
        }

        /// <summary>
        /// A written response loaded again from its text. The SendWasteNTXML writers name elements
        /// ns1:... with no namespace behind the prefix, which WCF's writer refuses; the text has no prefix.
        /// </summary>
        protected static XmlElement Elemento(XmlNode obj_nodo)
        {
            XmlDocument obj_doc = new XmlDocument();
            obj_doc.LoadXml(obj_nodo.OuterXml);
            return obj_doc.DocumentElement;
        }

        /// <summary>A resultOK (code 0) with the description given.</summary>
        protected static Result.result ResultadoOK(string str_descripcion)
        {
            return new Result.result { resultOk = new ResultOK.resultOK { resultCode = "0", resultDescription = str_descripcion } };
        }

        /// <summary>A resultWrong (code 1) telling that no document has that code.</summary>
        protected static Result.result NoExiste(string str_campo, string str_codigo)
        {
            ResultCodification.resultCodification obj_error = new ResultCodification.resultCodification
            {
                resultCode = "1",
                resultDescription = "No existe ningún documento con ese código",
                resultDetail = new List<ResultDetail.resultDetail> { new ResultDetail.resultDetail { resultDetailCode = str_campo, resultDetailValue = str_codigo } }
            };
            return new Result.result { resultWrong = new ResultWrong.resultWrong { resultError = new List<ResultCodification.resultCodification> { obj_error } } };
        }

        /// <summary>
        /// The first entity whose nationalId is the one given, or that has a center with that code
        /// in that municipality; null when none.
        /// </summary>
        protected EntidadMaestra BuscarEntidad(string str_nationalId, string str_centerCode, string str_municipalityCode)
        {
            foreach (EntidadMaestra obj_entidad in obj_maestros.obj_environmentalMasterData.obj_environmentalEntity)
            {
                if (!string.IsNullOrEmpty(str_nationalId) && Valor(obj_entidad.obj_entityData?.obj_entityId?.obj_nationalId) == str_nationalId)
                {
                    return obj_entidad;
                }
                foreach (EntidadMaestra.centerData_inner obj_centro in obj_entidad.obj_centerData ?? new List<EntidadMaestra.centerData_inner>())
                {
                    fullCenterType obj_general = obj_centro.obj_centerGeneralData;
                    if (!string.IsNullOrEmpty(str_centerCode) && Valor(obj_general?.obj_centerID?.obj_centerCode) == str_centerCode
                        && Valor(obj_general.obj_centerAddress?.obj_spanishAddress?.obj_municipality?.obj_municipalityCode) == str_municipalityCode)
                    {
                        return obj_entidad;
                    }
                }
            }
            return null;
        }

        /// <summary>A representative of the master data as the answer carries it.</summary>
        protected static representativePerson Representante(representativePersonType obj_persona)
        {
            return new representativePerson
            {
                personName = Nombre(obj_persona.obj_personName),
                personNIF = obj_persona.obj_personNIF == null ? null : new PersonID.personID
                {
                    nationalNIF = Valor(obj_persona.obj_personNIF.obj_nationalNIF),
                    foreignerNIF = Valor(obj_persona.obj_personNIF.obj_foreignerNIF)
                },
                personSex = obj_persona.obj_personSex == null ? null : new Maestros.sex
                {
                    sexCode = Valor(obj_persona.obj_personSex.obj_sexCode),
                    sexDescription = Valor(obj_persona.obj_personSex.obj_sexDescription)
                },
                responsibilityCode = Valor(obj_persona.obj_personResponsibility?.obj_responsibilityCode),
                responsibilityDescription = Valor(obj_persona.obj_personResponsibility?.obj_responsibilityDescription),
                personJob = obj_persona.obj_personJob == null ? null : new PersonJob.personJob
                {
                    jobCode = Valor(obj_persona.obj_personJob.obj_jobCode),
                    jobDescription = Valor(obj_persona.obj_personJob.obj_jobDescription)
                },
                personCenter = obj_persona.obj_personCenter == null ? null : new SpanishCenterId.spanishCenterId
                {
                    centerCode = Valor(obj_persona.obj_personCenter.obj_centerCode),
                    centerDenomination = Valor(obj_persona.obj_personCenter.obj_centerDenomination)
                }
            };
        }

        /// <summary>A mitetia name as the answer carries it; null when there is none.</summary>
        protected static NamePerson.namePerson Nombre(nameType obj_nombre)
        {
            if (obj_nombre == null)
            {
                return null;
            }
            return new NamePerson.namePerson { name = Valor(obj_nombre.obj_name), surname1 = Valor(obj_nombre.obj_surname1), surname2 = Valor(obj_nombre.obj_surname2) };
        }

        /// <summary>The text of a mitetia value; null when the value is missing.</summary>
        protected static string Valor(mitetiaBaseType obj_valor)
        {
            return obj_valor == null ? null : obj_valor.exportar();
        }
        #endregion
    }
}
