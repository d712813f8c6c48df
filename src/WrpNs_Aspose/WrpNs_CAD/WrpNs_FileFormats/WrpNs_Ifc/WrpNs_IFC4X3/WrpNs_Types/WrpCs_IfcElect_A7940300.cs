/*
 * Wraps IfcElectricConductanceMeasure4X3 objects for native callers. One entry point creates an
 * instance and returns its handle. Later calls pass that handle back, and
 * GenericMarshaler.ToObjInstance resolves it so the double Value can be read or written. The cast
 * helpers check or force the object's type and return a fresh marshaled pointer. Exceptions are
 * caught in each entry point except btp_IsAssignable. Interrupts produce a silent failure, and
 * other exceptions are reported to ExchangeHost first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
	public static class WrpCs_IfcElect_A7940300
	{

		/// <summary>
		/// Returns the handle of a new default instance, or 0 if construction or marshaling threw.
		/// Callers treat 0 as "no object".
		/// </summary>
		[UnmanagedCallersOnly]
		public static nint ctor_000_IfcElectricConductanceMeasure4X3()
		{
			try
			{
				var handle = GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricConductanceMeasure4X3());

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
		/// Returns default(double), 0.0, on any exception. A returned 0.0 can therefore mean either
		/// a stored zero or a failure, and only a reported exception tells the two apart.
		/// </summary>
		[UnmanagedCallersOnly]
		public static double get_Value(nint arg_self)
		{
			try
			{
				var measure = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricConductanceMeasure4X3)GenericMarshaler.ToObjInstance(arg_self);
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
		/// The method returns nothing, so a failed write shows up only through
		/// ExchangeHost.ReportException. An interrupt leaves the value unchanged with no signal at
		/// all.
		/// </summary>
		[UnmanagedCallersOnly]
		public static void set_Value(nint arg_self, double arg_0)
		{
			try
			{
				var measure = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricConductanceMeasure4X3)GenericMarshaler.ToObjInstance(arg_self);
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
		/// Has three results: 1 when the variant is null or holds this measure, 0 for other
		/// objects, and -1 after an exception.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var instance = (object?)GenericMarshaler.ToVarInstance(arg_0);

				// Null is checked before the type pattern because a pattern test is false for
				// null. Without this branch a null variant would return 0 instead of passing
				// through as a null measure.
				if (instance is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricConductanceMeasure4X3)instance).ToPointer();

					return 1;
				}

				if (instance is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricConductanceMeasure4X3 measure)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricConductanceMeasure4X3)measure).ToPointer();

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
		/// Resolves the handle with ToNotNullInstance and has no null branch. A match returns 1
		/// with a new marshaled pointer, and a mismatch returns 0.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				var instance = (object?)GenericMarshaler.ToNotNullInstance(arg_0);

				if (instance is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricConductanceMeasure4X3 measure)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricConductanceMeasure4X3)measure).ToPointer();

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
			if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricConductanceMeasure4X3)
				return 0;

			return 1;
		}

		/// <summary>
		/// The cast is forced without a prior test, so an object of another type throws and returns
		/// 0 with argOut_1 left untouched.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				var instance = GenericMarshaler.ToObjInstance(arg_0);

				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricConductanceMeasure4X3)instance).ToPointer();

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
		/// Writes a marshaled handle to the measure's Type object and returns 1, or 0 if marshaling
		/// threw.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricConductanceMeasure4X3)).ToPointer();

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
