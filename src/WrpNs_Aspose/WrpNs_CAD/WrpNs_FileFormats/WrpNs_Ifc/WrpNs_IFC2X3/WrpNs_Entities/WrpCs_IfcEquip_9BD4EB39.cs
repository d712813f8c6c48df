/*
 * Exposes IfcEquipmentElement2X3 to a native caller through static entry points that exchange
 * objects as nint handles from GenericMarshaler. A parameterless constructor returns a new
 * instance's handle, and the btp_ helpers test, narrow or re-wrap a handle as this type or return
 * its System.Type. Apart from btp_IsAssignable, each method catches its own exceptions and maps
 * them to a status code. PyInterruptContextException is swallowed silently, while anything else is
 * passed to ExchangeHost.ReportException first.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcEquip_9BD4EB39 
	{
		public static nint ctor_000_IfcEquipmentElement2X3()
		{
			nint result = default(nint);
			try 
			{
				// On any caught exception the method returns 0 instead of a handle.
				result = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEquipmentElement2X3()));
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
			return result;
		}
		/// <summary>
		/// Returns 1 for a successful or null cast, 0 when the object is of another type, and -1
		/// after a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void* *argOut_1)
		{
			try 
			{
				Object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if ((instance == null))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}
				Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEquipmentElement2X3 typed = (instance as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEquipmentElement2X3);
				if ((typed != null))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed).ToPointer();
					return 1;
				}
				return 0;
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(nint arg_0, void* *argOut_1)
		{
			try 
			{
				Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEquipmentElement2X3 typed = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEquipmentElement2X3);
				if ((typed != null))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed).ToPointer();
					return 1;
				}
				return 0;
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static int btp_IsAssignable(nint arg_0)
		{
			// This check has no try/catch, so exceptions from ToNotNullInstance reach the caller
			// unreported.
			bool isAssignable = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEquipmentElement2X3);
			if ((!isAssignable))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Casts directly, so a handle to another type ends in a reported InvalidCastException and
		/// a return of 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void* *argOut_1)
		{
			try 
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEquipmentElement2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the System.Type of IfcEquipmentElement2X3 and returns 1, or returns 0
		/// if marshalling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void* *argOut_0)
		{
			try 
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEquipmentElement2X3)).ToPointer();
				return 1;
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
