/*
 * Wraps IfcDocumentInformationRelationship2X3 for a host that holds objects as nint handles, using
 * the same export layout and error handling as the other entity wrappers here. After ctor_000
 * returns a handle, the accessors read and write RelatingDocument (typed
 * IfcDocumentInformation2X3) and RelationshipType (typed IfcLabel2X3). The btp_ exports test and
 * convert handles against this type. All exports except btp_IsAssignable trap exceptions,
 * reporting any that are not PyInterruptContextException through ExchangeHost.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcDocum_70813269
	{
		public static nint ctor_000_IfcDocumentInformationRelationship2X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new IfcDocumentInformationRelationship2X3());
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
		/// The returned handle refers to the IfcDocumentInformation2X3 that the entity links to; a
		/// wrong arg_self type is reported and yields 0.
		/// </summary>
		public static nint get_RelatingDocument(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcDocumentInformationRelationship2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingDocument);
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
		/// The new value must be an IfcDocumentInformation2X3 handle; any other type makes the cast
		/// throw, leaving RelatingDocument unchanged.
		/// </summary>
		public static void set_RelatingDocument(nint arg_self, nint arg_0)
		{
			try
			{
				((IfcDocumentInformationRelationship2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingDocument = (IfcDocumentInformation2X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static nint get_RelationshipType(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcDocumentInformationRelationship2X3)GenericMarshaler.ToObjInstance(arg_self)).RelationshipType);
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
		/// Expects an IfcLabel2X3 handle; the cast runs before the assignment, so a failed cast
		/// never partially updates the entity.
		/// </summary>
		public static void set_RelationshipType(nint arg_self, nint arg_0)
		{
			try
			{
				((IfcDocumentInformationRelationship2X3)GenericMarshaler.ToObjInstance(arg_self)).RelationshipType = (IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Returns 1 for null or a matching object, 0 for a mismatch and -1 when an exception was
		/// caught; only a result of 1 writes argOut_1.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				if (varInstance == null)
				{
					*(nint*)argOut_1 = GenericMarshaler.FromObjInstance(varInstance);
					return 1;
				}
				if (varInstance is IfcDocumentInformationRelationship2X3 o)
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
		/// Takes a plain handle rather than a variant and has no null branch; 1 writes argOut_1, 0
		/// means not this type, and -1 means an exception was caught.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcDocumentInformationRelationship2X3 o)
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
		/// Unlike every other export in this class, exceptions here are not caught.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcDocumentInformationRelationship2X3))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Uses 1 for success and 0 for failure, not -1, so callers must not read this result with
		/// the btp_CastTo convention.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*(nint*)argOut_1 = GenericMarshaler.FromObjInstance(((IfcDocumentInformationRelationship2X3)GenericMarshaler.ToObjInstance(arg_0)));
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
		/// Needs no input and writes the Type handle for IfcDocumentInformationRelationship2X3 into
		/// argOut_0.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*(nint*)argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcDocumentInformationRelationship2X3));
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
