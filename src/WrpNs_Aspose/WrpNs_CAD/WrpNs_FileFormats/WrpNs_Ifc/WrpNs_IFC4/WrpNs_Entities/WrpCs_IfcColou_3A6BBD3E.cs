/*
 * Lets outside callers create an IFC4 colour RGB list entity and check or convert objects to that
 * type through GenericMarshaler handles. No properties of the entity are exposed in this class. A
 * PyInterruptContextException ends a call without a report. Other exceptions go to
 * ExchangeHost.ReportException. The call then returns its failure value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	
	public static class WrpCs_IfcColou_3A6BBD3E
	{

		public 
		static nint ctor_000_IfcColourRgbList4() 
		{
			try
			{
				// Returns the new entity's handle, or 0 if creating or marshaling it throws.
				return GenericMarshaler.FromNotNullInstance(new IfcColourRgbList4());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
				return 0;
			}
		}

		public 
		static unsafe int btp_CastTo(VariantArg* arg_0, [Out] void** argOut_1) 
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null input is a successful cast that yields the marshaled null.
				if(obj == null) {
					*argOut_1 = (GenericMarshaler.FromObjInstance(obj)).ToPointer(); return 1;
				}
				IfcColourRgbList4 inst;
				inst = obj as IfcColourRgbList4; if(inst != null) { *argOut_1 = (GenericMarshaler.FromObjInstance(inst)).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// This returns -1 because 0 already means the object is of another type.
				return -1;
			}
			catch (Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
				return -1;
			}
		}

		public 
		static unsafe int btp_CastAs(nint arg_0, [Out] void** argOut_1) 
		{
			try
			{
				IfcColourRgbList4 inst;
				inst = GenericMarshaler.ToNotNullInstance(arg_0) as IfcColourRgbList4; if(inst != null) { *argOut_1 = (GenericMarshaler.FromObjInstance(inst)).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
				return -1;
			}
		}

		public 
		static int btp_IsAssignable(nint arg_0) 
		{
			// Unlike the other helpers this has no try/catch, so any exception from resolving the
			// handle propagates to the caller.
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcColourRgbList4)) return 0; return 1;
		}

		public 
		static unsafe int btp_ReInterpretObj(nint arg_0, [Out] void** argOut_1) 
		{
			try
			{
				*argOut_1 = (GenericMarshaler.FromObjInstance((IfcColourRgbList4) GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __exc__)
			{
				// An object of another type also ends up here through InvalidCastException, so 0
				// covers both a wrong type and other errors.
				ExchangeHost.ReportException(__exc__);
				return 0;
			}
		}

		public 
		static unsafe int btp_TypeOf([Out] void** argOut_0) 
		{
			try
			{
				*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(IfcColourRgbList4))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
				return 0;
			}
		}
	}
}
