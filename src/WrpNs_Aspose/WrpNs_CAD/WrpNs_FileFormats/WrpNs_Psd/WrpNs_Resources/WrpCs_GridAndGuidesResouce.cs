/*
 * Bridges GridAndGuidesResouce to callers outside the runtime. One function creates a new instance
 * and returns it through GenericMarshaler.FromObjInstance; the rest take that IntPtr back as
 * arg_self to read or set the header version and grid cycles, read the guide count, or read
 * DataSize and MinimalVersion. Every function first casts the resolved object to
 * GridAndGuidesResouce, so a handle to any other type fails at the cast and is reported. On
 * failure, getters return 0 and setters have no effect beyond the report.
 */
using System;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Psd;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{
	public static class WrpCs_GridAndGuidesResouce
	{
		/// <summary>
		/// The new object uses the parameterless constructor and reaches the caller only through
		/// the IntPtr that FromObjInstance returns; if the constructor throws, the caller gets 0
		/// instead of a handle.
		/// </summary>
		public static System.IntPtr ctor_000_GridAndGuidesResouce()
		{
			try
			{
				System.Object arg_void = new Aspose.CAD.FileFormats.Psd.Resources.GridAndGuidesResouce();
				return GenericMarshaler.FromObjInstance(arg_void);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { return 0; }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); return 0; }
		}
		
		/// <summary>
		/// GuideCount has only a getter here; no function in this class sets it directly.
		/// </summary>
		public static System.Int32 get_GuideCount(System.IntPtr arg_self)
		{
			try
			{
				System.Object this_1 = GenericMarshaler.ToObjInstance(arg_self);
				return (System.Int32)((Aspose.CAD.FileFormats.Psd.Resources.GridAndGuidesResouce)this_1).GuideCount;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { return 0; }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); return 0; }
		}
		
		public static System.Int32 get_HeaderVersion(System.IntPtr arg_self)
		{
			try
			{
				System.Object this_1 = GenericMarshaler.ToObjInstance(arg_self);
				return (System.Int32)((Aspose.CAD.FileFormats.Psd.Resources.GridAndGuidesResouce)this_1).HeaderVersion;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { return 0; }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); return 0; }
		}
		
		/// <summary>
		/// The receiver is cast before arg_0 is assigned, so for a wrong-typed handle the setter is
		/// never reached and no object's HeaderVersion changes.
		/// </summary>
		public static void set_HeaderVersion(System.IntPtr arg_self, System.Int32 arg_0)
		{
			try
			{
				System.Object this_1 = GenericMarshaler.ToObjInstance(arg_self);
				((Aspose.CAD.FileFormats.Psd.Resources.GridAndGuidesResouce)this_1).HeaderVersion = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); }
		}
		
		/// <summary>
		/// GridCycleX and GridCycleY are read and written independently; setting one leaves the
		/// other alone in this class.
		/// </summary>
		public static System.Int32 get_GridCycleX(System.IntPtr arg_self)
		{
			try
			{
				System.Object this_1 = GenericMarshaler.ToObjInstance(arg_self);
				return (System.Int32)((Aspose.CAD.FileFormats.Psd.Resources.GridAndGuidesResouce)this_1).GridCycleX;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { return 0; }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); return 0; }
		}
		
		public static void set_GridCycleX(System.IntPtr arg_self, System.Int32 arg_0)
		{
			try
			{
				System.Object this_1 = GenericMarshaler.ToObjInstance(arg_self);
				((Aspose.CAD.FileFormats.Psd.Resources.GridAndGuidesResouce)this_1).GridCycleX = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); }
		}
		
		public static System.Int32 get_GridCycleY(System.IntPtr arg_self)
		{
			try
			{
				System.Object this_1 = GenericMarshaler.ToObjInstance(arg_self);
				return (System.Int32)((Aspose.CAD.FileFormats.Psd.Resources.GridAndGuidesResouce)this_1).GridCycleY;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { return 0; }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); return 0; }
		}
		
		public static void set_GridCycleY(System.IntPtr arg_self, System.Int32 arg_0)
		{
			try
			{
				System.Object this_1 = GenericMarshaler.ToObjInstance(arg_self);
				((Aspose.CAD.FileFormats.Psd.Resources.GridAndGuidesResouce)this_1).GridCycleY = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); }
		}
		
		public static System.Int32 get_DataSize(System.IntPtr arg_self)
		{
			try
			{
				System.Object this_1 = GenericMarshaler.ToObjInstance(arg_self);
				// The object is cast to GridAndGuidesResouce and then to ResourceBlock, so
				// DataSize is looked up as ResourceBlock's member. A handle to a ResourceBlock of
				// another kind is still rejected by the first cast.
				return (System.Int32)((Aspose.CAD.FileFormats.Psd.ResourceBlock)((Aspose.CAD.FileFormats.Psd.Resources.GridAndGuidesResouce)this_1)).DataSize;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { return 0; }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); return 0; }
		}
		
		public static System.Int32 get_MinimalVersion(System.IntPtr arg_self)
		{
			try
			{
				System.Object this_1 = GenericMarshaler.ToObjInstance(arg_self);
				// Uses the same double cast as get_DataSize: MinimalVersion is resolved on
				// ResourceBlock, but only GridAndGuidesResouce instances get past the first cast.
				return (System.Int32)((Aspose.CAD.FileFormats.Psd.ResourceBlock)((Aspose.CAD.FileFormats.Psd.Resources.GridAndGuidesResouce)this_1)).MinimalVersion;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { return 0; }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); return 0; }
		}
	}
}
