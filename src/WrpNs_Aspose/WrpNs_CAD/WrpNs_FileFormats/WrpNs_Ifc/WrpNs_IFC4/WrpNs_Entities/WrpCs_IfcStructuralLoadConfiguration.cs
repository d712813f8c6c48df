/*
 * Creates an IfcStructuralLoadConfiguration and returns it as a handle, or returns 0 after
 * reporting any non-interrupt exception raised while building or wrapping it.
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
	public static class WrpCs_IfcStructuralLoadConfiguration
	{
		public static nint ctor_000_IfcStructuralLoadConfiguration()
		{
			try
			{
				// A result of 0 is the only failure signal the caller gets.
				return GenericMarshaler.FromObjInstance(new IfcStructuralLoadConfiguration());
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
