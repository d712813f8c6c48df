/*
 * Lets native callers test values against the ICadWriter interface, through pointer-based entry
 * points that cast a marshaled value to it, check whether a value implements it, and hand out its
 * Type object. Each entry point decodes its argument with GenericMarshaler, applies a C# as test,
 * and writes any result through the out pointer as a marshaled object pointer.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_Dwg.WrpNs_PageAndSection.WrpNs_Writer
{
	public static class WrpCs_ICadWrit_2403D3AC
	{
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, [System.Runtime.InteropServices.OutAttribute()] void** argOut_1)
		{
			try
			{
				var arg0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null from ToVarInstance counts as a successful cast: a marshaled null is
				// written and 1 is returned.
				if ((arg0 == null))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0).ToPointer();
					return 1;
				}

				Aspose.CAD.FileFormats.Cad.Dwg.PageAndSection.Writer.ICadWriter r = arg0 as Aspose.CAD.FileFormats.Cad.Dwg.PageAndSection.Writer.ICadWriter;
				if ((r != null))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r).ToPointer();
					return 1;
				}
				// Return codes are 1 when a pointer was written, 0 when the value does not
				// implement ICadWriter (nothing written), and -1 after an exception.
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// PyInterruptContextException gives -1 without calling ReportException; other
				// exceptions are reported first.
				return -1;
			}
			catch (System.Exception x_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_);
				return -1;
			}

		}


		public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, [System.Runtime.InteropServices.OutAttribute()] void** argOut_1)
		{
			try
			{
				var arg0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
				Aspose.CAD.FileFormats.Cad.Dwg.PageAndSection.Writer.ICadWriter r = arg0 as Aspose.CAD.FileFormats.Cad.Dwg.PageAndSection.Writer.ICadWriter;
				if ((r != null))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_);
				return -1;
			}

		}


		/// <summary>
		/// Has no try/catch, so an exception from decoding escapes to the caller instead of
		/// becoming a return code.
		/// </summary>
		public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			{
				var argAs = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.Dwg.PageAndSection.Writer.ICadWriter;
				if ((argAs == null))
				{
					return 0;
				}
			}

			return 1;
		}


		public static unsafe int btp_TypeOf([System.Runtime.InteropServices.OutAttribute()] void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.Dwg.PageAndSection.Writer.ICadWriter)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Here failure is 0, not the -1 the cast methods use, since 1 is the only success
				// value.
				return 0;
			}
			catch (System.Exception x_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_);
				return 0;
			}

		}


	}
}
