/*
 * Exposes CadBreakData to a native caller. The constructor returns a handle, and the accessors
 * move its BreakPointRefList, a list of lists of CadParameter, across the boundary. Interrupts are
 * caught silently, and other exceptions go to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD.FileFormats.Cad.CadParameters;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Node;
using CadObjects = Aspose.CAD.FileFormats.Cad.CadObjects;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_CadBreakData
    {
		public static IntPtr ctor_000_CadBreakData()
		{
			try 
			{
				return GenericMarshaler.FromObjInstance(new CadBreakData());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
                ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		public unsafe static void get_BreakPointRefList(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				// The list is written through argRes rather than returned, so the caller supplies
				// the collection slot before the call.
				ProtoObjectMarshaler.FromProtoInhInstance<List<List<CadParameter>>>(((CadObjects.CadBreakData)GenericMarshaler.ToObjInstance(arg_self)).BreakPointRefList, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
                ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// The VariantArg is converted by SiApiList_B29A8262.ToProtoList before the assignment, so
		/// a failed conversion leaves the old list in place.
		/// </summary>
		public unsafe static void set_BreakPointRefList(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((CadObjects.CadBreakData)GenericMarshaler.ToObjInstance(arg_self)).BreakPointRefList = SiApiList_B29A8262.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
                ExchangeHost.ReportException(e);
			}
		}
    }
}
