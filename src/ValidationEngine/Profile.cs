using VELTATIA.TRS.Common.Core.Entities;
using VELTATIA.TRS.Common.Core.Entities.Ids;
using VELTATIA.TRS.Common.Core.Entities.SysRule;
using VELTATIA.TRS.Common.Core.Exceptions;
using VELTATIA.TRS.Common.Core.Interface;
using VELTATIA.TRS.Common.Core.Interface.BusinessEntity;
using VELTATIA.TRS.Common.Core.Interface.CustomException;
using VELTATIA.TRS.Common.Core.Interface.VELTATIALogger;
using VELTATIA.TRS.Common.Core.Interface.TRSXml;
using Unity;
using VELTATIA.TRS.Common.Core.VariableHandler;

namespace VELTATIA.TRS.Validation.Region.Europe.V2_0.Logic.ValidationEngine
{

   /// <summary>
    /// This class defines profile for Validation Engine and is responsible to create variables.
    /// </summary>
    public class Profile : Base.Logic.ValidationEngine.Profile
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Profile"/> class.
        /// </summary>
        [InjectionConstructor]
        public Profile() : base()
        {
        }
       
    }
}
