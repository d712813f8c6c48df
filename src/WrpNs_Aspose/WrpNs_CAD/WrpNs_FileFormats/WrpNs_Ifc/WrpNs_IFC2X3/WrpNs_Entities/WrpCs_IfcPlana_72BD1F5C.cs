/*
 * Gives handle-based callers access to Aspose.CAD's IfcPlanarBox2X3 through creation, the
 * Placement property, and the cast, assignability, reinterpret and type-lookup helpers. Each call
 * resolves IntPtr handles to objects through GenericMarshaler, performs a single operation, and
 * returns objects as new handles. The helpers report status as 1/0/-1 or 1/0 codes. Every member
 * but btp_IsAssignable catches all exceptions and reports all except PyInterruptContextException
 * through ExchangeHost.ReportException.
 */
using System;
using System.Net.Sockets;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcPlana_72BD1F5C
	{
		public static System.IntPtr ctor_000_IfcPlanarBox2X3()
		{
			try
			{
				// The new IfcPlanarBox2X3 comes from its parameterless constructor. Placement
				// holds whatever that constructor leaves until set_Placement is called.
				return GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlanarBox2X3>(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlanarBox2X3());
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
		public static System.IntPtr get_Placement(System.IntPtr arg_self)
		{
			try
			{
				// The value comes back as a handle from FromObjInstance. Both handlers below
				// return a zero handle instead.
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlanarBox2X3)GenericMarshaler.ToObjInstance(arg_self)).Placement);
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
		public static void set_Placement(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			// The value handle must resolve to an IfcAxis2Placement2X3, or the cast throws before
			// the assignment and Placement keeps its old value.
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlanarBox2X3)GenericMarshaler.ToObjInstance(arg_self)).Placement = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAxis2Placement2X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
			}
			catch(Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Takes a VariantArg pointer resolved with ToVarInstance, unlike btp_CastAs, which takes a
		/// handle. The result is written through argOut_1 only when 1 is returned.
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
				var casted_inst = inst as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlanarBox2X3;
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
				var casted_inst = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlanarBox2X3);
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
			if((!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlanarBox2X3)))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// A hard cast, not a type test: a mismatched object throws, is reported, and yields 0,
		/// with nothing written to argOut_1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlanarBox2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		/// Writes a handle to the Type object for IfcPlanarBox2X3, not to an instance, and needs no
		/// input.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlanarBox2X3)).ToPointer();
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
