/*
 * Lets an outside caller create an IfcClassification4X3, read and write six of its properties, and
 * test or convert handles to that type. Each accessor turns arg_self into the entity with a hard
 * cast, so a handle of another type fails with InvalidCastException instead of returning a wrong
 * value. Getters hand the property value back as a new handle from
 * GenericMarshaler.FromObjInstance. Setters hard-cast arg_0 to the property's own IFC type:
 * Source, Edition and Name take IfcLabel4X3, EditionDate takes IfcDate4X3, Description takes
 * IfcText4X3 and Specification takes IfcURIReference4X3. Every method but btp_IsAssignable catches
 * every exception and reports any that is not an interrupt.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Guid = System.Guid;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	public static class WrpCs_IfcClass_21052461
	{
		public static nint ctor_000_IfcClassification4X3()
		{
			try
			{
				// FromNotNullInstance fits here because a freshly constructed object can't be
				// null; a failed constructor or marshal yields 0 instead of a handle.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcClassification4X3());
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
		public static nint get_Source(nint arg_self)
		{
			try
			{
				// Any exception, such as arg_self wrapping a different type, is reported and
				// yields 0.
				return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcClassification4X3)
					GenericMarshaler.ToObjInstance(arg_self)).Source);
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
		/// <summary>
		/// The setter returns nothing, so the caller sees a failed set only through
		/// ExchangeHost.ReportException. If either cast throws, the assignment never runs and the
		/// property keeps its old value.
		/// </summary>
		public static void set_Source(nint arg_self, nint arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcClassification4X3)
					GenericMarshaler.ToObjInstance(arg_self)).Source = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)
					GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static nint get_Edition(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcClassification4X3)
					GenericMarshaler.ToObjInstance(arg_self)).Edition);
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
		/// <summary>
		/// Edition uses the same IfcLabel4X3 type as Source and Name, so a label handle valid for
		/// one of them is accepted by the others.
		/// </summary>
		public static void set_Edition(nint arg_self, nint arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcClassification4X3)
					GenericMarshaler.ToObjInstance(arg_self)).Edition = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)
					GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static nint get_EditionDate(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcClassification4X3)
					GenericMarshaler.ToObjInstance(arg_self)).EditionDate);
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
		/// <summary>
		/// EditionDate needs an IfcDate4X3 handle; a label or text handle throws
		/// InvalidCastException, which is reported, and the date stays unchanged.
		/// </summary>
		public static void set_EditionDate(nint arg_self, nint arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcClassification4X3)
					GenericMarshaler.ToObjInstance(arg_self)).EditionDate = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDate4X3)
					GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static nint get_Name(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcClassification4X3)
					GenericMarshaler.ToObjInstance(arg_self)).Name);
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
		public static void set_Name(nint arg_self, nint arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcClassification4X3)
					GenericMarshaler.ToObjInstance(arg_self)).Name = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)
					GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static nint get_Description(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcClassification4X3)
					GenericMarshaler.ToObjInstance(arg_self)).Description);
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
		/// <summary>
		/// Description takes IfcText4X3, not the IfcLabel4X3 used by Name, so handles for the two
		/// are not interchangeable.
		/// </summary>
		public static void set_Description(nint arg_self, nint arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcClassification4X3)
					GenericMarshaler.ToObjInstance(arg_self)).Description = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3)
					GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static nint get_Specification(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcClassification4X3)
					GenericMarshaler.ToObjInstance(arg_self)).Specification);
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
		/// <summary>
		/// Specification takes an IfcURIReference4X3; a handle of any other type is reported as an
		/// invalid cast.
		/// </summary>
		public static void set_Specification(nint arg_self, nint arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcClassification4X3)
					GenericMarshaler.ToObjInstance(arg_self)).Specification = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcURIReference4X3)
					GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object value = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is marshalled out and reported as success (1), so a result of 1
				// does not prove the handle refers to an IfcClassification4X3.
				if (value == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
					return 1;
				}

				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcClassification4X3 instWrap =
					value as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcClassification4X3;
				if (instWrap != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instWrap).ToPointer();
					return 1;
				}

				// There are three results: 1 when argOut_1 is written, 0 for another type with
				// argOut_1 untouched, and -1 after an exception.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastTo, this method has no null branch: the input goes through
				// ToNotNullInstance, and any exception from that call becomes -1.
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcClassification4X3 instWrap =
					GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcClassification4X3;
				if (instWrap != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instWrap).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static int btp_IsAssignable(nint arg_0)
		{
			// This is an 'is' test with no try block, so any exception from the marshaler reaches
			// the caller instead of being reported.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcClassification4X3))
			{
				return 0;
			}

			return 1;
		}
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcClassification4X3)
					GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				// A wrong type makes the hard cast throw InvalidCastException, which is reported
				// here, so this method returns 0 where btp_CastTo would return -1.
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcClassification4X3)).ToPointer();
				// The out value is a handle to the System.Type object, not to an instance.
				return 1;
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
	}
}
