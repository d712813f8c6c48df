/*
 * Bridges the AppliedCondition property of an IfcStructuralConnection across the handle boundary
 * and lets the caller test whether a handle refers to that type. The getter and setter convert
 * handles with GenericMarshaler and report exceptions other than PyInterruptContextException to
 * ExchangeHost; the getter returns 0 on any failure.
 */
#pragma warning disable 1591

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Interop.CSharpLang;
using Aspose.WrpGen.Interop.Collections;
using Aspose.WrpGen.Interop.Primitives.Streams;
using Aspose.WrpGen.Interop.Collections.Enumerable.Any;
using Aspose.System;
using Aspose.System.Drawing;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc.IFC4;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcStructuralConnection
	{
		public static nint get_AppliedCondition(nint arg_self)
		{
			try
			{
				var self = (IfcStructuralConnection)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(self.AppliedCondition);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_AppliedCondition(nint arg_self, nint arg_0)
		{
			try
			{
				var self = (IfcStructuralConnection)GenericMarshaler.ToObjInstance(arg_self);
				// A handle of the wrong type fails in the cast before assignment, so
				// AppliedCondition is left unchanged and the error is reported.
				self.AppliedCondition = (IfcBoundaryCondition)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(nint obj)
		{
			// Reads the GCHandle target directly; the is test is false for a null target or
			// another type and true for derived types, and with no try block any exception from
			// GCHandle.FromIntPtr, such as for a zero handle, reaches the caller.
			return GCHandle.FromIntPtr(obj).Target is IfcStructuralConnection;
		}
	}
}
