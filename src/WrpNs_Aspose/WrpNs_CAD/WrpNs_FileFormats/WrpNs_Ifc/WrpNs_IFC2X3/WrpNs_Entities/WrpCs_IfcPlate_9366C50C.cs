/*
 * Exposes Aspose.CAD's IfcPlate2X3 to a handle-based caller with a parameterless constructor and
 * cast, assignability, reinterpret and type-lookup helpers, and no property accessors. Every
 * member resolves or makes handles through GenericMarshaler. All but btp_IsAssignable catch every
 * exception and answer with a zero handle or a status code.
 */
using System;
using System.Net.Sockets;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcPlate_9366C50C
	{
		public static System.IntPtr ctor_000_IfcPlate2X3()
		{
			try
			{
				// Builds an IfcPlate2X3 with its parameterless constructor and returns a handle to
				// it. A zero handle means construction or marshalling threw.
				return GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlate2X3>(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlate2X3());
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
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// ToVarInstance reads the VariantArg. A null result is not a failure and gives 1,
				// with the null handle written.
				object inst = GenericMarshaler.ToVarInstance(arg_0);
				if(inst is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
					return 1;
				}
				var casted_inst = inst as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlate2X3;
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
		public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// ToNotNullInstance resolves the handle. An object of another type gives 0 and
				// leaves argOut_1 unwritten.
				var casted_inst = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlate2X3);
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
			if((!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlate2X3)))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// The cast throws for any object that is not an IfcPlate2X3. That exception is reported
		/// and the method returns 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlate2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		/// Needs no object: it writes a handle to typeof(IfcPlate2X3) and returns 1, or returns 0
		/// if that throws.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlate2X3)).ToPointer();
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
