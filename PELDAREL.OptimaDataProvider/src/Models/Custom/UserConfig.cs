/*
 * Maps rows of the CDN.PPK_KonfigUzytkownika table. Each row holds a user id, a string key and a
 * string value.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace PELDAREL.OptimaDataProvider.Models.Custom
{
    [Table("PPK_KonfigUzytkownika", Schema = "CDN")]
    public class UserConfig
    {
        [Column("KFU_OpeId")]
        public string UserId { get; set; }

        [Column("KFU_Klucz")]
        public string Key { get; set; }

        [Column("KFU_Wartosc")]
        public string Value { get; set; }
    }
}
