/*
 * Checks the V2_0 module only through the base Europe types, resolving it from a new Unity
 * container in each test so no registration is shared between tests. The tests pin the client's
 * version "2.0" and guidance number 200. They also check that MetadataVariable has that exact type
 * and gives a new object per read. Last, they check that the Profile and PluginResourceService
 * mappings resolve to the module's classes.
 */
using Unity;
using VELTATIA.TRS.Common.Region.Core.Base.Logic;
using Xunit;
using Framework = VELTATIA.TRS.Validation.Region.Europe.Base.Logic;
using Module = VELTATIA.TRS.Validation.Region.Europe.V2_0.Logic;

namespace Tests
{
    public class ModuleTests
    {
        /// <summary>
        /// Registers only the client mapping, so the third test builds its own container for the
        /// other two types.
        /// </summary>
        private static Framework.ValClientRegionDtd ResolveClient() => new UnityContainer()
            .RegisterType<Framework.ValClientRegionDtd, Module.ValClientRegionDtd>()
            .Resolve<Framework.ValClientRegionDtd>();

        [Fact]
        public void ClientIdentifiesTheModuleByRegionDtdVersionAndGuidanceNumber()
        {
            using var client = ResolveClient();
            Assert.Equal("2.0", client.RegionDTDVersion);
            Assert.Equal(200, client.GuidanceNumber);
        }

        [Fact]
        public void MetadataVariableGivesANewInstanceOnEveryRead()
        {
            using var client = ResolveClient();
            // IsType requires this exact class, not a subclass, and returns the value cast to it.
            var first = Assert.IsType<MetadataVariable>(client.MetadataVariable);
            // Compares a second read by reference, so a getter that cached its object would fail
            // here.
            Assert.NotSame(first, client.MetadataVariable);
        }

        [Fact]
        public void ContainerBuildsTheModulesProfileAndResourceService()
        {
            var container = new UnityContainer()
                .RegisterType<Framework.ValidationEngine.Profile, Module.ValidationEngine.Profile>()
                .RegisterType<VELTATIA.TRS.Common.Core.Logic.PluginResourceService, Module.PluginResourceService>();
            Assert.IsType<Module.ValidationEngine.Profile>(container.Resolve<Framework.ValidationEngine.Profile>());
            Assert.IsType<Module.PluginResourceService>(container.Resolve<VELTATIA.TRS.Common.Core.Logic.PluginResourceService>());
        }
    }
}
