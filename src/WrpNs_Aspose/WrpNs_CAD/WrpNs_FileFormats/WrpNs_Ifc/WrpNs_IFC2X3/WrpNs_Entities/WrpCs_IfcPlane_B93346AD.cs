/*
 * Exposes Aspose.CAD's IfcPlane2X3 to a handle-based caller through a parameterless constructor
 * and the usual cast and type helpers, with no property accessors. Handles are resolved and
 * created through GenericMarshaler. Failures become a zero handle or a status code, after any
 * report to ExchangeHost.ReportException.
 */
using System;
using System.Net.Sockets;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcPlane_B93346AD
	{
		/// <summary>
		/// Returns a handle to a new IfcPlane2X3, or a zero handle if construction or marshalling
		/// throws.
		/// </summary>
		public static System.IntPtr ctor_000_IfcPlane2X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlane2X3>(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlane2X3());
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(System.IntPtr);
			}
			catch(Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Status codes: 1, with the output written, for a null variant or an IfcPlane2X3 or
		/// subclass; 0 for any other object; -1 when an exception was caught.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object inst = GenericMarshaler.ToVarInstance(arg_0);
				if(inst is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
					return 1;
				}
				var casted_inst = inst as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlane2X3;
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
		/// <summary>
		/// A subclass instance also passes, since the as cast accepts derived types.
		/// </summary>
		public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var casted_inst = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlane2X3);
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
			// The is test also returns 1 for subclasses of IfcPlane2X3.
			if((!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlane2X3)))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Returns 1 on success and 0 on failure, so its codes differ from the -1 that btp_CastTo
		/// and btp_CastAs use for exceptions.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlane2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		/// <summary>
		/// Returns 1 after writing the type handle, and 0 only if an exception was caught.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlane2X3)).ToPointer();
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
