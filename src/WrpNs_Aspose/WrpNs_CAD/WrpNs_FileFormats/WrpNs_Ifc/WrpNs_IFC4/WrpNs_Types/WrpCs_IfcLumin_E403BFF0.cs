

/*
 * Offers IfcLuminousFluxMeasure4 to an external caller as static methods over IntPtr handles. The
 * caller gets a handle from the constructor method, hands it as arg_self to get_Value or
 * set_Value, and uses the btp_ methods for type tests, casts and the Type object. Only
 * btp_IsAssignable lets exceptions escape; elsewhere a PyInterruptContextException yields a
 * default quietly, and other exceptions are given to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	#pragma warning disable 1591
	
	public static class WrpCs_IfcLumin_E403BFF0
	{
		/// <summary>
		/// On a caught exception the result is IntPtr.Zero, never a handle to a half-built object.
		/// </summary>
		public static IntPtr ctor_000_IfcLuminousFluxMeasure4()
		{
		    try
		    {
				var rv = new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLuminousFluxMeasure4();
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
		/// Returns the double Value; if resolving, casting or reading throws, the answer is 0.0,
		/// the same as a true zero.
		/// </summary>
		public static System.Double get_Value(IntPtr arg_self)
		{
		    try
		    {
		        return ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLuminousFluxMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value;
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
		/// Sets Value to arg_0; errors are reported, not signalled back through a return value.
		/// </summary>
		public static void set_Value(IntPtr arg_self, System.Double arg_0)
		{
		    try
		    {
		        ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLuminousFluxMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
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
		/// 1 means *argOut_1 holds the result (a null variant counts as a success), 0 means the
		/// variant is some other type, and -1 means an exception was caught.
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
		        if (instance is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLuminousFluxMeasure4 __instanceAsSpecificType) {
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
		/// The handle-based test: ToNotNullInstance resolves arg_0, then 1 for a match with
		/// *argOut_1 set, 0 otherwise, -1 on an exception.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
		    try
		    {
		        if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLuminousFluxMeasure4 __instanceAsSpecificType) {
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
		/// Without a handler, any exception from resolving arg_0 goes up to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
		    return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLuminousFluxMeasure4 ? 1 : 0;
		}
		
		/// <summary>
		/// The cast is unchecked; a handle to another type throws, is reported, and gives 0 without
		/// touching *argOut_1. Success gives 1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
		    try
		    {
		        var gen_Tmp_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLuminousFluxMeasure4)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Hands out this type's Type object as a handle in *argOut_0, returning 1, or 0 if that
		/// throws.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
		    try
		    {
		        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLuminousFluxMeasure4)).ToPointer();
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
