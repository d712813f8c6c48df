/*
 * Exposes an IfcPersonAndOrganization to native callers through a constructor function, getters
 * and setters for ThePerson and TheOrganization, and a type test, all working on nint handles via
 * GenericMarshaler. Both properties hold other entities. Their getters return handles to those
 * objects, and their setters take handles that must resolve to an IfcPerson or an IfcOrganization.
 * Failures become a 0 return or a silent return.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcPersonAndOrganization
	{
		public static nint ctor_000_IfcPersonAndOrganization()
		{
			try
			{
				return
					Aspose.WrpGen.Interop.GenericMarshaler
						.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPersonAndOrganization>(
							new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPersonAndOrganization());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static nint get_ThePerson(nint arg_self)
		{
			try
			{
				// Wraps the IfcPerson stored in ThePerson with FromObjInstance and returns that
				// handle, not a copy of the person's fields.
				return
					Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
						((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPersonAndOrganization)Aspose.WrpGen.Interop
							.GenericMarshaler.ToObjInstance(arg_self)).ThePerson);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// arg_0 must resolve to an IfcPerson, such as a handle from ctor_000_IfcPerson. Any other
		/// object makes the cast throw, the exception is reported, and ThePerson keeps its old
		/// value.
		/// </summary>
		public static void set_ThePerson(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPersonAndOrganization)Aspose.WrpGen.Interop
					.GenericMarshaler.ToObjInstance(arg_self)).ThePerson =
					(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPerson)Aspose.WrpGen.Interop.GenericMarshaler
						.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		public static nint get_TheOrganization(nint arg_self)
		{
			try
			{
				return
					Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
						((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPersonAndOrganization)Aspose.WrpGen.Interop
							.GenericMarshaler.ToObjInstance(arg_self)).TheOrganization);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Same contract as set_ThePerson, except that arg_0 must resolve to an IfcOrganization.
		/// </summary>
		public static void set_TheOrganization(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPersonAndOrganization)Aspose.WrpGen.Interop
					.GenericMarshaler.ToObjInstance(arg_self)).TheOrganization =
					(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOrganization)Aspose.WrpGen.Interop.GenericMarshaler
						.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Type test for IfcPersonAndOrganization on a raw GCHandle pointer; it returns false for a
		/// null target or for an object of an unrelated type.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(nint obj)
		{
			return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPersonAndOrganization;
		}
	}
}
