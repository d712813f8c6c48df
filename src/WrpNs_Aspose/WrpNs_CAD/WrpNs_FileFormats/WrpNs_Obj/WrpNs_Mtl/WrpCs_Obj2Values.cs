/*
 * Lets native callers create an Obj2Values and read or write its Val1 and Val2 through the
 * returned handle. It can be created empty or from two doubles, which are passed in order to the
 * two-argument constructor. Each entry point resolves arg_self with GenericMarshaler.ToObjInstance
 * and casts it to Obj2Values. Any exception other than an interrupt is reported to the host, and
 * the call falls back to 0.0 or IntPtr.Zero.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.CAD.FileFormats.Obj.Mtl;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Obj.WrpNs_Mtl
{
	public static class WrpCs_Obj2Values
	{
		public static IntPtr ctor_000_Obj2Values()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Obj2Values());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr ctor_001_Obj2Values(double         arg_0, double         arg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Obj2Values(arg_0, arg_1));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static double get_Val1(IntPtr arg_self)
		{
			try
			{
				return ((Obj2Values)GenericMarshaler.ToObjInstance(arg_self)).Val1;
			}
			catch (PyInterruptContextException)
			{
				// Both an interrupt and a reported error return 0.0, so a stored Val1 of 0.0 looks
				// the same as a failure to the caller.
				return 0.0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0.0;
			}
		}
		public static void set_Val1(IntPtr arg_self, double         arg_0)
		{
			try
			{
				((Obj2Values)GenericMarshaler.ToObjInstance(arg_self)).Val1 = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static double get_Val2(IntPtr arg_self)
		{
			try
			{
				return ((Obj2Values)GenericMarshaler.ToObjInstance(arg_self)).Val2;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0.0;
			}
		}
		/// <summary>
		/// Setting Val2 leaves Val1 untouched. A failed cast leaves both values as they were.
		/// </summary>
		public static void set_Val2(IntPtr arg_self, double         arg_0)
		{
			try
			{
				((Obj2Values)GenericMarshaler.ToObjInstance(arg_self)).Val2 = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
	}
}
