/*
 * Lets native code build and edit IfcOrientedEdge2X3 objects: create one, get or set the
 * IfcEdge2X3 it refers to and its Orientation flag, and run the btp_ cast and type queries. Object
 * values cross the boundary as nint handles that GenericMarshaler produces and resolves.
 * Orientation crosses as a one-byte bool, set by the MarshalAs(UnmanagedType.I1) attributes from
 * System.Runtime.InteropServices. Each method stands alone and the class keeps no state; only
 * btp_IsAssignable lets exceptions escape.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	// This file contains wrapped binary methods
	
	public static class WrpCs_IfcOrien_8E369203
	{
		#region Constructors
		
		public static nint ctor_000_IfcOrientedEdge2X3()
		{
			try
			{
				 var luObj = new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrientedEdge2X3() ;
				return GenericMarshaler.FromNotNullInstance(luObj); ;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception cliExc805233CE)
			{
				ExchangeHost.ReportException(cliExc805233CE);
				return 0;
			}
		}
		
		#endregion
		#region Instance properties
		
		public static nint get_EdgeElement(nint arg_self)
		{
			try
			{
				var luSelf = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrientedEdge2X3)GenericMarshaler.ToObjInstance(arg_self); ;
				// EdgeElement comes back as an IfcEdge2X3 handle, or 0 when resolving self or
				// reading the property throws.
				return GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEdge2X3)luSelf.EdgeElement); ;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception cliExc805233CE)
			{
				ExchangeHost.ReportException(cliExc805233CE);
				return 0;
			}
		}
		
		public static void set_EdgeElement(nint arg_self, nint arg_0)
		{
			try
			{
				 // The edge handle is resolved and cast before the store, so a handle to a
				 // non-IfcEdge2X3 object is reported and EdgeElement is not changed.
				 var luSelf = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrientedEdge2X3)GenericMarshaler.ToObjInstance(arg_self);
				((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrientedEdge2X3)luSelf).EdgeElement = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEdge2X3)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEdge2X3)GenericMarshaler.ToObjInstance(arg_0); ;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception cliExc805233CE)
			{
				ExchangeHost.ReportException(cliExc805233CE);
			}
		}
		
		/// <summary>
		/// The I1 return marshalling sends the bool as one byte, with true as 1. Both catch blocks
		/// also return false, so a false result does not by itself prove the edge's flag is false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Orientation(nint arg_self) /* Bool to bool */
		{
			try
			{
				var luSelf = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrientedEdge2X3)GenericMarshaler.ToObjInstance(arg_self); ;
				return luSelf.Orientation; ;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception cliExc805233CE)
			{
				ExchangeHost.ReportException(cliExc805233CE);
				return false;
			}
		}
		
		public static void set_Orientation(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				 // arg_0 is already a bool after I1 unmarshalling, so the Boolean casts convert
				 // nothing. Failures, including a self handle that cannot be resolved, are
				 // reported and leave Orientation as it was.
				 var luSelf = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrientedEdge2X3)GenericMarshaler.ToObjInstance(arg_self);
				((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrientedEdge2X3)luSelf).Orientation = (Boolean)(Boolean)arg_0; ;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception cliExc805233CE)
			{
				ExchangeHost.ReportException(cliExc805233CE);
			}
		}
		
		#endregion
		#region Type binding methods
		
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj_7c47843d860243428885c580f43e675f = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant succeeds, with the marshalled null written to *argOut_1.
				if(obj_7c47843d860243428885c580f43e675f == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj_7c47843d860243428885c580f43e675f).ToPointer();
					return 1;
				}
				
				// Any non-null value of another type leaves *argOut_1 unwritten and yields 0.
				var castedObj_7c47843d860243428885c580f43e675f = obj_7c47843d860243428885c580f43e675f as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrientedEdge2X3;
				if(castedObj_7c47843d860243428885c580f43e675f != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castedObj_7c47843d860243428885c580f43e675f).ToPointer();
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt gives -1 like other exceptions but is not reported.
				return -1;
			}
			catch (Exception cliExc805233CE)
			{
				ExchangeHost.ReportException(cliExc805233CE);
				return -1;
			}
		}
		
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// Takes handle input through ToNotNullInstance; the result is 1 with an
				// IfcOrientedEdge2X3 written out, 0 otherwise, and -1 on an exception.
				var  obj = GenericMarshaler.ToNotNullInstance(arg_0);
				
				if(obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrientedEdge2X3)
				{
					var  typedObj = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrientedEdge2X3)obj;
					*argOut_1 = GenericMarshaler.FromObjInstance(typedObj).ToPointer();
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception cliExc805233CE)
			{
				ExchangeHost.ReportException(cliExc805233CE);
				return -1;
			}
		}
		
		/// <summary>
		/// Unlike every other method here, this one is not wrapped in try/catch; the result is 1
		/// for an IfcOrientedEdge2X3 or a subtype, else 0.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrientedEdge2X3))
			{
				return 0;
			}
			return 1;
		}
		
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				 // Casts without checking first, so a mismatched object yields a reported
				 // InvalidCastException and 0.
				 var luSrcObj = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrientedEdge2X3)GenericMarshaler.ToObjInstance(arg_0); ;
				*argOut_1 = GenericMarshaler.FromObjInstance(luSrcObj).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception cliExc805233CE)
			{
				ExchangeHost.ReportException(cliExc805233CE);
				return 0;
			}
		}
		
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrientedEdge2X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception cliExc805233CE)
			{
				ExchangeHost.ReportException(cliExc805233CE);
				return 0;
			}
		}
		
		#endregion
	}
	
}
