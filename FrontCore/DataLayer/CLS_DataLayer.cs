/*
 * Serves as the generic table access behind each FrontCore business class. The constructor fixes
 * the table name, and reflection over T's public properties both builds the SQL and fills the
 * objects. GetTable, GetConfigRow, GetEntityObject(id) and FindBy read rows and turn them into T
 * through GetEntityObject(DataRow). Save inserts or updates from the same property list. Every
 * query runs on GLOBAL.CONFIG.CONN_STRING_SIST with an optional transaction. GetTable, FindBy and
 * Save rethrow failures with the table and method prefixed to the message.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using NASA.PROCNASA;
using NASA.PROCNASA.DataAccess;

namespace FrontCore.DataLayer
{
    /// <summary>
    /// Acceso a una tabla del hotel: una columna por propiedad de la entidad con su mismo nombre, y
    /// la llave NUM_DOC (identidad) en la propiedad Id.
    /// </summary>
    public class CLS_DataLayer<T> where T : new()
    {
        private const string KeyColumn = "NUM_DOC";
        private readonly string m_TableName;
        /// <summary>
        /// The property list is read once per instance and shared by the reads, filters and saves.
        /// Adding a property to an entity therefore adds a column to every INSERT and UPDATE on
        /// that table.
        /// </summary>
        private readonly PropertyInfo[] m_Properties = typeof(T).GetProperties();

        public CLS_DataLayer(string tableName)
        {
            m_TableName = tableName;
        }

        private static string ColumnName(PropertyInfo property)
        {
            // Id maps to NUM_DOC unquoted. Every other name is upper-cased and double-quoted, so
            // ccuarto becomes "CCUARTO" and a keyword name such as desc still parses as a column.
            return property.Name == "Id" ? KeyColumn : "\"" + property.Name.ToUpperInvariant() + "\"";
        }

        public DataTable GetTable(string filter = "", string orderBy = "", IDbTransaction transaction = null)
        {
            try
            {
                string cSql = "SELECT * FROM " + m_TableName;
                if (!string.IsNullOrWhiteSpace(filter))
                {
                    cSql += " WHERE " + filter;
                }
                // Without orderBy, rows come lowest NUM_DOC first. The filter is SQL text placed
                // after WHERE exactly as given, with no parameters.
                cSql += " ORDER BY " + (string.IsNullOrWhiteSpace(orderBy) ? KeyColumn : orderBy);
                return SqlHelper.ExecuteDataTable(GLOBAL.CONFIG.CONN_STRING_SIST, cSql, transaction);
            }
            catch (Exception ex)
            {
                throw new Exception($"{m_TableName}.GetTable: {ex.Message}");
            }
        }

        public T GetEntityObject(DataRow dataRow)
        {
            T pInfo = new T();
            foreach (PropertyInfo pProperty in m_Properties)
            {
                // Here the name is unquoted. DataColumnCollection matches names without regard to
                // case, so ccuarto finds CCUARTO.
                string cColumn = pProperty.Name == "Id" ? KeyColumn : pProperty.Name;
                // Missing columns and NULL values leave the property at its default: null, 0,
                // false or DateTime.MinValue.
                if (dataRow.Table.Columns.Contains(cColumn) && dataRow[cColumn] != DBNull.Value)
                {
                    // The column value must convert to the property type, for example a numeric
                    // NUM_DOC to int. Otherwise this throws.
                    pProperty.SetValue(pInfo, Convert.ChangeType(dataRow[cColumn], pProperty.PropertyType));
                }
            }
            return pInfo;
        }

        /// <summary>El único registro de una tabla de configuración; sin él, una excepción con el mensaje dado.</summary>
        protected T GetConfigRow(IDbTransaction transaction, string missingMessage)
        {
            // With several rows, the one with the lowest NUM_DOC is used.
            DataTable dtTable = GetTable("", "", transaction);
            if (dtTable.Rows.Count == 0)
            {
                throw new Exception(missingMessage);
            }
            return GetEntityObject(dtTable.Rows[0]);
        }

        public T GetEntityObject(int id, IDbTransaction transaction = null)
        {
            DataTable dtTable = SqlHelper.ExecuteDataTable(GLOBAL.CONFIG.CONN_STRING_SIST, $"SELECT * FROM {m_TableName} WHERE {KeyColumn} = @p0", transaction, id);
            // An id that is not found gives a fresh T with Id 0, not null. Passing that object to
            // Save would insert a row.
            return dtTable.Rows.Count > 0 ? GetEntityObject(dtTable.Rows[0]) : new T();
        }

        /// <summary>
        /// Filtra por cada propiedad cuyo valor difiere del de una instancia nueva (una cadena vacía
        /// no filtra).
        /// </summary>
        public List<T> FindBy(T info, IDbTransaction transaction = null)
        {
            try
            {
                // A fresh T supplies each property's default, so a property filters only when set
                // to something else. Because of this, 0, false, null and "" can never be searched
                // for.
                T pDefault = new T();
                List<object> lstValues = new List<object>();
                List<string> lstFilter = new List<string>();
                foreach (PropertyInfo pProperty in m_Properties)
                {
                    object oValue = pProperty.GetValue(info);
                    // Example: setting only ccuarto = 101 adds "CCUARTO" = @p0 with value 101, and
                    // every other property is skipped.
                    if (!Equals(oValue, pProperty.GetValue(pDefault)) && !"".Equals(oValue))
                    {
                        lstFilter.Add($"{ColumnName(pProperty)} = @p{lstValues.Count}");
                        lstValues.Add(oValue);
                    }
                }
                // With no filter set, the whole table comes back, ordered by NUM_DOC.
                string cSql = $"SELECT * FROM {m_TableName}" + (lstFilter.Count > 0 ? " WHERE " + string.Join(" AND ", lstFilter) : "") + " ORDER BY " + KeyColumn;
                DataTable dtTable = SqlHelper.ExecuteDataTable(GLOBAL.CONFIG.CONN_STRING_SIST, cSql, transaction, lstValues.ToArray());
                return dtTable.Rows.Cast<DataRow>().Select(GetEntityObject).ToList();
            }
            catch (Exception ex)
            {
                throw new Exception($"{m_TableName}.FindBy: {ex.Message}");
            }
        }

        /// <summary>
        /// Inserta cuando Id es 0, si no actualiza el registro; regresa el Id.
        /// </summary>
        public int Save(T info, IDbTransaction transaction = null)
        {
            try
            {
                // T must have an int property named Id; otherwise the lookup or the cast below
                // fails.
                PropertyInfo pId = typeof(T).GetProperty("Id");
                List<PropertyInfo> lstColumns = m_Properties.Where(p => p != pId).ToList();
                // Example: for properties Id, a, b and c, the values are [a, b, c, Id], so Id is
                // always the last value.
                object[] aValues = lstColumns.Select(p => p.GetValue(info)).Concat(new object[] { pId.GetValue(info) }).ToArray();
                int iId = (int)pId.GetValue(info);
                // Every non-Id property is written, so properties the caller never set overwrite
                // their columns with defaults. Load the row first when updating. An update with
                // three columns reads SET "A" = @p0, "B" = @p1, "C" = @p2 WHERE NUM_DOC = @p3.
                string cSql = iId == 0
                    ? $"INSERT INTO {m_TableName} ({string.Join(", ", lstColumns.Select(ColumnName))}) VALUES ({string.Join(", ", lstColumns.Select((p, i) => "@p" + i))}) RETURNING {KeyColumn}"
                    : $"UPDATE {m_TableName} SET {string.Join(", ", lstColumns.Select((p, i) => ColumnName(p) + " = @p" + i))} WHERE {KeyColumn} = @p{lstColumns.Count} RETURNING {KeyColumn}";
                // An insert takes only the first Count values, leaving out Id. An update needs Id
                // as the final parameter.
                object oId = SqlHelper.ExecuteScalar(GLOBAL.CONFIG.CONN_STRING_SIST, cSql, transaction, iId == 0 ? aValues.Take(lstColumns.Count).ToArray() : aValues);
                // An UPDATE that matches no row returns nothing from RETURNING, which ends here.
                if (oId == null || oId == DBNull.Value)
                {
                    throw new Exception($"No existe el registro {iId}.");
                }
                // Writing the new key back lets the caller's object be saved again as an update.
                pId.SetValue(info, Convert.ToInt32(oId));
                return Convert.ToInt32(oId);
            }
            catch (Exception ex)
            {
                throw new Exception($"{m_TableName}.Save: {ex.Message}");
            }
        }
    }
}
