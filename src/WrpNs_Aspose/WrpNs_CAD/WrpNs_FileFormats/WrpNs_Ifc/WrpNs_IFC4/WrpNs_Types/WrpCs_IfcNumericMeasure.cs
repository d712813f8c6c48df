/*
 * Creates Aspose.CAD IFC4 IfcNumericMeasure instances behind IntPtr handles and reads or writes
 * their double Value. The constructor wraps the new instance through
 * GenericMarshaler.FromObjInstance, and both accessors resolve the self handle through
 * ToObjInstance before touching Value. Failures are reported through ExchangeHost.ReportException,
 * except an interrupt, which is dropped silently.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	using System;
	using System.Runtime.CompilerServices;

	using Aspose.WrpGen.Interop;

	using EntryPointAttribute  = Aspose.WrpGen.Interop.WrpGen_EntryPointAttribute;
	using SkipLocalsInitAttribute = System.Runtime.CompilerServices.SkipLocalsInitAttribute;

	public static class WrpCs_IfcNumericMeasure
	{
		#region Constructors

		/// <summary>IfcNumericMeasure()</summary>
		[SkipLocalsInit()]
		public static global::System.IntPtr ctor_000_IfcNumericMeasure()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNumericMeasure());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return global::System.IntPtr.Zero;
			}
		}
		#endregion Constructors

		#region Properties

		/// <summary>get IfcNumericMeasure.Value : double</summary>
		[SkipLocalsInit()]
		public static double get_Value(global::System.IntPtr arg_self)
		{
			try
			{
				// The double passes back by value with no marshaling. On failure the caller gets
				// 0.0, which is also a valid stored value.
				return ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNumericMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>set IfcNumericMeasure.Value : double</summary>
		[SkipLocalsInit()]
		public static void set_Value(global::System.IntPtr arg_self, double arg_0)
		{
			// arg_0 is assigned as given; this method applies no range check.
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNumericMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				// A setter failure is reported here, but the void signature leaves the caller no
				// return value to check.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		#endregion Properties
	}
}
