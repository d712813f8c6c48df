/*
 * Lets native callers build and edit IfcIndexedColourMap4X3 objects through IntPtr handles. A
 * handle can come from the parameterless constructor wrapper and is then passed as arg_self to the
 * accessors for MappedTo, Opacity and Colours. Each accessor resolves it with
 * GenericMarshaler.ToObjInstance, casts it, and reads or assigns the property. Returned values are
 * converted with GenericMarshaler.FromObjInstance, and setter arguments are resolved the same way
 * and cast to the property's type. The btp_ functions test and convert arbitrary handles or
 * variants against this type. Apart from btp_IsAssignable, no function throws across the boundary:
 * failures are reported or, for PyInterruptContextException, dropped, and a default value is
 * returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
public static class WrpCs_IfcIndex_D4B70C24
{
    /**<summary>
            Creates new instance using default constructor
            </summary>*/

    public static IntPtr ctor_000_IfcIndexedColourMap4X3()
    {
        try
        {
            var resultObject = new IfcIndexedColourMap4X3();
            // new never yields null, so the result goes through FromNotNullInstance; if
            // construction or marshaling throws, the error is reported and IntPtr.Zero is
            // returned.
            return GenericMarshaler.FromNotNullInstance(resultObject);
        }
        catch (PyInterruptContextException)
        {
            return (default(IntPtr));
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return (default(IntPtr));
        }
    }

    public static IntPtr get_MappedTo(IntPtr arg_self)
    {
        try
        {
            var result = ((IfcIndexedColourMap4X3)
                              GenericMarshaler.ToObjInstance(
                                  arg_self))
                          .MappedTo;
            return GenericMarshaler.FromObjInstance(result);
        }
        catch (PyInterruptContextException)
        {
            return (default(IntPtr));
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return (default(IntPtr));
        }
    }

    /// <summary>
    /// arg_0 is resolved and cast before the assignment, so a wrong-typed argument leaves MappedTo
    /// as it was once the error is reported.
    /// </summary>
    public static void set_MappedTo(IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            ((IfcIndexedColourMap4X3)
                GenericMarshaler.ToObjInstance(
                    arg_self))
            .MappedTo = ((IfcTessellatedFaceSet4X3)
                             GenericMarshaler.ToObjInstance(
                                 arg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static IntPtr get_Opacity(IntPtr arg_self)
    {
        try
        {
            var result = ((IfcIndexedColourMap4X3)
                              GenericMarshaler.ToObjInstance(
                                  arg_self))
                          .Opacity;
            return GenericMarshaler.FromObjInstance(result);
        }
        catch (PyInterruptContextException)
        {
            return (default(IntPtr));
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return (default(IntPtr));
        }
    }

    /// <summary>
    /// Opacity takes an IfcNormalisedRatioMeasure4X3 resolved from arg_0; the measure crosses the
    /// boundary as a handle like any other object, not as a raw number.
    /// </summary>
    public static void set_Opacity(IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            ((IfcIndexedColourMap4X3)
                GenericMarshaler.ToObjInstance(
                    arg_self))
            .Opacity = ((IfcNormalisedRatioMeasure4X3)
                            GenericMarshaler.ToObjInstance(
                                arg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static IntPtr get_Colours(IntPtr arg_self)
    {
        try
        {
            var result = ((IfcIndexedColourMap4X3)
                              GenericMarshaler.ToObjInstance(
                                  arg_self))
                          .Colours;
            return GenericMarshaler.FromObjInstance(result);
        }
        catch (PyInterruptContextException)
        {
            return (default(IntPtr));
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return (default(IntPtr));
        }
    }

    /// <summary>
    /// Colours must resolve to an IfcColourRgbList4X3; anything else raises an InvalidCastException
    /// that is reported, and Colours is not changed.
    /// </summary>
    public static void set_Colours(IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            ((IfcIndexedColourMap4X3)
                GenericMarshaler.ToObjInstance(
                    arg_self))
            .Colours = ((IfcColourRgbList4X3)
                            GenericMarshaler.ToObjInstance(
                                arg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }


    /// <summary>
    /// Result codes are 1 with *argOut_1 set for a null variant or an IfcIndexedColourMap4X3, 0
    /// with *argOut_1 untouched for another type, and -1 when an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var varInstance = GenericMarshaler.ToVarInstance(arg_0);

            // A null variant is treated as castable, so the marshaled null is written and 1 is
            // returned before any type test.
            if (varInstance == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                return 1;
            }

            var castResult = varInstance as IfcIndexedColourMap4X3;

            if (castResult != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }


    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // ToNotNullInstance is used here, so this path has no null case; the as operator turns
            // a mismatch into 0 instead of an exception.
            var castResult = GenericMarshaler.ToNotNullInstance(arg_0) as IfcIndexedColourMap4X3;

            if (castResult != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }


    public static Int32 btp_IsAssignable(IntPtr arg_0)
    {
        // No handler surrounds this call, so its exceptions propagate to the caller; otherwise the
        // answer is 1 for an IfcIndexedColourMap4X3 or derived object and 0 for anything else.
        var typedInstance = GenericMarshaler.ToNotNullInstance(arg_0) as IfcIndexedColourMap4X3;

        if (typedInstance == null)
            return 0;

        return 1;
    }


    /// <summary>
    /// The direct cast throws on a mismatch, and both catch paths return 0, so 0 here means an
    /// error rather than a negative type test.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler
                        .FromObjInstance((IfcIndexedColourMap4X3)GenericMarshaler.ToObjInstance(arg_0))
                        .ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }


    /// <summary>
    /// Writes a handle to the System.Type for IfcIndexedColourMap4X3, which lets the host identify
    /// the wrapped type.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcIndexedColourMap4X3)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
}
