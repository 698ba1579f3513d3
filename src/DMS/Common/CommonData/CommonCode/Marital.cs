/*
 * Pairs a marital status code with its description, and no member changes them after the
 * constructor. ToString joins the two with one space, so code "S" and description "X" display as
 * "S X".
 */
namespace DMS.Common.CommonData.CommonCode
{
    using System;

    [Serializable]
    public class Marital
    {
        private string m_MaritalCode;
        private string m_MaritalDesc;

        public Marital(string maritalCode, string maritalDesc)
        {
            this.m_MaritalCode = maritalCode;
            this.m_MaritalDesc = maritalDesc;
        }

        public override string ToString()
        {
            return (this.m_MaritalCode + " " + this.m_MaritalDesc);
        }

        public string MaritalCode
        {
            get
            {
                return this.m_MaritalCode;
            }
        }

        public string MaritalDesc
        {
            get
            {
                return this.m_MaritalDesc;
            }
        }
    }
}
