/*
 * Provides the foreign-call surface for IFC4 IfcThermalTransmittanceMeasure4: create an instance,
 * get or set its double Value, and test, cast or look up its type. Each method unwraps handles
 * with GenericMarshaler, acts on the managed object and returns either a value or an integer
 * status. In the try-wrapped methods, a PyInterruptContextException is absorbed without a report.
 * Any other exception goes to ExchangeHost.ReportException before the failure result is produced.
 */
using System;
using Aspose.WrpGen.Interop;
using IFC4Types = Aspose.CAD.FileFormats.Ifc.IFC4.Types;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	public static class WrpCs_IfcTherm_7D5D55EB
	{
		public static IntPtr ctor_000_IfcThermalTransmittanceMeasure4()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new IFC4Types.IfcThermalTransmittanceMeasure4());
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
				// The measure's double is returned unchanged; if arg_self does not resolve to this
				// type, the cast throws and the result is 0d.
				return ((IFC4Types.IfcThermalTransmittanceMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value;
			}
			catch (PyInterruptContextException)
			{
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
			// A failure gives no return code; exceptions other than interrupts can be seen only
			// through ExchangeHost.ReportException.
			try
			{
				((IFC4Types.IfcThermalTransmittanceMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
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
				// A null variant counts as castable: the pointer written for it comes from
				// FromObjInstance(null), and the code is 1.
				if (tempObj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tempObj).ToPointer();
					return 1;
				}
				if ((tempObj is IFC4Types.IfcThermalTransmittanceMeasure4))
				{
					IFC4Types.IfcThermalTransmittanceMeasure4 tempRVal = (IFC4Types.IfcThermalTransmittanceMeasure4)tempObj;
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
				IFC4Types.IfcThermalTransmittanceMeasure4 tempInst = (
					GenericMarshaler.ToNotNullInstance(arg_0) as IFC4Types.IfcThermalTransmittanceMeasure4);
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
		/// <summary>
		/// Does the same check as btp_CastAs without producing a pointer: 1 if the resolved object
		/// is this type or derives from it, 0 otherwise.
		/// </summary>
		public static int btp_IsAssignable(
			IntPtr arg_0)
		{
			if (!((GenericMarshaler.ToNotNullInstance(arg_0) is IFC4Types.IfcThermalTransmittanceMeasure4)))
			{
				return 0;
			}
			else
			{
				return 1;
			}
		}
		public static unsafe int btp_ReInterpretObj(
			IntPtr arg_0,
			void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((IFC4Types.IfcThermalTransmittanceMeasure4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// <summary>
		/// Writes a handle to the Type object for IfcThermalTransmittanceMeasure4 itself,
		/// independent of any instance.
		/// </summary>
		public static unsafe int btp_TypeOf(
			void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4Types.IfcThermalTransmittanceMeasure4)).ToPointer();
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
