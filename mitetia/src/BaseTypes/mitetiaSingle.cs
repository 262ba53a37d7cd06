/*
 * Single leaf; the getter unboxes the stored object as a float, and export writes its ToString
 * text.
 */
namespace mitetia.BaseTypes
{
    public class mitetiaSingle : mitetiaBaseType
    {
        public mitetiaSingle()
        {
        }

        public mitetiaSingle(float obj_valor)
        {
            _obj_valor = obj_valor;
        }

        public float sng_Valor
        {
            get { return (float)_obj_valor; }
            set { _obj_valor = value; }
        }
    }
}
