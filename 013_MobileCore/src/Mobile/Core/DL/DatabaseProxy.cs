using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using SQLite;

namespace Mobile.Core.DL
{
    /// <summary>
    /// The app's local store on SQLite: one table a type, each row one object kept as JSON under
    /// its id, in the order the rows were first written. Values always travel as parameters; only
    /// table names, made from type names, are part of the SQL text.
    /// </summary>
    public class DatabaseProxy
    {
        readonly SQLiteConnection Connection;
        readonly HashSet<Type> Tables = new HashSet<Type>();

        public DatabaseProxy(string databasePath)
        {
            Connection = new SQLiteConnection(databasePath);
        }

        static string TableOf(Type type) => "\"" + type.FullName + "\"";

        public void CreateTables(params Type[] types)
        {
            lock (Connection)
            {
                foreach (var type in types.Where(t => !Tables.Contains(t)))
                {
                    Connection.Execute($"CREATE TABLE IF NOT EXISTS {TableOf(type)} (Id TEXT PRIMARY KEY NOT NULL, Json TEXT NOT NULL)");
                    Tables.Add(type);
                }
            }
        }

        /// <summary>Writes the object under its id; an object rewritten keeps its place.</summary>
        public void Save<T>(object id, T item)
        {
            lock (Connection)
            {
                CreateTables(typeof(T));
                Connection.Execute($"INSERT INTO {TableOf(typeof(T))} (Id, Json) VALUES (?, ?) ON CONFLICT(Id) DO UPDATE SET Json = excluded.Json",
                    id.ToString(), JsonConvert.SerializeObject(item));
            }
        }

        /// <summary>The object kept under the id, or default when there is none.</summary>
        public T Get<T>(object id)
        {
            lock (Connection)
            {
                CreateTables(typeof(T));
                var json = Connection.QueryScalars<string>($"SELECT Json FROM {TableOf(typeof(T))} WHERE Id = ?", id.ToString()).FirstOrDefault();

                return json == null ? default : JsonConvert.DeserializeObject<T>(json);
            }
        }

        public List<T> GetAll<T>()
        {
            lock (Connection)
            {
                CreateTables(typeof(T));

                return Connection.QueryScalars<string>($"SELECT Json FROM {TableOf(typeof(T))} ORDER BY rowid")
                    .Select(JsonConvert.DeserializeObject<T>).ToList();
            }
        }

        public int Count<T>()
        {
            lock (Connection)
            {
                CreateTables(typeof(T));

                return Connection.ExecuteScalar<int>($"SELECT COUNT(*) FROM {TableOf(typeof(T))}");
            }
        }

        public void Delete<T>(object id)
        {
            lock (Connection)
            {
                CreateTables(typeof(T));
                Connection.Execute($"DELETE FROM {TableOf(typeof(T))} WHERE Id = ?", id.ToString());
            }
        }
    }
}
