/*
 * Defines an operator whose only member is a Texture2D output slot with its own Guid; the class
 * body attaches no update logic to it.
 */
using System;
using System.Runtime.InteropServices;
using T3.Core.Animation;
using T3.Core.DataTypes;
using T3.Core.DataTypes.Vector;
using T3.Core.IO;
using T3.Core.Operator;
using T3.Core.Operator.Attributes;
using T3.Core.Operator.Slots;
using T3.Core.Rendering;
using T3.Core.Resource;
using Random = System.Random;


namespace talvinix.RememberingMiragia
{
	[Guid("47226f6e-be3f-40e2-a95d-6f69f6b45f47")]
    internal sealed class RememberingMiragiaDraft : Instance<RememberingMiragiaDraft>
    {

        /// <summary>
        /// Being readonly, the field keeps the same slot instance for the operator's lifetime.
        /// </summary>
        [Output(Guid = "910507ae-1065-4b15-a7cb-d7f7147a610e")]
        public readonly Slot<Texture2D> output = new();
    }
}
