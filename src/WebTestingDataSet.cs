/*
 * Defines by hand a typed DataSet holding one Person table, with typed columns and a PersonRow
 * whose properties read and write those columns. The table builds PersonRow objects through the
 * DataTable row-builder overrides, so rows made by NewPersonRow or by a fill carry the typed
 * properties. String columns map C# null to DBNull and back. The Id column numbers rows negatively
 * in memory.
 */
using System;
using System.Data;

namespace Dordaren.SampleApp.Core
{
    /// <summary>
    /// The WebTesting database as a typed data set. It holds the Person table.
    /// </summary>
    public class WebTestingDataSet : DataSet
    {
        public WebTestingDataSet()
        {
            DataSetName = "WebTestingDataSet";
            Person = new PersonDataTable();
            // Adding the table to Tables makes it part of this set rather than a standalone table.
            Tables.Add(Person);
        }

        public PersonDataTable Person { get; }

        /// <summary>
        /// The Person table. Id is numbered by the database: new rows carry a temporary negative
        /// Id until they are saved.
        /// </summary>
        public class PersonDataTable : TypedTableBase<PersonRow>
        {
            public PersonDataTable()
            {
                TableName = "Person";
                IdColumn = Columns.Add("Id", typeof(int));
                IdColumn.AutoIncrement = true;
                // A seed and step of -1 number new rows -1, -2, -3 in the order they are made.
                IdColumn.AutoIncrementSeed = -1;
                IdColumn.AutoIncrementStep = -1;
                IdColumn.AllowDBNull = false;
                IdColumn.ReadOnly = true;
                // Because Id is the primary key it must be unique within the table, so a second
                // row with an existing Id cannot be added.
                PrimaryKey = new[] { IdColumn };
                FirstNameColumn = Columns.Add("FirstName", typeof(string));
                LastNameColumn = Columns.Add("LastName", typeof(string));
                PhoneNumberColumn = Columns.Add("PhoneNumber", typeof(string));
                EmailAddressColumn = Columns.Add("EmailAddress", typeof(string));
                StatusColumn = Columns.Add("Status", typeof(string));
            }

            public DataColumn IdColumn { get; }
            public DataColumn FirstNameColumn { get; }
            public DataColumn LastNameColumn { get; }
            public DataColumn PhoneNumberColumn { get; }
            public DataColumn EmailAddressColumn { get; }
            public DataColumn StatusColumn { get; }

            public int Count
            {
                // This counts every row, including any that are marked Deleted but not yet saved.
                get { return Rows.Count; }
            }

            public PersonRow this[int index]
            {
                // The index follows the order of Rows, and an index out of range throws from Rows.
                get { return (PersonRow)Rows[index]; }
            }

            public PersonRow NewPersonRow()
            {
                // The new row is not in the table until AddPersonRow is called, so it can be
                // filled first.
                return (PersonRow)NewRow();
            }

            public void AddPersonRow(PersonRow row)
            {
                Rows.Add(row);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                // Makes every row this table creates a PersonRow, so the casts in this table and
                // in callers' foreach loops hold.
                return new PersonRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(PersonRow);
            }
        }

        /// <summary>
        /// A row of the Person table. The string columns read null for a database NULL.
        /// </summary>
        public class PersonRow : DataRow
        {
            private readonly PersonDataTable _table;

            internal PersonRow(DataRowBuilder builder) : base(builder)
            {
                // The typed table is kept so each property can index by its column object rather
                // than by name.
                _table = (PersonDataTable)Table;
            }

            public int Id
            {
                // AllowDBNull is false on this column, so the cast to int does not meet a DBNull.
                get { return (int)this[_table.IdColumn]; }
                set { this[_table.IdColumn] = value; }
            }

            public string FirstName
            {
                get { return GetString(_table.FirstNameColumn); }
                set { SetString(_table.FirstNameColumn, value); }
            }

            public string LastName
            {
                get { return GetString(_table.LastNameColumn); }
                set { SetString(_table.LastNameColumn, value); }
            }

            public string PhoneNumber
            {
                get { return GetString(_table.PhoneNumberColumn); }
                set { SetString(_table.PhoneNumberColumn, value); }
            }

            public string EmailAddress
            {
                get { return GetString(_table.EmailAddressColumn); }
                set { SetString(_table.EmailAddressColumn, value); }
            }

            public string Status
            {
                get { return GetString(_table.StatusColumn); }
                set { SetString(_table.StatusColumn, value); }
            }

            private string GetString(DataColumn column)
            {
                return IsNull(column) ? null : (string)this[column];
            }

            private void SetString(DataColumn column, string value)
            {
                // Setting null stores DBNull.Value, so a null written through a property reads
                // back as null.
                this[column] = (object)value ?? DBNull.Value;
            }
        }
    }
}
