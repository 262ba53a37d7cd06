/*
 * Short leaf; the getter unboxes the stored object as a short, and export writes its ToString
 * text, so 42 becomes "42".
 */
namespace mitetia.BaseTypes
{
    public class mitetiaShort : mitetiaBaseType
    {
        public mitetiaShort()
        {
        }

        public mitetiaShort(short obj_valor)
        {
            _obj_valor = obj_valor;
        }

        public short int_Valor
        {
            get { return (short)_obj_valor; }
            set { _obj_valor = value; }
        }
    }
}
