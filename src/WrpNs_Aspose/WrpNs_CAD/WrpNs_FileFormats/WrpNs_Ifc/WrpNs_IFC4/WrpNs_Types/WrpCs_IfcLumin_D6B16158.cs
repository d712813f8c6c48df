

/*
 * Lets an external caller create and use IfcLuminousIntensityDistributionMeasure4 objects through
 * static methods that take and return IntPtr handles. A handle from the constructor method is the
 * arg_self that get_Value and set_Value expect, and the btp_ methods check, cast or describe the
 * type. In each method except btp_IsAssignable, a PyInterruptContextException becomes a default
 * return with no report, and any other exception goes to ExchangeHost.ReportException before that
 * default.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	#pragma warning disable 1591
	
	public static class WrpCs_IfcLumin_D6B16158
	{
		/// <summary>
		/// Zero handle means construction or wrapping threw; otherwise the handle refers to the new
		/// object.
		/// </summary>
		public static IntPtr ctor_000_IfcLuminousIntensityDistributionMeasure4()
		{
		    try
		    {
				var rv = new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLuminousIntensityDistributionMeasure4();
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
		/// Gives back the double Value, or 0.0 after any caught exception, so a failed read cannot
		/// be told from a real zero by the result alone.
		/// </summary>
		public static System.Double get_Value(IntPtr arg_self)
		{
		    try
		    {
		        return ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLuminousIntensityDistributionMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value;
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
		/// Assigns arg_0 to Value. A bad handle or a failing setter is reported, and the call then
		/// just returns.
		/// </summary>
		public static void set_Value(IntPtr arg_self, System.Double arg_0)
		{
		    try
		    {
		        ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLuminousIntensityDistributionMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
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
		/// Three outcomes: 1 with *argOut_1 written for a null variant or one of this type, 0 for
		/// another type, -1 when an exception was caught. Null goes through as success.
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
		        if (instance is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLuminousIntensityDistributionMeasure4 __instanceAsSpecificType) {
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
		/// Checks a plain handle, resolved by ToNotNullInstance, against this type and uses
		/// btp_CastTo's codes, but has no null branch of its own.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
		    try
		    {
		        if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLuminousIntensityDistributionMeasure4 __instanceAsSpecificType) {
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
		/// Unguarded: whatever ToNotNullInstance throws is passed on to the caller, not turned into
		/// 0.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
		    return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLuminousIntensityDistributionMeasure4 ? 1 : 0;
		}
		
		/// <summary>
		/// Forces the cast without a type test. A wrong type throws, is reported, and returns 0
		/// with *argOut_1 unwritten; a match returns 1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
		    try
		    {
		        var gen_Tmp_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLuminousIntensityDistributionMeasure4)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Puts a handle to this type's Type object in *argOut_0; 1 on success, 0 if wrapping
		/// throws.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
		    try
		    {
		        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLuminousIntensityDistributionMeasure4)).ToPointer();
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
