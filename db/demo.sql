-- Datos de demostración: un usuario, la configuración, huéspedes en casa y reservaciones, cargos,
-- cuentas maestras, cupones, tablas y datos de compañía.
INSERT INTO USUARIOS (LOGIN, PASSWORD) VALUES ('demo', 'demo');

INSERT INTO CONFI (cuemaein, cuemaefi, usavenrese, diasvenres, usacupon, usohotel, hrasalid, horalimite, idsistem)
VALUES (9000, 9999, 'S', 3, TRUE, 'Hotel Demo', '13:00', '18:00', 'FRONT');

INSERT INTO TAB_HT (nombre, direccion, ciudad, pais, tel1, rfc, razsoc, fha100, no_res, no_blok, no_folio, no_factura, no_ctadep, no_tarifa, tipocambio, poriva)
VALUES ('Hotel Demo', 'Av. del Mar 100', 'Mazatlán', 'México', '669 000 0000', 'HDE010101AAA', 'Hotel Demo S.A. de C.V.', '2026-12-13', 500, 20, 3000, 1200, 40, 7, 17.5, 16);

INSERT INTO DB_DATOS (nombreda, dirda, paisda, ciudadda, numresda, numhabda, numhuesda, numperda, tarifada, deposida, fharesda, fhaentda, fhasalda, statusda, garantiada, formpada, planvida, cancup, tipocupon)
VALUES ('Juan Pérez', 'Calle 1', 'México', 'Monterrey', 401, 101, 1001, 2, 1500, 0, '2026-12-01', '2026-12-10', '2026-12-15', 'O', 'N', 'EF', 'EP', 2, 'DES');
INSERT INTO DB_DATOS (nombreda, dirda, paisda, ciudadda, numresda, numhabda, numhuesda, numperda, tarifada, deposida, fharesda, fhaentda, fhasalda, statusda, garantiada, formpada, planvida)
VALUES ('María López', 'Calle 2', 'México', 'Guadalajara', 402, 102, 1002, 1, 1200, 500, '2026-12-02', '2026-12-11', '2026-12-14', 'O', 'S', 'TC', 'AI');
INSERT INTO DB_DATOS (nombreda, paisda, ciudadda, numresda, numhabda, numhuesda, numperda, tarifada, deposida, fharesda, fhaentda, fhasalda, statusda, garantiada)
VALUES ('Grupo Convención', 'México', 'CDMX', 0, 9001, 1003, 1, 0, 0, '2026-12-01', '2026-12-10', '2026-12-20', 'O', 'S');
INSERT INTO DB_DATOS (nombreda, paisda, ciudadda, numresda, numhabda, numhuesda, numperda, tarifada, deposida, fharesda, fhaentda, fhasalda, statusda, garantiada)
VALUES ('Pedro Ramírez', 'México', 'Puebla', 403, 0, 0, 2, 1300, 0, '2026-12-01', '2026-12-20', '2026-12-22', 'R', 'N');
INSERT INTO DB_DATOS (nombreda, paisda, ciudadda, numresda, numhabda, numhuesda, numperda, tarifada, deposida, fharesda, fhaentda, fhasalda, statusda, garantiada)
VALUES ('Ana Torres', 'España', 'Madrid', 404, 0, 0, 2, 1400, 0, '2026-12-13', '2026-12-21', '2026-12-24', 'R', 'N');
INSERT INTO DB_DATOS (nombreda, paisda, ciudadda, numresda, numhabda, numhuesda, numperda, tarifada, deposida, fharesda, fhaentda, fhasalda, statusda, garantiada)
VALUES ('Luis Gómez', 'México', 'León', 405, 0, 0, 1, 1100, 800, '2026-12-02', '2026-12-19', '2026-12-21', 'R', 'S');
INSERT INTO DB_DATOS (nombreda, paisda, ciudadda, numresda, numhabda, numhuesda, numperda, tarifada, deposida, fharesda, fhaentda, fhasalda, statusda, garantiada, iniregda, horasalida)
VALUES ('Carlos Ruiz', 'México', 'Querétaro', 406, 104, 1004, 1, 1250, 0, '2026-11-28', '2026-12-09', '2026-12-12', 'S', 'N', 'demo', '12:40');
INSERT INTO DB_DATOS (nombreda, paisda, ciudadda, numresda, numhabda, numhuesda, numperda, tarifada, deposida, fharesda, fhaentda, fhasalda, statusda, garantiada)
VALUES ('Sofía Herrera', 'Chile', 'Santiago', 407, 103, 0, 2, 1350, 0, '2026-12-12', '2026-12-13', '2026-12-16', 'R', 'N');

