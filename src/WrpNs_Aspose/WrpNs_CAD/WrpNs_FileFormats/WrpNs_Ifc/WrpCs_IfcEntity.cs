/*
 * Reads an IfcEntity's EntityLabel for native callers, resolving the handle to the entity and
 * returning 0 on PyInterruptContextException or after a reported exception, so a 0 result is
 * ambiguous.
 */
using System;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591, 0108

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc
{
	public static class WrpCs_IfcEntity
	{
		////1: public System.Int32 EntityLabel { get; set; }
		public static int get_EntityLabel(nint arg_self)
		{
			try
			{
				return ((Aspose.CAD.FileFormats.Ifc.IfcEntity)GenericMarshaler.ToObjInstance(arg_self)).EntityLabel;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default;
			}
		}
	}
}
