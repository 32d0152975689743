/*
 * Looks up Result rows matching a roll, semester, shift and batch, and maps each row to the
 * caller's type with Dapper.
 */
using Dapper;
using MySqlConnector;
using System.Collections.Generic;
using System.Configuration;

namespace EVNORO.Database
{
    public class Test
    {
        public IEnumerable<T> SearchResult<T>(int roll, string semester, string shift, string batch)
        {
            try
            {
                using (var connection = new MySqlConnection(ConfigurationManager.ConnectionStrings["EVNORO"].ConnectionString))
                {
                    // Dapper buffers rows by default, so they are read before the connection is
                    // disposed.
                    return connection.Query<T>("SELECT * FROM Result WHERE roll = @roll AND semester = @semester AND shift = @shift AND batch = @batch",
                        new { roll, semester, shift, batch });
                }
            }
            catch
            {
                // Any failure, such as a missing EVNORO connection string or a query error,
                // returns null rather than an empty sequence.
                return null;
            }
        }
    }
}
