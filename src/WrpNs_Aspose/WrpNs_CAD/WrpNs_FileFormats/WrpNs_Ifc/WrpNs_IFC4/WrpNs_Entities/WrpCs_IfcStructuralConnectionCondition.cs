/*
 * Bridges the Name property of an IfcStructuralConnectionCondition across the handle boundary and
 * offers a type test on a raw handle. Name travels as an IfcLabel object handle, not a string.
 * Failures in the getter and setter follow the same report-and-return-0 scheme as the other entity
 * bridges.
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
	public static class WrpCs_IfcStructuralConnectionCondition
	{
		public static nint get_Name(nint arg_self)
		{
			try
			{
				var self = (IfcStructuralConnectionCondition)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(self.Name);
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

		public static void set_Name(nint arg_self, nint arg_0)
		{
			try
			{
				var self = (IfcStructuralConnectionCondition)GenericMarshaler.ToObjInstance(arg_self);
				// A handle to something other than an IfcLabel throws in the cast, which is
				// reported, and the name keeps its old value.
				self.Name = (IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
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
			// The test also succeeds for derived types; an exception from GCHandle.FromIntPtr is
			// not caught here.
			return GCHandle.FromIntPtr(obj).Target is IfcStructuralConnectionCondition;
		}
	}
}
