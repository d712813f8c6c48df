/*
 * Exposes CGM element-category types from Aspose.CAD to a native host through static entry points
 * that pass plain ints, object handles and status codes. The classes with btp_CastTo, btp_CastAs,
 * btp_IsAssignable and btp_ReInterpretObj turn a marshaled object into the type's int value, and
 * btp_AsUniEnum and btp_GetType turn an int back into a marshaled object. The classes with
 * call_000_CreateCommand forward two ints and a CgmFile handle to that type's CreateCommand and
 * return the result as a handle. Every entry point except btp_IsAssignable traps exceptions.
 * PyInterruptContextException returns a failure code without a report, and any other exception
 * goes to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cgm.Enums;
using Aspose.CAD.FileFormats.Cgm;
using Aspose.CAD.FileFormats.Cgm.Elements;

namespace WrpNs_Aspose
{
namespace WrpNs_CAD
{
namespace WrpNs_FileFormats
{
namespace WrpNs_Cgm
{
namespace WrpNs_Elements
{

/// <summary>
/// Conversion entry points for ApplicationStructureDescriptorElement. The AttributeElement,
/// ControlElement and DelimiterElement classes below have the same shape and the same status codes.
/// </summary>
public static class WrpCs_Applicat_8EF95CC1
{
    /// <summary>
    /// Gives one of three results: 1 when the variant holds an
    /// ApplicationStructureDescriptorElement and its int value was stored, 0 when it holds
    /// something else, and -1 when marshaling or the conversion threw. For example, a variant
    /// holding a string gives 0 and leaves *argOut_1 as it was.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try 
        {
            var varArg_0 = GenericMarshaler.ToVarInstance(arg_0);
            // Testing with is before casting keeps a type mismatch on the 0 path, instead of
            // raising InvalidCastException and ending on -1.
            if (varArg_0 is ApplicationStructureDescriptorElement)
            {
                var tmp_AsT = (ApplicationStructureDescriptorElement)varArg_0;
                *argOut_1 = (int)tmp_AsT;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) 
        {
            // Other exceptions are reported to the host before returning -1. The interrupt case
            // just above also returns -1, but without a report, so callers see the same code for
            // both.
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    /// <summary>
    /// Has the same 1/0/-1 contract as btp_CastTo, but takes an object handle that
    /// ToNotNullInstance resolves, rather than a VariantArg.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
        try 
        {
            Aspose.CAD.FileFormats.Cgm.Elements.ApplicationStructureDescriptorElement tmp_AsT;
            var objArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (objArg_0 is ApplicationStructureDescriptorElement)
            {
                // The output is written only inside this branch, so on 0 or -1 the caller's int
                // stays unchanged.
                tmp_AsT = (ApplicationStructureDescriptorElement)objArg_0;
                *argOut_1 = (int)tmp_AsT;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    /// <summary>
    /// Returns only 1 or 0. It has no try/catch, so an exception from ToNotNullInstance reaches the
    /// caller instead of becoming a status code.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ApplicationStructureDescriptorElement)) return 0;
        return 1;
    }
    /// <summary>
    /// Converts without checking the type first. A handle to another type throws
    /// InvalidCastException, which is reported and gives 0, so 0 here always means failure and
    /// never just a mismatch. *argOut_1 is assigned only after the conversion succeeds.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
        try 
        {
            *argOut_1 = (int)((Aspose.CAD.FileFormats.Cgm.Elements.ApplicationStructureDescriptorElement)GenericMarshaler.ToObjInstance(arg_0));
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// Works in the reverse direction from the casts. The int arg_self is converted to the type,
    /// wrapped by FromObjInstance as a new marshaled object, and that pointer is written to
    /// *argOut_0. Returns 1 on success and 0 after an exception.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try 
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Elements.ApplicationStructureDescriptorElement)arg_self).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// Wraps the static Type object, which depends on no input. The host can use it to identify the
    /// type without holding an instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try 
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ApplicationStructureDescriptorElement)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// Unlike btp_TypeOf, this first converts arg_self and then wraps whatever GetType() reports
    /// for the resulting value.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try 
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((ApplicationStructureDescriptorElement)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
/// <summary>
/// Forwards to the static ApplicationStructureDescriptorElements type. The AttributeElements,
/// ControlElements and DelimiterElements classes below mirror it.
/// </summary>
public static class WrpCs_Applicat_C51A3F20
{
    /// <summary>
    /// Passes arg_0 and arg_1 through unchanged, resolves arg_2 to a CgmFile, and wraps the object
    /// CreateCommand returns as a handle. Any failure returns 0, reported unless it was an
    /// interrupt. A handle that resolves to something other than a CgmFile fails the cast and also
    /// returns 0.
    /// </summary>
    public static nint call_000_CreateCommand(int arg_0, int arg_1, nint arg_2)
    {
        try 
        {
            return GenericMarshaler.FromObjInstance(ApplicationStructureDescriptorElements.CreateCommand(arg_0, arg_1, (CgmFile)GenericMarshaler.ToObjInstance(arg_2)));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// Exposes the Type of the static class itself, because a static class has no instance whose
    /// type the host could ask for.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try 
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ApplicationStructureDescriptorElements)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
/// <summary>
/// Has the same CreateCommand and TypeOf pair as the class above, bound to AttributeElements.
/// </summary>
public static class WrpCs_Attribut_5DD392ED
{
    /// <summary>
    /// Forwards the two ints and the resolved CgmFile to AttributeElements.CreateCommand. A zero
    /// handle signals failure.
    /// </summary>
    public static nint call_000_CreateCommand(int arg_0, int arg_1, nint arg_2)
    {
        try 
        {
            return GenericMarshaler.FromObjInstance(AttributeElements.CreateCommand(arg_0, arg_1, (CgmFile)GenericMarshaler.ToObjInstance(arg_2)));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try 
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AttributeElements)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
/// <summary>
/// Conversion entry points for AttributeElement, with the same status codes as the
/// ApplicationStructureDescriptorElement set.
/// </summary>
public static class WrpCs_Attribut_A6EAC792
{
    /// <summary>
    /// If the variant holds an AttributeElement, its int value goes into *argOut_1 and the method
    /// returns 1. If ToVarInstance throws, the exception is reported and -1 is returned with
    /// *argOut_1 untouched.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try 
        {
            var varArg_0 = GenericMarshaler.ToVarInstance(arg_0);
            if (varArg_0 is AttributeElement)
            {
                var tmp_AsT = (AttributeElement)varArg_0;
                *argOut_1 = (int)tmp_AsT;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    /// <summary>
    /// Handle-based counterpart of btp_CastTo: 1 on a match, 0 on a mismatch, -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
        try 
        {
            Aspose.CAD.FileFormats.Cgm.Elements.AttributeElement tmp_AsT;
            var objArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (objArg_0 is AttributeElement)
            {
                tmp_AsT = (AttributeElement)objArg_0;
                *argOut_1 = (int)tmp_AsT;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    /// <summary>
    /// Exceptions propagate from here, unlike in every other entry point of this class.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is AttributeElement)) return 0;
        return 1;
    }
    /// <summary>
    /// A non-AttributeElement handle is reported and gives 0, with no write to *argOut_1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
        try 
        {
            *argOut_1 = (int)((Aspose.CAD.FileFormats.Cgm.Elements.AttributeElement)GenericMarshaler.ToObjInstance(arg_0));
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// Returns a new marshaled AttributeElement built from the int arg_self.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try 
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Elements.AttributeElement)arg_self).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try 
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AttributeElement)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// Converts arg_self before asking for the runtime type, so this reports the value's type
    /// rather than a fixed one.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try 
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((AttributeElement)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
/// <summary>
/// Has the same CreateCommand and TypeOf pair, bound to ControlElements.
/// </summary>
public static class WrpCs_ControlE_CEC6CDF4
{
    /// <summary>
    /// Failures, including a handle that is not a CgmFile, return 0.
    /// </summary>
    public static nint call_000_CreateCommand(int arg_0, int arg_1, nint arg_2)
    {
        try 
        {
            return GenericMarshaler.FromObjInstance(ControlElements.CreateCommand(arg_0, arg_1, (CgmFile)GenericMarshaler.ToObjInstance(arg_2)));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try 
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ControlElements)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
/// <summary>
/// Conversion entry points for ControlElement, following the pattern set by
/// ApplicationStructureDescriptorElement.
/// </summary>
public static class WrpCs_ControlE_ED2A894D
{
    /// <summary>
    /// Returns 1 and stores the int value when the variant holds a ControlElement, 0 for other
    /// contents, and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try 
        {
            var varArg_0 = GenericMarshaler.ToVarInstance(arg_0);
            if (varArg_0 is ControlElement)
            {
                var tmp_AsT = (ControlElement)varArg_0;
                *argOut_1 = (int)tmp_AsT;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
        try 
        {
            Aspose.CAD.FileFormats.Cgm.Elements.ControlElement tmp_AsT;
            var objArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (objArg_0 is ControlElement)
            {
                tmp_AsT = (ControlElement)objArg_0;
                *argOut_1 = (int)tmp_AsT;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    /// <summary>
    /// Returns 1 or 0, and lets exceptions from handle resolution escape.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ControlElement)) return 0;
        return 1;
    }
    /// <summary>
    /// Has no type test, so a mismatch is an exception and gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
        try 
        {
            *argOut_1 = (int)((Aspose.CAD.FileFormats.Cgm.Elements.ControlElement)GenericMarshaler.ToObjInstance(arg_0));
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try 
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Elements.ControlElement)arg_self).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try 
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ControlElement)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try 
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((ControlElement)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
/// <summary>
/// Has the same CreateCommand and TypeOf pair, bound to DelimiterElements.
/// </summary>
public static class WrpCs_Delimite_2A8F10F3
{
    /// <summary>
    /// The two ints go straight to DelimiterElements.CreateCommand, and a zero handle signals
    /// failure.
    /// </summary>
    public static nint call_000_CreateCommand(int arg_0, int arg_1, nint arg_2)
    {
        try 
        {
            return GenericMarshaler.FromObjInstance(DelimiterElements.CreateCommand(arg_0, arg_1, (CgmFile)GenericMarshaler.ToObjInstance(arg_2)));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try 
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DelimiterElements)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
/// <summary>
/// Conversion entry points for DelimiterElement, with the same return codes as the other element
/// classes.
/// </summary>
public static class WrpCs_Delimite_E90C6662
{
    /// <summary>
    /// Returns 1 with the int value stored for a DelimiterElement, 0 for any other variant content,
    /// and -1 when an exception is caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try 
        {
            var varArg_0 = GenericMarshaler.ToVarInstance(arg_0);
            if (varArg_0 is DelimiterElement)
            {
                var tmp_AsT = (DelimiterElement)varArg_0;
                *argOut_1 = (int)tmp_AsT;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
        try 
        {
            Aspose.CAD.FileFormats.Cgm.Elements.DelimiterElement tmp_AsT;
            var objArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (objArg_0 is DelimiterElement)
            {
                tmp_AsT = (DelimiterElement)objArg_0;
                *argOut_1 = (int)tmp_AsT;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    /// <summary>
    /// This is the only DelimiterElement entry point without exception trapping.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is DelimiterElement)) return 0;
        return 1;
    }
    /// <summary>
    /// A handle to another type throws during conversion and gives 0 after the report.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
        try 
        {
            *argOut_1 = (int)((Aspose.CAD.FileFormats.Cgm.Elements.DelimiterElement)GenericMarshaler.ToObjInstance(arg_0));
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try 
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Elements.DelimiterElement)arg_self).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try 
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DelimiterElement)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// Returns the runtime type of the converted arg_self, not the static typeof result.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try 
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((DelimiterElement)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
}
}
}
}
}
