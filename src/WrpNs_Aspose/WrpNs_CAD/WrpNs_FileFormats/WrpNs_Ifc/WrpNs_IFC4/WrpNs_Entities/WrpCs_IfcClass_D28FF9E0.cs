/*
 * Exposes the IFC4 IfcClassificationReference4 entity the same way: a constructor entry returns a
 * handle, and get_/set_ pairs read or write ReferencedSource, Description and Sort on the object
 * that handle resolves to. The btp_ methods apply the shared casting and type-query protocol,
 * using IfcClassificationReference4 as the target type. No state is held here; each call works
 * only on the handles it is given, and caught failures come back as 0 or -1 rather than as
 * exceptions.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;

public static class WrpCs_IfcClass_D28FF9E0
{
    /// <summary>
    /// Returns a handle to a new default reference, or 0 if construction or marshaling failed.
    /// PyInterruptContextException is the one failure that is not reported.
    /// </summary>
    public static nint ctor_000_IfcClassificationReference4()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance<IfcClassificationReference4>(new IfcClassificationReference4());
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    /// <summary>
    /// The getter returns whatever object ReferencedSource holds, marshaled as a handle. A handle
    /// to a type other than IfcClassificationReference4 fails the hard cast, which is reported and
    /// yields 0.
    /// </summary>
    public static nint get_ReferencedSource(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((IfcClassificationReference4)GenericMarshaler.ToObjInstance(arg_self)).ReferencedSource);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    /// <summary>
    /// The incoming handle is cast to IfcClassificationReferenceSelect4, so only an object of that
    /// type is accepted. If the cast throws, the setter is never invoked and ReferencedSource stays
    /// as it was.
    /// </summary>
    public static void set_ReferencedSource(nint arg_self, nint arg_0)
    {
        try
        {
            ((IfcClassificationReference4)GenericMarshaler.ToObjInstance(arg_self)).ReferencedSource = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcClassificationReferenceSelect4)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch(PyInterruptContextException)
        {

        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
        }
    }

    public static nint get_Description(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((IfcClassificationReference4)GenericMarshaler.ToObjInstance(arg_self)).Description);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    /// <summary>
    /// Here Description is typed IfcText4, as on the classification entity, so one text handle can
    /// be assigned to either.
    /// </summary>
    public static void set_Description(nint arg_self, nint arg_0)
    {
        try
        {
            ((IfcClassificationReference4)GenericMarshaler.ToObjInstance(arg_self)).Description = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch(PyInterruptContextException)
        {

        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
        }
    }

    public static nint get_Sort(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((IfcClassificationReference4)GenericMarshaler.ToObjInstance(arg_self)).Sort);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    /// <summary>
    /// Sort expects an IfcIdentifier4 handle. A label or text handle fails the cast, and the
    /// failure is reported but not returned, since this entry point is void.
    /// </summary>
    public static void set_Sort(nint arg_self, nint arg_0)
    {
        try
        {
            ((IfcClassificationReference4)GenericMarshaler.ToObjInstance(arg_self)).Sort = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch(PyInterruptContextException)
        {

        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
        }
    }

    /// <summary>
    /// Output and codes follow the shared protocol: 1 means written, 0 means wrong type with the
    /// output untouched, and -1 means an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var variantInstance = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant succeeds with the marshaled null written out, so 1 alone does not
            // mean an instance was found.
            if(variantInstance is null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(variantInstance).ToPointer();
                return 1;
            }
            if(variantInstance is IfcClassificationReference4 converted)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(converted).ToPointer();
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return -1;
        }
    }

    /// <summary>
    /// Takes a handle rather than a variant and has no null case, so only a real
    /// IfcClassificationReference4 yields 1.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is IfcClassificationReference4 converted)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(converted).ToPointer();
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return -1;
        }
    }

    /// <summary>
    /// Any exception from ToNotNullInstance escapes this method, because it has no catch.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        return GenericMarshaler.ToNotNullInstance(arg_0) is IfcClassificationReference4 ? 1 : 0;
    }

    /// <summary>
    /// A failed hard cast is caught, and the method returns 0 with *argOut_1 not written, not the
    /// -1 the cast methods give.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((IfcClassificationReference4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    /// <summary>
    /// Returns 1 with a handle to typeof(IfcClassificationReference4) in *argOut_0, or 0 if
    /// marshaling threw.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcClassificationReference4)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }
}
