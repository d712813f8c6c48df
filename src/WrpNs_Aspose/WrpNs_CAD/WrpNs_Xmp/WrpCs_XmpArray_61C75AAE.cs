/*
 * Returns to native callers the string XmpArrayHelper.GetRdfCode produces for an XmpArrayType
 * passed as an int, plus the helper's type object. Failures give a zero handle or a 0 status, and
 * non-interrupt exceptions are reported.
 */
using Aspose.CAD.Xmp;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp {
	public static class WrpCs_XmpArray_61C75AAE {
		/// <summary>
		/// The int is cast to the enum without a range check, so any value reaches GetRdfCode as it
		/// is.
		/// </summary>
		public static nint call_000_GetRdfCode(int arg_0) {
			try {
				return GenericMarshaler.FromString(Aspose.CAD.Xmp.XmpArrayHelper.GetRdfCode(((Aspose.CAD.Xmp.XmpArrayType)arg_0)), PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception excObj) {
				ExchangeHost.ReportException(excObj);
				return IntPtr.Zero;
			}
		}
		
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.Xmp.XmpArrayHelper)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception excObj) {
				ExchangeHost.ReportException(excObj);
				return 0;
			}
		}
	}
}
