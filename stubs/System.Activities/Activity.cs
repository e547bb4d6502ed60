// Stand-in for Workflow Foundation's System.Activities, which no registry here serves: only the type that source.cs uses.
namespace System.Activities {
    /// <summary>
    /// Empty here, unlike the real Activity, which has members such as DisplayName.
    /// </summary>
    public abstract class Activity {
    }
}
