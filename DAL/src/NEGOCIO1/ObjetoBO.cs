using DAL;

namespace NEGOCIO1
{
    /// <summary>
    /// Base class of the business entities, each one with its own tracer
    /// </summary>
    public abstract class ObjetoBO
    {
        /// <summary>
        /// Tracer created per instance by TrazadorDALFactory and tagged with the runtime type name,
        /// so derived entities log under their own category.
        /// </summary>
        protected ITrazador aObjTrazador;

        public abstract object ObtenerID();

        /// <summary>
        /// Every business entity gets a tracer whose category is the concrete class name, not
        /// ObjetoBO.
        /// </summary>
        public ObjetoBO()
        {
            aObjTrazador = TrazadorDALFactory.ObtenerTrazador();
            // GetType() returns the most derived type, so the category names the subclass actually
            // constructed.
            aObjTrazador.setCategoria(GetType().ToString());
        }

        /// <summary>
        /// Lets callers swap the tracer after construction; the category set in the constructor is
        /// not reapplied to the new one.
        /// </summary>
        public virtual ITrazador ObjTrazador
        {
            get
            {
                return aObjTrazador;
            }
            set
            {
                aObjTrazador = value;
            }
        }
    }
}
