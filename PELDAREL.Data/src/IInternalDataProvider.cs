/*
 * Reports the database version and a date from the data source.
 */
using System;

namespace PELDAREL.Data
{
    public interface IInternalDataProvider
    {
        Version GetDbVersion();

        DateTime GetDate();
    }
}
