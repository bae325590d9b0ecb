// Stand-in for SQL Server: the real host of PRTRContext is a SQL Server database, which does not
// run on these machines, so the tests and the example run the context on SQLite instead. SQLite has
// no sql_variant type, which the model gives to its object v_value columns; this file only adds a
// type mapping for that store type to the SQLite provider. The value is written as it is and read
// back by the runtime type that SQLite returns (long, double, string or byte[]); a column declared
// sql_variant has NUMERIC affinity there, so a text that reads as a number comes back as a number.
// Plug it in with
// options.UseSqlite(connection).ReplaceService<IRelationalTypeMappingSource, SqliteSqlVariantTypeMappingSource>().
#pragma warning disable EF1001 // SqliteTypeMappingSource is the provider's internal type mapping source.
using System;
using Microsoft.EntityFrameworkCore.Sqlite.Storage.Internal;
using Microsoft.EntityFrameworkCore.Storage;

namespace PRTR.Database.PRTRDB
{
    public class SqliteSqlVariantTypeMappingSource : SqliteTypeMappingSource
    {
        public SqliteSqlVariantTypeMappingSource(
            TypeMappingSourceDependencies dependencies,
            RelationalTypeMappingSourceDependencies relationalDependencies)
            : base(dependencies, relationalDependencies)
        {
        }

        protected override RelationalTypeMapping FindMapping(in RelationalTypeMappingInfo mappingInfo)
            => string.Equals(mappingInfo.StoreTypeNameBase, "sql_variant", StringComparison.OrdinalIgnoreCase)
                ? SqlVariantTypeMapping.Default
                : base.FindMapping(mappingInfo);
    }

    public class SqlVariantTypeMapping : RelationalTypeMapping
    {
        public static readonly SqlVariantTypeMapping Default = new("sql_variant");

        public SqlVariantTypeMapping(string storeType)
            : base(storeType, typeof(object))
        {
        }

        protected SqlVariantTypeMapping(RelationalTypeMappingParameters parameters)
            : base(parameters)
        {
        }

        protected override RelationalTypeMapping Clone(RelationalTypeMappingParameters parameters)
            => new SqlVariantTypeMapping(parameters);
    }
}
