// Stand-in for the deployment's plug-in (PlugInSubmit.dll beside the program), loaded by RunTimeLoad.
using System;
using System.Collections;
using CommonData;

namespace PlugInSubmit
{
    /// <summary>
    /// The methods DataBaseInfo calls by name, each a short rule on the drug entries it is given.
    /// Entries are read by their datamapping: Code, Dose, ExecuteTime, Usage.
    /// </summary>
    public class SubmitDrug
    {
        /// <summary>A dose above this is a critical value.</summary>
        public const double DoseLimit = 1000;

        /// <summary>A new group id.</summary>
        public string GetDrugGroupID()
        {
            return DrugsInfoList.GetNextID().ToString();
        }

        /// <summary>
        /// Update check: 1 (red) for a drug to run today, 2 (gray) for one of an earlier day,
        /// 0 otherwise.
        /// </summary>
        public int UpdateCheck(DrugsInfoList dil)
        {
            DateTime time;
            if (!DateTime.TryParse(Value(dil, "ExecuteTime"), out time))
                return 0;
            if (time.Date == DateTime.Today)
                return 1;
            return time.Date < DateTime.Today ? 2 : 0;
        }

        /// <summary>Warning check: image 0 for a dose above the limit, else no image (-1).</summary>
        public int WarningCheck(DrugsInfoList dil)
        {
            return IsCritical(dil) ? 0 : -1;
        }

        /// <summary>Save check: -1 refuses a drug whose code is already in the list, 0 accepts it.</summary>
        public int DrugsSaveCheck(ArrayList drugs, DrugsInfoList curDrug, DrugCheckState cs, bool checkBaseDrug)
        {
            string code = Value(curDrug, "Code");
            foreach (DrugsInfoList dil in drugs)
            {
                if (code != "" && Value(dil, "Code") == code)
                    return -1;
            }
            return 0;
        }

        /// <summary>Drug config: true when the drug holds a critical dose.</summary>
        public bool DrugsConfig(DrugsInfoList curDrug)
        {
            return IsCritical(curDrug);
        }

        /// <summary>
        /// Print form: the usage of a group is printed once, on its first row.
        /// </summary>
        public void PrintTransformation(ArrayList printArr, DataBaseInfo dbi)
        {
            string lastGroup = "0";
            foreach (DrugsInfoList dil in printArr)
            {
                DrugsInfo usage = dil.GetOne("Usage");
                if (dil.GroupID != "0" && dil.GroupID == lastGroup && usage != null)
                    usage.drugsInfoValue = "";
                lastGroup = dil.GroupID;
            }
        }

        private static bool IsCritical(DrugsInfoList dil)
        {
            double dose;
            return double.TryParse(Value(dil, "Dose"), out dose) && dose > DoseLimit;
        }

        private static string Value(DrugsInfoList dil, string mapping)
        {
            DrugsInfo di = dil.GetOne(mapping);
            return di == null ? "" : di.drugsInfoValue;
        }
    }
}
