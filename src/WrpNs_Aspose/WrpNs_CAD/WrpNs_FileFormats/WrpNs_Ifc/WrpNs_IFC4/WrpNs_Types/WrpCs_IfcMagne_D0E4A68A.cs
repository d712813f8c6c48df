

/*
 * Exposes IfcMagneticFluxMeasure4 to an external caller through static methods that work on IntPtr
 * handles rather than managed references. The constructor method returns the handle that get_Value
 * and set_Value take as arg_self, while the btp_ methods test, cast and describe the type. Apart
 * from btp_IsAssignable, each method catches everything: a PyInterruptContextException becomes a
 * default result unreported, and any other exception is reported through
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	#pragma warning disable 1591
	
	public static class WrpCs_IfcMagne_D0E4A68A
	{
		/// <summary>
		/// Returns the new object's handle, or IntPtr.Zero when an exception is caught along the
		/// way.
		/// </summary>
		public static IntPtr ctor_000_IfcMagneticFluxMeasure4()
		{
		    try
		    {
				var rv = new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMagneticFluxMeasure4();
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
		/// Reads Value as a double; after any caught exception it returns 0.0, which matches a
		/// stored zero.
		/// </summary>
		public static System.Double get_Value(IntPtr arg_self)
		{
		    try
		    {
		        return ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMagneticFluxMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value;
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
		/// Assigns arg_0 to Value; a failure is reported and the caller gets no sign of it.
		/// </summary>
		public static void set_Value(IntPtr arg_self, System.Double arg_0)
		{
		    try
		    {
		        ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMagneticFluxMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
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
		/// Outcomes are 1 (null or this type, result in *argOut_1), 0 (another type) and -1
		/// (exception caught). Null is treated as castable.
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
		        if (instance is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMagneticFluxMeasure4 __instanceAsSpecificType) {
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
		/// Checks the handle from ToNotNullInstance against this type; returns 1 with *argOut_1
		/// set, 0 for a mismatch, or -1 on an exception.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
		    try
		    {
		        if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMagneticFluxMeasure4 __instanceAsSpecificType) {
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
		/// Unlike the other methods, lets exceptions from ToNotNullInstance propagate instead of
		/// mapping them to a code.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
		    return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMagneticFluxMeasure4 ? 1 : 0;
		}
		
		/// <summary>
		/// A direct cast; a handle to another type throws, which is reported and gives 0 with
		/// *argOut_1 untouched, while a match gives 1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
		    try
		    {
		        var gen_Tmp_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMagneticFluxMeasure4)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Stores a handle to the Type object of this type in *argOut_0 and returns 1, or 0 if that
		/// throws.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
		    try
		    {
		        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMagneticFluxMeasure4)).ToPointer();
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
