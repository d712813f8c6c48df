/*
 * Exposes IfcCardinalPointReference to a host through static entry points that pass objects as
 * IntPtr handles. One entry point creates an instance, two read and write its integer Value, and
 * one tests a handle's type. The constructor and getter return zero when they fail.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.DataTypes;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	public static class WrpCs_IfcCardinalPointReference
	{
		// C# constructor
		
		public static IntPtr ctor_000_IfcCardinalPointReference()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new IfcCardinalPointReference());
			}
			catch (PyInterruptContextException)
			{
				// An interrupt returns a zero handle without a report, unlike the general catch
				// below.
				return (IntPtr)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}

		// C# field property getter
		
		public static int get_Value(IntPtr arg_self)
		{
			try
			{
				// The cast throws if the handle holds another type. That error is reported and 0
				// is returned, so a caller cannot tell it from a stored Value of 0.
				int result = ((IfcCardinalPointReference)GenericMarshaler.ToObjInstance(arg_self)).Value;
				return result;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// C# field property setter
		
		public static void set_Value(IntPtr arg_self, int arg_0)
		{
			try
			{
				((IfcCardinalPointReference)GenericMarshaler.ToObjInstance(arg_self)).Value = (int)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		// C# python inheritance helper method
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean btp_IsAssignableTo(IntPtr obj)
		{
			// The pointer is read as a GCHandle, and 'is' gives false for a null target.
			return (GCHandle.FromIntPtr(obj).Target is IfcCardinalPointReference);
		}
	}
}
