/*
 * Lets a caller that holds Aspose.CAD.ResolutionSetting objects only as IntPtr handles create them
 * and read or write their two Double properties. The constructors build the object and turn it
 * into a handle with GenericMarshaler.FromObjInstance. Each accessor turns the handle back with
 * ToObjInstance, casts it and touches one property. No exception leaves an accessor or
 * constructor: PyInterruptContextException is dropped silently, any other goes to
 * ExchangeHost.ReportException, and the method then returns its type's default.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD
{
	public static class WrpCs_ResolutionSetting
	{
		public static IntPtr ctor_000_ResolutionSetting()
		{
			// Stays IntPtr.Zero unless both construction and marshaling succeed, so a zero handle
			// is how the caller sees a failed constructor.
			var __res__ = default(IntPtr);
			try
			{
				var __instance__ = new Aspose.CAD.ResolutionSetting();
				__res__ = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__instance__);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
			return __res__;
		}

		public static IntPtr ctor_001_ResolutionSetting(Double arg_0,Double arg_1)
		{
			var __res__ = default(IntPtr);
			try
			{
				// arg_0 and arg_1 reach the two-Double constructor in the order given.
				var __instance__ = new Aspose.CAD.ResolutionSetting((Double)arg_0,(Double)arg_1);
				__res__ = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__instance__);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
			return __res__;
		}

		public static Double get_HorizontalResolution(IntPtr arg_self)
		{
			// Comes back as 0.0 when the cast or the read throws, and the caller can't tell that
			// apart from a real 0.0 by the value alone.
			var __res__ = default(Double);
			try
			{
				var __instance__ = (Aspose.CAD.ResolutionSetting)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				__res__ = __instance__.HorizontalResolution;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
			return __res__;
		}

		public static void set_HorizontalResolution(IntPtr arg_self,Double arg_0)
		{
			try
			{
				// A handle to any other type fails this cast, so the InvalidCastException is
				// reported and the value is never assigned.
				var __instance__ = (Aspose.CAD.ResolutionSetting)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				__instance__.HorizontalResolution = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
		}

		public static Double get_VerticalResolution(IntPtr arg_self)
		{
			var __res__ = default(Double);
			try
			{
				var __instance__ = (Aspose.CAD.ResolutionSetting)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				__res__ = __instance__.VerticalResolution;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
			return __res__;
		}

		public static void set_VerticalResolution(IntPtr arg_self,Double arg_0)
		{
			try
			{
				var __instance__ = (Aspose.CAD.ResolutionSetting)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				__instance__.VerticalResolution = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean btp_IsAssignableTo(IntPtr obj)
		{
			// obj is read as a GCHandle and there is no try/catch here, so IntPtr.Zero makes
			// FromIntPtr throw to the caller, while a null target simply yields false.
			var __obj__ = GCHandle.FromIntPtr(obj).Target;
			return __obj__ is Aspose.CAD.ResolutionSetting ;
		}
	}
}
