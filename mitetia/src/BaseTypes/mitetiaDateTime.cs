/*
 * DateTime leaf that keeps the base export, so its text follows DateTime.ToString and the current
 * culture, unlike mitetiaDate's fixed year-month-day form.
 */
namespace mitetia.BaseTypes
{
    using System;

    public class mitetiaDateTime : mitetiaBaseType
    {
        public mitetiaDateTime()
        {
        }

        public mitetiaDateTime(DateTime obj_valor)
        {
            _obj_valor = obj_valor;
        }

        public DateTime obj_Valor
        {
            get { return (DateTime)_obj_valor; }
            set { _obj_valor = value; }
        }
    }
}
