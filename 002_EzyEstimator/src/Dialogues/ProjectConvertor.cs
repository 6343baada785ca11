using System;
using System.Data;

namespace EzyEstimator
{
    /// <summary>
    /// Checks the version a project (.eze) or materials database (.edb) was saved with and
    /// converts a file of an older version in place: the values that older versions did not
    /// save are filled with their defaults, so that the calculations can run on them.
    /// The project's version is in ProjectsDataTable.FileVersion, the materials database's
    /// in VersionDataTable.Version.
    /// </summary>
    public class ProjectConvertor
    {
        private bool fileVersionCorrect = false;

        /// <summary>
        /// Checks the file version of the data set and converts it when it is older.
        /// </summary>
        /// <param name="dataSet">the data set just read from the file</param>
        /// <param name="version">the version of this program</param>
        public ProjectConvertor(DataSet dataSet, string version)
        {
            string fileVersion = GetFileVersion(dataSet);

            fileVersionCorrect = IsSameOrNewer(fileVersion, version);

            if (!fileVersionCorrect)
            {
                ConvertTheFile(dataSet);
            }
        }

        /// <summary>
        /// True when the file was saved by this version of the program (or a newer one).
        /// </summary>
        public bool FileVersionCorrect
        {
            get { return fileVersionCorrect; }
        }

        private static string GetFileVersion(DataSet dataSet)
        {
            string[,] places = { { "ProjectsDataTable", "FileVersion" }, { "VersionDataTable", "Version" } };

            for (int i = 0; i < places.GetLength(0); i++)
            {
                DataTable table = dataSet.Tables[places[i, 0]];
                if (table != null && table.Columns.Contains(places[i, 1]) && table.Rows.Count > 0)
                {
                    object value = table.Rows[0][places[i, 1]];
                    return value == DBNull.Value ? null : value.ToString();
                }
            }
            return null;
        }

        private static bool IsSameOrNewer(string fileVersion, string version)
        {
            Version fileVer;
            Version currentVer;

            if (string.IsNullOrEmpty(fileVersion) || !Version.TryParse(fileVersion, out fileVer))
                return false;

            if (!Version.TryParse(version, out currentVer))
                return true;

            return fileVer >= currentVer;
        }

        /// <summary>
        /// Gives every empty value column its default value (or 0 / false).
        /// </summary>
        private static void ConvertTheFile(DataSet dataSet)
        {
            foreach (DataTable table in dataSet.Tables)
            {
                foreach (DataColumn column in table.Columns)
                {
                    if (column.ReadOnly || column.AutoIncrement || column.Expression.Length > 0 || IsKeyColumn(column))
                        continue;

                    object defaultValue = GetDefaultValue(column);
                    if (defaultValue == null)
                        continue;

                    foreach (DataRow row in table.Rows)
                    {
                        if (row.RowState != DataRowState.Deleted && row[column] == DBNull.Value)
                        {
                            row[column] = defaultValue;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Keys and references to other rows keep their empty values (a 0 would point at no row).
        /// </summary>
        private static bool IsKeyColumn(DataColumn column)
        {
            foreach (Constraint constraint in column.Table.Constraints)
            {
                DataColumn[] columns = constraint is UniqueConstraint ? ((UniqueConstraint)constraint).Columns
                    : ((ForeignKeyConstraint)constraint).Columns;
                if (Array.IndexOf(columns, column) >= 0)
                    return true;
            }
            foreach (DataRelation relation in column.Table.ParentRelations)
            {
                if (Array.IndexOf(relation.ChildColumns, column) >= 0)
                    return true;
            }
            return false;
        }

        private static object GetDefaultValue(DataColumn column)
        {
            if (column.DefaultValue != null && column.DefaultValue != DBNull.Value)
                return column.DefaultValue;

            Type type = column.DataType;
            if (type == typeof(decimal) || type == typeof(int) || type == typeof(double)
                || type == typeof(float) || type == typeof(long) || type == typeof(short))
                return Convert.ChangeType(0, type);
            if (type == typeof(bool))
                return false;

            return null;
        }
    }
}
