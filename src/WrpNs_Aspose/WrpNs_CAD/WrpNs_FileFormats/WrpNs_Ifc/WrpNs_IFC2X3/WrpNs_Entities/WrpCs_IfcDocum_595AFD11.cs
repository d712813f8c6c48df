/*
 * Exposes IfcDocumentElectronicFormat2X3 objects to a host as nint handles converted by
 * GenericMarshaler. The host creates an instance with the constructor export, then passes that
 * handle back as arg_self to the getter and setter pairs for the three label properties. The btp_
 * exports let the host test, cast and reinterpret any handle against this type, and fetch its Type
 * object. Every export except btp_IsAssignable catches exceptions. A PyInterruptContextException
 * just produces the failure value, while any other exception is first passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcDocum_595AFD11
	{
		/// <summary>
		/// Returns a handle to a new instance, or 0 if construction or marshaling throws; the
		/// not-null conversion applies because a freshly constructed object is never null.
		/// </summary>
		public static nint ctor_000_IfcDocumentElectronicFormat2X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new IfcDocumentElectronicFormat2X3());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The handle is cast to the entity before the property is read, so a handle of another
		/// type raises InvalidCastException, which is reported and turned into 0.
		/// </summary>
		public static nint get_FileExtension(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcDocumentElectronicFormat2X3)GenericMarshaler.ToObjInstance(arg_self)).FileExtension);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Both handles are cast before the assignment runs, so if either has the wrong type the
		/// cast throws and FileExtension keeps its old value; the host gets no return code, only
		/// the report.
		/// </summary>
		public static void set_FileExtension(nint arg_self, nint arg_0)
		{
			try
			{
				((IfcDocumentElectronicFormat2X3)GenericMarshaler.ToObjInstance(arg_self)).FileExtension = (IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Follows the same cast-then-read order as get_FileExtension, so a wrong arg_self type is
		/// reported and yields 0.
		/// </summary>
		public static nint get_MimeContentType(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcDocumentElectronicFormat2X3)GenericMarshaler.ToObjInstance(arg_self)).MimeContentType);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// A value handle that is not an IfcLabel2X3 fails at the cast, leaving MimeContentType
		/// untouched.
		/// </summary>
		public static void set_MimeContentType(nint arg_self, nint arg_0)
		{
			try
			{
				((IfcDocumentElectronicFormat2X3)GenericMarshaler.ToObjInstance(arg_self)).MimeContentType = (IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static nint get_MimeSubtype(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcDocumentElectronicFormat2X3)GenericMarshaler.ToObjInstance(arg_self)).MimeSubtype);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_MimeSubtype(nint arg_self, nint arg_0)
		{
			try
			{
				((IfcDocumentElectronicFormat2X3)GenericMarshaler.ToObjInstance(arg_self)).MimeSubtype = (IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Has a three-way result: 1 when the variant is null or an IfcDocumentElectronicFormat2X3
		/// (argOut_1 is written), 0 when it holds another object (argOut_1 is untouched), and -1
		/// when an exception was caught.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is accepted as castable and its null is marshaled out, so callers
				// must not read 1 as proof that an object of this type exists.
				if (varInstance == null)
				{
					*(nint*)argOut_1 = GenericMarshaler.FromObjInstance(varInstance);
					return 1;
				}
				if (varInstance is IfcDocumentElectronicFormat2X3 o)
				{
					*(nint*)argOut_1 = GenericMarshaler.FromObjInstance(o);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Takes a plain handle instead of a variant and has no null branch, read through
		/// ToNotNullInstance; a non-matching object gives 0 and leaves argOut_1 unwritten.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcDocumentElectronicFormat2X3 o)
				{
					*(nint*)argOut_1 = GenericMarshaler.FromObjInstance(o);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Has no try block, so any exception from ToNotNullInstance propagates to the caller
		/// instead of being reported; returns 1 for this type or any subtype, since the test uses
		/// is.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcDocumentElectronicFormat2X3))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Uses a direct cast rather than a type test: a wrong type throws InvalidCastException,
		/// which is reported and gives 0, whereas btp_CastAs returns 0 without a report.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*(nint*)argOut_1 = GenericMarshaler.FromObjInstance(((IfcDocumentElectronicFormat2X3)GenericMarshaler.ToObjInstance(arg_0)));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the Type object for IfcDocumentElectronicFormat2X3 into argOut_0; it
		/// needs no input and fails only if marshaling throws.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*(nint*)argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcDocumentElectronicFormat2X3));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
