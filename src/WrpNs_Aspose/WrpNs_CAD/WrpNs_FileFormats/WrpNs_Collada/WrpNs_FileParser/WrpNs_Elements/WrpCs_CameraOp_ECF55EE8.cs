/*
 * Offers the same handle-based surface as the orthographic class above, this time for
 * CameraOpticsTechniqueCommonPerspective. It covers construction, Items, ItemsElementName, Znear,
 * Zfar and the five btp_ helpers. Each call resolves arg_self through
 * GenericMarshaler.ToObjInstance and a hard cast, touches one property, and marshals the result
 * back. The two classes share no state, and a handle made by one fails the cast in the other,
 * because the two wrapped types differ. Error handling matches: interrupts are swallowed silently,
 * other exceptions are reported, and the caller gets zero or a failure code.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;


public static class WrpCs_CameraOp_ECF55EE8
{
    /// <summary>
    /// Each call returns a new instance, so two calls never share one object. Zero means
    /// construction or marshaling failed.
    /// </summary>
    public static nint ctor_000_CameraOpticsTechniqueCommonPerspective()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.CameraOpticsTechniqueCommonPerspective());
        }
        catch (PyInterruptContextException)
        {
            // The interrupt case skips reporting, so the caller must not expect a recorded error
            // for this zero.
            return default(nint);
        }
        catch (System.Exception __appEx)
        {
            // Any other exception is reported, then zero is returned.
            ExchangeHost.ReportException(__appEx);
            return default(nint);
        }
    }

    /// <summary>
    /// A handle to an orthographic object fails the cast here, and the result is a reported error
    /// and zero rather than that object's Items.
    /// </summary>
    public static nint get_Items(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.CameraOpticsTechniqueCommonPerspective)GenericMarshaler.ToObjInstance(arg_self)).Items);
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
    /// Items uses SiApiArray_696C6C7E, the same converter as the orthographic class. If arg_self or
    /// the variant fails to convert, the setter is never reached and Items keeps its old value.
    /// </summary>
    public static unsafe void set_Items(nint arg_self, VariantArg* arg_0)
    {
        try
        {
            ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.CameraOpticsTechniqueCommonPerspective)GenericMarshaler.ToObjInstance(arg_self)).Items = SiApiArray_696C6C7E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception __appEx)
        {
            // The error is reported, but this void method gives the caller nothing to test.
            ExchangeHost.ReportException(__appEx);
        }
    }

    /// <summary>
    /// Reads ItemsElementName only. Items must be fetched by a separate get_Items call.
    /// </summary>
    public static nint get_ItemsElementName(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.CameraOpticsTechniqueCommonPerspective)GenericMarshaler.ToObjInstance(arg_self)).ItemsElementName);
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
    /// Converts with SiApiArray_5BC38BB2, whereas the orthographic class uses SiApiArray_836D66B7
    /// for ItemsElementName. Swapping the two would feed the setter an array built by the other
    /// converter.
    /// </summary>
    public static unsafe void set_ItemsElementName(nint arg_self, VariantArg* arg_0)
    {
        try
        {
            ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.CameraOpticsTechniqueCommonPerspective)GenericMarshaler.ToObjInstance(arg_self)).ItemsElementName = SiApiArray_5BC38BB2.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
    /// Same pattern as get_Items. A wrong handle type throws inside the try and ends in a reported
    /// zero.
    /// </summary>
    public static nint get_Znear(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.CameraOpticsTechniqueCommonPerspective)GenericMarshaler.ToObjInstance(arg_self)).Znear);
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
    /// arg_0 has to resolve to a TargetableFloat. Otherwise the cast throws, the error is reported
    /// and Znear is left unchanged.
    /// </summary>
    public static void set_Znear(nint arg_self, nint arg_0)
    {
        try
        {
            ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.CameraOpticsTechniqueCommonPerspective)GenericMarshaler.ToObjInstance(arg_self)).Znear = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception __appEx)
        {
            ExchangeHost.ReportException(__appEx);
        }
    }

    public static nint get_Zfar(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.CameraOpticsTechniqueCommonPerspective)GenericMarshaler.ToObjInstance(arg_self)).Zfar);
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
    /// Follows the same rule as set_Znear. Neither setter checks the other value.
    /// </summary>
    public static void set_Zfar(nint arg_self, nint arg_0)
    {
        try
        {
            ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.CameraOpticsTechniqueCommonPerspective)GenericMarshaler.ToObjInstance(arg_self)).Zfar = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Works like the orthographic btp_CastTo: 1 when filled, 0 for a non-null object of another
    /// type, -1 on any exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object obj = (GenericMarshaler.ToVarInstance(arg_0));

            // Null is treated as castable, so 1 is returned with a marshaled null in argOut_1.
            if (obj == null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }

            // A non-matching object gives null here instead of throwing, which is what keeps 0
            // separate from -1.
            var entity = (obj as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.CameraOpticsTechniqueCommonPerspective);

            if (entity != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(entity).ToPointer();
                return 1;
            }

            // argOut_1 keeps whatever the caller put there.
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
    /// ToNotNullInstance resolves the handle, so a null input has no success path. A wrong type
    /// gives 0, and only exceptions give -1.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            var entity = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.CameraOpticsTechniqueCommonPerspective);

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
    /// Has no try block, so any exception from ToNotNullInstance escapes to the caller unreported,
    /// unlike in the other helpers.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.CameraOpticsTechniqueCommonPerspective))
        {
            return 0;
        }

        return 1;
    }

    /// <summary>
    /// Returns 1 only when the hard cast succeeds. Both interrupt and reported failure return 0, so
    /// this helper has no -1 code.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.CameraOpticsTechniqueCommonPerspective)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
    /// Marshals typeof(CameraOpticsTechniqueCommonPerspective) and returns 1. It returns 0 only if
    /// marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.CameraOpticsTechniqueCommonPerspective)).ToPointer();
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
