/*
 * Creates an IfcStructuralLinearAction and hands it to the caller as a handle. When construction
 * or wrapping throws, it returns 0, reporting the exception unless it is a
 * PyInterruptContextException.
 */
#pragma warning disable 1591

using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Interop.CSharpLang;
using Aspose.WrpGen.Interop.Collections;
using Aspose.WrpGen.Interop.Primitives.Streams;
using Aspose.WrpGen.Interop.Collections.Enumerable.Any;
using Aspose.System;
using Aspose.System.Drawing;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc.IFC4;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcStructuralLinearAction
	{
		public static nint ctor_000_IfcStructuralLinearAction()
		{
			try
			{
				// The caller must treat 0 as failure, since no exception crosses this boundary.
				return GenericMarshaler.FromObjInstance(new IfcStructuralLinearAction());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
