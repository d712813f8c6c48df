/*
 * Lets code outside .NET create an IfcStructuralAnalysisModel and read or write three of its
 * properties through static functions that pass objects as nint handles and enums as int. Each
 * accessor turns arg_self back into the entity with GenericMarshaler.ToObjInstance and a cast,
 * touches one property, and hands any object result back as a handle. A
 * PyInterruptContextException is swallowed without a report, any other exception goes to
 * ExchangeHost.ReportException, and functions with a result then return 0.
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
	public static class WrpCs_IfcStructuralAnalysisModel
	{
		/// <summary>
		/// The new entity is wrapped into a handle at once, so the caller sees 0 only when
		/// construction or wrapping threw.
		/// </summary>
		public static nint ctor_000_IfcStructuralAnalysisModel()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new IfcStructuralAnalysisModel());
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
				var self = (IfcStructuralAnalysisModel)GenericMarshaler.ToObjInstance(arg_self);
				// The plain cast returns the enum's numeric value; because errors also return 0, a
				// zero result alone does not show whether the call failed.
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
				var self = (IfcStructuralAnalysisModel)GenericMarshaler.ToObjInstance(arg_self);
				// Casting int to the enum does no range check, so a number outside the declared
				// members is stored as given.
				self.PredefinedType = (IfcAnalysisModelTypeEnum)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static nint get_OrientationOf2DPlane(nint arg_self)
		{
			try
			{
				var self = (IfcStructuralAnalysisModel)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(self.OrientationOf2DPlane);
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

		public static void set_OrientationOf2DPlane(nint arg_self, nint arg_0)
		{
			try
			{
				var self = (IfcStructuralAnalysisModel)GenericMarshaler.ToObjInstance(arg_self);
				// The argument is cast before the assignment, so a handle to an object of another
				// type raises InvalidCastException, which is reported, and the previous value is
				// kept.
				self.OrientationOf2DPlane = (IfcAxis2Placement3D)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static nint get_SharedPlacement(nint arg_self)
		{
			try
			{
				var self = (IfcStructuralAnalysisModel)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(self.SharedPlacement);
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

		public static void set_SharedPlacement(nint arg_self, nint arg_0)
		{
			try
			{
				var self = (IfcStructuralAnalysisModel)GenericMarshaler.ToObjInstance(arg_self);
				self.SharedPlacement = (IfcObjectPlacement)GenericMarshaler.ToObjInstance(arg_0);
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
