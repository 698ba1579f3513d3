/*
 * A serializable bag of query settings for bookings: a licence number, a client name, two pairs of
 * begin/end time strings, a receiver number, a repair-card string and a loading flag. Each field
 * has a plain get/set property that stores the value exactly as given. The constructor puts a
 * default into every field, so a new instance can be used or serialized before any property is
 * set.
 */
using System;

namespace DMS.Common.CommonData.Repair
{
    /// <summary>
    /// Every field is a string, int or bool, so the [Serializable] attribute covers the whole
    /// object with no extra work.
    /// </summary>
    [Serializable]
    public class BookingOfReceiveQuery
    {
        private string m_LicenseNo;
        private string m_ClientName;
        /// <summary>
        /// The time and date bounds are kept as strings, so nothing here parses them or checks
        /// their format or order.
        /// </summary>
        private string m_ComeTimeBegin;
        private string m_ComeTimeEnd;
        private string m_BookingDateStart;
        private string m_BookingDateEnd;
        /// <summary>
        /// Receiver is the only numeric field, and it starts at -1 rather than 0.
        /// </summary>
        private int m_Receiver;
        private string m_BookRepairCard;
        private bool m_bookLoading;

        /// <summary>
        /// Each string field starts as "" rather than null, so its getter never returns null unless
        /// a caller assigns null.
        /// </summary>
        public BookingOfReceiveQuery()
        {
            this.m_LicenseNo = "";
            this.m_ClientName = "";
            this.m_ComeTimeBegin = "";
            this.m_ComeTimeEnd = "";
            this.m_BookingDateStart = "";
            this.m_BookingDateEnd = "";
            this.m_Receiver = -1;
            this.m_BookRepairCard = "";
            // The loading flag starts true, so a new query has it on unless a caller clears it.
            this.m_bookLoading = true;
        }

        /// <summary>
        /// None of the setters check their value, so null, reversed ranges or any number pass
        /// straight through.
        /// </summary>
        public bool BookLoading
        {
            get
            {
                return this.m_bookLoading;
            }
            set
            {
                this.m_bookLoading = value;
            }
        }

        public string LicenseNo
        {
            get
            {
                return this.m_LicenseNo;
            }
            set
            {
                this.m_LicenseNo = value;
            }
        }

        public string ClientName
        {
            get
            {
                return this.m_ClientName;
            }
            set
            {
                this.m_ClientName = value;
            }
        }

        public string ComeTimeBegin
        {
            get
            {
                return this.m_ComeTimeBegin;
            }
            set
            {
                this.m_ComeTimeBegin = value;
            }
        }

        public string ComeTimeEnd
        {
            get
            {
                return this.m_ComeTimeEnd;
            }
            set
            {
                this.m_ComeTimeEnd = value;
            }
        }

        public string BookingDateStart
        {
            get
            {
                return this.m_BookingDateStart;
            }
            set
            {
                this.m_BookingDateStart = value;
            }
        }

        public string BookingDateEnd
        {
            get
            {
                return this.m_BookingDateEnd;
            }
            set
            {
                this.m_BookingDateEnd = value;
            }
        }

        public int Receiver
        {
            get
            {
                return this.m_Receiver;
            }
            set
            {
                this.m_Receiver = value;
            }
        }


        public string BookRepairCard
        {
            get
            {
                return m_BookRepairCard;
            }
            set
            {
                m_BookRepairCard = value;
            }
        }
    }
}
