// Stand-in for namespaces of the host vendor's libraries that the first commit imports and takes no type from
// (Measurement Studio's Common and UI, the plug-in's DotNetCS).
namespace NationalInstruments.Common
{
}

namespace NationalInstruments.UI
{
}

namespace NationalInstruments.SignalExpress.DotNetCS
{
}
