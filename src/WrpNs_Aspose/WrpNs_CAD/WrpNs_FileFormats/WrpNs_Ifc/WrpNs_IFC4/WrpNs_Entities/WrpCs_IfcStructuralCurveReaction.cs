/*
 * Lets a handle-based caller create an IfcStructuralCurveReaction and get or set its
 * PredefinedType as an int. It uses the same IfcStructuralCurveActivityTypeEnum as
 * IfcStructuralCurveAction, so numbers mean the same member on both. Failures are reported to
 * ExchangeHost and the constructor and getter return 0.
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
	public static class WrpCs_IfcStructuralCurveReaction
	{
		public static nint ctor_000_IfcStructuralCurveReaction()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new IfcStructuralCurveReaction());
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

		public static int get_PredefinedType(nint arg_self)
		{
			try
			{
				var self = (IfcStructuralCurveReaction)GenericMarshaler.ToObjInstance(arg_self);
				// A return of 0 may be a real member value or an error; the result alone cannot
				// distinguish them.
				return (int)self.PredefinedType;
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

		public static void set_PredefinedType(nint arg_self, int arg_0)
		{
			try
			{
				var self = (IfcStructuralCurveReaction)GenericMarshaler.ToObjInstance(arg_self);
				// Any int is accepted, since the enum cast does not validate it.
				self.PredefinedType = (IfcStructuralCurveActivityTypeEnum)arg_0;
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
