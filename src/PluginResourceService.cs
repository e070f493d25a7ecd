/*
 * Exposes the common core plugin resource service in this namespace, unchanged.
 */
namespace VELTATIA.TRS.Validation.Region.Europe.V2_0.Logic
{
    public class PluginResourceService : Common.Core.Logic.PluginResourceService
    {
    }
}
