/*
 * Registers the V2_0 module's classes in a Unity container under the base Europe types, then
 * resolves the client and prints its region DTD version and guidance number. Each command-line
 * argument is reported as paired only when it equals that version string exactly. Two reads of
 * MetadataVariable then show whether the getter returns distinct objects. Finally the concrete
 * types built for Profile and PluginResourceService are printed.
 */
using System;
using Unity;
using Framework = VELTATIA.TRS.Validation.Region.Europe.Base.Logic;
using Module = VELTATIA.TRS.Validation.Region.Europe.V2_0.Logic;

namespace Example
{
    /// <summary>
    /// Does the framework's part: builds the module's classes through a Unity container and pairs
    /// documents with the module by their region DTD version.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] documentVersions)
        {
            // Each mapping makes Resolve of a base type construct the module class; without it,
            // resolving the abstract client type fails.
            var container = new UnityContainer()
                .RegisterType<Framework.ValClientRegionDtd, Module.ValClientRegionDtd>()
                .RegisterType<Framework.ValidationEngine.Profile, Module.ValidationEngine.Profile>()
                .RegisterType<VELTATIA.TRS.Common.Core.Logic.PluginResourceService, Module.PluginResourceService>();

            using var client = container.Resolve<Framework.ValClientRegionDtd>();
            Console.WriteLine($"Region DTD version {client.RegionDTDVersion}, guidance number {client.GuidanceNumber}");
            foreach (var version in documentVersions)
            {
                // String equality here is ordinal, so with version "2.0", an argument "2.00"
                // prints not paired.
                var paired = version == client.RegionDTDVersion ? "paired" : "not paired";
                Console.WriteLine($"Document DTD {version}: {paired}");
            }

            var first = client.MetadataVariable;
            // ReferenceEquals checks object identity, so this is true only when each getter read
            // builds a new object.
            var twoInstances = !ReferenceEquals(first, client.MetadataVariable);
            Console.WriteLine($"MetadataVariable {first.GetType()}, two reads give two instances: {twoInstances}");
            Console.WriteLine($"Profile: {container.Resolve<Framework.ValidationEngine.Profile>().GetType()}");
            Console.WriteLine($"PluginResourceService: {container.Resolve<VELTATIA.TRS.Common.Core.Logic.PluginResourceService>().GetType()}");
        }
    }
}
