/*
 * A list preloaded with two marital statuses, found by position or by code. Lookups that find
 * nothing return null or -1 instead of throwing.
 */
namespace DMS.Common.CommonData.CommonCode
{
    using System;
    using System.Collections;

    public class MaritalList : ArrayList
    {
        public MaritalList()
        {
            this.Initialize();
        }

        /// <summary>
        /// Linear search with case-sensitive string equality. With the preloaded entries, "M" gives
        /// 1, while "m" or an unknown code gives -1.
        /// </summary>
        public int IndexOfMaritalCode(string maritalCode)
        {
            for (int i = 0; i < base.Count; i++)
            {
                if ((base[i] as Marital).MaritalCode == maritalCode)
                {
                    return i;
                }
            }
            return -1;
        }

        private void Initialize()
        {
            base.Add(new Marital("S", "单身"));
            base.Add(new Marital("M", "已婚"));
        }

        /// <summary>
        /// Hides ArrayList's indexer: an out-of-range index returns null rather than throwing, for
        /// example index 2 on the two preloaded entries. Code holding the list as an ArrayList uses
        /// the base indexer, which throws.
        /// </summary>
        public Marital this[int index]
        {
            get
            {
                Marital marital = null;
                if ((index >= 0) && (index < base.Count))
                {
                    marital = (Marital) base[index];
                }
                return marital;
            }
        }

        /// <summary>
        /// Returns the first entry with the code, or null when the scan reaches Count without a
        /// match.
        /// </summary>
        public Marital this[string maritalCode]
        {
            get
            {
                Marital marital = null;
                int index = 0;
                while (index < base.Count)
                {
                    marital = (Marital) base[index];
                    if ((marital != null) && (marital.MaritalCode == maritalCode))
                    {
                        break;
                    }
                    index++;
                }
                if (index == base.Count)
                {
                    return null;
                }
                return marital;
            }
        }
    }
}
