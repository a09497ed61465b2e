/*
 * Checks that the Fluoroskan ProtocolRunner keeps the very step creator passed to its constructor.
 */
using System.Reflection;
using Brimerel.MIP.Platform.Domain.ExecutionEngine;
using Brimerel.MIP.Reader.Fluoroskan.ExecutionEngine;
using Xunit;

public class ProtocolRunnerTests
{
    class StepCreator : IExecutableStepCreator
    {
    }

    [Fact]
    public void RunsOnTheStepCreatorHandedIn()
    {
        var stepCreator = new StepCreator();
        // Looks the field up on the base type, which holds it.
        var field = typeof(ProtocolRunner).BaseType.GetField("_stepCreator", BindingFlags.NonPublic | BindingFlags.Instance);
        // Same passes only for the identical instance.
        Assert.Same(stepCreator, field.GetValue(new ProtocolRunner(stepCreator)));
    }
}
