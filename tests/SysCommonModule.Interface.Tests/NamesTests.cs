/*
 * Uses xUnit to check that each of the four module name classes can be assigned to the
 * infrastructure class of the same name, and pins one event topic string.
 */
using LANNOLOR.Amelia.SysCommonModule.Interface.Constants;
using Xunit;
using InfrastructureConstants = LANNOLOR.Amelia.Infrastructure.Interface.Constants;

namespace LANNOLOR.Amelia.SysCommonModule.Interface.Tests
{
    public class NamesTests
    {
        [Fact]
        public void ModuleNamesExtendInfrastructureNames()
        {
            // Creating an instance needs a public parameterless constructor on each module class.
            Assert.IsAssignableFrom<InfrastructureConstants.CommandNames>(new CommandNames());
            Assert.IsAssignableFrom<InfrastructureConstants.EventTopicNames>(new EventTopicNames());
            Assert.IsAssignableFrom<InfrastructureConstants.UIExtensionSiteNames>(new UIExtensionSiteNames());
            Assert.IsAssignableFrom<InfrastructureConstants.WorkspaceNames>(new WorkspaceNames());
            // Fixes the exact topic text, so any change to the constant's value fails this test.
            Assert.Equal("topic://Navigator/NewSetupFormShowing", EventTopicNames.NewSetupFormShowing);
        }
    }
}
