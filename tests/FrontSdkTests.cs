/*
 * Tests FrontSdk calls against the test database. Each test inserts its own rows with Db.Exec,
 * calls the SDK and checks the answers. Most answers are records that end in '*' and separate
 * their fields with '|', so the tests split them with Db.Records and Split('|') and check fields
 * by index.
 */
using System;
using System.Linq;
using FrontCore.BusinessLayer;
using FrontCore.EntityObjects;
using FrontSdkCore;
using NASA.PROCNASA;
using Xunit;

namespace Tests
{
    public class FrontSdkTests
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so this initializer empties the tables and
        /// logs in again before every test.
        /// </summary>
        private readonly FrontSdk sdk = Db.Connect();

        private static void Huesped(string nombre, int hab, int huesped, string status)
        {
            Db.Exec("INSERT INTO DB_DATOS (nombreda, numhabda, numhuesda, statusda, fharesda) VALUES (@p0, @p1, @p2, @p3, '2026-12-01')", nombre, hab, huesped, status);
        }

        [Fact]
        public void Conectar_ChecksUserAndPassword()
        {
            // gUsuario is cleared so the next two Conectar calls start with nobody logged in. A
            // wrong password gives 0, and the right one gives 1 and sets GLOBAL.gUsuario.
            Assert.Equal("Esto es una prueba de conexión", sdk.PruebaString());
            GLOBAL.gUsuario = null;
            Assert.Equal(0, sdk.Conectar(Db.ConfigDir, "prueba", "mala"));
            Assert.Equal(1, sdk.Conectar(Db.ConfigDir, "prueba", "secreta"));
            Assert.Equal("prueba", GLOBAL.gUsuario.Login);
        }

        [Fact]
        public void Huespedes_InHouseAndLookups()
        {
            // The test expects the status-O guest in room 9001, inside the CONFI range 9000–9999,
            // to be left out, along with the R and S guests. That leaves room 101 as the only
            // guest in house.
            Db.Exec("INSERT INTO CONFI (cuemaein, cuemaefi) VALUES (9000, 9999)");
            Huesped("Juan Pérez", 101, 1001, "O");
            Huesped("Cuenta Maestra", 9001, 1002, "O");
            Huesped("Ana Reserva", 0, 1003, "R");
            Huesped("Juan Pérez", 205, 1004, "S");

            var enCasa = Db.Records(sdk.GetHuespedesEnCasa());
            Assert.Single(enCasa);
            // In each guest record, field 1 is the name, field 6 the room and field 44 the status.
            var campos = enCasa[0].Split('|');
            Assert.Equal("Juan Pérez", campos[1]);
            Assert.Equal("101", campos[6]);
            Assert.Equal("O", campos[44]);

            Assert.Contains("|Juan Pérez|", sdk.GetHuespedByNumHab("101", "O"));
            // A room with no guest of the given status gives an empty string. An empty status
            // matches any status, as guest 1003 with status R shows.
            Assert.Equal("", sdk.GetHuespedByNumHab("101", "R"));
            Assert.Contains("|Ana Reserva|", sdk.GetHuespedByNumHuest("1003", ""));
            // The last matching record wins, whatever its status when none is given.
            Assert.Equal("205", sdk.GetHuespedByNombreHuesped("Juan Pérez", "").Split('|')[6]);
            Assert.Equal("101", sdk.GetHuespedByNombreHuesped("Juan Pérez", "O").Split('|')[6]);
        }

        [Fact]
        public void Cargos_GenerarThenFindAndList()
        {
            double id = sdk.GenerarCargo(new DB_CAPCT_SDK_Info { cgrupo = 1, ccuarto = 101, cnumhues = 1001, ccargo = 1500.5, crefer = " Renta ", cfecha = new DateTime(2026, 12, 10) });
            sdk.GenerarCargo(new DB_CAPCT_SDK_Info { cgrupo = 2, ccuarto = 101, cnumhues = 1001, ccuenta = 200, ccargo = 300 });
            sdk.GenerarCargo(new DB_CAPCT_SDK_Info { cgrupo = 3, ccuarto = 102, cnumhues = 1002, ccargo = 90 });
            Assert.True(id > 0);

            // Group 1 and room 101 match only the first charge. Field 2 holds the amount 1500.5,
            // field 18 the trimmed reference, field 0 the account left at 0, and field 26 the id
            // that GenerarCargo returned.
            var found = Db.Records(sdk.CapCt_Findby(new DB_CAPCT_SDK_Info { cgrupo = 1, ccuarto = 101 }));
            var campos = Assert.Single(found).Split('|');
            Assert.Equal("1500.5", campos[2]);
            Assert.Equal("Renta", campos[18]);
            Assert.Equal("0", campos[0]);
            Assert.Equal(id.ToString(), campos[26]);

            // Each answer is a list of group|guest pairs. Room 101 has groups 1 and 2; omitting
            // "1, 3" leaves group 2; cuenta 200 keeps only the second charge; and guest 1002 with
            // nothing omitted gives group 3.
            Assert.Equal("1|1001*2|1001*", sdk.GetListCargos(101));
            Assert.Equal("2|1001*", sdk.GetListCargos(101, OmitirGrupos: "1, 3"));
            Assert.Equal("2|1001*", sdk.GetListCargos(101, cuenta: 200));
            Assert.Equal("3|1002*", sdk.GetListCargos(nHuesped: 1002, OmitirGrupos: ""));
        }

