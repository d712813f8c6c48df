/*
 * Gives native code access to IfcRelCoversBldgElements2X3. It offers a constructor, a
 * RelatingBuildingElement getter and setter, and cast and type-query helpers. Arguments arrive as
 * marshaled pointers, are resolved to managed objects by GenericMarshaler, and results are
 * marshaled back out. Except in btp_IsAssignable, exceptions are caught. Interrupt-context ones
 * end the call silently, and others are reported through ExchangeHost before a failure value is
 * returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Tiff;


using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;

using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;

namespace  WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcRelCo_22206C76
	{
		public static IntPtr ctor_000_IfcRelCoversBldgElements2X3()
		{
			try
			{
				// Creates a default instance and returns its handle, or IntPtr.Zero if anything
				// throws.
				return GenericMarshaler.FromNotNullInstance(new IfcRelCoversBldgElements2X3()) ;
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

		public static IntPtr get_RelatingBuildingElement(IntPtr arg_self)
		{
			try
			{
				// The self handle is hard-cast, so a handle to another type throws, is reported,
				// and yields IntPtr.Zero.
				return GenericMarshaler.FromObjInstance(((IfcRelCoversBldgElements2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingBuildingElement) ;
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
		/// The value is cast to IfcElement2X3 before it is stored. A wrong type throws, the old
		/// value remains, and the caller only learns of it through the report.
		/// </summary>
		public static void set_RelatingBuildingElement(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((IfcRelCoversBldgElements2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingBuildingElement = (IfcElement2X3) GenericMarshaler.ToObjInstance(arg_0) ;
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Codes: 1 means argOut_1 now holds the cast object or null, 0 means the object is of
		/// another type, and -1 means an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object __obj__obj = GenericMarshaler.ToVarInstance(arg_0) ;
				// A null input short-circuits to success and writes a marshaled null.
				if(__obj__obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(__obj__obj).ToPointer() ;
					return 1;
				}
				IfcRelCoversBldgElements2X3 __obj__out = __obj__obj as IfcRelCoversBldgElements2X3 ;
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
				// Unlike btp_CastTo, there is no null shortcut, because the input passes through
				// ToNotNullInstance first.
				IfcRelCoversBldgElements2X3 __obj__out = GenericMarshaler.ToNotNullInstance(arg_0) as IfcRelCoversBldgElements2X3 ;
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

		//! Checks whether the object can be cast to Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelCoversBldgElements2X3
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// Returns 1 or 0 only. Exceptions from the marshaler are not caught here.
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcRelCoversBldgElements2X3)) {
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Casts unconditionally. A mismatch throws, is reported, and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcRelCoversBldgElements2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer() ;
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
		/// Writes the marshaled Type of IfcRelCoversBldgElements2X3 to argOut_0 and returns 1, or
		/// returns 0 on an exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelCoversBldgElements2X3)).ToPointer() ;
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
