/*
 * Exposes a PostScriptImage held by a handle to the foreign caller as flat static functions. Each
 * member entry resolves the handle with ToObjInstance, casts it to PostScriptImage, and then calls
 * the member directly or through its Image or DataStreamSupporter base. The result goes back as a
 * plain value or as a handle made by FromObjInstance or FromNotNullInstance. Failures never leave
 * these functions except from btp_IsAssignable: interrupts return defaults quietly, and other
 * exceptions are reported first. The btp_ functions handle type tests, conversions and the type
 * lookup through integer result codes.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_PostScript;

using System;
using Aspose.PyGC.WrpValueTypes;

using Drawing = System.Drawing;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.ExchangeHost;
using Aspose.WrpGen;


public static class WrpCs_PostScri_8971D237
{
	/// <summary>
	/// The int becomes a UnitType through an unchecked enum cast, so out-of-range values are passed
	/// on as they are. Any exception returns 0f, the same as a real zero coefficient.
	/// </summary>
	public static float call_000_GetUnitTranslationCoefficient(nint arg_self, int arg_0) {
		try {
			return ((Aspose.CAD.FileFormats.PostScript.PostScriptImage)(ToObjInstance(arg_self))).GetUnitTranslationCoefficient((Aspose.CAD.ImageOptions.UnitType)(arg_0));
		} catch (PyInterruptContextException){
			return default;
		} catch(Exception ex_){
			ReportException(ex_);
			return default;
		}
	}
	
	/// <summary>
	/// Nothing is returned, so the caller learns of a failure only through ReportException, and an
	/// interrupt is swallowed without a report. The upcast binds CacheData as DataStreamSupporter
	/// declares it.
	/// </summary>
	public static void call_000_CacheData(nint arg_self) {
		try {
			((Aspose.CAD.DataStreamSupporter)((Aspose.CAD.FileFormats.PostScript.PostScriptImage)(ToObjInstance(arg_self)))).CacheData();
		} catch (PyInterruptContextException){
		} catch(Exception ex_){
			ReportException(ex_);
		}
	}
	
	/// <summary>
	/// Reads the strings through the Image base type. A failure gives a zero handle.
	/// </summary>
	public static nint call_000_GetStrings(nint arg_self) {
		try {
			return FromObjInstance(((Aspose.CAD.Image)((Aspose.CAD.FileFormats.PostScript.PostScriptImage)(ToObjInstance(arg_self)))).GetStrings());
		} catch (PyInterruptContextException){
			return default;
		} catch(Exception ex_){
			ReportException(ex_);
			return default;
		}
	}
	
	/// <summary>
	/// The I1 attribute sends the bool as one byte. An error returns false, the same as not cached.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
	public static bool get_IsCached(nint arg_self) {
		try {
			return ((Aspose.CAD.DataStreamSupporter)((Aspose.CAD.FileFormats.PostScript.PostScriptImage)(ToObjInstance(arg_self)))).IsCached;
		} catch (PyInterruptContextException){
			return default;
		} catch(Exception ex_){
			ReportException(ex_);
			return default;
		}
	}
	
	/// <summary>
	/// Read through Image, Width and Height both return 0 on error, so a zero size and a failure
	/// look alike to the caller.
	/// </summary>
	public static int get_Width(nint arg_self) {
		try {
			return ((Aspose.CAD.Image)((Aspose.CAD.FileFormats.PostScript.PostScriptImage)(ToObjInstance(arg_self)))).Width;
		} catch (PyInterruptContextException){
			return default;
		} catch(Exception ex_){
			ReportException(ex_);
			return default;
		}
	}
	
	public static int get_Height(nint arg_self) {
		try {
			return ((Aspose.CAD.Image)((Aspose.CAD.FileFormats.PostScript.PostScriptImage)(ToObjInstance(arg_self)))).Height;
		} catch (PyInterruptContextException){
			return default;
		} catch(Exception ex_){
			ReportException(ex_);
			return default;
		}
	}
	
	/// <summary>
	/// The PointF value is wrapped in SiApiStruct to give it an object form before
	/// FromNotNullInstance turns it into a handle. MaxPoint follows the same steps.
	/// </summary>
	public static nint get_MinPoint(nint arg_self) {
		try {
			return FromNotNullInstance(new SiApiStruct<Aspose.CAD.PointF>((((Aspose.CAD.FileFormats.PostScript.PostScriptImage)(ToObjInstance(arg_self))).MinPoint)));
		} catch (PyInterruptContextException){
			return default;
		} catch(Exception ex_){
			ReportException(ex_);
			return default;
		}
	}
	
	public static nint get_MaxPoint(nint arg_self) {
		try {
			return FromNotNullInstance(new SiApiStruct<Aspose.CAD.PointF>((((Aspose.CAD.FileFormats.PostScript.PostScriptImage)(ToObjInstance(arg_self))).MaxPoint)));
		} catch (PyInterruptContextException){
			return default;
		} catch(Exception ex_){
			ReportException(ex_);
			return default;
		}
	}
	
	/// <summary>
	/// Returns 1 after writing a handle, 0 when the value is neither null nor a PostScriptImage and
	/// nothing is written, and -1 after a caught exception.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
		try {
			var obj_0 = (ToVarInstance(arg_0));
			// A null input is a successful cast, and the result of FromObjInstance for null is
			// written out.
			if (obj_0 == null){
				*argOut_1 = FromObjInstance(obj_0).ToPointer();
				return 1;
			}else if (obj_0 is Aspose.CAD.FileFormats.PostScript.PostScriptImage directCast_0) {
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
	/// Has no null branch, because ToNotNullInstance resolves the input first. The codes match
	/// btp_CastTo.
	/// </summary>
	public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
		try {
			if (ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.PostScript.PostScriptImage typeTest_9) {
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
	/// Has no try block, so exceptions reach the caller. It returns 1 only for a PostScriptImage.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0) {
		if (ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.PostScript.PostScriptImage) return 0;
		return 1;
	}

	/// <summary>
	/// A hard cast throws on a wrong type, and the function reports failure as 0 rather than the -1
	/// used by the cast functions.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
		try {
			*argOut_1 = FromObjInstance(((Aspose.CAD.FileFormats.PostScript.PostScriptImage)(ToObjInstance(arg_0)))).ToPointer();
			return 1;
		} catch (PyInterruptContextException){
			return 0;
		} catch(Exception ex_){
			ReportException(ex_);
			return 0;
		}
	}
	
	/// <summary>
	/// Writes a handle to the Type of PostScriptImage, without needing an instance.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0) {
		try {
			*argOut_0 = FromObjInstance(typeof(Aspose.CAD.FileFormats.PostScript.PostScriptImage)).ToPointer();
			return 1;
		} catch (PyInterruptContextException){
			return 0;
		} catch(Exception ex_){
			ReportException(ex_);
			return 0;
		}
	}
}
