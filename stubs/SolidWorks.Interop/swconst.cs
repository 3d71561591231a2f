// Stand-in for the CAD system's interop API (swconst): only the constants that the program uses.
namespace SolidWorks.Interop.swconst
{
    public enum swDocumentTypes_e { swDocPART = 1, swDocASSEMBLY = 2 }

    public enum swInConfigurationOpts_e { swThisConfiguration = 1 }

    public enum swCustomInfoType_e { swCustomInfoText = 30 }
}
