/*
 * Wraps IfcLanguageId for the interop host: it can create one, test a handle's type, and get or
 * set its Value. Value is an IfcIdentifier object rather than a primitive, so both directions go
 * through GenericMarshaler object conversion.
 */
using System;
using System.Runtime.InteropServices;
using Py = Aspose.WrpGen.Interop.ExchangeHost;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	// WRP_STATIC_UNBOXED_CLASS: Wrp code for class IfcLanguageId as "C# static class"
	public static class WrpCs_IfcLanguageId
	{
		public static nint ctor_000_IfcLanguageId()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new IfcLanguageId());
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
				// The IfcIdentifier read from Value is passed through FromObjInstance as well,
				// which gives the host an nint.
				return GenericMarshaler.FromObjInstance(((IfcLanguageId)GenericMarshaler.ToObjInstance(arg_self)).Value);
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
		/// C# evaluates the receiver before the right side, so arg_self is resolved and cast first.
		/// A wrong arg_self fails with InvalidCastException before arg_0 is touched, and a wrong
		/// arg_0 fails the IfcIdentifier cast; both failures are reported.
		/// </summary>
		public static void set_Value(nint arg_self, nint /* IfcIdentifier */ arg_0)
		{
			try
			{
				((IfcLanguageId)GenericMarshaler.ToObjInstance(arg_self)).Value = (IfcIdentifier)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Py.ReportException(ex);
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(nint obj)
		{
			return GCHandle.FromIntPtr(obj).Target is IfcLanguageId;
		}
	}
}
