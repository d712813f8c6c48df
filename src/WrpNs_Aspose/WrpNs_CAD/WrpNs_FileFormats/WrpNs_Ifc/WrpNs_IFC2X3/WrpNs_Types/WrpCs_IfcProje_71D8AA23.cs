using System;

using IFC2X3Types = Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;


using Aspose.WrpGen.Interop;

/// <summary>
/// Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProjectedOrTrueLengthEnum2X3 Proxy class
/// that is a member of the 'Aspose.CAD.FileFormats.Ifc.IFC2X3.Types' namespace.
/// </summary>
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
	
	/// <summary>
	/// Python interface functions to Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProjectedOrTrueLengthEnum2X3
	/// wrapped class.
	///
    /// Abstract representation of enumerator type (System.Enum subclass).
	/// </summary>
	public static class WrpCs_IfcProje_71D8AA23
	{

	    /// <summary>
	    /// Implements support for 'Unified Conversion' operator (see: @AsyLibBridge_MargOpDir_CastAsOpir).
	    /// </summary>
	    /// <remarks>
	    /// Converts python object to a boxed value of specific target object type (value type).
	    /// Asserts that runtime instance is an enumerator of mirrored CLR enumerator type and provides the 
	    /// integer representation of it as a boxed value.
	    /// </remarks>
	    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
	    {
	        // Returns 1 and writes the numeric value only when the argument holds an
	        // IfcProjectedOrTrueLengthEnum2X3. It returns 0 for any other type and -1 when an
	        // exception was thrown. On 0 or -1 the output slot keeps whatever the caller put
	        // there.
	        try
	        {
	            // The argument is read from a VariantArg through ToVarInstance, whereas btp_CastAs
	            // reads an object handle through ToNotNullInstance.
	            object local_0 = GenericMarshaler.ToVarInstance(arg_0);
	            // A value of any other type takes the 0 branch, and *argOut_1 is never written.
	            if (local_0 is IFC2X3Types.IfcProjectedOrTrueLengthEnum2X3)
	            {
	                // The (int) conversion passes the member's numeric value across, not its name.
	                IFC2X3Types.IfcProjectedOrTrueLengthEnum2X3 boxedEtArg_0 = (IFC2X3Types.IfcProjectedOrTrueLengthEnum2X3) local_0;
	                *argOut_1 = (int)boxedEtArg_0;
	                return 1;
	            }
	            else
	            {
	                return 0;
	            }
	        }
	        catch (PyInterruptContextException)
	        {
	            // An interrupt returns -1 without being reported to the host. This catch has to
	            // stay above the general one to keep it out of ReportException.
	            return -1;
	        }
	        catch (Exception e)
	        {
	            // Any other failure is reported to the host first and then returns -1.
	            ExchangeHost.ReportException(e);
	            return -1;
	        }
	    }
	
	    /// <summary>
	    /// Implements support for 'Unified Check' operator (see: @AsyLibBridge_MargOpDir_CheckOpadcpy); 'Unified Conversion' operator (see:  @AsyLibBridge_MargOpDir_CastOpadcpyngBridge_MargOpDir_CastOpadcpy).
	    /// </summary>
	    /// <remarks>
	    /// Converts an instance of some type to a boxed value of specific target object type (value type).
	    /// Asserts that runtime instance is an enumerator of mirrored CLR enumerator type and provides the 
	    /// integer representation of it as a boxed value.
	    /// </remarks>
	    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
	    {
	        // This method keeps the same 1/0/-1 contract as btp_CastTo and differs only in how the
	        // argument is obtained.
	        try
	        {
	            // 1. For every statement cast input argument to a target type.
	            IFC2X3Types.IfcProjectedOrTrueLengthEnum2X3 local_0;
	            // 2. Take in account type of input argument specified by caller.
	            object boxedArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
	            // 3. Check also whether operation succeeds or not.
	            if (boxedArg_0 is IFC2X3Types.IfcProjectedOrTrueLengthEnum2X3)
	            {
	                // 4. Finally assign to out parameter (if cast is successful).
	                local_0 = (IFC2X3Types.IfcProjectedOrTrueLengthEnum2X3) boxedArg_0;
	                *argOut_1 = (int)local_0;
	                return 1;
	            }
	            else
	            {
	                return 0;
	            }
	        }
	        catch (PyInterruptContextException)
	        {
	            return -1;
	        }
	        catch (Exception e)
	        {
	            ExchangeHost.ReportException(e);
	            return -1;
	        }
	    }
	
	    /// <summary>
	    /// Implements hints to [Python Interop] 'is' operator (see:    @AsyLibBridge_MargOpDir_IsAssignableOpadcpyngBridge_MargOpDir_IsAssignableOpadcpy).
	    /// </summary>
	    /// <remarks>
	    /// Informs Python runtime on assignability between runtime instance and given value type.
	    /// </remarks>
	    public static int btp_IsAssignable(nint arg_0)
	    {
	        // This method returns only 1 or 0 and has no handler of its own, so an exception from
	        // ToNotNullInstance propagates out of it.
	        return (GenericMarshaler.ToNotNullInstance(arg_0) is IFC2X3Types.IfcProjectedOrTrueLengthEnum2X3) ? 1 : 0;
	    }
	
	    /// <summary>
	    /// Implements re-interpreting cast operator (REINTERPRET_CAST) that typically is engaged in native (scalar) types interop operations.
	    /// </summary>
	    /// <remarks>
	    /// Re-interprets marshaled object as source type. This operation is analogous to reinterpret_cast operator in C++.
	    /// </remarks>
	    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
	    {
	        // The object is unboxed with no type test, so a null or a different type throws, gets
	        // reported, and yields 0. Here 0 means failure, 1 means success, and -1 is never
	        // returned.
	        try
	        {
	            *argOut_1 = (int)(IFC2X3Types.IfcProjectedOrTrueLengthEnum2X3)(GenericMarshaler.ToObjInstance(arg_0));
	            return 1;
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
		/// Returns a copy of an Enum instance (actually the synthetic UniEnum Python interface counterpart).
		/// </summary>
	    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
	    {
	        // The integer is cast to the enum without checking that it names a defined member, so
	        // any int value is boxed and returned.
	        try
	        {
	            *argOut_0 = GenericMarshaler.FromObjInstance((IFC2X3Types.IfcProjectedOrTrueLengthEnum2X3) arg_self).ToPointer();
	            return 1;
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
		/// Returns a System.Type object that represents a IfcProjectedOrTrueLengthEnum2X3.
		/// </summary>
	    public static unsafe int btp_TypeOf(void** argOut_0)
	    {
	        // No instance is needed, and every call hands back the same Type.
	        try
	        {
	            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC2X3Types.IfcProjectedOrTrueLengthEnum2X3)).ToPointer();
	            return 1;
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
		/// Implements corresponding System.Object class method wrapper function...
		/// </summary>
	    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
	    {
	        // Boxing before GetType gives the enum type whatever integer arg_self holds, so the
	        // result matches btp_TypeOf.
	        try
	        {
	            *argOut_0 = GenericMarshaler.FromObjInstance(((object)(IFC2X3Types.IfcProjectedOrTrueLengthEnum2X3) arg_self).GetType()).ToPointer();
	            return 1;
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
	}
}
