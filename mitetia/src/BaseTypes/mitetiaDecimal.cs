/*
 * Decimal leaf whose getter returns a stored decimal as it is, and otherwise parses the loaded
 * text with invariant number rules, so "12.50" reads as 12.50 in any culture.
 */
namespace mitetia.BaseTypes
{
    using System.Globalization;
    
    public class mitetiaDecimal : mitetiaBaseType
    {
        public mitetiaDecimal()
        {
        }

        public mitetiaDecimal(decimal obj_valor)
        {
            _obj_valor = obj_valor;
        }

        public decimal dbl_Valor
        {
            get 
            {
                if (_obj_valor is decimal)
                    return (decimal)_obj_valor;

                return decimal.Parse((string)_obj_valor, NumberFormatInfo.InvariantInfo);
            }
            set { _obj_valor = value; }
        }
    }
}
