namespace mitetia.BaseTypes
{
    /// <summary>
    /// Int leaf. The getter converts the stored object, so it reads an int set in code as well as
    /// loaded text.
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
            get { return System.Convert.ToInt32(_obj_valor); }
            set { _obj_valor = value; }
        }
    }
}
