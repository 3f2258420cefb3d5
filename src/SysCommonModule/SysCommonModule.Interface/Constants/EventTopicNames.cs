namespace LANNOLOR.Amelia.SysCommonModule.Interface.Constants
{
    /// <summary>
    /// Inherits the infrastructure topics, so they are reachable through this type as well.
    /// </summary>
    public class EventTopicNames:LANNOLOR.Amelia.Infrastructure.Interface.Constants.EventTopicNames
    {
        /// <summary>
        /// Raised when NewSetupForm is showing
        /// </summary>
        public const string NewSetupFormShowing = "topic://Navigator/NewSetupFormShowing";

       
    }
}
