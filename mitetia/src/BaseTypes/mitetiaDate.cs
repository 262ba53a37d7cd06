namespace mitetia.BaseTypes
{
    using System;

    /// <summary>
    /// Date-only leaf written as year-month-day.
    /// </summary>
    public class mitetiaDate : mitetiaBaseType
    {
        public mitetiaDate()
        {
        }

        public mitetiaDate(DateTime obj_valor)
        {
            _obj_valor = obj_valor;
        }

        public DateTime obj_Valor
        {
            get { return Convert.ToDateTime(_obj_valor); }
            set { _obj_valor = value; }
        }

        /// <summary>
        /// Month and day are zero-padded and the year is not, so 5 March 2009 exports as
        /// "2009-03-05". The getter converts loaded text, so a date read from an element exports too.
        /// </summary>
        public override string exportar()
        {
            return this.obj_Valor.Year.ToString() + "-" + 
                string.Format("{0:00}",this.obj_Valor.Month)+ "-" + 
                string.Format("{0:00}",this.obj_Valor.Day);
        }

    }
}
