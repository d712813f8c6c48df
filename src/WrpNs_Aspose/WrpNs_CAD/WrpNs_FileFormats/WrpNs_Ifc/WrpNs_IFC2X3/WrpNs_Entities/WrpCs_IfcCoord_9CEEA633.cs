using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
///<summary> Convenience aliases for functions, signals and nested namespaces. </summary> 
using IfcCoordinatedUniversalTimeOffset2X3 = Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCoordinatedUniversalTimeOffset2X3;

using IfcHourInDay2X3 = Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHourInDay2X3;

using IfcMinuteInHour2X3 = Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMinuteInHour2X3;

using IfcAheadOrBehind2X3 = Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAheadOrBehind2X3;


/// <summary>
/// A static bridge class that allows Python code to interact with C# objects of type IfcCoordinatedUniversalTimeOffset2X3.
/// The functions from this class allow to instantiate and perform operations with IfcCoordinatedUniversalTimeOffset2X3.
/// The source of this type is an unmanaged or managed library written in C# language.
/// If a constructor taking zero arguments is defined then the type is constructable in Python code.
/// Otherwise, the type may serve as a return value - a function of some class, may create an instance and return it to Python code.
/// See [C# type in Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities namespace](T:Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCoordinatedUniversalTimeOffset2X3).
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[ExcludeFromCodeCoverage]
[DebuggerNonUserCode]
[GeneratedCode("C#/Wrapper-Generator", "v25.12")]
[CLSCompliant(false)]
public static class WrpCs_IfcCoord_9CEEA633
{
    /// <summary>
    /// An automatically generated bridge function, for function 'ctor_000_IfcCoordinatedUniversalTimeOffset2X3' defined in object 'IfcCoordinatedUniversalTimeOffset2X3'.
    /// The original summary of the nested function:
    ///  Initializes a new instance of the <see cref="T:Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCoordinatedUniversalTimeOffset2X3" /> class without parameters.
    ///
    /// The result of the function must be a reference to an object of a wrapped type. The nullptr value is also acceptable.
    /// </summary>
    /// <returns>
    /// a C# Reference
    /// </returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [ExcludeFromCodeCoverage]
    [DebuggerNonUserCode]
    [GeneratedCode("C#/Wrapper-Generator", "v25.12")]
    [CLSCompliant(false)]
    public static nint ctor_000_IfcCoordinatedUniversalTimeOffset2X3()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new IfcCoordinatedUniversalTimeOffset2X3());
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception exc_)
        {
            ExchangeHost.ReportException(exc_);
            return default;
        }
    } // end method 'ctor_000_IfcCoordinatedUniversalTimeOffset2X3'

    /// <summary>
    /// An automatically generated bridge function, for function 'get_HourOffset' defined in object 'IfcCoordinatedUniversalTimeOffset2X3'.
    /// The original summary of the nested function:
    /// The attribute HourOffset gives the whole number of hours of the offset from UTC time.
    ///
    /// The result of the function must be a reference to an object of a wrapped type. The nullptr value is also acceptable.
    /// </summary>
    /// <returns>
    /// a C# Reference
    /// </returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [ExcludeFromCodeCoverage]
    [DebuggerNonUserCode]
    [GeneratedCode("C#/Wrapper-Generator", "v25.12")]
    [CLSCompliant(false)]
    public static nint get_HourOffset(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((IfcCoordinatedUniversalTimeOffset2X3)GenericMarshaler.ToObjInstance(arg_self)).HourOffset);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception exc_)
        {
            ExchangeHost.ReportException(exc_);
            return default;
        }
    } // end method 'get_HourOffset'

    /// <summary>
    /// An automatically generated bridge function, for function 'set_HourOffset' defined in object 'IfcCoordinatedUniversalTimeOffset2X3'.
    /// The original summary of the nested function:
    /// The attribute HourOffset gives the whole number of hours of the offset from UTC time.
    /// </summary>
    /// <param name="arg_0">
    /// The expected type is [IfcHourInDay2X3](N:Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHourInDay2X3);
    /// an instance of a wrapped type can be returned from a function defined in Python language (the type is automatically recognized).
    /// </param>
    /// <returns>
    /// nothing
    /// </returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [ExcludeFromCodeCoverage]
    [DebuggerNonUserCode]
    [GeneratedCode("C#/Wrapper-Generator", "v25.12")]
    [CLSCompliant(false)]
    public static void set_HourOffset(nint arg_self, nint arg_0)
    {
        try
        {
            ((IfcCoordinatedUniversalTimeOffset2X3)GenericMarshaler.ToObjInstance(arg_self)).HourOffset = (IfcHourInDay2X3)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception exc_)
        {
            ExchangeHost.ReportException(exc_);
            return;
        }
    } // end method 'set_HourOffset'

    /// <summary>
    /// An automatically generated bridge function, for function 'get_MinuteOffset' defined in object 'IfcCoordinatedUniversalTimeOffset2X3'.
    /// The original summary of the nested function:
    /// The attribute MinuteOffset gives the whole number of minutes of the offset from UTC time.
    ///
    /// The result of the function must be a reference to an object of a wrapped type. The nullptr value is also acceptable.
    /// </summary>
    /// <returns>
    /// a C# Reference
    /// </returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [ExcludeFromCodeCoverage]
    [DebuggerNonUserCode]
    [GeneratedCode("C#/Wrapper-Generator", "v25.12")]
    [CLSCompliant(false)]
    public static nint get_MinuteOffset(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((IfcCoordinatedUniversalTimeOffset2X3)GenericMarshaler.ToObjInstance(arg_self)).MinuteOffset);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception exc_)
        {
            ExchangeHost.ReportException(exc_);
            return default;
        }
    } // end method 'get_MinuteOffset'

    /// <summary>
    /// An automatically generated bridge function, for function 'set_MinuteOffset' defined in object 'IfcCoordinatedUniversalTimeOffset2X3'.
    /// The original summary of the nested function:
    /// The attribute MinuteOffset gives the whole number of minutes of the offset from UTC time.
    /// </summary>
    /// <param name="arg_0">
    /// The expected type is [IfcMinuteInHour2X3](N:Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMinuteInHour2X3);
    /// an instance of a wrapped type can be returned from a function defined in Python language (the type is automatically recognized).
    /// </param>
    /// <returns>
    /// nothing
    /// </returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [ExcludeFromCodeCoverage]
    [DebuggerNonUserCode]
    [GeneratedCode("C#/Wrapper-Generator", "v25.12")]
    [CLSCompliant(false)]
    public static void set_MinuteOffset(nint arg_self, nint arg_0)
    {
        try
        {
            ((IfcCoordinatedUniversalTimeOffset2X3)GenericMarshaler.ToObjInstance(arg_self)).MinuteOffset = (IfcMinuteInHour2X3)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception exc_)
        {
            ExchangeHost.ReportException(exc_);
            return;
        }
    } // end method 'set_MinuteOffset'

    /// <summary>
    /// An automatically generated bridge function, for function 'get_Sense' defined in object 'IfcCoordinatedUniversalTimeOffset2X3'.
    /// The original summary of the nested function:
    /// The attribute Sense records whanthor the value of local time zone is ahead of UTC (plus sign), behind UTC (negative sign) or exactly equals UTC (zero).
    ///
    /// The result of the function must be a reference to an object of a wrapped type. The nullptr value is also acceptable.
    /// </summary>
    /// <returns>
    /// a C# Reference
    /// </returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [ExcludeFromCodeCoverage]
    [DebuggerNonUserCode]
    [GeneratedCode("C#/Wrapper-Generator", "v25.12")]
    [CLSCompliant(false)]
    public static unsafe int get_Sense(nint arg_self, int* argResHasValue)
    {
        try
        {
            System.Nullable<IfcAheadOrBehind2X3> retVal_bht = ((IfcCoordinatedUniversalTimeOffset2X3)GenericMarshaler.ToObjInstance(arg_self)).Sense;
            *argResHasValue = retVal_bht.HasValue ? 1 : 0;
            int retVal_0 = default;
            if (retVal_bht.HasValue)
            {
                retVal_0 = (int)retVal_bht.Value;
            }
            return retVal_0;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception exc_)
        {
            ExchangeHost.ReportException(exc_);
            return default;
        }
    } // end method 'get_Sense'

    /// <summary>
    /// An automatically generated bridge function, for function 'set_Sense' defined in object 'IfcCoordinatedUniversalTimeOffset2X3'.
    /// The original summary of the nested function:
    /// The attribute Sense records whanthor the value of local time zone is ahead of UTC (plus sign), behind UTC (negative sign) or exactly equals UTC (zero).
    /// </summary>
    /// <param name="argHasValue_0">
    /// The argument is set to nonzero if 'arg_0' parameter has a value.
    /// </param>
    /// <param name="arg_0">
    /// The expected type is [IfcAheadOrBehind2X3](N:Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAheadOrBehind2X3).
    /// </param>
    /// <returns>
    /// nothing
    /// </returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [ExcludeFromCodeCoverage]
    [DebuggerNonUserCode]
    [GeneratedCode("C#/Wrapper-Generator", "v25.12")]
    [CLSCompliant(false)]
    public static void set_Sense(nint arg_self, int argHasValue_0, int arg_0)
    {
        try
        {
            System.Nullable<IfcAheadOrBehind2X3> val_1;
            val_1 = default(System.Nullable<IfcAheadOrBehind2X3>);
            if (argHasValue_0 != 0)
            {
                val_1 = new System.Nullable<IfcAheadOrBehind2X3>((IfcAheadOrBehind2X3)arg_0);
            }
            ((IfcCoordinatedUniversalTimeOffset2X3)GenericMarshaler.ToObjInstance(arg_self)).Sense = val_1;
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception exc_)
        {
            ExchangeHost.ReportException(exc_);
            return;
        }
    } // end method 'set_Sense'

    /// <summary>
    /// Method 'btp_CastTo' is an auto-generated bridge. It is called when a Python type is requested to be re-interpreted as a type of this library.
    /// A new reference is created pointing to the same object that 'arg_0' variable pointed at. If the delivered object is not compatible
    /// with this interface then a tuple (null, false) is returned. Otherwise the first tuple element contains the result of the conversion
    /// while the second element is a boolean flag indicating whether the conversion was safe (true) or forced (false).
    /// See: [C# type declaration IfcCoordinatedUniversalTimeOffset2X3](T:Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCoordinatedUniversalTimeOffset2X3).
    /// <para> The original summary of the implementation code:
    ///  Determine whether a specified object is of this type.
    /// </para></summary><param name="arg_0">The argument passed into the method, expected is one of supported types, the type is declared below.</param><param name="argOut_1">The result of the conversion</param>
    /// <returns>An integral value pointing at the result type: if the conversion succeeded then a value >= 1 (an implicit conversion) is returned.</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [ExcludeFromCodeCoverage]
    [DebuggerNonUserCode]
    [GeneratedCode("C#/Wrapper-Generator", "v25.12")]
    [CLSCompliant(false)]
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object o_ = GenericMarshaler.ToVarInstance(arg_0);
            if (null == o_)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(o_).ToPointer();
                return 1;
            }
            IfcCoordinatedUniversalTimeOffset2X3 retVal_bht = o_ as IfcCoordinatedUniversalTimeOffset2X3;
            if (null != retVal_bht)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(retVal_bht).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception exc_)
        {
            ExchangeHost.ReportException(exc_);
            return -1;
        }
    } // end method 'btp_CastTo'

    /// <summary>
    /// Method 'btp_CastAs' is an auto-generated bridge. It is called when a Python type is requested to be re-interpreted as a type of this library.
    /// A new reference is created pointing to the same object that 'arg_0' variable pointed at. If the delivered object is not compatible
    /// with this interface then a tuple (null, false) is returned. Otherwise the first tuple element contains the result of the conversion
    /// while the second element is a boolean flag indicating whether the conversion was safe (true) or forced (false).
    /// See: [C# type declaration IfcCoordinatedUniversalTimeOffset2X3](T:Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCoordinatedUniversalTimeOffset2X3).
    /// </summary>
    /// <param name="arg_0">The argument passed into the method, expected is one of supported types, the type is declared below.</param><param name="argOut_1">The result of the conversion</param>
    /// <returns>An integral value pointing at the result type: if the conversion succeeded then a value >= 1 (an implicit conversion) is returned.</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [ExcludeFromCodeCoverage]
    [DebuggerNonUserCode]
    [GeneratedCode("C#/Wrapper-Generator", "v25.12")]
    [CLSCompliant(false)]
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            IfcCoordinatedUniversalTimeOffset2X3 retVal_bht = GenericMarshaler.ToNotNullInstance(arg_0) as IfcCoordinatedUniversalTimeOffset2X3;
            if (null != retVal_bht)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(retVal_bht).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception exc_)
        {
            ExchangeHost.ReportException(exc_);
            return -1;
        }
    } // end method 'btp_CastAs'

    [EditorBrowsable(EditorBrowsableState.Never)]
    [ExcludeFromCodeCoverage]
    [DebuggerNonUserCode]
    [GeneratedCode("C#/Wrapper-Generator", "v25.12")]
    [CLSCompliant(false)]
    public static int btp_IsAssignable(nint arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcCoordinatedUniversalTimeOffset2X3))
        {
            return 0;
        }
        return 1;
    } // end method 'btp_IsAssignable'

    [EditorBrowsable(EditorBrowsableState.Never)]
    [ExcludeFromCodeCoverage]
    [DebuggerNonUserCode]
    [GeneratedCode("C#/Wrapper-Generator", "v25.12")]
    [CLSCompliant(false)]
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((IfcCoordinatedUniversalTimeOffset2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc_)
        {
            ExchangeHost.ReportException(exc_);
            return 0;
        }
    } // end method 'btp_ReInterpretObj'

    [EditorBrowsable(EditorBrowsableState.Never)]
    [ExcludeFromCodeCoverage]
    [DebuggerNonUserCode]
    [GeneratedCode("C#/Wrapper-Generator", "v25.12")]
    [CLSCompliant(false)]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcCoordinatedUniversalTimeOffset2X3)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc_)
        {
            ExchangeHost.ReportException(exc_);
            return 0;
        }
    } // end method 'btp_TypeOf'
} // end of class WrpCs_IfcCoord_9CEEA633

} // end of namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
