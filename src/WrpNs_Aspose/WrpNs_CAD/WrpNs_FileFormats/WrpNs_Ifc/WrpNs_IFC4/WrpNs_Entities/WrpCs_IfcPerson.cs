/*
 * Lets native callers create an IfcPerson and read or write its Identification, FamilyName and
 * GivenName through static functions that pass objects as nint handles. Each call converts the
 * self handle with GenericMarshaler.ToObjInstance, casts it to IfcPerson, touches one property,
 * and wraps any result with GenericMarshaler.FromObjInstance. Nothing is stored here, so the
 * object behind arg_self must already exist, for example from the constructor function. Every
 * accessor catches all exceptions and turns them into a 0 return or a plain return.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcPerson
	{
		/// <summary>
		/// Returns a handle to a new default IfcPerson, or 0 if creation or marshalling failed, so
		/// callers must check for 0 before passing the result as arg_self.
		/// </summary>
		public static nint ctor_000_IfcPerson()
		{
			try
			{
				return
					Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPerson>(
						new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPerson());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// This exception is swallowed without being reported, so the caller sees the same
				// 0 as for any other failure.
				return 0;
			}
			catch (System.Exception e)
			{
				// Every other exception, such as the cast failing because arg_self refers to some
				// other type, is reported to ExchangeHost and then mapped to 0.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static nint get_Identification(nint arg_self)
		{
			try
			{
				return
					Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
						((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPerson)Aspose.WrpGen.Interop.GenericMarshaler
							.ToObjInstance(arg_self)).Identification);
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
		/// arg_self is resolved and cast before arg_0, and the property is set only after both
		/// casts succeed, so an arg_0 of the wrong type leaves Identification unchanged; the
		/// FamilyName and GivenName setters behave the same way.
		/// </summary>
		public static void set_Identification(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPerson)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
					arg_self)).Identification =
					(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier)Aspose.WrpGen.Interop.GenericMarshaler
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

		public static nint get_FamilyName(nint arg_self)
		{
			try
			{
				return
					Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
						((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPerson)Aspose.WrpGen.Interop.GenericMarshaler
							.ToObjInstance(arg_self)).FamilyName);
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

		public static void set_FamilyName(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPerson)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
					arg_self)).FamilyName =
					(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel)Aspose.WrpGen.Interop.GenericMarshaler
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

		public static nint get_GivenName(nint arg_self)
		{
			try
			{
				return
					Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
						((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPerson)Aspose.WrpGen.Interop.GenericMarshaler
							.ToObjInstance(arg_self)).GivenName);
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

		public static void set_GivenName(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPerson)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
					arg_self)).GivenName =
					(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel)Aspose.WrpGen.Interop.GenericMarshaler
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
		/// Checks whether the object behind a GCHandle pointer is an IfcPerson and returns a
		/// one-byte bool, with false for a null target. Unlike the accessors it has no catch, so a
		/// 0 handle makes GCHandle.FromIntPtr throw to the caller.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(nint obj)
		{
			return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPerson;
		}
	}
}
