// Stands in for the MIP platform and the AscentBase plug-in, which are the maker's and not published.
namespace Brimerel.MIP.Platform.Domain
{
    namespace ErrorManagement { }
    namespace Execution.Action { }
    namespace MacroModel.DataModel { }
    namespace MacroModel.ProtocolVariables { }

    namespace ExecutionEngine
    {
        public interface IExecutableStepCreator
        {
        }
    }
}

namespace Brimerel.MIP.Reader.AscentBase.ExecutionEngine
{
    public class ProtocolRunner
    {
        protected Platform.Domain.ExecutionEngine.IExecutableStepCreator _stepCreator;

        public ProtocolRunner(Platform.Domain.ExecutionEngine.IExecutableStepCreator stepCreator)
        {
            _stepCreator = stepCreator;
        }
    }
}
