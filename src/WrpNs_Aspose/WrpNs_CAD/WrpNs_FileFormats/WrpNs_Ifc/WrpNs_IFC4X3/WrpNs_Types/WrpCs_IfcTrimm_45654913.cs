/*
 * Carries IfcTrimmingPreference4X3 across the interop layer as an int. Objects received from the
 * host are unwrapped with GenericMarshaler, checked against the enum and stored through the int
 * out pointer. Ints received from the host are cast back to the enum and marshaled either as boxed
 * objects or as their Type. Out pointers are written only on the success path, so callers should
 * read them only after a return of 1.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
	public static class WrpCs_IfcTrimm_45654913
	{
		public static unsafe int btp_CastTo(VariantArg* arg_0,int* argOut_1)
		{
			try
			{
				Object o = GenericMarshaler.ToVarInstance(arg_0);
				// The test guarantees that the cast on the next line succeeds, so any exception
				// here comes from the marshaler rather than from the cast.
				if(o is IfcTrimmingPreference4X3)
				{
					var obj = (IfcTrimmingPreference4X3)o;
					*argOut_1 = (int)obj;
					return 1;
				}
				else
					return 0;
			}
			catch(PyInterruptContextException)
			{
				// Reached when the host interrupts; -1 is returned without a call to ExchangeHost.
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr arg_0,int* argOut_1)
		{
			try
			{
				Object o = GenericMarshaler.ToNotNullInstance(arg_0);
				if(o is IfcTrimmingPreference4X3)
				{
					var obj = (IfcTrimmingPreference4X3)o;
					*argOut_1 = (int)obj;
					return 1;
				}
				else
					return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			// Unlike the other methods, a failure here is neither caught nor reported.
			Object o = GenericMarshaler.ToNotNullInstance(arg_0);
			if(o is IfcTrimmingPreference4X3)
				return 1;
			else
				return 0;
		}

		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0,int* argOut_1)
		{
			// Nothing checks the type beforehand: the unboxing cast either succeeds and 1 is
			// returned, or throws and the handlers report it and return 0.
			try
			{
				*argOut_1 = (int)(IfcTrimmingPreference4X3)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe int btp_AsUniEnum(int arg_self,void** argOut_0)
		{
			// An int outside the enum's named members still casts, so the host gets a boxed enum
			// carrying that raw number.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((Object)(IfcTrimmingPreference4X3)arg_self).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcTrimmingPreference4X3)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe int btp_GetType(int arg_self,void** argOut_0)
		{
			// The type is read from the boxed value, so it always matches btp_TypeOf whatever
			// arg_self holds.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((Object)(IfcTrimmingPreference4X3)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
