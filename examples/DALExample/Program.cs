using System;
using System.Reflection;
using DAL;
using NEGOCIO1;

namespace DALExample
{
    /// <summary>
    /// Stores a receipt with the values given as NAME=value (ID=... is required), reads it back by its ID
    /// in a new DAL and prints it.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Entry point: DALExample.exe ID=1 RECORDCODE=RC-1 SIGNER=Ana WASTE_ID=7 ...
        /// </summary>
        public static int Main(string[] str_args)
        {
            // The DAL reads RES_AD30_RECIBO.hbm.xml from the current directory: the program's own.
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            RES_AD30_RECIBO obj_recibo = new RES_AD30_RECIBO();
            foreach (string str_arg in str_args)
            {
                string[] str_partes = str_arg.Split(new[] { '=' }, 2);
                PropertyInfo obj_propiedad = typeof(RES_AD30_RECIBO).GetProperty(str_partes[0]);
                try
                {
                    obj_propiedad.SetValue(obj_recibo, Convert.ChangeType(str_partes[1], obj_propiedad.PropertyType));
                }
                catch (Exception)
                {
                    // An unknown NAME, no '=', or a value that does not convert to the property's type.
                    Console.Error.WriteLine("Argumento no valido: " + str_arg);
                    Console.Error.WriteLine("Uso: DALExample.exe ID=1 RECORDCODE=RC-1 SIGNER=Ana RECORDTIME=2024-05-06T07:08:09 WASTE_ID=7 ...");
                    return 2;
                }
            }
            try
            {
                IDAL obj_dal = DALFactory.ObtenerDAL();
                obj_dal.Guardar(obj_recibo);
                obj_dal.CerrarSesion();

                RES_AD30_RECIBO obj_leido = new RES_AD30_RECIBO(obj_recibo.ID);
                obj_dal = DALFactory.ObtenerDAL();
                obj_dal.Leer(obj_leido);
                obj_dal.CerrarSesion();
                foreach (PropertyInfo obj_propiedad in typeof(RES_AD30_RECIBO).GetProperties())
                {
                    if (!obj_propiedad.Name.StartsWith("_") && obj_propiedad.Name != "ObjTrazador")
                    {
                        Console.WriteLine(obj_propiedad.Name + " = " + obj_propiedad.GetValue(obj_leido));
                    }
                }
                return 0;
            }
            catch (Exception obj_error)
            {
                // The DAL's exceptions keep the database error as inner exception.
                Console.Error.WriteLine(obj_error.Message + " " + obj_error.InnerException?.Message);
                return 1;
            }
        }
    }
}
