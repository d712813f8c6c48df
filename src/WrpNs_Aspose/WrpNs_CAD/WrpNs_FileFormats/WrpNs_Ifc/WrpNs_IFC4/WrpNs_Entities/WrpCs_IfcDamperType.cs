/*
 * Gives native callers an IfcDamperType constructor and a PredefinedType accessor pair that
 * exchanges IfcDamperTypeEnum values as int. This is the same enum the IfcDamper wrapper uses.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcDamperType
	{
		public static IntPtr ctor_000_IfcDamperType()
			{
			try
			{
				return GenericMarshaler.FromObjInstance(new IfcDamperType());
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

		public static int get_PredefinedType(IntPtr arg_self)
			{
			try
			{
				return (int)((IfcDamperType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
		/// Casting arg_0 to IfcDamperTypeEnum accepts any int without checking it against the named
		/// members. Only a failure to unwrap or cast arg_self is reported.
		/// </summary>
		public static void set_PredefinedType(IntPtr arg_self, int arg_0)
			{
			try
			{
				((IfcDamperType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (IfcDamperTypeEnum)arg_0;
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
