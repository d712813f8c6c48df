/*
 * Gives native callers access to IfcElectricCapacitanceMeasure4X3. A handle returned by the
 * constructor entry point is later passed to the Value accessors and cast helpers, and each
 * resolves it through GenericMarshaler before touching the object. The cast helpers either test
 * the type or force it, then marshal the result back as a pointer. All entry points but
 * btp_IsAssignable catch exceptions locally, report non-interrupt ones to ExchangeHost, and return
 * a failure value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
	public static class WrpCs_IfcElect_AE80190A
	{

		/// <summary>
		/// Builds a default instance and returns its marshaled handle. A return of 0 signals that
		/// something threw.
		/// </summary>
		[UnmanagedCallersOnly]
		public static nint ctor_000_IfcElectricCapacitanceMeasure4X3()
		{
			try
			{
				var handle = GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricCapacitanceMeasure4X3());

				return handle;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);

				return 0;
			}
		}

		/// <summary>
		/// Any exception yields 0.0, the same value a measure may genuinely hold, so the return
		/// alone cannot show failure.
		/// </summary>
		[UnmanagedCallersOnly]
		public static double get_Value(nint arg_self)
		{
			try
			{
				var measure = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricCapacitanceMeasure4X3)GenericMarshaler.ToObjInstance(arg_self);
				var value = measure.Value;

				return value;
			}
			catch (PyInterruptContextException)
			{
				return default(double);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);

				return default(double);
			}
		}

		/// <summary>
		/// A cast failure or setter exception is reported but not returned, because the method has
		/// no result.
		/// </summary>
		[UnmanagedCallersOnly]
		public static void set_Value(nint arg_self, double arg_0)
		{
			try
			{
				var measure = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricCapacitanceMeasure4X3)GenericMarshaler.ToObjInstance(arg_self);
				measure.Value = arg_0;

				return ;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns 1 for null or a matching measure, 0 for another type, and -1 on exception. This
		/// lets the caller distinguish a plain mismatch from an error.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var instance = (object?)GenericMarshaler.ToVarInstance(arg_0);

				// Null gets its own branch because the type pattern below never matches null. This
				// makes null a successful cast instead of a mismatch.
				if (instance is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricCapacitanceMeasure4X3)instance).ToPointer();

					return 1;
				}

				if (instance is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricCapacitanceMeasure4X3 measure)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricCapacitanceMeasure4X3)measure).ToPointer();

					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);

				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, this takes a handle through ToNotNullInstance and has no null branch,
		/// so only a matching object returns 1.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				var instance = (object?)GenericMarshaler.ToNotNullInstance(arg_0);

				if (instance is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricCapacitanceMeasure4X3 measure)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricCapacitanceMeasure4X3)measure).ToPointer();

					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);

				return -1;
			}
		}

		[UnmanagedCallersOnly]
		public static int btp_IsAssignable(nint arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricCapacitanceMeasure4X3)
				return 0;

			return 1;
		}

		/// <summary>
		/// There is no type test here, so a wrong type surfaces as a caught cast exception and a
		/// return of 0.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				var instance = GenericMarshaler.ToObjInstance(arg_0);

				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricCapacitanceMeasure4X3)instance).ToPointer();

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);

				return 0;
			}
		}

		/// <summary>
		/// Marshals the measure's Type object, returning 1 on success and 0 if an exception was
		/// caught.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricCapacitanceMeasure4X3)).ToPointer();

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);

				return 0;
			}
		}
	}
}
