/*
 * Carries IfcConveyorSegmentTypeEnum4X3 values across the interop boundary. The cast methods
 * unwrap a variant argument or handle, test for the exact enum type and write its int value out.
 * AsUniEnum and GetType go the other way, boxing an int back into the enum and returning a handle.
 * Return codes are 1 for success and 0 for failure, and CastTo and CastAs add -1 for a thrown
 * exception.
 */
using System;
using System.Security;
using Aspose.WrpGen.Interop;
using IfcConveyorSegmentTypeEnum4X3  = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcConveyorSegmentTypeEnum4X3;
using System.Diagnostics.CodeAnalysis;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
///<summary>Interop helper for the <see cref="IfcConveyorSegmentTypeEnum4X3" /> (uni-enum <see langword="class" />)</summary>
public static class WrpCs_IfcConve_BC001EBE
{

/// <summary>
/// A PyInterruptContextException gives -1 without being reported, while any other exception goes to
/// ExchangeHost.ReportException first. A 0 means only that the value was not this enum.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0
                                   , int* argOut_1)
{ 
    try
    {
        var instance = GenericMarshaler.ToVarInstance(arg_0);
        if(instance is IfcConveyorSegmentTypeEnum4X3) // AsIs
        {
            *argOut_1 = (int)(IfcConveyorSegmentTypeEnum4X3)instance;
            return 1;
        }
        // ** Else (argument cast has failed) => return the error. It's enough to return `0` here.
        return 0;
    }
    catch(PyInterruptContextException)
    { return -1; } catch(Exception e)    { ExchangeHost.ReportException(e); return -1;    }
}

public static unsafe int btp_CastAs(nint arg_0
                                   , int* argOut_1)
{ 
    try 
    {
        IfcConveyorSegmentTypeEnum4X3 tmpResult;
        var instance = GenericMarshaler.ToNotNullInstance(arg_0);
        if(instance is IfcConveyorSegmentTypeEnum4X3) 
        {
            tmpResult = (IfcConveyorSegmentTypeEnum4X3)instance;
            *argOut_1 = (int)tmpResult;
            return 1;
        }
        // ** else => error
        return 0;
    }
    catch (PyInterruptContextException)
    { return -1; } catch(Exception e)    { ExchangeHost.ReportException(e); return -1;    }
}

/// <summary>
/// Writes nothing and has no try block, so an exception from ToNotNullInstance reaches the caller
/// instead of becoming a return code.
/// </summary>
public static int btp_IsAssignable(nint arg_0)
{   return GenericMarshaler.ToNotNullInstance(arg_0) is IfcConveyorSegmentTypeEnum4X3 ? 1 : 0;  }

/// <summary>
/// Unboxes without a type test, so a wrong type or a null throws inside the try and is reported.
/// There is no -1 here, so 0 covers every failure.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
{
    try
    {
        *argOut_1 = (int)(IfcConveyorSegmentTypeEnum4X3) GenericMarshaler.ToObjInstance(arg_0);
        return 1;
    }
    catch(PyInterruptContextException)
    { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}

/// <summary>
/// The int-to-enum cast does not check that the value names a defined member, so any int is boxed
/// and returned as a handle.
/// </summary>
public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)    
{ 
    try 
    {
        *argOut_0 = GenericMarshaler.FromObjInstance((object)(IfcConveyorSegmentTypeEnum4X3)arg_self).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException)
    { return 0; } catch(Exception e)    { ExchangeHost.ReportException(e); return 0;    }
}

public static unsafe int btp_TypeOf(void** argOut_0)                         
{
    try
    {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcConveyorSegmentTypeEnum4X3)).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException)
    { return 0; } catch(Exception e)    { ExchangeHost.ReportException(e); return 0;    }
}

/// <summary>
/// The result is always typeof(IfcConveyorSegmentTypeEnum4X3), since boxing the enum keeps its exact type.
/// </summary>
public static unsafe int btp_GetType(int arg_self, void** argOut_0)         
{
    try
    {
        *argOut_0 = GenericMarshaler.FromObjInstance(((object)(IfcConveyorSegmentTypeEnum4X3)arg_self).GetType()).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException)
    { return 0; } catch(Exception e)    { ExchangeHost.ReportException(e); return 0;    }
}

}
} // ns
