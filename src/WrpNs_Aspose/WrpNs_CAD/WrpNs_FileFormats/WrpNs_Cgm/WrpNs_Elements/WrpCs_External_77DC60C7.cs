/*
 * Lets a native host test, convert and box Cgm.Elements.ExternalElement values, which cross the
 * boundary as ints, and fetch that type's Type object as an opaque handle. Each method except
 * btp_IsAssignable catches every exception, and reports through ExchangeHost all except
 * PyInterruptContextException.
 */
using System;
using System.Numerics;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Elements
{
	public static class WrpCs_External_77DC60C7
	{
		/// <summary>
		/// Uses a three-way result: 1 when the variant holds an ExternalElement and its int form
		/// was written, 0 when it holds another type and nothing was written, and -1 when an
		/// exception occurred.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (obj is Aspose.CAD.FileFormats.Cgm.Elements.ExternalElement)
				{
					Aspose.CAD.FileFormats.Cgm.Elements.ExternalElement expression_0 = (Aspose.CAD.FileFormats.Cgm.Elements.ExternalElement)obj;
					*argOut_1 = (int)expression_0;
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// A host interrupt yields -1 without a report.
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
				Aspose.CAD.FileFormats.Cgm.Elements.ExternalElement expression_1;
				// ToNotNullInstance unwraps a plain object handle here, where btp_CastTo unwraps a
				// variant; the return codes are the same.
				object obj0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj0 is Aspose.CAD.FileFormats.Cgm.Elements.ExternalElement)
				{
					expression_1 = (Aspose.CAD.FileFormats.Cgm.Elements.ExternalElement)obj0;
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
		/// An exception from ToNotNullInstance is not caught here and propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(obj is Aspose.CAD.FileFormats.Cgm.Elements.ExternalElement))
			{
				return 0;
			}
			return 1;
		}
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				// The cast is unchecked, so a handle of any other type throws
				// InvalidCastException, which is reported and returns 0, the same code as an
				// interrupt.
				Aspose.CAD.FileFormats.Cgm.Elements.ExternalElement expression_1 = (Aspose.CAD.FileFormats.Cgm.Elements.ExternalElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
				// Any int is accepted because the cast from int does no range check;
				// FromObjInstance then boxes the value into a new handle.
				IntPtr expression_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Elements.ExternalElement)arg_self);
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
				IntPtr expression_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Elements.ExternalElement));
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
				// GetType on the boxed value returns ExternalElement, the same Type that
				// btp_TypeOf hands out.
				IntPtr expression_3 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cgm.Elements.ExternalElement)arg_self).GetType());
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
