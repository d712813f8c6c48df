/*
 * Lets a handle-based caller create an IfcStructuralLoadGroup, work with five of its properties
 * and test a raw handle's type. PredefinedType, ActionType and ActionSource cross as ints cast to
 * and from their enums, while Coefficient and Purpose cross as object handles. Each accessor
 * resolves arg_self with GenericMarshaler.ToObjInstance and a cast. PyInterruptContextException is
 * swallowed and other exceptions are sent to ExchangeHost.ReportException. Getters then return 0,
 * which overlaps with any enum member numbered 0.
 */
#pragma warning disable 1591

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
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
	public static class WrpCs_IfcStructuralLoadGroup
	{
		public static nint ctor_000_IfcStructuralLoadGroup()
		{
			try
			{
				// The handle of the new group is returned, or 0 if construction or wrapping
				// throws.
				return GenericMarshaler.FromObjInstance(new IfcStructuralLoadGroup());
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
				var self = (IfcStructuralLoadGroup)GenericMarshaler.ToObjInstance(arg_self);
				// Returns the enum's underlying number; a 0 may be a real value or a failure.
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
				var self = (IfcStructuralLoadGroup)GenericMarshaler.ToObjInstance(arg_self);
				// The cast to IfcLoadGroupTypeEnum does not check range, so undeclared numbers are
				// stored unchanged.
				self.PredefinedType = (IfcLoadGroupTypeEnum)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static int get_ActionType(nint arg_self)
		{
			try
			{
				var self = (IfcStructuralLoadGroup)GenericMarshaler.ToObjInstance(arg_self);
				// The value crosses as the underlying int of IfcActionTypeEnum.
				return (int)self.ActionType;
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

		public static void set_ActionType(nint arg_self, int arg_0)
		{
			try
			{
				var self = (IfcStructuralLoadGroup)GenericMarshaler.ToObjInstance(arg_self);
				// As with the other enum setters, any int is accepted and a failure is visible
				// only through ExchangeHost.
				self.ActionType = (IfcActionTypeEnum)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static int get_ActionSource(nint arg_self)
		{
			try
			{
				var self = (IfcStructuralLoadGroup)GenericMarshaler.ToObjInstance(arg_self);
				return (int)self.ActionSource;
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

		public static void set_ActionSource(nint arg_self, int arg_0)
		{
			try
			{
				var self = (IfcStructuralLoadGroup)GenericMarshaler.ToObjInstance(arg_self);
				// The int is cast to IfcActionSourceTypeEnum with no validation.
				self.ActionSource = (IfcActionSourceTypeEnum)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static nint get_Coefficient(nint arg_self)
		{
			try
			{
				var self = (IfcStructuralLoadGroup)GenericMarshaler.ToObjInstance(arg_self);
				// Coefficient is an IfcRatioMeasure object, so it is returned as a handle rather
				// than a number.
				return GenericMarshaler.FromObjInstance(self.Coefficient);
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

		public static void set_Coefficient(nint arg_self, nint arg_0)
		{
			try
			{
				var self = (IfcStructuralLoadGroup)GenericMarshaler.ToObjInstance(arg_self);
				// A handle that is not an IfcRatioMeasure throws in the cast before assignment, so
				// the existing Coefficient is kept and the error is reported.
				self.Coefficient = (IfcRatioMeasure)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static nint get_Purpose(nint arg_self)
		{
			try
			{
				var self = (IfcStructuralLoadGroup)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(self.Purpose);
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

		public static void set_Purpose(nint arg_self, nint arg_0)
		{
			try
			{
				var self = (IfcStructuralLoadGroup)GenericMarshaler.ToObjInstance(arg_self);
				// Purpose takes an IfcLabel handle; a wrong-typed handle leaves it unchanged.
				self.Purpose = (IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(nint obj)
		{
			// Checks the GCHandle target directly; it is true for derived types and false for
			// null, and an exception from GCHandle.FromIntPtr reaches the caller unreported.
			return GCHandle.FromIntPtr(obj).Target is IfcStructuralLoadGroup;
		}
	}
}
