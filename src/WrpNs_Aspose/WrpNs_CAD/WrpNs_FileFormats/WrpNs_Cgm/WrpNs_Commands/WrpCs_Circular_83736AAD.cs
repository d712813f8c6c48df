using System;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
/// <summary>
/// Static entry points exposing CircularArcCentreReversed over native handles. They share one error
/// contract: interrupts are swallowed, other exceptions are reported, and a default value is
/// returned.
/// </summary>
static public class WrpCs_Circular_83736AAD
{
// %forget Aspose::CAD::FileFormats::Cgm::Commands::CircularArcCentreReversed::CircularArcCentreReversed(Aspose::CAD::FileFormats::Cgm::CgmFile*)
static public nint ctor_000_CircularArcCentreReversed(nint arg_0)
{
try
{
return FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.CircularArcCentreReversed(((Aspose.CAD.FileFormats.Cgm.CgmFile) ToObjInstance(arg_0))));
}
catch (PyInterruptContextException) { return 0; }
catch (System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return 0; }
}
// %forget Aspose::CAD::FileFormats::Cgm::Commands::CircularArcCentreReversed::CircularArcCentreReversed(Aspose::CAD::FileFormats::Cgm::CgmFile*, Aspose::CAD::FileFormats::Cgm::Classes::CgmPoint*, double, double, double, double, double)
static public nint ctor_001_CircularArcCentreReversed(nint arg_0, nint arg_1, double arg_2, double arg_3, double arg_4, double arg_5, double arg_6)
{
try
{
// This constructor takes no closure type. The five doubles follow the CgmPoint handle in signature
// order, and 0 is returned if anything throws.
return FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.CircularArcCentreReversed(((Aspose.CAD.FileFormats.Cgm.CgmFile) ToObjInstance(arg_0)), ((Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint) ToObjInstance(arg_1)), arg_2, arg_3, arg_4, arg_5, arg_6));
}
catch (PyInterruptContextException) { return 0; }
catch (System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return 0; }
}
// %forget Aspose::CAD::FileFormats::Cgm::Commands::CircularArcCentreReversed::WriteAsClearText(Aspose::CAD::FileFormats::Cgm::IClearTextWriter&)
static public unsafe void call_000_WriteAsClearText(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
{
// Called through Command, so a virtual override on the runtime type still runs. A failure shows
// only through the reported exception.
try
{
	((Aspose.CAD.FileFormats.Cgm.Commands.Command) ((Aspose.CAD.FileFormats.Cgm.Commands.CircularArcCentreReversed) ToObjInstance(arg_self))).WriteAsClearText(((Aspose.CAD.FileFormats.Cgm.IClearTextWriter) ToVarInstance(arg_0)));
}
catch (PyInterruptContextException) {  }
catch (System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); }
}
// %forget (static) Aspose::CAD::FileFormats::Cgm::Commands::CircularArcCentreReversed::CastFrom(System::Object*)
static public unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
try
{
object val_arg = ToVarInstance(arg_0);
// Null counts as a successful cast: null is written out and 1 is returned.
if (val_arg == null)
{
*argOut_1 = ((Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val_arg))).ToPointer();
return 1;
}
if (val_arg is Aspose.CAD.FileFormats.Cgm.Commands.CircularArcCentreReversed val_CircularArcCentreReversed)
{
*argOut_1 = ((Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val_CircularArcCentreReversed))).ToPointer();
return 1;
}

// 0 means the object is of another type, and -1 is kept for a caught exception.
return 0;
}
catch (PyInterruptContextException) { return -1; }
catch (System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return -1; }
}
// %forget (static) Aspose::CAD::FileFormats::Cgm::Commands::CircularArcCentreReversed::TryToCast(System::Object*)
static public unsafe int btp_CastAs(nint arg_0, void** argOut_1)
{
try
{
// is never matches null, so no separate null branch is needed.
if (ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.CircularArcCentreReversed val_CircularArcCentreReversed)
{
*argOut_1 = ((Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val_CircularArcCentreReversed))).ToPointer();
return 1;
}

return 0;
}
catch (PyInterruptContextException) { return -1; }
catch (System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return -1; }
}
// %forget (static) Aspose::CAD::FileFormats::Cgm::Commands::CircularArcCentreReversed::IsAssignableFrom(System::Object*)
static public int btp_IsAssignable(nint arg_0)
{
// There is no try block here, so an exception from resolving the handle is not caught locally.
if (ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.CircularArcCentreReversed)
return 1;
return 0;
}
// %forget Aspose::CAD::FileFormats::Cgm::Commands::CircularArcCentreReversed::ReInterpret(System::Object*&)
static public unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
// A mismatched type makes the cast throw, which is reported and yields 0.
try
{
*argOut_1 = ((Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cgm.Commands.CircularArcCentreReversed) ToObjInstance(arg_0))))).ToPointer();
return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return 0; }
}
// %forget static Aspose::CAD::FileFormats::Cgm::Commands::CircularArcCentreReversed::GetStaticType()
static public unsafe int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = ((Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.CircularArcCentreReversed)))).ToPointer();
return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return 0; }
}
}
}
