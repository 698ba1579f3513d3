/*
 * Builds empty XML template strings from a configuration file. Init loads the file through the
 * shared XmlAccess instance and finds six item definitions under the DomRepice and NodeConfig
 * sections. It turns each definition into a skeleton element with empty attribute values and
 * nested empty child elements. The results are kept in static fields and read through static
 * properties, so Init must run before any property is read; calling Init again replaces every
 * value.
 */
using System.Xml;

namespace CommonData
{
	/// <summary>
	/// XmlConfig 的摘要说明。
	/// </summary>
	public class XmlConfig
	{
		/// <summary>
		/// One loader is reused by every Init call; Init reads its Root and indexes it by section
		/// name.
		/// </summary>
		static DataBaseAccess.XmlAccess xa = new DataBaseAccess.XmlAccess();

		private static string _RootName;
		private static string _ActionName;
		private static string _ItemName;
		private static string _NamedName;
		private static string _SubName;

		private static string _ActionXml;
		private static string _DrugXml;
		private static string _NamedXml;
		private static string _SubDrugXml;

		private static string _DACDrugName;
		private static string _DACDrugXml;
		private static string _DACGroupName;
		private static string _DACGroupXml;

		public XmlConfig()
		{
		}

		/// <summary>
		/// Each definition goes through the same steps: an open tag from its name attribute, the
		/// attributes flagged for use, SubNode trees rendered by getSubString, then the closing
		/// tag. If a node or attribute is missing, the chained member access throws
		/// NullReferenceException, and fields assigned after that point keep their previous values.
		/// </summary>
		public static void Init( string file )
		{
			xa.LoadXml( file, DataBaseAccess.XmlType.File );

			_RootName = xa.Root.Attributes["rootname"].Value.ToString();

			XmlNode nodeDomRepice = xa["DomRepice"];
			// The leading // makes SelectSingleNode search the whole document from its root, not
			// just below nodeDomRepice, and it takes the first Node whose key attribute matches.
			XmlNode nodeDomAction = nodeDomRepice.SelectSingleNode("//Node[@key='ACTION']");
			XmlNode nodeDomDrug = nodeDomRepice.SelectSingleNode("//Node[@key='ITEM']");
			XmlNode nodeDomNamed = nodeDomRepice.SelectSingleNode("//Node[@key='NAMED']");
			XmlNode nodeDomSubDrug = nodeDomRepice.SelectSingleNode("//Node[@key='SUBITEM']");

			_ActionName = nodeDomAction.Attributes["name"].Value.ToString();
			_ActionXml = "<" + _ActionName + " ";
			XmlNodeList tmpnodesActionA = nodeDomAction.SelectNodes("Attributes");
			// Only Attributes entries whose use attribute is exactly "true" are emitted, each with
			// an empty value; e.g. entries id (use=true) and memo (use=false) on an element named
			// Drug give the open tag <Drug id="" >.
			foreach (XmlNode xn in tmpnodesActionA)
				if( xn.Attributes["use"].Value.ToString() == "true" )
					_ActionXml += xn.Attributes["name"].Value.ToString() + "=\"\" ";
			_ActionXml += ">";

			// SubNode trees are appended inside the element after the open tag, in document order.
			XmlNodeList tmpnodesActionS = nodeDomAction.SelectNodes("SubNode");
			foreach (XmlNode xn in tmpnodesActionS)
				_ActionXml += getSubString( xn );
			_ActionXml += "</" + _ActionName + ">";

			_ItemName = nodeDomDrug.Attributes["name"].Value.ToString();
			_DrugXml = "<" + _ItemName + " ";
			XmlNodeList tmpnodesDrugA = nodeDomDrug.SelectNodes("Attributes");
			foreach (XmlNode xn in tmpnodesDrugA)
				if( xn.Attributes["use"].Value.ToString() == "true" )
					_DrugXml += xn.Attributes["name"].Value.ToString() + "=\"\" ";
			_DrugXml += ">";

			XmlNodeList tmpnodesDrugS = nodeDomDrug.SelectNodes("SubNode");
			foreach (XmlNode xn in tmpnodesDrugS)
				_DrugXml += getSubString( xn );
			_DrugXml += "</" + _ItemName + ">";

			_NamedName = nodeDomNamed.Attributes["name"].Value.ToString();
			_NamedXml = "<" + _NamedName + " ";
			XmlNodeList tmpnodesNamedA = nodeDomNamed.SelectNodes("Attributes");
			foreach (XmlNode xn in tmpnodesNamedA)
				if( xn.Attributes["use"].Value.ToString() == "true" )
					_NamedXml += xn.Attributes["name"].Value.ToString() + "=\"\" ";
			_NamedXml += ">";

			XmlNodeList tmpnodesNamedS = nodeDomNamed.SelectNodes("SubNode");
			foreach (XmlNode xn in tmpnodesNamedS)
				_NamedXml += getSubString( xn );
			_NamedXml += "</" + _NamedName + ">";

			_SubName = nodeDomSubDrug.Attributes["name"].Value.ToString();
			_SubDrugXml = "<" + _SubName + " ";
			XmlNodeList tmpnodesSubDrugA = nodeDomSubDrug.SelectNodes("Attributes");
			foreach (XmlNode xn in tmpnodesSubDrugA)
				if( xn.Attributes["use"].Value.ToString() == "true" )
					_SubDrugXml += xn.Attributes["name"].Value.ToString() + "=\"\" ";
			_SubDrugXml += ">";

			XmlNodeList tmpnodesSubDrugS = nodeDomSubDrug.SelectNodes("SubNode");
			foreach (XmlNode xn in tmpnodesSubDrugS)
				_SubDrugXml += getSubString( xn );
			_SubDrugXml += "</" + _SubName + ">";

			XmlNode nodeConfig = xa["NodeConfig"];
			// This is the same whole-document search; XPath comparison is case-sensitive, so
			// 'Item' does not match the 'ITEM' node used above.
			XmlNode nodeDACDrug = nodeConfig.SelectSingleNode("//Node[@key='Item']");
			XmlNode nodeDACGroup = nodeConfig.SelectSingleNode("//Node[@key='GroupItem']");

			_DACDrugName = nodeDACDrug.Attributes["name"].Value.ToString();
			_DACDrugXml = "<" + _DACDrugName + " ";
			XmlNodeList tmpnodesDACDrugA = nodeDACDrug.SelectNodes("Attributes");
			foreach (XmlNode xn in tmpnodesDACDrugA)
				if( xn.Attributes["use"].Value.ToString() == "true" )
					_DACDrugXml += xn.Attributes["name"].Value.ToString() + "=\"\" ";
			_DACDrugXml += ">";

			XmlNodeList tmpnodesDACDrugS = nodeDACDrug.SelectNodes("SubNode");
			foreach (XmlNode xn in tmpnodesDACDrugS)
				_DACDrugXml += getSubString( xn );
			_DACDrugXml += "</" + _DACDrugName + ">";

			_DACGroupName = nodeDACGroup.Attributes["name"].Value.ToString();
			_DACGroupXml = "<" + _DACGroupName + " ";
			XmlNodeList tmpnodesDACGroupA = nodeDACGroup.SelectNodes("Attributes");
			foreach (XmlNode xn in tmpnodesDACGroupA)
				if( xn.Attributes["use"].Value.ToString() == "true" )
					_DACGroupXml += xn.Attributes["name"].Value.ToString() + "=\"\" ";
			_DACGroupXml += ">";

			XmlNodeList tmpnodesDACGroupS = nodeDACGroup.SelectNodes("SubNode");
			foreach (XmlNode xn in tmpnodesDACGroupS)
				_DACGroupXml += getSubString( xn );
			_DACGroupXml += "</" + _DACGroupName + ">";


		}