        [Fact]
        public void Configuracion_ConfiTabHtAndFolios()
        {
            Db.Exec("INSERT INTO CONFI (cuemaein, usavenrese, usacupon) VALUES (9000, 'S', TRUE)");
            Db.Exec("INSERT INTO TAB_HT (nombre, no_res, no_blok, no_folio, no_factura, no_ctadep, no_tarifa) VALUES ('Hotel Prueba', 10, 20, 30, 40, 50, 60)");

            // The CONFI answer has 223 fields, with cuemaein at index 43, usacupon at 196 and
            // usavenrese at 213.
            var confi = sdk.GetConfiConfig().Split('|');
            Assert.Equal(223, confi.Length);
            Assert.Equal("9000", confi[43]);
            Assert.Equal("True", confi[196]);
            Assert.Equal("S", confi[213]);
            Assert.Contains("|Hotel Prueba|", sdk.GetTabHtConfig());

            // Folio types 1 to 6 read the TAB_HT counters 10 to 60 in column order. Each call
            // returns the counter plus one and stores it, so type 1 gives 11 and then 12, and
            // no_res then reads 12. Type 7 throws with 7 in its message, and type 0 also throws.
            for (int tipo = 1; tipo <= 6; tipo++)
            {
                Assert.Equal(tipo * 10 + 1, sdk.GetFolioTab_Ht(tipo));
            }
            Assert.Equal(12, sdk.GetFolioTab_Ht(1));
            Assert.Equal(12, Convert.ToInt32(Db.Exec("SELECT no_res FROM TAB_HT")));
            var ex = Assert.ThrowsAny<Exception>(() => sdk.GetFolioTab_Ht(7));
            Assert.Contains("7", ex.Message);
            Assert.ThrowsAny<Exception>(() => sdk.GetFolioTab_Ht(0));
        }

        [Fact]
        public void Configuracion_WithoutRows_Refused()
        {
            // Once the tables are emptied, the calls that read CONFI or TAB_HT throw instead of
            // returning empty answers.
            Assert.Contains("CONFI", Assert.ThrowsAny<Exception>(() => sdk.GetConfiConfig()).Message);
            Assert.ThrowsAny<Exception>(() => sdk.GetHuespedesEnCasa());
            Assert.ThrowsAny<Exception>(() => sdk.GetFolioTab_Ht(1));
        }

        [Fact]
        public void CuentasMaestras_AllAndFindBy()
        {
            Db.Exec("INSERT INTO MASHUE72 (cvecta72, numhue72, status72, credit72) VALUES (9001, 1003, 'A', 'S')");
            Db.Exec("INSERT INTO MASHUE72 (cvecta72, numhue72, status72, credit72) VALUES (9002, 1001, 'A', 'N')");

            // Every property, sorted by name: credit72, cvecta72, Id, numhab72, numhue72, numres72, status72, tipcre72.
            var all = Db.Records(sdk.getDataMASHUE72());
            // Record 9001 starts with credit72 S and cvecta72 9001. It ends with numhab72 0,
            // numhue72 1003, numres72 0, status72 A and an empty tipcre72.
            Assert.Equal(2, all.Length);
            Assert.StartsWith("S|9001|", all[0]);
            Assert.EndsWith("|0|1003|0|A||", all[0]);

            // An empty credit72 is not used as a filter, so both rows match. Account 9001 together
            // with guest 1001 matches no row.
            Assert.Single(Db.Records(sdk.MASHUE72_FindBy(new MASHUE72_SDK_Info { status72 = "A", credit72 = "N" })));
            Assert.Equal(2, Db.Records(sdk.MASHUE72_FindBy(new MASHUE72_SDK_Info { status72 = "A", credit72 = "" })).Length);
            Assert.Empty(Db.Records(sdk.MASHUE72_FindBy(new MASHUE72_SDK_Info { cvecta72 = 9001, numhue72 = 1001 })));
        }

