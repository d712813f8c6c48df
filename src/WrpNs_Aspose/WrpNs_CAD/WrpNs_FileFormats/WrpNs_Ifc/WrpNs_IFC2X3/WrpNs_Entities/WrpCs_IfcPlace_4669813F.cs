/*
 * Exposes the Location property of Aspose.CAD's IfcPlacement2X3, plus a set of type-check and
 * conversion helpers, to a caller that holds objects only as IntPtr handles. Each entry point
 * turns its handle arguments back into objects through GenericMarshaler, does one cast or property
 * access, and hands any object result back as a handle. Exceptions leave only btp_IsAssignable.
 * Everywhere else, PyInterruptContextException is dropped without a report, other exceptions go to
 * ExchangeHost.ReportException, and the method then returns a zero handle or a failure code.
 */
using System;
using System.Net.Sockets;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcPlace_4669813F
	{
		public static System.IntPtr get_Location(System.IntPtr arg_self)
		{
			try
			{
				// The self handle must refer to an IfcPlacement2X3 or a subclass. Any other object
				// makes the cast throw, which lands in the general handler below and yields a zero
				// handle.
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlacement2X3)GenericMarshaler.ToObjInstance(arg_self)).Location);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				// This exception is not reported, so the caller sees the same zero handle as on an
				// ordinary failure.
				return default(System.IntPtr);
			}
			catch(Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
		}
		public static void set_Location(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlacement2X3)GenericMarshaler.ToObjInstance(arg_self)).Location = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianPoint2X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
			}
			catch(Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object inst = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the handle of null is written out
				// and 1 is returned, so callers must check the output rather than assume an
				// object.
				if(inst is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
					return 1;
				}
				var casted_inst = inst as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlacement2X3;
				if(casted_inst != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(casted_inst).ToPointer();
					return 1;
				}
				// 0 means a live object of another type, while -1 from the handlers below means an
				// exception was caught.
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return -1;
			}
			catch(Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var casted_inst = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlacement2X3);
				if(casted_inst != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(casted_inst).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return -1;
			}
			catch(Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if((!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlacement2X3)))
			{
				return 0;
			}
			return 1;
		}
		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlacement2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return 0;
			}
			catch(Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlacement2X3)).ToPointer();
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return 0;
			}
			catch(Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
