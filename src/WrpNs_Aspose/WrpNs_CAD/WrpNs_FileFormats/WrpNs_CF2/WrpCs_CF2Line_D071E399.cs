/*
 * Wraps CF2Line for a host: a constructor, an EndPoint getter and setter, and the cast and
 * type-query entry points. EndPoint is a PointF, so the getter wraps it in SiApiStruct before
 * turning it into a handle. The setter accepts either that wrapper or a bare boxed PointF from a
 * VariantArg. Errors are reported to ExchangeHost and become IntPtr.Zero, 0, -1 or a skipped
 * assignment, depending on the entry point.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_CF2
{
	using System;
	using Aspose.WrpGen.Interop;
	using System.Runtime.InteropServices;
	using Aspose.PyGC.WrpValueTypes;
	
	public static class WrpCs_CF2Line_D071E399
	{
		public static IntPtr ctor_000_CF2Line()
		{
			IntPtr result;
			try
			{
				// A zero handle from this method means construction or marshalling threw.
				result = GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.CF2.CF2Line());
			}
			catch (PyInterruptContextException)
			{
				result = IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = IntPtr.Zero;
			}
			return result;
		}
		
		public static IntPtr get_EndPoint(IntPtr arg_self)
		{
			IntPtr result;
			try
			{
				// The PointF is placed in a SiApiStruct so it can travel back as a handle. Any
				// failure returns IntPtr.Zero.
				result = GenericMarshaler.FromNotNullInstance(
						new SiApiStruct<global::Aspose.CAD.PointF>((
								(global::Aspose.CAD.FileFormats.CF2.CF2Line) GenericMarshaler.ToObjInstance(arg_self)
							).EndPoint)
					);
			}
			catch (PyInterruptContextException)
			{
				result = IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = IntPtr.Zero;
			}
			return result;
		}
		
		public static unsafe void set_EndPoint(IntPtr arg_self, VariantArg* arg_0)
		{
			// Both branches read arg_0->Value as a GCHandle. When Kind is SiApiStruct, the target
			// is unwrapped to its PointF; otherwise the target itself is unboxed as PointF. The
			// right side is evaluated before the assignment, so a bad handle or a mismatched
			// target throws, is reported, and leaves EndPoint unchanged.
			try
			{
				((global::Aspose.CAD.FileFormats.CF2.CF2Line)GenericMarshaler.ToObjInstance(arg_self)).EndPoint =
					arg_0->Kind ==
					VariantKind.SiApiStruct?
						((SiApiStruct<global::Aspose.CAD.PointF>)(GCHandle.FromIntPtr(arg_0->Value).Target)).Value :
						((global::Aspose.CAD.PointF) (GCHandle.FromIntPtr(arg_0->Value).Target));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			int result;
			try
			{
				// Null is accepted: 1 is returned with the marshalled null. A non-null value of
				// another type gives 0, and an exception gives -1.
				object value = GenericMarshaler.ToVarInstance(arg_0);
				if (value == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
					result = 1;
				}
				else
				{
					global::Aspose.CAD.FileFormats.CF2.CF2Line tmp1 = value as global::Aspose.CAD.FileFormats.CF2.CF2Line;
					if (tmp1 != null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(tmp1).ToPointer();
						result = 1;
					}
					else
					{
						result = 0;
					}
				}
			}
			catch (PyInterruptContextException)
			{
				result = -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = -1;
			}
			return result;
		}
		
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			int result;
			try
			{
				object value = GenericMarshaler.ToNotNullInstance(arg_0);
				// A mismatched type gives 0 through the as test. Only exceptions give -1.
				global::Aspose.CAD.FileFormats.CF2.CF2Line tmp0 = value as global::Aspose.CAD.FileFormats.CF2.CF2Line;
				if (tmp0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tmp0).ToPointer();
					result = 1;
				}
				else
				{
					result = 0;
				}
			}
			catch (PyInterruptContextException)
			{
				result = -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = -1;
			}
			return result;
		}
		
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// There is no try block, so a conversion exception reaches the caller unreported.
			object value = GenericMarshaler.ToNotNullInstance(arg_0);
			int result;
			if (value is global::Aspose.CAD.FileFormats.CF2.CF2Line)
			{
				result = 1;
			}
			else
			{
				result = 0;
			}
			return result;
		}
		
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			int result;
			// The cast throws for an object of another type, which becomes 0 after being reported.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(
						(global::Aspose.CAD.FileFormats.CF2.CF2Line) GenericMarshaler.ToObjInstance(arg_0)
					).ToPointer();
				result = 1;
			}
			catch (PyInterruptContextException)
			{
				result = 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = 0;
			}
			return result;
		}
		
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			int result;
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.CF2.CF2Line)).ToPointer();
				result = 1;
			}
			catch (PyInterruptContextException)
			{
				result = 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = 0;
			}
			return result;
		}
	}
}
