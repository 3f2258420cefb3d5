/*
 * Extends the shared command-name constants with one module-level command identifier string.
 */
namespace LANNOLOR.Amelia.SysCommonModule.Interface.Constants
{
    public class CommandNames : LANNOLOR.Amelia.Infrastructure.Interface.Constants.CommandNames
    {
        public const string SingleEditortSyle = "singleEditortSyle";
    }
}
