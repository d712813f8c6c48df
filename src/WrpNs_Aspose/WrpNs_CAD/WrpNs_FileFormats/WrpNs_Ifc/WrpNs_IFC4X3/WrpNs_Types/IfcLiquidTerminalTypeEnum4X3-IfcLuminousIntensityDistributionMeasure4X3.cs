/* ------------------------------ */
// WRAPPER FOR Aspose%2ECAD%2FFileFormats%2EIfc%2EIFC4X3%2ETypes%2EIfcLiquidTerminalTypeEnum4X3

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;
using UnmanagedType = System.Runtime.InteropServices.UnmanagedType;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{

/// <summary>
/// Static entry points that pass IfcLiquidTerminalTypeEnum4X3 values across the interop boundary as
/// plain ints. Each method reports its outcome through an int code or an output pointer and does
/// not throw, except btp_IsAssignable, which has no catch.
/// </summary>
public static class WrpCs_IfcLiqui_126BC21D
{
    /// <summary>
    /// Tries to read a variant argument as this enum. On a match it returns 1 and writes the enum's
    /// value as an int to argOut_1. It returns 0 and leaves argOut_1 unwritten for any other value,
    /// including null, because null fails the is test. It returns -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo( VariantArg* arg_0 , int* argOut_1 )
    {
        try
        {
            object uniVal = GenericMarshaler.ToVarInstance( arg_0 );
            if( uniVal is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLiquidTerminalTypeEnum4X3 si )
            {
                // The value is unboxed again from uniVal and converted to int, so the caller
                // receives the member's number: a member whose value is 3 is written as 3.
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLiquidTerminalTypeEnum4X3 arg_1 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLiquidTerminalTypeEnum4X3)(uniVal);
                 *argOut_1=(int)(arg_1);
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException pice )
        {
            // A host interrupt ends the call with -1 without passing through ReportException, so
            // only the general catch below reports anything.
            return -1;
        }
        catch ( global::System.Exception exc )
        {
            // Any other exception is handed to ExchangeHost.ReportException before -1 comes back,
            // so both failure kinds share one return code but only this path reports.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
            return -1;
        }
    }
    /// <summary>
    /// Same test as btp_CastTo, but the object comes from a handle through ToNotNullInstance rather
    /// than from a variant. The codes match: 1 with the int written, 0 with nothing written, -1
    /// after an exception.
    /// </summary>
    public static unsafe int btp_CastAs( IntPtr arg_0 , int* argOut_1 )
    {
        try
        {
            object uniVal = GenericMarshaler.ToNotNullInstance( arg_0 );
            if( uniVal is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLiquidTerminalTypeEnum4X3 )
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLiquidTerminalTypeEnum4X3 si = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLiquidTerminalTypeEnum4X3)(uniVal);
                 *argOut_1=(int)(si);
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException pice )
        {
            return -1;
        }
        catch ( global::System.Exception exc )
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
            return -1;
        }
    }
    /// <summary>
    /// Answers 1 or 0 for whether the object behind the handle is this enum type, and writes
    /// nothing. There is no try block, so an exception thrown while resolving the handle propagates
    /// to the caller instead of being reported and mapped to a code.
    /// </summary>
    public static int btp_IsAssignable( IntPtr arg_0 )
    {
        object uniVal = GenericMarshaler.ToNotNullInstance( arg_0 );
        if( uniVal is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLiquidTerminalTypeEnum4X3 )
        {
            return 1;
        }
        else
        {
            return 0;
        }
    }
    /// <summary>
    /// Unconditional conversion: the object behind the handle is unboxed straight to this enum and
    /// its int value is written. There is no type test first, so an object of another type raises
    /// InvalidCastException and a null raises NullReferenceException. Both end in the general catch
    /// and return 0. Here 1 means success and 0 means failure; there is no -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj( IntPtr arg_0 , int* argOut_1 )
    {
        try
        {
             *argOut_1=(int)((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLiquidTerminalTypeEnum4X3)(GenericMarshaler.ToObjInstance( arg_0 )));
            return 1;
        }
        catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException pice )
        {
            // An interrupt returns 0 silently, so from the return code alone it looks the same as
            // a reported failure.
            return 0;
        }
        catch ( global::System.Exception exc )
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
            return 0;
        }
    }
    /// <summary>
    /// Works the other way round: takes a raw int, converts it to the enum and passes it to
    /// FromObjInstance, then writes the resulting pointer to argOut_0. C# does no range check on an
    /// int-to-enum cast, so a number that matches no named member, for example 999, still yields an
    /// enum value carrying 999.
    /// </summary>
    public static unsafe int btp_AsUniEnum( int arg_self , void** argOut_0 )
    {
        try
        {
             *argOut_0=GenericMarshaler.FromObjInstance( (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLiquidTerminalTypeEnum4X3)arg_self ).ToPointer();
            return 1;
        }
        catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException pice )
        {
            return 0;
        }
        catch ( global::System.Exception exc )
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
            return 0;
        }
    }
    /// <summary>
    /// Hands back the System.Type of the enum through FromObjInstance. The result depends on no
    /// argument, so every successful call writes the same Type and returns 1.
    /// </summary>
    public static unsafe int btp_TypeOf( void** argOut_0 )
    {
        try
        {
            var type = typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLiquidTerminalTypeEnum4X3);
            *argOut_0 = GenericMarshaler.FromObjInstance( type ).ToPointer();
            return 1;
        }
        catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException pice )
        {
            return 0;
        }
        catch ( global::System.Exception exc )
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
            return 0;
        }
    }
    /// <summary>
    /// Converts arg_self to the enum and asks for its runtime Type. A value of an enum type always
    /// reports that enum as its type, whatever number it holds, so this writes the same Type as
    /// btp_TypeOf for every arg_self.
    /// </summary>
    public static unsafe int btp_GetType( int arg_self , void** argOut_0 )
    {
        try
        {
            var type = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLiquidTerminalTypeEnum4X3)arg_self).GetType();
            *argOut_0 = GenericMarshaler.FromObjInstance( type ).ToPointer();
            return 1;
        }
        catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException pice )
        {
            return 0;
        }
        catch ( global::System.Exception exc )
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
            return 0;
        }
    }
} // ns::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLiquidTerminalTypeEnum4X3
} // ns

