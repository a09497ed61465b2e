// Does the MIP platform's part: hands a step creator to the Fluoroskan protocol runner.
#:project src
using Brimerel.MIP.Platform.Domain.ExecutionEngine;
using Brimerel.MIP.Reader.Fluoroskan.ExecutionEngine;

// The creator is handed in at construction, and the runner keeps that same instance.
Console.WriteLine(new ProtocolRunner(new StepCreator()));

/// <summary>
/// Has no members; it builds because the interface requires none.
/// </summary>
class StepCreator : IExecutableStepCreator
{
}
