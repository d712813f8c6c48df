/*
 * Wraps IfcContextDependentMeasure4X3 objects for a native caller. A constructor hands out a new
 * instance as a handle, accessors read and write its double Value through a handle, and cast
 * helpers test variants and handles and return handles. Unlike the enum wrappers, every result
 * here is an object handle rather than an integer. Every method except btp_IsAssignable catches
 * exceptions and reports all of them except PyInterruptContextException to ExchangeHost. Each then
 * returns a neutral value, which is IntPtr.Zero, 0.0, nothing, 0 or -1 depending on the method.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcConte_373794C5
	{
		/// <summary>
		/// Returns IntPtr.Zero when construction or marshaling fails, so a zero handle means no
		/// object was made.
		/// </summary>
		public static IntPtr ctor_000_IfcContextDependentMeasure4X3()
		{
			try
			{
				IfcContextDependentMeasure4X3 selfObj = new IfcContextDependentMeasure4X3();
				return GenericMarshaler.FromNotNullInstance(selfObj);
			}
			catch(PyInterruptContextException)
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
		/// A failed lookup or cast returns 0.0, the same result as a measure whose Value really is
		/// zero.
		/// </summary>
		public static double get_Value(IntPtr arg_self)
		{
			try
			{
				return ((IfcContextDependentMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0.0;
			}
		}
		/// <summary>
		/// Exceptions are either reported or swallowed, and the caller gets no return code saying
		/// whether the value was stored.
		/// </summary>
		public static void set_Value(IntPtr arg_self, double arg_0)
		{
			try
			{
				((IfcContextDependentMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
		{
			try
			{
				object asVar = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast. The handle made from null is written
				// out and the method returns 1.
				if (asVar == null)
				{
					IntPtr temp = GenericMarshaler.FromObjInstance(asVar);
					*argOut_1 = (void*)temp;
					return 1;
				}
				// Only IfcContextDependentMeasure4X3 or a subtype matches this case. Anything else
				// falls through to the 0 return.
				switch (asVar)
				{
					case IfcContextDependentMeasure4X3 wrappedObj:
					{
						IntPtr temp = GenericMarshaler.FromObjInstance(wrappedObj);
						*argOut_1 = (void*)temp;
						return 1;
					}
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(IntPtr arg_0, void **argOut_1)
		{
			try
			{
				// The as-cast turns a mismatched object into null, which takes the 0 branch
				// instead of throwing.
				IfcContextDependentMeasure4X3 wrappedObj = GenericMarshaler.ToNotNullInstance(arg_0) as IfcContextDependentMeasure4X3;
				if (wrappedObj != null)
				{
					IntPtr temp = GenericMarshaler.FromObjInstance(wrappedObj);
					*argOut_1 = (void*)temp;
					return 1;
				}
				else
				{
					return 0;
				}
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
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcContextDependentMeasure4X3))
			{
				return 0;
			}
			return 1;
		}
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
		{
			try
			{
				// A null object passes this reference cast and is marshaled as null. An object of
				// another type throws and yields 0.
				IfcContextDependentMeasure4X3 intf = (IfcContextDependentMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
				IntPtr temp = GenericMarshaler.FromObjInstance(intf);
				*argOut_1 = (void*)temp;
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void **argOut_0)
		{
			try
			{
				IntPtr temp1 = GenericMarshaler.FromObjInstance(typeof(IfcContextDependentMeasure4X3));
				*argOut_0 = (void*)temp1;
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
