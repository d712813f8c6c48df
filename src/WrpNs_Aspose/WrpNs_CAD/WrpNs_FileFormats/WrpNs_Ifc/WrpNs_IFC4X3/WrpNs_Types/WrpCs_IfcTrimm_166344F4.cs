/*
 * Gives the host construction, casts, a type check and type access for IfcTrimmingSelect4X3,
 * passing instances across as pointers produced by GenericMarshaler. The constructor and
 * btp_ReInterpretObj create or reinterpret an object and wrap it. btp_CastTo and btp_CastAs unwrap
 * an incoming handle and only hand it back when the type test passes. Caught exceptions are
 * reported to ExchangeHost unless they are PyInterruptContextException, and the method's return
 * value then marks the failure.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
	public static class WrpCs_IfcTrimm_166344F4
	{
		public static IntPtr ctor_000_IfcTrimmingSelect4X3()
		{
			try
			{
				// Uses the parameterless constructor, so the instance starts with whatever default
				// state the type gives it.
				var obj = new IfcTrimmingSelect4X3();
				return GenericMarshaler.FromNotNullInstance(obj);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0,void** argOut_1)
		{
			try
			{
				Object o = GenericMarshaler.ToVarInstance(arg_0);
				// Null is tested first because a type pattern never matches null; without this
				// branch a null variant would return 0.
				if(o is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
				else if(o is IfcTrimmingSelect4X3 obj0)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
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

		public static unsafe int btp_CastAs(IntPtr arg_0,void** argOut_1)
		{
			try
			{
				// There is no null branch here, so a caller that needs null to pass must use
				// btp_CastTo.
				Object o = GenericMarshaler.ToNotNullInstance(arg_0);
				if(o is IfcTrimmingSelect4X3 obj0)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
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
			Object o = GenericMarshaler.ToNotNullInstance(arg_0);
			if(o is IfcTrimmingSelect4X3)
				return 1;
			else
				return 0;
		}

		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0,void** argOut_1)
		{
			// The explicit cast is the only check; a mismatched object throws, and the method
			// returns 0 after reporting it.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcTrimmingSelect4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
			// Needs no instance, because the handle is built from typeof alone.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcTrimmingSelect4X3)).ToPointer();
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
