/*
 * Gives the host two entry points for the static GraphicalPrimitiveElements class: one forwards
 * two ints and a CgmFile handle to its CreateCommand and returns a handle to the result, and the
 * other returns its Type object.
 */
using System;
using System.Numerics;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Elements
{
	public static class WrpCs_Graphica_1B45AC2F
	{
		public static nint call_000_CreateCommand(int arg_0, int arg_1, IntPtr arg_2)
		{
			try
			{
				// On any exception, including a handle that does not cast to CgmFile, the host
				// receives 0 in place of a handle.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.CAD.FileFormats.Cgm.Elements.GraphicalPrimitiveElements.CreateCommand(arg_0, arg_1, (Aspose.CAD.FileFormats.Cgm.CgmFile)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)));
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
				IntPtr expression_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Elements.GraphicalPrimitiveElements));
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
	}
}
