/*
 * Wraps IfcRelCoversSpaces2X3 so native code can construct it, get and set its RelatedSpace, and
 * test or convert handles to it. Each function maps pointers to managed objects through
 * GenericMarshaler, performs one operation, and maps the result back. Caught exceptions turn into
 * a zero handle or a status code. Only non-interrupt exceptions are sent to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Tiff;


using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;

using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;

namespace  WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcRelCo_25F1064D
	{
		public static IntPtr ctor_000_IfcRelCoversSpaces2X3()
		{
			try
			{
				// The new instance is marshaled with FromNotNullInstance. IntPtr.Zero signals that
				// construction or marshaling failed.
				return GenericMarshaler.FromNotNullInstance(new IfcRelCoversSpaces2X3()) ;
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static IntPtr get_RelatedSpace(IntPtr arg_self)
		{
			try
			{
				// A null RelatedSpace is handed to FromObjInstance unchanged.
				return GenericMarshaler.FromObjInstance(((IfcRelCoversSpaces2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatedSpace) ;
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// arg_0 is cast to IfcSpace2X3 first. If it holds another type, the cast throws, nothing
		/// is assigned, and the error is reported.
		/// </summary>
		public static void set_RelatedSpace(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((IfcRelCoversSpaces2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatedSpace = (IfcSpace2X3) GenericMarshaler.ToObjInstance(arg_0) ;
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Returns 1 with argOut_1 set, 0 with argOut_1 untouched when the object is not an
		/// IfcRelCoversSpaces2X3, or -1 after a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object __obj__obj = GenericMarshaler.ToVarInstance(arg_0) ;
				// Null succeeds as a cast and produces a marshaled null.
				if(__obj__obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(__obj__obj).ToPointer() ;
					return 1;
				}
				IfcRelCoversSpaces2X3 __obj__out = __obj__obj as IfcRelCoversSpaces2X3 ;
				if(__obj__out != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(__obj__out).ToPointer() ;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (System.Exception _ex_) {
				ExchangeHost.ReportException(_ex_);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Resolves the handle with ToNotNullInstance, then tests it with as. A
				// non-matching object gives 0.
				IfcRelCoversSpaces2X3 __obj__out = GenericMarshaler.ToNotNullInstance(arg_0) as IfcRelCoversSpaces2X3 ;
				if(__obj__out != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(__obj__out).ToPointer() ;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (System.Exception _ex_) {
				ExchangeHost.ReportException(_ex_);
				return -1;
			}
		}

		//! Checks whether the object can be cast to Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelCoversSpaces2X3
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// Has no exception handling, so marshaler errors reach the caller.
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcRelCoversSpaces2X3)) {
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// A hard cast. A wrong type throws, is reported, and returns 0, the same value as an
		/// interrupt.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcRelCoversSpaces2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer() ;
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception _ex_) {
				ExchangeHost.ReportException(_ex_);
				return 0;
			}
		}

		/// <summary>
		/// Returns the marshaled Type for IfcRelCoversSpaces2X3 through argOut_0.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelCoversSpaces2X3)).ToPointer() ;
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception _ex_) {
				ExchangeHost.ReportException(_ex_);
				return 0;
			}
		}

	}
} // namespace  WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
