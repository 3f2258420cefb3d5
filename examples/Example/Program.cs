/*
 * Writes five name constants from the module's constants namespace to the console, one per line,
 * in the order listed.
 */
using System;
using LANNOLOR.Amelia.SysCommonModule.Interface.Constants;

namespace Example
{
    public static class Program
    {
        public static void Main()
        {
            Console.WriteLine(CommandNames.SingleEditortSyle);
            Console.WriteLine(EventTopicNames.NewSetupFormShowing);
            Console.WriteLine(ViewNames.TSPlotView);
            Console.WriteLine(ViewNames.LogView);
            Console.WriteLine(ViewNames.NavholderView);
        }
    }
}
