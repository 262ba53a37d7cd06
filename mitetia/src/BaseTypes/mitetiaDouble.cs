/*
 * Double leaf whose getter returns a stored double as it is, and otherwise parses the loaded text
 * with "." as the decimal separator.
 */
namespace mitetia.BaseTypes
{
    using System.Globalization;

    public class mitetiaDouble : mitetiaBaseType
    {
        public mitetiaDouble()
        {
        }

        public mitetiaDouble(double obj_valor)
        {
            _obj_valor = obj_valor;
        }

        public double dbl_Valor
        {
            get 
            {
                if (_obj_valor is double)
                    return (double)_obj_valor;

                CultureInfo obj_info = new CultureInfo("en-en", false);
                NumberFormatInfo obj_formatoNumero = obj_info.NumberFormat;
                // Forcing "." makes "3.75" read as 3.75; this format is rebuilt on every read.
                obj_formatoNumero.NumberDecimalSeparator = ".";

                return double.Parse((string)_obj_valor, obj_formatoNumero); 
            }
            set { _obj_valor = value; }
        }
    }
}
