/*
 * String leaf; loaded text is already a string, so str_Valor returns what LoadXML read, and a null
 * value exports as "".
 */
namespace mitetia.BaseTypes
{
    public class mitetiaString : mitetiaBaseType
    {
        public mitetiaString()
        {
        }

        public mitetiaString(string obj_valor)
        {
            _obj_valor = obj_valor;
        }

        public string str_Valor
        {
            get { return (string)_obj_valor; }
            set { _obj_valor = value; }
        }
    }
}
