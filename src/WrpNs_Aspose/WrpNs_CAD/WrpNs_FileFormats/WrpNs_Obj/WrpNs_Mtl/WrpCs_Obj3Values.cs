/*
 * Exposes Obj3Values to native callers. Two constructors, one empty and one taking three doubles
 * passed in order, return a handle that is then used to get or set Val3. Errors follow the shared
 * pattern: interrupts are silent, other exceptions go to ExchangeHost.ReportException, and the
 * result falls back to 0.0 or IntPtr.Zero.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Obj.Mtl;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Obj.WrpNs_Mtl
{
	public static class WrpCs_Obj3Values
	{
		public static IntPtr ctor_000_Obj3Values()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Obj3Values());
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
		public static IntPtr ctor_001_Obj3Values(double         arg_0, double         arg_1, double         arg_2)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Obj3Values(arg_0, arg_1, arg_2));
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
		public static double get_Val3(IntPtr arg_self)
		{
			try
			{
				return ((Obj3Values)GenericMarshaler.ToObjInstance(arg_self)).Val3;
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
		public static void set_Val3(IntPtr arg_self, double         arg_0)
		{
			try
			{
				((Obj3Values)GenericMarshaler.ToObjInstance(arg_self)).Val3 = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// This check has no try block, so an exception from GCHandle.FromIntPtr reaches the caller
		/// directly. It returns true for an Obj3Values target or any subtype.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			return GCHandle.FromIntPtr(obj).Target is Obj3Values;
		}
	}
}
