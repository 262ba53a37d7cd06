// Stands in for the remote waste web services: their PDF renderer (getVFVUPDF, getWasteNTPDF,
// getWasteDCSPDF), reduced to a one-page PDF that lists the values it is given.
using System;
using System.Collections.Generic;
using System.Text;

namespace WSResiduos
{
    /// <summary>
    /// Writes a minimal one-page PDF (Helvetica, one line per value) in base64, as the services'
    /// generatedPDF carries it.
    /// </summary>
    public static class Pdf
    {
        /// <summary>
        /// Base64 of a one-page PDF holding the title and then each line, in Latin-1.
        /// </summary>
        public static string GenerarBase64(string str_titulo, IEnumerable<string> str_lineas)
        {
            StringBuilder obj_texto = new StringBuilder("BT /F1 12 Tf 50 800 Td 16 TL " + Literal(str_titulo) + " Tj");
            foreach (string str_linea in str_lineas)
            {
                obj_texto.Append(" T* ").Append(Literal(str_linea)).Append(" Tj");
            }
            obj_texto.Append(" ET");

            string[] str_objetos =
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 4 0 R >> >> /Contents 5 0 R >>",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>",
                "<< /Length " + obj_texto.Length + " >>\nstream\n" + obj_texto + "\nendstream"
            };
            // One byte per character (Literal leaves none above Latin-1), so lengths are byte offsets.
            StringBuilder obj_pdf = new StringBuilder("%PDF-1.4\n");
            List<int> int_posiciones = new List<int>();
            for (int int_i = 0; int_i < str_objetos.Length; int_i++)
            {
                int_posiciones.Add(obj_pdf.Length);
                obj_pdf.Append(int_i + 1).Append(" 0 obj\n").Append(str_objetos[int_i]).Append("\nendobj\n");
            }
            int int_xref = obj_pdf.Length;
            obj_pdf.Append("xref\n0 ").Append(str_objetos.Length + 1).Append("\n0000000000 65535 f \n");
            foreach (int int_posicion in int_posiciones)
            {
                obj_pdf.Append(int_posicion.ToString("D10")).Append(" 00000 n \n");
            }
            obj_pdf.Append("trailer\n<< /Size ").Append(str_objetos.Length + 1).Append(" /Root 1 0 R >>\nstartxref\n").Append(int_xref).Append("\n%%EOF\n");
            return Convert.ToBase64String(Encoding.GetEncoding("ISO-8859-1").GetBytes(obj_pdf.ToString()));
        }

        /// <summary>
        /// A PDF string literal: backslash and parentheses escaped, characters beyond Latin-1 as '?'.
        /// </summary>
        private static string Literal(string str_valor)
        {
            StringBuilder obj_literal = new StringBuilder("(");
            foreach (char chr_c in str_valor ?? "")
            {
                if (chr_c == '\\' || chr_c == '(' || chr_c == ')')
                {
                    obj_literal.Append('\\');
                }
                obj_literal.Append(chr_c > '\u00ff' || chr_c < ' ' ? '?' : chr_c);
            }
            return obj_literal.Append(')').ToString();
        }
    }
}
