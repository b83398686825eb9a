/*
 * Declares an empty operator type keyed by a fixed Guid, alongside a resource-sharing declaration
 * whose answer never varies.
 */
using T3.Core.Operator;
using T3.Core.Operator.Attributes;
using T3.Core.Operator.Slots;
using T3.Core.Resource;
using T3.Core.DataTypes;		
using System.Runtime.InteropServices;


namespace talvinix.RememberingMiragia
{
	[Guid("2842e8c3-8604-4501-8341-aebe08ceda2c")]
    internal sealed class RememberingMiragia : Instance<RememberingMiragia>
    {

    }
    public sealed class ShareDefinition : IShareResources
    {
        /// <summary>
        /// Expression-bodied and stateless, so every caller always gets true.
        /// </summary>
        public bool ShouldShareResources => true;
    }
}
