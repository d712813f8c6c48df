

/*
 * Exposes IfcLogical4 to an external caller through static entry points that pass objects as
 * IntPtr handles. A caller creates an instance with the constructor entry, passes its handle as
 * arg_self to read or write Value, and uses the btp_ methods to test, cast or get the type. Every
 * method but btp_IsAssignable catches its own exceptions: a PyInterruptContextException gives a
 * neutral result silently, and any other exception goes to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	#pragma warning disable 1591
	
	public static class WrpCs_IfcLogic_FA3242EB
	{
		/// <summary>
		/// Returns a handle to a new IfcLogical4, or IntPtr.Zero if creating or wrapping it throws,
		/// so zero means failure.
		/// </summary>
		public static IntPtr ctor_000_IfcLogical4()
		{
		    try
		    {
				var rv = new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLogical4();
		        return GenericMarshaler.FromNotNullInstance(rv);
		    }
		    catch(PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch(Exception x)
		    {
		        ExchangeHost.ReportException(x);
		        return IntPtr.Zero;
		    }
		}
		
		/// <summary>
		/// The nullable bool Value is split in two: presence goes to *argResHasValue as 1 or 0, and
		/// the bool is returned as one byte. Example: a null Value writes 0 and returns false; true
		/// writes 1 and returns true. If anything throws, false is returned and *argResHasValue is
		/// not written.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public unsafe static Boolean get_Value(IntPtr arg_self, int* argResHasValue)
		{
		    try
		    {
		        var gen_Tmp_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLogical4)GenericMarshaler.ToObjInstance(arg_self);
		        var gen_Tmp_1 = gen_Tmp_0.Value;
		        *argResHasValue = gen_Tmp_1.HasValue ? 1 : 0;
		        return gen_Tmp_1.HasValue ? gen_Tmp_1.Value : default(bool);
		    }
		    catch(PyInterruptContextException)
		    {
		        return default(bool);
		    }
		    catch(Exception x)
		    {
		        ExchangeHost.ReportException(x);
		        return default(bool);
		    }
		}
		
		/// <summary>
		/// Rebuilds the nullable from the flag pair: an argHasValue_0 of 0 sets Value to null and
		/// ignores arg_0, and any other number stores arg_0. Example: (0, true) clears it; (5,
		/// false) stores false.
		/// </summary>
		public static void set_Value(IntPtr arg_self, int argHasValue_0, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
		    try
		    {
		        var gen_Tmp_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLogical4)GenericMarshaler.ToObjInstance(arg_self);
		        var gen_Tmp_1 = argHasValue_0 != 0 ? (System.Nullable<bool>)arg_0 : default(System.Nullable<bool>);
		        gen_Tmp_0.Value = gen_Tmp_1;
		    }
		    catch(PyInterruptContextException)
		    {
		    }
		    catch(Exception x)
		    {
		        ExchangeHost.ReportException(x);
		    }
		}
		
		
		
		/// <summary>
		/// Result codes: 1 with *argOut_1 set when the variant holds null or an IfcLogical4, 0 for
		/// any other type, -1 on a caught exception. Null counts as a successful cast.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
		    try
		    {
		        var instance = GenericMarshaler.ToVarInstance(arg_0);
		        if (instance is null) {
		            *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
		            return 1;
		        }
		        if (instance is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLogical4 __instanceAsSpecificType) {
		            *argOut_1 = GenericMarshaler.FromObjInstance(__instanceAsSpecificType).ToPointer();
		            return 1;
		        }
		        return 0;
		    }
		    catch(PyInterruptContextException)
		    {
		        return -1;
		    }
		    catch(Exception x)
		    {
		        ExchangeHost.ReportException(x);
		        return -1;
		    }
		}
		
		/// <summary>
		/// Takes a plain handle through ToNotNullInstance and tests it with the same 1, 0 and -1
		/// codes as btp_CastTo, without the separate null branch.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
		    try
		    {
		        if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLogical4 __instanceAsSpecificType) {
		            *argOut_1 = GenericMarshaler.FromObjInstance(__instanceAsSpecificType).ToPointer();
		            return 1;
		        }
		        return 0;
		    }
		    catch(PyInterruptContextException)
		    {
		        return -1;
		    }
		    catch(Exception x)
		    {
		        ExchangeHost.ReportException(x);
		        return -1;
		    }
		}
		
		/// <summary>
		/// Has no handler, so an exception from ToNotNullInstance reaches the caller instead of
		/// becoming a code.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
		    return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLogical4 ? 1 : 0;
		}
		
		/// <summary>
		/// Casts without testing, so a handle to another type makes the cast throw. Only 1
		/// (*argOut_1 set) or 0 (*argOut_1 untouched) comes back, never -1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
		    try
		    {
		        var gen_Tmp_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLogical4)GenericMarshaler.ToObjInstance(arg_0);
		        *argOut_1 = GenericMarshaler.FromObjInstance(gen_Tmp_0).ToPointer();
		        return 1;
		    }
		    catch(PyInterruptContextException)
		    {
		        return 0;
		    }
		    catch(Exception x)
		    {
		        ExchangeHost.ReportException(x);
		        return 0;
		    }
		}
		
		/// <summary>
		/// Writes a handle to the Type object of IfcLogical4 to *argOut_0; returns 1, or 0 if that
		/// throws.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
		    try
		    {
		        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLogical4)).ToPointer();
		        return 1;
		    }
		    catch(PyInterruptContextException)
		    {
		        return 0;
		    }
		    catch(Exception x)
		    {
		        ExchangeHost.ReportException(x);
		        return 0;
		    }
		}
		
	
	}
	
	#pragma warning restore 1591
}
