/*
 * Fluent builder that collects export column definitions for TDataSource: each Add compiles its
 * selector expression once and appends it, and Build returns an array copy, so later Adds do not
 * change arrays already built.
 */
using PELDAREL.DataImport;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace PELDAREL.DataImport
{
    public class ExportBuilder<TDataSource> where TDataSource : class
    {
        List<ExportColumnDefinition> 뚭뙑;
        public ExportBuilder()
        {
            this.뚭뙑 = new List<ExportColumnDefinition>();
        }

        public ExportBuilder<TDataSource> Add(Expression<Func<TDataSource, object>> selector, string columnHeader, ExportColumnType columnType = ExportColumnType.Text)
        {
            this.뚭뙑.Add(new ExportColumnDefinition(selector.Compile(), columnHeader, columnType));
            return this;
        }

        public ExportColumnDefinition[] Build()
        {
            return this.뚭뙑.ToArray();
        }
    }
}
