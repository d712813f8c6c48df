/*
 * Creates IfcDamper objects for native callers and moves PredefinedType across as a plain int
 * rather than a handle, casting to and from IfcDamperTypeEnum.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcDamper
	{
		public static IntPtr ctor_000_IfcDamper()
			{
			try
			{
				return GenericMarshaler.FromObjInstance(new IfcDamper());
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
		/// Failure returns 0, which is also what an enum member with underlying value 0 reads as,
		/// so the int alone cannot tell the two apart.
		/// </summary>
		public static int get_PredefinedType(IntPtr arg_self)
			{
			try
			{
				return (int)((IfcDamper)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
			}
			catch (PyInterruptContextException)
			{
				return (int)(default);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (int)(default);
			}
		}
		/// <summary>
		/// The int-to-enum cast does no range check, so any int is passed to the property.
		/// </summary>
		public static void set_PredefinedType(IntPtr arg_self, int arg_0)
			{
			try
			{
				((IfcDamper)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (IfcDamperTypeEnum)arg_0;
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
