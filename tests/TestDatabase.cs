using System;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Storage;
using PRTR.Database.PRTRDB;

namespace PRTR.Database.Tests
{
    /// <summary>
    /// An in-memory SQLite database with the stand-in for sql_variant, its schema made by
    /// EnsureCreated; each New() is a fresh context on the same open connection.
    /// </summary>
    public sealed class TestDatabase : IDisposable
    {
        private readonly SqliteConnection connection = new("Data Source=:memory:");
        private readonly DbContextOptions<PRTRContext> options;

        public TestDatabase()
        {
            connection.Open();
            options = new DbContextOptionsBuilder<PRTRContext>()
                .UseSqlite(connection)
                .ReplaceService<IRelationalTypeMappingSource, SqliteSqlVariantTypeMappingSource>()
                .Options;
            using var context = New();
            context.Database.EnsureCreated();
        }

        public PRTRContext New() => new(options);

        public void Dispose() => connection.Dispose();

        /// <summary>
        /// The create script of the model for the real host, SQL Server; no server is reached.
        /// </summary>
        public static string SqlServerCreateScript()
        {
            var sqlServer = new DbContextOptionsBuilder<PRTRContext>()
                .UseSqlServer("Server=localhost;Database=PRTR;Integrated Security=true")
                .Options;
            using var context = new PRTRContext(sqlServer);
            return context.Database.GenerateCreateScript();
        }
    }
}
