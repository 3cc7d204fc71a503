-- Catálogo de reportes (REPORTES): nombre, título y consulta. {0} es la primera respuesta del reporte.
INSERT INTO REPORTES (NOMBRE, TITULO, CONSULTA) VALUES ('Reservaciones_QueNoLlegaron_Crystal', 'Reservaciones que no llegaron',
'SELECT d.NUM_DOC AS registro, d.numresda AS reservacion, d.nombreda AS huesped, d.fhaentda AS llegada, d.fhasalda AS salida, d.numperda AS personas FROM DB_DATOS d, TAB_HT h WHERE d.statusda = ''R'' AND d.fhaentda <= h.fha100 ORDER BY d.fhaentda');
INSERT INTO REPORTES (NOMBRE, TITULO, CONSULTA) VALUES ('RPT_Reservaciones_Vencidas_Crystal', 'Reservaciones vencidas',
'SELECT d.NUM_DOC AS registro, d.numresda AS reservacion, d.nombreda AS huesped, d.fharesda AS reservada, d.garantiada AS garantizada, d.deposida AS deposito FROM DB_DATOS d, CONFI c, TAB_HT h WHERE d.statusda = ''R'' AND DATEADD(DAY, CAST(c.diasvenres AS INTEGER), d.fharesda) <= DATEADD(DAY, 1, h.fha100) ORDER BY d.fharesda');
INSERT INTO REPORTES (NOMBRE, TITULO, CONSULTA) VALUES ('RPT_Cancelaciones_Reservaciones_Automaticas', 'Reservaciones canceladas',
'SELECT NUM_DOC AS registro, numresda AS reservacion, nombreda AS huesped, fharesda AS reservada, fhaentda AS llegada FROM DB_DATOS WHERE statusda = ''C'' ORDER BY NUM_DOC');
INSERT INTO REPORTES (NOMBRE, TITULO, CONSULTA) VALUES ('RPT_Recepcion_Huespedes_EnEl_Hotel_Crystal', 'Huéspedes en el hotel',
'SELECT numhabda AS habitacion, numhuesda AS huesped, nombreda AS nombre, numperda AS personas, tarifada AS tarifa, fhaentda AS llegada, fhasalda AS salida FROM DB_DATOS WHERE statusda = ''O'' ORDER BY numhabda');
INSERT INTO REPORTES (NOMBRE, TITULO, CONSULTA) VALUES ('RPT_Recepcion_CortesiayUsoCasa_Crystal', 'Cortesías y uso casa',
'SELECT numhabda AS habitacion, nombreda AS nombre, numperda AS personas, fhaentda AS llegada, fhasalda AS salida FROM DB_DATOS WHERE statusda = ''O'' AND tarifada = 0 ORDER BY numhabda');
INSERT INTO REPORTES (NOMBRE, TITULO, CONSULTA) VALUES ('RPT_Recepcion_Salidas_Reales_Crystal', 'Salidas reales',
'SELECT numhabda AS habitacion, nombreda AS nombre, fhaentda AS llegada, fhasalda AS salida, horasalida AS hora FROM DB_DATOS WHERE statusda = ''S'' ORDER BY fhasalda, numhabda');
INSERT INTO REPORTES (NOMBRE, TITULO, CONSULTA) VALUES ('RPT_Recepcion_Habitaciones_PreAsignadas_Crystal', 'Habitaciones preasignadas',
'SELECT numhabda AS habitacion, numresda AS reservacion, nombreda AS nombre, fhaentda AS llegada FROM DB_DATOS WHERE statusda = ''R'' AND numhabda > 0 ORDER BY fhaentda, numhabda');
INSERT INTO REPORTES (NOMBRE, TITULO, CONSULTA) VALUES ('RPT_Recepcion_CheckInCheckOut_PorUsuario_Crystal', 'Entradas y salidas por usuario',
'SELECT iniregda AS usuario, SUM(CASE WHEN statusda = ''O'' THEN 1 ELSE 0 END) AS entradas, SUM(CASE WHEN statusda = ''S'' THEN 1 ELSE 0 END) AS salidas FROM DB_DATOS WHERE statusda IN (''O'', ''S'') GROUP BY iniregda');
INSERT INTO REPORTES (NOMBRE, TITULO, CONSULTA) VALUES ('RPT_AmaDeLlaves_DeTodoElHotel', 'Ama de llaves: todo el hotel',
'SELECT numhabda AS habitacion, statusda AS estatus, numperda AS personas, fhasalda AS salida FROM DB_DATOS WHERE statusda = ''O'' ORDER BY numhabda');
INSERT INTO REPORTES (NOMBRE, TITULO, CONSULTA) VALUES ('RPT_Reporte_Control_De_Registro_Crystal', 'Control de registro',
'SELECT NUM_DOC AS registro, nombreda AS nombre, numhabda AS habitacion, fhaentda AS llegada, horaentrad AS hora, iniregda AS usuario, paseda AS pase FROM DB_DATOS WHERE statusda IN (''O'', ''S'') ORDER BY NUM_DOC');
INSERT INTO REPORTES (NOMBRE, TITULO, CONSULTA) VALUES ('RPT_EstatusActualHotel', 'Estatus actual del hotel',
'SELECT statusda AS estatus, COUNT(*) AS registros, SUM(numperda) AS personas FROM DB_DATOS GROUP BY statusda');
INSERT INTO REPORTES (NOMBRE, TITULO, CONSULTA) VALUES ('RPT_ReporteEstadisticas', 'Estadísticas',
'SELECT COUNT(*) AS habitaciones, SUM(numperda) AS personas, SUM(tarifada) AS ingreso_renta FROM DB_DATOS WHERE statusda = ''O''');
INSERT INTO REPORTES (NOMBRE, TITULO, CONSULTA) VALUES ('RPT_DEPOSITOS_POR_RESERVACION', 'Depósitos por reservación',
'SELECT d.NUM_DOC AS registro, d.numresda AS reservacion, d.nombreda AS huesped, c.cfecha AS fecha, c.crefer AS referencia, c.ccredito AS deposito FROM DB_DATOS d JOIN DB_CAPCT c ON c.creser = d.numresda WHERE d.NUM_DOC IN ({0}) AND c.ccredito > 0 ORDER BY d.NUM_DOC, c.cfecha');
COMMIT;
