/*
 * Exposes CadPlaneSurface to interop callers through static entry points that take an IntPtr
 * handle. They cover a constructor, TypeName read as an int, and get/set pairs for CountIsolinesU,
 * CountIsolinesV and ModelerFormatVersion, each a short passed through unchanged. The btp_ methods
 * answer type questions for CadPlaneSurface handles. Each accessor resolves the handle again with
 * GenericMarshaler.ToObjInstance on every call, and the class has no fields, so it keeps no state
 * between calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.CAD;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
public static class WrpCs_CadPlane_6BB7984E
{
	#region Wrapper methods
	
	public static IntPtr ctor_000_CadPlaneSurface()
	{
		try
		{
			// On construction failure the exception is reported and IntPtr.Zero is returned, so a
			// zero handle signals that no object was created.
			return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlaneSurface());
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
	
	public static int get_TypeName(IntPtr arg_self)
	{
		try
		{
			// The double cast rejects anything that is not a CadPlaneSurface before reading
			// TypeName through CadEntityBase.
			return (int)((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlaneSurface)GenericMarshaler.ToObjInstance(arg_self)).TypeName;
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
	/// The short is returned as is. On a wrong-type handle or an interrupt the caller sees 0, which
	/// is also a possible count.
	/// </summary>
	public static short get_CountIsolinesU(IntPtr arg_self)
	{
		try
		{
			return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlaneSurface)GenericMarshaler.ToObjInstance(arg_self)).CountIsolinesU;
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
	/// The value goes to the property setter without any range check in this wrapper, so negative
	/// shorts are passed straight through.
	/// </summary>
	public static void set_CountIsolinesU(IntPtr arg_self, short arg_0)
	{
		try
		{
			((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlaneSurface)GenericMarshaler.ToObjInstance(arg_self)).CountIsolinesU = arg_0;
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
	
	public static short get_CountIsolinesV(IntPtr arg_self)
	{
		try
		{
			return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlaneSurface)GenericMarshaler.ToObjInstance(arg_self)).CountIsolinesV;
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
	/// Same contract as set_CountIsolinesU, applied to CountIsolinesV.
	/// </summary>
	public static void set_CountIsolinesV(IntPtr arg_self, short arg_0)
	{
		try
		{
			((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlaneSurface)GenericMarshaler.ToObjInstance(arg_self)).CountIsolinesV = arg_0;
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
	/// Returns 0 on failure as well, so the return value alone cannot distinguish an error from a
	/// stored ModelerFormatVersion of 0.
	/// </summary>
	public static short get_ModelerFormatVersion(IntPtr arg_self)
	{
		try
		{
			return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlaneSurface)GenericMarshaler.ToObjInstance(arg_self)).ModelerFormatVersion;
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
	/// Failures are reported, but the void return gives the caller no sign that the assignment did
	/// not happen.
	/// </summary>
	public static void set_ModelerFormatVersion(IntPtr arg_self, short arg_0)
	{
		try
		{
			((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlaneSurface)GenericMarshaler.ToObjInstance(arg_self)).ModelerFormatVersion = arg_0;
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
	/// Example: a variant holding a CadPlaneSurface gives 1 and a handle in argOut_1, one holding a
	/// string gives 0, null gives 1, and a caught exception gives -1.
	/// </summary>
	public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			object inObj = GenericMarshaler.ToVarInstance(arg_0);
			if (inObj == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(inObj).ToPointer();
				return 1;
			}
			var asCad = inObj as global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlaneSurface;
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
	/// Takes a plain handle. The as test yields 0 for a non-matching object instead of throwing.
	/// </summary>
	public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			var asCad = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlaneSurface;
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
	/// Answers 1 for CadPlaneSurface and its subclasses, 0 otherwise; nothing here is caught.
	/// </summary>
	public static int btp_IsAssignable(IntPtr arg_0)
	{
		var asAsm = GenericMarshaler.ToNotNullInstance(arg_0);
		if(!(asAsm is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlaneSurface))
			return 0;
		else
			return 1;
	
	}
	
	/// <summary>
	/// Hard cast that returns 1 on success and 0 when the cast or the marshaling throws.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlaneSurface)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
	/// The handle depends only on the class, so argOut_0 refers to the same Type on every
	/// successful call.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlaneSurface)).ToPointer();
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