INSERT INTO DB_CAPCT (cgrupo, cnumero, creser, ccuarto, ccuenta, ccargo, ccredito, cstatus, cfecha, crefer, cnumhues, crefnum, chora, ctipmov, coriext, idrelcan)
VALUES (1, 1, 401, 101, 100, 1500, 0, 1, '2026-12-10', 'Renta', 1001, 0, '15:00', 'C', FALSE, 0);
INSERT INTO DB_CAPCT (cgrupo, cnumero, creser, ccuarto, ccuenta, ccargo, ccredito, cstatus, cfecha, crefer, cnumhues, crefnum, chora, ctipmov, coriext, idrelcan)
VALUES (2, 2, 401, 101, 200, 350, 0, 1, '2026-12-11', 'Restaurante', 1001, 77, '21:10', 'C', FALSE, 0);
INSERT INTO DB_CAPCT (cgrupo, cnumero, creser, ccuarto, ccuenta, ccargo, ccredito, cstatus, cfecha, crefer, cnumhues, crefnum, chora, ctipmov, coriext, idrelcan)
VALUES (9, 3, 402, 102, 900, 0, 500, 1, '2026-12-11', 'Depósito', 1002, 0, '12:00', 'A', FALSE, 0);
INSERT INTO DB_CAPCT (cgrupo, cnumero, creser, ccuarto, ccuenta, ccargo, ccredito, cstatus, cfecha, crefer, cnumhues, crefnum, chora, ctipmov, coriext, idrelcan)
VALUES (9, 4, 405, 0, 900, 0, 800, 1, '2026-12-03', 'Depósito', 0, 0, '10:30', 'A', FALSE, 0);

INSERT INTO MASHUE72 (cvecta72, numres72, numhue72, status72, numhab72, credit72, tipcre72) VALUES (9001, 0, 1003, 'A', 9001, 'S', 'E');
INSERT INTO MASHUE72 (cvecta72, numres72, numhue72, status72, numhab72, credit72, tipcre72) VALUES (9002, 401, 1001, 'A', 101, 'N', 'P');

INSERT INTO TIPOCUPON (clavecup, nombrecup, colorcup) VALUES ('DES', 'Desayuno', 16776960);
INSERT INTO TIPOCUPON (clavecup, nombrecup, colorcup) VALUES ('BEB', 'Bebida', 65280);

INSERT INTO DBCUPONES (estatusda, fhamovto, numhab, numhues, ncupones, ncpusados) VALUES ('O', '2026-12-10', 101, 1001, 4, 1);
INSERT INTO DBCUPONES (estatusda, fhamovto, numhab, numhues, ncupones, ncpusados) VALUES ('O', '2026-12-11', 102, 1002, 2, 0);

INSERT INTO TABCONF (cvetab, nomtab, tipo, nomcor, grupal, cveaut, cvenula, noallot, bookid, isactive) VALUES ('01', 'Nacionalidad', 'N', 'NAC', FALSE, FALSE, FALSE, FALSE, 1, TRUE);
INSERT INTO TABCONF (cvetab, nomtab, tipo, nomcor, grupal, cveaut, cvenula, noallot, bookid, isactive) VALUES ('02', 'Segmento', 'S', 'SEG', FALSE, FALSE, FALSE, FALSE, 1, TRUE);
INSERT INTO TABCONF (cvetab, nomtab, tipo, nomcor, grupal, cveaut, cvenula, noallot, bookid, isactive) VALUES ('03', 'Agencia', 'A', 'AGE', TRUE, FALSE, FALSE, FALSE, 1, TRUE);

INSERT INTO TAB_EST (clave, "DESC", typtab, otro1, oriext, nivel) VALUES ('MEX', 'Mexicana', 'N', 'MX', FALSE, 1);
INSERT INTO TAB_EST (clave, "DESC", typtab, otro1, oriext, nivel) VALUES ('ESP', 'Española', 'N', 'ES', TRUE, 1);
INSERT INTO TAB_EST (clave, "DESC", typtab, otro1, oriext, nivel) VALUES ('COR', 'Corporativo', 'S', '', FALSE, 2);

INSERT INTO INFCOM08 (nomcom08, dircom08, telcom08, ciacom08, dircia08, telcia08, stahue08, reshue08, no_hue08, numcom08, nomhue08, tithue08, mail08, firmar08)
VALUES ('Comercial Pérez', 'Calle 1', '81 0000 0000', 'Aceros del Norte', 'Parque Industrial 5', '81 1111 1111', 'O', 401, 1001, 1, 'Juan Pérez', 'Ing.', 'juan@example.com', TRUE);

COMMIT;
