/*
 * Wraps IfcRelFlowControlElements4 for native callers. A constructor and a getter/setter for
 * RelatingFlowElement move objects across as IntPtr handles, and the btp_ functions let the caller
 * test, cast and reinterpret a handle against this type or fetch its Type object. Calls share no
 * state, and each resolves its handles afresh. Exceptions are caught per call, reported through
 * ExchangeHost.ReportException unless they are PyInterruptContextException, and turned into a zero
 * or -1 result.
 */
using System;

using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcRelFl_CC01FD48
	{
		/* Constructors */ 

		public static IntPtr ctor_000_IfcRelFlowControlElements4()
		{
			try { return GenericMarshaler.FromNotNullInstance(new IfcRelFlowControlElements4()); }
			catch(PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
		}
		/* Properties */
		public static IntPtr get_RelatingFlowElement(IntPtr arg_self)
		{
			try { return GenericMarshaler.FromObjInstance(((IfcRelFlowControlElements4)arg_self.ToObjInstance()).RelatingFlowElement); }
			catch(PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
		}
		
		public static void set_RelatingFlowElement(IntPtr arg_self, IntPtr arg_0)
		{
			try { ((IfcRelFlowControlElements4)arg_self.ToObjInstance()).RelatingFlowElement = (IfcDistributionFlowElement4)arg_0.ToObjInstance(); }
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
				if (varObj is IfcRelFlowControlElements4) { (*argOut_1) = GenericMarshaler.FromObjInstance((IfcRelFlowControlElements4)varObj).ToPointer(); return 1; }
				return 0;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}
	
		public unsafe static int btp_CastAs(IntPtr arg_0, void **argOut_1)
		{ 
			try 
			{
				// ToNotNullInstance plus as gives a soft test: an object of another type leaves
				// objDStTemp null and the function returns 0 without writing argOut_1.
				IfcRelFlowControlElements4 objDStTemp = arg_0.ToNotNullInstance() as IfcRelFlowControlElements4;
				if (null != objDStTemp) { (*argOut_1) = GenericMarshaler.FromObjInstance(objDStTemp).ToPointer(); return 1; }
				return 0;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}
	
		public static int btp_IsAssignable(IntPtr arg_0)
		{ 
			// Unlike the other functions this one has no try block, so an exception from
			// ToNotNullInstance reaches the caller instead of becoming a return code.
			return (arg_0.ToNotNullInstance() is IfcRelFlowControlElements4) ? 1 : 0;
		}
	
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
		{ 
			// A hard cast is used here, so a mismatched object throws InvalidCastException, which
			// is reported and turned into 0 rather than the -1 that the cast functions use.
			try { (*argOut_1) = GenericMarshaler.FromObjInstance((IfcRelFlowControlElements4)arg_0.ToObjInstance()).ToPointer(); return 1; }
			catch(PyInterruptContextException) { return 0; }
			catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
		/* Type info */ 

		public unsafe static int btp_TypeOf(void **argOut_0)
		{
			try { (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(IfcRelFlowControlElements4)).ToPointer(); return 1; }
			catch(PyInterruptContextException) { return 0; }
			catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
	}

}
