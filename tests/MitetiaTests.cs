using mitetia;
using Xunit;

namespace Tests
{
    public class MitetiaTests
    {
        [Fact]
        public void LoadCadenaXML_LeeUnDocumentoVacio()
        {
            var obj_doc = new mitetiaDocument();
            obj_doc.LoadCadenaXML("<n1:mitetia xmlns:n1=\"mitetia://eterproject.org/mitetia\" schemaVersion=\"1.0\"/>");
            Assert.Equal("1.0", obj_doc.obj_schemaVersion.exportar());
        }
    }
}
