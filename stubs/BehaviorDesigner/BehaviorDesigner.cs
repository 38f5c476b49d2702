// Stand-in for the Behavior Designer runtime types that src/ names: a behaviour tree asset.
namespace BehaviorDesigner.Runtime
{
    /// <summary>A behaviour tree kept as an asset outside the unit that runs it.</summary>
    public class ExternalBehaviorTree : UnityEngine.Object
    {
    }
}
