/*
 * Represents a legal form of business as a numeric code with a localized label, serialized through
 * FormOfBusinessJsonConverter. Equality and hashing use only Code, so a value with a given code
 * matches the predefined member of that code whatever its label. Each predefined member is a
 * property that builds a fresh value on every access and reads its label from the resources at
 * that time.
 */
using Newtonsoft.Json;
using PELDAREL.FenroVan.Model.Response;
using PELDAREL.Resources;

namespace PELDAREL.FenroVan.Model
{
	[JsonConverter(typeof(FormOfBusinessJsonConverter))]
	public struct FormOfBusiness
	{
        [JsonProperty("value")]
		public int Code { get; set; }

        [JsonProperty("label")]
		public string Name { get; set; }

		/// <summary>
		/// A null or non-FormOfBusiness argument is unequal; for example Code 9 with any Name
		/// equals SpolkaZOO, and Name is never compared.
		/// </summary>
		public override bool Equals(object obj)
		{
			if(obj is FormOfBusiness) {
				// The cast unboxes a copy and cannot fail after the is check.
				var business = (FormOfBusiness)obj;
				return Code == business.Code;
			}

			return false;
		}

		/// <summary>
		/// Hashing by Code alone keeps it consistent with Equals, so equal values land in the same
		/// set or dictionary bucket.
		/// </summary>
		public override int GetHashCode()
		{
			return Code.GetHashCode();
		}
		
		/// <summary>
		/// Codes run 0 and 2 through 23, and no member here uses 1. default(FormOfBusiness) has
		/// Code 0 and a null Name, so it equals Inne.
		/// </summary>
		public static FormOfBusiness Inne => new FormOfBusiness { Code = 0, Name = R.FORMOFBUSSNES_INNE };
		public static FormOfBusiness OsobaFizycznaZDzialanoscia => new FormOfBusiness { Code = 2, Name = R.FORMOFBUSSNES_OSOBAFIZYCZNAZDZIALALNOSCIA };
		public static FormOfBusiness OsobaFizycznaWykonujacaWolnyZawod => new FormOfBusiness { Code = 3, Name = R.FORMOFBUSSNES_OSOBAFIZYCZNAWYKONUJACAWOLNYZAWO };
		public static FormOfBusiness SpolkaCywilna => new FormOfBusiness { Code = 4, Name = R.FORMOFBUSSNES_SPONLIA_CYWILNA };
		public static FormOfBusiness SpolkaJawna => new FormOfBusiness { Code = 5, Name = R.FORMOFBUSSNES_SPOLKA_JAWNA };
		public static FormOfBusiness SpolkaPartnerska => new FormOfBusiness { Code = 6, Name = R.FORMOFBUSSNES_SPOLKA_PARTNERSKA };
		public static FormOfBusiness SpolkaKomandytowa => new FormOfBusiness { Code = 7, Name = R.FORMOFBUSSNES_SPPLKA_KOMANDYTOWA };
		public static FormOfBusiness SpolkaKomandytowoAkcyjna => new FormOfBusiness { Code = 8, Name = R.FORMOFBUSSNES_SPOLKA_KOMANDYTOWO_AKCYJNA };
		public static FormOfBusiness SpolkaZOO => new FormOfBusiness { Code = 9, Name = R.FORMOFBUSSNES_SPOLKA_Z_OO };
		public static FormOfBusiness SpolkaZOOWOrganizacji => new FormOfBusiness { Code = 10, Name = R.FORMOFBUSSNES_SPPLKA_Z_OO_W_ORGANIZACJI };
		public static FormOfBusiness SpolkaAkcyjna => new FormOfBusiness { Code = 11, Name = R.FORMOFBUSSNES_SPOLKA_AKCYJNA };
		public static FormOfBusiness SpolkaAkcyjnaWOrganizacji => new FormOfBusiness { Code = 12, Name = R.FORMOFBUSSNES_SPOLKA_AKCYJNA_W_ORGANIZACJI };
		public static FormOfBusiness Spoldzielnia => new FormOfBusiness { Code = 13, Name = R.FORMOFBUSSNES_SPOLDZIELNIA };
		public static FormOfBusiness PrzedsiebiorstwoPanstwowe => new FormOfBusiness { Code = 14, Name = R.FORMOFBUSSNES_PRZEDSIEBIORSTWO_PANSTWOWE };
		public static FormOfBusiness TowarzystowUbezpieczen => new FormOfBusiness { Code = 15, Name = R.FORMOFBUSSNES_TOAWARZYSTWO_UBEZPIECZEN };
		public static FormOfBusiness ZagranicznyZakladUbezpieczen => new FormOfBusiness { Code = 16, Name = R.FORMOFBUSSNES_ZAGRANICZNY_ZAKLAD_UBEZPIECZEN };
		public static FormOfBusiness JednostkaBadawczoRozwojowa => new FormOfBusiness { Code = 17, Name = R.FORMOFBUSSNES_JEDNOSTKA_BADAWZO_ROZWOJOWA };
		public static FormOfBusiness Stowarzyszenie => new FormOfBusiness { Code = 18, Name = R.FORMOFBUSSNES_STOWARZYSZENIE };
		public static FormOfBusiness Fundacja => new FormOfBusiness { Code = 19, Name = R.FORMOFBUSSNES_FUNDACJA };
		public static FormOfBusiness OrganizacjaSpoleczna => new FormOfBusiness { Code = 20, Name = R.FORMOFBUSSNES_ORGANIZACJA_SPOLECZNA };
		public static FormOfBusiness PrzedsiebiorstwoZagraniczne => new FormOfBusiness { Code = 21, Name = R.FORMOFBUSSNES_PRZEDSIEBIORSTWO_ZAGRANICZNE };
		public static FormOfBusiness OddzialPrzedsiebiorcyZagranicznego => new FormOfBusiness { Code = 22, Name = R.FORMOFBUSSNES_ODDZIAL_PRZEDSIEBIORCY_ZAGRANICZNEGO };
		public static FormOfBusiness Organizacja => new FormOfBusiness { Code = 23, Name = R.FORMOFBUSSNES_ORGANIZACJA };
	}
}
