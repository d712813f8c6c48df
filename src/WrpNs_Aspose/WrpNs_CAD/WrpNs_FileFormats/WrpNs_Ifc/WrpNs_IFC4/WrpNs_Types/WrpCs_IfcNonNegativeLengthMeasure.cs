/*
 * Lets native callers that hold objects as IntPtr handles create and use Aspose.CAD IFC4
 * IfcNonNegativeLengthMeasure instances. The constructor wraps a new instance with
 * GenericMarshaler.FromObjInstance. The Value accessors unwrap the self handle with ToObjInstance
 * and pass the nested IfcLengthMeasure in or out as a second handle, while btp_IsAssignableTo
 * tests what a handle points to. Errors are reported through ExchangeHost.ReportException and end
 * as IntPtr.Zero or a no-op; an interrupt is dropped without a report.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	using Aspose.WrpGen.Interop;

	using EntryPointAttribute  = Aspose.WrpGen.Interop.WrpGen_EntryPointAttribute;
	using SkipLocalsInitAttribute = System.Runtime.CompilerServices.SkipLocalsInitAttribute;

	public static class WrpCs_IfcNonNegativeLengthMeasure
	{
		#region Constructors

		/// <summary>IfcNonNegativeLengthMeasure()</summary>
		[SkipLocalsInit()]
		public static global::System.IntPtr ctor_000_IfcNonNegativeLengthMeasure()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure());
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

		/// <summary>get IfcNonNegativeLengthMeasure.Value : WrpTp_IfcLengthMeasure</summary>
		[SkipLocalsInit()]
		public static global::System.IntPtr get_Value(global::System.IntPtr arg_self)
		{
			try
			{
				// Value comes back as a handle to an IfcLengthMeasure object, not as a number. If
				// arg_self resolves to another type, the explicit cast throws
				// InvalidCastException, which the general handler reports before IntPtr.Zero is
				// returned.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value);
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

		/// <summary>set IfcNonNegativeLengthMeasure.Value : WrpTp_IfcLengthMeasure</summary>
		[SkipLocalsInit()]
		public static void set_Value(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			// The cast of arg_0 runs before the property setter is invoked. A handle of the wrong
			// type therefore throws, and Value keeps its old content.
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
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

		/// <summary>IfcNonNegativeLengthMeasure.IsAssignableTo(WrpTp_IfcNonNegativeLengthMeasure) : bool</summary>
		[SkipLocalsInit()]
		[global::Aspose.WrpGen.Interop.WrpGen_ExportAttribute()]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(global::System.IntPtr obj)
		{
			// This method has no try block, so an exception from GCHandle.FromIntPtr leaves it;
			// IntPtr.Zero, for example, makes that call throw. A target of a subclass type gives
			// true, and a null target gives false.
			return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure;
		}
		#endregion Methods
	}
}
