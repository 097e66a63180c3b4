// Stand-in for the licensing engine (Slps.Engine.Execution.Internal), which is not to be had here.
// It always refuses: it runs, decodes and looks inside nothing.
using System;

namespace Slps.Engine.Execution.Internal
{
    public static class ExecutionServices
    {
        public static object ExecuteMethod(object instance, string method, string key, object[] arguments, object typeArguments, object context)
            => throw new UnauthorizedAccessException("No licence: the licensing engine is not present.");
    }
}
