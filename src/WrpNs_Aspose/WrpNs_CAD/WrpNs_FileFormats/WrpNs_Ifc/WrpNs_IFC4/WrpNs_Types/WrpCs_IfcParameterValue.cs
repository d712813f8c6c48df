/*
 * Wraps Aspose.CAD IFC4 IfcParameterValue for handle-based callers. A constructor returns a new
 * instance as an IntPtr, and a double Value getter and setter resolve arg_self through
 * GenericMarshaler.ToObjInstance. A type test works on a raw GCHandle. The constructor and
 * accessors catch exceptions, report all but a PyInterruptContextException through
 * ExchangeHost.ReportException, and return IntPtr.Zero, 0 or nothing; the type test has no
 * handler.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	using Aspose.WrpGen.Interop;

	using EntryPointAttribute  = Aspose.WrpGen.Interop.WrpGen_EntryPointAttribute;
	using SkipLocalsInitAttribute = System.Runtime.CompilerServices.SkipLocalsInitAttribute;

	public static class WrpCs_IfcParameterValue
	{
		#region Constructors

		/// <summary>IfcParameterValue()</summary>
		[SkipLocalsInit()]
		public static global::System.IntPtr ctor_000_IfcParameterValue()
		{
			try
			{
				// IntPtr.Zero tells the caller that no handle was produced.
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcParameterValue());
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

		/// <summary>get IfcParameterValue.Value : double</summary>
		[SkipLocalsInit()]
		public static double get_Value(global::System.IntPtr arg_self)
		{
			try
			{
				// Value is a double here, so it crosses without GenericMarshaler, unlike
				// handle-valued measures.
				return ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcParameterValue)GenericMarshaler.ToObjInstance(arg_self)).Value;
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

		/// <summary>set IfcParameterValue.Value : double</summary>
		[SkipLocalsInit()]
		public static void set_Value(global::System.IntPtr arg_self, double arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcParameterValue)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				// If the cast of arg_self throws, the assignment never starts, so a reported
				// setter failure leaves Value unchanged.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		#endregion Properties

		#region Methods

		/// <summary>IfcParameterValue.IsAssignableTo(WrpTp_IfcParameterValue) : bool</summary>
		[SkipLocalsInit()]
		[global::Aspose.WrpGen.Interop.WrpGen_ExportAttribute()]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(global::System.IntPtr obj)
		{
			// True for IfcParameterValue or a subclass, false for a null target or a target of
			// another type.
			return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcParameterValue;
		}
		#endregion Methods
	}
}
