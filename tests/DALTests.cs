/*
 * Exercises the DAL against the database the DAL collection fixture prepares. Most tests write
 * receipts with their own IDs in the 9000-9999 band through one DAL, close that session, and check
 * the result through a fresh DAL from the helpers, so what is asserted is what was committed.
 * Other tests drive transactions, parameterized commands, and the stored procedure and trigger the
 * fixture creates, and check that each kind of database failure surfaces as its own DAL exception
 * type. The last test checks that executed SQL reaches DAL.log.
 */
using System;
using System.Data;
using System.IO;
using DAL;
using NEGOCIO1;
using Oracle.DataAccess.Client;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Joins the "DAL" collection, so xUnit builds DALServidor once before any of these tests and
    /// runs the tests of this collection one at a time.
    /// </summary>
    [Collection("DAL")]
    public class DALTests
    {
        /// <summary>
        /// Builds a receipt with a distinct value in every mapped column, so a read-back can catch
        /// a dropped or swapped column; RECORDCODE follows the ID (9006 gives "RC-9006") and
        /// WASTE_ID is 77.
        /// </summary>
        private static RES_AD30_RECIBO Recibo(int int_id)
        {
            return new RES_AD30_RECIBO(int_id)
            {
                RECORDCODE = "RC-" + int_id, RECORDTIME = new DateTime(2024, 5, 6, 7, 8, 9), SIGNER = "firmante",
                INPUTMATTERCODE = "MC", INPUTMATTERDESCRIPTION = "descripcion", INPUTUSER = "usuario",
                INPUTFILENAME = "entrada.xml", SIGNEDINFO = "<SignedInfo/>", FEMODIFICADO = new DateTime(2024, 6, 7, 8, 9, 10),
                INPUTFILECONTENT = "<contenido/>", SIGNATUREVALUE = "firma", XMLRECIBO = "<recibo/>", WASTE_ID = 77
            };
        }

        /// <summary>
        /// Reads one receipt through its own DAL and closes it, so the value comes from the table
        /// and not from the session that wrote it; the object is filled in place from its ID.
        /// </summary>
        private static RES_AD30_RECIBO Leer(int int_id)
        {
            IDAL obj_dal = DALFactory.ObtenerDAL();
            RES_AD30_RECIBO obj_recibo = new RES_AD30_RECIBO(int_id);
            obj_dal.Leer(obj_recibo);
            obj_dal.CerrarSesion();
            return obj_recibo;
        }

        /// <summary>
        /// Counts the rows whose ID is in a comma-separated list pasted into the SQL, such as
        /// "9010,9011"; gives 0 when none exist.
        /// </summary>
        private static int Contar(string str_ids)
        {
            IDAL obj_dal = DALFactory.ObtenerDAL();
            DataSet obj_ds = obj_dal.LeerDataSet("SELECT ID FROM RES_AD30_RECIBO WHERE ID IN (" + str_ids + ")");
            obj_dal.CerrarSesion();
            return obj_ds.Tables[0].Rows.Count;
        }

        [Fact]
        public void Insertar_SeLeeEnOtroDAL()
        {
            IDAL obj_dal = DALFactory.ObtenerDAL();
            obj_dal.Insertar(Recibo(9001));
            // The DAL reports itself active after a write and inactive once its session is closed.
            Assert.True(obj_dal.Activo());
            obj_dal.CerrarSesion();
            Assert.False(obj_dal.Activo());

            RES_AD30_RECIBO obj_leido = Leer(9001);
            // Compares all thirteen columns in one call, so a mismatch shows the whole row.
            Assert.Equal(new object[] { "RC-9001", new DateTime(2024, 5, 6, 7, 8, 9), "firmante", "MC", "descripcion", "usuario",
                "entrada.xml", "<SignedInfo/>", new DateTime(2024, 6, 7, 8, 9, 10), "<contenido/>", "firma", "<recibo/>", 77 },
                new object[] { obj_leido.RECORDCODE, obj_leido.RECORDTIME, obj_leido.SIGNER, obj_leido.INPUTMATTERCODE,
                obj_leido.INPUTMATTERDESCRIPTION, obj_leido.INPUTUSER, obj_leido.INPUTFILENAME, obj_leido.SIGNEDINFO,
                obj_leido.FEMODIFICADO, obj_leido.INPUTFILECONTENT, obj_leido.SIGNATUREVALUE, obj_leido.XMLRECIBO, obj_leido.WASTE_ID });
        }

        [Fact]
        public void Guardar_InsertaYLuegoActualiza()
        {
            IDAL obj_dal = DALFactory.ObtenerDAL();
            // With no row 9002, Guardar inserts; the second call, with a new object carrying the
            // same ID, must update instead of failing on the key.
            obj_dal.Guardar(Recibo(9002));
            obj_dal.CerrarSesion();
            RES_AD30_RECIBO obj_recibo = Recibo(9002);
            obj_recibo.SIGNER = "otro";
            obj_dal = DALFactory.ObtenerDAL();
            obj_dal.Guardar(obj_recibo);
            obj_dal.CerrarSesion();
            Assert.Equal("otro", Leer(9002).SIGNER);
        }

        [Fact]
        public void SoloGuardar_Inserta()
        {
            IDAL obj_dal = DALFactory.ObtenerDAL();
            obj_dal.SoloGuardar(Recibo(9003));
            obj_dal.CerrarSesion();
            Assert.Equal("RC-9003", Leer(9003).RECORDCODE);
        }

        [Fact]
        public void SoloActualizar_ActualizaLaFila()
        {
            IDAL obj_dal = DALFactory.ObtenerDAL();
            obj_dal.Insertar(Recibo(9004));
            obj_dal.CerrarSesion();
            RES_AD30_RECIBO obj_recibo = Recibo(9004);
            obj_recibo.WASTE_ID = 88;
            obj_dal = DALFactory.ObtenerDAL();
            // A fresh object with the same ID is updated, not the one that was inserted, so the
            // update finds its row by ID alone.
            obj_dal.SoloActualizar(obj_recibo);
            obj_dal.CerrarSesion();
            Assert.Equal(88, Leer(9004).WASTE_ID);
        }

        [Fact]
        public void Eliminar_BorraLaFila()
        {
            IDAL obj_dal = DALFactory.ObtenerDAL();
            obj_dal.Insertar(Recibo(9005));
            obj_dal.CerrarSesion();
            obj_dal = DALFactory.ObtenerDAL();
            // Deletion likewise goes by the ID of a new object.
            obj_dal.Eliminar(Recibo(9005));
            obj_dal.CerrarSesion();
            Assert.Equal(0, Contar("9005"));
        }

        [Fact]
        public void LeerDataSet_DevuelveLasFilas()
        {
            IDAL obj_dal = DALFactory.ObtenerDAL();
            obj_dal.Insertar(Recibo(9006));
            DataSet obj_ds = obj_dal.LeerDataSet("SELECT RECORDCODE, WASTE_ID FROM RES_AD30_RECIBO WHERE ID = 9006");
            // The read ends the transaction it began: another DAL locks the table at once.
            IDAL obj_otro = DALFactory.ObtenerDAL();
            // NOWAIT makes the lock fail at once instead of waiting if the first DAL still held a
            // lock on the table.
            obj_otro.EjecutarComando("LOCK TABLE RES_AD30_RECIBO IN ACCESS EXCLUSIVE MODE NOWAIT");
            obj_otro.CerrarSesion();
            obj_dal.CerrarSesion();
            // ItemArray follows the SELECT column order: RECORDCODE, then WASTE_ID.
            Assert.Equal(new object[] { "RC-9006", 77 }, obj_ds.Tables[0].Rows[0].ItemArray);
        }

        [Fact]
        public void LeerObjetos_DevuelveLosObjetosPersistentes()
        {
            IDAL obj_dal = DALFactory.ObtenerDAL();
            obj_dal.Insertar(Recibo(9060));
            // The query has no SELECT list and returns receipt objects, not rows; it runs in the
            // same session as the insert, before that session is closed.
            Microsoft.VisualBasic.Collection obj_objetos = obj_dal.LeerObjetos("from RES_AD30_RECIBO where RECORDCODE = 'RC-9060'");
            obj_dal.CerrarSesion();
            Assert.Equal(1, obj_objetos.Count);
            // The Visual Basic Collection is indexed from 1.
            Assert.Equal(9060, ((RES_AD30_RECIBO)obj_objetos[1]).ID);
        }

        [Fact]
        public void EjecutarComando_ConParametros()
        {
            IDAL obj_dal = DALFactory.ObtenerDAL();
            obj_dal.Insertar(Recibo(9007));
            // The parameters bind by name to :firmante and :id.
            obj_dal.EjecutarComando("UPDATE RES_AD30_RECIBO SET SIGNER = :firmante WHERE ID = :id", CommandType.Text,
                new object[] { new OracleParameter("firmante", "por comando"), new OracleParameter("id", 9007) });
            obj_dal.CerrarSesion();
            Assert.Equal("por comando", Leer(9007).SIGNER);
        }

        [Fact]
        public void EjecutarProcedimiento_LlamaAlProcedimiento()
        {
            IDAL obj_dal = DALFactory.ObtenerDAL();
            obj_dal.Insertar(Recibo(9008));
            // Calls the procedure the fixture creates, which sets SIGNER on the given ID.
            obj_dal.EjecutarProcedimiento("RES_AD30_FIRMAR", CommandType.StoredProcedure,
                new object[] { new OracleParameter("p_id", 9008), new OracleParameter("p_signer", "por procedimiento") });
            obj_dal.CerrarSesion();
            Assert.Equal("por procedimiento", Leer(9008).SIGNER);
        }

        [Theory]
        [InlineData(true, 2)]
        [InlineData(false, 0)]
        public void Transaccion_DosEscriturasJuntas(bool bol_confirmar, int int_filas)
        {
            // Each case uses its own pair of IDs, 9010/9011 or 9020/9021, so the confirmed and
            // discarded runs never touch the same rows.
            int int_id = bol_confirmar ? 9010 : 9020;
            IDAL obj_dal = DALFactory.ObtenerDAL();
            obj_dal.AbrirTransaccion();
            Assert.True(obj_dal.BolEnTransaccion());
            obj_dal.Insertar(Recibo(int_id));
            // A raw SQL insert of the next ID shares the transaction with the object insert; the
            // final count is 2 only if both were committed and 0 only if both were rolled back.
            obj_dal.EjecutarComando("INSERT INTO RES_AD30_RECIBO (ID) VALUES (" + (int_id + 1) + ")");
            if (bol_confirmar) obj_dal.ConfirmarTransaccion(); else obj_dal.DescartarTransaccion();
            Assert.False(obj_dal.BolEnTransaccion());
            obj_dal.CerrarSesion();
            Assert.Equal(int_filas, Contar(int_id + "," + (int_id + 1)));
        }

        [Fact]
        public void DesConectarObjeto_SusCambiosNoSeGuardan()
        {
            IDAL obj_dal = DALFactory.ObtenerDAL();
            RES_AD30_RECIBO obj_recibo = Recibo(9030);
            obj_dal.Insertar(obj_recibo);
            object obj_objeto = obj_recibo;
            // Detaches the receipt from the session, so the change to SIGNER that follows must not
            // be written.
            obj_dal.DesConectarObjeto(ref obj_objeto);
            obj_recibo.SIGNER = "no se guarda";
            // Sends another command in the same session after the change, so a write of the
            // object, had it still been tracked, would have a chance to reach the table before the
            // check.
            obj_dal.EjecutarComando("SELECT 1");
            obj_dal.CerrarSesion();
            Assert.Equal("firmante", Leer(9030).SIGNER);
        }

        [Fact]
        public void Leer_IdQueNoExiste_DALNoExisteElementoEx()
        {
            // The fixture deletes IDs 9000-9999 and no test inserts 9999, so the read finds no
            // row.
            Assert.Throws<DALNoExisteElementoEx>(() => Leer(9999));
        }

        [Fact]
        public void SoloActualizar_FilaQueNoExiste_DALErrorConcurrenciaEx()
        {
            IDAL obj_dal = DALFactory.ObtenerDAL();
            // Updating an ID that has no row is reported as a concurrency error.
            Assert.Throws<DALErrorConcurrenciaEx>(() => obj_dal.SoloActualizar(Recibo(9998)));
            obj_dal.CerrarSesion();
        }

        [Fact]
        public void Insertar_IdRepetido_DALErrorClaveDuplicadaEx()
        {
            IDAL obj_dal = DALFactory.ObtenerDAL();
            obj_dal.Insertar(Recibo(9040));
            obj_dal.CerrarSesion();
            obj_dal = DALFactory.ObtenerDAL();
            Assert.Throws<DALErrorClaveDuplicadaEx>(() => obj_dal.Insertar(Recibo(9040)));
            // After the duplicate key failure the same DAL still inserts and commits another row.
            obj_dal.Insertar(Recibo(9041));
            obj_dal.CerrarSesion();
            Assert.Equal("RC-9041", Leer(9041).RECORDCODE);
        }

        [Fact]
        public void SoloActualizar_DisparadorConError80000_DALErrorBorradoVirtualCascada()
        {
            IDAL obj_dal = DALFactory.ObtenerDAL();
            obj_dal.Insertar(Recibo(9050));
            obj_dal.CerrarSesion();
            RES_AD30_RECIBO obj_recibo = Recibo(9050);
            // Setting INPUTUSER to BORRADO fires the fixture's trigger, and the DAL turns its
            // ORA-80000 error into this exception.
            obj_recibo.INPUTUSER = "BORRADO";
            obj_dal = DALFactory.ObtenerDAL();
            Assert.Throws<DALErrorBorradoVirtualCascada>(() => obj_dal.SoloActualizar(obj_recibo));
            obj_dal.CerrarSesion();
        }

        [Theory]
        [InlineData("SELEC 1 FROM RES_AD30_RECIBO")]
        [InlineData("SELECT 1 FROM NO_EXISTE")]
        public void SQLErroneo_DALErrorEjecutarComandoEx(string str_sql)
        {
            IDAL obj_dal = DALFactory.ObtenerDAL();
            // A syntax error and a missing table map to the same exception from both the read path
            // and the command path, with one DAL reused after the first failure.
            Assert.Throws<DALErrorEjecutarComandoEx>(() => obj_dal.LeerDataSet(str_sql));
            Assert.Throws<DALErrorEjecutarComandoEx>(() => obj_dal.EjecutarComando(str_sql));
            obj_dal.CerrarSesion();
        }

        [Fact]
        public void SQLEjecutado_LlegaAlLogDALSQL()
        {
            log4net.LogManager.ResetConfiguration();
            // A new GUID in the statement makes the logged line unique, so a line from an earlier
            // run cannot satisfy the check.
            string str_sql = "SELECT '" + Guid.NewGuid() + "' FROM RES_AD30_RECIBO";
            IDAL obj_dal = DALFactory.ObtenerDAL();
            obj_dal.LeerDataSet(str_sql);
            obj_dal.CerrarSesion();
            // FileShare.ReadWrite lets the log be read while the logger may still hold it open for
            // writing.
            using (StreamReader obj_log = new StreamReader(new FileStream(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DAL.log"),
                FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
            {
                Assert.Contains("INFO  DAL.SQL - " + str_sql, obj_log.ReadToEnd());
            }
        }
    }
}
