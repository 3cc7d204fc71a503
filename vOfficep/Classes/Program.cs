/*
 * Loads database configuration into the shared GLOBAL.CONFIG state, optionally signs a user in
 * from command-line arguments, then starts the main form. With a login, password and option name
 * on the command line, it runs that menu option and exits instead of showing the form.
 */
using System;
using System.Windows.Forms;
using NASA.PROCNASA.BusinessLayer;
using NASA.PROCNASA.Classes;
using NASA.PROCNASA.DataAccess;
using vOfficep.Classes;
using NASA.PROCNASA;

namespace vOfficep.Classes
{
  static class Program
  {
    /// <summary>
    /// The main entry point for the application.
    /// </summary>
    [STAThread]
    static void Main()
    {
      Application.EnableVisualStyles();
      Application.SetCompatibleTextRenderingDefault(false);
      LoadMainConfiguration();
      Application.Run(new Forms.MainForm());
    }

    private static async void LoadMainConfiguration()
    {
      try // Se carga la configuración para poder conectarse a la base de datos.
      {
        // args[0] is the executable, so "app.exe jdoe pw 7 a b" gives login jdoe, option "7" and
        // parameters "a" and "b".
        string[] args = Environment.GetCommandLineArgs();

        // Configuration is only read when missing or lacking a system connection string, so values
        // already set are kept.
        if ((GLOBAL.CONFIG == null) || String.IsNullOrEmpty(GLOBAL.CONFIG.SystemConnectionString))
        {
          GLOBAL.CONFIG = new CLS_Config99("NASA");
          GLOBAL.CONFIG.Read();

          GLOBAL.CONFIG.CONN_STRING_SIST = GLOBAL.CONFIG.EstuderConnectionString;
          GLOBAL.CONFIG.CONN_STRING_PASS = GLOBAL.CONFIG.PassConnectionString;
          GLOBAL.CONFIG.CONN_STRING_BOOK = GLOBAL.CONFIG.SystemConnectionString;

          GLOBAL.CONFIG.CLAVE_SISTEMA = Properties.Resources.ProgramName;
        }
        if (SqlHelper.VerifyDatabaseConnection(GLOBAL.CONFIG.SystemConnectionString))
        {
          // With fewer than three arguments no user is set and the main form opens.
          if (args.Length > 2)
          {
            if (CLS_USUARIO.ExistUsuario_(args[1], args[2]))
            {
              GLOBAL.gUsuario = CLS_USUARIO.GetUsuaurioByLogin_(args[1]);
            }
            else //No existe el usuario favor de seleccionar uno correcto.
            {
              MessageBox.Show(@"El usuario especificado no existe, favor de verificar los datos.");
              Environment.Exit(0);
            }

            if (args.Length > 3)//El menú está siendo llamado directamente para ejecutar una opción en específico. 
            {
              CLS_MenuOptions Options = new CLS_MenuOptions(args[3]);
              if (args.Length > 4)
              {
                for (int i = 4; i < args.Length; i++)
                {
                  Options.ParameterList.Add(args[i]);
                }
              }
              Options.PerformOption();

              // Exiting here keeps the main form from opening after the option runs.
              Environment.Exit(0);
            }
          }
        }
        else
        {
          Environment.Exit(0);
        }
      }
      catch (Exception ex)
      {
        // Any failure while loading is shown with the failing method's name as caption, then the
        // process ends.
        MessageBox.Show(ex.Message, ex.TargetSite.Name, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        Environment.Exit(0);
      }
    }
  }
}
