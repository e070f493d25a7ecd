/*
 * Specializes the Europe base client region DTD for this version. The version text and guidance
 * number come from the BaseRegionDtd constants, and the metadata variable comes from the common
 * region core implementation. All other behaviour is inherited from the base class.
 */
using VELTATIA.TRS.Common.Core.Interface;
using VELTATIA.TRS.Common.Core.Interface.Logging;
using VELTATIA.TRS.Validation.Region.Europe.Base.Logic;
using VELTATIA.TRS.Common.Core.Entities.GuidanceText;
using VELTATIA.TRS.Common.Core.Entities.StaticData;
using VELTATIA.TRS.Common.Core.Entities.SysRule;
using VELTATIA.TRS.Common.Core.Interface.CustomException;
using VELTATIA.TRS.Common.Core.Interface.Resource;
using VELTATIA.TRS.Common.Core.Logic;
using VELTATIA.TRS.Common.Core.Logic.Logging;
using VELTATIA.TRS.Common.Core.Logic.Logging.Helpers;
using VELTATIA.TRS.Common.ValidationManagement.Logic.FileManagement.FileProperties.Helpers;
using VELTATIA.TRS.Common.Core.Logic.PDFGenerator.Interface;
using VELTATIA.TRS.Common.Core.Interface.BusinessEntity;
using System.Xml.Schema;
using VELTATIA.TRS.Common.Region.Core.Base.Logic;
using VELTATIA.TRS.Common.Core.Interface.DataModelFactory;
using VELTATIA.TRS.Common.Core.Interface.VELTATIALogger;

namespace VELTATIA.TRS.Validation.Region.Europe.V2_0.Logic
{
    /// <summary>
    /// This class will extend and Inherit the base DTD
    /// </summary>
    public class ValClientRegionDtd : Europe.Base.Logic.ValClientRegionDtd
    {
        /// <summary>
        /// RegionDTDVersion
        /// </summary>
        public override string RegionDTDVersion => BaseRegionDtd.RegionDTDVersion;
        /// <summary>
        /// GuidanceNumber
        /// </summary>
        public override int GuidanceNumber => BaseRegionDtd.GuidanceNumber;

        /// <summary>
        /// Because this property is expression-bodied, each read creates a new MetadataVariable, so
        /// callers never get the same instance twice.
        /// </summary>
        public override IMetadataVariable MetadataVariable => new Common.Region.Core.Base.Logic.MetadataVariable();
        
        /// <summary>
        /// The empty body replaces the base Dispose without calling it, so no base disposal logic
        /// runs; this class declares no fields of its own to release.
        /// </summary>
        public override void Dispose()
        {
        }
    }
}
