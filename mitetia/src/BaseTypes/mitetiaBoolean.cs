/*
 * Boolean leaf; the getter unboxes the stored object, and export uses ToString, so true is written
 * as "True".
 */
namespace mitetia.BaseTypes
{
    public class mitetiaBoolean : mitetiaBaseType
    {
        public mitetiaBoolean()
        {
        }

        public mitetiaBoolean(bool obj_valor)
        {
            _obj_valor = obj_valor;
        }

        public bool bol_Valor
        {
            get { return (bool)_obj_valor; }
            set { _obj_valor = value; }
        }
    }
}
