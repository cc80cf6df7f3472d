/*
 * Supplies localized share capital labels and turns a nullable ShareCapitalStatus into its enum
 * name, or the unknown-status resource when null.
 */
using System;
using PELDAREL.Resources;

namespace PELDAREL.FenroVan.Model
{
	public static class ShareCapitalStatusHelper
	{
		public static string FullyPaid => R.SHARECAPITAL_FULLYPAID;

		public static string PartlyPaid => R.SHARECAPITAL_PARTLYPAID;



		public static string ToString(ShareCapitalStatus? status)
		{
			if (status.HasValue) {
				// A value with no named enum member makes Enum.GetName return null.
				return Enum.GetName(typeof(ShareCapitalStatus), status);
			}

			return R.TRANSACTION_STATUS_UNKNOWN;
		}
	}
}