		/// <summary>
		/// Recursively renders a node and all its descendants as empty elements named by their name
		/// attributes, ignoring their other attributes and any text; e.g. a SubNode name=a with one
		/// child name=b gives &lt;a&gt;&lt;b&gt;&lt;/b&gt;&lt;/a&gt;. Every child node, including
		/// text or comment nodes, must carry a name attribute, or the lookup throws.
		/// </summary>
		private static string getSubString( XmlNode xn )
		{
			string rtnValue = "<" + xn.Attributes["name"].Value.ToString() + ">";	
			if (xn.HasChildNodes)
			{
				foreach (XmlNode xmlChild in xn.ChildNodes)
					rtnValue += getSubString( xmlChild );
			}

			rtnValue += "</" + xn.Attributes["name"].Value.ToString() + ">";

			return rtnValue;
		}

		public static string RootName
		{
			// String.Clone returns the same instance, so each getter returns the stored value;
			// reading before Init throws because the field is still null. The empty setter
			// discards any assignment.
			get{ return _RootName.Clone().ToString(); }
			set{}
		}

		public static string ActionName
		{
			get{ return _ActionName.Clone().ToString(); }
			set{}
		}

		public static string ItemName
		{
			get{ return _ItemName.Clone().ToString(); }
			set{}
		}

		public static string NamedName
		{
			get{ return _NamedName.Clone().ToString(); }
			set{}
		}

		public static string ActionXml
		{
			get{ return _ActionXml.Clone().ToString(); }
			set{}
		}

		public static string DrugXml
		{
			get{ return _DrugXml.Clone().ToString(); }
			set{}
		}

		public static string NamedXml
		{
			get{ return _NamedXml.Clone().ToString(); }
			set{}
		}

		public static string SubDrugXml
		{
			get{ return _SubDrugXml.Clone().ToString(); }
			set{}
		}

		public static string DACDrugName
		{
			get{ return _DACDrugName.Clone().ToString(); }
			set{}
		}

		public static string DACDrugXml
		{
			get{ return _DACDrugXml.Clone().ToString(); }
			set{}
		}

		public static string DACGroupName
		{
			get{ return _DACGroupName.Clone().ToString(); }
			set{}
		}

		public static string DACGroupXml
		{
			get{ return _DACGroupXml.Clone().ToString(); }
			set{}
		}
	}


}
