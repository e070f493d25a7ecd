// Stand-in for the validation framework's assemblies and the base Europe module, which are not in
// this repo: only the types and namespaces that the module uses.
namespace VELTATIA.TRS.Common.Core
{
    namespace Interface
    {
        public interface IMetadataVariable { }

        namespace BusinessEntity { internal class Placeholder { } }
        namespace CustomException { internal class Placeholder { } }
        namespace DataModelFactory { internal class Placeholder { } }
        namespace Logging { internal class Placeholder { } }
        namespace Resource { internal class Placeholder { } }
        namespace TRSXml { internal class Placeholder { } }
        namespace VELTATIALogger { internal class Placeholder { } }
    }

    namespace Logic
    {
        public class PluginResourceService { }

        namespace Logging.Helpers { internal class Placeholder { } }
        namespace PDFGenerator.Interface { internal class Placeholder { } }
    }

    namespace Entities.GuidanceText { internal class Placeholder { } }
    namespace Entities.Ids { internal class Placeholder { } }
    namespace Entities.StaticData { internal class Placeholder { } }
    namespace Entities.SysRule { internal class Placeholder { } }
    namespace Exceptions { internal class Placeholder { } }
    namespace VariableHandler { internal class Placeholder { } }
}

namespace VELTATIA.TRS.Common.ValidationManagement.Logic.FileManagement.FileProperties.Helpers
{
    internal class Placeholder { }
}

namespace VELTATIA.TRS.Common.Region.Core.Base.Logic
{
    public class MetadataVariable : Common.Core.Interface.IMetadataVariable { }
}

namespace VELTATIA.TRS.Validation.Region.Europe.Base.Logic
{
    public abstract class ValClientRegionDtd : System.IDisposable
    {
        public abstract string RegionDTDVersion { get; }

        public abstract int GuidanceNumber { get; }

        public abstract Common.Core.Interface.IMetadataVariable MetadataVariable { get; }

        public abstract void Dispose();
    }

    namespace ValidationEngine
    {
        public class Profile { }
    }
}
