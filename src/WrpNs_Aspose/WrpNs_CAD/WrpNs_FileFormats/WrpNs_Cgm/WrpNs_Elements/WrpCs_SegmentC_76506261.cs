/*
 * Bridges Cgm.Elements.SegmentControlElement to a native host that passes values as ints and
 * objects as GenericMarshaler handles. Host objects are tested and written out as ints, ints are
 * boxed back into handles, and the Type object is returned as a handle. Every method except
 * btp_IsAssignable catches all exceptions, and reports through ExchangeHost all except
 * PyInterruptContextException.
 */
using System;
using System.Numerics;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Elements
{
	public static class WrpCs_SegmentC_76506261
	{
		/// <summary>
		/// Returns 1 and writes the int form for a SegmentControlElement, returns 0 for any other
		/// type without writing, and returns -1 when an exception was caught.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (obj is Aspose.CAD.FileFormats.Cgm.Elements.SegmentControlElement)
				{
					Aspose.CAD.FileFormats.Cgm.Elements.SegmentControlElement expression_0 = (Aspose.CAD.FileFormats.Cgm.Elements.SegmentControlElement)obj;
					*argOut_1 = (int)expression_0;
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// A host interrupt gives -1 and is not reported.
				return -1;
			}
			catch (Exception unhandledCsharpException)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(unhandledCsharpException);
				return -1;
			}
		}
		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				Aspose.CAD.FileFormats.Cgm.Elements.SegmentControlElement expression_1;
				// The input is an object handle unwrapped by ToNotNullInstance rather than a
				// variant, and the return codes match btp_CastTo.
				object obj0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj0 is Aspose.CAD.FileFormats.Cgm.Elements.SegmentControlElement)
				{
					expression_1 = (Aspose.CAD.FileFormats.Cgm.Elements.SegmentControlElement)obj0;
					*argOut_1 = (int)expression_1;
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception unhandledCsharpException)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(unhandledCsharpException);
				return -1;
			}
		}
		/// <summary>
		/// Because there is no try/catch, an exception from ToNotNullInstance propagates to the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(obj is Aspose.CAD.FileFormats.Cgm.Elements.SegmentControlElement))
			{
				return 0;
			}
			return 1;
		}
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				// The cast is unchecked, so a handle of another type throws InvalidCastException
				// and this method reports it and returns 0.
				Aspose.CAD.FileFormats.Cgm.Elements.SegmentControlElement expression_1 = (Aspose.CAD.FileFormats.Cgm.Elements.SegmentControlElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (int)expression_1;
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception unhandledCsharpException)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(unhandledCsharpException);
				return 0;
			}
		}
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				// The int is cast with no range check, so any number yields a boxed
				// SegmentControlElement handle.
				IntPtr expression_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Elements.SegmentControlElement)arg_self);
				*argOut_0 = expression_1.ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception unhandledCsharpException)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(unhandledCsharpException);
				return 0;
			}
		}
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				IntPtr expression_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Elements.SegmentControlElement));
				*argOut_0 = expression_1.ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception unhandledCsharpException)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(unhandledCsharpException);
				return 0;
			}
		}
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				// GetType on the boxed value gives SegmentControlElement, the same Type that
				// btp_TypeOf returns.
				IntPtr expression_3 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cgm.Elements.SegmentControlElement)arg_self).GetType());
				*argOut_0 = expression_3.ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception unhandledCsharpException)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(unhandledCsharpException);
				return 0;
			}
		}
	}
}
