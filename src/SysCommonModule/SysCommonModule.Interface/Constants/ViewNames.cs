/*
 * Defines view identifier strings, each value matching its own constant name.
 */
namespace LANNOLOR.Amelia.SysCommonModule.Interface.Constants
{
    public class ViewNames
    {
        public const string TSPlotView = "TSPlotView";
        public const string LogView = "LogView";
        public const string NavholderView = "NavholderView";
    }
}
