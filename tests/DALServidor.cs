using System;
using DAL;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Starts the DAL's PostgreSQL server (db/start-postgres.sh, which does nothing when it runs),
    /// clears the receipts 9000-9999 the tests use and creates what the procedure and cascade tests call.
    /// </summary>
    public class DALServidor
    {
        public DALServidor()
        {
            System.Diagnostics.Process obj_script = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("bash", "db/start-postgres.sh") { UseShellExecute = false });
            obj_script.WaitForExit();
            if (obj_script.ExitCode != 0)
            {
                throw new InvalidOperationException("db/start-postgres.sh failed: " + obj_script.ExitCode);
            }
            IDAL obj_dal = DALFactory.ObtenerDAL();
            obj_dal.EjecutarComando(@"DELETE FROM RES_AD30_RECIBO WHERE ID BETWEEN 9000 AND 9999;
CREATE OR REPLACE PROCEDURE RES_AD30_FIRMAR(p_id integer, p_signer varchar)
    LANGUAGE sql AS $$ UPDATE RES_AD30_RECIBO SET SIGNER = p_signer WHERE ID = p_id $$;
CREATE OR REPLACE FUNCTION RES_AD30_CASCADA() RETURNS trigger
    LANGUAGE plpgsql AS $$ BEGIN RAISE EXCEPTION 'ORA-80000: el recibo tiene dependientes'; END $$;
CREATE OR REPLACE TRIGGER RES_AD30_CASCADA BEFORE UPDATE ON RES_AD30_RECIBO
    FOR EACH ROW WHEN (NEW.INPUTUSER = 'BORRADO') EXECUTE FUNCTION RES_AD30_CASCADA();");
            obj_dal.CerrarSesion();
        }
    }

    [CollectionDefinition("DAL")]
    public class DALColeccion : ICollectionFixture<DALServidor>
    {
    }
}
