/*
 * Makes IFC4 IfcThermalResistanceMeasure4 usable from outside managed code, with its double Value
 * read and written as a native double rather than through a marshaled handle. The instance handle
 * from ctor_000 is what get_Value and set_Value expect as arg_self. The btp_ helpers convert
 * between that handle and typed or variant forms. Status codes are 1 for success; the cast pair
 * uses 0 for a type mismatch and -1 for an exception, while the others use 0 for any failure.
 */
using System;
using Aspose.WrpGen.Interop;
using IFC4Types = Aspose.CAD.FileFormats.Ifc.IFC4.Types;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	public static class WrpCs_IfcTherm_3180CD51
	{
		public static IntPtr ctor_000_IfcThermalResistanceMeasure4()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new IFC4Types.IfcThermalResistanceMeasure4());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static double get_Value(
			IntPtr arg_self)
		{
			try
			{
				// The double itself needs no marshaling; only the instance handle is resolved.
				return ((IFC4Types.IfcThermalResistanceMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value;
			}
			catch (PyInterruptContextException)
			{
				// Both failure paths return 0d, the same value a stored zero measure would give.
				return 0d;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0d;
			}
		}
		public static void set_Value(
			IntPtr arg_self,
			double arg_0)
		{
			// arg_0 arrives as a plain double, so arg_self is the only argument that needs
			// converting.
			try
			{
				((IFC4Types.IfcThermalResistanceMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		#region WrpTp_ClassTraitsExt

		public static unsafe int btp_CastTo(
			VariantArg* arg_0,
			void** argOut_1)
		{
			try
			{
				object tempObj = GenericMarshaler.ToVarInstance(arg_0);
				if (tempObj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tempObj).ToPointer();
					return 1;
				}
				if ((tempObj is IFC4Types.IfcThermalResistanceMeasure4))
				{
					IFC4Types.IfcThermalResistanceMeasure4 tempRVal = (IFC4Types.IfcThermalResistanceMeasure4)tempObj;
					*argOut_1 = GenericMarshaler.FromObjInstance((object)tempRVal).ToPointer();
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(
			IntPtr arg_0,
			void** argOut_1)
		{
			try
			{
				// ToNotNullInstance is followed by an as-cast, so a handle to another type yields
				// null and the method returns 0.
				IFC4Types.IfcThermalResistanceMeasure4 tempInst = (
					GenericMarshaler.ToNotNullInstance(arg_0) as IFC4Types.IfcThermalResistanceMeasure4);
				if (tempInst != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tempInst).ToPointer();
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static int btp_IsAssignable(
			IntPtr arg_0)
		{
			if (!((GenericMarshaler.ToNotNullInstance(arg_0) is IFC4Types.IfcThermalResistanceMeasure4)))
			{
				return 0;
			}
			else
			{
				return 1;
			}
		}
		/// <summary>
		/// Resolves the handle and casts it without checking, so an object of another type throws,
		/// is reported and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(
			IntPtr arg_0,
			void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((IFC4Types.IfcThermalResistanceMeasure4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(
			void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4Types.IfcThermalResistanceMeasure4)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		#endregion
	}
}
