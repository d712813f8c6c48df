/*
 * Lets a handle-based caller create an IfcStructuralCurveConnection and read or write its Axis, an
 * IfcDirection passed as an object handle. Both accessors rebuild the entity from arg_self with
 * GenericMarshaler.ToObjInstance and a cast. Non-interrupt exceptions go to
 * ExchangeHost.ReportException, and the constructor and getter return 0 after any failure.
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
	public static class WrpCs_IfcStructuralCurveConnection
	{
		public static nint ctor_000_IfcStructuralCurveConnection()
		{
			try
			{
				// A 0 result signals that construction or wrapping threw.
				return GenericMarshaler.FromObjInstance(new IfcStructuralCurveConnection());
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

		public static nint get_Axis(nint arg_self)
		{
			try
			{
				var self = (IfcStructuralCurveConnection)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(self.Axis);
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

		public static void set_Axis(nint arg_self, nint arg_0)
		{
			try
			{
				var self = (IfcStructuralCurveConnection)GenericMarshaler.ToObjInstance(arg_self);
				// Because the cast happens before the assignment, an argument that is not an
				// IfcDirection leaves Axis as it was and the exception is reported.
				self.Axis = (IfcDirection)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
	}
}
