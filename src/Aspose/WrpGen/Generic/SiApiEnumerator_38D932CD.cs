namespace Aspose.WrpGen.Generic
{
	using Aspose.WrpGen.Interop;
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;

	public static class SiApiEnumerator_38D932CD
	{
		public unsafe static int MoveNext(nint arg, void** argOut_0)
		{
			try
			{
				var e = (IEnumerator<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene>)GCHandle.FromIntPtr(arg).Target;
				if (e.MoveNext())
				{
					*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(e.Current).ToPointer();
					return 0;
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 2;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 2;
			}
		}

		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var arg_0Inst = GenericMarshaler.ToVarInstance(arg_0);
				if (arg_0Inst is not null)
				{
					if (arg_0Inst is IEnumerator<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene> returnVal)
					{
						*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(returnVal).ToPointer();
						return 1;
					}
					return 0;
				}
				else
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0Inst).ToPointer();
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var returnVal = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene>;
				if (returnVal is not null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(returnVal).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public unsafe static int btp_IsAssignable(VariantArg* arg_0)
		{
			if (GenericMarshaler.ToVarNotNullInstance(arg_0) is not IEnumerator<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene>)
				return 0;
			return 1;
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene>)).ToPointer();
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
