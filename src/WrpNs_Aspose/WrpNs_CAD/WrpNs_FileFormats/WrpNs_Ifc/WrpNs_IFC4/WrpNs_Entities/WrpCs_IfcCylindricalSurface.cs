/*
 * Lets native code create an IfcCylindricalSurface and read or replace its Radius through IntPtr
 * handles converted by GenericMarshaler. The handle returned by the constructor entry is the
 * arg_self the accessors expect.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcCylindricalSurface
	{
		public static IntPtr ctor_000_IfcCylindricalSurface()
			{
			try
			{
				return GenericMarshaler.FromObjInstance(new IfcCylindricalSurface());
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (IntPtr)default;
			}
		}

		public static IntPtr get_Radius(IntPtr arg_self)
			{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcCylindricalSurface)GenericMarshaler.ToObjInstance(arg_self)).Radius);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (IntPtr)default;
			}
		}
		/// <summary>
		/// The new radius must unwrap to an IfcPositiveLengthMeasure. On a failed cast the
		/// exception goes to ExchangeHost.ReportException and the old Radius stays.
		/// </summary>
		public static void set_Radius(IntPtr arg_self, IntPtr arg_0)
			{
			try
			{
				((IfcCylindricalSurface)GenericMarshaler.ToObjInstance(arg_self)).Radius = (IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
				return;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
	}
}
