using System;
using System.Windows.Forms;

namespace test_WS_Forms
{
    static class Program
    {
        /// <summary>
        /// Punto de entrada principal para la aplicación.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Sin el contexto de sincronización de Windows Forms en el hilo de la ventana: con él, bajo Mono, la
            // llamada síncrona de un cliente WCF espera a veces a que la termine ese mismo hilo, que ella bloquea,
            // hasta agotar su tiempo de envío (TimeoutException tras un minuto).
            WindowsFormsSynchronizationContext.AutoInstall = false;
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmPrincipal());
        }
    }
}
