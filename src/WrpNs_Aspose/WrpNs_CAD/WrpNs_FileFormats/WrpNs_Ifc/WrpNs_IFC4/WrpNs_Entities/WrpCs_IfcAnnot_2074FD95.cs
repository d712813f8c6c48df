/*
 * Exposes the IfcAnnotationFillArea4 entity to a foreign caller through static entry points that
 * trade opaque nint handles, which GenericMarshaler converts to and from managed objects. Its
 * OuterBoundary property, an IfcCurve4 reference, crosses as a handle in both directions rather
 * than as a value and flag. A caller creates an instance, reads or replaces its boundary with
 * curve handles, and uses the btp_ members to cast, test or reinterpret handles or to fetch the
 * Type object. Outside btp_IsAssignable, exceptions are replaced by default or status results, and
 * all except PyInterruptContextException are reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	/// <summary>Designed to foster cross platform interoperation.
	/// Provide an access point for manipulating objects of "Aspose::CAD::FileFormats::Ifc::IFC4::Entities::IfcAnnotationFillArea4".</summary>
	public static class WrpCs_IfcAnnot_2074FD95
	{
		/// <param name="argRetVal">Returns a new reference to "Aspose::CAD::FileFormats::Ifc::IFC4::Entities::IfcAnnotationFillArea4".</param>
		public static nint ctor_000_IfcAnnotationFillArea4()
		{
			// A zero handle signals that construction or marshalling threw.
			try
			{
				var argRetVal = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAnnotationFillArea4();
				return GenericMarshaler.FromNotNullInstance(argRetVal);
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(nint);
			}
		}

		/// <summary>C# accessor "P; Aspose::CAD::FileFormats::Ifc::IFC4::Entities::IfcCurve4 Aspose::CAD::FileFormats::Ifc::IFC4::Entities::IfcAnnotationFillArea4::get_OuterBoundary()".</summary>
		/// <param name="arg_self">Handles opaque reference to "Aspose::CAD::FileFormats::Ifc::IFC4::Entities::IfcAnnotationFillArea4".</param>
		public static nint get_OuterBoundary(nint arg_self)
		{
			try
			{
				var self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAnnotationFillArea4) GenericMarshaler.ToObjInstance(arg_self);
				// The boundary goes through FromObjInstance, not FromNotNullInstance as in the
				// constructor, so an unset boundary is passed to that helper as null.
				return GenericMarshaler.FromObjInstance(self.OuterBoundary);
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(nint);
			}
		}

		/// <summary>C# accessor ".PS: Aspose::CAD::FileFormats::Ifc::IFC4::Entities::IfcCurve4 Aspose::CAD::FileFormats::Ifc::IFC4::Entities::IfcAnnotationFillArea4::set_OuterBoundary(Aspose::CAD::FileFormats::Ifc::IFC4::Entities::IfcCurve4)".</summary>
		/// <param name="arg_self">Handles opaque reference to "Aspose::CAD::FileFormats::Ifc::IFC4::Entities::IfcAnnotationFillArea4".</param>
		public static void set_OuterBoundary(nint arg_self, nint arg_0)
		{
			try
			{
				var self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAnnotationFillArea4) GenericMarshaler.ToObjInstance(arg_self);
				// The handle is resolved and cast to IfcCurve4 before the setter runs, so a handle
				// to another type throws and leaves OuterBoundary unchanged.
				self.OuterBoundary = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurve4) GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch(global::System.Exception e)
			{
				// This report is the only sign of a failed set, because the caller gets no return
				// value.
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>Requests object reference unboxing.</summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object arg = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is accepted as a successful cast and returns 1.
				if (arg == null)
				{
					*(argOut_1) = GenericMarshaler.FromObjInstance(arg).ToPointer();
					return 1;
				}
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAnnotationFillArea4 retv = arg as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAnnotationFillArea4;
				if (retv != null)
				{
					*(argOut_1) = GenericMarshaler.FromObjInstance(retv).ToPointer();
					return 1;
				}
				// Other types give 0 and leave the output untouched, while -1 below marks a caught
				// exception.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>Requests object reference unboxing.</summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// Differs from btp_CastTo by taking a handle and having no null branch, and
				// returns 1, 0 or -1.
				var arg = GenericMarshaler.ToNotNullInstance(arg_0);
				var retv = arg as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAnnotationFillArea4;
				if (retv != null)
				{
					*(argOut_1) = GenericMarshaler.FromObjInstance(retv).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}

		}

		/// <summary>
		/// Uses the is operator, so it returns 1 for this type or a subtype.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) { return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAnnotationFillArea4) ? 1 : 0; }

		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			// A mismatched object makes the hard cast throw, which yields 0.
			try
			{
				*(argOut_1) = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAnnotationFillArea4) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			// Returns 1 with the Type handle written, or 0 after an exception.
			try
			{
				*(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAnnotationFillArea4)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

	}

}
