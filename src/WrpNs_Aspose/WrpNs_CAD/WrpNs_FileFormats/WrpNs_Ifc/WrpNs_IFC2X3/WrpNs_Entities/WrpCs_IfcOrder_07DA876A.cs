/*
 * Exposes IfcOrderAction2X3 to native callers through static entry points that pass nint handles
 * and raw pointers instead of managed references. Each method turns handles into objects with
 * GenericMarshaler, does one step (create, read or write ActionID, test or convert type, fetch the
 * Type) and marshals the result back. Every method but btp_IsAssignable catches exceptions: a
 * PyInterruptContextException gives a silent failure value, and any other exception is passed to
 * ExchangeHost.ReportException first. The class holds no state.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	// This file contains wrapped binary methods
	
	public static class WrpCs_IfcOrder_07DA876A
	{
		#region Constructors
		
		/// <summary>
		/// Both failure paths return 0, so the return value alone does not tell an interrupt from a
		/// reported error.
		/// </summary>
		public static nint ctor_000_IfcOrderAction2X3()
		{
			try
			{
				 var luObj = new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrderAction2X3() ;
				return GenericMarshaler.FromNotNullInstance(luObj); ;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception cliExc9C0F7EEE)
			{
				// This general catch must stay below the PyInterruptContextException one, because
				// C# rejects a catch for a derived type that follows a catch for its base.
				ExchangeHost.ReportException(cliExc9C0F7EEE);
				return 0;
			}
		}
		
		#endregion
		#region Instance properties
		
		public static nint get_ActionID(nint arg_self)
		{
			try
			{
				var luSelf = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrderAction2X3)GenericMarshaler.ToObjInstance(arg_self); ;
				return GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3)luSelf.ActionID); ;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception cliExc9C0F7EEE)
			{
				ExchangeHost.ReportException(cliExc9C0F7EEE);
				return 0;
			}
		}
		
		public static void set_ActionID(nint arg_self, nint arg_0)
		{
			try
			{
				 // The cast of arg_0 runs before the store, so a handle to another type throws, is
				 // reported and leaves ActionID unchanged.
				 var luSelf = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrderAction2X3)GenericMarshaler.ToObjInstance(arg_self);
				((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrderAction2X3)luSelf).ActionID = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3)GenericMarshaler.ToObjInstance(arg_0); ;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception cliExc9C0F7EEE)
			{
				ExchangeHost.ReportException(cliExc9C0F7EEE);
			}
		}
		
		#endregion
		#region Type binding methods
		
		/// <summary>
		/// Returns 1 after writing *argOut_1, 0 when the value is not an IfcOrderAction2X3, and -1
		/// on an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj_e808677c5d2b4c8fb9873569b69353b8 = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, and the marshalled null is written
				// out.
				if(obj_e808677c5d2b4c8fb9873569b69353b8 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj_e808677c5d2b4c8fb9873569b69353b8).ToPointer();
					return 1;
				}
				
				var castedObj_e808677c5d2b4c8fb9873569b69353b8 = obj_e808677c5d2b4c8fb9873569b69353b8 as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrderAction2X3;
				if(castedObj_e808677c5d2b4c8fb9873569b69353b8 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castedObj_e808677c5d2b4c8fb9873569b69353b8).ToPointer();
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception cliExc9C0F7EEE)
			{
				ExchangeHost.ReportException(cliExc9C0F7EEE);
				return -1;
			}
		}
		
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				var  obj = GenericMarshaler.ToNotNullInstance(arg_0);
				
				if(obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrderAction2X3)
				{
					var  typedObj = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrderAction2X3)obj;
					*argOut_1 = GenericMarshaler.FromObjInstance(typedObj).ToPointer();
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception cliExc9C0F7EEE)
			{
				ExchangeHost.ReportException(cliExc9C0F7EEE);
				return -1;
			}
		}
		
		public static int btp_IsAssignable(nint arg_0)
		{
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrderAction2X3))
			{
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// This is a hard cast, so a mismatched object ends in a reported InvalidCastException and
		/// a result of 0; here 0 means failure, not a plain mismatch.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				 var luSrcObj = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrderAction2X3)GenericMarshaler.ToObjInstance(arg_0); ;
				*argOut_1 = GenericMarshaler.FromObjInstance(luSrcObj).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception cliExc9C0F7EEE)
			{
				ExchangeHost.ReportException(cliExc9C0F7EEE);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes a handle to typeof(IfcOrderAction2X3), returning 1 on success and 0 on failure.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrderAction2X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception cliExc9C0F7EEE)
			{
				ExchangeHost.ReportException(cliExc9C0F7EEE);
				return 0;
			}
		}
		
		#endregion
	}
	
}