/* ------------------------------ */
// WRAPPER FOR Aspose%2ECAD%2FFileFormats%2EIfc%2EIFC4X3%2ETypes%2EIfcLoadGroupTypeEnum4X3

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{

/// <summary>
/// The same set of entry points for IfcLoadGroupTypeEnum4X3, with the same result codes. CastTo and
/// CastAs use 1, 0 and -1. ReInterpretObj, AsUniEnum, TypeOf and GetType use 1 and 0.
/// </summary>
public static class WrpCs_IfcLoadG_A31DE398
{
    /// <summary>
    /// Returns 1 with the int written on a match, 0 on a mismatch or a null variant, and -1 after
    /// an exception.
    /// </summary>
    public static unsafe int btp_CastTo( VariantArg* arg_0 , int* argOut_1 )
    {
        try
        {
            object uniVal = GenericMarshaler.ToVarInstance( arg_0 );
            if( uniVal is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLoadGroupTypeEnum4X3 si )
            {
                // The member's numeric value is what crosses the boundary; the caller must map it
                // back to a member name itself.
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLoadGroupTypeEnum4X3 arg_1 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLoadGroupTypeEnum4X3)(uniVal);
                 *argOut_1=(int)(arg_1);
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException pice )
        {
            // An interrupt yields -1 without a report.
            return -1;
        }
        catch ( global::System.Exception exc )
        {
            // Other exceptions are reported first, then -1 is returned.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
            return -1;
        }
    }
    /// <summary>
    /// The handle-based form of the test; argOut_1 is written only when 1 is returned.
    /// </summary>
    public static unsafe int btp_CastAs( IntPtr arg_0 , int* argOut_1 )
    {
        try
        {
            object uniVal = GenericMarshaler.ToNotNullInstance( arg_0 );
            if( uniVal is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLoadGroupTypeEnum4X3 )
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLoadGroupTypeEnum4X3 si = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLoadGroupTypeEnum4X3)(uniVal);
                 *argOut_1=(int)(si);
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException pice )
        {
            return -1;
        }
        catch ( global::System.Exception exc )
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
            return -1;
        }
    }
    /// <summary>
    /// With no catch here, any exception from ToNotNullInstance reaches the caller directly.
    /// </summary>
    public static int btp_IsAssignable( IntPtr arg_0 )
    {
        object uniVal = GenericMarshaler.ToNotNullInstance( arg_0 );
        if( uniVal is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLoadGroupTypeEnum4X3 )
        {
            return 1;
        }
        else
        {
            return 0;
        }
    }
    /// <summary>
    /// No type check comes before the unboxing cast. A mismatched or null object throws, is
    /// reported, and the call returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj( IntPtr arg_0 , int* argOut_1 )
    {
        try
        {
             *argOut_1=(int)((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLoadGroupTypeEnum4X3)(GenericMarshaler.ToObjInstance( arg_0 )));
            return 1;
        }
        catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException pice )
        {
            return 0;
        }
        catch ( global::System.Exception exc )
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
            return 0;
        }
    }
    /// <summary>
    /// Accepts any int, including values that match no named member, because the enum cast does not
    /// validate its range.
    /// </summary>
    public static unsafe int btp_AsUniEnum( int arg_self , void** argOut_0 )
    {
        try
        {
             *argOut_0=GenericMarshaler.FromObjInstance( (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLoadGroupTypeEnum4X3)arg_self ).ToPointer();
            return 1;
        }
        catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException pice )
        {
            return 0;
        }
        catch ( global::System.Exception exc )
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
            return 0;
        }
    }
    /// <summary>
    /// The result is constant: the Type of IfcLoadGroupTypeEnum4X3.
    /// </summary>
    public static unsafe int btp_TypeOf( void** argOut_0 )
    {
        try
        {
            var type = typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLoadGroupTypeEnum4X3);
            *argOut_0 = GenericMarshaler.FromObjInstance( type ).ToPointer();
            return 1;
        }
        catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException pice )
        {
            return 0;
        }
        catch ( global::System.Exception exc )
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
            return 0;
        }
    }
    /// <summary>
    /// The runtime type of an enum value never varies with its number, so this matches btp_TypeOf
    /// for every input.
    /// </summary>
    public static unsafe int btp_GetType( int arg_self , void** argOut_0 )
    {
        try
        {
            var type = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLoadGroupTypeEnum4X3)arg_self).GetType();
            *argOut_0 = GenericMarshaler.FromObjInstance( type ).ToPointer();
            return 1;
        }
        catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException pice )
        {
            return 0;
        }
        catch ( global::System.Exception exc )
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
            return 0;
        }
    }
} // ns::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLoadGroupTypeEnum4X3
} // ns

