/*
 * Gives handle-based callers access to a Camera: construction, its Asset and Optics objects, the
 * Extra array, the Id and Name strings, and the same five btp_ type helpers as the two optics
 * classes above. Objects cross as nint handles through GenericMarshaler. Id and Name cross through
 * FromString and ToString, and Extra is converted through SiApiArray_C061825E. Each call works on
 * one property of the object arg_self resolves to, and none of them reaches into the Asset or
 * Optics objects it returns. Interrupts are swallowed without a report, other exceptions are
 * reported, and the caller gets zero or a failure code.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;


public static class WrpCs_Camera_ABABCF21
{
    /// <summary>
    /// Builds an empty Camera with the parameterless constructor and returns its handle. Zero means
    /// construction or marshaling failed.
    /// </summary>
    public static nint ctor_000_Camera()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera());
        }
        catch (PyInterruptContextException)
        {
            // An interrupt yields zero with no report.
            return default(nint);
        }
        catch (System.Exception __appEx)
        {
            // Every other exception is reported before zero is returned.
            ExchangeHost.ReportException(__appEx);
            return default(nint);
        }
    }

    /// <summary>
    /// Returns the Asset object as a handle. Changes made to the Asset through that handle go to
    /// the same object the Camera holds, because no copy is made here.
    /// </summary>
    public static nint get_Asset(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera)GenericMarshaler.ToObjInstance(arg_self)).Asset);
        }
        catch (PyInterruptContextException)
        {
            return default(nint);
        }
        catch (System.Exception __appEx)
        {
            ExchangeHost.ReportException(__appEx);
            return default(nint);
        }
    }

    /// <summary>
    /// arg_0 must resolve to an Asset. A handle of another type makes the cast throw, and the error
    /// is reported with Asset left unchanged.
    /// </summary>
    public static void set_Asset(nint arg_self, nint arg_0)
    {
        try
        {
            ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera)GenericMarshaler.ToObjInstance(arg_self)).Asset = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Asset)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception __appEx)
        {
            ExchangeHost.ReportException(__appEx);
        }
    }

    /// <summary>
    /// Optics is returned as a CameraOptics handle. To reach its members, the caller needs that
    /// type's own wrapper.
    /// </summary>
    public static nint get_Optics(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera)GenericMarshaler.ToObjInstance(arg_self)).Optics);
        }
        catch (PyInterruptContextException)
        {
            return default(nint);
        }
        catch (System.Exception __appEx)
        {
            ExchangeHost.ReportException(__appEx);
            return default(nint);
        }
    }

    /// <summary>
    /// Takes a CameraOptics handle. Passing a handle to one of the technique objects above fails
    /// the cast unless that object is also a CameraOptics, and the result is a reported error with
    /// no change.
    /// </summary>
    public static void set_Optics(nint arg_self, nint arg_0)
    {
        try
        {
            ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera)GenericMarshaler.ToObjInstance(arg_self)).Optics = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.CameraOptics)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception __appEx)
        {
            ExchangeHost.ReportException(__appEx);
        }
    }

    /// <summary>
    /// Returns the Extra array as a single handle. Reading its elements takes further calls on that
    /// handle.
    /// </summary>
    public static nint get_Extra(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera)GenericMarshaler.ToObjInstance(arg_self)).Extra);
        }
        catch (PyInterruptContextException)
        {
            return default(nint);
        }
        catch (System.Exception __appEx)
        {
            ExchangeHost.ReportException(__appEx);
            return default(nint);
        }
    }

    /// <summary>
    /// The variant becomes an array through SiApiArray_C061825E before assignment. A conversion
    /// failure leaves the existing Extra in place.
    /// </summary>
    public static unsafe void set_Extra(nint arg_self, VariantArg* arg_0)
    {
        try
        {
            ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera)GenericMarshaler.ToObjInstance(arg_self)).Extra = SiApiArray_C061825E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception __appEx)
        {
            ExchangeHost.ReportException(__appEx);
        }
    }

    /// <summary>
    /// Id is marshaled as a string through FromString with PyExceptionOrigin.PyInterrupt, not as an
    /// object handle.
    /// </summary>
    public static nint get_Id(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return default(nint);
        }
        catch (System.Exception __appEx)
        {
            ExchangeHost.ReportException(__appEx);
            return default(nint);
        }
    }

    /// <summary>
    /// The incoming PyStringArg is read through GenericMarshaler.ToString. Nothing here checks
    /// whether the text is unique or well formed.
    /// </summary>
    public static unsafe void set_Id(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception __appEx)
        {
            ExchangeHost.ReportException(__appEx);
        }
    }

    /// <summary>
    /// Name follows the same string path as Id.
    /// </summary>
    public static nint get_Name(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return default(nint);
        }
        catch (System.Exception __appEx)
        {
            ExchangeHost.ReportException(__appEx);
            return default(nint);
        }
    }

    /// <summary>
    /// The string is assigned as given, with no trimming or validation in this method.
    /// </summary>
    public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception __appEx)
        {
            ExchangeHost.ReportException(__appEx);
        }
    }

    /// <summary>
    /// Returns 1 for a Camera or for a null variant, 0 for any other object, and -1 after an
    /// exception. argOut_1 is written only when 1 is returned.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object obj = (GenericMarshaler.ToVarInstance(arg_0));

            // Null passes as a successful cast, so a caller that needs a real Camera must check
            // argOut_1 as well.
            if (obj == null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }

            var entity = (obj as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera);

            if (entity != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(entity).ToPointer();
                return 1;
            }

            // argOut_1 is not written on this path.
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception __appEx)
        {
            ExchangeHost.ReportException(__appEx);
            return -1;
        }
    }

    /// <summary>
    /// Resolves the handle with ToNotNullInstance and tests it with as. A mismatch returns 0
    /// without throwing, and only exceptions reach -1.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            var entity = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera);

            if (entity != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(entity).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception __appEx)
        {
            ExchangeHost.ReportException(__appEx);
            return -1;
        }
    }

    /// <summary>
    /// The only helper with no try block, so exceptions from ToNotNullInstance propagate to the
    /// caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera))
        {
            return 0;
        }

        return 1;
    }

    /// <summary>
    /// The hard cast makes a wrong type throw. That case, like an interrupt, ends in 0, so 0 here
    /// does not separate mismatch from error.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception __appEx)
        {
            ExchangeHost.ReportException(__appEx);
            return 0;
        }
    }

    /// <summary>
    /// Writes the handle for typeof(Camera) and returns 1. It returns 0 only if marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception __appEx)
        {
            ExchangeHost.ReportException(__appEx);
            return 0;
        }
    }
}
