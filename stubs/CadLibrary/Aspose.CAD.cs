// A stand-in for the CAD library that the wrappers call.
namespace Aspose.CAD { }