        [Fact]
        public void Cupones_SaveFindAndTypes()
        {
            // A save without an Id inserts a row and returns the new id. Saving again with that Id
            // updates the same row and returns the same id.
            int id = sdk.DbCupones_Save(new DBCUPONES_Sdk_Info { numhab = 101, numhues = 1001, ncupones = 4, estatusda = "O", fhamovto = new DateTime(2026, 12, 10) });
            sdk.DbCupones_Save(new DBCUPONES_Sdk_Info { numhab = 102, numhues = 1002, ncupones = 2, estatusda = "O" });
            Assert.Equal(id, sdk.DbCupones_Save(new DBCUPONES_Sdk_Info { Id = id, numhab = 101, numhues = 1001, ncupones = 4, ncpusados = 1, estatusda = "O" }));

            Assert.Equal(2, Db.Records(sdk.GetCuponesAll()).Length);
            // The record reflects the update: the update gave no fhamovto and the date field shows
            // the default DateTime, while ncpusados is now 1.
            Assert.Equal($"{id}|O|01/01/0001 00:00:00|101|1001|4|1|", sdk.GetCuponesByNumHuest(1001, "O"));
            Assert.StartsWith($"{id}|", sdk.GetCuponesByNumHab(101, ""));
            Assert.Equal("", sdk.GetCuponesByNumHab(101, "C"));

            Db.Exec("INSERT INTO TIPOCUPON (clavecup, nombrecup, colorcup) VALUES ('DES', 'Desayuno', 255)");
            Db.Exec("INSERT INTO TIPOCUPON (clavecup, nombrecup, colorcup) VALUES ('BEB', 'Bebida', 65280)");
            Assert.Equal(2, Db.Records(sdk.GetTipoCuponAll()).Length);
            Assert.EndsWith("|DES|255|Desayuno|", sdk.GetTipoCuponByClaveCup("DES"));
            Assert.EndsWith("|BEB|65280|Bebida|", sdk.GetTipoCuponByNombreCup("Bebida"));
        }

        [Fact]
        public void Tablas_TabConfTabEstAndCompany()
        {
            Db.Exec("INSERT INTO TABCONF (cvetab, nomtab, tipo, grupal) VALUES ('01', 'Nacionalidad', 'N', FALSE)");
            Db.Exec("INSERT INTO TABCONF (cvetab, nomtab, tipo, grupal) VALUES ('02', 'Segmento', 'S', TRUE)");
            Assert.Equal(2, Db.Records(sdk.GetTabConf()).Length);
            // These two calls look up one column by the other. An unknown cvetab gives an empty
            // string.
            Assert.Equal("02", sdk.GetCvetabByTipo("S"));
            Assert.Equal("N", sdk.GetTipoByCvetab("01"));
            Assert.Equal("", sdk.GetTipoByCvetab("99"));

            // DESC is quoted because it is a reserved word in Firebird SQL.
            Db.Exec("INSERT INTO TAB_EST (clave, \"DESC\", typtab) VALUES ('MEX', 'Mexicana', 'N')");
            Db.Exec("INSERT INTO TAB_EST (clave, \"DESC\", typtab) VALUES ('COR', 'Corporativo', 'S')");
            var est = Db.Records(sdk.GetTabEstByTypTab("N"));
            Assert.Contains("|MEX|", Assert.Single(est));
            Assert.Contains("|Mexicana|", est[0]);

            // RETURNING makes Exec's scalar the new NUM_DOC. The SDK answer carries that value at
            // field 7 and the company name at field 10.
            object infId = Db.Exec("INSERT INTO INFCOM08 (nomcom08, no_hue08, stahue08) VALUES ('Comercial Pérez', 1001, 'O') RETURNING NUM_DOC");
            var inf = Assert.Single(Db.Records(sdk.GetInfConfByNumHuest(1001, "O"))).Split('|');
            Assert.Equal(infId.ToString(), inf[7]);
            Assert.Equal("Comercial Pérez", inf[10]);
            Assert.Empty(Db.Records(sdk.GetInfConfByNumHuest(1001, "S")));
        }

        [Fact]
        public void CancelaReserva_OnlyReservations()
        {
            Huesped("Ana Reserva", 0, 0, "R");
            Huesped("Juan En Casa", 101, 1001, "O");
            // This test uses CLS_DB_DATOS_BAL directly. An empty string from Cancela_Reserva means
            // the reservation was cancelled: status becomes C and the name stays. For the in-house
            // guest, the call returns non-empty text and leaves status O. An unknown id gives an
            // object with Id 0 rather than null.
            var bal = new CLS_DB_DATOS_BAL();
            var reserva = bal.FindBy(new CLS_DB_DATOS_Info { statusda = "R" }).Single();
            var enCasa = bal.FindBy(new CLS_DB_DATOS_Info { statusda = "O" }).Single();

            Assert.Equal("", bal.Cancela_Reserva(ref reserva));
            Assert.Equal("C", bal.GetEntityObject(reserva.Id, null).statusda);
            Assert.Equal("Ana Reserva", bal.GetEntityObject(reserva.Id, null).nombreda);

            Assert.NotEqual("", bal.Cancela_Reserva(ref enCasa));
            Assert.Equal("O", bal.GetEntityObject(enCasa.Id, null).statusda);
            Assert.Equal(0, bal.GetEntityObject(999999, null).Id);
        }
    }
}
