/*
 * Exposes CadBody to a native caller through static entry points that exchange IntPtr handles for
 * managed objects via GenericMarshaler. The constructor returns a handle to a new CadBody, and
 * each accessor resolves arg_self back to the body before reading or writing one property. An
 * interrupt exception yields a default silently, and any other exception is reported through
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD.FileFormats.Cad.CadParameters;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Node;
using CadObjects = Aspose.CAD.FileFormats.Cad.CadObjects;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_CadBody
    {
		public static IntPtr ctor_000_CadBody()
		{
			try 
			{
				return GenericMarshaler.FromObjInstance(new CadBody());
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
		public static Int32 get_TypeName(IntPtr arg_self)
		{
			try
			{
				// The handle is cast to CadBody before the upcast to CadBaseEntity, so a handle to
				// another type fails the cast and 0 comes back. TypeName crosses to the caller as
				// an Int32.
				return (Int32)(((CadObjects.CadBaseEntity)(Aspose.CAD.FileFormats.Cad.CadObjects.CadBody)GenericMarshaler.ToObjInstance(arg_self))).TypeName;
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
		public static Int16 get_ModelerFormatNumber(IntPtr arg_self)
		{
			try
			{
				return ((CadObjects.CadBody)GenericMarshaler.ToObjInstance(arg_self)).ModelerFormatNumber;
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
		public static void set_ModelerFormatNumber(IntPtr arg_self, Int16 arg_0)
		{
			try
			{
				((CadObjects.CadBody)GenericMarshaler.ToObjInstance(arg_self)).ModelerFormatNumber = arg_0;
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
