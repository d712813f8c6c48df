/*
 * Lets outside callers create an IFC4 RGB colour entity, read and replace its Red, Green and Blue
 * components, and test or convert objects to that type, all through handles mapped by
 * GenericMarshaler. The three component accessors share one pattern. Each getter hands back a
 * handle for the stored measure object. Each setter resolves a handle and casts it to
 * IfcNormalisedRatioMeasure4. A PyInterruptContextException is dropped silently, other exceptions
 * reach ExchangeHost.ReportException, and the failure value is returned.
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
	
	public static class WrpCs_IfcColou_40741AE7
	{

		public 
		static nint ctor_000_IfcColourRgb4() 
		{
			try
			{
				// Returns 0 instead of a handle if building or marshaling the entity throws.
				return GenericMarshaler.FromNotNullInstance(new IfcColourRgb4());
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
		static nint get_Red(nint arg_self) 
		{
			try
			{
				// The component is returned as a handle to its measure object, not as a number.
				return GenericMarshaler.FromObjInstance(((IfcColourRgb4)GenericMarshaler.ToObjInstance(arg_self)).Red);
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
		static void set_Red(nint arg_self, nint arg_0) 
		{
			// The handle must resolve to an IfcNormalisedRatioMeasure4. Another type throws before
			// the assignment, so Red keeps its old value and the error is reported.
			try
			{
				((IfcColourRgb4)GenericMarshaler.ToObjInstance(arg_self)).Red = (IfcNormalisedRatioMeasure4) GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
			}
		}

		public 
		static nint get_Green(nint arg_self) 
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcColourRgb4)GenericMarshaler.ToObjInstance(arg_self)).Green);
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
		static void set_Green(nint arg_self, nint arg_0) 
		{
			// Green follows the same cast rule as Red; a failed cast leaves it unchanged.
			try
			{
				((IfcColourRgb4)GenericMarshaler.ToObjInstance(arg_self)).Green = (IfcNormalisedRatioMeasure4) GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
			}
		}

		public 
		static nint get_Blue(nint arg_self) 
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcColourRgb4)GenericMarshaler.ToObjInstance(arg_self)).Blue);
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
		static void set_Blue(nint arg_self, nint arg_0) 
		{
			// As with the other components, the cast runs before the assignment, so a wrong-typed
			// handle never reaches Blue.
			try
			{
				((IfcColourRgb4)GenericMarshaler.ToObjInstance(arg_self)).Blue = (IfcNormalisedRatioMeasure4) GenericMarshaler.ToObjInstance(arg_0);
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
				// A null input succeeds with the marshaled null instead of returning 0.
				if(obj == null) {
					*argOut_1 = (GenericMarshaler.FromObjInstance(obj)).ToPointer(); return 1;
				}
				IfcColourRgb4 inst;
				inst = obj as IfcColourRgb4; if(inst != null) { *argOut_1 = (GenericMarshaler.FromObjInstance(inst)).ToPointer(); return 1; }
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
				IfcColourRgb4 inst;
				// Returns 1 with a pointer on a match, 0 for another type and -1 after an
				// exception.
				inst = GenericMarshaler.ToNotNullInstance(arg_0) as IfcColourRgb4; if(inst != null) { *argOut_1 = (GenericMarshaler.FromObjInstance(inst)).ToPointer(); return 1; }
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
			// Uses the is test, so subclasses of the RGB colour also give 1.
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcColourRgb4)) return 0; return 1;
		}

		public 
		static unsafe int btp_ReInterpretObj(nint arg_0, [Out] void** argOut_1) 
		{
			try
			{
				*argOut_1 = (GenericMarshaler.FromObjInstance((IfcColourRgb4) GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1;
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
		static unsafe int btp_TypeOf([Out] void** argOut_0) 
		{
			// Returns a pointer to the marshaled System.Type for the entity, with 0 only if
			// marshaling throws.
			try
			{
				*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(IfcColourRgb4))).ToPointer();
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
