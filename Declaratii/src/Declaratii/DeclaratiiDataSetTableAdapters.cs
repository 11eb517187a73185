/*
 * Reads and writes the program's Access tables through OleDb. Each table's adapter hands its
 * select text, and for the four editable tables also its column list, to the shared TableAdapter
 * base. The base builds the OleDbDataAdapter commands and fills a typed table. QueriesTableAdapter
 * runs one-value lookups, each on a connection it opens and disposes itself.
 * TableAdapterManager.UpdateAll saves the taxpayer, declaration and two section tables: it moves
 * every write command of those adapters onto one connection and one transaction, then puts them
 * back. All connections are built from ConnectionString, so they all reach the same file.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Declaratii.DeclaratiiDataSetTableAdapters
{
    /// <summary>
    /// What the TableAdapters share: an OleDbDataAdapter on the database file that
    /// DeclaratiiApplication.EnsureDatabase prepares beside the exe, and Fill.
    /// </summary>
    [DesignerCategory("code")]
    public abstract class TableAdapter : Component
    {
        /// <summary>
        /// Fill and Update open a closed connection themselves and close it again afterwards, so no
        /// adapter here opens its connection except UpdateAll.
        /// </summary>
        private readonly OleDbDataAdapter _adapter = new OleDbDataAdapter();

        protected TableAdapter(string selectCommandText)
        {
            // Fill empties the table first by default, so a refill holds only the stored rows
            // instead of appending duplicates; set this to false to merge.
            ClearBeforeFill = true;
            // This connection is shared: Command gives it to the insert, update and delete
            // commands, and Connection returns it.
            _adapter.SelectCommand = new OleDbCommand(selectCommandText, new OleDbConnection(ConnectionString));
        }

        /// <summary>
        /// An adapter that also stores the table: the select, INSERT, UPDATE and DELETE by Id,
        /// each ? taking the value of the column named in the same place.
        /// </summary>
        protected TableAdapter(string tableName, params string[] columns)
            : this(string.Format("SELECT [Id], [{1}] FROM [{0}] ORDER BY [Id]", tableName, string.Join("], [", columns)))
        {
            // The Id column is left out of the insert, so the stored row's Id comes from the
            // database. For DateDeclaratiiSectiuneaII this gives INSERT INTO
            // [DateDeclaratiiSectiuneaII] ([Declaratie], [Camp], [Valoare]) VALUES (?, ?, ?).
            _adapter.InsertCommand = Command(string.Format("INSERT INTO [{0}] ([{1}]) VALUES ({2})", tableName,
                string.Join("], [", columns), string.Join(", ", columns.Select(column => "?"))), columns);
            // The parameter list is the columns followed by Id, matching the order of the
            // placeholders, because OleDb binds ? by position, not by name. For example: UPDATE
            // [DateDeclaratiiSectiuneaII] SET [Declaratie] = ?, [Camp] = ?, [Valoare] = ? WHERE
            // [Id] = ?. Every column is written, changed or not.
            _adapter.UpdateCommand = Command(string.Format("UPDATE [{0}] SET [{1}] = ? WHERE [Id] = ?", tableName,
                string.Join("] = ?, [", columns)), columns.Concat(new[] { "Id" }));
            _adapter.DeleteCommand = Command(string.Format("DELETE FROM [{0}] WHERE [Id] = ?", tableName), new[] { "Id" });
        }

        /// <summary>
        /// Rebuilt on each read. The path follows the exe's folder rather than the working
        /// directory, so the file is found wherever the program is started from.
        /// </summary>
        internal static string ConnectionString
        {
            get
            {
                OleDbConnectionStringBuilder csb = new OleDbConnectionStringBuilder();
                csb.Provider = "Microsoft.Jet.OLEDB.4.0";
                csb.DataSource = Path.Combine(Application.StartupPath, "CALVEFEN - Declaratii.mdb");
                return csb.ConnectionString;
            }
        }

        public bool ClearBeforeFill { get; set; }

        internal OleDbDataAdapter Adapter
        {
            get { return _adapter; }
        }

        /// <summary>
        /// The select command's connection is the same one Command gave the write commands, and
        /// UpdateAll uses it to restore them after borrowing them.
        /// </summary>
        internal OleDbConnection Connection
        {
            get { return _adapter.SelectCommand.Connection; }
        }

        /// <summary>
        /// The commands that write the table, each reading the Id it is given by its original value.
        /// </summary>
        internal IEnumerable<OleDbCommand> UpdateCommands
        {
            // Returns a new array on each call, in the order insert, update, delete. For an
            // adapter made by the select-only constructor all three entries are null, so only the
            // column-list adapters should be iterated, as UpdateAll does.
            get { return new[] { _adapter.InsertCommand, _adapter.UpdateCommand, _adapter.DeleteCommand }; }
        }

        private OleDbCommand Command(string commandText, IEnumerable<string> sourceColumns)
        {
            OleDbCommand command = new OleDbCommand(commandText, Connection);
            // Id is read from the Original version, so an update or delete targets the row as it
            // was stored, even if its Id was changed in memory. A deleted row also has no Current
            // version to read. The other columns use Current, the edited value.
            foreach (string column in sourceColumns)
                command.Parameters.Add(new OleDbParameter
                {
                    SourceColumn = column,
                    SourceVersion = column == "Id" ? DataRowVersion.Original : DataRowVersion.Current
                });
            return command;
        }

        /// <summary>
        /// The values are bound to the select's parameters in order.
        /// </summary>
        protected int FillTable(DataTable dataTable, params object[] values)
        {
            // The parameters are cleared on each call, so arguments do not pile up: Fill(table, 5)
            // followed by Fill(table, 7) binds only 7.
            _adapter.SelectCommand.Parameters.Clear();
            foreach (object value in values)
                _adapter.SelectCommand.Parameters.Add(new OleDbParameter { Value = value });
            if (ClearBeforeFill)
                dataTable.Clear();
            // Returns the number of rows added or refreshed.
            return _adapter.Fill(dataTable);
        }

        /// <summary>
        /// Each row is sent to the insert, update or delete command that its RowState calls for,
        /// and unchanged rows are skipped. A row that succeeds has its changes accepted, so a later
        /// call does not send it again. Returns the number of rows affected.
        /// </summary>
        internal int Update(DataRow[] dataRows)
        {
            return _adapter.Update(dataRows);
        }
    }

    public partial class ContribuabiliTableAdapter : TableAdapter
    {
        /// <summary>
        /// These names are both the database's columns and the typed table's, because each
        /// parameter's SourceColumn reads the row's column with the same name.
        /// </summary>
        public ContribuabiliTableAdapter()
            : base("Contribuabili", "Denumire", "Cif", "Judet", "Localitate", "Strada", "Numar", "RestNumar", "Bloc",
                "Scara", "Apartament", "CodPostal", "Sector", "Telefon", "Fax", "Email", "Cont", "Banca", "Reprezentant", "Functie") { }

        public virtual int Fill(DeclaratiiDataSet.ContribuabiliDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public partial class DeclaratiiTableAdapter : TableAdapter
    {
        public DeclaratiiTableAdapter()
            : base("Declaratii", "Contribuabil", "Luna", "An", "Rectificativa", "AnvelopeCantitateIntrodusaPePiata", "AnvelopeCantitateGestionata") { }

        public virtual int Fill(DeclaratiiDataSet.DeclaratiiDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public partial class DateDeclaratiiSectiuneaIITableAdapter : TableAdapter
    {
        public DateDeclaratiiSectiuneaIITableAdapter()
            : base("DateDeclaratiiSectiuneaII", "Declaratie", "Camp", "Valoare") { }

        public virtual int Fill(DeclaratiiDataSet.DateDeclaratiiSectiuneaIIDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public partial class DeclaratiiSectiuneaIIITableAdapter : TableAdapter
    {
        public DeclaratiiSectiuneaIIITableAdapter()
            : base("DeclaratiiSectiuneaIII", "Declaratie", "TipDeMaterial", "CantitateaIntrodusaPePiataNationala",
                "CantitateaValorificataPrinReciclare", "CantitateaValorificataPrinAlteMetode") { }

        public virtual int Fill(DeclaratiiDataSet.DeclaratiiSectiuneaIIIDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public partial class JudeteTableAdapter : TableAdapter
    {
        /// <summary>
        /// Built with the select-only constructor, so this table can be filled but has no write
        /// commands.
        /// </summary>
        public JudeteTableAdapter() : base("SELECT Id, Nume FROM Judete ORDER BY Id") { }

        public virtual int Fill(DeclaratiiDataSet.JudeteDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public partial class StringsTableAdapter : TableAdapter
    {
        /// <summary>
        /// There is no ORDER BY, so the rows come in whatever order the database returns them.
        /// </summary>
        public StringsTableAdapter() : base("SELECT Id, [Value] FROM Strings") { }

        public virtual int Fill(DeclaratiiDataSet.StringsDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public partial class StructuraDeclaratiiSectiuneaIITableAdapter : TableAdapter
    {
        public StructuraDeclaratiiSectiuneaIITableAdapter()
            : base("SELECT Id, [Text], CuloareSteluta, Versiune FROM StructuraDeclaratiiSectiuneaII ORDER BY Id") { }

        public virtual int Fill(DeclaratiiDataSet.StructuraDeclaratiiSectiuneaIIDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public partial class TipuriDeMaterialeTableAdapter : TableAdapter
    {
        public TipuriDeMaterialeTableAdapter() : base("SELECT Id, Nume FROM TipuriDeMateriale ORDER BY Id") { }

        public virtual int Fill(DeclaratiiDataSet.TipuriDeMaterialeDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    /// <summary>
    /// Named by the TableAdapterManager; the program loads no versions into the data set.
    /// </summary>
    public partial class VersiuniTableAdapter : Component { }

    /// <summary>
    /// Named by the TableAdapterManager; the obligations are read through QueriesTableAdapter.
    /// </summary>
    public partial class ObligatiiPentruAnvelopeUzateTableAdapter : Component { }

    public partial class DeclaratieReportDataTableAdapter : TableAdapter
    {
        /// <summary>
        /// The single ? is the declaration Id. The inner join returns no row for a declaration
        /// whose taxpayer is missing. The left join keeps the row when the taxpayer's Judet matches
        /// no county, and Judet is then null.
        /// </summary>
        public DeclaratieReportDataTableAdapter()
            : base("SELECT d.Luna, d.An, c.Denumire, c.Cif, j.Nume AS Judet, c.Localitate, c.Strada, c.Numar, c.RestNumar, " +
                "c.Bloc, c.Scara, c.Apartament, c.CodPostal, c.Sector, c.Telefon, c.Fax, c.Email, c.Cont, c.Banca, " +
                "c.Reprezentant, c.Functie, d.Rectificativa, d.AnvelopeCantitateIntrodusaPePiata, d.AnvelopeCantitateGestionata " +
                "FROM (Declaratii AS d INNER JOIN Contribuabili AS c ON d.Contribuabil = c.Id) " +
                "LEFT JOIN Judete AS j ON c.Judet = j.Id WHERE d.Id = ?") { }

        public virtual int Fill(DeclaratiiDataSet.DeclaratieReportDataDataTable dataTable, int declaratieId)
        {
            return FillTable(dataTable, declaratieId);
        }
    }

    public partial class DeclaratieSectiuneaIIReportDataTableAdapter : TableAdapter
    {
        /// <summary>
        /// Camp comes back as Id, and fields with no value are left out entirely.
        /// </summary>
        public DeclaratieSectiuneaIIReportDataTableAdapter()
            : base("SELECT Camp AS Id, Valoare FROM DateDeclaratiiSectiuneaII WHERE Declaratie = ? AND Valoare IS NOT NULL") { }

        public virtual int Fill(DeclaratiiDataSet.DeclaratieSectiuneaIIReportDataDataTable dataTable, int declaratieId)
        {
            return FillTable(dataTable, declaratieId);
        }
    }

    public partial class DeclaratieSectiuneaIIIReportDataTableAdapter : TableAdapter
    {
        /// <summary>
        /// Rows whose material type is missing from TipuriDeMateriale are dropped by the inner
        /// join; the rest are ordered by material type Id.
        /// </summary>
        public DeclaratieSectiuneaIIIReportDataTableAdapter()
            : base("SELECT t.Nume AS TipDeMaterial, s.CantitateaIntrodusaPePiataNationala, s.CantitateaValorificataPrinAlteMetode, " +
                "s.CantitateaValorificataPrinReciclare, s.TipDeMaterial AS TipDeMaterialId " +
                "FROM DeclaratiiSectiuneaIII AS s INNER JOIN TipuriDeMateriale AS t ON s.TipDeMaterial = t.Id " +
                "WHERE s.Declaratie = ? ORDER BY s.TipDeMaterial") { }

        public virtual int Fill(DeclaratiiDataSet.DeclaratieSectiuneaIIIReportDataDataTable dataTable, int declaratieId)
        {
            return FillTable(dataTable, declaratieId);
        }
    }

    /// <summary>
    /// The single-value queries and the setting's update.
    /// </summary>
    [DesignerCategory("code")]
    public partial class QueriesTableAdapter : Component
    {
        /// <summary>
        /// Runs the command on a connection of its own, the values bound to its parameters in order.
        /// </summary>
        private static T Execute<T>(string commandText, Func<OleDbCommand, T> run, params object[] values)
        {
            // A fresh connection on each call; the using block closes it even when the command
            // throws.
            using (OleDbConnection connection = new OleDbConnection(TableAdapter.ConnectionString))
            {
                OleDbCommand command = new OleDbCommand(commandText, connection);
                foreach (object value in values)
                    command.Parameters.Add(new OleDbParameter { Value = value });
                connection.Open();
                // run receives the open command, for example to call ExecuteScalar or
                // ExecuteNonQuery on it.
                return run(command);
            }
        }

        private static object ExecuteScalar(string commandText, params object[] values)
        {
            object returnValue = Execute(commandText, command => command.ExecuteScalar(), values);
            // A database null becomes null, as does an empty result, so callers can cast to
            // nullable types. For example, GetObiectivDeValorificare for a year with no
            // ObiectiveAmbalaje row gives null.
            return returnValue is DBNull ? null : returnValue;
        }

        public virtual int? GetNumberOfDeclaratiiForContribuabilLunaAn(int contribuabil, int luna, int an)
        {
            // COUNT(*) gives one row even when nothing matches, so the count is 0 in that case.
            return (int?)ExecuteScalar("SELECT COUNT(*) FROM Declaratii WHERE Contribuabil = ? AND Luna = ? AND An = ?", contribuabil, luna, an);
        }

        /// <summary>
        /// The version in force in the month: the latest that starts in it or before it.
        /// </summary>
        public virtual object GetVersiuneForLunaAndAn(int luna, int an)
        {
            // Months are turned into a single count, luna + an * 12. For March 2011 the bound is 3
            // + 24132 = 24135. A version starting December 2010 (12 + 24120 = 24132) qualifies;
            // one starting April 2011 (4 + 24132 = 24136) does not. When no version qualifies, MAX
            // gives null.
            return ExecuteScalar("SELECT MAX(Versiune) FROM Versiuni WHERE Luna + An * 12 <= ? + ? * 12", luna, an);
        }

        public virtual object GetObligatiePentruAnvelopeUzateForAn(int an)
        {
            // Returned uncast; null when the year has no row.
            return ExecuteScalar("SELECT Obligatie FROM ObligatiiPentruAnvelopeUzate WHERE An = ?", an);
        }

        public virtual int? GetAmbalajeLeiPeKgForAn(int an)
        {
            return (int?)ExecuteScalar("SELECT LeiPeKg FROM ObiectiveAmbalaje WHERE An = ?", an);
        }

        public virtual object GetContributieAnvelopeLeiPeKgForAn(int an)
        {
            return ExecuteScalar("SELECT LeiPeKg FROM ObligatiiPentruAnvelopeUzate WHERE An = ?", an);
        }

        public virtual decimal? GetObiectivDeValorificare(int an)
        {
            return (decimal?)ExecuteScalar("SELECT ObiectivDeValorificare FROM ObiectiveAmbalaje WHERE An = ?", an);
        }

        public virtual decimal? GetObiectivDeValorificarePrinReciclare(int an)
        {
            return (decimal?)ExecuteScalar("SELECT ObiectivDeValorificarePrinReciclare FROM ObiectiveAmbalaje WHERE An = ?", an);
        }

        public virtual decimal? GetObiectivMinimAmbalaje(int tipDeMaterial, int an)
        {
            return (decimal?)ExecuteScalar("SELECT Obiectiv FROM ObiectiveMinimeAmbalaje WHERE TipDeMaterial = ? AND An = ?", tipDeMaterial, an);
        }

        public virtual string GetSetting(string name)
        {
            // Null when no setting has this name, or when its value is null.
            return (string)ExecuteScalar("SELECT [Value] FROM Settings WHERE [Name] = ?", name);
        }

        public virtual int SetSetting(string value, string name)
        {
            // The arguments are in placeholder order, value then name. Returns the number of rows
            // changed: 0 when no setting has the name, since UPDATE never adds a row.
            return Execute("UPDATE Settings SET [Value] = ? WHERE [Name] = ?", command => command.ExecuteNonQuery(), value, name);
        }
    }

    /// <summary>
    /// Saves the taxpayers, the declarations and their sections in one transaction.
    /// </summary>
    [DesignerCategory("code")]
    public partial class TableAdapterManager : Component
    {
        /// <summary>
        /// Only the order of inserts and updates depends on this option; deletes always come last
        /// in UpdateAll.
        /// </summary>
        public enum UpdateOrderOption
        {
            InsertUpdateDelete = 0,
            UpdateInsertDelete = 1
        }

        /// <summary>
        /// When never set this is InsertUpdateDelete, the value 0.
        /// </summary>
        public UpdateOrderOption UpdateOrder { get; set; }
        public bool BackupDataSetBeforeUpdate { get; set; }
        public ContribuabiliTableAdapter ContribuabiliTableAdapter { get; set; }
        public DeclaratiiTableAdapter DeclaratiiTableAdapter { get; set; }
        public DateDeclaratiiSectiuneaIITableAdapter DateDeclaratiiSectiuneaIITableAdapter { get; set; }
        public DeclaratiiSectiuneaIIITableAdapter DeclaratiiSectiuneaIIITableAdapter { get; set; }
        public JudeteTableAdapter JudeteTableAdapter { get; set; }
        public ObligatiiPentruAnvelopeUzateTableAdapter ObligatiiPentruAnvelopeUzateTableAdapter { get; set; }
        public StringsTableAdapter StringsTableAdapter { get; set; }
        public StructuraDeclaratiiSectiuneaIITableAdapter StructuraDeclaratiiSectiuneaIITableAdapter { get; set; }
        public TipuriDeMaterialeTableAdapter TipuriDeMaterialeTableAdapter { get; set; }
        public VersiuniTableAdapter VersiuniTableAdapter { get; set; }

        /// <summary>
        /// Inserts and updates go parents first, so a new parent's stored identity reaches its new
        /// children before they are inserted; deletes go children first.
        /// </summary>
        public virtual int UpdateAll(DeclaratiiDataSet dataSet)
        {
            // With nothing to save, returns 0 without opening a connection.
            if (!dataSet.HasChanges())
                return 0;
            // The two arrays are parallel: index i pairs an adapter with its table, in
            // parent-to-child order of taxpayers, declarations, section II and section III.
            TableAdapter[] adapters = { ContribuabiliTableAdapter, DeclaratiiTableAdapter, DateDeclaratiiSectiuneaIITableAdapter, DeclaratiiSectiuneaIIITableAdapter };
            DataTable[] tables = { dataSet.Contribuabili, dataSet.Declaratii, dataSet.DateDeclaratiiSectiuneaII, dataSet.DeclaratiiSectiuneaIII };
            DataViewRowState[] steps = UpdateOrder == UpdateOrderOption.InsertUpdateDelete
                ? new[] { DataViewRowState.Added, DataViewRowState.ModifiedCurrent }
                : new[] { DataViewRowState.ModifiedCurrent, DataViewRowState.Added };
            // The first adapter's connection is borrowed and opened explicitly. The transaction
            // needs one connection that stays open across every Update call, and an already open
            // connection is not closed by Update.
            OleDbConnection workConnection = ContribuabiliTableAdapter.Connection;
            workConnection.Open();
            OleDbTransaction workTransaction = workConnection.BeginTransaction();
            int result = 0;
            try
            {
                // Each write command of the four adapters is pointed at this connection and
                // transaction; otherwise it would run on its own connection, outside the
                // transaction.
                foreach (TableAdapter adapter in adapters)
                    foreach (OleDbCommand command in adapter.UpdateCommands)
                    {
                        command.Connection = workConnection;
                        command.Transaction = workTransaction;
                    }
                foreach (DataViewRowState step in steps)
                    for (int i = 0; i < tables.Length; i++)
                        result += adapters[i].Update(tables[i].Select(null, null, step));
                // Deletes go children first, so a declaration's section rows are removed before
                // the declaration, and its declarations before the taxpayer.
                for (int i = tables.Length - 1; i >= 0; i--)
                    result += adapters[i].Update(tables[i].Select(null, null, DataViewRowState.Deleted));
                workTransaction.Commit();
            }
            catch
            {
                // Any failure undoes every step of the save and then rethrows the error.
                workTransaction.Rollback();
                throw;
            }
            finally
            {
                // Whether or not the save succeeded, each command goes back to its own adapter's
                // connection with no transaction, so later use does not touch the finished
                // transaction.
                foreach (TableAdapter adapter in adapters)
                    foreach (OleDbCommand command in adapter.UpdateCommands)
                    {
                        command.Connection = adapter.Connection;
                        command.Transaction = null;
                    }
                // The borrowed connection is closed again, as Fill and Update expect to find it.
                workConnection.Close();
            }
            // The total number of rows affected across all tables and steps.
            return result;
        }
    }
}
