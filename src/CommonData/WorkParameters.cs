/*
 * Holds key-to-value pairs in a Hashtable, with helpers that turn a missing key into an empty
 * string and converters to and from DataTable. Setters replace an existing key, while loading from
 * a DataTable adds rows and throws on a repeated key.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Data;
namespace CommonData
{
    public class WorkParameters
    {
        Hashtable ht = new Hashtable();
        public WorkParameters()
        {

        }
        public WorkParameters(DataTable dt)
        {

            SetValue(dt);
        }

        public bool Contains(string key)
        {
            return ht.Contains(key);
        }
        public object GetObject(string key)
        {
            // A missing key gives an empty string, not null, so use Contains to tell an absent key
            // from a stored empty value.
            if (ht.Contains(key))
            {
                return ht[key];
            }
            else return "";
        }
        public void SetObject(string key, object value)
        {
            // Removing first lets a key be set again, where Hashtable.Add alone would throw on a
            // duplicate.
            if (ht.Contains(key))
            {
                ht.Remove(key);
            }
            ht.Add(key, value);
        }
        public string GetParam(string key)
        {
            if (ht.Contains(key))
            {
                return ht[key].ToString();
            }
            else return "";
        }
        public void SetParam(string key, string value)
        {
            if (ht.Contains(key))
            {
                ht.Remove(key);
            }
            ht.Add(key, value);
        }
        public string GetSqlParam(string key)
        {
            if (ht.Contains(key))
            {
                // The value passes through Function.Quote and is wrapped in single quotes. A
                // missing key gives '', an empty quoted literal.
                return "'" + Function.GetIns().Quote(ht[key].ToString()) + "'";
            }
            else return "''";
        }
        public DataTable ToDataTable()
        {
            // One row per entry, with columns Key and Val, in the Hashtable's order rather than
            // insertion order. A null value throws on ToString.
            DataTable dt = new DataTable();
            dt.TableName = Guid.NewGuid().ToString();
            dt.Columns.Add("Key");
            dt.Columns.Add("Val");
            foreach (DictionaryEntry de in ht)
            {
                DataRow dr = dt.NewRow();
                dr["Key"] = de.Key.ToString();
                dr["Val"] = de.Value.ToString();
                dt.Rows.Add(dr);
            }
            return dt;
        }
        public DataTable ToDataTable2()
        {
            // Lays the table sideways: one column per key and a single row of values, so keys a
            // and b give columns a and b in one row.
            DataTable dt = new DataTable();
            dt.TableName = Guid.NewGuid().ToString();
            foreach (DictionaryEntry de in ht)
            {
                dt.Columns.Add(de.Key.ToString());
            }
            DataRow dr = dt.NewRow();
            foreach (DictionaryEntry de in ht)
            {
                dr[de.Key.ToString()] = de.Value.ToString();
            }
            dt.Rows.Add(dr);
            return dt;
        }
        public DataSet ToDataSet()
        {
            DataSet ds = new DataSet("WorkParameters");
            ds.Tables.Add(ToDataTable());
            return ds;
        }
        public void SetValue(DataTable dt)
        {
            // Expects the Key and Val columns that ToDataTable produces, so its output loads back.
            // Hashtable.Add throws on a key already present, whether it came from an earlier row
            // or an earlier call.
            if (dt == null) return;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                ht.Add(dt.Rows[i]["Key"].ToString(), dt.Rows[i]["Val"].ToString());
            }
        }
    }
}
