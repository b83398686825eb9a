// Stand-in for the host's T3.Core assembly: only the types this package uses, with no behaviour.
namespace T3.Core.Animation { }
namespace T3.Core.DataTypes.Vector { }
namespace T3.Core.IO { }
namespace T3.Core.Rendering { }

namespace T3.Core.DataTypes
{
    public class Texture2D { }
}

namespace T3.Core.Resource
{
    public interface IShareResources
    {
        bool ShouldShareResources { get; }
    }
}

namespace T3.Core.Operator
{
    public abstract class Instance<T> { }
}

namespace T3.Core.Operator.Slots
{
    public class Slot<T> { }
}

namespace T3.Core.Operator.Attributes
{
    public sealed class OutputAttribute : System.Attribute
    {
        public string Guid { get; set; }
    }
}
