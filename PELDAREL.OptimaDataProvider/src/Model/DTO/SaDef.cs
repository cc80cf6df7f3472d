/*
 * Gives FiData, SaDef and the other entity classes listed here the IEntitySerializable member
 * IsSerializable, fixed at false, and declares the mapped properties of FiNaturPerson.
 * IsSerializable has no setter and no backing field, so EF Core's conventions do not map it to a
 * column.
 */
using PELDAREL.Data;

namespace PELDAREL.OptimaDataProvider.Model.DTO
{
    public partial class FiData : IEntitySerializable
    {
        public bool IsSerializable => false;
    }

    public partial class FiNaturPerson : IEntitySerializable
    {
        /// <summary>
        /// Named Id, so EF Core's convention makes it the primary key; the migration creates it as
        /// an identity column, so new entities get their value from the database on SaveChanges.
        /// </summary>
        public int Id { get; set; }
        public bool         IsSerializable => false;
        /// <summary>
        /// Holds the _ID of the parent fiData row; it must name an existing row, or the
        /// FK_fiNaturPerson_fiData_IdFiData constraint rejects the save.
        /// </summary>
        public int          IdFiData { get; set; }
        
        /// <summary>
        /// Stored as decimal(18,2) by the migration, so only two decimal places survive a round
        /// trip.
        /// </summary>
        public decimal      UliceF { get; set; }
        public string       Ico { get; set; }         
        public string       Dic { get; set; }
        /// <summary>
        /// Capped at 254 characters by the fiNaturPerson migration, so a longer string fails when
        /// saved.
        /// </summary>
        public string       DicCode { get; set; }
    }

    public partial class GlAccess : IEntitySerializable
    {
        public bool IsSerializable => false;
    }

    public partial class FiCAccnt : IEntitySerializable
    {
        public bool IsSerializable => false;
    }

    public partial class CcGroup : IEntitySerializable
    {
        public bool IsSerializable => false;
    }

    public partial class CcGroupsOpr : IEntitySerializable
    {
        public bool IsSerializable => false;
    }


    public partial class FiSetBroker : IEntitySerializable
    {
        public bool IsSerializable => false;
    }

    public partial class FiSetting : IEntitySerializable
    {
        public bool IsSerializable => false;
    }

    public partial class FiSetTemp : IEntitySerializable
    {
        public bool IsSerializable => false;
    }

    public partial class GlUser : IEntitySerializable
    {
        public bool IsSerializable => false;
    }

    public partial class SaCurr : IEntitySerializable
    {
        public bool IsSerializable => false;
    }

    public partial class SaCurrRat : IEntitySerializable
    {
        public bool IsSerializable => false;
    }

    public partial class SaHistVatRates : IEntitySerializable
    {
        public bool IsSerializable => false;
    }

    public partial class SaLang : IEntitySerializable
    {
        public bool IsSerializable => false;
    }

    public partial class SaVatRate : IEntitySerializable
    {
        public bool IsSerializable => false;
    }

    public partial class SaVatType : IEntitySerializable
    {
        public bool IsSerializable => false;
    }

    public partial class ScCalendar : IEntitySerializable
    {
        public bool IsSerializable => false;
    }

    public partial class ScCalendarsBreak : IEntitySerializable
    {
        public bool IsSerializable => false;
    }

    public partial class ScCalendarsHoliday : IEntitySerializable
    {
        public bool IsSerializable => false;
    }

    public partial class ScCalendarsWeek : IEntitySerializable
    {
        public bool IsSerializable => false;
    }

    public partial class ScCalType : IEntitySerializable
    {
        public bool IsSerializable => false;
    }



    public partial class SaDef : IEntitySerializable
    {
        public bool IsSerializable => false; 
    }

}
