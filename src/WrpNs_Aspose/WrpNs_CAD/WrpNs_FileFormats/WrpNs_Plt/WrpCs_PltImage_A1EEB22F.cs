/*
 * Exposes a PltImage held by a handle to the foreign caller as flat static functions. Each member
 * entry turns the handle back into the object with ToObjInstance, casts it, calls or reads the
 * member, and converts the result into a plain value or a new handle. Every function except
 * btp_IsAssignable catches its own exceptions: an interrupt exception returns the default quietly,
 * and any other exception is passed to ReportException before the default is returned. The btp_
 * functions cover type tests, conversions and the type lookup, and signal their outcome with
 * integer codes.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Plt;

using System;
using Aspose.PyGC.WrpValueTypes;

using Drawing = System.Drawing;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.ExchangeHost;
using Aspose.WrpGen;


public static class WrpCs_PltImage_A1EEB22F
{
	/// <summary>
	/// The int is cast straight to UnitType with no range check, so a value with no named member
	/// still reaches GetUnitTranslationCoefficient. On any exception the caller gets 0f, which
	/// looks the same as a real zero coefficient.
	/// </summary>
	public static float call_000_GetUnitTranslationCoefficient(nint arg_self, int arg_0) {
		try {
			return ((Aspose.CAD.FileFormats.Plt.PltImage)(ToObjInstance(arg_self))).GetUnitTranslationCoefficient((Aspose.CAD.ImageOptions.UnitType)(arg_0));
		} catch (PyInterruptContextException){
			return default;
		} catch(Exception ex_){
			ReportException(ex_);
			return default;
		}
	}
	
	/// <summary>
	/// The function returns nothing, so a failure shows only through ReportException, and an
	/// interrupt exception leaves no trace at all. The upcast to DataStreamSupporter binds the call
	/// to the member as that base type declares it.
	/// </summary>
	public static void call_000_CacheData(nint arg_self) {
		try {
			((Aspose.CAD.DataStreamSupporter)((Aspose.CAD.FileFormats.Plt.PltImage)(ToObjInstance(arg_self)))).CacheData();
		} catch (PyInterruptContextException){
		} catch(Exception ex_){
			ReportException(ex_);
		}
	}
	
	public static nint call_000_GetStrings(nint arg_self) {
		try {
			return FromObjInstance(((Aspose.CAD.Image)((Aspose.CAD.FileFormats.Plt.PltImage)(ToObjInstance(arg_self)))).GetStrings());
		} catch (PyInterruptContextException){
			return default;
		} catch(Exception ex_){
			ReportException(ex_);
			return default;
		}
	}
	
	/// <summary>
	/// MarshalAs I1 sends the bool across the boundary as one byte. A failed read returns false,
	/// which reads the same as not cached.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
	public static bool get_IsCached(nint arg_self) {
		try {
			return ((Aspose.CAD.DataStreamSupporter)((Aspose.CAD.FileFormats.Plt.PltImage)(ToObjInstance(arg_self)))).IsCached;
		} catch (PyInterruptContextException){
			return default;
		} catch(Exception ex_){
			ReportException(ex_);
			return default;
		}
	}
	
	/// <summary>
	/// Both Width and Height return 0 on failure, so a caller cannot tell a zero size from an error
	/// without the reported exception.
	/// </summary>
	public static int get_Width(nint arg_self) {
		try {
			return ((Aspose.CAD.Image)((Aspose.CAD.FileFormats.Plt.PltImage)(ToObjInstance(arg_self)))).Width;
		} catch (PyInterruptContextException){
			return default;
		} catch(Exception ex_){
			ReportException(ex_);
			return default;
		}
	}
	
	public static int get_Height(nint arg_self) {
		try {
			return ((Aspose.CAD.Image)((Aspose.CAD.FileFormats.Plt.PltImage)(ToObjInstance(arg_self)))).Height;
		} catch (PyInterruptContextException){
			return default;
		} catch(Exception ex_){
			ReportException(ex_);
			return default;
		}
	}
	
	/// <summary>
	/// PointF is a value type, so it is wrapped in SiApiStruct to give it an object form before
	/// FromNotNullInstance makes a handle. MaxPoint below takes the same path.
	/// </summary>
	public static nint get_MinPoint(nint arg_self) {
		try {
			return FromNotNullInstance(new SiApiStruct<Aspose.CAD.PointF>((((Aspose.CAD.FileFormats.Plt.PltImage)(ToObjInstance(arg_self))).MinPoint)));
		} catch (PyInterruptContextException){
			return default;
		} catch(Exception ex_){
			ReportException(ex_);
			return default;
		}
	}
	
	public static nint get_MaxPoint(nint arg_self) {
		try {
			return FromNotNullInstance(new SiApiStruct<Aspose.CAD.PointF>((((Aspose.CAD.FileFormats.Plt.PltImage)(ToObjInstance(arg_self))).MaxPoint)));
		} catch (PyInterruptContextException){
			return default;
		} catch(Exception ex_){
			ReportException(ex_);
			return default;
		}
	}
	
	/// <summary>
	/// Returns 1 after writing a handle to argOut_1, 0 when the value is neither null nor a
	/// PltImage and nothing is written, and -1 after a caught exception.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
		try {
			var obj_0 = (ToVarInstance(arg_0));
			// Null counts as a successful cast: whatever FromObjInstance yields for null is
			// written and 1 is returned.
			if (obj_0 == null){
				*argOut_1 = FromObjInstance(obj_0).ToPointer();
				return 1;
			}else if (obj_0 is Aspose.CAD.FileFormats.Plt.PltImage directCast_0) {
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
	/// Unlike btp_CastTo, the input goes through ToNotNullInstance and there is no null branch. The
	/// same 1, 0 and -1 codes apply.
	/// </summary>
	public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
		try {
			if (ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Plt.PltImage typeTest_9) {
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
	/// There is no try block here, so exceptions from ToNotNullInstance reach the caller.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0) {
		if (ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.Plt.PltImage) return 0;
		return 1;
	}

	/// <summary>
	/// This uses a hard cast, so a wrong type throws InvalidCastException. Failure returns 0 here,
	/// not -1 as in the cast functions.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
		try {
			*argOut_1 = FromObjInstance(((Aspose.CAD.FileFormats.Plt.PltImage)(ToObjInstance(arg_0)))).ToPointer();
			return 1;
		} catch (PyInterruptContextException){
			return 0;
		} catch(Exception ex_){
			ReportException(ex_);
			return 0;
		}
	}
	
	/// <summary>
	/// Writes a handle to the Type of PltImage itself, so no instance is needed.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0) {
		try {
			*argOut_0 = FromObjInstance(typeof(Aspose.CAD.FileFormats.Plt.PltImage)).ToPointer();
			return 1;
		} catch (PyInterruptContextException){
			return 0;
		} catch(Exception ex_){
			ReportException(ex_);
			return 0;
		}
	}
}
