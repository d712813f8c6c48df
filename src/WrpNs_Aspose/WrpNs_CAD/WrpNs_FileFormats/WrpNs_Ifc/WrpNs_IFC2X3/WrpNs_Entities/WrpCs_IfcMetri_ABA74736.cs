/*
 * Gives a native caller access to IfcMetric2X3 entities: construction, the nullable Benchmark
 * enum, the ValueSource and DataValue object properties, and cast and type helpers. Enum values
 * cross as an int plus a has-value flag, and object values cross as GenericMarshaler handles. Each
 * call catches its own exceptions and answers with IntPtr.Zero, 0 or -1 instead. All exceptions
 * except PyInterruptContextException are reported to ExchangeHost.ReportException. The setters
 * return void, so their failures show only through that report.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcMetri_ABA74736
	{
		public static IntPtr ctor_000_IfcMetric2X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMetric2X3());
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

		/// <summary>
		/// Writes 1 or 0 to argResHasValue and returns the enum as an int. An unset Benchmark
		/// returns 0 with flag 0, and only the flag separates that from a member whose value is 0.
		/// </summary>
		public static unsafe int get_Benchmark(IntPtr arg_self, int* argResHasValue)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBenchmarkEnum2X3? benchmark = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMetric2X3)GenericMarshaler.ToObjInstance(arg_self)).Benchmark;
				*argResHasValue = (benchmark.HasValue ? 1 : 0);
				int result = 0;
				if (benchmark.HasValue)
				{
					result = (int)benchmark.Value;
				}
				return result;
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
		/// argHasValue_0 chooses between null (when it is 0) and arg_0 cast to IfcBenchmarkEnum2X3
		/// (otherwise). The cast accepts any int, whether or not it is a defined member.
		/// </summary>
		public static void set_Benchmark(IntPtr arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBenchmarkEnum2X3? benchmark = null;
				if (argHasValue_0 != 0)
				{
					benchmark = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBenchmarkEnum2X3)arg_0;
				}
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMetric2X3)GenericMarshaler.ToObjInstance(arg_self)).Benchmark = benchmark;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Marshals ValueSource with FromObjInstance, the same call btp_CastTo uses for a null
		/// object, so an unset property comes back as the handle that call produces for null.
		/// </summary>
		public static IntPtr get_ValueSource(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMetric2X3)GenericMarshaler.ToObjInstance(arg_self)).ValueSource);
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

		/// <summary>
		/// The argument handle is hard-cast to IfcLabel2X3 before the property setter runs. A
		/// handle of another type therefore throws InvalidCastException, is reported, and leaves
		/// ValueSource unchanged.
		/// </summary>
		public static void set_ValueSource(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMetric2X3)GenericMarshaler.ToObjInstance(arg_self)).ValueSource = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static IntPtr get_DataValue(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMetric2X3)GenericMarshaler.ToObjInstance(arg_self)).DataValue);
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

		/// <summary>
		/// As in set_ValueSource, a handle that is not an IfcMetricValueSelect2X3 makes the cast
		/// throw, and DataValue keeps its previous value.
		/// </summary>
		public static void set_DataValue(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMetric2X3)GenericMarshaler.ToObjInstance(arg_self)).DataValue = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMetricValueSelect2X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// There are three outcomes: 1 with a handle for a null variant or an IfcMetric2X3, 0 for
		/// another type with argOut_1 untouched, and -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				if (varInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
					return 1;
				}
				global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMetric2X3 ifcMetric2X = varInstance as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMetric2X3;
				if (null != ifcMetric2X)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ifcMetric2X).ToPointer();
					return 1;
				}
				return 0;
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

		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMetric2X3 ifcMetric2X = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMetric2X3;
				if (null != ifcMetric2X)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ifcMetric2X).ToPointer();
					return 1;
				}
				return 0;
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
		/// There is no exception handling here, so a throw from ToNotNullInstance propagates to the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMetric2X3))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// An object of another type fails the hard cast and returns 0 after the exception is
		/// reported.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMetric2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMetric2X3)).ToPointer();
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
	}
}
