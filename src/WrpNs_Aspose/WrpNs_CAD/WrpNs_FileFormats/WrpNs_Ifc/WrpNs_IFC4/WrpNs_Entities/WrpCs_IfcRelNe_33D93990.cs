/*
 * Gives native code access to IfcRelNests4 through static functions keyed on IntPtr handles: one
 * builds a new instance, one pair reads and writes RelatingObject, and the rest test and convert
 * handles against this type or return its Type. Nothing is cached, so each call resolves its
 * handles on entry. Errors stay inside each function except in btp_IsAssignable, which lets
 * exceptions propagate; elsewhere interrupts give the failure value silently and other exceptions
 * are reported first.
 */
using System;

using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcRelNe_33D93990
	{
		/* Constructors */ 

		public static IntPtr ctor_000_IfcRelNests4()
		{
			try { return GenericMarshaler.FromNotNullInstance(new IfcRelNests4()); }
			catch(PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
		}
		/* Properties */
		public static IntPtr get_RelatingObject(IntPtr arg_self)
		{
			try { return GenericMarshaler.FromObjInstance(((IfcRelNests4)arg_self.ToObjInstance()).RelatingObject); }
			catch(PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
		}
		
		public static void set_RelatingObject(IntPtr arg_self, IntPtr arg_0)
		{
			// RelatingObject accepts any IfcObjectDefinition4; a handle to another kind of object
			// makes the cast throw, the error is reported and the property is unchanged.
			try { ((IfcRelNests4)arg_self.ToObjInstance()).RelatingObject = (IfcObjectDefinition4)arg_0.ToObjInstance(); }
			catch(PyInterruptContextException) { /* ignoring */ }
			catch(Exception exc) { ExchangeHost.ReportException(exc); }
		}
		
		/* Type cast */ 

		public unsafe static int btp_CastTo(VariantArg* arg_0, void **argOut_1)
		{ 
			try 
			{
				object varObj = GenericMarshaler.ToVarInstance(arg_0);
				if (null == varObj) { (*argOut_1) = GenericMarshaler.FromObjInstance(varObj).ToPointer(); return 1; }
				if (varObj is IfcRelNests4) { (*argOut_1) = GenericMarshaler.FromObjInstance((IfcRelNests4)varObj).ToPointer(); return 1; }
				return 0;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}
	
		public unsafe static int btp_CastAs(IntPtr arg_0, void **argOut_1)
		{ 
			try 
			{
				// CastAs starts from a plain handle via ToNotNullInstance, whereas CastTo starts
				// from a VariantArg, and only CastTo treats null as success.
				IfcRelNests4 objDStTemp = arg_0.ToNotNullInstance() as IfcRelNests4;
				if (null != objDStTemp) { (*argOut_1) = GenericMarshaler.FromObjInstance(objDStTemp).ToPointer(); return 1; }
				return 0;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}
	
		public static int btp_IsAssignable(IntPtr arg_0)
		{ 
			// Returns 1 only when the object is an IfcRelNests4 or derives from it, since the is
			// test accepts subclasses.
			return (arg_0.ToNotNullInstance() is IfcRelNests4) ? 1 : 0;
		}
	
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
		{ 
			try { (*argOut_1) = GenericMarshaler.FromObjInstance((IfcRelNests4)arg_0.ToObjInstance()).ToPointer(); return 1; }
			catch(PyInterruptContextException) { return 0; }
			catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
		/* Type info */ 

		public unsafe static int btp_TypeOf(void **argOut_0)
		{
			try { (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(IfcRelNests4)).ToPointer(); return 1; }
			catch(PyInterruptContextException) { return 0; }
			catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
	}

}
