/*
 * Wraps a framework DbConnectionStringBuilder in an abstract type that passes each IDictionary,
 * ICollection, IEnumerable and ICustomTypeDescriptor member through to the wrapped builder.
 * Callers can therefore use it as a key/value set of connection keywords. The abstract type also
 * declares typed properties for the usual SQL Server settings. The MS SQL subclass gives a
 * SqlConnectionStringBuilder to the base constructor and maps each typed property onto it.
 * Dictionary members and typed properties act on the same wrapped builder, so a value set through
 * one is seen through the other and in ConnectionString.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Common;
using System.Data.SqlClient;

namespace MiviVik.KonektorOptima.Optima.Sql
{
    #region Abstract class definition
    /// <summary>
    /// The wrapped builder is its only state; derived classes choose the concrete builder and
    /// implement the typed properties on top of it.
    /// </summary>
    public abstract class OpDbConnectionStringBuilder : IDictionary, ICustomTypeDescriptor
    {
        /// <summary>
        /// Assigned once in the constructor and never replaced, so every forwarded member and every
        /// typed property works on this one instance.
        /// </summary>
        private readonly DbConnectionStringBuilder _dbConnectionStringBuilder;
        protected OpDbConnectionStringBuilder(DbConnectionStringBuilder dbConnectionStringBuilder)
        {
            // Rejecting null here makes a bad argument fail at construction instead of at the
            // first forwarded call.
            if (dbConnectionStringBuilder == null)
                throw new ArgumentNullException("dbConnectionStringBuilder");
            _dbConnectionStringBuilder = dbConnectionStringBuilder;
        }

        #region IDictionary Members
        /// <summary>
        /// Casts to the non-generic IDictionary because DbConnectionStringBuilder exposes these
        /// object-keyed forms through the interface. Keys are connection string keywords, and the
        /// wrapped builder decides how unknown keywords or bad values are handled.
        /// </summary>
        public bool Contains(object key) { return ((IDictionary)_dbConnectionStringBuilder).Contains(key); }
        public void Add(object key, object value) { ((IDictionary)_dbConnectionStringBuilder).Add(key, value); }
        /// <summary>
        /// Clearing removes every keyword, so ConnectionString reads back empty afterwards.
        /// </summary>
        public void Clear() { _dbConnectionStringBuilder.Clear(); }
        public IDictionaryEnumerator GetEnumerator() { return ((IDictionary)_dbConnectionStringBuilder).GetEnumerator(); }
        public void Remove(object key) { ((IDictionary)_dbConnectionStringBuilder).Remove(key); }
        public object this[object key] { get { return ((IDictionary)_dbConnectionStringBuilder)[key]; } set { ((IDictionary)_dbConnectionStringBuilder)[key] = value; } }
        public ICollection Keys { get { return _dbConnectionStringBuilder.Keys; } }
        public ICollection Values { get { return _dbConnectionStringBuilder.Values; } }
        public bool IsReadOnly { get { return _dbConnectionStringBuilder.IsReadOnly; } }
        public bool IsFixedSize { get { return _dbConnectionStringBuilder.IsFixedSize; } }

        #endregion

        #region IEnumerable Members
        /// <summary>
        /// The explicit IEnumerable form is forwarded separately, so both enumerators come from the
        /// wrapped builder.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator() { return ((IEnumerable)_dbConnectionStringBuilder).GetEnumerator(); }
        #endregion

        #region ICollection Members
        public void CopyTo(Array array, int index) { ((ICollection)_dbConnectionStringBuilder).CopyTo(array, index); }
        public int Count { get { return _dbConnectionStringBuilder.Count; } }
        public object SyncRoot { get { return ((ICollection)_dbConnectionStringBuilder).SyncRoot; } }
        public bool IsSynchronized { get { return ((ICollection)_dbConnectionStringBuilder).IsSynchronized; } }
        #endregion

        #region ICustomTypeDescriptor Members
        /// <summary>
        /// Descriptor members report the wrapped builder's attributes, properties and converter
        /// rather than this wrapper's, so code inspecting this object through type descriptors sees
        /// the connection keywords.
        /// </summary>
        public AttributeCollection GetAttributes() { return ((ICustomTypeDescriptor)_dbConnectionStringBuilder).GetAttributes(); }
        public string GetClassName() { return ((ICustomTypeDescriptor)_dbConnectionStringBuilder).GetClassName(); }
        public string GetComponentName() { return ((ICustomTypeDescriptor)_dbConnectionStringBuilder).GetComponentName(); }
        public TypeConverter GetConverter() { return ((ICustomTypeDescriptor)_dbConnectionStringBuilder).GetConverter(); }
        public EventDescriptor GetDefaultEvent() { return ((ICustomTypeDescriptor)_dbConnectionStringBuilder).GetDefaultEvent(); }
        public PropertyDescriptor GetDefaultProperty() { return ((ICustomTypeDescriptor)_dbConnectionStringBuilder).GetDefaultProperty(); }
        public object GetEditor(Type editorBaseType) { return ((ICustomTypeDescriptor)_dbConnectionStringBuilder).GetEditor(editorBaseType); }
        public EventDescriptorCollection GetEvents() { return ((ICustomTypeDescriptor)_dbConnectionStringBuilder).GetEvents(); }
        public EventDescriptorCollection GetEvents(Attribute[] attributes) { return ((ICustomTypeDescriptor)_dbConnectionStringBuilder).GetEvents(attributes); }
        public PropertyDescriptorCollection GetProperties() { return ((ICustomTypeDescriptor)_dbConnectionStringBuilder).GetProperties(); }
        public PropertyDescriptorCollection GetProperties(Attribute[] attributes) { return ((ICustomTypeDescriptor)_dbConnectionStringBuilder).GetProperties(attributes); }
        /// <summary>
        /// Returns whatever owner the wrapped builder reports for the descriptor, so reads and
        /// writes made through descriptors go to that builder.
        /// </summary>
        public object GetPropertyOwner(PropertyDescriptor pd) { return ((ICustomTypeDescriptor)_dbConnectionStringBuilder).GetPropertyOwner(pd); }
        #endregion

        /// <summary>
        /// Visible to subclasses and the assembly so derived code can reach the concrete builder;
        /// the MS SQL subclass hides it with a typed version.
        /// </summary>
        protected internal DbConnectionStringBuilder InnerConnectionStringBuilder { get { return _dbConnectionStringBuilder; } }
        /// <summary>
        /// Each derived class maps these typed settings onto its own builder, so they share state
        /// with the dictionary indexer.
        /// </summary>
        public abstract string ApplicationName { get; set; }
        public abstract string ConnectionString { get; set; }
        public abstract int ConnectTimeout { get; set; }
        public abstract string DataSource { get; set; }
        public abstract bool Encrypt { get; set; }
        public abstract string InitialCatalog { get; set; }
        public abstract bool IntegratedSecurity { get; set; }
        public abstract string Password { get; set; }
        public abstract bool PersistSecurityInfo { get; set; }
        public abstract string UserID { get; set; }

    }
    #endregion

    #region MS SQL
    /// <summary>
    /// Each instance creates its own new SqlConnectionStringBuilder, starting with no keywords set.
    /// </summary>
    public class OpMsSqlConnectionStringBuilder : OpDbConnectionStringBuilder
    {
        public OpMsSqlConnectionStringBuilder() : base(new SqlConnectionStringBuilder())
        {
        }

        /// <summary>
        /// Hides the base property with a SqlConnectionStringBuilder-typed one. The cast cannot
        /// fail because the only constructor passes that type to the base.
        /// </summary>
        protected internal new SqlConnectionStringBuilder InnerConnectionStringBuilder
        {
            get { return (SqlConnectionStringBuilder)base.InnerConnectionStringBuilder; }
        }

        #region Overrides of OpDbConnectionStringBuilder

        /// <summary>
        /// Each override passes straight through, so the SqlConnectionStringBuilder's own defaults,
        /// validation and keyword names apply. For example, setting DataSource and then reading
        /// ConnectionString gives the keyword text produced by that builder.
        /// </summary>
        public override string ApplicationName { get { return InnerConnectionStringBuilder.ApplicationName; } set { InnerConnectionStringBuilder.ApplicationName = value; } }
        /// <summary>
        /// Setting this replaces all keywords with those parsed from the new string, so typed
        /// values set before it are lost.
        /// </summary>
        public override string ConnectionString { get { return InnerConnectionStringBuilder.ConnectionString; } set { InnerConnectionStringBuilder.ConnectionString = value; } }
        public override int ConnectTimeout { get { return InnerConnectionStringBuilder.ConnectTimeout; } set { InnerConnectionStringBuilder.ConnectTimeout = value; } }
        public override string DataSource { get { return InnerConnectionStringBuilder.DataSource; } set { InnerConnectionStringBuilder.DataSource = value; } }
        public override bool Encrypt { get { return InnerConnectionStringBuilder.Encrypt; } set { InnerConnectionStringBuilder.Encrypt = value; } }
        public override string InitialCatalog { get { return InnerConnectionStringBuilder.InitialCatalog; } set { InnerConnectionStringBuilder.InitialCatalog = value; } }
        public override bool IntegratedSecurity { get { return InnerConnectionStringBuilder.IntegratedSecurity; } set { InnerConnectionStringBuilder.IntegratedSecurity = value; } }
        public override string Password { get { return InnerConnectionStringBuilder.Password; } set { InnerConnectionStringBuilder.Password = value; } }
        public override bool PersistSecurityInfo { get { return InnerConnectionStringBuilder.PersistSecurityInfo; } set { InnerConnectionStringBuilder.PersistSecurityInfo = value; } }
        public override string UserID { get { return InnerConnectionStringBuilder.UserID; } set { InnerConnectionStringBuilder.UserID = value; } }

        #endregion
    }
    #endregion
}
