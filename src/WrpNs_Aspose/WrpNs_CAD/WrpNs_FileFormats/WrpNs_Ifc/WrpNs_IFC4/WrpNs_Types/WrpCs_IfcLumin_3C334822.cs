

/*
 * Wraps IfcLuminousIntensityMeasure4 for an external caller as static entry points that exchange
 * IntPtr handles. The constructor entry gives the handle that get_Value and set_Value take as
 * arg_self, and the btp_ methods test, cast or describe the type. Except in btp_IsAssignable,
 * exceptions never leave a method: a PyInterruptContextException gives a default result
 * unreported, and other exceptions pass to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	#pragma warning disable 1591
	
	public static class WrpCs_IfcLumin_3C334822
	{
		/// <summary>
		/// Yields a handle to a fresh instance, or IntPtr.Zero when an exception is caught.
		/// </summary>
		public static IntPtr ctor_000_IfcLuminousIntensityMeasure4()
		{
		    try
		    {
				var rv = new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLuminousIntensityMeasure4();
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
		/// Reads the double Value. Any caught exception, including a handle to the wrong type,
		/// returns 0.0, which looks the same as a stored zero.
		/// </summary>
		public static System.Double get_Value(IntPtr arg_self)
		{
		    try
		    {
		        return ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLuminousIntensityMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value;
		    }
		    catch(PyInterruptContextException)
		    {
		        return default(System.Double);
		    }
		    catch(Exception x)
		    {
		        ExchangeHost.ReportException(x);
		        return default(System.Double);
		    }
		}
		
		/// <summary>
		/// Stores arg_0 as Value. Failure is only reported, since nothing is returned.
		/// </summary>
		public static void set_Value(IntPtr arg_self, System.Double arg_0)
		{
		    try
		    {
		        ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLuminousIntensityMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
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
		/// Returns 1 and fills *argOut_1 if the variant is null or of this type, 0 if it is another
		/// type, -1 if an exception was caught. A null variant passes as a successful cast.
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
		        if (instance is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLuminousIntensityMeasure4 __instanceAsSpecificType) {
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
		/// Handle form of the type test, read through ToNotNullInstance: 1 with *argOut_1 filled on
		/// a match, 0 on no match, -1 on an exception.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
		    try
		    {
		        if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLuminousIntensityMeasure4 __instanceAsSpecificType) {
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
		/// No try block here: an exception thrown while resolving the handle propagates to the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
		    return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLuminousIntensityMeasure4 ? 1 : 0;
		}
		
		/// <summary>
		/// A plain cast with no check first; a mismatched handle throws, gets reported, and yields
		/// 0 with *argOut_1 left alone. A success yields 1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
		    try
		    {
		        var gen_Tmp_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLuminousIntensityMeasure4)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Returns 1 after writing a handle to this type's Type object, or 0 if that throws.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
		    try
		    {
		        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLuminousIntensityMeasure4)).ToPointer();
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
