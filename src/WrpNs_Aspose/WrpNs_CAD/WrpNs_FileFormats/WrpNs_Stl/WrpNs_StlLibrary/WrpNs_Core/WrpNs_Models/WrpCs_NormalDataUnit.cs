/*
 * Constructs NormalDataUnit objects and returns them as handles, which is the type
 * TriangularFacet.set_Normal casts its argument to, and tests a handle's target for that type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Stl;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stl.WrpNs_StlLibrary.WrpNs_Core.WrpNs_Models
{
	public static class WrpCs_NormalDataUnit
	{
		public static System.IntPtr ctor_000_NormalDataUnit()
		{
			try
			{
				System.Object arg_void = new Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.NormalDataUnit();
				return GenericMarshaler.FromObjInstance(arg_void);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { return 0; }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); return 0; }
		}
		
		/// <summary>
		/// The handle is read through GCHandle.FromIntPtr rather than GenericMarshaler, and the
		/// result goes out as a one-byte bool. A null target or any unrelated type returns false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static System.Boolean btp_IsAssignableTo(System.IntPtr obj)
		{
			return (System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target) is Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.NormalDataUnit;
		}
	}
}
