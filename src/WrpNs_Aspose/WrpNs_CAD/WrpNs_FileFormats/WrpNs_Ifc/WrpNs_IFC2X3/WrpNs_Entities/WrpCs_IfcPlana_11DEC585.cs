/*
 * Wraps Aspose.CAD's IfcPlanarExtent2X3 for a handle-based caller with a constructor, getter and
 * setter pairs for SizeInX and SizeInY, and the same cast and type helpers as the other entity
 * wrappers here. Objects cross the boundary only as IntPtr handles made and resolved by
 * GenericMarshaler. Each member first resolves its handles, does one operation on the real object
 * and, for results, makes a new handle. Setters return nothing, so a failed assignment shows only
 * as a report to ExchangeHost.ReportException, or not at all for PyInterruptContextException.
 */
using System;
using System.Net.Sockets;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcPlana_11DEC585
	{
		public static System.IntPtr ctor_000_IfcPlanarExtent2X3()
		{
			try
			{
				// FromNotNullInstance fits here because a freshly constructed object is never
				// null. On failure the caller receives a zero handle.
				return GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlanarExtent2X3>(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlanarExtent2X3());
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
		public static System.IntPtr get_SizeInX(System.IntPtr arg_self)
		{
			try
			{
				// SizeInX comes back as a handle produced by FromObjInstance for the property's
				// value, not as a raw number.
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlanarExtent2X3)GenericMarshaler.ToObjInstance(arg_self)).SizeInX);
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
		public static void set_SizeInX(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			// The value handle must resolve to an IfcLengthMeasure2X3. Any other object makes the
			// cast throw before the assignment runs, so SizeInX keeps its previous value.
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlanarExtent2X3)GenericMarshaler.ToObjInstance(arg_self)).SizeInX = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
			}
			catch(Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		public static System.IntPtr get_SizeInY(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlanarExtent2X3)GenericMarshaler.ToObjInstance(arg_self)).SizeInY);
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
		/// Mirrors set_SizeInX for the Y extent, with the same type rule on the value handle.
		/// </summary>
		public static void set_SizeInY(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlanarExtent2X3)GenericMarshaler.ToObjInstance(arg_self)).SizeInY = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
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
				if(inst is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
					return 1;
				}
				var casted_inst = inst as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlanarExtent2X3;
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
		/// Unlike btp_CastTo, this takes a plain handle resolved with ToNotNullInstance, so it has
		/// no special path for null and answers 1 only for an IfcPlanarExtent2X3 instance or
		/// subclass.
		/// </summary>
		public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var casted_inst = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlanarExtent2X3);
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
		/// Answers only 1 or 0. With no handler here, an exception while resolving the handle is
		/// neither reported nor turned into a code; it goes to the caller.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if((!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlanarExtent2X3)))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Unlike the cast helpers, failure here is 0, not -1: the hard cast throws for a
		/// mismatched object, and both handlers return 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlanarExtent2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlanarExtent2X3)).ToPointer();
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
