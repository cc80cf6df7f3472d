/*
 * Keeps each user's page size for every grid in a single colon-separated config value stored under
 * "GridPageSize". Each slot is indexed by the integer value of a Grid member, and any missing,
 * unparsable or out-of-range slot falls back to 10.
 */
using System;
using System.Linq;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.Data.Filters;

namespace PELDAREL.App.Utils
{
    public static class GridConfigHelper
    {
        public static int GetGridPageSize(Grid grid, IUser user, IDataProvider dataProvider)
        {
            
            var stringBuilder = "GridPageSize";
            
            var configString = dataProvider.GetConfig(user, stringBuilder);
            if (configString == null)
            {
                return 10;
            }
            var args = configString.Split(':');
            if (args.Length <= (int)grid)
            {
                return 10;
            }

            // Accepted sizes are 1 to 500; for example, with a stored "20:0:abc" grid 0 gives 20,
            // while grids 1 and 2 both give 10.
            if (!Int32.TryParse(args[((int) grid)], out int result) || result <= 0 || result > 500)
            {
                return 10;
            }

            return result;
        }


        public static void SaveGridPageSize(Grid grid, IUser user, int size, IDataProvider dataProvider)
        {
            var stringBuilder = "GridPageSize";
            
            var configString = dataProvider.GetConfig(user, stringBuilder);
            // The integer of the last declared Grid value sets the slot count (last value + 1),
            // because slots are addressed by each member's integer value.
            var sizeOfEnum = Enum.GetValues(typeof(Grid)).Cast<int>().Last();
            if (configString == null)
            {
                var data = new int[sizeOfEnum+1];
                for (int i = 0; i < data.Length; i++)
                {
                    data[i] = 10;
                }
                configString = string.Join(':', data);
            }

            var args = configString.Split(':');
            // A stored string with a different slot count is discarded and rebuilt as all 10s, so
            // in that case the sizes saved for the other grids are lost.
            if (args.Length - 1 != sizeOfEnum)
            {
                args = new string[sizeOfEnum+1];
                for (int i = 0; i < args.Length; i++)
                {
                    args[i] = "10";
                }
            }
            // A size outside 1 to 500 is stored as 10 rather than rejected.
            args[((int)grid)] = size <= 500 && size > 0? $"{size}" : "10";
            dataProvider.SaveConfig(user, stringBuilder, string.Join(':', args));

        }
    }
}
