/*
 * Drives the vOfficep program end to end against a seeded test database. Each test inserts rows
 * with Db.Exec, then triggers work through MainForm menu items, through CLS_MenuOptions instances
 * built by reflection, or by running the executable under mono. Results are checked in three ways:
 * exact lines awaited in FrontModule.log, modal windows captured and closed by Windows, and
 * statusda values read back by Status. Item finds menu entries by caption suffix, so the tests
 * rely on captions being distinct among siblings.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using FrontSdkCore;
using NASA.CONSOFT.WinForms.Common;
using NASA.PROCNASA;
using vOfficep.Forms;
using Xunit;

namespace Tests
{
    /// <summary>vOfficep under Xvfb, through MainForm's menus and CLS_MenuOptions as Program.cs joins them.</summary>
    public class VOfficepTests
    {
        private readonly FrontSdk sdk = Db.Connect();
        private static string ModuleLog => Path.Combine(Path.GetDirectoryName(GLOBAL.CONFIG.RutaModuloFront), "FrontModule.log");

        private static ToolStripMenuItem Item(ToolStripItemCollection items, params string[] path)
        {
            // Ampersand mnemonic markers are stripped and the caption is matched by suffix, so
            // "Reservaciones" finds "&B. Reservaciones"; SingleOrDefault throws if two siblings
            // end the same way.
            var item = items.OfType<ToolStripMenuItem>().SingleOrDefault(i => i.Text.Replace("&", "").EndsWith(path[0]));
            Assert.True(item != null, path[0] + " not in: " + string.Join(" / ", items.Cast<ToolStripItem>().Select(i => i.Text)));
            // Recurses into the found item's drop-down with the rest of the path until one name
            // remains.
            return path.Length == 1 ? item : Item(item.DropDownItems, path.Skip(1).ToArray());
        }

        /// <summary>Runs the action; a timer on the UI thread reads and closes each window it opens.</summary>
        private static List<(string Title, string[][] Rows)> Windows(Action action)
        {
            var seen = new List<(string, string[][])>();
            // Forms already open before the action, such as the main window, are recorded here so
            // the timer never closes them.
            var before = Application.OpenForms.Cast<Form>().ToList();
            using (var timer = new System.Windows.Forms.Timer { Interval = 300 })
            {
                timer.Tick += (s, e) =>
                {
                    // The tick runs on the UI thread inside the modal loop that the action blocks
                    // in; ToList copies the forms first because closing one changes OpenForms.
                    foreach (var form in Application.OpenForms.Cast<Form>().Where(f => !before.Contains(f) && f.Modal).ToList())
                    {
                        var grid = form.Controls.OfType<DataGridView>().FirstOrDefault();
                        // Only the first DataGridView is read, with every cell as a string; Rows
                        // stays null when the form has no grid.
                        seen.Add((form.Text, grid?.Rows.Cast<DataGridViewRow>().Select(r => r.Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.Value)).ToArray()).ToArray()));
                        form.Close();
                    }
                };
                // The timer has to start before the action, because a modal dialog keeps action()
                // from returning until a tick closes it; the using then disposes the timer so no
                // further ticks fire.
                timer.Start();
                action();
            }
            return seen;
        }

        private static string WaitForModuleLine(string line)
        {
            // Polls up to 100 times at 100 ms, about ten seconds, and stops as soon as the exact
            // whole line is present.
            for (int i = 0; i < 100 && !(File.Exists(ModuleLog) && File.ReadAllLines(ModuleLog).Contains(line)); i++)
            {
                Thread.Sleep(100);
            }
            // Returns null when the line never appeared, which the callers' Assert.NotNull turns
            // into a failure.
            return File.ReadAllLines(ModuleLog).LastOrDefault(l => l == line);
        }

        private static BaseMenuOptions Option(string key, params string[] parameters)
        {
            // The type is looked up by name in MainForm's assembly and built with the key as its
            // constructor argument; the parameters are appended afterwards, before PerformOption
            // runs.
            var options = (BaseMenuOptions)Activator.CreateInstance(typeof(MainForm).Assembly.GetType("vOfficep.Classes.CLS_MenuOptions"), key);
            options.ParameterList.AddRange(parameters);
            return options;
        }

        private static int Reserva(string nombre, string fharesda, string garantia, decimal deposito, string status = "R")
        {
            return Convert.ToInt32(Db.Exec("INSERT INTO DB_DATOS (nombreda, statusda, fharesda, garantiada, deposida) VALUES (@p0, @p1, @p2, @p3, @p4) RETURNING NUM_DOC", nombre, status, fharesda, garantia, deposito));
        }

        private static string Status(int id) => Convert.ToString(Db.Exec("SELECT statusda FROM DB_DATOS WHERE NUM_DOC = @p0", id));

        [Fact]
        public void MainWindow_MenusCarryKeyTipsAndRunOptions()
        {
            // Deleting the log first keeps lines from earlier runs from satisfying the waits
            // below.
            File.Delete(ModuleLog);
            Db.Exec("INSERT INTO DB_DATOS (nombreda, statusda, fhaentda) VALUES ('Sofía Herrera', 'R', '2026-12-13')");
            Db.Exec("INSERT INTO TAB_HT (fha100) VALUES ('2026-12-13')");
            using (var form = new MainForm())
            {
                form.Show();
                Application.DoEvents();
                var menu = form.MainMenuStrip.Items;
                var archivo = Item(menu, "Archivo").DropDownItems.OfType<ToolStripMenuItem>().Select(i => i.Text).ToList();
                Assert.Equal("&A. Clientes frecuentes", archivo[0]);
                Assert.Equal("&B. Reservaciones", archivo[1]);
                Assert.Equal("&N. Salir", archivo.Last());
                Assert.Equal("&B. Reservaciones que no llegaron", Item(menu, "Archivo", "Reservaciones", "Reservaciones que no llegaron").Text);
                Assert.Equal(new[] { "Reservación", "Recepción", "Reportes" }, Item(menu, "Menú").DropDownItems.Cast<ToolStripItem>().Select(i => i.Text));

                Item(menu, "Archivo", "Movimientos de caja", "Cargos y anticipos a cuentas maestras").PerformClick();
                Assert.NotNull(WaitForModuleLine("prueba secreta EA 4"));
                Item(menu, "Menú", "Reservación", "Nueva Reservación").PerformClick();
                Assert.NotNull(WaitForModuleLine("prueba secreta BAA 1 1"));
                // With parameters 5 and 7, the expected log line carries only the key and the
                // first parameter.
                Option("REGISTRO", "5", "7").PerformOption();
                Assert.NotNull(WaitForModuleLine("prueba secreta REGISTRO 5"));

                var windows = Windows(() => Item(menu, "Archivo", "Reservaciones", "Reservaciones que no llegaron").PerformClick());
                var report = Assert.Single(windows);
                Assert.Equal("Reservaciones que no llegaron", report.Title);
                // Column 2 of the report grid holds the seeded guest name.
                Assert.Equal("Sofía Herrera", Assert.Single(report.Rows)[2]);
            }
        }

        [Fact]
        public void CommandLine_RunsOneOptionAndExits()
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "vOfficep.exe");
            File.Copy(Path.Combine(Db.ConfigDir, "NASA.config"), Path.Combine(Path.GetDirectoryName(exe), "NASA.config"), true);
            var process = Process.Start(new ProcessStartInfo("mono", $"\"{exe}\" prueba secreta AV") { UseShellExecute = false });
            Assert.True(process.WaitForExit(60000));
            Assert.NotNull(WaitForModuleLine("prueba secreta AV"));
        }

        [Fact]
        public void CancelacionAutomatica_OldUnguaranteedReservationsOnly()
        {
            Db.Exec("INSERT INTO CONFI (usavenrese, diasvenres) VALUES ('S', 3)");
            Db.Exec("INSERT INTO TAB_HT (fha100) VALUES ('2026-12-13')");
            // With business date 2026-12-13 and 3 days configured, a reservation from 12-10 is
            // exactly 3 days old and is expected to be cancelled, while one from 12-12 at 1 day is
            // not.
            int vencida = Reserva("Vencida", "2026-12-10", "N", 0);
            int reciente = Reserva("Reciente", "2026-12-12", "N", 0);
            int garantizada = Reserva("Garantizada", "2026-12-01", "S", 0);
            int conDeposito = Reserva("Con depósito", "2026-12-01", "N", 500);
            int enCasa = Reserva("En casa", "2026-12-01", "N", 0, "O");

            Option("BK", "1", "1").PerformOption();

            Assert.Equal("C", Status(vencida));
            // A guarantee of S, a nonzero deposit or a status other than R each keep a reservation
            // from automatic cancellation.
            Assert.Equal(new[] { "R", "R", "R", "O" }, new[] { reciente, garantizada, conDeposito, enCasa }.Select(Status));
            // A second run finds nothing left to cancel and is expected to throw with this
            // message.
            Assert.Contains("No existen Reservaciones a Cancelar.", Assert.ThrowsAny<Exception>(() => Option("BK", "1", "1").PerformOption()).Message);
        }

        [Fact]
        public void CancelacionAutomatica_SelectedIds()
        {
            Db.Exec("INSERT INTO TAB_HT (fha100) VALUES ('2026-12-13')");
            int a = Reserva("A", "2026-12-12", "S", 100);
            int b = Reserva("B", "2026-12-12", "N", 0);
            int c = Reserva("C", "2026-12-12", "N", 0);

            // A first parameter of 0 with an id list cancels exactly the listed reservations, even
            // the guaranteed one with a deposit, and needs no CONFI row.
            Option("BK", "0", "1", $"{a},{b}").PerformOption();

            Assert.Equal(new[] { "C", "C", "R" }, new[] { a, b, c }.Select(Status));
        }

        [Fact]
        public void CancelacionAutomatica_NotConfigured()
        {
            Db.Exec("INSERT INTO CONFI (usavenrese, diasvenres) VALUES ('N', 3)");
            Db.Exec("INSERT INTO TAB_HT (fha100) VALUES ('2026-12-13')");
            int vencida = Reserva("Vencida", "2026-12-01", "N", 0);
            Assert.Contains("no está configurado", Assert.ThrowsAny<Exception>(() => Option("BK", "1", "1").PerformOption()).Message);
            Db.Exec("UPDATE CONFI SET usavenrese = 'S', diasvenres = 0");
            // Enabling the feature with zero days is rejected as well, and neither failure changes
            // the reservation.
            Assert.Contains("mayor a Cero", Assert.ThrowsAny<Exception>(() => Option("BK", "1", "1").PerformOption()).Message);
            Assert.Equal("R", Status(vencida));
        }

        [Fact]
        public void VerDepositoPorReservacion_ShowsDepositsOfThoseReservations()
        {
            int uno = Convert.ToInt32(Db.Exec("INSERT INTO DB_DATOS (nombreda, numresda, statusda) VALUES ('Uno', 501, 'R') RETURNING NUM_DOC"));
            int dos = Convert.ToInt32(Db.Exec("INSERT INTO DB_DATOS (nombreda, numresda, statusda) VALUES ('Dos', 502, 'R') RETURNING NUM_DOC"));
            Db.Exec("INSERT INTO DB_DATOS (nombreda, numresda, statusda) VALUES ('Tres', 503, 'R')");
            // Deposits are tied to reservations by creser matching numresda; reservation 501 also
            // gets a zero-credit row.
            foreach (var (reser, credito) in new[] { (501, 100), (502, 250), (503, 900), (501, 0) })
            {
                Db.Exec("INSERT INTO DB_CAPCT (creser, ccredito, cfecha) VALUES (@p0, @p1, '2026-12-10')", reser, credito);
            }

            var report = Assert.Single(Windows(() => Option("VERDEPOSITOXRES", $"{uno},{dos}").PerformOption()));

            Assert.Equal("Depósitos por reservación", report.Title);
            // Only the selected reservations appear, one row each, with columns 2 and 5 holding
            // name and credit; the zero-credit row and reservation 503 are left out.
            Assert.Equal(new[] { "Uno 100", "Dos 250" }, report.Rows.Select(r => r[2] + " " + r[5]));
        }
    }
}
