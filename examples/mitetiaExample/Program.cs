/*
 * Reads the mitetia XML document named by the first argument, prints a summary of its schema
 * version, header, master-data entities and waste documents, then writes the document back out.
 * Main runs these steps in order and stops early with exit code 2 when no argument is given, or 1
 * when loading throws. Valor turns a value that may be missing into text. Partes uses reflection
 * to list the subsections any node holds. Documento prints one line per waste document from its
 * code, year, optional date and subsections.
 */
namespace mitetiaExample
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;
    using System.Reflection;
    using mitetia;
    using mitetia.BaseTypes;
    using mitetia.waste;

    /// <summary>
    /// Loads the mitetia document named on the command line, prints what each section holds and
    /// writes the document back (n1:mitetia root) to the second argument, or beside the input as
    /// NAME.salida.xml.
    /// </summary>
    public class Program
    {
        /// <summary>
        /// Usage: mitetiaExample.exe document.xml [output.xml]
        /// </summary>
        public static int Main(string[] args)
        {
            // Exit code 2 keeps a usage error apart from the load failure's 1.
            if (args.Length < 1)
            {
                Console.Error.WriteLine("Uso: mitetiaExample.exe documento.xml [salida.xml]");
                return 2;
            }
            string str_Entrada = Path.GetFullPath(args[0]);
            // The input path was made absolute first, so the default output sits beside the input
            // even when args[0] is a bare file name: C:\data\doc.xml gives C:\data\doc.salida.xml.
            // A second argument is used as given.
            string str_Salida = args.Length > 1 ? args[1]
                : Path.Combine(Path.GetDirectoryName(str_Entrada), Path.GetFileNameWithoutExtension(str_Entrada) + ".salida.xml");

            mitetiaDocument obj_Doc = new mitetiaDocument();
            try
            {
                obj_Doc.LoadArchivoXML(str_Entrada);
            }
            catch (Exception e)
            {
                // Joins the loader's message and, when present, its inner exception's message on
                // one line, as "message: inner message".
                Console.Error.WriteLine(e.Message + (e.InnerException != null ? ": " + e.InnerException.Message : ""));
                return 1;
            }

            // Valor prints "-" for an absent value, so every header field still gets a slot on its
            // line.
            Console.WriteLine("schemaVersion: " + Valor(obj_Doc.obj_schemaVersion));
            if (obj_Doc.obj_header != null)
            {
                headerType obj_Cabecera = obj_Doc.obj_header;
                Console.WriteLine("header: ID " + Valor(obj_Cabecera.obj_ID) + ", test " + Valor(obj_Cabecera.obj_test) + ", prepared " + Valor(obj_Cabecera.obj_prepared));
                if (obj_Cabecera.obj_sender != null)
                    Console.WriteLine("  sender: NIF " + Valor(obj_Cabecera.obj_sender.obj_NIF)
                        + (obj_Cabecera.obj_sender.obj_centerID != null ? ", centro " + Valor(obj_Cabecera.obj_sender.obj_centerID.obj_centerCode) : ""));
                // An absent receiver list counts as 0.
                Console.WriteLine("  receivers: " + (obj_Cabecera.obj_receiver != null ? obj_Cabecera.obj_receiver.Count : 0));
            }
            if (obj_Doc.obj_environmentalMasterData != null)
            {
                // The entity list may be null even when the section exists, so both the count and
                // the loop check it.
                var obj_Entidades = obj_Doc.obj_environmentalMasterData.obj_environmentalEntity;
                Console.WriteLine("environmentalMasterData: " + (obj_Entidades != null ? obj_Entidades.Count : 0) + " entidad(es)");
                if (obj_Entidades != null)
                    foreach (var obj_Entidad in obj_Entidades)
                        Console.WriteLine("  environmentalEntity: " + Partes(obj_Entidad)
                            + (obj_Entidad.obj_entityData != null ? "; entityData: " + Partes(obj_Entidad.obj_entityData) : ""));
            }
            // Each waste list is optional and a null one is skipped.
            if (obj_Doc.obj_waste != null)
            {
                wasteType obj_Residuos = obj_Doc.obj_waste;
                Console.WriteLine("waste: " + Partes(obj_Residuos));
                if (obj_Residuos.obj_wasteSA != null)
                    foreach (wasteSAType obj_SA in obj_Residuos.obj_wasteSA)
                        Documento("wasteSA", obj_SA.obj_SACode, obj_SA.obj_SAYear, obj_SA.obj_SADate, obj_SA);
                if (obj_Residuos.obj_wasteDA != null)
                    foreach (wasteDAType obj_DA in obj_Residuos.obj_wasteDA)
                        Documento("wasteDA", obj_DA.obj_DACode, obj_DA.obj_DAYear, obj_DA.obj_DADate, obj_DA);
                if (obj_Residuos.obj_wasteNT != null)
                    foreach (wasteNTType obj_NT in obj_Residuos.obj_wasteNT)
                        Documento("wasteNT", obj_NT.obj_NTCode, obj_NT.obj_NTYear, obj_NT.obj_NTDate, obj_NT);
                if (obj_Residuos.obj_wasteDCS != null)
                    foreach (wasteDCSType obj_DCS in obj_Residuos.obj_wasteDCS)
                        Documento("wasteDCS", obj_DCS.obj_DCSCode, obj_DCS.obj_DCSYear, obj_DCS.obj_DCSDate, obj_DCS);
                // HRI documents pass null as the date, so their lines have no "fecha" part.
                if (obj_Residuos.obj_wasteHRI != null)
                    foreach (wasteHRIType obj_HRI in obj_Residuos.obj_wasteHRI)
                        Documento("wasteHRI", obj_HRI.obj_HRICode, obj_HRI.obj_HRIYear, null, obj_HRI);
                if (obj_Residuos.obj_wasteMAG != null)
                    foreach (wasteMAGType obj_MAG in obj_Residuos.obj_wasteMAG)
                        Documento("wasteMAG", obj_MAG.obj_MAGCode, obj_MAG.obj_MAGYear, obj_MAG.obj_MAGDate, obj_MAG);
                if (obj_Residuos.obj_wasteDAP != null)
                    foreach (wasteDAPType obj_DAP in obj_Residuos.obj_wasteDAP)
                        Documento("wasteDAP", obj_DAP.obj_DAPCode, obj_DAP.obj_DAPYear, obj_DAP.obj_DAPDate, obj_DAP);
                // wasteST is a single node, not a list, so it prints at most one line, again
                // without a date.
                if (obj_Residuos.obj_wasteST != null)
                    Documento("wasteST", obj_Residuos.obj_wasteST.obj_STCode, obj_Residuos.obj_wasteST.obj_STYear, null, obj_Residuos.obj_wasteST);
            }

            // The object SaveXML(true) returns is written to the output path. Errors here are not
            // caught, so they end the program with an exception rather than an exit code.
            obj_Doc.SaveXML(true).Save(str_Salida);
            Console.WriteLine("Guardado en " + str_Salida);
            return 0;
        }

        /// <summary>
        /// Writes one indented line: type, code, year, the date only when obj_Fecha is not null,
        /// then Partes of the node.
        /// </summary>
        static void Documento(string str_Tipo, mitetiaBaseType obj_Codigo, mitetiaBaseType obj_Anyo, mitetiaBaseType obj_Fecha, e3lnode obj_Nodo)
        {
            Console.WriteLine("  " + str_Tipo + " " + Valor(obj_Codigo) + ", año " + Valor(obj_Anyo)
                + (obj_Fecha != null ? ", fecha " + Valor(obj_Fecha) : "") + ": " + Partes(obj_Nodo));
        }

        static string Valor(mitetiaBaseType obj_Valor)
        {
            // An absent value prints as "-"; a present one prints as the text exportar gives it.
            return obj_Valor != null ? obj_Valor.exportar() : "-";
        }

        /// <summary>
        /// Names the subsections a node holds (the count for repeated ones).
        /// </summary>
        static string Partes(e3lnode obj_Nodo)
        {
            List<string> obj_Nombres = new List<string>();
            // Reads every public property of the node's runtime type, not just those of e3lnode.
            foreach (PropertyInfo obj_Propiedad in obj_Nodo.GetType().GetProperties())
            {
                object obj_Valor = obj_Propiedad.GetValue(obj_Nodo, null);
                // Drops the first four characters of the property name, so obj_wasteSA is shown as
                // wasteSA.
                string str_Nombre = obj_Propiedad.Name.Substring(4);
                // A list shows its count, as wasteSA(3). A null value matches neither test, so an
                // absent subsection is left out rather than shown with 0. Base-type values such as
                // codes and dates are also left out, since Documento and Main print those through
                // Valor.
                if (obj_Valor is IList)
                    obj_Nombres.Add(str_Nombre + "(" + ((IList)obj_Valor).Count + ")");
                else if (obj_Valor is e3lnode && !(obj_Valor is mitetiaBaseType))
                    obj_Nombres.Add(str_Nombre);
            }
            // "(vacio)" marks a node with no lists and no present subsections.
            return obj_Nombres.Count > 0 ? string.Join(", ", obj_Nombres) : "(vacio)";
        }
    }
}
