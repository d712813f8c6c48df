/*
 * Gives outside callers access to the IFC4 colour specification entity through handles: reading
 * and replacing its Name label, testing whether an object is of that type, and converting to it.
 * Object results come back as handles or pointers made by GenericMarshaler. On a
 * PyInterruptContextException nothing is reported. On other exceptions
 * ExchangeHost.ReportException is called. Either way the failure value is returned.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.IFC4;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	
	public static class WrpCs_IfcColou_2A9DD86C
	{

		public 
		static nint get_Name(nint arg_self) 
		{
			try
			{
				// Returns a handle for the current Name label, or 0 after an exception.
				return GenericMarshaler.FromObjInstance(((IfcColourSpecification4)GenericMarshaler.ToObjInstance(arg_self)).Name);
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
		static void set_Name(nint arg_self, nint arg_0) 
		{
			// The new value must resolve to an IfcLabel4. An object of another type makes the cast
			// throw before the assignment, so Name keeps its old value and the error is reported.
			try
			{
				((IfcColourSpecification4)GenericMarshaler.ToObjInstance(arg_self)).Name = (IfcLabel4) GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
			}
		}

		public 
		static unsafe int btp_CastTo(VariantArg* arg_0, [Out] void** argOut_1) 
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// Null is treated as a successful cast, returning 1 with the marshaled null.
				if(obj == null) {
					*argOut_1 = (GenericMarshaler.FromObjInstance(obj)).ToPointer(); return 1;
				}
				IfcColourSpecification4 inst;
				inst = obj as IfcColourSpecification4; if(inst != null) { *argOut_1 = (GenericMarshaler.FromObjInstance(inst)).ToPointer(); return 1; }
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
		static unsafe int btp_CastAs(nint arg_0, [Out] void** argOut_1) 
		{
			try
			{
				IfcColourSpecification4 inst;
				// Returns 1 with the pointer on a match, 0 for a different type and -1 after an
				// exception.
				inst = GenericMarshaler.ToNotNullInstance(arg_0) as IfcColourSpecification4; if(inst != null) { *argOut_1 = (GenericMarshaler.FromObjInstance(inst)).ToPointer(); return 1; }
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
			// Uses the is test, so an object of a type derived from the colour specification also
			// gives 1.
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcColourSpecification4)) return 0; return 1;
		}

		public 
		static unsafe int btp_ReInterpretObj(nint arg_0, [Out] void** argOut_1) 
		{
			try
			{
				*argOut_1 = (GenericMarshaler.FromObjInstance((IfcColourSpecification4) GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1;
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

		/// <summary>
		/// Hands back a pointer for the System.Type object itself, not for an instance.
		/// </summary>
		public 
		static unsafe int btp_TypeOf([Out] void** argOut_0) 
		{
			try
			{
				*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(IfcColourSpecification4))).ToPointer();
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
