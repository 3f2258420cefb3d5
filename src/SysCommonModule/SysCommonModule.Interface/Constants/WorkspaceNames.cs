/*
 * Reuses the inherited workspace name constants unchanged; this subclass declares no new names.
 */
namespace LANNOLOR.Amelia.SysCommonModule.Interface.Constants
{
    public class WorkspaceNames : LANNOLOR.Amelia.Infrastructure.Interface.Constants.WorkspaceNames
    {
    }
}
