/*
 * Long leaf; the getter unboxes the stored object as a long, and export writes its ToString text,
 * so 42 becomes "42".
 */
namespace mitetia.BaseTypes
{
    public class mitetiaLong : mitetiaBaseType
    {
        public mitetiaLong()
        {
        }

        public mitetiaLong(long obj_valor)
        {
            _obj_valor = obj_valor;
        }

        public long int_Valor
        {
            get { return (long)_obj_valor; }
            set { _obj_valor = value; }
        }
    }
}
