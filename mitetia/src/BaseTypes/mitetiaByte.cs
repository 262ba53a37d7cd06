/*
 * Byte leaf; the getter unboxes the stored object as a byte, and export writes its ToString text,
 * so 7 becomes "7".
 */
namespace mitetia.BaseTypes
{
    public class mitetiaByte : mitetiaBaseType
    {
        public mitetiaByte()
        {
        }

        public mitetiaByte(byte obj_valor)
        {
            _obj_valor = obj_valor;
        }

        public byte byt_Valor
        {
            get { return (byte)_obj_valor; }
            set { _obj_valor = value; }
        }
    }
}
