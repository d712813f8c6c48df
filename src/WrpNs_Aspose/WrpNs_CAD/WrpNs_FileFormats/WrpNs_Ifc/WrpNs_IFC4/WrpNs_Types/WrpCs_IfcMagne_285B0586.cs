

/*
 * Makes IfcMagneticFluxDensityMeasure4 usable from an external caller through static methods that
 * pass objects as IntPtr handles. The constructor method's handle serves as arg_self for get_Value
 * and set_Value, and the btp_ methods answer type questions and casts. All methods except
 * btp_IsAssignable keep exceptions inside: PyInterruptContextException leads to a default result
 * with no report, and other exceptions are sent to ExchangeHost.ReportException before it.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	#pragma warning disable 1591
	
	public static class WrpCs_IfcMagne_285B0586
	{
		/// <summary>
		/// IntPtr.Zero comes back if the constructor or the wrapping throws; callers must check for
		/// it.
		/// </summary>
		public static IntPtr ctor_000_IfcMagneticFluxDensityMeasure4()
		{
		    try
		    {
				var rv = new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMagneticFluxDensityMeasure4();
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
		/// Returns the double Value. Any caught exception gives 0.0, so a zero result alone does
		/// not prove the read worked.
		/// </summary>
		public static System.Double get_Value(IntPtr arg_self)
		{
		    try
		    {
		        return ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMagneticFluxDensityMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value;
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
		/// Writes arg_0 into Value; if that fails, the exception is reported and the method simply
		/// returns.
		/// </summary>
		public static void set_Value(IntPtr arg_self, System.Double arg_0)
		{
		    try
		    {
		        ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMagneticFluxDensityMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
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
		/// Returns 1 and sets *argOut_1 when the variant is null or this type, 0 when it is another
		/// type, -1 after a caught exception. A null variant is a valid cast.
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
		        if (instance is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMagneticFluxDensityMeasure4 __instanceAsSpecificType) {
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
		/// Tests a handle resolved by ToNotNullInstance: 1 with *argOut_1 set on a match, 0 on a
		/// mismatch, -1 when an exception is caught.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
		    try
		    {
		        if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMagneticFluxDensityMeasure4 __instanceAsSpecificType) {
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
		/// Nothing is caught here, so a throwing ToNotNullInstance surfaces at the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
		    return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMagneticFluxDensityMeasure4 ? 1 : 0;
		}
		
		/// <summary>
		/// Casts straight away. A wrong type throws, is reported, and yields 0 with *argOut_1
		/// unchanged; otherwise 1 with the handle.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
		    try
		    {
		        var gen_Tmp_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMagneticFluxDensityMeasure4)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Writes a handle to this type's Type object into *argOut_0; 1 if that worked, 0 if it
		/// threw.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
		    try
		    {
		        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMagneticFluxDensityMeasure4)).ToPointer();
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
