/*
 * Exposes Cgm.Elements.PictureDescriptorElement to a native host. Values pass as ints and objects
 * as opaque GenericMarshaler handles, so entry points unwrap and type-test host objects, box ints
 * back into handles and return the Type object. All methods except btp_IsAssignable convert
 * exceptions into return codes, and report through ExchangeHost all except
 * PyInterruptContextException.
 */
using System;
using System.Numerics;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Elements
{
	public static class WrpCs_PictureD_8DDC10BB
	{
		/// <summary>
		/// Gives three outcomes: 1 with the int written when the variant holds a
		/// PictureDescriptorElement, 0 with nothing written for another type, and -1 when an
		/// exception was caught.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (obj is Aspose.CAD.FileFormats.Cgm.Elements.PictureDescriptorElement)
				{
					Aspose.CAD.FileFormats.Cgm.Elements.PictureDescriptorElement expression_0 = (Aspose.CAD.FileFormats.Cgm.Elements.PictureDescriptorElement)obj;
					*argOut_1 = (int)expression_0;
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt is not reported; -1 alone signals it.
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
				Aspose.CAD.FileFormats.Cgm.Elements.PictureDescriptorElement expression_1;
				// Uses an object handle from ToNotNullInstance instead of a variant, with the same
				// return codes as btp_CastTo.
				object obj0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj0 is Aspose.CAD.FileFormats.Cgm.Elements.PictureDescriptorElement)
				{
					expression_1 = (Aspose.CAD.FileFormats.Cgm.Elements.PictureDescriptorElement)obj0;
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
		/// Any exception from ToNotNullInstance propagates, because this method has no try/catch.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(obj is Aspose.CAD.FileFormats.Cgm.Elements.PictureDescriptorElement))
			{
				return 0;
			}
			return 1;
		}
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				// The cast is made with no prior type test, so a mismatched handle throws
				// InvalidCastException, which is reported and returns 0.
				Aspose.CAD.FileFormats.Cgm.Elements.PictureDescriptorElement expression_1 = (Aspose.CAD.FileFormats.Cgm.Elements.PictureDescriptorElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
				// Casting from int checks no range, so any int is boxed into a
				// PictureDescriptorElement handle.
				IntPtr expression_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Elements.PictureDescriptorElement)arg_self);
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
				IntPtr expression_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Elements.PictureDescriptorElement));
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
				// A boxed value's GetType returns PictureDescriptorElement, matching the Type
				// handed out by btp_TypeOf.
				IntPtr expression_3 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cgm.Elements.PictureDescriptorElement)arg_self).GetType());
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
