/*
 * Lets an outside caller create an IfcClassificationReference4X3, read and write its
 * ReferencedSource, Description and Sort, and check or convert handles to that type. Accessors
 * hard-cast arg_self to the entity, and setters hard-cast arg_0 to the property's type. A handle
 * of the wrong type therefore throws InvalidCastException, which is reported through
 * ExchangeHost.ReportException. Getters and the constructor return 0 on failure, and the casting
 * functions return 0 or -1 as described at each one. btp_IsAssignable alone lets exceptions
 * through.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Guid = System.Guid;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	public static class WrpCs_IfcClass_BA541C71
	{
		public static nint ctor_000_IfcClassificationReference4X3()
		{
			try
			{
				// A failed construction returns 0 and, unless the failure was an interrupt,
				// reports the exception first.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcClassificationReference4X3());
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
		public static nint get_ReferencedSource(nint arg_self)
		{
			try
			{
				// The property value is marshalled with FromObjInstance, not with the not-null
				// variant used by the constructor.
				return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcClassificationReference4X3)
					GenericMarshaler.ToObjInstance(arg_self)).ReferencedSource);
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
		/// The handle must wrap an object that can be cast to IfcClassificationReferenceSelect4X3;
		/// otherwise the cast throws and the old value stays.
		/// </summary>
		public static void set_ReferencedSource(nint arg_self, nint arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcClassificationReference4X3)
					GenericMarshaler.ToObjInstance(arg_self)).ReferencedSource = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcClassificationReferenceSelect4X3)
					GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				// With a void return, this report is the only sign that a set failed.
				ExchangeHost.ReportException(ex);
			}
		}
		public static nint get_Description(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcClassificationReference4X3)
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
		/// Both casts run before the assignment, so a failure in either one leaves Description
		/// unchanged.
		/// </summary>
		public static void set_Description(nint arg_self, nint arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcClassificationReference4X3)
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
		public static nint get_Sort(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcClassificationReference4X3)
					GenericMarshaler.ToObjInstance(arg_self)).Sort);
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
		/// Sort takes an IfcIdentifier4X3 handle, a different type from the IfcText4X3 used by
		/// Description.
		/// </summary>
		public static void set_Sort(nint arg_self, nint arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcClassificationReference4X3)
					GenericMarshaler.ToObjInstance(arg_self)).Sort = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3)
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
				// A null input yields 1 with a marshalled null written out, so success here does
				// not guarantee a live object.
				if (value == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
					return 1;
				}

				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcClassificationReference4X3 instWrap =
					value as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcClassificationReference4X3;
				if (instWrap != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instWrap).ToPointer();
					return 1;
				}

				// The object is not of this type, so the result is 0 and argOut_1 is not written.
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
				// ToNotNullInstance replaces ToVarInstance here, and btp_CastTo's branch that
				// treats null as success is absent.
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcClassificationReference4X3 instWrap =
					GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcClassificationReference4X3;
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
			// This is not wrapped in a try block, so a marshaler exception reaches the caller
			// unreported.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcClassificationReference4X3))
			{
				return 0;
			}

			return 1;
		}
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcClassificationReference4X3)
					GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				// The hard cast turns a wrong type into a reported InvalidCastException and a
				// result of 0.
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcClassificationReference4X3)).ToPointer();
				// This writes a handle to the entity's Type object; only an exception during
				// marshalling can make the result 0.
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
