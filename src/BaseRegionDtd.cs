/*
 * Holds this Europe version's DTD version text and guidance number as constants, which
 * ValClientRegionDtd returns from its overridden properties.
 */
using VELTATIA.TRS.Common.Core.Entities.GuidanceText;
using VELTATIA.TRS.Common.Core.Entities.Ids;
using VELTATIA.TRS.Common.Core.Entities.StaticData;
using VELTATIA.TRS.Common.Core.Entities.SysRule;
using VELTATIA.TRS.Common.Core.Interface.CustomException;
using VELTATIA.TRS.Common.Core.Interface.Resource;
using VELTATIA.TRS.Common.Core.Logic;

namespace VELTATIA.TRS.Validation.Region.Europe.V2_0.Logic
{
    public class BaseRegionDtd
    {
        public const string RegionDTDVersion = "2.0";
        /// <summary>
        /// Because these are const, their values are compiled into any calling assemblies, so
        /// changing them means rebuilding those callers.
        /// </summary>
        public const int GuidanceNumber = 200; 
    }


}
