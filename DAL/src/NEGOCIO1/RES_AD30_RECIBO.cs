/*
 * Carries the values of one RES_AD30_RECIBO record as virtual properties, which NHibernate needs
 * in order to build proxies. It implements IObjetoDAL, so DALHibernate can insert, update, delete
 * and load it. ObjetoBO's constructor runs before either constructor here and gives each instance
 * a tracer whose category is this class's full name. ObtenerID returns ID, the identifier that
 * DALHibernate.Leer passes to Session.Load.
 */
using System;
namespace NEGOCIO1
{
    #region class RES_AD30_RECIBO

    /// <summary>
    /// The objects of this class represent the business entities
    /// in the model and can be persisted by the database
    /// </summary>
    public class RES_AD30_RECIBO : ObjetoBO, DAL.IObjetoDAL
    {

        #region RES_AD30_RECIBO Attributes
        /// <summary>
        /// The underscore properties hold the values, and the uppercase properties further down
        /// only read and write them; an unset DateTime is DateTime.MinValue and an unset int is 0.
        /// </summary>
        public virtual int _ID { get; set; }
        public virtual string _RECORDCODE { get; set; }
        public virtual DateTime _RECORDTIME { get; set; }
        public virtual string _SIGNER { get; set; }
        public virtual string _INPUTMATTERCODE { get; set; }
        public virtual string _INPUTMATTERDESCRIPTION { get; set; }
        public virtual string _INPUTUSER { get; set; }
        public virtual string _INPUTFILENAME { get; set; }
        public virtual string _SIGNEDINFO { get; set; }
        public virtual DateTime _FEMODIFICADO { get; set; }
        public virtual string _INPUTFILECONTENT { get; set; }
        public virtual string _SIGNATUREVALUE { get; set; }
        public virtual string _XMLRECIBO { get; set; }
        public virtual int _WASTE_ID { get; set; }

        #endregion // RES_AD30_RECIBO Attributes

        #region Constructors

        /// <summary>
        /// NHibernate needs a parameterless constructor in order to create instances when it loads
        /// records.
        /// </summary>
        public RES_AD30_RECIBO()
        {
        }

        /// <summary>
        /// Sets only the identifier, for use before DALHibernate.Leer: new RES_AD30_RECIBO(7)
        /// followed by Leer fills the other properties from the record with ID 7, or throws
        /// DALNoExisteElementoEx when no such record exists.
        /// </summary>
        public RES_AD30_RECIBO(int ID)
        {
            this._ID = ID;
        }
        #endregion // Constructors

        #region RES_AD30_RECIBO Public Properties

        /// <summary>
        /// Setting ID = 7 stores 7 in _ID, and ID then reads _ID back; every uppercase property
        /// below pairs with its underscore property in the same way, so both names always see one
        /// value.
        /// </summary>
        public virtual int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        public virtual string INPUTMATTERCODE
        {
            get
            {
                return this._INPUTMATTERCODE;
            }
            set
            {
                this._INPUTMATTERCODE = value;
            }
        }

        public virtual string INPUTMATTERDESCRIPTION
        {
            get
            {
                return this._INPUTMATTERDESCRIPTION;
            }
            set
            {
                this._INPUTMATTERDESCRIPTION = value;
            }
        }
        public virtual System.DateTime RECORDTIME
        {
            get
            {
                return this._RECORDTIME;
            }
            set
            {
                this._RECORDTIME = value;
            }
        }

        public virtual string RECORDCODE
        {
            get
            {
                return this._RECORDCODE;
            }
            set
            {
                this._RECORDCODE = value;
            }
        }

        public virtual string SIGNER
        {
            get
            {
                return this._SIGNER;
            }
            set
            {
                this._SIGNER = value;
            }
        }

        public virtual string INPUTUSER
        {
            get
            {
                return this._INPUTUSER;
            }
            set
            {
                this._INPUTUSER = value;
            }
        }

        public virtual string INPUTFILENAME
        {
            get
            {
                return this._INPUTFILENAME;
            }
            set
            {
                this._INPUTFILENAME = value;
            }
        }

        public virtual string SIGNATUREVALUE
        {
            get
            {
                return this._SIGNATUREVALUE;
            }
            set
            {
                this._SIGNATUREVALUE = value;
            }
        }

        public virtual string SIGNEDINFO
        {
            get
            {
                return this._SIGNEDINFO;
            }
            set
            {
                this._SIGNEDINFO = value;
            }
        }

        public virtual string INPUTFILECONTENT
        {
            get
            {
                return this._INPUTFILECONTENT;
            }
            set
            {
                this._INPUTFILECONTENT = value;
            }
        }
        public virtual System.DateTime FEMODIFICADO
        {
            get
            {
                return this._FEMODIFICADO;
            }
            set
            {
                this._FEMODIFICADO = value;
            }
        }

        public virtual string XMLRECIBO
        {
            get
            {
                return this._XMLRECIBO;
            }
            set
            {
                this._XMLRECIBO = value;
            }
        }

        public virtual int WASTE_ID
        {
            get
            {
                return this._WASTE_ID;
            }
            set
            {
                this._WASTE_ID = value;
            }
        }

        /// <summary>
        /// Returns ID boxed as an object; on a new instance built with the parameterless
        /// constructor this is 0, so Leer would look for the record with ID 0.
        /// </summary>
        public override object ObtenerID()
        {
            return ID;
        }

        #endregion //  RES_AD30_RECIBO Public Properties
    }
    #endregion // class RES_AD30_RECIBO
}
