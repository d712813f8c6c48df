/*
 * Exposes the members of CadOwnedObjectBase to an interop caller as static entry points that take
 * an IntPtr handle to the managed object. Each accessor turns the handle back into the object with
 * GenericMarshaler.ToObjInstance, casts it to CadOwnedObjectBase, and reads or writes one
 * property. On the way in and out it converts strings and the Reactors list through the marshaler
 * types. The btp_ methods answer type questions about a handle: cast, safe cast, assignability,
 * reinterpretation and the Type object itself. In the methods with a try block, a
 * PyInterruptContextException yields the default or failure value silently, and any other
 * exception is first passed to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.CAD;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
public static class WrpCs_CadOwned_67960088
{
	#region Wrapper methods
	
	public static int get_Numreactors(IntPtr arg_self)
	{
		try
		{
			// The cast throws InvalidCastException when the handle refers to an object that is not
			// a CadOwnedObjectBase. The general catch below reports it, and the caller gets 0.
			return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOwnedObjectBase)GenericMarshaler.ToObjInstance(arg_self)).Numreactors;
		}
		catch (PyInterruptContextException)
		{
			// An interrupt is not reported, and the caller just sees 0. That value cannot be told
			// apart from a real Numreactors of 0.
			return default;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return default;
		}
	}
	
	/// <summary>
	/// Assigns arg_0 as given, with no range check in this wrapper. Failures are reported, and
	/// nothing is returned to the caller.
	/// </summary>
	public static void set_Numreactors(IntPtr arg_self, int arg_0)
	{
		try
		{
			((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOwnedObjectBase)GenericMarshaler.ToObjInstance(arg_self)).Numreactors = arg_0;
		}
		catch (PyInterruptContextException)
		{
			return;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
	
	public static unsafe void get_Reactors(IntPtr arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
	{
		try
		{
			// Reactors is handed to ProtoObjectMarshaler as a List<string> and written into the
			// caller-supplied argRes slot instead of being returned.
			ProtoObjectMarshaler.FromProtoInhInstance<List<string>>(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOwnedObjectBase)GenericMarshaler.ToObjInstance(arg_self)).Reactors, argRes);
		}
		catch (PyInterruptContextException)
		{
			return;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
	
	public static unsafe void set_Reactors(IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
	{
		// ToProtoList converts the variant argument into a list before the assignment, so if the
		// conversion throws, Reactors keeps its previous value.
		try
		{
			((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOwnedObjectBase)GenericMarshaler.ToObjInstance(arg_self)).Reactors = global::Aspose.WrpGen.Generic.SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			return;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
	
	/// <summary>
	/// UnmanagedType.I1 marshals the bool as a single byte, so the native side reads one byte: 1
	/// for true, 0 for false.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
	public static bool get_StorageFlag(IntPtr arg_self)
	{
		try
		{
			return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOwnedObjectBase)GenericMarshaler.ToObjInstance(arg_self)).StorageFlag;
		}
		catch (PyInterruptContextException)
		{
			return default;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return default;
		}
	}
	
	/// <summary>
	/// The incoming bool is likewise marshaled as one byte.
	/// </summary>
	public static void set_StorageFlag(IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
	{
		try
		{
			((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOwnedObjectBase)GenericMarshaler.ToObjInstance(arg_self)).StorageFlag = arg_0;
		}
		catch (PyInterruptContextException)
		{
			return;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
	
	public static IntPtr get_HardOwner(IntPtr arg_self)
	{
		try
		{
			// GenericMarshaler.FromString turns the HardOwner string into a native handle. On an
			// exception the caller receives IntPtr.Zero.
			return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOwnedObjectBase)GenericMarshaler.ToObjInstance(arg_self)).HardOwner, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			return default;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return default;
		}
	}
	
	public static unsafe void set_HardOwner(IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
	{
		// The PyStringArg is converted with GenericMarshaler.ToString before HardOwner is
		// assigned, so a conversion failure leaves HardOwner unchanged.
		try
		{
			((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOwnedObjectBase)GenericMarshaler.ToObjInstance(arg_self)).HardOwner = GenericMarshaler.ToString(arg_0);
		}
		catch (PyInterruptContextException)
		{
			return;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
	
	public static IntPtr get_SoftOwner(IntPtr arg_self)
	{
		try
		{
			return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOwnedObjectBase)GenericMarshaler.ToObjInstance(arg_self)).SoftOwner, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			return default;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return default;
		}
	}
	
	public static unsafe void set_SoftOwner(IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
	{
		try
		{
			((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOwnedObjectBase)GenericMarshaler.ToObjInstance(arg_self)).SoftOwner = GenericMarshaler.ToString(arg_0);
		}
		catch (PyInterruptContextException)
		{
			return;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
	
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
	public static bool get_IsSoftOwnerSet(IntPtr arg_self)
	{
		try
		{
			// Only a getter is exposed for IsSoftOwnerSet; this class has no matching setter.
			return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOwnedObjectBase)GenericMarshaler.ToObjInstance(arg_self)).IsSoftOwnerSet;
		}
		catch (PyInterruptContextException)
		{
			return default;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return default;
		}
	}
	
	/// <summary>
	/// Three-way result. It returns 1 when the variant holds null or a CadOwnedObjectBase (or
	/// subclass), with the handle written to argOut_1. It returns 0 when the variant holds another
	/// type, leaving argOut_1 untouched. It returns -1 after a caught exception.
	/// </summary>
	public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			object inObj = GenericMarshaler.ToVarInstance(arg_0);
			// A null input counts as a successful cast, and argOut_1 receives whatever
			// FromObjInstance produces for null.
			if (inObj == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(inObj).ToPointer();
				return 1;
			}
			var asCad = inObj as global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOwnedObjectBase;
			if (((object)asCad) != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(asCad).ToPointer();
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return (-1);
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return (-1);
		}
	}
	
	public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			// This method takes a plain handle through ToNotNullInstance rather than a variant.
			// The as operator gives null for any other type, which becomes the 0 result.
			var asCad = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOwnedObjectBase;
			if (((object)asCad) != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(asCad).ToPointer();
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return (-1);
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return (-1);
		}
	}
	
	/// <summary>
	/// Returns 1 when the object is a CadOwnedObjectBase or derives from it, else 0. No try block
	/// wraps this, so exceptions from ToNotNullInstance are not reported through ExchangeHost here.
	/// </summary>
	public static int btp_IsAssignable(IntPtr arg_0)
	{
		var asAsm = GenericMarshaler.ToNotNullInstance(arg_0);
		if(!(asAsm is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOwnedObjectBase))
			return 0;
		else
			return 1;
	
	}
	
	/// <summary>
	/// Unlike btp_CastAs, this uses a hard cast, so a mismatched type throws and ends in the catch.
	/// A failure here returns 0 rather than -1.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOwnedObjectBase)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}
	
	/// <summary>
	/// Writes a handle to the Type object for CadOwnedObjectBase; no instance is involved.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOwnedObjectBase)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}
	#endregion
}
}
