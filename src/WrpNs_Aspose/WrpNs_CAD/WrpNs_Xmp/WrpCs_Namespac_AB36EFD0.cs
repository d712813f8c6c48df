/*
 * Exposes a fixed set of namespace URI strings, and the Namespaces type object, to native callers
 * as marshaled handles. Each getter passes a string literal written in this file to
 * GenericMarshaler.FromString and does not read the library class, so the text here is exactly
 * what callers receive. All members share one error contract. A PyInterruptContextException yields
 * a zero result with no report. Any other exception is passed to ExchangeHost.ReportException
 * before the same zero comes back.
 */
using Aspose.CAD.Xmp;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp {
	/// <summary>
	/// Has no fields. Each getter calls FromString again on every call, so no initialization step
	/// or call order is needed.
	/// </summary>
	public static class WrpCs_Namespac_AB36EFD0 {
		/// <summary>
		/// A zero return is the only failure signal, and both catch paths produce the same
		/// IntPtr.Zero, so callers must check for it.
		/// </summary>
		public static nint getsa_Xml() {
			try {
				return GenericMarshaler.FromString("http://www.w3.org/XML/1998/namespace", PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				// Interrupt exceptions are not sent to ExchangeHost, so this path leaves nothing
				// behind except the zero handle.
				return IntPtr.Zero;
			} catch (Exception excObj) {
				// Any other failure, including one raised while marshaling the string, is reported
				// first. The caller still gets the same zero as on the interrupt path, and only
				// the report tells the two apart.
				ExchangeHost.ReportException(excObj);
				return IntPtr.Zero;
			}
		}
		
		public static nint getsa_Rdf() {
			try {
				return GenericMarshaler.FromString("http://www.w3.org/1999/02/22-rdf-syntax-ns#", PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception excObj) {
				ExchangeHost.ReportException(excObj);
				return IntPtr.Zero;
			}
		}
		
		public static nint getsa_DublinCore() {
			try {
				return GenericMarshaler.FromString("http://purl.org/dc/elements/1.1/", PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception excObj) {
				ExchangeHost.ReportException(excObj);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Follows the same shape as the getters above, and only the literal differs. The specific
		/// interrupt catch must stay before the general one, which C# enforces, so interrupts never
		/// reach ExchangeHost.
		/// </summary>
		public static nint getsa_XmpBasic() {
			try {
				return GenericMarshaler.FromString("http://ns.adobe.com/xap/1.0/", PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception excObj) {
				ExchangeHost.ReportException(excObj);
				return IntPtr.Zero;
			}
		}
		
		public static nint getsa_XmpRights() {
			try {
				return GenericMarshaler.FromString("http://ns.adobe.com/xap/1.0/rights/", PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception excObj) {
				ExchangeHost.ReportException(excObj);
				return IntPtr.Zero;
			}
		}
		
		public static nint getsa_XmpMm() {
			try {
				return GenericMarshaler.FromString("http://ns.adobe.com/xap/1.0/mm/", PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception excObj) {
				ExchangeHost.ReportException(excObj);
				return IntPtr.Zero;
			}
		}
		
		public static nint getsa_XmpDm() {
			try {
				return GenericMarshaler.FromString("http://ns.adobe.com/xmp/1.0/DynamicMedia/", PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception excObj) {
				ExchangeHost.ReportException(excObj);
				return IntPtr.Zero;
			}
		}
		
		public static nint getsa_Pdf() {
			try {
				return GenericMarshaler.FromString("http://ns.adobe.com/pdf/1.3/", PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception excObj) {
				ExchangeHost.ReportException(excObj);
				return IntPtr.Zero;
			}
		}
		
		public static nint getsa_Photoshop() {
			try {
				return GenericMarshaler.FromString("http://ns.adobe.com/photoshop/1.0/", PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception excObj) {
				ExchangeHost.ReportException(excObj);
				return IntPtr.Zero;
			}
		}
		
		public static nint getsa_XmpGraphics() {
			try {
				return GenericMarshaler.FromString("http://ns.adobe.com/xap/1.0/g/", PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception excObj) {
				ExchangeHost.ReportException(excObj);
				return IntPtr.Zero;
			}
		}
		
		public static nint getsa_XmpGraphicsThumbnail() {
			try {
				return GenericMarshaler.FromString("http://ns.adobe.com/xap/1.0/g/img/", PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception excObj) {
				ExchangeHost.ReportException(excObj);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// The literal is passed through unchanged, including its trailing character, so editing it
		/// changes what every caller receives.
		/// </summary>
		public static nint getsa_XmpTypeFont() {
			try {
				return GenericMarshaler.FromString("http://ns.adobe.com/xap/1.0/sType/Font#", PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception excObj) {
				ExchangeHost.ReportException(excObj);
				return IntPtr.Zero;
			}
		}
		
		public static nint getsa_XmpTypeDimensions() {
			try {
				return GenericMarshaler.FromString("http://ns.adobe.com/xap/1.0/sType/Dimensions#", PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception excObj) {
				ExchangeHost.ReportException(excObj);
				return IntPtr.Zero;
			}
		}
		
		public static nint getsa_XmpTypeResourceRef() {
			try {
				return GenericMarshaler.FromString("http://ns.adobe.com/xap/1.0/sType/ResourceRef#", PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception excObj) {
				ExchangeHost.ReportException(excObj);
				return IntPtr.Zero;
			}
		}
		
		public static nint getsa_XmpTypeResourceEvent() {
			try {
				return GenericMarshaler.FromString("http://ns.adobe.com/xap/1.0/sType/ResourceEvent#", PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception excObj) {
				ExchangeHost.ReportException(excObj);
				return IntPtr.Zero;
			}
		}
		
		public static nint getsa_XmpTypeVersion() {
			try {
				return GenericMarshaler.FromString("http://ns.adobe.com/xap/1.0/sType/Version#", PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception excObj) {
				ExchangeHost.ReportException(excObj);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Unlike the getters, this reports status as an int: 1 after the out slot is written, 0 on
		/// either failure path. The slot is assigned only after FromObjInstance returns, so on
		/// failure it keeps whatever the caller put there.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.Xmp.Namespaces)).ToPointer();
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
