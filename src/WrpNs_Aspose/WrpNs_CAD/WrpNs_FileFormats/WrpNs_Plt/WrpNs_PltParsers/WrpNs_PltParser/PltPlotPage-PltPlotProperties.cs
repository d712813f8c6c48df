/*
 * Bridges two PLT parser types, PltPlotPage and PltPlotProperties, to the foreign caller through
 * handles. The first class can build a PltPlotPage from an array argument and read its Entities.
 * The second class has only the type-test, conversion and type-lookup functions, so
 * PltPlotProperties objects can be checked and passed along here but not created or read. Every
 * function except btp_IsAssignable catches exceptions: an interrupt returns the default quietly,
 * and any other exception is reported first.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Plt.WrpNs_PltParsers.WrpNs_PltParser;

using System;
using Aspose.PyGC.WrpValueTypes;

using Drawing = System.Drawing;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.ExchangeHost;
using Aspose.WrpGen;


public static class WrpCs_PltPlotP_49AADDDB
{
	/// <summary>
	/// The variant is turned into an array by SiApiArray_58CEEF79.ToProtoArray, given
	/// PyExceptionOrigin.PyInterrupt, and that array is passed to the constructor. A failure in
	/// either the conversion or the constructor returns a zero handle.
	/// </summary>
	public static unsafe nint ctor_000_PltPlotPage(VariantArg* arg_0) {
		try {
			return FromNotNullInstance(new Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotPage((SiApiArray_58CEEF79.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt))));
		} catch (PyInterruptContextException){
			return default;
		} catch(Exception ex_){
			ReportException(ex_);
			return default;
		}
	}
	
	/// <summary>
	/// Unlike the constructor, which uses FromNotNullInstance, this getter wraps Entities with
	/// FromObjInstance. A failed read returns a zero handle.
	/// </summary>
	public static nint get_Entities(nint arg_self) {
		try {
			return FromObjInstance((((Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotPage)(ToObjInstance(arg_self))).Entities));
		} catch (PyInterruptContextException){
			return default;
		} catch(Exception ex_){
			ReportException(ex_);
			return default;
		}
	}
	
	/// <summary>
	/// Returns 1 after writing a handle for null or a PltPlotPage, 0 for any other value with
	/// nothing written, and -1 after a caught exception.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
		try {
			var obj_0 = (ToVarInstance(arg_0));
			// Null is accepted and passed through FromObjInstance, so the handle for null can be
			// the successful result.
			if (obj_0 == null){
				*argOut_1 = FromObjInstance(obj_0).ToPointer();
				return 1;
			}else if (obj_0 is Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotPage directCast_0) {
				*argOut_1 = FromObjInstance(directCast_0).ToPointer();
				return 1;
			}else return 0;
		} catch (PyInterruptContextException){
			return -1;
		} catch(Exception ex_){
			ReportException(ex_);
			return -1;
		}
	}

	/// <summary>
	/// There is no null branch here, because the input first goes through ToNotNullInstance. Codes
	/// are 1 on a match, 0 on a mismatch and -1 on a caught exception.
	/// </summary>
	public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
		try {
			if (ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotPage typeTest_9) {
				*argOut_1 = FromObjInstance(typeTest_9).ToPointer();
				return 1;
			}else return 0;
		} catch (PyInterruptContextException){
			return -1;
		} catch(Exception ex_){
			ReportException(ex_);
			return -1;
		}
	}
	
	/// <summary>
	/// This is not wrapped in try, so exceptions propagate to the caller. It returns 1 only for a
	/// PltPlotPage.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0) {
		if (ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotPage) return 0;
		return 1;
	}

	/// <summary>
	/// A non-PltPlotPage makes the hard cast throw, and the function then returns 0 rather than -1.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
		try {
			*argOut_1 = FromObjInstance(((Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotPage)(ToObjInstance(arg_0)))).ToPointer();
			return 1;
		} catch (PyInterruptContextException){
			return 0;
		} catch(Exception ex_){
			ReportException(ex_);
			return 0;
		}
	}
	
	/// <summary>
	/// Writes the Type object for PltPlotPage, so no instance is needed.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0) {
		try {
			*argOut_0 = FromObjInstance(typeof(Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotPage)).ToPointer();
			return 1;
		} catch (PyInterruptContextException){
			return 0;
		} catch(Exception ex_){
			ReportException(ex_);
			return 0;
		}
	}
}



/// <summary>
/// Holds the same helper set for PltPlotProperties, without a constructor or member access.
/// </summary>
public static class WrpCs_PltPlotP_7B32FE55
{
	/// <summary>
	/// Null and a PltPlotProperties both write a handle and return 1, any other value returns 0,
	/// and a caught exception returns -1.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
		try {
			var obj_0 = (ToVarInstance(arg_0));
			if (obj_0 == null){
				*argOut_1 = FromObjInstance(obj_0).ToPointer();
				return 1;
			}else if (obj_0 is Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotProperties directCast_0) {
				*argOut_1 = FromObjInstance(directCast_0).ToPointer();
				return 1;
			}else return 0;
		} catch (PyInterruptContextException){
			return -1;
		} catch(Exception ex_){
			ReportException(ex_);
			return -1;
		}
	}

	/// <summary>
	/// Uses ToNotNullInstance with no null branch, and the same 1, 0 and -1 codes.
	/// </summary>
	public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
		try {
			if (ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotProperties typeTest_9) {
				*argOut_1 = FromObjInstance(typeTest_9).ToPointer();
				return 1;
			}else return 0;
		} catch (PyInterruptContextException){
			return -1;
		} catch(Exception ex_){
			ReportException(ex_);
			return -1;
		}
	}
	
	/// <summary>
	/// There is no try block, so exceptions reach the caller uncaught.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0) {
		if (ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotProperties) return 0;
		return 1;
	}

	/// <summary>
	/// A wrong type makes the hard cast throw, which returns 0, not -1.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
		try {
			*argOut_1 = FromObjInstance(((Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotProperties)(ToObjInstance(arg_0)))).ToPointer();
			return 1;
		} catch (PyInterruptContextException){
			return 0;
		} catch(Exception ex_){
			ReportException(ex_);
			return 0;
		}
	}
	
	/// <summary>
	/// Gives the Type object for PltPlotProperties, independent of any instance.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0) {
		try {
			*argOut_0 = FromObjInstance(typeof(Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotProperties)).ToPointer();
			return 1;
		} catch (PyInterruptContextException){
			return 0;
		} catch(Exception ex_){
			ReportException(ex_);
			return 0;
		}
	}
}