/* ------------------------------ */
// WRAPPER FOR Aspose%2ECAD%2FFileFormats%2EIfc%2EIFC4X3%2ETypes%2EIfcLogicalOperatorEnum4X3

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{

/// <summary>
/// Entry points for IfcLogicalOperatorEnum4X3 with the same shape and codes as the two enum
/// wrappers above.
/// </summary>
public static class WrpCs_IfcLogic_19A33D1C
{
    /// <summary>
    /// Returns 1 and the int value for a matching variant, 0 for anything else including null, and
    /// -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo( VariantArg* arg_0 , int* argOut_1 )
    {
        try
        {
            object uniVal = GenericMarshaler.ToVarInstance( arg_0 );
            if( uniVal is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLogicalOperatorEnum4X3 si )
            {
                // The second cast unboxes the already-tested value; it cannot fail once the is
                // test has passed.
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLogicalOperatorEnum4X3 arg_1 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLogicalOperatorEnum4X3)(uniVal);
                 *argOut_1=(int)(arg_1);
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException pice )
        {
            // An interrupt returns -1 and is not reported.
            return -1;
        }
        catch ( global::System.Exception exc )
        {
            // A reported exception also returns -1, so the code alone does not say which kind of
            // failure happened.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
            return -1;
        }
    }
    /// <summary>
    /// Same codes as btp_CastTo; the input is a handle resolved by ToNotNullInstance.
    /// </summary>
    public static unsafe int btp_CastAs( IntPtr arg_0 , int* argOut_1 )
    {
        try
        {
            object uniVal = GenericMarshaler.ToNotNullInstance( arg_0 );
            if( uniVal is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLogicalOperatorEnum4X3 )
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLogicalOperatorEnum4X3 si = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLogicalOperatorEnum4X3)(uniVal);
                 *argOut_1=(int)(si);
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException pice )
        {
            return -1;
        }
        catch ( global::System.Exception exc )
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
            return -1;
        }
    }
    /// <summary>
    /// Returns 1 or 0. Exceptions are not caught here.
    /// </summary>
    public static int btp_IsAssignable( IntPtr arg_0 )
    {
        object uniVal = GenericMarshaler.ToNotNullInstance( arg_0 );
        if( uniVal is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLogicalOperatorEnum4X3 )
        {
            return 1;
        }
        else
        {
            return 0;
        }
    }
    /// <summary>
    /// The unboxing cast throws for a wrong type or null; the general catch reports it and the call
    /// returns 0 instead of -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj( IntPtr arg_0 , int* argOut_1 )
    {
        try
        {
             *argOut_1=(int)((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLogicalOperatorEnum4X3)(GenericMarshaler.ToObjInstance( arg_0 )));
            return 1;
        }
        catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException pice )
        {
            return 0;
        }
        catch ( global::System.Exception exc )
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
            return 0;
        }
    }
    /// <summary>
    /// Performs no range check, so any int becomes an enum value before it reaches FromObjInstance.
    /// </summary>
    public static unsafe int btp_AsUniEnum( int arg_self , void** argOut_0 )
    {
        try
        {
             *argOut_0=GenericMarshaler.FromObjInstance( (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLogicalOperatorEnum4X3)arg_self ).ToPointer();
            return 1;
        }
        catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException pice )
        {
            return 0;
        }
        catch ( global::System.Exception exc )
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
            return 0;
        }
    }
    /// <summary>
    /// Always describes IfcLogicalOperatorEnum4X3, whatever the caller holds.
    /// </summary>
    public static unsafe int btp_TypeOf( void** argOut_0 )
    {
        try
        {
            var type = typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLogicalOperatorEnum4X3);
            *argOut_0 = GenericMarshaler.FromObjInstance( type ).ToPointer();
            return 1;
        }
        catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException pice )
        {
            return 0;
        }
        catch ( global::System.Exception exc )
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
            return 0;
        }
    }
    /// <summary>
    /// The value of arg_self has no effect on the Type produced.
    /// </summary>
    public static unsafe int btp_GetType( int arg_self , void** argOut_0 )
    {
        try
        {
            var type = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLogicalOperatorEnum4X3)arg_self).GetType();
            *argOut_0 = GenericMarshaler.FromObjInstance( type ).ToPointer();
            return 1;
        }
        catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException pice )
        {
            return 0;
        }
        catch ( global::System.Exception exc )
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
            return 0;
        }
    }
} // ns::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLogicalOperatorEnum4X3
} // ns

