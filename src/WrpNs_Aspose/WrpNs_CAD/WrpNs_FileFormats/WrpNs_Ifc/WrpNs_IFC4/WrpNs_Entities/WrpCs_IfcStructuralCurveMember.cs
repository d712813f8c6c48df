/*
 * Lets a handle-based caller create an IfcStructuralCurveMember, read or write its PredefinedType
 * as an int, and read or write its Axis as an IfcDirection handle. Every accessor resolves
 * arg_self with GenericMarshaler.ToObjInstance and a cast, so a handle to any other object type
 * throws there and is reported. Getters return 0 after a failure, which for PredefinedType cannot
 * be told apart from a member whose numeric value is 0.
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
	public static class WrpCs_IfcStructuralCurveMember
	{
		public static nint ctor_000_IfcStructuralCurveMember()
		{
			try
			{
				// Returns 0 instead of a handle when construction or wrapping throws.
				return GenericMarshaler.FromObjInstance(new IfcStructuralCurveMember());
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
				var self = (IfcStructuralCurveMember)GenericMarshaler.ToObjInstance(arg_self);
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
				var self = (IfcStructuralCurveMember)GenericMarshaler.ToObjInstance(arg_self);
				// The int is cast to IfcStructuralCurveMemberTypeEnum without a range check, so
				// undeclared values are kept.
				self.PredefinedType = (IfcStructuralCurveMemberTypeEnum)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static nint get_Axis(nint arg_self)
		{
			try
			{
				var self = (IfcStructuralCurveMember)GenericMarshaler.ToObjInstance(arg_self);
				// The Axis object is returned as a new handle through
				// GenericMarshaler.FromObjInstance.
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
				var self = (IfcStructuralCurveMember)GenericMarshaler.ToObjInstance(arg_self);
				// A wrong-typed argument fails in the cast before assignment, leaving Axis
				// unchanged.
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
