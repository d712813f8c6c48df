/*
 * Creates Aspose.CAD IFC4 IfcPHMeasure instances behind IntPtr handles and reads or writes their
 * double Value. The constructor returns a handle from GenericMarshaler.FromObjInstance, and both
 * accessors recover the object from arg_self through ToObjInstance and cast it. Exceptions are
 * reported through ExchangeHost.ReportException and an interrupt is dropped silently. Failures end
 * as IntPtr.Zero, as 0, or as no change.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	using System;
	using System.Runtime.CompilerServices;

	using Aspose.WrpGen.Interop;

	using EntryPointAttribute  = Aspose.WrpGen.Interop.WrpGen_EntryPointAttribute;
	using SkipLocalsInitAttribute = System.Runtime.CompilerServices.SkipLocalsInitAttribute;

	public static class WrpCs_IfcPHMeasure
	{
		#region Constructors

		/// <summary>IfcPHMeasure()</summary>
		[SkipLocalsInit()]
		public static global::System.IntPtr ctor_000_IfcPHMeasure()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPHMeasure());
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

		/// <summary>get IfcPHMeasure.Value : double</summary>
		[SkipLocalsInit()]
		public static double get_Value(global::System.IntPtr arg_self)
		{
			try
			{
				// A handle to any other type fails the cast with InvalidCastException, so the
				// caller sees 0 after the report.
				return ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPHMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value;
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

		/// <summary>set IfcPHMeasure.Value : double</summary>
		[SkipLocalsInit()]
		public static void set_Value(global::System.IntPtr arg_self, double arg_0)
		{
			// arg_0 is stored as passed; this method applies no range check to the double.
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPHMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		#endregion Properties
	}
}
