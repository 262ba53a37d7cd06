namespace mitetia.BaseTypes
{
    /// <summary>
    /// Int leaf. The getter casts the stored object directly, so it expects an int as set through
    /// the constructor or setter.
    /// </summary>
    public class mitetiaInteger : mitetiaBaseType
    {
        public mitetiaInteger()
        {
        }

        public mitetiaInteger(int obj_valor)
        {
            _obj_valor = obj_valor;
        }

        public int int_Valor
        {
            get { return (int)_obj_valor; }
            set { _obj_valor = value; }
        }
    }
}
