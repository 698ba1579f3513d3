namespace DataBaseAccess
{
    /// <summary>
    /// Kind of the drug database file a DataBaseInfo names.
    /// </summary>
    public enum DataBaseType
    {
        /// <summary>Access file through OLE DB (Jet provider, Windows only).</summary>
        Access,
        /// <summary>Embedded Firebird database file.</summary>
        Firebird
    }
}
