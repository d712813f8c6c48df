/*
 * Wraps IfcLabel so the interop host can create one, read and write its string Value, and test
 * whether a handle refers to an IfcLabel. Strings leave through GenericMarshaler.FromString and
 * arrive through GenericMarshaler.ToString from a PyStringArg pointer.
 */
using System;
using System.Runtime.InteropServices;
using Py = Aspose.WrpGen.Interop.ExchangeHost;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	// WRP_STATIC_UNBOXED_CLASS: Wrp code for class IfcLabel as "C# static class"
	public static class WrpCs_IfcLabel
	{
		public static nint ctor_000_IfcLabel()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new IfcLabel());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Py.ReportException(ex);
				return 0;
			}
		}
		
		public static nint get_Value(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((IfcLabel)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Py.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Declared unsafe because arg_0 is a raw PyStringArg pointer.
		/// </summary>
		public static unsafe void set_Value(nint arg_self, PyStringArg* /* String */ arg_0)
		{
			try
			{
				((IfcLabel)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Py.ReportException(ex);
			}
		}
		
		/// <summary>
		/// The bool is marshalled as one byte. This method has no try block, unlike the other entry
		/// points, so the exception GCHandle.FromIntPtr throws on a zero handle reaches the caller.
		/// A handle whose Target is null yields false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(nint obj)
		{
			return GCHandle.FromIntPtr(obj).Target is IfcLabel;
		}
	}
}
