/*
 * Exposes IfcRelFillsElement4 to native callers as flat static functions that take and return
 * IntPtr handles, covering construction, its opening-element and building-element properties, and
 * type-cast and type-info helpers. Each handle is turned back into a managed object with
 * ToObjInstance or ToNotNullInstance, and results go out through GenericMarshaler, so no state is
 * kept between calls. Except for btp_IsAssignable, each function catches every exception: a
 * PyInterruptContextException yields the failure value silently, while any other exception is
 * handed to ExchangeHost.ReportException before the failure value is returned.
 */
using System;

using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcRelFi_C67A8F05
	{
		/* Constructors */ 

		public static IntPtr ctor_000_IfcRelFillsElement4()
		{
			// Failure is signalled only by IntPtr.Zero, so a caller cannot tell an interrupt from
			// a reported error by the return value alone.
			try { return GenericMarshaler.FromNotNullInstance(new IfcRelFillsElement4()); }
			catch(PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
		}
		/* Properties */
		public static IntPtr get_RelatingOpeningElement(IntPtr arg_self)
		{
			try { return GenericMarshaler.FromObjInstance(((IfcRelFillsElement4)arg_self.ToObjInstance()).RelatingOpeningElement); }
			catch(PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
		}
		
		public static void set_RelatingOpeningElement(IntPtr arg_self, IntPtr arg_0)
		{
			// The argument is cast before the assignment runs, so a handle to an object that is
			// not an IfcOpeningElement4 throws InvalidCastException, which is reported, and the
			// property keeps its old value.
			try { ((IfcRelFillsElement4)arg_self.ToObjInstance()).RelatingOpeningElement = (IfcOpeningElement4)arg_0.ToObjInstance(); }
			catch(PyInterruptContextException) { /* ignoring */ }
			catch(Exception exc) { ExchangeHost.ReportException(exc); }
		}
		
		public static IntPtr get_RelatedBuildingElement(IntPtr arg_self)
		{
			try { return GenericMarshaler.FromObjInstance(((IfcRelFillsElement4)arg_self.ToObjInstance()).RelatedBuildingElement); }
			catch(PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
		}
		
		public static void set_RelatedBuildingElement(IntPtr arg_self, IntPtr arg_0)
		{
			try { ((IfcRelFillsElement4)arg_self.ToObjInstance()).RelatedBuildingElement = (IfcElement4)arg_0.ToObjInstance(); }
			catch(PyInterruptContextException) { /* ignoring */ }
			catch(Exception exc) { ExchangeHost.ReportException(exc); }
		}
		
		/* Type cast */ 

		public unsafe static int btp_CastTo(VariantArg* arg_0, void **argOut_1)
		{ 
			try 
			{
				object varObj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the marshaled null is written out
				// and 1 returned; 0 means the object is of another type and -1 means an exception.
				if (null == varObj) { (*argOut_1) = GenericMarshaler.FromObjInstance(varObj).ToPointer(); return 1; }
				if (varObj is IfcRelFillsElement4) { (*argOut_1) = GenericMarshaler.FromObjInstance((IfcRelFillsElement4)varObj).ToPointer(); return 1; }
				return 0;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}
	
		public unsafe static int btp_CastAs(IntPtr arg_0, void **argOut_1)
		{ 
			try 
			{
				IfcRelFillsElement4 objDStTemp = arg_0.ToNotNullInstance() as IfcRelFillsElement4;
				if (null != objDStTemp) { (*argOut_1) = GenericMarshaler.FromObjInstance(objDStTemp).ToPointer(); return 1; }
				return 0;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}
	
		public static int btp_IsAssignable(IntPtr arg_0)
		{ 
			return (arg_0.ToNotNullInstance() is IfcRelFillsElement4) ? 1 : 0;
		}
	
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
		{ 
			try { (*argOut_1) = GenericMarshaler.FromObjInstance((IfcRelFillsElement4)arg_0.ToObjInstance()).ToPointer(); return 1; }
			catch(PyInterruptContextException) { return 0; }
			catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
		/* Type info */ 

		public unsafe static int btp_TypeOf(void **argOut_0)
		{
			try { (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(IfcRelFillsElement4)).ToPointer(); return 1; }
			catch(PyInterruptContextException) { return 0; }
			catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
	}

}
