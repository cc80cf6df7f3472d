/*
 * Holds one record of category data as plain mutable properties, with an attached set of BnkNazwy
 * items. Each property reads and writes its own private field directly, so values pass through
 * unchanged, and the class keeps no state shared between properties. Scalar fields start at their
 * type defaults until a caller assigns them. The only logic is the constructor, which gives every
 * new instance an empty BnkNazwy set so that callers can add items without first checking for
 * null.
 */
namespace PELDAREL.OptimaDataProvider
{
    using System;  
    using System.Collections.Generic;  
    using PELDAREL.OptimaDataProvider.Model;
    
    /// <summary>
    /// No setter checks or changes its value, so negative numbers, null or empty strings and any
    /// mix of values can be stored. Callers must enforce any rules these fields carry.
    /// </summary>
    public class Kategorie
    {
        /// <summary>
        /// Starts at 0 on a new instance. No setter ever assigns it, so it stays 0 until a caller
        /// sets it.
        /// </summary>
        private int katKatId;
        public int KatKatId
        {
            get { return katKatId; }
            set { katKatId = value; }
        }
        private short katTyp;
        public short KatTyp
        {
            get { return katTyp; }
            set { katTyp = value; }
        }
        private short katPoziom;
        public short KatPoziom
        {
            get { return katPoziom; }
            set { katPoziom = value; }
        }
        /// <summary>
        /// Nullable, unlike KatKatId, so "no value" is null rather than 0. HasValue is false until
        /// a caller assigns a number. The class holds only this number, never a linked Kategorie
        /// object.
        /// </summary>
        private System.Nullable<int> katParentId;
        public System.Nullable<int> KatParentId
        {
            get { return katParentId; }
            set { katParentId = value; }
        }
        /// <summary>
        /// String fields start as null, not as an empty string, because the constructor does not
        /// set them. Code that reads them must handle null.
        /// </summary>
        private string katKodOgolny;
        public string KatKodOgolny
        {
            get { return katKodOgolny; }
            set { katKodOgolny = value; }
        }
        private string katKodSzczegol;
        public string KatKodSzczegol
        {
            get { return katKodSzczegol; }
            set { katKodSzczegol = value; }
        }
        private string katOpis;
        public string KatOpis
        {
            get { return katOpis; }
            set { katOpis = value; }
        }
        /// <summary>
        /// A byte holds 0 to 255. Assigning from an int needs an explicit cast, and in an unchecked
        /// context (byte)256 wraps to 0 without any error.
        /// </summary>
        private byte katKolumnaKpir;
        public byte KatKolumnaKpir
        {
            get { return katKolumnaKpir; }
            set { katKolumnaKpir = value; }
        }
        private byte katKolumnaRycz;
        public byte KatKolumnaRycz
        {
            get { return katKolumnaRycz; }
            set { katKolumnaRycz = value; }
        }
        private System.Nullable<short> katWzId;
        public System.Nullable<short> KatWzId
        {
            get { return katWzId; }
            set { katWzId = value; }
        }
        /// <summary>
        /// Decimal values are stored exactly as given and are never rounded. The scale is kept too,
        /// so 23.00m keeps its two trailing zeros when it is formatted.
        /// </summary>
        private decimal katStawka;
        public decimal KatStawka
        {
            get { return katStawka; }
            set { katStawka = value; }
        }
        /// <summary>
        /// A short holds -32768 to 32767. No setter masks or validates the value.
        /// </summary>
        private short katFlaga;
        public short KatFlaga
        {
            get { return katFlaga; }
            set { katFlaga = value; }
        }
        private decimal katZrodlowa;
        public decimal KatZrodlowa
        {
            get { return katZrodlowa; }
            set { katZrodlowa = value; }
        }
        private short katOdliczenia;
        public short KatOdliczenia
        {
            get { return katOdliczenia; }
            set { katOdliczenia = value; }
        }
        private short katRodzajZakupu;
        public short KatRodzajZakupu
        {
            get { return katRodzajZakupu; }
            set { katRodzajZakupu = value; }
        }
        private byte katFiskalny;
        public byte KatFiskalny
        {
            get { return katFiskalny; }
            set { katFiskalny = value; }
        }
        private byte katDetal;
        public byte KatDetal
        {
            get { return katDetal; }
            set { katDetal = value; }
        }
        private decimal katKwota;
        public decimal KatKwota
        {
            get { return katKwota; }
            set { katKwota = value; }
        }
        private decimal katUdzial;
        public decimal KatUdzial
        {
            get { return katUdzial; }
            set { katUdzial = value; }
        }
        private decimal katBudzet;
        public decimal KatBudzet
        {
            get { return katBudzet; }
            set { katBudzet = value; }
        }
        private byte katNieaktywny;
        public byte KatNieaktywny
        {
            get { return katNieaktywny; }
            set { katNieaktywny = value; }
        }
        private string katKontoSegmentWn;
        public string KatKontoSegmentWn
        {
            get { return katKontoSegmentWn; }
            set { katKontoSegmentWn = value; }
        }
        private string katKontoSegmentMa;
        public string KatKontoSegmentMa
        {
            get { return katKontoSegmentMa; }
            set { katKontoSegmentMa = value; }
        }
        /// <summary>
        /// A nullable DateTime. Null means the value was never set, and it is the starting state.
        /// </summary>
        private System.Nullable<System.DateTime> katTsUzyc;
        public System.Nullable<System.DateTime> KatTsUzyc
        {
            get { return katTsUzyc; }
            set { katTsUzyc = value; }
        }
        private string katElixirO1;
        public string KatElixirO1
        {
            get { return katElixirO1; }
            set { katElixirO1 = value; }
        }
        private string katElixirO2;
        public string KatElixirO2
        {
            get { return katElixirO2; }
            set { katElixirO2 = value; }
        }
        private string katElixirO3;
        public string KatElixirO3
        {
            get { return katElixirO3; }
            set { katElixirO3 = value; }
        }
        private string katElixirO4;
        public string KatElixirO4
        {
            get { return katElixirO4; }
            set { katElixirO4 = value; }
        }
        private byte katPodzielOdliczenia;
        public byte KatPodzielOdliczenia
        {
            get { return katPodzielOdliczenia; }
            set { katPodzielOdliczenia = value; }
        }
        /// <summary>
        /// No setter limits this value, so numbers outside 0 to 100 are stored as given.
        /// </summary>
        private decimal katPodzielOdliczeniaProcent;
        public decimal KatPodzielOdliczeniaProcent
        {
            get { return katPodzielOdliczeniaProcent; }
            set { katPodzielOdliczeniaProcent = value; }
        }
        private byte katKsiegujWkoszty;
        public byte KatKsiegujWkoszty
        {
            get { return katKsiegujWkoszty; }
            set { katKsiegujWkoszty = value; }
        }
        private decimal katKsiegujWkosztyProcent;
        public decimal KatKsiegujWkosztyProcent
        {
            get { return katKsiegujWkosztyProcent; }
            set { katKsiegujWkosztyProcent = value; }
        }
        private System.Nullable<System.DateTime> katTsExport;
        public System.Nullable<System.DateTime> KatTsExport
        {
            get { return katTsExport; }
            set { katTsExport = value; }
        }
        private string katImportAppId;
        public string KatImportAppId
        {
            get { return katImportAppId; }
            set { katImportAppId = value; }
        }
        private string katImportRowId;
        public string KatImportRowId
        {
            get { return katImportRowId; }
            set { katImportRowId = value; }
        }
        private System.Nullable<int> katOpeZalId;
        public System.Nullable<int> KatOpeZalId
        {
            get { return katOpeZalId; }
            set { katOpeZalId = value; }
        }
        private System.Nullable<int> katStaZalId;
        public System.Nullable<int> KatStaZalId
        {
            get { return katStaZalId; }
            set { katStaZalId = value; }
        }
        /// <summary>
        /// Not nullable, unlike KatTsUzyc and KatTsExport. An unset value reads as
        /// DateTime.MinValue, not null, so a "not set" check must compare with that.
        /// </summary>
        private System.DateTime katTsZal;
        public System.DateTime KatTsZal
        {
            get { return katTsZal; }
            set { katTsZal = value; }
        }
        private System.Nullable<int> katOpeModId;
        public System.Nullable<int> KatOpeModId
        {
            get { return katOpeModId; }
            set { katOpeModId = value; }
        }
        private System.Nullable<int> katStaModId;
        public System.Nullable<int> KatStaModId
        {
            get { return katStaModId; }
            set { katStaModId = value; }
        }
        /// <summary>
        /// Also non-nullable, with the same DateTime.MinValue default as KatTsZal.
        /// </summary>
        private System.DateTime katTsMod;
        public System.DateTime KatTsMod
        {
            get { return katTsMod; }
            set { katTsMod = value; }
        }
        private string katOpeModKod;
        public string KatOpeModKod
        {
            get { return katOpeModKod; }
            set { katOpeModKod = value; }
        }
        private string katOpeModNazwisko;
        public string KatOpeModNazwisko
        {
            get { return katOpeModNazwisko; }
            set { katOpeModNazwisko = value; }
        }
        private string katOpeZalKod;
        public string KatOpeZalKod
        {
            get { return katOpeZalKod; }
            set { katOpeZalKod = value; }
        }
        private string katOpeZalNazwisko;
        public string KatOpeZalNazwisko
        {
            get { return katOpeZalNazwisko; }
            set { katOpeZalNazwisko = value; }
        }
        /// <summary>
        /// Set to an empty HashSet by the constructor. The setter can still replace it with any
        /// ICollection, including null, and the instance then keeps that exact object.
        /// </summary>
        private ICollection<BnkNazwy> bnkNazwy;
        /// <summary>
        /// Declared virtual, so a derived class can override how the collection is read and stored.
        /// </summary>
        public virtual ICollection<BnkNazwy> BnkNazwy
        {
            get { return bnkNazwy; }
            set { bnkNazwy = value; }
        }
        /// <summary>
        /// Runs before any caller code. It leaves all scalar fields at their defaults and fills in
        /// only the collection.
        /// </summary>
        public Kategorie()
        {
            // The assignment goes through the virtual property, not the field. An override in a
            // derived class therefore runs from this constructor, before that class's own
            // constructor body. The HashSet drops duplicates as judged by BnkNazwy's equality: Add
            // returns false for them and the count stays the same.
            this.BnkNazwy = new HashSet<BnkNazwy>();
        }
    }
}
