// Stand-in for the native core that the wrapper classes reach through P/Invoke (libUdmPINVOKE.so).
// The real core cannot be had here; this plain C++17 replacement is written from the C# callers.
// What it shares between its files: the exception callbacks of the four P/Invoke classes.
#pragma once
#include <string>

namespace standin {

// The P/Invoke class whose entry point was called; a failure reports through its callbacks.
enum Api { API_UDM, API_UML, API_DOM, API_STATIC, API_COUNT };

// The order in which SWIGRegisterExceptionCallbacks_<Class> hands the callbacks over.
enum ExcKind {
  EXC_APPLICATION, EXC_ARITHMETIC, EXC_DIVIDE_BY_ZERO, EXC_INDEX_OUT_OF_RANGE, EXC_INVALID_CAST,
  EXC_INVALID_OPERATION, EXC_IO, EXC_NULL_REFERENCE, EXC_OUT_OF_MEMORY, EXC_OVERFLOW, EXC_SYSTEM,
  EXC_ARGUMENT, EXC_ARGUMENT_NULL, EXC_ARGUMENT_OUT_OF_RANGE, EXC_COUNT
};

// Sets the pending exception of the given class; the C# side throws it when the call returns.
void raise(Api api, ExcKind kind, const std::string &message, const char *param = "");

}
