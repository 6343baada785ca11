using DevExpress.XtraReports.Design;

namespace EzyEstimator
{
    // Specifies data source columns to exclude from the DataSet field list.
    internal class ReportsDataSetTableChooser
    {
        /// <summary>
        /// Matched as name suffixes, so a column named TaskPercentComplete is also hidden.
        /// </summary>
        static string[] bannedItems = { "PercentComplete", "AppTermType", "AppText", "AppointmentPredecessor", 
            "FileAddress", "NeedsUpdate", "Estimator", "DateOfEstimate", "EzyMaterialCode", "ProjectFilePath", 
            "ProjectProjectFilesPath", "TotalsMatsAndMiscPrice", "LaborMarkUp", "AppTextAlignLeft", "AppColor", 
            "AppTexture", "TotalsMatsAndMiscPrice", "CustomerGuid", "Warranty", "FileVersion" };
        // Return true if a column needs to be shown, false - if not.
        public static bool ShowItemInFieldList(string itemName)
        {
            for (int i = 0; i < bannedItems.Length; i++)
            {
                // EndsWith here is case-sensitive and uses the current culture. A null itemName
                // throws.
                if (itemName.EndsWith(bannedItems[i]))
                    return false;
            }
            return true;
        }
    }
}
