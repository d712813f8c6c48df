/*
 * Wraps the IFC4 IfcURIReference type for a caller outside .NET, passing objects as IntPtr handles
 * through GenericMarshaler. One function creates an instance, two read and write its string Value
 * through a handle, and btp_IsAssignableTo tests a handle's target type. All but the type test
 * catch every exception, report those other than PyInterruptContextException to ExchangeHost, and
 * return a zero handle or nothing.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3;
using Aspose.CAD.FileFormats.Ifc.IFC4;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Enums;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Ifc.Measure;
using ECA;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3;
using Aspose.CAD.FileFormats.Ifc.IFC4;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Enums;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Ifc.Measure;
using Aspose.WrpGen.Interop;
using ECA;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
	public static class WrpCs_IfcURIReference {

		public static System.IntPtr ctor_000_IfcURIReference() {
			try {
				// IntPtr.Zero from either catch marks failure, so callers must check for it before
				// passing the handle on.
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcURIReference());

			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		public static System.IntPtr get_Value(System.IntPtr arg_self) {
			try {
				// A handle to another type fails the cast with InvalidCastException; that is
				// reported and a zero handle is returned.
				return GenericMarshaler.FromString((((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcURIReference)GenericMarshaler.ToObjInstance(arg_self))).Value, PyExceptionOrigin.PyInterrupt);

			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}

		}

		/// <summary>
		/// The target is resolved before the string is converted; if either step throws, Value
		/// keeps its previous contents and only the report shows the failure.
		/// </summary>
		public static unsafe void set_Value(System.IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcURIReference)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);

			}
			catch (PyInterruptContextException) {
				
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static System.Boolean btp_IsAssignableTo(System.IntPtr obj) {
			// This is outside any try, so a bad handle throws to the caller; a null target gives
			// false, and I1 marshals the bool as one byte.
			return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcURIReference;
		}
	} //endclass
} //endns
