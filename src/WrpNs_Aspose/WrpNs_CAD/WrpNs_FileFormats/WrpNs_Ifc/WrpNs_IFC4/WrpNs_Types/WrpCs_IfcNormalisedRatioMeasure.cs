/*
 * Bridges the Aspose.CAD IFC4 IfcNormalisedRatioMeasure type to callers that work with IntPtr
 * handles. Construction and both Value accessors go through GenericMarshaler: FromObjInstance on
 * the way out and ToObjInstance on the way in. The Value itself travels as a handle to an
 * IfcRatioMeasure. btp_IsAssignableTo instead reads the handle with GCHandle.FromIntPtr, outside
 * any try block. Interrupts yield a zero handle or nothing, with no report, and other exceptions
 * are reported through ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	using Aspose.WrpGen.Interop;

	using EntryPointAttribute  = Aspose.WrpGen.Interop.WrpGen_EntryPointAttribute;
	using SkipLocalsInitAttribute = System.Runtime.CompilerServices.SkipLocalsInitAttribute;

	public static class WrpCs_IfcNormalisedRatioMeasure
	{
		#region Constructors

		/// <summary>IfcNormalisedRatioMeasure()</summary>
		[SkipLocalsInit()]
		public static global::System.IntPtr ctor_000_IfcNormalisedRatioMeasure()
		{
			try
			{
				// IntPtr.Zero is the only failure result a caller sees from this constructor.
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNormalisedRatioMeasure());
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

		/// <summary>get IfcNormalisedRatioMeasure.Value : WrpTp_IfcRatioMeasure</summary>
		[SkipLocalsInit()]
		public static global::System.IntPtr get_Value(global::System.IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNormalisedRatioMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value);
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

		/// <summary>set IfcNormalisedRatioMeasure.Value : WrpTp_IfcRatioMeasure</summary>
		[SkipLocalsInit()]
		public static void set_Value(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			// Both handles are unwrapped in the same statement. If either resolves to the wrong
			// type, the InvalidCastException is reported and no assignment happens.
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNormalisedRatioMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRatioMeasure)GenericMarshaler.ToObjInstance(arg_0);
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

		#region Methods

		/// <summary>IfcNormalisedRatioMeasure.IsAssignableTo(WrpTp_IfcNormalisedRatioMeasure) : bool</summary>
		[SkipLocalsInit()]
		[global::Aspose.WrpGen.Interop.WrpGen_ExportAttribute()]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(global::System.IntPtr obj)
		{
			// The MarshalAs I1 attribute marshals the bool as a single byte. A null target gives
			// false, because the is test fails on null.
			return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNormalisedRatioMeasure;
		}
		#endregion Methods
	}
}
