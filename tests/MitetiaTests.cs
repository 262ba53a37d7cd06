using System;
using System.IO;
using System.Xml;
using mitetia;
using mitetia.mitetiaExceptions;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The jobs of mitetiaDocument: load from text or a file, write back with either root, and
    /// refuse what the library does not know.
    /// </summary>
    public class MitetiaTests
    {
        const string Raiz = "<n1:mitetia xmlns:n1='mitetia://eterproject.org/mitetia' schemaVersion='1.0'{0}>{1}</n1:mitetia>";
        const string Cabecera = "<header><ID>H-1</ID><sender><NIF>B12345678</NIF><centerID centerCode='C1' centerDenomination='Planta'/></sender></header>";

        static mitetiaDocument Cargar(string str_Cuerpo)
        {
            var obj_Doc = new mitetiaDocument();
            obj_Doc.LoadCadenaXML(string.Format(Raiz, "", str_Cuerpo));
            return obj_Doc;
        }

        /// <summary>Text with a header and its sender loads into the objects; comments and whitespace between sections are skipped.</summary>
        [Fact]
        public void LoadCadenaXML_LeeLaCabeceraYSuRemitente()
        {
            mitetiaDocument obj_Doc = Cargar("<!-- cabecera -->\n  " + Cabecera);

            Assert.Equal("1.0", obj_Doc.obj_schemaVersion.str_Valor);
            Assert.Equal("H-1", obj_Doc.obj_header.obj_ID.str_Valor);
            Assert.Equal("B12345678", obj_Doc.obj_header.obj_sender.obj_NIF.str_Valor);
            Assert.Equal("C1", obj_Doc.obj_header.obj_sender.obj_centerID.obj_centerCode.str_Valor);
        }

        /// <summary>A file loads every section it holds, with its dates and decimals.</summary>
        [Fact]
        public void LoadArchivoXML_LeeCadaSeccionDelFichero()
        {
            var obj_Doc = new mitetiaDocument();
            obj_Doc.LoadArchivoXML(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "mitetia", "declaracion.xml"));

            Assert.Equal("H-2009-001", obj_Doc.obj_header.obj_ID.str_Valor);
            Assert.Equal("B12345678", obj_Doc.obj_environmentalMasterData.obj_environmentalEntity[0].obj_entityData.obj_entityId.obj_nationalId.str_Valor);
            var obj_NT = obj_Doc.obj_waste.obj_wasteNT[0];
            Assert.Equal(new DateTime(2009, 3, 7), obj_NT.obj_NTDate.obj_Valor);
            var obj_Movimiento = obj_NT.obj_NTTransportedResidues[0].obj_NTTransporterData[0].obj_NTMovementData[0];
            Assert.Equal(new DateTime(2009, 3, 8), obj_Movimiento.obj_NTMovementDate.obj_Valor);
            Assert.Equal(1250.5m, obj_Movimiento.obj_NTMovementWeight.dbl_Valor);
            Assert.Equal("ST-2009", obj_Doc.obj_waste.obj_wasteST.obj_STCode.str_Valor);
        }

        /// <summary>The mail root is n1:mitetia in its namespace, and what it writes loads back.</summary>
        [Fact]
        public void SaveXMLPorMail_EscribeLaRaizConEspacioDeNombresYSeVuelveACargar()
        {
            XmlDocument obj_Xml = Cargar(Cabecera).SaveXML(true);

            XmlElement obj_Raiz = obj_Xml.DocumentElement;
            Assert.Equal("n1:mitetia", obj_Raiz.Name);
            Assert.Equal("mitetia://eterproject.org/mitetia", obj_Raiz.NamespaceURI);
            Assert.Equal("1.0", obj_Raiz.GetAttribute("schemaVersion"));
            Assert.Equal("mitetia://eterproject.org/mitetia mitetia.xsd", obj_Raiz.GetAttribute("schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"));
            Assert.Equal("ISO-8859-1", ((XmlDeclaration)obj_Xml.FirstChild).Encoding);

            var obj_Otra = new mitetiaDocument();
            obj_Otra.LoadXML(obj_Xml);
            Assert.Equal("B12345678", obj_Otra.obj_header.obj_sender.obj_NIF.str_Valor);
            Assert.Equal("Planta", obj_Otra.obj_header.obj_sender.obj_centerID.obj_centerDenomination.str_Valor);
        }

        /// <summary>The plain root is a bare mitetia with the version and the same sections, and it loads back.</summary>
        [Fact]
        public void SaveXMLSinMail_EscribeLaRaizSinEspacioDeNombres()
        {
            mitetiaDocument obj_Doc = Cargar(Cabecera);
            XmlElement obj_Raiz = obj_Doc.SaveXML(false).DocumentElement;

            Assert.Equal("mitetia", obj_Raiz.Name);
            Assert.Equal("", obj_Raiz.NamespaceURI);
            Assert.Equal("1.0", obj_Raiz.GetAttribute("schemaVersion"));
            Assert.Equal(1, obj_Raiz.Attributes.Count);
            Assert.Equal(obj_Doc.SaveXML(true).DocumentElement.InnerXml, obj_Raiz.InnerXml);

            var obj_Otra = new mitetiaDocument();
            obj_Otra.LoadXML(obj_Raiz.OwnerDocument);
            Assert.Equal("1.0", obj_Otra.obj_schemaVersion.str_Valor);
            Assert.Equal("B12345678", obj_Otra.obj_header.obj_sender.obj_NIF.str_Valor);
        }

        /// <summary>Seconds set in code keep their decimals when saved, and load back the same.</summary>
        [Fact]
        public void SaveXML_GuardaLosSegundosConSusDecimales()
        {
            var obj_Angulo = new mitetia.common.sexagesimalType { obj_seconds = new mitetia.common.sexagesimalType.seconds_inner { dbl_Valor = 58.25m } };
            var obj_Xml = new XmlDocument();
            XmlNode obj_Nodo = obj_Xml.AppendChild(obj_Xml.CreateElement("sexagesimalLatitude"));
            obj_Angulo.SaveXML(obj_Nodo);
            Assert.Equal("<seconds>00000058.25</seconds>", obj_Nodo.InnerXml);

            var obj_Leido = new mitetia.common.sexagesimalType();
            obj_Leido.LoadXML(obj_Nodo);
            Assert.Equal(58.25m, obj_Leido.obj_seconds.dbl_Valor);
        }

        /// <summary>
        /// What the library does not know stops the load: the document wraps the library's error.
        /// </summary>
        [Theory]
        [InlineData("", "<soilQuality/>", typeof(UnknownTagException))]
        [InlineData("", "<header><sender><center centerCode='C1'/></sender></header>", typeof(UnknownTagException))]
        [InlineData("", "<header ID='H-1'/>", typeof(UnknownTagException))]
        [InlineData(" lang='es'", "", typeof(UnknownTagException))]
        [InlineData("", "<airQuality/>", typeof(mitetia.mitetiaExceptions.NotImplementedException))]
        public void LoadCadenaXML_RechazaLoQueNoConoce(string str_Atributo, string str_Cuerpo, Type obj_Tipo)
        {
            var obj_Doc = new mitetiaDocument();

            Exception obj_Error = Assert.Throws<Exception>(() => obj_Doc.LoadCadenaXML(string.Format(Raiz, str_Atributo, str_Cuerpo)));
            Assert.IsType(obj_Tipo, obj_Error.InnerException);
        }
    }
}
