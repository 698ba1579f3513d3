/*
 * Holds a set of filter values as public fields, all starting as null or false, with no logic of
 * its own.
 */
using System;

namespace DMS.Common.CommonData.Repair
{
	/// <summary>
	/// Serialization also covers the object-typed fields, so any value put in them must itself be
	/// serializable.
	/// </summary>
	[Serializable]
    public class ContactFind
	{
		public string CarLicenseNo = null;
		public string FrameNo = null;
		public string CarTypeName = null;
		public string RepairNo = null;
		public string CustomerNo = null;
		public string Contacter = null;
		public object StartDeliverDate = null;
		public object EndDeliverDate = null;
		/// <summary>
		/// These three flags are independent; nothing here stops more than one being true.
		/// </summary>
		public bool bContacted = false;
		public bool bNoContact = false;
		public bool bAll = false;
		public object deliveredDateStart = null;
		public object deliveredDateEnd	 = null;
		public object checkDateStart	 = null;
		public object checkDateEnd		 = null;
		public string questionType		 = null;
		public string satisfactionCode	 = null;
        public ContactFind()
		{
		}
    }
}
