/*
 * Bridges two PNG enums, PngColorType and PngFilterType, to the foreign caller, where enum values
 * travel as plain ints. The cast functions test a boxed value and write out its int. btp_AsUniEnum
 * goes the other way: it boxes an int as the enum and returns a handle, and btp_GetType reports
 * the runtime type of such a box. The two classes repeat the same functions with the same result
 * codes: 1 for success, 0 for a mismatch or a failed reinterpretation, and -1 for an exception
 * caught during a cast.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Png;

using System;
using Aspose.PyGC.WrpValueTypes;

using Drawing = System.Drawing;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.ExchangeHost;
using Aspose.WrpGen;


/// <summary>
/// Holds the int and boxed conversions for PngColorType.
/// </summary>
public static class WrpCs_PngColor_F3F509CF
{
	/// <summary>
	/// Writes the enum's int value and returns 1 only when the variant holds a PngColorType. Null
	/// or any other type returns 0 with nothing written, and a caught exception returns -1. Unlike
	/// the class wrappers, null is not a success here, since a boxed enum is never null.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
		try {
			var obj_0 = (ToVarInstance(arg_0));
			if (obj_0 is Aspose.CAD.FileFormats.Png.PngColorType typeTest_9){
				*argOut_1 = (int)(typeTest_9);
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
	/// Applies the same test to the value from ToNotNullInstance. The output is an int, not a
	/// handle.
	/// </summary>
	public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
		try {
			var obj_0 = (ToNotNullInstance(arg_0));
			if (obj_0 is Aspose.CAD.FileFormats.Png.PngColorType typeTest_9){
				*argOut_1 = (int)(typeTest_9);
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
	/// There is no try block, so exceptions from ToNotNullInstance reach the caller.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0) {
		if (ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.Png.PngColorType) return 0;
		return 1;
	}

	/// <summary>
	/// Unboxes with a hard cast, so a value of another type throws and the function returns 0.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
		try {
			*argOut_1 = (int)(Aspose.CAD.FileFormats.Png.PngColorType)(ToObjInstance(arg_0));
			return 1;
		} catch (PyInterruptContextException){
			return 0;
		} catch(Exception ex_){
			ReportException(ex_);
			return 0;
		}
	}
	
	/// <summary>
	/// The int is cast to the enum without validation, so an int with no named member is still
	/// boxed as it is and returned as a handle.
	/// </summary>
	public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
		try {
			*argOut_0 = FromObjInstance((Aspose.CAD.FileFormats.Png.PngColorType)(arg_self)).ToPointer();
			return 1;
		} catch (PyInterruptContextException){
			return 0;
		} catch(Exception ex_){
			ReportException(ex_);
			return 0;
		}
	}
	
	/// <summary>
	/// Writes the Type object for PngColorType, so no instance is needed.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0) {
		try {
			*argOut_0 = FromObjInstance(typeof(Aspose.CAD.FileFormats.Png.PngColorType)).ToPointer();
			return 1;
		} catch (PyInterruptContextException){
			return 0;
		} catch(Exception ex_){
			ReportException(ex_);
			return 0;
		}
	}
	
	/// <summary>
	/// Boxing the enum value before GetType makes the result the PngColorType type itself for any
	/// int passed in.
	/// </summary>
	public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
		try {
			*argOut_0 = FromObjInstance(((object)(Aspose.CAD.FileFormats.Png.PngColorType)(arg_self)).GetType()).ToPointer();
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
/// Holds the same helper set for PngFilterType. Int values cross unchecked in both directions here
/// too.
/// </summary>
public static class WrpCs_PngFilte_EE2EA542
{
	/// <summary>
	/// Returns 1 with the int written only for a PngFilterType, 0 for null or any other type, and
	/// -1 after a caught exception.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
		try {
			var obj_0 = (ToVarInstance(arg_0));
			if (obj_0 is Aspose.CAD.FileFormats.Png.PngFilterType typeTest_9){
				*argOut_1 = (int)(typeTest_9);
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
	/// Uses ToNotNullInstance before the same type test and the same codes.
	/// </summary>
	public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
		try {
			var obj_0 = (ToNotNullInstance(arg_0));
			if (obj_0 is Aspose.CAD.FileFormats.Png.PngFilterType typeTest_9){
				*argOut_1 = (int)(typeTest_9);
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
	/// Not guarded by try, so exceptions propagate to the caller.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0) {
		if (ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.Png.PngFilterType) return 0;
		return 1;
	}

	/// <summary>
	/// A hard unboxing cast: a wrong type throws and gives 0.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
		try {
			*argOut_1 = (int)(Aspose.CAD.FileFormats.Png.PngFilterType)(ToObjInstance(arg_0));
			return 1;
		} catch (PyInterruptContextException){
			return 0;
		} catch(Exception ex_){
			ReportException(ex_);
			return 0;
		}
	}
	
	/// <summary>
	/// Boxes any int as PngFilterType without a range check.
	/// </summary>
	public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
		try {
			*argOut_0 = FromObjInstance((Aspose.CAD.FileFormats.Png.PngFilterType)(arg_self)).ToPointer();
			return 1;
		} catch (PyInterruptContextException){
			return 0;
		} catch(Exception ex_){
			ReportException(ex_);
			return 0;
		}
	}
	
	public static unsafe int btp_TypeOf(void** argOut_0) {
		try {
			*argOut_0 = FromObjInstance(typeof(Aspose.CAD.FileFormats.Png.PngFilterType)).ToPointer();
			return 1;
		} catch (PyInterruptContextException){
			return 0;
		} catch(Exception ex_){
			ReportException(ex_);
			return 0;
		}
	}
	
	/// <summary>
	/// The box is made before GetType, so the reported type is PngFilterType whatever the value.
	/// </summary>
	public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
		try {
			*argOut_0 = FromObjInstance(((object)(Aspose.CAD.FileFormats.Png.PngFilterType)(arg_self)).GetType()).ToPointer();
			return 1;
		} catch (PyInterruptContextException){
			return 0;
		} catch(Exception ex_){
			ReportException(ex_);
			return 0;
		}
	}
}