/* ------------------------------ */
// WRAPPER FOR Aspose%2ECAD%2FFileFormats%2EIfc%2EIFC4X3%2ETypes%2EIfcLogical4X3

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{

/// <summary>
/// Wraps the reference type IfcLogical4X3, whose Value is a nullable bool. Unlike the enum
/// wrappers, instances cross as object pointers from FromObjInstance rather than as ints, there is
/// a constructor, and a null input counts as a successful cast.
/// </summary>
public static class WrpCs_IfcLogic_BAC3B951
{
    /// <summary>
    /// Creates a new IfcLogical4X3 and returns the handle from FromNotNullInstance. IntPtr.Zero is
    /// the only failure signal, whether the cause was a host interrupt or a reported exception.
    /// </summary>
    public static IntPtr ctor_000_IfcLogical4X3()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance( new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLogical4X3() );
        }
        catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException pice )
        {
            return IntPtr.Zero;
        }
        catch ( global::System.Exception exc )
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// The bool is marshalled as a single byte (I1). The nullable is split into two outputs: the
    /// return carries the bool and argResHasValue carries 1 or 0. For example, a null Value gives
    /// flag 0 and false, and a Value of true gives flag 1 and true.
    /// </summary>
    [return: MarshalAs( UnmanagedType.I1 )]
    public static unsafe bool get_Value( IntPtr arg_self , int* argResHasValue )
    {
        try
        {
            // If resolving the handle, the cast or the Value read throws, the flag below is never
            // written. argResHasValue then keeps whatever the caller put there, and false is
            // returned.
            bool? resTemp = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLogical4X3)(GenericMarshaler.ToObjInstance( arg_self ))).Value;
                *argResHasValue = resTemp.HasValue ? 1 : 0;
            // false stands in for "no value", so only the flag tells a null apart from a stored
            // false.
            bool res = default(bool);
            if (resTemp.HasValue)
            {
                res = resTemp.Value;
            }
            return res;
        }
        catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException pice )
        {
            // Failures return false, which looks the same as a real false in the return value.
            return default(bool);
        }
        catch ( global::System.Exception exc )
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
            return default(bool);
        }
    }
    /// <summary>
    /// Rebuilds a nullable bool from two arguments before assigning it to Value. The bool is passed
    /// as a single byte, matching get_Value.
    /// </summary>
    public static void set_Value( IntPtr arg_self ,
        int argHasValue_0,
        [MarshalAs( UnmanagedType.I1 )]bool arg_0 )
    {
        try
        {
            bool? arg_0_res;
            unsafe
            {
            arg_0_res = default(bool?);
            // An argHasValue_0 of 0 stores null and ignores arg_0; any nonzero number, such as 1
            // or 2, stores arg_0.
            if ( argHasValue_0 != 0 ) { arg_0_res = arg_0; }
            }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLogical4X3)(GenericMarshaler.ToObjInstance( arg_self ))).Value = arg_0_res;
        }
        catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException pice )
        {
            // The method is void and gives the caller no status. An interrupt is dropped silently;
            // other exceptions go to ReportException.
            return;
        }
        catch ( global::System.Exception exc )
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
            return;
        }
    }
    /// <summary>
    /// Cast for a reference type. A null variant succeeds with 1 and the pointer FromObjInstance
    /// gives for null. A matching IfcLogical4X3 is written as an object pointer with 1. Anything
    /// else returns 0, and an exception returns -1.
    /// </summary>
    public static unsafe int btp_CastTo( VariantArg* arg_0 , void** argOut_1 )
    {
        try
        {
            object uniVal = GenericMarshaler.ToVarInstance( arg_0 );
            // Null is accepted here because a reference-type variable may hold null, whereas the
            // enum wrappers reject null through their is test.
            if( uniVal == null )
            {
                 *argOut_1=GenericMarshaler.FromObjInstance( uniVal ).ToPointer();
                return 1;
            }
            if( uniVal is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLogical4X3 si )
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLogical4X3 arg_1 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLogical4X3)(uniVal);
                 *argOut_1=GenericMarshaler.FromObjInstance( arg_1 ).ToPointer();
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException pice )
        {
            return -1;
        }
        catch ( global::System.Exception exc )
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
            return -1;
        }
    }
    /// <summary>
    /// Uses as, so a mismatch becomes null and returns 0. There is no separate null branch, so a
    /// null from ToNotNullInstance would also return 0, unlike btp_CastTo.
    /// </summary>
    public static unsafe int btp_CastAs( IntPtr arg_0 , void** argOut_1 )
    {
        try
        {
            global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLogical4X3 si = GenericMarshaler.ToNotNullInstance( arg_0 ) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLogical4X3;
            if( si != null )
            {
                 *argOut_1=GenericMarshaler.FromObjInstance( si ).ToPointer();
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException pice )
        {
            return -1;
        }
        catch ( global::System.Exception exc )
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
            return -1;
        }
    }
    /// <summary>
    /// Returns 1 or 0 from a type test; exceptions from resolving the handle are not caught.
    /// </summary>
    public static int btp_IsAssignable( IntPtr arg_0 )
    {
        object uniVal = GenericMarshaler.ToNotNullInstance( arg_0 );
        if( uniVal is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLogical4X3 )
        {
            return 1;
        }
        else
        {
            return 0;
        }
    }
    /// <summary>
    /// Casts without testing first. An object of another type throws InvalidCastException, which is
    /// reported, and the call returns 0. If ToObjInstance yields null, the reference cast succeeds
    /// and the null's pointer is written with 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj( IntPtr arg_0 , void** argOut_1 )
    {
        try
        {
             *argOut_1=GenericMarshaler.FromObjInstance( (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLogical4X3)(GenericMarshaler.ToObjInstance( arg_0 )) ).ToPointer();
            return 1;
        }
        catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException pice )
        {
            return 0;
        }
        catch ( global::System.Exception exc )
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
            return 0;
        }
    }
    /// <summary>
    /// Writes the Type of IfcLogical4X3; the result depends on no argument.
    /// </summary>
    public static unsafe int btp_TypeOf( void** argOut_0 )
    {
        try
        {
            var type = typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLogical4X3);
            *argOut_0 = GenericMarshaler.FromObjInstance( type ).ToPointer();
            return 1;
        }
        catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException pice )
        {
            return 0;
        }
        catch ( global::System.Exception exc )
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
            return 0;
        }
    }
} // ns::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLogical4X3
} // ns

