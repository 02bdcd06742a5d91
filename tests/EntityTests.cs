/*
 * Checks the table-backed row entities. Each typed property stores its value under its table's
 * column name, so GetData with that name reads it back. Each entity points at its table's shared
 * Current definition. Each table definition reports its name, one key column with its type, its
 * identity flag, its column order and its case-sensitive lookup. One test races two threads that
 * build the operation-log table from nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Common;
using Core.EntityCore;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The row entities of src/Common on their table definitions.
    /// </summary>
    public class EntityTests
    {
        /// <summary>
        /// Values go in through typed properties and some come back through GetData with the
        /// column-name constant, which ties each property to its column.
        /// </summary>
        [Fact]
        public void ImagingScheduleRow_KeepsJobValuesUnderItsColumns()
        {
            ImageOperationTableEntity job = new ImageOperationTableEntity();
            job.OperationIndex = 7;
            job.SampleCode = "S0001";
            job.TotalLayer = 120;
            job.FilePath = "/data/S0001";

            // Assert.Same rather than Equal: the entity must use the one shared Current table, not
            // a copy of its own.
            Assert.Same(ImageOperationTable.Current, job.TableSchema);
            Assert.Equal(7L, job.OperationIndex);
            Assert.Equal("S0001", job.GetData(ImageOperationTable.C_SampleCode));
            Assert.Equal(120, job.TotalLayer);
            Assert.Equal("/data/S0001", job.FilePath);
        }

        /// <summary>
        /// The log tables key on a string ID the caller sets, not on a value the database assigns,
        /// as the Tables data below also records.
        /// </summary>
        [Fact]
        public void ExceptionLogRow_KeepsItsStringKeyAndTime()
        {
            DateTime time = new DateTime(2026, 12, 14, 9, 30, 0);
            LogExceptonlogEntity row = new LogExceptonlogEntity();
            row.Exceptionlogid = "E-1";
            row.Exceptionmessage = "stage timeout";
            row.Recordtime = time;

            Assert.Equal("E-1", row.GetData(LogExceptonlogTable.C_ExceptionLogID));
            Assert.Equal("stage timeout", row.Exceptionmessage);
            Assert.Equal(time, row.Recordtime);
        }

        [Fact]
        public void UserOperationLogRow_KeepsItsStringKeyAndTime()
        {
            DateTime time = new DateTime(2026, 12, 14, 10, 0, 0);
            LogUseroperationlogEntity row = new LogUseroperationlogEntity();
            row.Useroperationlogid = "U-1";
            row.Actiontype = "StartImaging";
            row.Logtime = time;

            Assert.Equal("U-1", row.GetData(LogUseroperationlogTable.C_UserOperationLogID));
            Assert.Equal("StartImaging", row.Actiontype);
            Assert.Equal(time, row.Logtime);
        }

        /// <summary>
        /// Lets a test clear the shared operation-log table, so that the next read builds it again.
        /// </summary>
        private class ClearedUserOperationLogTable : LogUseroperationlogTable
        {
            /// <summary>
            /// Reaches the protected static _current through a subclass, since test code has no
            /// other access; after this the next Current read or new entity must build the table
            /// again.
            /// </summary>
            public static void ClearCurrent()
            {
                _current = null;
            }
        }

        /// <summary>
        /// Two threads make their first entity at the same moment on an empty table, and both must
        /// get one fully built instance.
        /// </summary>
        [Fact]
        public void UserOperationLogRows_MadeAtOnceOnFirstUse_AllSeeTheWholeTable()
        {
            // Read once on this thread before any clearing, so it is the full column count that
            // each racing thread's table is compared against.
            int columns = LogUseroperationlogTable.Current.Count;
            for (int round = 0; round < 1000; round++)
            {
                // Every round starts with no table, so both threads hit the first-use path.
                ClearedUserOperationLogTable.ClearCurrent();
                // A two-party barrier releases both threads together so their first reads overlap;
                // a thousand rounds raise the odds of catching a bad interleaving.
                Barrier start = new Barrier(2);
                object[] seen = new object[2];
                Thread[] threads = Enumerable.Range(0, 2).Select(i => new Thread(() =>
                {
                    start.SignalAndWait();
                    try
                    {
                        LogUseroperationlogTable table = new LogUseroperationlogEntity().TableSchema;
                        // A table with too few columns is stored as a message carrying its count,
                        // so the type check below fails and shows that count.
                        seen[i] = table.Count == columns ? table : "columns: " + table.Count;
                    }
                    catch (Exception e)
                    {
                        // Exceptions are kept by type name because one escaping a worker thread
                        // would end the whole test process instead of failing this test.
                        seen[i] = e.GetType().Name;
                    }
                })).ToArray();
                Array.ForEach(threads, thread => thread.Start());
                Array.ForEach(threads, thread => thread.Join());

                // A string here means the first thread saw a partly built table or an exception.
                Assert.IsAssignableFrom<LogUseroperationlogTable>(seen[0]);
                // Both threads must hold the very same table object.
                Assert.Same(seen[0], seen[1]);
            }
        }

        [Fact]
        public void ResourceRow_KeepsItsValuesUnderItsColumns()
        {
            TResourceEntity row = new TResourceEntity();
            row.ResourceId = 3;
            row.Name = "Green laser";
            row.DisplayOrder = 5;

            Assert.Same(TResourceTable.Current, row.TableSchema);
            Assert.Equal(3L, row.ResourceId);
            Assert.Equal("Green laser", row.Name);
            Assert.Equal(5, row.GetData(TResourceTable.C_DisplayOrder));
        }

        [Fact]
        public void SharedEnums_HoldTheirDeviceValues()
        {
            // Pins each member's numeric value, so renumbering an enum fails here.
            Assert.Equal(1, (int)BaseEnum.Status.Valid);
            Assert.Equal(40, (int)BaseEnum.ObjectiveMultiple.Forty);
            Assert.Equal(16, (int)BaseEnum.FrameWidth.Sixteen);
            Assert.Equal(1, (int)BaseEnum.CapModel.TDI模式);
        }

        [Fact]
        public void UnsetValues_ReadAsDefaults_AndASetDateReadsBack()
        {
            TResourceEntity resource = new TResourceEntity();
            ImageOperationTableEntity job = new ImageOperationTableEntity();

            // GetData gives null for a never-set column, yet the number properties read 0 and
            // Status reads an empty string, so the properties turn a missing value into these
            // defaults.
            Assert.Equal(0L, resource.ResourceId);
            Assert.Equal(0, job.AttemptCount);
            Assert.Equal("", job.Status);
            // Date columns read null when unset rather than a default date.
            Assert.Null(resource.CreatedOn);
            Assert.Null(new LogExceptonlogEntity().Recordtime);
            Assert.Null(new LogUseroperationlogEntity().Logtime);

            DateTime created = new DateTime(2026, 1, 2);
            resource.CreatedOn = created;
            Assert.Equal(created, resource.CreatedOn);
            // Setting CreatedOn leaves ModifiedOn unset, so the two map to separate columns.
            Assert.Null(resource.ModifiedOn);
        }

        /// <summary>
        /// Each row gives the table, its expected name, key column name, key type and identity
        /// flag; the identity tables key on long, the log tables on a string.
        /// </summary>
        public static IEnumerable<object[]> Tables()
        {
            yield return new object[] { ImageOperationTable.Current, "ImageOperationTable", "OperationIndex", typeof(long), true };
            yield return new object[] { LogExceptonlogTable.Current, "Log_ExceptonLog", "EXCEPTIONLOGID", typeof(string), false };
            yield return new object[] { LogUseroperationlogTable.Current, "Log_UserOperationLog", "USEROPERATIONLOGID", typeof(string), false };
            yield return new object[] { TResourceTable.Current, "T_Resource", "ResourceId", typeof(long), true };
        }

        [Theory]
        [MemberData(nameof(Tables))]
        public void EachTable_HasOneKeyColumnOfItsTypeAndItsIdentityFlag(TableInfo table, string name, string key, Type keyType, bool identity)
        {
            // Fails on zero or several key columns, and returns the single one found.
            ColumnInfo keyColumn = Assert.Single(table.Values, column => column.IsPrimaryKey);

            Assert.Equal(name, table.TableName);
            Assert.Equal(key, keyColumn.Name);
            Assert.Equal(keyType, keyColumn.DataType);
            Assert.Equal(identity, table.HasIdentityPK);
        }

        [Fact]
        public void Columns_KeepTheOrderTheyWereAddedIn()
        {
            // Depends on the dictionary listing keys in the order they were added, which holds
            // while nothing has been removed.
            List<string> names = LogExceptonlogTable.Current.Keys.ToList();

            Assert.Equal(LogExceptonlogTable.C_ExceptionLogID, names.First());
            Assert.Equal(LogExceptonlogTable.C_F6, names[names.Count - 2]);
            Assert.Equal(LogExceptonlogTable.C_TheKey, names.Last());
            // The TheKey property must return the same ColumnInfo object that the dictionary holds
            // under C_TheKey.
            Assert.Same(LogExceptonlogTable.Current.TheKey, LogExceptonlogTable.Current[LogExceptonlogTable.C_TheKey]);
        }

        [Fact]
        public void ColumnNames_InTheWrongCase_FindNoColumn()
        {
            // The dictionary uses the default case-sensitive comparer, so "resourceid" misses
            // "ResourceId"; the indexer throws on a miss where ContainsKey returns false.
            Assert.False(TResourceTable.Current.ContainsKey("resourceid"));
            Assert.Throws<KeyNotFoundException>(() => LogUseroperationlogTable.Current["LogTime"]);
            // The typed property still reaches the column, and its type is nullable, matching the
            // null reads of unset dates.
            Assert.Equal(typeof(DateTime?), LogUseroperationlogTable.Current.LogTime.DataType);
        }
    }
}
