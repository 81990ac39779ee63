/*
 * Builds a fixed SQL text that selects every column of the CUSTCD table, ending with a line break.
 */
using System.Text;

namespace DorviRen
{
    class Qry
    {
        public string TestSQL()
        {
            //Test SQL

            StringBuilder sbSQL = new StringBuilder();
            sbSQL.Clear();
            sbSQL.AppendLine("SELECT * FROM CUSTCD");

            return sbSQL.ToString();
        }
    }
}