/* ------------------------------ */
// WRAPPER FOR Aspose%2ECAD%2FFileFormats%2EIfc%2EIFC4X3%2ETypes%2EIfcLuminousFluxMeasure4X3

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{

/// <summary>
/// Wraps IfcLuminousFluxMeasure4X3, a reference type whose Value is a plain double. The cast,
/// assignability, reinterpret and type entry points use the same codes and null rules as the
/// IfcLogical4X3 wrapper.
/// </summary>
public static class WrpCs_IfcLumin_04DEF25A
{
    /// <summary>
    /// Returns the handle of a new instance, or IntPtr.Zero after an interrupt or a reported
    /// exception.
    /// </summary>
    public static IntPtr ctor_000_IfcLuminousFluxMeasure4X3()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance( new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLuminousFluxMeasure4X3() );
        }
        catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException pice )
        {
            return IntPtr.Zero;
        }
        catch ( global::System.Exception exc )
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Returns Value directly. On failure the result is 0.0, the same as a stored zero, so the
    /// return alone cannot tell the two apart.
    /// </summary>
    public static double get_Value( IntPtr arg_self )
    {
        try
        {
            return ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLuminousFluxMeasure4X3)(GenericMarshaler.ToObjInstance( arg_self ))).Value;
        }
        catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException pice )
        {
            return default(double);
        }
        catch ( global::System.Exception exc )
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
            return default(double);
        }
    }
    /// <summary>
    /// Writes arg_0 through the resolved handle. No range check is made here, so NaN or negative
    /// numbers reach the setter unchanged.
    /// </summary>
    public static void set_Value( IntPtr arg_self , double arg_0 )
    {
        try
        {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLuminousFluxMeasure4X3)(GenericMarshaler.ToObjInstance( arg_self ))).Value = arg_0;
        }
        catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException pice )
        {
            // Being void, the method gives the caller no status; an interrupt is dropped without a
            // report.
            return;
        }
        catch ( global::System.Exception exc )
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
            return;
        }
    }
    /// <summary>
    /// Returns 1 for a null variant or a matching instance, writing the pointer in both cases.
    /// Returns 0 for other types and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo( VariantArg* arg_0 , void** argOut_1 )
    {
        try
        {
            object uniVal = GenericMarshaler.ToVarInstance( arg_0 );
            // A null counts as a success, so after a return of 1 the caller may receive the null
            // representation rather than an object.
            if( uniVal == null )
            {
                 *argOut_1=GenericMarshaler.FromObjInstance( uniVal ).ToPointer();
                return 1;
            }
            if( uniVal is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLuminousFluxMeasure4X3 si )
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLuminousFluxMeasure4X3 arg_1 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLuminousFluxMeasure4X3)(uniVal);
                 *argOut_1=GenericMarshaler.FromObjInstance( arg_1 ).ToPointer();
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException pice )
        {
            return -1;
        }
        catch ( global::System.Exception exc )
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
            return -1;
        }
    }
    /// <summary>
    /// Returns 1 with the pointer written only when as finds the type; otherwise 0 and argOut_1 is
    /// left alone.
    /// </summary>
    public static unsafe int btp_CastAs( IntPtr arg_0 , void** argOut_1 )
    {
        try
        {
            global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLuminousFluxMeasure4X3 si = GenericMarshaler.ToNotNullInstance( arg_0 ) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLuminousFluxMeasure4X3;
            if( si != null )
            {
                 *argOut_1=GenericMarshaler.FromObjInstance( si ).ToPointer();
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException pice )
        {
            return -1;
        }
        catch ( global::System.Exception exc )
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
            return -1;
        }
    }
    /// <summary>
    /// A pure 1-or-0 type test. It has no catch, so errors propagate.
    /// </summary>
    public static int btp_IsAssignable( IntPtr arg_0 )
    {
        object uniVal = GenericMarshaler.ToNotNullInstance( arg_0 );
        if( uniVal is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLuminousFluxMeasure4X3 )
        {
            return 1;
        }
        else
        {
            return 0;
        }
    }
    /// <summary>
    /// An unchecked cast: a wrong type ends in the general catch with 0, while a null from
    /// ToObjInstance passes through with 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj( IntPtr arg_0 , void** argOut_1 )
    {
        try
        {
             *argOut_1=GenericMarshaler.FromObjInstance( (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLuminousFluxMeasure4X3)(GenericMarshaler.ToObjInstance( arg_0 )) ).ToPointer();
            return 1;
        }
        catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException pice )
        {
            return 0;
        }
        catch ( global::System.Exception exc )
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
            return 0;
        }
    }
    /// <summary>
    /// Produces the Type of IfcLuminousFluxMeasure4X3 and returns 1 unless FromObjInstance throws.
    /// </summary>
    public static unsafe int btp_TypeOf( void** argOut_0 )
    {
        try
        {
            var type = typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLuminousFluxMeasure4X3);
            *argOut_0 = GenericMarshaler.FromObjInstance( type ).ToPointer();
            return 1;
        }
        catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException pice )
        {
            return 0;
        }
        catch ( global::System.Exception exc )
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
            return 0;
        }
    }
} // ns::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLuminousFluxMeasure4X3
} // ns

