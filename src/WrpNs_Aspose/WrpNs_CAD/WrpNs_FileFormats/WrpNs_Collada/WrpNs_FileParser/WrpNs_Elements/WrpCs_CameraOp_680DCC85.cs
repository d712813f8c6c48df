/*
 * Exposes CameraOpticsTechniqueCommonOrthographic to callers that hold objects only as nint
 * handles: a constructor, get and set pairs for Items, ItemsElementName, Znear and Zfar, and five
 * btp_ type helpers. Each entry point turns the incoming handle into the managed object through
 * GenericMarshaler, does one property access or type test, and turns the result back into a handle
 * or pointer. No state is kept between calls. The only ordering need is that arg_self already
 * refers to an object of this type, for example one made by the constructor. Every entry point
 * except btp_IsAssignable catches all exceptions: PyInterruptContextException is dropped silently,
 * and any other exception goes to ExchangeHost.ReportException before a zero or failure code is
 * returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;


public static class WrpCs_CameraOp_680DCC85
{
    /// <summary>
    /// Creates an instance with the parameterless constructor. FromNotNullInstance fits here
    /// because a freshly created object is never null. A zero handle is the only sign of failure,
    /// and it looks the same whether the failure was an interrupt or a reported error.
    /// </summary>
    public static nint ctor_000_CameraOpticsTechniqueCommonOrthographic()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.CameraOpticsTechniqueCommonOrthographic());
        }
        catch (PyInterruptContextException)
        {
            // An interrupt is not reported; the caller sees only the zero handle.
            return default(nint);
        }
        catch (System.Exception __appEx)
        {
            // Every other failure is reported before the zero return, including an
            // InvalidCastException from a handle of the wrong type.
            ExchangeHost.ReportException(__appEx);
            return default(nint);
        }
    }

    /// <summary>
    /// If arg_self refers to an object of another type, the cast throws. The error is reported and
    /// zero is returned instead of the Items handle.
    /// </summary>
    public static nint get_Items(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.CameraOpticsTechniqueCommonOrthographic)GenericMarshaler.ToObjInstance(arg_self)).Items);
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
    /// C# evaluates the cast of arg_self first, then the ToProtoArray conversion, and only then
    /// calls the setter. A failure in either step therefore leaves Items unchanged.
    /// </summary>
    public static unsafe void set_Items(nint arg_self, VariantArg* arg_0)
    {
        try
        {
            ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.CameraOpticsTechniqueCommonOrthographic)GenericMarshaler.ToObjInstance(arg_self)).Items = SiApiArray_696C6C7E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception __appEx)
        {
            // Setters return nothing, so a failed assignment leaves the caller no status value to
            // check.
            ExchangeHost.ReportException(__appEx);
        }
    }

    /// <summary>
    /// Returns ItemsElementName as a handle separate from Items, so a caller needs two calls to
    /// read both.
    /// </summary>
    public static nint get_ItemsElementName(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.CameraOpticsTechniqueCommonOrthographic)GenericMarshaler.ToObjInstance(arg_self)).ItemsElementName);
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
    /// Uses the SiApiArray_836D66B7 converter, not the one used for Items. The perspective class
    /// below uses SiApiArray_5BC38BB2 for this same property, so these converters are not
    /// interchangeable.
    /// </summary>
    public static unsafe void set_ItemsElementName(nint arg_self, VariantArg* arg_0)
    {
        try
        {
            ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.CameraOpticsTechniqueCommonOrthographic)GenericMarshaler.ToObjInstance(arg_self)).ItemsElementName = SiApiArray_836D66B7.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception __appEx)
        {
            ExchangeHost.ReportException(__appEx);
        }
    }

    public static nint get_Znear(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.CameraOpticsTechniqueCommonOrthographic)GenericMarshaler.ToObjInstance(arg_self)).Znear);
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
    /// arg_0 must be a handle to a TargetableFloat. Any other object makes the cast throw, which is
    /// reported and leaves Znear as it was.
    /// </summary>
    public static void set_Znear(nint arg_self, nint arg_0)
    {
        try
        {
            ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.CameraOpticsTechniqueCommonOrthographic)GenericMarshaler.ToObjInstance(arg_self)).Znear = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat)GenericMarshaler.ToObjInstance(arg_0);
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
            return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.CameraOpticsTechniqueCommonOrthographic)GenericMarshaler.ToObjInstance(arg_self)).Zfar);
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
    /// Follows the same rules as set_Znear. Nothing here compares Zfar with Znear; each is set on
    /// its own.
    /// </summary>
    public static void set_Zfar(nint arg_self, nint arg_0)
    {
        try
        {
            ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.CameraOpticsTechniqueCommonOrthographic)GenericMarshaler.ToObjInstance(arg_self)).Zfar = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Returns 1 with argOut_1 filled on success, 0 when the value is a non-null object of another
    /// type, and -1 after an exception. argOut_1 is written only on the two paths that return 1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object obj = (GenericMarshaler.ToVarInstance(arg_0));

            // A null variant counts as a successful cast: the null is marshaled through
            // FromObjInstance and 1 is returned. A result of 1 therefore does not prove that
            // argOut_1 refers to a live object.
            if (obj == null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }

            // Uses as rather than a cast, so a wrong type yields null and leads to 0 instead of an
            // exception.
            var entity = (obj as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.CameraOpticsTechniqueCommonOrthographic);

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
    /// Takes a handle, not a variant, and goes through ToNotNullInstance, so unlike btp_CastTo it
    /// has no path where null succeeds. Otherwise it uses the same 1, 0 and -1 codes.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            var entity = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.CameraOpticsTechniqueCommonOrthographic);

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
    /// The is test returns 1 for this type or any type derived from it, and 0 otherwise. There is
    /// no try block here, so an exception from ToNotNullInstance reaches the caller unreported.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.CameraOpticsTechniqueCommonOrthographic))
        {
            return 0;
        }

        return 1;
    }

    /// <summary>
    /// Uses a hard cast, so a wrong type throws and ends in 0 after reporting. Here 0 covers
    /// mismatch, interrupt and error alike, unlike the -1 code in the cast helpers.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.CameraOpticsTechniqueCommonOrthographic)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
    /// Needs no input. It writes a handle to the System.Type object for the class itself, not for
    /// any instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.CameraOpticsTechniqueCommonOrthographic)).ToPointer();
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
