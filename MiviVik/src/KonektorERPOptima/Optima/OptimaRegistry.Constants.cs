namespace KonektorERPOptima.Optima
{
    internal partial class OptimaRegistry
    {
        // Registry paths of the products.
        const string XL_OPTIMA_CONFIG_KEYNAME = _OptimaRegistry;
        const string XL_HR_KEYNAME = _HRxlRegistry;
        const string OPT_COM_REGEDIT_LAST_PATH1 = _HaspRegistry;

        // The ERP's own names of these keys are not known here, so each holds its own name.
        const string XL_ECFO_CONFIG_KEYNAME = nameof(XL_ECFO_CONFIG_KEYNAME);
        const string XL_CONFIGURATION_PATH = nameof(XL_CONFIGURATION_PATH);
        const string XL_CONFIGURATION_PART_KEYNAME = nameof(XL_CONFIGURATION_PART_KEYNAME);

        // Windows: installed applications and the system version.
        const string MS_EXCEL_EXTENSION = "Excel.Application";
        const string ADOBE_READER_EXTENSION = "AcroExch.Document";
        const string ADOBE_ACROBAT_READER_EXTENSION = "AcroExch.Document.DC";
        const string WIN_REGEDIT_COMPONENTS_PATH = @"SOFTWARE\Microsoft\Windows\CurrentVersion\App Paths\";
        const string WIN_REGEDIT_COMPONENTS_EXCEL = "excel.exe";
        const string WINDOWS_REGEDIT_SYSTEM_CONFIG_PATH1 = @"SOFTWARE\Microsoft\Windows NT\CurrentVersion";
        const string WINDOWS_SYSTEM_PRODUCT_NAME = "ProductName";
        const string WINDOWS_SYSTEM_CURRENT_VERSION = "CurrentVersion";
        const string WINDOWS_SYSTEM_CURRENT_BUILD_NUMBER = "CurrentBuildNumber";
        const string WINDOWS_DEFAULT_SYSTEM_NAME = _unknownProductName;
        const string WINDOWS_DEFAULT_VERSION = _unknownVersion;
    }
}
