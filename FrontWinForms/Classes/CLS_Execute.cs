/*
 * Launches the program at GLOBAL.CONFIG.RutaModuloFront with Arguments as its command line and
 * does not wait for it to exit. Because UseShellExecute is false, the path must be an executable
 * file. Any launch failure is rethrown with Option named in the message.
 */
using System;
using System.Diagnostics;
using NASA.PROCNASA;

namespace FrontWinForms.Classes
{
    /// <summary>Inicia el módulo de front del hotel (RutaModuloFront en NASA.config).</summary>
    public class CLS_Execute
    {
        public void ExecuteOption(string Option, string Arguments, string Extra)
        {
            try
            {
                Process.Start(new ProcessStartInfo(GLOBAL.CONFIG.RutaModuloFront, Arguments) { UseShellExecute = false });
            }
            catch (Exception ex)
            {
                throw new Exception($"CLS_Execute.ExecuteOption {Option}: {ex.Message}");
            }
        }
    }
}
