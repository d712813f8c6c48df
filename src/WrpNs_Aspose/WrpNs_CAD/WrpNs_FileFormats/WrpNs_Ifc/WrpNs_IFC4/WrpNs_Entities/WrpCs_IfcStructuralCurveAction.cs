/*
 * Lets a handle-based caller create an IfcStructuralCurveAction and get or set its two enum
 * properties as plain ints. Each accessor resolves arg_self through
 * GenericMarshaler.ToObjInstance, so a handle to an unrelated object fails in the cast and is
 * reported to ExchangeHost. Getters return 0 on failure, which is also the value of an enum member
 * numbered 0, so the caller cannot tell the two apart from the result.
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
	public static class WrpCs_IfcStructuralCurveAction
	{
		/// <summary>
		/// Returns the handle of a new, default-constructed entity, or 0 if that throws.
		/// </summary>
		public static nint ctor_000_IfcStructuralCurveAction()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new IfcStructuralCurveAction());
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

		public static int get_ProjectedOrTrue(nint arg_self)
		{
			try
			{
				var self = (IfcStructuralCurveAction)GenericMarshaler.ToObjInstance(arg_self);
				// The enum is cast straight to int, so the caller receives its underlying number.
				return (int)self.ProjectedOrTrue;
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

		public static void set_ProjectedOrTrue(nint arg_self, int arg_0)
		{
			try
			{
				var self = (IfcStructuralCurveAction)GenericMarshaler.ToObjInstance(arg_self);
				// No check that arg_0 names a declared member; the cast stores any int unchanged.
				self.ProjectedOrTrue = (IfcProjectedOrTrueLengthEnum)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static int get_PredefinedType(nint arg_self)
		{
			try
			{
				var self = (IfcStructuralCurveAction)GenericMarshaler.ToObjInstance(arg_self);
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
				var self = (IfcStructuralCurveAction)GenericMarshaler.ToObjInstance(arg_self);
				// The setter returns nothing, so a failure shows only through
				// ExchangeHost.ReportException; an interrupt exception leaves no trace at all.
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
