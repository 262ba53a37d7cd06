/*
 * Round-trips every top-level section that mitetiaDocument reads, one theory case per section. The
 * XML for each section is assembled at compile time from const fragments: leaf parts such as
 * contact, coordinates and names build addresses and people, those build centres and entities, and
 * those build the sections. A dictionary maps each case name to its section text, and the test
 * method places that text under the namespaced mitetia root. It then loads the result from a
 * string, saves it, loads the saved XmlDocument again and saves once more, comparing both saves
 * with the input.
 */
using System.Collections.Generic;
using System.Xml;
using mitetia;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Each section of a mitetia document, with all of its fields filled, loads, saves and loads
    /// again to the same XML. Shared parts (address, person, centre, entity, residue) are written
    /// once below and joined into the sections; where the format keeps one of two alternatives,
    /// one section uses the first and another the second.
    /// </summary>
    public class MitetiaSeccionesTests
    {
        #region Partes comunes
        /// <summary>
        /// Phone, fax and mail in that order; reused under personContact, centerContact and
        /// entityContact.
        /// </summary>
        const string Contacto = "<phone>910000001</phone><fax>910000002</fax><mail>info@recicla.es</mail>";
        /// <summary>
        /// Carries all three coordinate forms (UTM, decimal and sexagesimal) together, so every
        /// address checks the reading and writing of each form. Values keep leading zeros, as in
        /// 0440000.500 or degrees 003, and the text comparison requires them to come back
        /// unchanged.
        /// </summary>
        const string Coordenadas = "<coordinates><measure measureCode='E' measureDescription='ED50'/>"
            + "<UTM><UTMX>0440000.500</UTMX><UTMY>4474000.250</UTMY><UTMZ>0000650.000</UTMZ><UTMProjection>30</UTMProjection></UTM>"
            + "<decimal><decimalLatitude latitudeCardinalCode='N' latitudeCardinalDescription='Norte'>40.416</decimalLatitude>"
            + "<decimalLongitude longitudeCardinalCode='O' longitudeCardinalDescription='Oeste'>3.703</decimalLongitude><decimalAltitude>0000650</decimalAltitude></decimal>"
            + "<sexagesimal><sexagesimalLatitude latitudeCardinalCode='N' latitudeCardinalDescription='Norte'><degrees>040</degrees><minutes>24</minutes><seconds>00000058</seconds></sexagesimalLatitude>"
            + "<sexagesimalLongitude longitudeCardinalCode='O' longitudeCardinalDescription='Oeste'><degrees>003</degrees><minutes>42</minutes><seconds>00000011</seconds></sexagesimalLongitude></sexagesimal></coordinates>";
        /// <summary>
        /// Spanish address with every optional part, including the post office block and the
        /// coordinates; the first of the two address alternatives.
        /// </summary>
        const string DirEs = "<spanishAddress><vial vialCode='CL' vialDescription='Calle'/><address>Mayor 1</address><industrialEstate>Sur</industrialEstate><CP>28001</CP>"
            + "<postOffice><postOfficeNumber>12</postOfficeNumber><postOfficeCP>28002</postOfficeCP><postOfficeMunicipality municipalityCode='079' municipalityName='Madrid'/></postOffice>"
            + "<locality localityCode='01' localityName='Centro'/><municipality municipalityCode='079' municipalityName='Madrid'/><province provinceCode='28' provinceName='Madrid'/>"
            + "<CA CACode='13' CAName='Madrid'/><country countryCode='724' countryName='Espana'/>" + Coordenadas + "</spanishAddress>";
        /// <summary>
        /// Foreign address, the second alternative: a city takes the place of the Spanish locality,
        /// municipality and province chain, and the coordinates are the same.
        /// </summary>
        const string DirEx = "<foreignAddress><address>Rue Verte 1</address><CP>75001</CP><city>Paris</city><country countryCode='250' countryName='Francia'/>" + Coordenadas + "</foreignAddress>";
        /// <summary>
        /// Name and both surnames; serves both as a person's name and as an entity's fullName.
        /// </summary>
        const string Nombre = "<name>Ana</name><surname1>Gil</surname1><surname2>Paz</surname2>";
        /// <summary>
        /// Sex and name open every person; on their own they also form the HRI signatory.
        /// </summary>
        const string Sexo = "<personSex sexCode='M' sexDescription='Mujer'/><personName>" + Nombre + "</personName>";
        /// <summary>
        /// Person with a national NIF and a Spanish address.
        /// </summary>
        const string PersonaA = Sexo + "<personNIF><nationalNIF>12345678Z</nationalNIF></personNIF><personResponsibility responsibilityCode='T' responsibilityDescription='Titular'/>"
            + "<personContact>" + Contacto + "</personContact><personAddress>" + DirEs + "</personAddress><personJob jobCode='G' jobDescription='Gerente'/>";
        /// <summary>
        /// The same person with a foreigner NIF and a foreign address, covering the other NIF and
        /// address choices.
        /// </summary>
        const string PersonaB = Sexo + "<personNIF><foreignerNIF>X1234567L</foreignerNIF></personNIF><personResponsibility responsibilityCode='T' responsibilityDescription='Titular'/>"
            + "<personContact>" + Contacto + "</personContact><personAddress>" + DirEx + "</personAddress><personJob jobCode='G' jobDescription='Gerente'/>";
        /// <summary>
        /// Centre built from the A address and the A person.
        /// </summary>
        const string CentroA = "<centerID centerCode='C1' centerDenomination='Planta'/><centerEconomicActivity>3821</centerEconomicActivity><centerAddress>" + DirEs
            + "</centerAddress><centerContact>" + Contacto + "</centerContact><centerResponsiblePerson>" + PersonaA + "</centerResponsiblePerson>";
        /// <summary>
        /// Centre built from the B address and the B person, with its own code, denomination and
        /// activity values.
        /// </summary>
        const string CentroB = "<centerID centerCode='C2' centerDenomination='Almacen'/><centerEconomicActivity>3832</centerEconomicActivity><centerAddress>" + DirEx
            + "</centerAddress><centerContact>" + Contacto + "</centerContact><centerResponsiblePerson>" + PersonaB + "</centerResponsiblePerson>";
        /// <summary>
        /// Authorization given by number.
        /// </summary>
        const string AutA = "<wasteCenterAuthorization><authorizationIdNumber>13G01</authorizationIdNumber><authorizationIdEffects>Valida</authorizationIdEffects></wasteCenterAuthorization>";
        /// <summary>
        /// Authorization given as free text in place of a number.
        /// </summary>
        const string AutB = "<wasteCenterAuthorization><authorizationIdFree>En tramite</authorizationIdFree><authorizationIdEffects>Valida</authorizationIdEffects></wasteCenterAuthorization>";
        /// <summary>
        /// Entity identity with a national ID and a person-style full name.
        /// </summary>
        const string BasicaA = "<entityId><nationalId>B12345678</nationalId></entityId><entityFJ entityFJCode='B' entityFJDescription='SL'/>"
            + "<entityName><fullName>" + Nombre + "</fullName></entityName><entityCommercialName>Recicla</entityCommercialName>";
        /// <summary>
        /// Entity identity with a foreigner ID and a company reason with its association, the other
        /// choice for both the ID and the name.
        /// </summary>
        const string BasicaB = "<entityId><foreignerId>FR99</foreignerId></entityId><entityFJ entityFJCode='A' entityFJDescription='SA'/>"
            + "<entityName><reason><reasonName>Recyclage SA</reasonName><reasonAssociation associationCode='U' associationDescription='UTE'/></reason></entityName><entityCommercialName>Recyc</entityCommercialName>";
        /// <summary>
        /// Entity with one centre: the NIRI is an attribute of entityCenter, whose content is the
        /// centre followed by its authorization.
        /// </summary>
        const string EntA = BasicaA + "<entityCenter centerNIRI='0000012345'>" + CentroA + AutA + "</entityCenter>";
        /// <summary>
        /// B counterpart of EntA, built from the B identity, centre and free-text authorization.
        /// </summary>
        const string EntB = BasicaB + "<entityCenter centerNIRI='0000067890'>" + CentroB + AutB + "</entityCenter>";
        /// <summary>
        /// Producer type, appended after an entity in each section's producer data.
        /// </summary>
        const string Productor = "<wasteProducerType producerTypeCode='1' producerTypeDescription='Productor'/>";
        /// <summary>
        /// Manager type, appended after an entity in each section's addressee data.
        /// </summary>
        const string Gestor = "<wasteManagerType managerTypeCode='2' managerTypeDescription='Gestor'/>";
        /// <summary>
        /// Company data for MAG: identity plus direction, contact and a centre count of 1.
        /// </summary>
        const string EmpresaA = BasicaA + "<entityDirection>" + DirEs + "</entityDirection><entityContact>" + Contacto + "</entityContact><entityCentersNumber>1</entityCentersNumber>";
        /// <summary>
        /// Company data for DAP, built from the B parts with a centre count of 2.
        /// </summary>
        const string EmpresaB = BasicaB + "<entityDirection>" + DirEx + "</entityDirection><entityContact>" + Contacto + "</entityContact><entityCentersNumber>2</entityCentersNumber>";
        /// <summary>
        /// All seven residue table entries.
        /// </summary>
        const string Tablas = "<residueTables><table1>R1</table1><table2>D15</table2><table3>L8</table3><table4>C41</table4><table5>H5</table5><table6>A100</table6><table7>B0019</table7></residueTables>";
        /// <summary>
        /// LER code and measure unit, the common start of both residue identifications.
        /// </summary>
        const string Ler = "<residueLER LERCode='150101' LERDenomination='Papel'/><measureUnit measureCode='T' measureDescription='Toneladas'/>";
        /// <summary>
        /// Residue identified through a bag that names the process and the residue.
        /// </summary>
        const string ResA = Ler + "<residueBag><bagProcess internalIdProcessCode='P1' internalIdProcessDenomination='Prensa'/><bagResidueId residueCode='R1' residueDescription='Carton'/></residueBag>" + Tablas;
        /// <summary>
        /// Residue identified by a plain description, the alternative to the bag.
        /// </summary>
        const string ResB = Ler + "<residueDescription>Carton</residueDescription>" + Tablas;
        /// <summary>
        /// Attribute text rather than an element: it is spliced into tags such as SAcontainer and
        /// storageContainer, so each use supplies its own element name.
        /// </summary>
        const string Envase = "containerCode='B' containerDescription='Bidon'";
        /// <summary>
        /// Vehicle, tow and container plates as attributes, spliced into the matriculation elements
        /// of the NT, DCS and HRI transport data.
        /// </summary>
        const string Matriculas = "vehicleMatriculation='1234BCD' towMatriculation='R5678' containerMatriculation='K9'";
        /// <summary>
        /// Transport way as attributes, spliced into the way elements in the same manner.
        /// </summary>
        const string Via = "transportWayCode='C' transportWayDescription='Carretera'";
        /// <summary>
        /// Effect code and observations, used in DCS acceptance and in HRI.
        /// </summary>
        const string Efecto = "<effect effectCode='A' effectDescription='Aceptado'/><effectObservations>Sin incidencias</effectObservations>";
        /// <summary>
        /// External document fields, used for both the entity's and the centre's documents in
        /// master data.
        /// </summary>
        const string Documento = "<documentName>Licencia</documentName><documentCode>0007</documentCode><documentDescription>Actividad</documentDescription><documentService>Urbanismo</documentService>";
        /// <summary>
        /// Process identity and energy, the start of each MAG and DAP process.
        /// </summary>
        const string Proceso = "<process internalIdProcessCode='P1' internalIdProcessDenomination='Prensa'/><processEnergy>80.25</processEnergy>";
        /// <summary>
        /// Product classification and quantity, used for both prime matters and the final product.
        /// </summary>
        const string Producto = "<processProductClassification><CPA>38.11</CPA><CNBS>4707</CNBS></processProductClassification><processProductQuantity>12.5</processProductQuantity>";
        /// <summary>
        /// Storage type, months and container as text; DAP appends a storage quantity after it.
        /// </summary>
        const string Almacen = "<storage storageCode='A' storageDescription='Almacen'/><storageMonths>6</storageMonths><storageContainer>Bidon</storageContainer>";
        /// <summary>
        /// Fields shared by the four ST activity blocks; each block follows them with its own
        /// activity number.
        /// </summary>
        const string StComun = "<STResidueNumber>1</STResidueNumber><STConsistencyCode>L</STConsistencyCode><STResidueQuantity>12</STResidueQuantity><STUpdateIndicator>A</STUpdateIndicator><STConfidentialityIndicator>N</STConfidentialityIndicator>";
        #endregion

        #region Secciones
        /// <summary>
        /// Header with test flag, preparation date, sender and receiver; it sits directly under the
        /// root, not inside waste.
        /// </summary>
        const string Header = "<header><ID>H-1</ID><test>N</test><prepared>2009-03-05</prepared><sender><NIF>B12345678</NIF><centerID centerCode='C1' centerDenomination='Planta'/></sender>"
            + "<receiver><NIF>S2800000A</NIF><centerID centerCode='R1' centerDenomination='Registro'/></receiver></header>";

        /// <summary>
        /// Master data mixes the alternatives: the B identity with a Spanish direction, the B
        /// representative with a personCenter, an entity authorization by number and a centre
        /// authorization as free text. The A centre sits inside centerGeneralData, which carries
        /// the NIRI, and the section also covers processes, residue storage, centre dimensions and
        /// external documents.
        /// </summary>
        const string MasterData = "<environmentalMasterData><environmentalEntity test='N'><entityData>" + BasicaB + "<entityDirection>" + DirEs + "</entityDirection><entityContact>" + Contacto
            + "</entityContact><entityWeb>www.recicla.es</entityWeb><entityRepresentative>" + PersonaB + "<personCenter centerCode='C1' centerDenomination='Planta'/></entityRepresentative>"
            + "<entityEnvironmentalData><environmentalEntityWasteData><entityManagingCentersNumber>1</entityManagingCentersNumber><entityProductingCentersNumber>2</entityProductingCentersNumber>"
            + "<entityAuthorization><authorization authorizationCode='G' authorizationDescription='Gestor'/><authorizationCA CACode='13' CAName='Madrid'/><authorizationNumber><authorizationIdNumber>13G01</authorizationIdNumber>"
            + "<authorizationIdEffects>Valida</authorizationIdEffects></authorizationNumber><authorizationCenter centerCode='C1' centerDenomination='Planta'/></entityAuthorization>"
            + "<entityObservations>Ninguna</entityObservations><entityExternDocuments>" + Documento + "</entityExternDocuments></environmentalEntityWasteData></entityEnvironmentalData>"
            + "<entityCenter centerCode='C1' centerDenomination='Planta'/></entityData>"
            + "<centerData><centerEntity><nationalId>B12345678</nationalId></centerEntity><centerGeneralData centerNIRI='0000012345'>" + CentroA
            + "<centerCNAE2002 CNAE2002Code='9000' CNAE2002Description='Saneamiento'/><centerCNAE2007 CNAE2007Code='3821' CNAE2007Description='Tratamiento'/></centerGeneralData>"
            + "<centerEnvironmentalData><environmentalCenterWasteData><centerProcesses><internalIdProcess internalIdProcessCode='P1' internalIdProcessDenomination='Prensa'/>"
            + "<externalIdProcess externalIdProcessCode='R3' externalIdProcessDenomination='Reciclado'/><processClass processClassCode='G' processClassDenomination='Gestion'/></centerProcesses>"
            + "<centerProcessesResidue>" + Ler + "<residueProcess internalIdProcessCode='P1' internalIdProcessDenomination='Prensa'/><residueId residueCode='R1' residueDescription='Carton'/>"
            + "<residueOrigin originCode='I' originDenomination='Industria'/>" + Tablas + "<residueQuantity>000000000125</residueQuantity><residueStorage><storageMonths>6</storageMonths>"
            + "<storageContainer " + Envase + "/><storageCharacteristics characteristicsCode='C' characteristicsDescription='Cubierto'/><storageObservations>Ninguna</storageObservations></residueStorage>"
            + "<residueTechnicalData>Seco</residueTechnicalData><residueFrequency frequencyCode='M' frequencyDescription='Mensual'/></centerProcessesResidue>"
            + "<centerAuthorization><authorization authorizationCode='G' authorizationDescription='Gestor'/><authorizationCA CACode='13' CAName='Madrid'/><authorizationNumber>"
            + "<authorizationIdFree>En tramite</authorizationIdFree><authorizationIdEffects>Valida</authorizationIdEffects></authorizationNumber></centerAuthorization>"
            + "<centerDimension><usedPersonnel>0000012</usedPersonnel><shiftsNumber>2</shiftsNumber><operationDays>0220</operationDays><installedPower>0000000150</installedPower>"
            + "<transformersPower>0000000400</transformersPower><contractedPower>0000000000000300</contractedPower><solarSurfaces>0000005000</solarSurfaces><buildingSurfaces>0000001200</buildingSurfaces></centerDimension>"
            + "<centerObservations>Ninguna</centerObservations><centerExternDocuments>" + Documento + "</centerExternDocuments></environmentalCenterWasteData></centerEnvironmentalData></centerData>"
            + "</environmentalEntity></environmentalMasterData>";

        /// <summary>
        /// The producer is the A entity and the addressee the B entity; the residue is given by
        /// bag, and the attributes carry code, flags, year and date.
        /// </summary>
        const string WasteSA = "<wasteSA SACode='SA-1' SAEditable='S' SAAnnulledDocument='N' SAYear='2009' SADate='2009-03-05' SATest='N'><SAProducerData>" + EntA + Productor
            + "</SAProducerData><SAAdresseeData>" + EntB + Gestor + "</SAAdresseeData><SAResidueData><SAResidueIdentification>" + ResA + "</SAResidueIdentification>"
            + "<SAOtherResidueData><SAResidueChemicalComposition>Celulosa</SAResidueChemicalComposition><SAResidueProperties>H14</SAResidueProperties>"
            + "<SAResidueQuantity>12.5</SAResidueQuantity><SAcontainer " + Envase + "/></SAOtherResidueData></SAResidueData></wasteSA>";

        /// <summary>
        /// Roles are swapped from SA, with B producing and A receiving. The producer residue uses
        /// the bag and the addressee residue the description, so both residue forms appear in one
        /// section.
        /// </summary>
        const string WasteDA = "<wasteDA DACode='DA-1' DAEditable='S' DAAnnulledDocument='N' DASA='SA-1' DAYear='2009' DADate='2009-03-06' DATest='N'><DAProducerData>" + EntB + Productor
            + "</DAProducerData><DAAdresseeData>" + EntA + Gestor + "</DAAdresseeData><DAResidueData><DAProducerResidueIdentification>" + ResA + "</DAProducerResidueIdentification>"
            + "<DAAdresseeResidueIdentification>" + ResB + "</DAAdresseeResidueIdentification><DAOtherResidueData><DAAdmissionParameters>pH 7</DAAdmissionParameters>"
            + "<DAResidueQuantity>12.5</DAResidueQuantity><DAResidueContainer " + Envase + "/><DASampleReference>M-1</DASampleReference></DAOtherResidueData></DAResidueData>"
            + "<DAAdmissionData><DAAdmission>S</DAAdmission><DAAdmissionEffects>Total</DAAdmissionEffects><DAAdmissionFrequency>Mensual</DAAdmissionFrequency></DAAdmissionData></wasteDA>";

        /// <summary>
        /// Refers to DA-1 and SA-1, uses the description residue, and has one transporter with a
        /// single movement.
        /// </summary>
        const string WasteNT = "<wasteNT NTCode='NT-1' NTEditable='S' NTAnnulledDocument='N' NTYear='2009' NTDate='2009-03-07' NTRegional='S' NTTest='N'><NTProducerData>" + EntA + Productor
            + "</NTProducerData><NTAdresseeData>" + EntB + Gestor + "</NTAdresseeData><NTTransportedResidues><NTResidueIdentification>" + ResB + "</NTResidueIdentification>"
            + "<NTOtherResidueData><NTDA>DA-1</NTDA><NTSA>SA-1</NTSA><NTResidueQuantity>12.5</NTResidueQuantity></NTOtherResidueData><NTTransporterData>" + EntA
            + "<NTMovementData NTTransportNumber='001'><NTMovementDate>2009-03-08</NTMovementDate><NTMovementWeight>12.5</NTMovementWeight><NTMovementWayTransport " + Via + "/>"
            + "<NTMovementContainer " + Envase + "/><NTMovementMatriculation " + Matriculas + "/><NTMovementItinerary><foreseenItinerary>A-2</foreseenItinerary>"
            + "<movementSendingOrder>1</movementSendingOrder></NTMovementItinerary><NTMovementObservations>Ninguna</NTMovementObservations></NTMovementData></NTTransporterData>"
            + "</NTTransportedResidues><NTMovementCCAA CACode='13' CAName='Madrid'/></wasteNT>";

        /// <summary>
        /// Used oil block, appended after each residue identification in DCS.
        /// </summary>
        const string AceiteUsado = "<usedOilData><usedOilState stateCode='L' stateDescription='Liquido'/><usedOilInstallation installationCode='T' installationDescription='Taller'/>"
            + "<usedOilOtherInstallation>Ninguna</usedOilOtherInstallation><usedOilOperation>R9</usedOilOperation></usedOilData>";
        /// <summary>
        /// Holds two DCSResidueData elements: the first is complete and the second has only an HRI
        /// reference and a volume, so the round trip must keep a repeated element as well as one
        /// whose other parts are absent.
        /// </summary>
        const string WasteDCS = "<wasteDCS DCSCode='DCS-1' DCSAnnulledDocument='N' DCSYear='2009' DCSDate='2009-03-09' DCSStartDate='2009-03-01' DCSEndDate='2009-03-31' DCSRegional='S' DCSTest='N'>"
            + "<DCSProducerData>" + EntA + Productor + "</DCSProducerData><DCSAdresseeData>" + EntB + Gestor + "</DCSAdresseeData><DCSResidueData><DCSProducerResidueIdentification>" + ResA + AceiteUsado
            + "</DCSProducerResidueIdentification><DCSAdresseeResidueIdentification>" + ResB + AceiteUsado + "</DCSAdresseeResidueIdentification><DCSOtherResidueData><DCSSA>SA-1</DCSSA>"
            + "<DCSDA>DA-1</DCSDA><DCSNT>NT-1</DCSNT><DCSClearWeight>12.5</DCSClearWeight><DCSGrossWeight>13</DCSGrossWeight><DCSVolume>1.5</DCSVolume><DCSSendingOrder>1</DCSSendingOrder>"
            + "<DCSTransportCharacteristics>ADR</DCSTransportCharacteristics></DCSOtherResidueData><DCSTransporterData>" + EntB + "<DCSTransportData DCSTransportNumber='001'>"
            + "<DCSTransportStartDate>2009-03-08</DCSTransportStartDate><DCSTransportEndDate>2009-03-09</DCSTransportEndDate><DCSTransportWay " + Via + "/><DCSTransportContainer " + Envase + "/>"
            + "<DCSTransportMatriculation " + Matriculas + "/></DCSTransportData></DCSTransporterData><DCSAcceptanceData><DCSEffects>" + Efecto + "</DCSEffects>"
            + "<DCSRealQuantity>12.5</DCSRealQuantity><DCSAcceptance>S</DCSAcceptance><DCSAcceptanceDate>2009-03-10</DCSAcceptanceDate></DCSAcceptanceData></DCSResidueData>"
            + "<DCSResidueData><DCSOtherResidueData><DCSHRI>HRI-1</DCSHRI><DCSVolume>2.5</DCSVolume></DCSOtherResidueData></DCSResidueData></wasteDCS>";

        /// <summary>
        /// Transport way, container and plates; follows the entity in the HRI collector and storage
        /// data.
        /// </summary>
        const string Transporte = "<transportData><transportWay " + Via + "/><transportContainer " + Envase + "/><transportMatriculations " + Matriculas + "/></transportData>";
        /// <summary>
        /// Collector, storage and manager entities, one detail with both residue forms and a
        /// withdrawal, the totals, and a signatory made of the sex and name parts alone.
        /// </summary>
        const string WasteHRI = "<wasteHRI HRICode='HRI-1' HRIAnnulledDocument='N' HRIYear='2009' HRITest='N'><HRICollectorData>" + EntA + Transporte + "</HRICollectorData><HRIStorageData>"
            + EntB + Transporte + "</HRIStorageData><HRIManagerData>" + EntA + "</HRIManagerData><HRIDetail><HRIDetailEntity>" + EntB + "</HRIDetailEntity><HRIProducerResidueIdentification>"
            + ResA + "</HRIProducerResidueIdentification><HRIAdresseeResidueIdentification>" + ResB + "</HRIAdresseeResidueIdentification><HRIDetailWithdrawal><HRIWithdrawalVoucher>V-1</HRIWithdrawalVoucher>"
            + "<HRIWithdrawalQuantity>12.5</HRIWithdrawalQuantity><HRIWithdrawalDate>2009-03-11</HRIWithdrawalDate></HRIDetailWithdrawal></HRIDetail><HRITotals><HRITotalsWeight>12.5</HRITotalsWeight>"
            + "<HRITotalsDate>2009-03-31</HRITotalsDate></HRITotals><HRISignatory>" + Sexo + "</HRISignatory><HRIEffect>" + Efecto + "</HRIEffect></wasteHRI>";

        /// <summary>
        /// Manager summary built from the A parts. Its process holds a managed residue block and a
        /// Bis block, the second built from the B residue and identity with other quantities.
        /// </summary>
        const string WasteMAG = "<wasteMAG MAGCode='MAG-1' MAGAnnulledDocument='N' MAGYear='2009' MAGDate='2009-03-12' MAGState='P' MAGCA='13' MAGCADescription='Madrid' MAGTest='N'><MAGCompanyData>"
            + EmpresaA + "</MAGCompanyData><MAGRepresentative>" + PersonaA + "</MAGRepresentative><MAGCenter centerNIRI='0000012345'>" + CentroA + AutA + "<MAGCenterHomologation>"
            + "<managerPower>150.5</managerPower><managerConsumedEnergy>80.25</managerConsumedEnergy><managerProcessesNumber>2</managerProcessesNumber></MAGCenterHomologation><MAGCenterProcesses>"
            + Proceso + "<MAGProcessPrimeMatters>" + Producto + "</MAGProcessPrimeMatters><MAGProcessProductFinal>" + Producto + "</MAGProcessProductFinal><MAGProcessResidues>" + ResA
            + "<MAGProcessResiduesQuantity>12.5</MAGProcessResiduesQuantity></MAGProcessResidues><MAGProcessManagedResidues><processQuantity>12.5</processQuantity><commodityCode>4707</commodityCode>"
            + "<residueId>" + ResA + "</residueId><residueManagement>" + BasicaA + "<centerNIRI>0000012345</centerNIRI><Quantity>12.5</Quantity><DCS>DCS-1</DCS></residueManagement>"
            + "<storageResidues>" + Almacen + "</storageResidues></MAGProcessManagedResidues><MAGProcessManagedResiduesBis><processQuantity>2.5</processQuantity><commodityCode>4707</commodityCode>"
            + "<residueId>" + ResB + "</residueId><residueManagement>" + BasicaB + "<centerNIRI>0000067890</centerNIRI><Quantity>2.5</Quantity><DCS>DCS-2</DCS></residueManagement>"
            + "<storageResidues>" + Almacen + "</storageResidues></MAGProcessManagedResiduesBis></MAGCenterProcesses></MAGCenter></wasteMAG>";

        /// <summary>
        /// Producer summary built from the B parts; it adds units to the final product, a storage
        /// quantity and one minimization measure.
        /// </summary>
        const string WasteDAP = "<wasteDAP DAPCode='DAP-1' DAPAnnulledDocument='N' DAPYear='2009' DAPDate='2009-03-13' DAPState='P' DAPCA='13' DAPCADescription='Madrid' DAPTest='N'><DAPCompanyData>"
            + EmpresaB + "</DAPCompanyData><DAPRepresentative>" + PersonaB + "</DAPRepresentative><DAPCenter centerNIRI='0000067890'>" + CentroB + AutB + "<DAPCenterHomologation>"
            + "<producerPower>150.5</producerPower><producerConsumedEnergy>80.25</producerConsumedEnergy><producerPersonnel>12</producerPersonnel><producerShifts>2</producerShifts>"
            + "<producerOperations>3</producerOperations><producerProcesses>1</producerProcesses></DAPCenterHomologation><DAPCenterProcesses>" + Proceso + "<DAPProcessPrimeMatters>" + Producto
            + "</DAPProcessPrimeMatters><DAPProcessFinal>" + Producto + "<DAPUnits>100</DAPUnits></DAPProcessFinal><DAPProcessResidues>1</DAPProcessResidues><DAPProcessProducedResidues>"
            + "<processQuantity>12.5</processQuantity><commodityCode>4707</commodityCode><residueId>" + ResB + "</residueId><residueManagement>" + BasicaB
            + "<centerNIRI>0000067890</centerNIRI><Quantity>12.5</Quantity><DCS>DCS-1</DCS></residueManagement><storageResidues>" + Almacen + "<storageQuantity>2.5</storageQuantity></storageResidues>"
            + "<residueMinimization><minimizationResidueOrder>1</minimizationResidueOrder><minimizationMeasurementOrder>1</minimizationMeasurementOrder><minimizationDescription>Reutilizar</minimizationDescription>"
            + "<minimizationDate>2009-03-14</minimizationDate><minimizationEffects>-10%</minimizationEffects></residueMinimization></DAPProcessProducedResidues></DAPCenterProcesses></DAPCenter></wasteDAP>";

        /// <summary>
        /// Statistics with the shared ST fields in each of the four activity blocks, whose activity
        /// numbers differ, plus a regional block with fields of its own.
        /// </summary>
        const string WasteST = "<wasteST STCode='ST-1' STYear='2009' STCA='13' STCADescription='Madrid' STTest='N'><STGENER>" + StComun + "<STGENERActivityNumber>3821</STGENERActivityNumber></STGENER>"
            + "<STINCIN>" + StComun + "<STActivityNumber>1</STActivityNumber></STINCIN><STRECOV>" + StComun + "<STActivityNumber>2</STActivityNumber></STRECOV><STDISPO>" + StComun
            + "<STActivityNumber>3</STActivityNumber></STDISPO><STREGIO><STREGIOActivityNumber>4</STREGIOActivityNumber><STREGIOProvince>28</STREGIOProvince><STREGIOVariable>V1</STREGIOVariable>"
            + "<STREGIOMeasure>T</STREGIOMeasure><STREGIOValue>12</STREGIOValue><STREGIOUpdateIndicator>A</STREGIOUpdateIndicator><STREGIOConfidentialityIndicator>N</STREGIOConfidentialityIndicator></STREGIO></wasteST>";
        #endregion

        /// <summary>
        /// Keys match the theory cases, and an unknown key would throw KeyNotFoundException. Waste
        /// sections are wrapped in a waste element, while header and master data go in as they are.
        /// </summary>
        static readonly Dictionary<string, string> obj_Secciones = new Dictionary<string, string>
        {
            { "header", Header }, { "environmentalMasterData", MasterData },
            { "wasteSA", "<waste>" + WasteSA + "</waste>" }, { "wasteDA", "<waste>" + WasteDA + "</waste>" },
            { "wasteNT", "<waste>" + WasteNT + "</waste>" }, { "wasteDCS", "<waste>" + WasteDCS + "</waste>" },
            { "wasteHRI", "<waste>" + WasteHRI + "</waste>" }, { "wasteMAG", "<waste>" + WasteMAG + "</waste>" },
            { "wasteDAP", "<waste>" + WasteDAP + "</waste>" }, { "wasteST", "<waste>" + WasteST + "</waste>" },
        };

        /// <summary>
        /// Loads the section, saves it (mail root), checks the saved children equal the input, then
        /// loads the saved document and saves it again to the same XML.
        /// </summary>
        [Theory]
        [InlineData("header")]
        [InlineData("environmentalMasterData")]
        [InlineData("wasteSA")]
        [InlineData("wasteDA")]
        [InlineData("wasteNT")]
        [InlineData("wasteDCS")]
        [InlineData("wasteHRI")]
        [InlineData("wasteMAG")]
        [InlineData("wasteDAP")]
        [InlineData("wasteST")]
        public void Seccion_CargaGuardaYVuelveACargarIgual(string str_Seccion)
        {
            var obj_Entrada = new XmlDocument();
            // Parsing the input first means the expected text comes from XmlDocument's own
            // serialization, with attributes in double quotes like the saved document, so the
            // single-quoted source cannot cause a false mismatch.
            obj_Entrada.LoadXml("<n1:mitetia xmlns:n1='mitetia://eterproject.org/mitetia' schemaVersion='1.0'>" + obj_Secciones[str_Seccion] + "</n1:mitetia>");
            // Only the root's inner XML is compared, so the saved root element itself may differ
            // from this one.
            string str_Esperado = obj_Entrada.DocumentElement.InnerXml;

            var obj_Doc = new mitetiaDocument();
            obj_Doc.LoadCadenaXML(obj_Entrada.OuterXml);
            XmlDocument obj_Guardado = obj_Doc.SaveXML(true);
            // A plain string comparison: element order, attribute order and every value,
            // zero-padded numbers included, must come back exactly.
            Assert.Equal(str_Esperado, obj_Guardado.DocumentElement.InnerXml);

            var obj_Otra = new mitetiaDocument();
            // Loads from the saved XmlDocument rather than a string, exercising the second load
            // path, and compares with the original input rather than with the first save.
            obj_Otra.LoadXML(obj_Guardado);
            Assert.Equal(str_Esperado, obj_Otra.SaveXML(true).DocumentElement.InnerXml);
        }
    }
}