/* ------------------------------ */
// WRAPPER FOR Aspose%2ECAD%2FFileFormats%2EIfc%2EIFC4X3%2ETypes%2EIfcLuminousIntensityDistributionMeasure4X3

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{

/// <summary>
/// Wraps IfcLuminousIntensityDistributionMeasure4X3, whose Value is a double. It follows the same
/// constructor, accessor and cast conventions as the IfcLuminousFluxMeasure4X3 wrapper just above.
/// </summary>
public static class WrpCs_IfcLumin_6E74FC6B
{
    /// <summary>
    /// A zero handle means creation or wrapping failed; any other value is the new instance.
    /// </summary>
    public static IntPtr ctor_000_IfcLuminousIntensityDistributionMeasure4X3()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance( new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLuminousIntensityDistributionMeasure4X3() );
        }
        catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException pice )
        {
            return IntPtr.Zero;
        }
        catch ( global::System.Exception exc )
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// A return of 0.0 may be a real value or a failure; only ReportException distinguishes a
    /// reported exception.
    /// </summary>
    public static double get_Value( IntPtr arg_self )
    {
        try
        {
            return ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLuminousIntensityDistributionMeasure4X3)(GenericMarshaler.ToObjInstance( arg_self ))).Value;
        }
        catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException pice )
        {
            return default(double);
        }
        catch ( global::System.Exception exc )
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
            return default(double);
        }
    }
    /// <summary>
    /// Assigns arg_0 as given and returns no status.
    /// </summary>
    public static void set_Value( IntPtr arg_self , double arg_0 )
    {
        try
        {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLuminousIntensityDistributionMeasure4X3)(GenericMarshaler.ToObjInstance( arg_self ))).Value = arg_0;
        }
        catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException pice )
        {
            return;
        }
        catch ( global::System.Exception exc )
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
            return;
        }
    }
    /// <summary>
    /// Null and matching instances both succeed with 1. Other types give 0, exceptions give -1.
    /// </summary>
    public static unsafe int btp_CastTo( VariantArg* arg_0 , void** argOut_1 )
    {
        try
        {
            object uniVal = GenericMarshaler.ToVarInstance( arg_0 );
            // Accepting null here differs from the enum wrappers, where a null variant returns 0.
            if( uniVal == null )
            {
                 *argOut_1=GenericMarshaler.FromObjInstance( uniVal ).ToPointer();
                return 1;
            }
            if( uniVal is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLuminousIntensityDistributionMeasure4X3 si )
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLuminousIntensityDistributionMeasure4X3 arg_1 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLuminousIntensityDistributionMeasure4X3)(uniVal);
                 *argOut_1=GenericMarshaler.FromObjInstance( arg_1 ).ToPointer();
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException pice )
        {
            return -1;
        }
        catch ( global::System.Exception exc )
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
            return -1;
        }
    }
    /// <summary>
    /// Returns 0 for a mismatch because as yields null; a null from ToNotNullInstance is treated
    /// the same way.
    /// </summary>
    public static unsafe int btp_CastAs( IntPtr arg_0 , void** argOut_1 )
    {
        try
        {
            global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLuminousIntensityDistributionMeasure4X3 si = GenericMarshaler.ToNotNullInstance( arg_0 ) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLuminousIntensityDistributionMeasure4X3;
            if( si != null )
            {
                 *argOut_1=GenericMarshaler.FromObjInstance( si ).ToPointer();
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException pice )
        {
            return -1;
        }
        catch ( global::System.Exception exc )
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
            return -1;
        }
    }
    /// <summary>
    /// Returns 1 or 0. Any exception leaves the method uncaught.
    /// </summary>
    public static int btp_IsAssignable( IntPtr arg_0 )
    {
        object uniVal = GenericMarshaler.ToNotNullInstance( arg_0 );
        if( uniVal is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLuminousIntensityDistributionMeasure4X3 )
        {
            return 1;
        }
        else
        {
            return 0;
        }
    }
    /// <summary>
    /// Skips the type test, so a mismatched object throws InvalidCastException, is reported, and
    /// the call returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj( IntPtr arg_0 , void** argOut_1 )
    {
        try
        {
             *argOut_1=GenericMarshaler.FromObjInstance( (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLuminousIntensityDistributionMeasure4X3)(GenericMarshaler.ToObjInstance( arg_0 )) ).ToPointer();
            return 1;
        }
        catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException pice )
        {
            return 0;
        }
        catch ( global::System.Exception exc )
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
            return 0;
        }
    }
    /// <summary>
    /// The written Type is fixed for this wrapper and does not depend on any input.
    /// </summary>
    public static unsafe int btp_TypeOf( void** argOut_0 )
    {
        try
        {
            var type = typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLuminousIntensityDistributionMeasure4X3);
            *argOut_0 = GenericMarshaler.FromObjInstance( type ).ToPointer();
            return 1;
        }
        catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException pice )
        {
            return 0;
        }
        catch ( global::System.Exception exc )
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
            return 0;
        }
    }
} // ns::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLuminousIntensityDistributionMeasure4X3
} // ns
