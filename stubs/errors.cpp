// Stand-in for the native core (see standin.h): the exception callbacks of the four P/Invoke
// classes, registered by each class's static helper when the class is first used.
#include "standin.h"

namespace standin {

typedef void (*ExceptionCallback)(const char *);
typedef void (*ArgumentCallback)(const char *, const char *);

static ExceptionCallback plain[API_COUNT][EXC_ARGUMENT];
static ArgumentCallback argument[API_COUNT][EXC_COUNT - EXC_ARGUMENT];

void raise(Api api, ExcKind kind, const std::string &message, const char *param) {
  if (kind >= EXC_ARGUMENT) {
    if (ArgumentCallback cb = argument[api][kind - EXC_ARGUMENT]) cb(message.c_str(), param);
  } else if (ExceptionCallback cb = plain[api][kind]) {
    cb(message.c_str());
  }
}

static void registerCallbacks(Api api, ExceptionCallback application, ExceptionCallback arithmetic,
    ExceptionCallback divideByZero, ExceptionCallback indexOutOfRange, ExceptionCallback invalidCast,
    ExceptionCallback invalidOperation, ExceptionCallback io, ExceptionCallback nullReference,
    ExceptionCallback outOfMemory, ExceptionCallback overflow, ExceptionCallback system,
    ArgumentCallback arg, ArgumentCallback argNull, ArgumentCallback argOutOfRange) {
  ExceptionCallback all[] = {application, arithmetic, divideByZero, indexOutOfRange, invalidCast,
                             invalidOperation, io, nullReference, outOfMemory, overflow, system};
  for (int i = 0; i < EXC_ARGUMENT; i++) plain[api][i] = all[i];
  argument[api][0] = arg;
  argument[api][1] = argNull;
  argument[api][2] = argOutOfRange;
}

}

#define REGISTER_CALLBACKS(NAME, API)                                                              \
  extern "C" void SWIGRegisterExceptionCallbacks_##NAME(                                           \
      standin::ExceptionCallback a, standin::ExceptionCallback b, standin::ExceptionCallback c,    \
      standin::ExceptionCallback d, standin::ExceptionCallback e, standin::ExceptionCallback f,    \
      standin::ExceptionCallback g, standin::ExceptionCallback h, standin::ExceptionCallback i,    \
      standin::ExceptionCallback j, standin::ExceptionCallback k, standin::ArgumentCallback l,     \
      standin::ArgumentCallback m, standin::ArgumentCallback n) {                                  \
    standin::registerCallbacks(standin::API, a, b, c, d, e, f, g, h, i, j, k, l, m, n);            \
  }

REGISTER_CALLBACKS(UdmPINVOKE, API_UDM)
REGISTER_CALLBACKS(UmlPINVOKE, API_UML)
REGISTER_CALLBACKS(UdmDomPINVOKE, API_DOM)
REGISTER_CALLBACKS(UdmStaticPINVOKE, API_STATIC)
