/*
 * Lets a native caller create an IfcRelSpaceBoundary and read or write its five properties,
 * passing every object as an IntPtr handle. The constructor wraps a new entity in a handle. Each
 * getter and setter turns the self handle back into the entity with GenericMarshaler.ToObjInstance
 * and a cast, then touches one property and sends the result back as a handle or an int.
 * Object-typed properties travel as handles; the two enum properties travel as plain ints. No
 * exception leaves these functions: a PyInterruptContextException gives a zero or default result
 * without a report, and any other exception goes to ExchangeHost.ReportException first.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// The class holds no fields, so each call depends only on the handles and ints passed in.
    /// </summary>
    public static class WrpCs_IfcRelSpaceBoundary
    {
		public static IntPtr ctor_000_IfcRelSpaceBoundary()
		{
			try
			{
				// The parameterless constructor is used, so each property keeps whatever value
				// that constructor leaves until one of the setters below changes it.
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary __result = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary();
				return GenericMarshaler.FromObjInstance(__result);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is turned into IntPtr.Zero without a report. This catch must stay
				// ahead of catch (Exception), because C# rejects a specific catch placed after a
				// general one that already covers it.
				return IntPtr.Zero;
			}
			catch (Exception __e)
			{
				// Any other failure, including one thrown by the entity constructor, is reported
				// before a zero handle is returned.
				ExchangeHost.ReportException(__e);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_RelatingSpace(IntPtr arg_self)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary self__;
				// If arg_self refers to an object of some other type, this cast throws
				// InvalidCastException, which the general catch reports before the getter returns
				// IntPtr.Zero.
				self__ = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary)GenericMarshaler.ToObjInstance(arg_self);
				// RelatingSpace is typed as the IfcSpaceBoundarySelect type rather than a concrete
				// entity, so the returned handle refers to whatever object of that type is stored.
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceBoundarySelect __result = self__.RelatingSpace;
				return GenericMarshaler.FromObjInstance(__result);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return IntPtr.Zero;
			}
		}
		public static void set_RelatingSpace(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary self__;
				self__ = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceBoundarySelect arg_0_b;
				// self is converted before arg_0, so a bad self handle ends the call before the
				// value is looked at. If arg_0 fails its cast, the assignment below never runs and
				// the old RelatingSpace stays in place.
				arg_0_b = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceBoundarySelect)GenericMarshaler.ToObjInstance(arg_0);
				self__.RelatingSpace = arg_0_b;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				// A setter returns nothing, so the report is the only trace of a failure. The
				// entity is unchanged when the exception came before the assignment.
				ExchangeHost.ReportException(__e);
			}
		}
		public static IntPtr get_RelatedBuildingElement(IntPtr arg_self)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary self__;
				self__ = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElement __result = self__.RelatedBuildingElement;
				return GenericMarshaler.FromObjInstance(__result);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return IntPtr.Zero;
			}
		}
		public static void set_RelatedBuildingElement(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary self__;
				self__ = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElement arg_0_b;
				// The value must be an IfcElement or a type derived from it, otherwise the cast
				// throws and RelatedBuildingElement keeps its previous value.
				arg_0_b = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElement)GenericMarshaler.ToObjInstance(arg_0);
				self__.RelatedBuildingElement = arg_0_b;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		public static IntPtr get_ConnectionGeometry(IntPtr arg_self)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary self__;
				self__ = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConnectionGeometry __result = self__.ConnectionGeometry;
				return GenericMarshaler.FromObjInstance(__result);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return IntPtr.Zero;
			}
		}
		public static void set_ConnectionGeometry(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary self__;
				self__ = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConnectionGeometry arg_0_b;
				arg_0_b = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConnectionGeometry)GenericMarshaler.ToObjInstance(arg_0);
				self__.ConnectionGeometry = arg_0_b;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		public static int get_PhysicalOrVirtualBoundary(IntPtr arg_self)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary self__;
				self__ = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPhysicalOrVirtualEnum __result = self__.PhysicalOrVirtualBoundary;
				// The enum is returned as its underlying numeric value, so the native side has to
				// use the same numbering as IfcPhysicalOrVirtualEnum.
				int ret__result = (int)__result;
				return ret__result;
			}
			catch (PyInterruptContextException)
			{
				// default(int) is 0, so a 0 from this getter cannot, by itself, be told apart from
				// a successful read of a member whose value is 0.
				return default(int);
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return default(int);
			}
		}
		public static void set_PhysicalOrVirtualBoundary(IntPtr arg_self, int arg_0)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary self__;
				self__ = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPhysicalOrVirtualEnum arg_0_b;
				// A C# int-to-enum cast does not check the value. Passing 99, for example, stores
				// (IfcPhysicalOrVirtualEnum)99 even if no member has that value.
				arg_0_b = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPhysicalOrVirtualEnum)arg_0;
				self__.PhysicalOrVirtualBoundary = arg_0_b;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		public static int get_InternalOrExternalBoundary(IntPtr arg_self)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary self__;
				self__ = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary)GenericMarshaler.ToObjInstance(arg_self);
				// This is the same int round trip as PhysicalOrVirtualBoundary: the raw underlying
				// value goes out, and a failed call also returns 0.
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInternalOrExternalEnum __result = self__.InternalOrExternalBoundary;
				int ret__result = (int)__result;
				return ret__result;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return default(int);
			}
		}
		public static void set_InternalOrExternalBoundary(IntPtr arg_self, int arg_0)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary self__;
				self__ = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInternalOrExternalEnum arg_0_b;
				// Any int is accepted here without being checked against the members of
				// IfcInternalOrExternalEnum.
				arg_0_b = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInternalOrExternalEnum)arg_0;
				self__.InternalOrExternalBoundary = arg_0_b;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
	}
}
