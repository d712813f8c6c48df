/*
 * Bridges the Name property of an IfcStructuralLoad, carried as an IfcLabel handle, and offers a
 * type test on a raw handle. Getter and setter resolve arg_self with
 * GenericMarshaler.ToObjInstance and report failures other than interrupts to ExchangeHost. The
 * getter returns 0 on failure.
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
	public static class WrpCs_IfcStructuralLoad
	{
		public static nint get_Name(nint arg_self)
		{
			try
			{
				var self = (IfcStructuralLoad)GenericMarshaler.ToObjInstance(arg_self);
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
				var self = (IfcStructuralLoad)GenericMarshaler.ToObjInstance(arg_self);
				// A handle that is not an IfcLabel throws in the cast and is reported, and Name
				// stays as it was.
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
			// True for IfcStructuralLoad and derived types, false for a null target; exceptions
			// from GCHandle.FromIntPtr are not caught.
			return GCHandle.FromIntPtr(obj).Target is IfcStructuralLoad;
		}
	}
}
