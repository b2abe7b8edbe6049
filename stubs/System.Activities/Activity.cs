// Stand-in for the workflow runtime's System.Activities assembly, which no registry here serves: it holds
// only what the mapper uses, the base type of every compiled workflow.
namespace System.Activities {
    /// <summary>The base type of a compiled workflow activity.</summary>
    public abstract class Activity {
    }
}
