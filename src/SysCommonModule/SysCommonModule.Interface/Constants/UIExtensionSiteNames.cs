/*
 * Reuses the inherited extension-site name constants; this subclass declares no new names.
 */
namespace LANNOLOR.Amelia.SysCommonModule.Interface.Constants
{
    public class UIExtensionSiteNames : LANNOLOR.Amelia.Infrastructure.Interface.Constants.UIExtensionSiteNames
    {
    }
}
