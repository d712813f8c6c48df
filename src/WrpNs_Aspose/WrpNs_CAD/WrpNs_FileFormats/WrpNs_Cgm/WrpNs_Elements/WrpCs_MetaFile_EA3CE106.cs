/*
 * Bridges Cgm.Elements.MetaFileDescriptorElement across a native boundary where values travel as
 * ints and objects as GenericMarshaler handles. Host objects are tested and written out as ints,
 * ints are boxed back into handles, and the Type object is available as a handle. Each method
 * except btp_IsAssignable catches all exceptions, and reports through ExchangeHost all except
 * PyInterruptContextException.
 */
using System;
using System.Numerics;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Elements
{
	public static class WrpCs_MetaFile_EA3CE106
	{
		/// <summary>
		/// Returns 1 after writing the int form for a MetaFileDescriptorElement, 0 for any other
		/// type with argOut_1 left untouched, and -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (obj is Aspose.CAD.FileFormats.Cgm.Elements.MetaFileDescriptorElement)
				{
					Aspose.CAD.FileFormats.Cgm.Elements.MetaFileDescriptorElement expression_0 = (Aspose.CAD.FileFormats.Cgm.Elements.MetaFileDescriptorElement)obj;
					*argOut_1 = (int)expression_0;
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// A host interrupt produces -1 but no report.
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
				Aspose.CAD.FileFormats.Cgm.Elements.MetaFileDescriptorElement expression_1;
				// Same 1/0/-1 contract as btp_CastTo, but the input is an object handle unwrapped
				// by ToNotNullInstance.
				object obj0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj0 is Aspose.CAD.FileFormats.Cgm.Elements.MetaFileDescriptorElement)
				{
					expression_1 = (Aspose.CAD.FileFormats.Cgm.Elements.MetaFileDescriptorElement)obj0;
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
		/// Without a try/catch, an exception thrown while unwrapping the handle leaves this method
		/// instead of becoming 0.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(obj is Aspose.CAD.FileFormats.Cgm.Elements.MetaFileDescriptorElement))
			{
				return 0;
			}
			return 1;
		}
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				// The unboxing cast runs untested, so a handle of any other type throws
				// InvalidCastException; the method reports it and returns 0, the same code as an
				// interrupt.
				Aspose.CAD.FileFormats.Cgm.Elements.MetaFileDescriptorElement expression_1 = (Aspose.CAD.FileFormats.Cgm.Elements.MetaFileDescriptorElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
				// The int is cast without a range check, so values that name no member still
				// produce a boxed MetaFileDescriptorElement handle.
				IntPtr expression_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Elements.MetaFileDescriptorElement)arg_self);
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
				IntPtr expression_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Elements.MetaFileDescriptorElement));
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
				// GetType on the boxed value returns MetaFileDescriptorElement, the same Type that
				// btp_TypeOf returns.
				IntPtr expression_3 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cgm.Elements.MetaFileDescriptorElement)arg_self).GetType());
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
