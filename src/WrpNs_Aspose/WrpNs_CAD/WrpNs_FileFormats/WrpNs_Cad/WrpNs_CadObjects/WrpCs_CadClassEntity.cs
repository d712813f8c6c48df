/*
 * Exposes a CadClassEntity to native callers as a handle from the constructor, plus getters and
 * setters that each resolve arg_self back to the entity through GenericMarshaler. Strings cross as
 * IntPtr outward and PyStringArg inward, booleans cross as single bytes, and integers pass
 * unchanged. Type is read-only and converted to Int32. Caught interrupts return a default silently
 * and other exceptions are reported through ExchangeHost.ReportException, so 0, false or
 * IntPtr.Zero may mean failure. btp_IsAssignableTo lets the caller test a handle's type outside
 * that handling.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Node;
using CadObjects = Aspose.CAD.FileFormats.Cad.CadObjects;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_CadClassEntity
    {
		public static IntPtr ctor_000_CadClassEntity()
		{
			try 
			{
				return GenericMarshaler.FromObjInstance(new CadClassEntity());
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
		/// <summary>
		/// Type has only a getter, and its value is cast to Int32 for the native side. 0 is also
		/// what any caught failure returns.
		/// </summary>
		public static Int32 get_Type(IntPtr arg_self)
		{
			try
			{
				return (Int32)((CadObjects.CadClassEntity)GenericMarshaler.ToObjInstance(arg_self)).Type;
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
		/// <summary>
		/// The string comes back as a pointer from GenericMarshaler.FromString, and IntPtr.Zero is
		/// returned on any caught exception.
		/// </summary>
		public static IntPtr get_Name(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((CadObjects.CadClassEntity)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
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
		/// <summary>
		/// The PyStringArg is turned into a managed string before the assignment, so a failed
		/// conversion leaves Name unchanged.
		/// </summary>
		public unsafe static void set_Name(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((CadObjects.CadClassEntity)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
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
		/// CppName here and ApplicationName below follow the same string path as Name.
		/// </summary>
		public static IntPtr get_CppName(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((CadObjects.CadClassEntity)GenericMarshaler.ToObjInstance(arg_self)).CppName, PyExceptionOrigin.PyInterrupt);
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
		public unsafe static void set_CppName(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((CadObjects.CadClassEntity)GenericMarshaler.ToObjInstance(arg_self)).CppName = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
                ExchangeHost.ReportException(e);
			}
		}
		public static IntPtr get_ApplicationName(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((CadObjects.CadClassEntity)GenericMarshaler.ToObjInstance(arg_self)).ApplicationName, PyExceptionOrigin.PyInterrupt);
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
		public unsafe static void set_ApplicationName(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((CadObjects.CadClassEntity)GenericMarshaler.ToObjInstance(arg_self)).ApplicationName = GenericMarshaler.ToString(arg_0);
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
		/// The flag is passed through as a plain Int32, and this code does not interpret its bits.
		/// </summary>
		public static Int32 get_ProxyCapabilitiesFlag(IntPtr arg_self)
		{
			try
			{
				return ((CadObjects.CadClassEntity)GenericMarshaler.ToObjInstance(arg_self)).ProxyCapabilitiesFlag;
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
		public static void set_ProxyCapabilitiesFlag(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				((CadObjects.CadClassEntity)GenericMarshaler.ToObjInstance(arg_self)).ProxyCapabilitiesFlag = arg_0;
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
		/// CountForCustomClass follows the same pattern as ProxyCapabilitiesFlag, with no range
		/// check, so a value such as -5 is passed on unchanged.
		/// </summary>
		public static Int32 get_CountForCustomClass(IntPtr arg_self)
		{
			try
			{
				return ((CadObjects.CadClassEntity)GenericMarshaler.ToObjInstance(arg_self)).CountForCustomClass;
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
		public static void set_CountForCustomClass(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				((CadObjects.CadClassEntity)GenericMarshaler.ToObjInstance(arg_self)).CountForCustomClass = arg_0;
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
		/// MarshalAs I1 makes the returned bool a single byte. false also stands for a caught
		/// failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_WasProxy(IntPtr arg_self)
		{
			try
			{
				return ((CadObjects.CadClassEntity)GenericMarshaler.ToObjInstance(arg_self)).WasProxy;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
                ExchangeHost.ReportException(e);
				return false;
			}
		}
		/// <summary>
		/// The incoming bool is likewise marshaled from a single byte.
		/// </summary>
		public static void set_WasProxy(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
		{
			try
			{
				((CadObjects.CadClassEntity)GenericMarshaler.ToObjInstance(arg_self)).WasProxy = arg_0;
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
		/// This uses the same one-byte bool convention as WasProxy, and false is ambiguous between
		/// the real value and a caught failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsEntity(IntPtr arg_self)
		{
			try
			{
				return ((CadObjects.CadClassEntity)GenericMarshaler.ToObjInstance(arg_self)).IsEntity;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
                ExchangeHost.ReportException(e);
				return false;
			}
		}
		public static void set_IsEntity(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
		{
			try
			{
				((CadObjects.CadClassEntity)GenericMarshaler.ToObjInstance(arg_self)).IsEntity = arg_0;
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
		/// This tests the GCHandle target directly rather than going through GenericMarshaler, and
		/// a null target gives false. It has no catch blocks, so any exception from
		/// GCHandle.FromIntPtr reaches the caller.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity;
		}
    }
}
