// Stand-in for SQL Server's query processor: runs a batch's statements one after another in
// SQLite, supplying only what SQLite lacks (SCOPE_IDENTITY(), IDENTITY columns), and answers
// each with its result set or row count, or with the error (SQLite's message) that stops the batch.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    internal static class SqlExecutor
    {
        private const ushort SelectCommand = 0xC1;

        private static readonly Regex Identity = new Regex(@"\b(?:BIG)?INT\s+IDENTITY\s*\(\s*\d+\s*,\s*\d+\s*\)(?<key>(?:\s+NOT\s+NULL)?\s+PRIMARY\s+KEY\b)?", RegexOptions.IgnoreCase);
        private static readonly Regex ScopeIdentity = new Regex(@"\bSCOPE_IDENTITY\s*\(\s*\)", RegexOptions.IgnoreCase);
        private static readonly Regex Change = new Regex(@"^\s*(INSERT|DELETE|UPDATE)\b", RegexOptions.IgnoreCase);

        // Writes one DONE (or DONEINPROC) per statement; false when a statement failed.
        public static bool Run(SqliteConnection connection, SqliteTransaction transaction, string sql, IEnumerable<KeyValuePair<string, object>> parameters, TdsWriter response, byte doneToken)
        {
            // A key column gets AUTOINCREMENT: like IDENTITY, it never gives a deleted row's Id again.
            sql = ScopeIdentity.Replace(Identity.Replace(sql, m => "INTEGER" + (m.Groups["key"].Success ? m.Groups["key"].Value + " AUTOINCREMENT" : "")), "last_insert_rowid()");
            var statements = Split(sql);
            if (statements.Count == 0)
            {
                response.DoneToken(doneToken, 0, 0, 0);
            }
            foreach (string statement in statements)
            {
                using var command = connection.CreateCommand();
                command.CommandText = statement;
                command.Transaction = transaction;
                foreach (var parameter in parameters)
                {
                    command.Parameters.AddWithValue(parameter.Key, parameter.Value);
                }
                try
                {
                    using var reader = command.ExecuteReader();
                    if (reader.FieldCount == 0)
                    {
                        // A row count for INSERT (command code 0xC3), DELETE (0xC4) and UPDATE (0xC5); none for others.
                        var change = Change.Match(statement);
                        ushort code = change.Groups[1].Value.ToUpperInvariant() switch { "INSERT" => 0xC3, "DELETE" => 0xC4, "UPDATE" => 0xC5, _ => 0 };
                        response.DoneToken(doneToken, (ushort)(TdsWriter.More | (change.Success ? TdsWriter.Count : 0)), code, change.Success ? reader.RecordsAffected : 0);
                        continue;
                    }
                    var names = new string[reader.FieldCount];
                    var types = new string[reader.FieldCount];
                    for (int i = 0; i < names.Length; i++)
                    {
                        names[i] = reader.GetName(i);
                        types[i] = reader.GetDataTypeName(i).ToUpperInvariant();
                    }
                    var rows = new List<object[]>();
                    while (reader.Read())
                    {
                        var row = new object[names.Length];
                        reader.GetValues(row);
                        rows.Add(row);
                    }
                    // The declared type (or, for an expression, the first value's type) tells an integer column from a
                    // text one; an integer column holding other values (SQLite allows it) is sent as text too.
                    var kinds = new ColumnKind[names.Length];
                    for (int i = 0; i < kinds.Length; i++)
                    {
                        bool integers = types[i].Contains("INT") && rows.All(r => r[i] is long || r[i] is DBNull);
                        bool big = types[i].Contains("BIG") || rows.Any(r => r[i] is long value && (value < int.MinValue || value > int.MaxValue));
                        kinds[i] = !integers ? ColumnKind.NVarChar : big ? ColumnKind.BigInt : ColumnKind.Int;
                    }
                    response.ColumnMetadata(names, kinds);
                    foreach (var row in rows)
                    {
                        response.Row(kinds, row);
                    }
                    response.DoneToken(doneToken, TdsWriter.More | TdsWriter.Count, SelectCommand, rows.Count);
                }
                catch (Exception e)
                {
                    response.ErrorToken(e.Message);
                    response.DoneToken(doneToken, TdsWriter.More | TdsWriter.Error, 0, 0);
                    return false;
                }
            }
            return true;
        }

        // Splits at semicolons outside string literals, bracketed or quoted names and line comments.
        private static List<string> Split(string sql)
        {
            var statements = new List<string>();
            var current = new StringBuilder();
            char close = '\0';
            for (int i = 0; i < sql.Length; i++)
            {
                char c = sql[i];
                if (close != '\0')
                {
                    if (c == close)
                    {
                        close = '\0';
                    }
                }
                else if (c == '\'' || c == '"')
                {
                    close = c;
                }
                else if (c == '[')
                {
                    close = ']';
                }
                else if (c == '-' && i + 1 < sql.Length && sql[i + 1] == '-')
                {
                    close = '\n';
                }
                else if (c == ';')
                {
                    statements.Add(current.ToString());
                    current.Clear();
                    continue;
                }
                current.Append(c);
            }
            statements.Add(current.ToString());
            return statements.Where(s => !string.IsNullOrWhiteSpace(s)).ToList();
        }
    }
}
