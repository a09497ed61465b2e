using Brimerel.MIP.Platform.Domain;
using Brimerel.MIP.Platform.Domain.ErrorManagement;
using Brimerel.MIP.Platform.Domain.ExecutionEngine;
using Brimerel.MIP.Platform.Domain.Execution.Action;
using Brimerel.MIP.Platform.Domain.MacroModel;
using Brimerel.MIP.Platform.Domain.MacroModel.DataModel;
using Brimerel.MIP.Platform.Domain.MacroModel.ProtocolVariables;
using Brimerel.MIP.Reader.AscentBase.ExecutionEngine;
using AscentProtocolRunner = Brimerel.MIP.Reader.AscentBase.ExecutionEngine.ProtocolRunner;

namespace Brimerel.MIP.Reader.Fluoroskan.ExecutionEngine
{
    /// <summary>
    /// The Fluoroskan protocol runner uses the AscentBase protocol runner this needs the same StepCreator than the Ascent plugin
    /// uses.
    /// </summary>
    public class ProtocolRunner : AscentProtocolRunner
    {
        /// <summary>
        /// Overwrites base constructor to use the Fluoroskan StepCreator 
        /// </summary>
        /// <param name="stepCreator">Normally the StepCreator injected is from Brimerel.MIP.Reader.Fluoroskan.ProtocolRunner.StepCreator.StepCreator but any StepCreator implementing the same methods should work.</param>
        public ProtocolRunner(IExecutableStepCreator stepCreator) 
            : base(stepCreator)
        {
            // This runs after the base constructor, so whatever that constructor left in
            // _stepCreator, the field ends up holding the creator passed to this constructor, and
            // later steps come from that creator.
            _stepCreator = stepCreator;
        }


    }
}
